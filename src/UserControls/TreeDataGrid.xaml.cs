/*
 * File list control. It groups ItemsSource into time buckets, one top-level TreeView node per
 * bucket holding that bucket's items, and sizes four header cells from width properties that drag
 * handles adjust. Invoking a row selects an item or toggles a group. A double-tap runs
 * NavigateCommand, and a right-tap selects the item and opens either the item flyout or the
 * empty-space flyout at the tap point. The control is its own DataContext, so the loaded markup
 * binds to its properties.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Input;
using LRS.Helpers;
using LRS.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;

namespace LRS.UserControls
{
    // The file list: a tree of time groups over the items, laid out in the columns Name, Modified, Created and Size.
    public sealed class TreeDataGrid : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Lower bound applied while dragging a handle, so a column cannot shrink to nothing.
        /// </summary>
        private const double MinColumnWidth = 40;

        /// <summary>
        /// Rebuild runs only when the property is given a new value; the shown code does not listen
        /// for changes inside the collection.
        /// </summary>
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(TreeDataGrid), new PropertyMetadata(null, (d, e) => ((TreeDataGrid)d).Rebuild()));
        public static readonly DependencyProperty NameColumnWidthProperty = DependencyProperty.Register(nameof(NameColumnWidth), typeof(GridLength), typeof(TreeDataGrid), new PropertyMetadata(new GridLength(320), OnColumnsChanged));
        public static readonly DependencyProperty ModifiedColumnWidthProperty = DependencyProperty.Register(nameof(ModifiedColumnWidth), typeof(GridLength), typeof(TreeDataGrid), new PropertyMetadata(new GridLength(160), OnColumnsChanged));
        public static readonly DependencyProperty CreatedColumnWidthProperty = DependencyProperty.Register(nameof(CreatedColumnWidth), typeof(GridLength), typeof(TreeDataGrid), new PropertyMetadata(new GridLength(160), OnColumnsChanged));
        public static readonly DependencyProperty SizeColumnWidthProperty = DependencyProperty.Register(nameof(SizeColumnWidth), typeof(GridLength), typeof(TreeDataGrid), new PropertyMetadata(new GridLength(100), OnColumnsChanged));
        /// <summary>
        /// Has no callback; it is exposed for the markup to bind.
        /// </summary>
        public static readonly DependencyProperty ParentRowHeightProperty = DependencyProperty.Register(nameof(ParentRowHeight), typeof(double), typeof(TreeDataGrid), new PropertyMetadata(32.0));
        public static readonly DependencyProperty NavigateCommandProperty = DependencyProperty.Register(nameof(NavigateCommand), typeof(ICommand), typeof(TreeDataGrid), new PropertyMetadata(null));
        public static readonly DependencyProperty IsSpecialFolderProperty = DependencyProperty.Register(nameof(IsSpecialFolder), typeof(bool), typeof(TreeDataGrid), new PropertyMetadata(false, OnColumnsChanged));
        /// <summary>
        /// Declared with new, so setting ContextFlyout through this type stores it here rather than
        /// in UIElement's property. OnRightTapped then chooses between it and BaseContextFlyout.
        /// </summary>
        public static new readonly DependencyProperty ContextFlyoutProperty = DependencyProperty.Register(nameof(ContextFlyout), typeof(FlyoutBase), typeof(TreeDataGrid), new PropertyMetadata(null));
        public static readonly DependencyProperty BaseContextFlyoutProperty = DependencyProperty.Register(nameof(BaseContextFlyout), typeof(FlyoutBase), typeof(TreeDataGrid), new PropertyMetadata(null));

        /// <summary>
        /// Shared instances, called from code in Rebuild rather than through bindings.
        /// </summary>
        private static readonly TimeGroupConverter TimeGroup = new();
        private static readonly TimeGroupSortConverter TimeGroupSort = new();

        private readonly FrameworkElement _root;
        private readonly TreeView _tree;
        private FileSystemNodeViewModel _selectedItem;

        public TreeDataGrid()
        {
            _root = (FrameworkElement)XamlViewLoader.Load(this);
            _root.DataContext = this;
            Content = _root;
            _tree = (TreeView)_root.FindName("Rows");
            _tree.ItemInvoked += OnItemInvoked;
            // Both handlers pass handledEventsToo true, so they still fire after the TreeView's
            // items have handled the gesture.
            _tree.AddHandler(DoubleTappedEvent, new DoubleTappedEventHandler(OnDoubleTapped), true);
            _tree.AddHandler(RightTappedEvent, new RightTappedEventHandler(OnRightTapped), true);
            AddResizeHandle("NameHandle", NameColumnWidthProperty);
            AddResizeHandle("ModifiedHandle", ModifiedColumnWidthProperty);
            AddResizeHandle("CreatedHandle", CreatedColumnWidthProperty);
            AddResizeHandle("SizeHandle", SizeColumnWidthProperty);
            // Default widths never fire OnColumnsChanged, so the headers are sized once here.
            ApplyColumns();
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public GridLength NameColumnWidth
        {
            get => (GridLength)GetValue(NameColumnWidthProperty);
            set => SetValue(NameColumnWidthProperty, value);
        }

        public GridLength ModifiedColumnWidth
        {
            get => (GridLength)GetValue(ModifiedColumnWidthProperty);
            set => SetValue(ModifiedColumnWidthProperty, value);
        }

        public GridLength CreatedColumnWidth
        {
            get => (GridLength)GetValue(CreatedColumnWidthProperty);
            set => SetValue(CreatedColumnWidthProperty, value);
        }

        public GridLength SizeColumnWidth
        {
            get => (GridLength)GetValue(SizeColumnWidthProperty);
            set => SetValue(SizeColumnWidthProperty, value);
        }

        public double ParentRowHeight
        {
            get => (double)GetValue(ParentRowHeightProperty);
            set => SetValue(ParentRowHeightProperty, value);
        }

        public ICommand NavigateCommand
        {
            get => (ICommand)GetValue(NavigateCommandProperty);
            set => SetValue(NavigateCommandProperty, value);
        }

        // The drive list: Modified and Created are hidden.
        public bool IsSpecialFolder
        {
            get => (bool)GetValue(IsSpecialFolderProperty);
            set => SetValue(IsSpecialFolderProperty, value);
        }

        // Opened by a right-tap on an item; BaseContextFlyout by one on empty space.
        public new FlyoutBase ContextFlyout
        {
            get => (FlyoutBase)GetValue(ContextFlyoutProperty);
            set => SetValue(ContextFlyoutProperty, value);
        }

        public FlyoutBase BaseContextFlyout
        {
            get => (FlyoutBase)GetValue(BaseContextFlyoutProperty);
            set => SetValue(BaseContextFlyoutProperty, value);
        }

        public FileSystemNodeViewModel SelectedItem
        {
            get => _selectedItem;
            set
            {
                // The guard avoids raising PropertyChanged when the same item is picked again.
                if (_selectedItem == value) return;
                _selectedItem = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedItem)));
            }
        }

        /// <summary>
        /// Kept in TreeView coordinates and updated on every right-tap, even when no flyout opens.
        /// </summary>
        public Point LastRightTappedPoint { get; private set; }

        private static void OnColumnsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((TreeDataGrid)d).ApplyColumns();
        }

        // Row cells take their widths and visibility from the header cells.
        private void ApplyColumns()
        {
            SetHeader("NameHeader", NameColumnWidth, true);
            SetHeader("ModifiedHeader", ModifiedColumnWidth, !IsSpecialFolder);
            SetHeader("CreatedHeader", CreatedColumnWidth, !IsSpecialFolder);
            SetHeader("SizeHeader", SizeColumnWidth, true);
        }

        private void SetHeader(string name, GridLength width, bool visible)
        {
            var header = (FrameworkElement)_root.FindName(name);
            // Only the numeric part of the GridLength is used, as a pixel width.
            header.Width = width.Value;
            // Hiding the header hides the matching row cells as well.
            header.Visibility = visible ? Visibility.Visible : Visibility.Collapsed;
        }

        private void AddResizeHandle(string name, DependencyProperty width)
        {
            var handle = (UIElement)_root.FindName(name);
            handle.ManipulationMode = ManipulationModes.TranslateX;
            // Each drag step adds its horizontal delta and clamps the result. Dragging a 160
            // column by -150 gives 10, which is raised to 40. SetValue then fires
            // OnColumnsChanged, which resizes the header.
            handle.ManipulationDelta += (s, e) =>
                SetValue(width, new GridLength(Math.Max(MinColumnWidth, ((GridLength)GetValue(width)).Value + e.Delta.Translation.X)));
        }

        // The top rows are the items' time groups, in TimeGroupSortConverter's order.
        private void Rebuild()
        {
            // The tree is rebuilt from scratch, and every group comes back expanded.
            _tree.RootNodes.Clear();
            // A null source gives no rows, and items that are not FileSystemNodeViewModel are
            // skipped.
            var items = (ItemsSource as IEnumerable)?.OfType<FileSystemNodeViewModel>() ?? Enumerable.Empty<FileSystemNodeViewModel>();
            // Buckets by Modified date and sorts by each bucket's index in Groups. Items from
            // today and from last month give Today (0) and then Last month (5). Within a bucket,
            // items keep their source order.
            var groups = items.GroupBy(item => (string)TimeGroup.Convert(item.Modified, typeof(string), null, null))
                .OrderBy(group => (int)TimeGroupSort.Convert(group.Key, typeof(int), null, null));
            foreach (var group in groups)
            {
                var parent = new TreeViewNode { Content = group.Key, IsExpanded = true };
                foreach (var item in group)
                {
                    parent.Children.Add(new TreeViewNode { Content = item });
                }
                _tree.RootNodes.Add(parent);
            }
        }

        /// <summary>
        /// Row templates carry the TreeViewNode as their DataContext. Any other source yields null,
        /// and the callers then treat the tap as one on empty space.
        /// </summary>
        private static TreeViewNode NodeOf(object source)
        {
            return (source as FrameworkElement)?.DataContext as TreeViewNode;
        }

        private void OnItemInvoked(TreeView sender, TreeViewItemInvokedEventArgs e)
        {
            if (e.InvokedItem is TreeViewNode node)
            {
                // Item rows become the selection, while group rows only toggle open or closed.
                if (node.Content is FileSystemNodeViewModel item) SelectedItem = item;
                else node.IsExpanded = !node.IsExpanded;
            }
        }

        private void OnDoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
        {
            // Group rows and empty space are ignored, and the command runs only when CanExecute
            // agrees.
            if (NodeOf(e.OriginalSource)?.Content is FileSystemNodeViewModel item && NavigateCommand?.CanExecute(item) == true)
            {
                NavigateCommand.Execute(item);
            }
        }

        private void OnRightTapped(object sender, RightTappedRoutedEventArgs e)
        {
            LastRightTappedPoint = e.GetPosition(_tree);
            var node = NodeOf(e.OriginalSource);
            FlyoutBase flyout;
            if (node?.Content is FileSystemNodeViewModel item)
            {
                // Both the property and the tree's own selection move to the right-tapped row, so
                // the flyout's commands act on it.
                SelectedItem = item;
                _tree.SelectedNode = node;
                flyout = ContextFlyout;
            }
            else
            {
                flyout = BaseContextFlyout;
            }
            if (flyout == null) return;
            if (flyout is MenuFlyout menu)
            {
                // The menu items get this control's DataContext, so their bindings resolve against
                // it.
                foreach (var menuItem in menu.Items) menuItem.DataContext = DataContext;
            }
            flyout.ShowAt(_tree, new FlyoutShowOptions { Position = LastRightTappedPoint });
            // Marking the event handled stops parent elements from reacting to the same right-tap.
            e.Handled = true;
        }
    }
}
