// Stand-in for WinUI.TableView (TableView), which no registry serves here: only the members LRS calls.
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

namespace WinUI.TableView;

/// <summary>
/// Shows items as rows of cells under a fixed header row. The header grid gets one column per
/// visible column. Each realized row container gets a fresh grid laid out the same way, and a
/// change to a property flagged for refresh rebuilds both. WinUI.TableView's TableView also sorts,
/// filters, draws grid lines and scrolls sideways. This stub only lays out cells, and its template
/// turns horizontal scrolling off.
/// </summary>
public class TableView : ListView
{
    public static readonly DependencyProperty RowHeightProperty = Register<double>(nameof(RowHeight), double.NaN, true);
    public static readonly DependencyProperty AutoGenerateColumnsProperty = Register<bool>(nameof(AutoGenerateColumns), false);
    public static readonly DependencyProperty IsReadOnlyProperty = Register<bool>(nameof(IsReadOnly), false);
    public static new readonly DependencyProperty SelectionModeProperty = DependencyProperty.Register(nameof(SelectionMode), typeof(ListViewSelectionMode), typeof(TableView), new PropertyMetadata(ListViewSelectionMode.Extended, (d, e) => ((ListViewBase)d).SelectionMode = (ListViewSelectionMode)e.NewValue));
    public static readonly DependencyProperty SelectionUnitProperty = Register<TableViewSelectionUnit>(nameof(SelectionUnit), TableViewSelectionUnit.CellOrRow);
    public static readonly DependencyProperty CanResizeColumnsProperty = Register<bool>(nameof(CanResizeColumns), true);
    public static readonly DependencyProperty CanSortColumnsProperty = Register<bool>(nameof(CanSortColumns), true);
    public static readonly DependencyProperty GridLinesVisibilityProperty = Register<TableViewGridLinesVisibility>(nameof(GridLinesVisibility), TableViewGridLinesVisibility.All);
    public static readonly DependencyProperty HeaderGridLinesVisibilityProperty = Register<TableViewGridLinesVisibility>(nameof(HeaderGridLinesVisibility), TableViewGridLinesVisibility.All);
    public static readonly DependencyProperty UseRightClickForColumnFilterProperty = Register<bool>(nameof(UseRightClickForColumnFilter), false);
    public static readonly DependencyProperty CurrentCellSlotProperty = Register<TableViewCellSlot?>(nameof(CurrentCellSlot), null);
    public static readonly DependencyProperty ConditionalCellStylesProperty = Register<IList<TableViewConditionalCellStyle>>(nameof(ConditionalCellStyles), null);
    public static readonly DependencyProperty ShowFilterItemsCountProperty = Register<bool>(nameof(ShowFilterItemsCount), false);
    public static readonly DependencyProperty HeaderRowHeightProperty = Register<double>(nameof(HeaderRowHeight), double.NaN, true);
    public static readonly DependencyProperty HeaderRowMaxHeightProperty = Register<double>(nameof(HeaderRowMaxHeight), double.PositiveInfinity, true);
    public static readonly DependencyProperty HeaderRowMinHeightProperty = Register<double>(nameof(HeaderRowMinHeight), 32d, true);
    public static readonly DependencyProperty RowMaxHeightProperty = Register<double>(nameof(RowMaxHeight), double.PositiveInfinity, true);
    public static readonly DependencyProperty RowMinHeightProperty = Register<double>(nameof(RowMinHeight), 40d, true);
    public static new readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(TableView), new PropertyMetadata(null, (d, e) => ((ItemsControl)d).ItemsSource = e.NewValue));
    public static readonly DependencyProperty ShowExportOptionsProperty = Register<bool>(nameof(ShowExportOptions), false);
    public static readonly DependencyProperty CornerButtonModeProperty = Register<TableViewCornerButtonMode>(nameof(CornerButtonMode), TableViewCornerButtonMode.Options);
    public static readonly DependencyProperty CanFilterColumnsProperty = Register<bool>(nameof(CanFilterColumns), true);
    public static readonly DependencyProperty MinColumnWidthProperty = Register<double>(nameof(MinColumnWidth), 50d, true);
    public static readonly DependencyProperty MaxColumnWidthProperty = Register<double>(nameof(MaxColumnWidth), double.PositiveInfinity, true);
    public static readonly DependencyProperty VerticalGridLinesStrokeThicknessProperty = Register<double>(nameof(VerticalGridLinesStrokeThickness), 1d);
    public static readonly DependencyProperty HorizontalGridLinesStrokeThicknessProperty = Register<double>(nameof(HorizontalGridLinesStrokeThickness), 1d);
    public static readonly DependencyProperty VerticalGridLinesStrokeProperty = Register<Brush>(nameof(VerticalGridLinesStroke), null);
    public static readonly DependencyProperty HorizontalGridLinesStrokeProperty = Register<Brush>(nameof(HorizontalGridLinesStroke), null);
    public static readonly DependencyProperty AlternateRowBackgroundProperty = Register<Brush>(nameof(AlternateRowBackground), null);
    public static readonly DependencyProperty AlternateRowForegroundProperty = Register<Brush>(nameof(AlternateRowForeground), null);
    public static readonly DependencyProperty RowContextFlyoutProperty = Register<FlyoutBase>(nameof(RowContextFlyout), null);
    public static readonly DependencyProperty CellContextFlyoutProperty = Register<FlyoutBase>(nameof(CellContextFlyout), null);
    public static readonly DependencyProperty ColumnHeaderStyleProperty = Register<Style>(nameof(ColumnHeaderStyle), null, true);
    public static readonly DependencyProperty CellStyleProperty = Register<Style>(nameof(CellStyle), null);
    /// <summary>
    /// Never written in this stub, so VerticalOffset, HorizontalOffset, RowHeaderActualWidth and
    /// CellsHorizontalOffset stay 0, whereas TableView updates them as it scrolls and lays out.
    /// </summary>
    public static readonly DependencyProperty VerticalOffsetProperty = Register<double>(nameof(VerticalOffset), 0d);
    public static readonly DependencyProperty HorizontalOffsetProperty = Register<double>(nameof(HorizontalOffset), 0d);
    public static readonly DependencyProperty RowHeaderActualWidthProperty = Register<double>(nameof(RowHeaderActualWidth), 0d);
    public static readonly DependencyProperty RowHeaderWidthProperty = Register<double>(nameof(RowHeaderWidth), double.NaN);
    public static readonly DependencyProperty RowHeaderMinWidthProperty = Register<double>(nameof(RowHeaderMinWidth), 16d);
    public static readonly DependencyProperty RowHeaderMaxWidthProperty = Register<double>(nameof(RowHeaderMaxWidth), double.PositiveInfinity);
    public static readonly DependencyProperty HeadersVisibilityProperty = Register<TableViewHeadersVisibility>(nameof(HeadersVisibility), TableViewHeadersVisibility.All, true);
    public static readonly DependencyProperty RowHeaderTemplateProperty = Register<DataTemplate>(nameof(RowHeaderTemplate), null);
    public static readonly DependencyProperty RowHeaderTemplateSelectorProperty = Register<DataTemplateSelector>(nameof(RowHeaderTemplateSelector), null);
    public static readonly DependencyProperty FrozenColumnCountProperty = Register<int>(nameof(FrozenColumnCount), 0);
    public static readonly DependencyProperty RowDetailsVisibilityModeProperty = Register<TableViewRowDetailsVisibilityMode>(nameof(RowDetailsVisibilityMode), TableViewRowDetailsVisibilityMode.Collapsed);
    public static readonly DependencyProperty RowDetailsTemplateProperty = Register<DataTemplate>(nameof(RowDetailsTemplate), null);
    public static readonly DependencyProperty RowDetailsTemplateSelectorProperty = Register<DataTemplateSelector>(nameof(RowDetailsTemplateSelector), null);
    public static readonly DependencyProperty AreRowDetailsFrozenProperty = Register<bool>(nameof(AreRowDetailsFrozen), false);
    public static readonly DependencyProperty CellsHorizontalOffsetProperty = Register<double>(nameof(CellsHorizontalOffset), 0d);
    public static readonly DependencyProperty CanReorderColumnsProperty = Register<bool>(nameof(CanReorderColumns), true);

    // The header row sits above the scrolling items, so it stays put while the rows scroll.
    private const string TemplateXaml = """
        <ControlTemplate xmlns="http://schemas.microsoft.com/winfx/2006/xaml/presentation" xmlns:x="http://schemas.microsoft.com/winfx/2006/xaml" TargetType="ListView">
            <Border Background="{TemplateBinding Background}" BorderBrush="{TemplateBinding BorderBrush}" BorderThickness="{TemplateBinding BorderThickness}" CornerRadius="{TemplateBinding CornerRadius}">
                <Grid>
                    <Grid.RowDefinitions><RowDefinition Height="Auto"/><RowDefinition Height="*"/></Grid.RowDefinitions>
                    <Border x:Name="HeaderRow" BorderThickness="0,0,0,1" BorderBrush="{ThemeResource DividerStrokeColorDefaultBrush}">
                        <Grid x:Name="HeaderGrid"/>
                    </Border>
                    <ScrollViewer x:Name="ScrollViewer" Grid.Row="1" TabNavigation="{TemplateBinding TabNavigation}" HorizontalScrollMode="Disabled" HorizontalScrollBarVisibility="Disabled" VerticalScrollMode="Enabled" VerticalScrollBarVisibility="Auto" ZoomMode="Disabled">
                        <ItemsPresenter Header="{TemplateBinding Header}" HeaderTemplate="{TemplateBinding HeaderTemplate}" Footer="{TemplateBinding Footer}" FooterTemplate="{TemplateBinding FooterTemplate}" Padding="{TemplateBinding Padding}"/>
                    </ScrollViewer>
                </Grid>
            </Border>
        </ControlTemplate>
        """;

    private readonly HashSet<ListViewItem> _realized = new();
    private FrameworkElement _headerRow;
    private Grid _headerGrid;

    public TableView()
    {
        Columns = new TableViewColumnsCollection(this);
        ConditionalCellStyles = new List<TableViewConditionalCellStyle>();
        base.SelectionMode = ListViewSelectionMode.Extended;
        Template = (ControlTemplate)XamlReader.Load(TemplateXaml);
        var rowStyle = new Style(typeof(ListViewItem));
        rowStyle.Setters.Add(new Setter(PaddingProperty, new Thickness(0)));
        rowStyle.Setters.Add(new Setter(MinHeightProperty, 0d));
        rowStyle.Setters.Add(new Setter(HorizontalContentAlignmentProperty, HorizontalAlignment.Stretch));
        rowStyle.Setters.Add(new Setter(VerticalContentAlignmentProperty, VerticalAlignment.Stretch));
        ItemContainerStyle = rowStyle;
    }

    public double RowHeight { get => (double)GetValue(RowHeightProperty); set => SetValue(RowHeightProperty, value); }
    public bool AutoGenerateColumns { get => (bool)GetValue(AutoGenerateColumnsProperty); set => SetValue(AutoGenerateColumnsProperty, value); }
    public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
    public new ListViewSelectionMode SelectionMode { get => (ListViewSelectionMode)GetValue(SelectionModeProperty); set => SetValue(SelectionModeProperty, value); }
    public TableViewSelectionUnit SelectionUnit { get => (TableViewSelectionUnit)GetValue(SelectionUnitProperty); set => SetValue(SelectionUnitProperty, value); }
    public bool CanResizeColumns { get => (bool)GetValue(CanResizeColumnsProperty); set => SetValue(CanResizeColumnsProperty, value); }
    public bool CanSortColumns { get => (bool)GetValue(CanSortColumnsProperty); set => SetValue(CanSortColumnsProperty, value); }
    public TableViewGridLinesVisibility GridLinesVisibility { get => (TableViewGridLinesVisibility)GetValue(GridLinesVisibilityProperty); set => SetValue(GridLinesVisibilityProperty, value); }
    public TableViewGridLinesVisibility HeaderGridLinesVisibility { get => (TableViewGridLinesVisibility)GetValue(HeaderGridLinesVisibilityProperty); set => SetValue(HeaderGridLinesVisibilityProperty, value); }
    public bool UseRightClickForColumnFilter { get => (bool)GetValue(UseRightClickForColumnFilterProperty); set => SetValue(UseRightClickForColumnFilterProperty, value); }
    public TableViewCellSlot? CurrentCellSlot { get => (TableViewCellSlot?)GetValue(CurrentCellSlotProperty); set => SetValue(CurrentCellSlotProperty, value); }
    public IList<TableViewConditionalCellStyle> ConditionalCellStyles { get => (IList<TableViewConditionalCellStyle>)GetValue(ConditionalCellStylesProperty); set => SetValue(ConditionalCellStylesProperty, value); }
    public bool ShowFilterItemsCount { get => (bool)GetValue(ShowFilterItemsCountProperty); set => SetValue(ShowFilterItemsCountProperty, value); }
    public double HeaderRowHeight { get => (double)GetValue(HeaderRowHeightProperty); set => SetValue(HeaderRowHeightProperty, value); }
    public double HeaderRowMaxHeight { get => (double)GetValue(HeaderRowMaxHeightProperty); set => SetValue(HeaderRowMaxHeightProperty, value); }
    public double HeaderRowMinHeight { get => (double)GetValue(HeaderRowMinHeightProperty); set => SetValue(HeaderRowMinHeightProperty, value); }
    public double RowMaxHeight { get => (double)GetValue(RowMaxHeightProperty); set => SetValue(RowMaxHeightProperty, value); }
    public double RowMinHeight { get => (double)GetValue(RowMinHeightProperty); set => SetValue(RowMinHeightProperty, value); }
    public new object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
    public bool ShowExportOptions { get => (bool)GetValue(ShowExportOptionsProperty); set => SetValue(ShowExportOptionsProperty, value); }
    public TableViewCornerButtonMode CornerButtonMode { get => (TableViewCornerButtonMode)GetValue(CornerButtonModeProperty); set => SetValue(CornerButtonModeProperty, value); }
    public bool CanFilterColumns { get => (bool)GetValue(CanFilterColumnsProperty); set => SetValue(CanFilterColumnsProperty, value); }
    public double MinColumnWidth { get => (double)GetValue(MinColumnWidthProperty); set => SetValue(MinColumnWidthProperty, value); }
    public double MaxColumnWidth { get => (double)GetValue(MaxColumnWidthProperty); set => SetValue(MaxColumnWidthProperty, value); }
    public double VerticalGridLinesStrokeThickness { get => (double)GetValue(VerticalGridLinesStrokeThicknessProperty); set => SetValue(VerticalGridLinesStrokeThicknessProperty, value); }
    public double HorizontalGridLinesStrokeThickness { get => (double)GetValue(HorizontalGridLinesStrokeThicknessProperty); set => SetValue(HorizontalGridLinesStrokeThicknessProperty, value); }
    public Brush VerticalGridLinesStroke { get => (Brush)GetValue(VerticalGridLinesStrokeProperty); set => SetValue(VerticalGridLinesStrokeProperty, value); }
    public Brush HorizontalGridLinesStroke { get => (Brush)GetValue(HorizontalGridLinesStrokeProperty); set => SetValue(HorizontalGridLinesStrokeProperty, value); }
    public Brush AlternateRowBackground { get => (Brush)GetValue(AlternateRowBackgroundProperty); set => SetValue(AlternateRowBackgroundProperty, value); }
    public Brush AlternateRowForeground { get => (Brush)GetValue(AlternateRowForegroundProperty); set => SetValue(AlternateRowForegroundProperty, value); }
    public FlyoutBase RowContextFlyout { get => (FlyoutBase)GetValue(RowContextFlyoutProperty); set => SetValue(RowContextFlyoutProperty, value); }
    public FlyoutBase CellContextFlyout { get => (FlyoutBase)GetValue(CellContextFlyoutProperty); set => SetValue(CellContextFlyoutProperty, value); }
    public Style ColumnHeaderStyle { get => (Style)GetValue(ColumnHeaderStyleProperty); set => SetValue(ColumnHeaderStyleProperty, value); }
    public Style CellStyle { get => (Style)GetValue(CellStyleProperty); set => SetValue(CellStyleProperty, value); }
    public double VerticalOffset => (double)GetValue(VerticalOffsetProperty);
    public double HorizontalOffset => (double)GetValue(HorizontalOffsetProperty);
    public double RowHeaderActualWidth => (double)GetValue(RowHeaderActualWidthProperty);
    public double RowHeaderWidth { get => (double)GetValue(RowHeaderWidthProperty); set => SetValue(RowHeaderWidthProperty, value); }
    public double RowHeaderMinWidth { get => (double)GetValue(RowHeaderMinWidthProperty); set => SetValue(RowHeaderMinWidthProperty, value); }
    public double RowHeaderMaxWidth { get => (double)GetValue(RowHeaderMaxWidthProperty); set => SetValue(RowHeaderMaxWidthProperty, value); }
    public TableViewHeadersVisibility HeadersVisibility { get => (TableViewHeadersVisibility)GetValue(HeadersVisibilityProperty); set => SetValue(HeadersVisibilityProperty, value); }
    public DataTemplate RowHeaderTemplate { get => (DataTemplate)GetValue(RowHeaderTemplateProperty); set => SetValue(RowHeaderTemplateProperty, value); }
    public DataTemplateSelector RowHeaderTemplateSelector { get => (DataTemplateSelector)GetValue(RowHeaderTemplateSelectorProperty); set => SetValue(RowHeaderTemplateSelectorProperty, value); }
    public int FrozenColumnCount { get => (int)GetValue(FrozenColumnCountProperty); set => SetValue(FrozenColumnCountProperty, value); }
    public TableViewRowDetailsVisibilityMode RowDetailsVisibilityMode { get => (TableViewRowDetailsVisibilityMode)GetValue(RowDetailsVisibilityModeProperty); set => SetValue(RowDetailsVisibilityModeProperty, value); }
    public DataTemplate RowDetailsTemplate { get => (DataTemplate)GetValue(RowDetailsTemplateProperty); set => SetValue(RowDetailsTemplateProperty, value); }
    public DataTemplateSelector RowDetailsTemplateSelector { get => (DataTemplateSelector)GetValue(RowDetailsTemplateSelectorProperty); set => SetValue(RowDetailsTemplateSelectorProperty, value); }
    public bool AreRowDetailsFrozen { get => (bool)GetValue(AreRowDetailsFrozenProperty); set => SetValue(AreRowDetailsFrozenProperty, value); }
    public double CellsHorizontalOffset => (double)GetValue(CellsHorizontalOffsetProperty);
    public bool CanReorderColumns { get => (bool)GetValue(CanReorderColumnsProperty); set => SetValue(CanReorderColumnsProperty, value); }

    /// <summary>
    /// Only a cast of ItemsSource, so it is null unless the caller passes a collection view;
    /// TableView instead wraps any source in its own collection view.
    /// </summary>
    public ICollectionView CollectionView => ItemsSource as ICollectionView;
    /// <summary>
    /// Plain lists: adding a description changes IsSorted or IsFiltered but never reorders or hides
    /// rows here, whereas TableView applies them through its collection view.
    /// </summary>
    public IList<SortDescription> SortDescriptions { get; } = new List<SortDescription>();
    public IList<FilterDescription> FilterDescriptions { get; } = new List<FilterDescription>();
    public bool AllowLiveShaping { get; set; }
    public IColumnFilterHandler FilterHandler { get; set; }
    public bool IsFiltered => FilterDescriptions.Count > 0;
    public bool IsSorted => SortDescriptions.Count > 0;
    public ITableViewColumnsCollection Columns { get; }

    protected override void OnApplyTemplate()
    {
        base.OnApplyTemplate();
        _headerRow = GetTemplateChild("HeaderRow") as FrameworkElement;
        _headerGrid = GetTemplateChild("HeaderGrid") as Grid;
        RefreshColumns();
    }

    protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
    {
        base.PrepareContainerForItemOverride(element, item);
        if (element is not ListViewItem container) return;
        container.ContentTemplate = null;
        FillRow(container, item);
        _realized.Add(container);
    }

    protected override void ClearContainerForItemOverride(DependencyObject element, object item)
    {
        base.ClearContainerForItemOverride(element, item);
        if (element is ListViewItem container) _realized.Remove(container);
    }

    // Rebuilds the header row and every realized row after a change to the columns or the look.
    internal void RefreshColumns()
    {
        BuildHeader();
        foreach (var container in _realized)
            FillRow(container, ItemFromContainer(container));
    }

    // Keeps every row's cells as wide as the header cells above them.
    internal void UpdateRowWidths()
    {
        var columns = VisibleColumns();
        foreach (var container in _realized)
        {
            if (container.Content is not Grid row || row.ColumnDefinitions.Count != columns.Count) continue;
            for (int i = 0; i < columns.Count; i++)
                row.ColumnDefinitions[i].Width = CellWidth(columns[i]);
        }
    }

    private List<TableViewColumn> VisibleColumns() => Columns.Where(c => c.Visibility == Visibility.Visible).ToList();

    private static GridLength CellWidth(TableViewColumn column) => column.ActualWidth > 0 ? new GridLength(column.ActualWidth) : column.Width;

    private void BuildHeader()
    {
        if (_headerGrid == null) return;
        _headerGrid.Children.Clear();
        _headerGrid.ColumnDefinitions.Clear();
        _headerRow.Visibility = HeadersVisibility is TableViewHeadersVisibility.All or TableViewHeadersVisibility.Columns ? Visibility.Visible : Visibility.Collapsed;
        _headerGrid.Height = HeaderRowHeight;
        _headerGrid.MinHeight = HeaderRowMinHeight;
        _headerGrid.MaxHeight = HeaderRowMaxHeight;
        var columns = VisibleColumns();
        for (int i = 0; i < columns.Count; i++)
        {
            var column = columns[i];
            _headerGrid.ColumnDefinitions.Add(new ColumnDefinition
            {
                Width = column.Width,
                MinWidth = column.MinWidth ?? MinColumnWidth,
                MaxWidth = column.MaxWidth ?? MaxColumnWidth,
            });
            var header = column.HeaderControl;
            header.Content = column.Header;
            if ((column.HeaderStyle ?? ColumnHeaderStyle) is Style style) header.Style = style;
            Grid.SetColumn(header, i);
            _headerGrid.Children.Add(header);
        }
    }

    // One row: a grid with a cell per visible column, each cell from the column's CellTemplate.
    private void FillRow(ListViewItem container, object item)
    {
        var grid = new Grid { Height = RowHeight, MinHeight = RowMinHeight, MaxHeight = RowMaxHeight, DataContext = item };
        var columns = VisibleColumns();
        for (int i = 0; i < columns.Count; i++)
        {
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = CellWidth(columns[i]) });
            // Only template columns produce a cell here; any other column kind leaves its grid
            // column empty, unlike TableView, whose text, check box and other column types build
            // their own cells.
            var cell = (columns[i] as TableViewTemplateColumn)?.CreateCell(item);
            if (cell == null) continue;
            Grid.SetColumn(cell, i);
            grid.Children.Add(cell);
        }
        container.Content = grid;
    }

    /// <summary>
    /// Only properties registered with refresh true rebuild the header and realized rows. The rest,
    /// such as grid lines, alternate row brushes, conditional cell styles and frozen columns, are
    /// stored but never drawn here, unlike TableView, which renders them.
    /// </summary>
    private static DependencyProperty Register<T>(string name, object defaultValue, bool refresh = false) =>
        DependencyProperty.Register(name, typeof(T), typeof(TableView), new PropertyMetadata(defaultValue, refresh ? (d, e) => ((TableView)d).RefreshColumns() : null));
}
