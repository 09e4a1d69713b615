// Stand-in for CommunityToolkit.WinUI.Controls (SizerBase), which no registry serves here: only the members LRS calls.
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;

namespace CommunityToolkit.WinUI.Controls;

/// <summary>
/// Gives the sizer a fixed look from an inline template: a 24-by-4 thumb bar, stood upright unless
/// it resizes rows, hidden by IsThumbVisible, plus a resize cursor on hover. It handles no pointer
/// drag and no arrow keys, unlike the toolkit's SizerBase, which resizes on both, so this base
/// class never reads DragIncrement or KeyboardIncrement.
/// </summary>
public abstract class SizerBase : Control
{
    public static readonly DependencyProperty CursorProperty = DependencyProperty.Register(nameof(Cursor), typeof(InputSystemCursorShape), typeof(SizerBase), new PropertyMetadata(InputSystemCursorShape.SizeWestEast));
    public static readonly DependencyProperty DragIncrementProperty = DependencyProperty.Register(nameof(DragIncrement), typeof(double), typeof(SizerBase), new PropertyMetadata(1d));
    public static readonly DependencyProperty KeyboardIncrementProperty = DependencyProperty.Register(nameof(KeyboardIncrement), typeof(double), typeof(SizerBase), new PropertyMetadata(8d));
    public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation), typeof(Orientation), typeof(SizerBase), new PropertyMetadata(Orientation.Vertical, OnLookChanged));
    public static readonly DependencyProperty IsThumbVisibleProperty = DependencyProperty.Register(nameof(IsThumbVisible), typeof(bool), typeof(SizerBase), new PropertyMetadata(true, OnLookChanged));

    private const string TemplateXaml = """
        <ControlTemplate xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation" xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml" TargetType="Control">
            <Grid Background="Transparent">
                <Border Background="{TemplateBinding Background}" BorderBrush="{TemplateBinding BorderBrush}" BorderThickness="{TemplateBinding BorderThickness}" CornerRadius="{TemplateBinding CornerRadius}"/>
                <Rectangle x:Name="Thumb" RadiusX="2" RadiusY="2" Fill="{ThemeResource ControlStrongFillColorDefaultBrush}"/>
            </Grid>
        </ControlTemplate>
        """;

    private Rectangle _thumb;

    protected SizerBase()
    {
        Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        IsTabStop = true;
    }

    public InputSystemCursorShape Cursor { get => (InputSystemCursorShape)GetValue(CursorProperty); set => SetValue(CursorProperty, value); }
    public double DragIncrement { get => (double)GetValue(DragIncrementProperty); set => SetValue(DragIncrementProperty, value); }
    public double KeyboardIncrement { get => (double)GetValue(KeyboardIncrementProperty); set => SetValue(KeyboardIncrementProperty, value); }
    public Orientation Orientation { get => (Orientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }
    public bool IsThumbVisible { get => (bool)GetValue(IsThumbVisibleProperty); set => SetValue(IsThumbVisibleProperty, value); }

    // True when the sizer moves up and down (a horizontal bar); GridSplitter decides it from its direction.
    private protected virtual bool ResizesRows => Orientation == Orientation.Horizontal;

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _thumb = GetTemplateChild("Thumb") as Rectangle;
        UpdateLook();
    }

    protected override void OnPointerEntered(PointerRoutedEventArgs e)
    {
        base.OnPointerEntered(e);
        var shape = Cursor;
        if (ReadLocalValue(CursorProperty) == DependencyProperty.UnsetValue && ResizesRows)
            shape = InputSystemCursorShape.SizeNorthSouth;
        ProtectedCursor = InputSystemCursor.Create(shape);
    }

    private protected void UpdateLook()
    {
        if (_thumb == null) return;
        _thumb.Visibility = IsThumbVisible ? Visibility.Visible : Visibility.Collapsed;
        _thumb.Width = ResizesRows ? 24 : 4;
        _thumb.Height = ResizesRows ? 4 : 24;
    }

    private static void OnLookChanged(DependencyObject d, DependencyPropertyChangedEventArgs e) => ((SizerBase)d).UpdateLook();
}
