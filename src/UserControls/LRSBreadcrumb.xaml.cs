/*
 * Breadcrumb control. It turns CurrentPath into one segment per folder, walking from the root
 * down, and each segment carries the navigate commands set on the control. A tap on the bar either
 * opens a chevron's subfolder menu or switches the bar to a text box; Enter there sends the typed
 * path to NavigateCommand. IsEditing is a plain property raised through PropertyChanged, and the
 * markup loaded in the constructor binds to it and to the dependency properties, because the
 * control is its own DataContext.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using LRS.Helpers;
using LRS.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer;
using Windows.System;

namespace LRS.UserControls
{
    // The path bar: back, forward and up, one segment per folder from the root, and a text box to type a path.
    public sealed class LRSBreadcrumb : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// The path and both navigate commands share one callback, because each segment holds
        /// copies of the commands; changing any of the three rebuilds every segment.
        /// </summary>
        public static readonly DependencyProperty CurrentPathProperty = DependencyProperty.Register(nameof(CurrentPath), typeof(string), typeof(LRSBreadcrumb), new PropertyMetadata(null, OnSegmentSourceChanged));
        public static readonly DependencyProperty NavigateCommandProperty = DependencyProperty.Register(nameof(NavigateCommand), typeof(ICommand), typeof(LRSBreadcrumb), new PropertyMetadata(null, OnSegmentSourceChanged));
        public static readonly DependencyProperty NavigateSubCommandProperty = DependencyProperty.Register(nameof(NavigateSubCommand), typeof(ICommand), typeof(LRSBreadcrumb), new PropertyMetadata(null, OnSegmentSourceChanged));
        /// <summary>
        /// These have no callback, because nothing in code is derived from them.
        /// </summary>
        public static readonly DependencyProperty GoBackCommandProperty = DependencyProperty.Register(nameof(GoBackCommand), typeof(ICommand), typeof(LRSBreadcrumb), new PropertyMetadata(null));
        public static readonly DependencyProperty GoForwardCommandProperty = DependencyProperty.Register(nameof(GoForwardCommand), typeof(ICommand), typeof(LRSBreadcrumb), new PropertyMetadata(null));
        public static readonly DependencyProperty GoUpCommandProperty = DependencyProperty.Register(nameof(GoUpCommand), typeof(ICommand), typeof(LRSBreadcrumb), new PropertyMetadata(null));
        public static readonly DependencyProperty CanGoBackProperty = DependencyProperty.Register(nameof(CanGoBack), typeof(bool), typeof(LRSBreadcrumb), new PropertyMetadata(false));
        public static readonly DependencyProperty CanGoForwardProperty = DependencyProperty.Register(nameof(CanGoForward), typeof(bool), typeof(LRSBreadcrumb), new PropertyMetadata(false));

        private readonly FrameworkElement _pathBar;
        private readonly TextBox _editBox;
        /// <summary>
        /// Backs IsEditing, which is not a dependency property, so it raises PropertyChanged
        /// itself.
        /// </summary>
        private bool _isEditing;

        public LRSBreadcrumb()
        {
            var root = (FrameworkElement)XamlViewLoader.Load(this);
            // Markup bindings resolve against this control's own properties.
            root.DataContext = this;
            Content = root;
            _pathBar = (FrameworkElement)root.FindName("PathBar");
            _editBox = (TextBox)root.FindName("EditBox");
            // Passing true for handledEventsToo still delivers taps that buttons inside the bar
            // have already handled, so OnPathBarTapped sees every tap.
            _pathBar.AddHandler(TappedEvent, new TappedEventHandler(OnPathBarTapped), true);
            _editBox.KeyDown += OnEditBoxKeyDown;
            // Clicking away ends editing without navigating.
            _editBox.LostFocus += (s, e) => IsEditing = false;
            CopyPathCommand = new RelayCommand(CopyPath);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public string CurrentPath
        {
            get => (string)GetValue(CurrentPathProperty);
            set => SetValue(CurrentPathProperty, value);
        }

        public ICommand NavigateCommand
        {
            get => (ICommand)GetValue(NavigateCommandProperty);
            set => SetValue(NavigateCommandProperty, value);
        }

        public ICommand NavigateSubCommand
        {
            get => (ICommand)GetValue(NavigateSubCommandProperty);
            set => SetValue(NavigateSubCommandProperty, value);
        }

        public ICommand GoBackCommand
        {
            get => (ICommand)GetValue(GoBackCommandProperty);
            set => SetValue(GoBackCommandProperty, value);
        }

        public ICommand GoForwardCommand
        {
            get => (ICommand)GetValue(GoForwardCommandProperty);
            set => SetValue(GoForwardCommandProperty, value);
        }

        public ICommand GoUpCommand
        {
            get => (ICommand)GetValue(GoUpCommandProperty);
            set => SetValue(GoUpCommandProperty, value);
        }

        public bool CanGoBack
        {
            get => (bool)GetValue(CanGoBackProperty);
            set => SetValue(CanGoBackProperty, value);
        }

        public bool CanGoForward
        {
            get => (bool)GetValue(CanGoForwardProperty);
            set => SetValue(CanGoForwardProperty, value);
        }

        public ObservableCollection<BreadcrumbSegment> Segments { get; } = new();

        public ICommand CopyPathCommand { get; }

        // While editing, a text box holding the path stands in the segments' place.
        public bool IsEditing
        {
            get => _isEditing;
            set
            {
                // The guard keeps repeated sets from raising the event again or resetting the text
                // box.
                if (_isEditing == value) return;
                _isEditing = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsEditing)));
                if (value)
                {
                    // The box is refilled with the current path each time editing starts, so text
                    // left over from an earlier edit is discarded.
                    _editBox.Text = CurrentPath ?? string.Empty;
                    _editBox.Focus(FocusState.Programmatic);
                    _editBox.SelectAll();
                }
            }
        }

        private static void OnSegmentSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            ((LRSBreadcrumb)d).RebuildSegments();
        }

        private void RebuildSegments()
        {
            // Clearing first means an empty or null path leaves no segments.
            Segments.Clear();
            if (string.IsNullOrEmpty(CurrentPath)) return;
            var folders = new List<DirectoryInfo>();
            // Walks up to the root and inserts at the front, so the root comes first. For
            // C:\Users\A the list becomes C:\, C:\Users, C:\Users\A.
            for (var folder = new DirectoryInfo(CurrentPath); folder != null; folder = folder.Parent)
            {
                folders.Insert(0, folder);
            }
            foreach (var folder in folders)
            {
                // The display name comes from FileSystemNodeViewModel, so a root shows without its
                // trailing separator (C:\ becomes C:). IsLast is true only for the same
                // DirectoryInfo instance that ends the list.
                Segments.Add(new BreadcrumbSegment
                {
                    DisplayName = new FileSystemNodeViewModel(folder).Name,
                    FullPath = folder.FullName,
                    IsLast = folder == folders[^1],
                    NavigateCommand = NavigateCommand,
                    NavigateSubCommand = NavigateSubCommand,
                });
            }
        }

        // A segment's chevron lists that folder's subfolders; empty space in the bar starts editing.
        private void OnPathBarTapped(object sender, TappedRoutedEventArgs e)
        {
            // Walks up from the tapped element until it reaches the bar. The first Button found
            // ends the handling: a chevron opens its menu, and any other button does its own work.
            for (var element = e.OriginalSource as DependencyObject; element != null && element != _pathBar; element = VisualTreeHelper.GetParent(element))
            {
                if (element is Button button)
                {
                    if (button.Tag as string == "Chevron" && button.DataContext is BreadcrumbSegment segment) ShowSubfolders(button, segment);
                    return;
                }
            }
            // Reached only when no button lies between the tap and the bar.
            if (!IsEditing) IsEditing = true;
        }

        private static void ShowSubfolders(FrameworkElement chevron, BreadcrumbSegment segment)
        {
            var menu = new MenuFlyout();
            // Children lists folders first and comes back empty on access or IO errors, so such a
            // menu is empty. Files are filtered out here.
            foreach (var folder in new FileSystemNodeViewModel(new DirectoryInfo(segment.FullPath)).Children.Where(child => child.IsFolder))
            {
                // Each item passes its folder's full path to the segment's NavigateSubCommand.
                menu.Items.Add(new MenuFlyoutItem { Text = folder.Name, Command = segment.NavigateSubCommand, CommandParameter = folder.FullPath });
            }
            menu.ShowAt(chevron);
        }

        // Enter navigates to the typed folder (one that does not exist changes nothing); Escape leaves the path as it was.
        private void OnEditBoxKeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (e.Key == VirtualKey.Enter)
            {
                var path = _editBox.Text.Trim();
                // Editing ends before navigating, so the new CurrentPath rebuilds the segments
                // while they are the visible view.
                IsEditing = false;
                NavigateCommand?.Execute(path);
                // Marking the key handled keeps Enter from being processed further by the text box
                // or its parents.
                e.Handled = true;
            }
            else if (e.Key == VirtualKey.Escape)
            {
                IsEditing = false;
                e.Handled = true;
            }
        }

        private void CopyPath()
        {
            var data = new DataPackage();
            // A null path copies an empty string.
            data.SetText(CurrentPath ?? string.Empty);
            Clipboard.SetContent(data);
        }
    }
}
