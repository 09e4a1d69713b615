// Stand-in for WinUI.TableView (its enums), which no registry serves here: only the members LRS calls.
namespace WinUI.TableView;

public enum TableViewSelectionUnit { CellOrRow, Cell, Row }

public enum TableViewGridLinesVisibility { All, Horizontal, None, Vertical }

public enum SortDirection { Ascending, Descending }

public enum TableViewCornerButtonMode { None, SelectAll, Options }

public enum TableViewHeadersVisibility { All, Columns, Rows, None }

public enum TableViewRowDetailsVisibilityMode { Collapsed, Visible, VisibleWhenSelected, VisibleWhenExpanded }
