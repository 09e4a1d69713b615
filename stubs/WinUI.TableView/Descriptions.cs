// Stand-in for WinUI.TableView (sort/filter descriptions, cell slot, conditional cell styles), which no registry serves here: only the members LRS calls.
using System;
using System.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace WinUI.TableView;

/// <summary>
/// Holds sort, filter, cell-slot and conditional-style values as plain records; the column filter
/// handler interface is left empty here, unlike WinUI.TableView's, which declares the members a
/// filter handler implements.
/// </summary>
public class SortDescription
{
    public SortDescription(string propertyName, SortDirection direction, IComparer comparer = null, Func<object, object> valueDelegate = null)
    {
        PropertyName = propertyName;
        Direction = direction;
        Comparer = comparer;
        ValueDelegate = valueDelegate;
    }

    public string PropertyName { get; }
    public SortDirection Direction { get; }
    public IComparer Comparer { get; }
    public Func<object, object> ValueDelegate { get; }
}

public class FilterDescription
{
    public FilterDescription(string propertyName, Predicate<object> predicate)
    {
        PropertyName = propertyName;
        Predicate = predicate;
    }

    public string PropertyName { get; }
    public Predicate<object> Predicate { get; }
}

public struct TableViewCellSlot
{
    public TableViewCellSlot(int row, int column)
    {
        Row = row;
        Column = column;
    }

    public int Row { get; }
    public int Column { get; }
}

public interface IColumnFilterHandler
{
}

public class TableViewConditionalCellStyleContext
{
    public TableViewConditionalCellStyleContext(TableViewColumn column, object item)
    {
        Column = column;
        Item = item;
    }

    public TableViewColumn Column { get; }
    public object Item { get; }
}

[ContentProperty(Name = nameof(Style))]
public class TableViewConditionalCellStyle : DependencyObject
{
    public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(TableViewConditionalCellStyle), new PropertyMetadata(null));
    public static readonly DependencyProperty PredicateProperty = DependencyProperty.Register(nameof(Predicate), typeof(Predicate<TableViewConditionalCellStyleContext>), typeof(TableViewConditionalCellStyle), new PropertyMetadata(null));

    public Style Style { get => (Style)GetValue(StyleProperty); set => SetValue(StyleProperty, value); }
    public Predicate<TableViewConditionalCellStyleContext> Predicate { get => (Predicate<TableViewConditionalCellStyleContext>)GetValue(PredicateProperty); set => SetValue(PredicateProperty, value); }
}
