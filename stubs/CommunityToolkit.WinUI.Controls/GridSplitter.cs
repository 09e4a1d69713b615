// Stand-in for CommunityToolkit.WinUI.Controls (GridSplitter), which no registry serves here: only the members LRS calls.
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace CommunityToolkit.WinUI.Controls;

public class GridSplitter : SizerBase
{
    public enum GridResizeDirection { Auto, Columns, Rows }

    public enum GridResizeBehavior { BasedOnAlignment, CurrentAndNext, PreviousAndCurrent, PreviousAndNext }

    public static readonly DependencyProperty ResizeDirectionProperty = DependencyProperty.Register(nameof(ResizeDirection), typeof(GridResizeDirection), typeof(GridSplitter), new PropertyMetadata(GridResizeDirection.Auto, (d, e) => ((GridSplitter)d).UpdateLook()));
    public static readonly DependencyProperty ResizeBehaviorProperty = DependencyProperty.Register(nameof(ResizeBehavior), typeof(GridResizeBehavior), typeof(GridSplitter), new PropertyMetadata(GridResizeBehavior.BasedOnAlignment));
    public static readonly DependencyProperty ParentLevelProperty = DependencyProperty.Register(nameof(ParentLevel), typeof(int), typeof(GridSplitter), new PropertyMetadata(0));

    private Grid _grid;
    private DependencyObject _first, _second; // the two Column/RowDefinitions being resized
    private double _startFirst, _startSecond;
    private bool _rows, _dragging;
    private Point _origin;

    public GridSplitter()
    {
        SizeChanged += (s, e) => UpdateLook();
    }

    public GridResizeDirection ResizeDirection { get => (GridResizeDirection)GetValue(ResizeDirectionProperty); set => SetValue(ResizeDirectionProperty, value); }
    public GridResizeBehavior ResizeBehavior { get => (GridResizeBehavior)GetValue(ResizeBehaviorProperty); set => SetValue(ResizeBehaviorProperty, value); }
    public int ParentLevel { get => (int)GetValue(ParentLevelProperty); set => SetValue(ParentLevelProperty, value); }

    private protected override bool ResizesRows => ResizeDirection switch
    {
        GridResizeDirection.Rows => true,
        GridResizeDirection.Columns => false,
        _ => HorizontalAlignment == HorizontalAlignment.Stretch
            && (VerticalAlignment != VerticalAlignment.Stretch || ActualWidth > ActualHeight),
    };

    protected override void OnPointerPressed(PointerRoutedEventArgs e)
    {
        base.OnPointerPressed(e);
        if (!BeginResize()) return;
        _origin = e.GetCurrentPoint(_grid).Position;
        _dragging = CapturePointer(e.Pointer);
        e.Handled = true;
    }

    protected override void OnPointerMoved(PointerRoutedEventArgs e)
    {
        base.OnPointerMoved(e);
        if (!_dragging) return;
        var p = e.GetCurrentPoint(_grid).Position;
        double delta = _rows ? p.Y - _origin.Y : p.X - _origin.X;
        if (DragIncrement > 0) delta = Math.Round(delta / DragIncrement) * DragIncrement;
        Resize(delta);
        e.Handled = true;
    }

    protected override void OnPointerReleased(PointerRoutedEventArgs e)
    {
        base.OnPointerReleased(e);
        if (!_dragging) return;
        _dragging = false;
        ReleasePointerCapture(e.Pointer);
        e.Handled = true;
    }

    protected override void OnPointerCaptureLost(PointerRoutedEventArgs e)
    {
        base.OnPointerCaptureLost(e);
        _dragging = false;
    }

    // Finds the grid, the two definitions to change and their current sizes.
    private bool BeginResize()
    {
        FrameworkElement child = this;
        for (int i = 0; i < ParentLevel && child != null; i++)
            child = VisualTreeHelper.GetParent(child) as FrameworkElement;
        _grid = child == null ? null : VisualTreeHelper.GetParent(child) as Grid;
        if (_grid == null) return false;

        _rows = ResizesRows;
        int index = _rows ? Grid.GetRow(child) : Grid.GetColumn(child);
        int count = _rows ? _grid.RowDefinitions.Count : _grid.ColumnDefinitions.Count;
        var behavior = ResizeBehavior;
        if (behavior == GridResizeBehavior.BasedOnAlignment)
        {
            bool before = _rows ? VerticalAlignment == VerticalAlignment.Top : HorizontalAlignment == HorizontalAlignment.Left;
            bool after = _rows ? VerticalAlignment == VerticalAlignment.Bottom : HorizontalAlignment == HorizontalAlignment.Right;
            behavior = before ? GridResizeBehavior.PreviousAndCurrent : after ? GridResizeBehavior.CurrentAndNext : GridResizeBehavior.PreviousAndNext;
        }
        int a = behavior == GridResizeBehavior.CurrentAndNext ? index : index - 1;
        int b = behavior == GridResizeBehavior.PreviousAndCurrent ? index : index + 1;
        if (a < 0 || b >= count) return false;

        _first = _rows ? _grid.RowDefinitions[a] : _grid.ColumnDefinitions[a];
        _second = _rows ? _grid.RowDefinitions[b] : _grid.ColumnDefinitions[b];
        _startFirst = Actual(_first);
        _startSecond = Actual(_second);
        return true;
    }

    private void Resize(double delta)
    {
        double lo = Math.Max(Min(_first) - _startFirst, _startSecond - Max(_second));
        double hi = Math.Min(Max(_first) - _startFirst, _startSecond - Min(_second));
        delta = Math.Min(Math.Max(delta, lo), hi);
        double first = _startFirst + delta, second = _startSecond - delta;
        GridLength l1 = Length(_first), l2 = Length(_second);
        if (l1.IsStar && l2.IsStar)
        {
            // Keep both proportional (star) so the grid still stretches.
            double perPixel = (l1.Value + l2.Value) / Math.Max(1, _startFirst + _startSecond);
            SetLength(_first, new GridLength(first * perPixel, GridUnitType.Star));
            SetLength(_second, new GridLength(second * perPixel, GridUnitType.Star));
            return;
        }
        // A star definition next to a fixed one takes up the rest by itself.
        if (!l1.IsStar) SetLength(_first, new GridLength(first));
        if (!l2.IsStar) SetLength(_second, new GridLength(second));
    }

    private static double Actual(DependencyObject d) => d is ColumnDefinition c ? c.ActualWidth : ((RowDefinition)d).ActualHeight;
    private static double Min(DependencyObject d) => d is ColumnDefinition c ? c.MinWidth : ((RowDefinition)d).MinHeight;
    private static double Max(DependencyObject d) => d is ColumnDefinition c ? c.MaxWidth : ((RowDefinition)d).MaxHeight;
    private static GridLength Length(DependencyObject d) => d is ColumnDefinition c ? c.Width : ((RowDefinition)d).Height;

    private static void SetLength(DependencyObject d, GridLength length)
    {
        if (d is ColumnDefinition c) c.Width = length;
        else ((RowDefinition)d).Height = length;
    }
}
