/*
 * Fills a WinUI TreeView with TreeViewNode objects built in code, not through ItemsSource. There
 * is one root per drive and one per pinned folder, and a node's children are created only when it
 * first expands. The view follows whichever MainWindowViewModel becomes its DataContext: it
 * rebuilds the roots when the pinned list changes and walks down to the current folder when
 * CurrentPath changes. Invoking a node sends its folder to NavigateCommand, which changes
 * CurrentPath and brings the walk back here.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using LRS.Helpers;
using LRS.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace LRS.Views
{
    // The folder tree: the drives and the pinned folders as roots, subfolders loaded on expanding; it follows the current folder.
    public sealed class FileTreeView : Page
    {
        private readonly TreeView _tree;
        private MainWindowViewModel _viewModel;

        public FileTreeView()
        {
            var root = (FrameworkElement)XamlViewLoader.Load(this);
            Content = root;
            _tree = (TreeView)root.FindName("FolderTree");
            _tree.Expanding += (s, e) => LoadChildren(e.Node);
            // The node's Content is the FileSystemNodeViewModel it was built from; nothing happens
            // before a view model is attached.
            _tree.ItemInvoked += (s, e) => _viewModel?.NavigateCommand.Execute((e.InvokedItem as TreeViewNode)?.Content);
            DataContextChanged += (s, e) => Attach(DataContext as MainWindowViewModel);
        }

        private void Attach(MainWindowViewModel viewModel)
        {
            // Setting the same view model again returns early so handlers are not added twice. The
            // old view model's handlers are removed first so it no longer drives this tree.
            if (viewModel == _viewModel) return;
            if (_viewModel != null)
            {
                _viewModel.PropertyChanged -= OnViewModelPropertyChanged;
                _viewModel.PinnedFolders.CollectionChanged -= OnPinnedFoldersChanged;
            }
            _viewModel = viewModel;
            if (_viewModel == null) return;
            _viewModel.PropertyChanged += OnViewModelPropertyChanged;
            _viewModel.PinnedFolders.CollectionChanged += OnPinnedFoldersChanged;
            BuildRoots();
        }

        private void OnPinnedFoldersChanged(object sender, EventArgs e)
        {
            BuildRoots();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(MainWindowViewModel.CurrentPath)) FollowCurrentFolder();
        }

        private void BuildRoots()
        {
            // Clearing drops every expanded subtree, so after a pin or unpin the tree starts
            // collapsed and FollowCurrentFolder re-expands the path.
            _tree.RootNodes.Clear();
            foreach (var folder in _viewModel.Drives.Concat(_viewModel.PinnedFolders))
            {
                // Setting HasUnrealizedChildren shows an expand glyph before the subfolders are
                // known. A folder with none keeps that glyph until it is expanded.
                _tree.RootNodes.Add(new TreeViewNode { Content = folder, HasUnrealizedChildren = true });
            }
            FollowCurrentFolder();
        }

        private static void LoadChildren(TreeViewNode node)
        {
            if (!node.HasUnrealizedChildren) return;
            // The flag is cleared before loading, so a later Expanding or a FollowCurrentFolder
            // pass does not add the children a second time.
            node.HasUnrealizedChildren = false;
            foreach (var folder in ((FileSystemNodeViewModel)node.Content).Children.Where(child => child.IsFolder))
            {
                node.Children.Add(new TreeViewNode { Content = folder, HasUnrealizedChildren = true });
            }
        }

        // Expands the tree down to the current folder and selects it.
        private void FollowCurrentFolder()
        {
            var path = _viewModel.CurrentPath;
            var nodes = _tree.RootNodes;
            TreeViewNode match = null;
            // Example: for C:\Users\me the loop matches root C:\, expands it, then matches Users,
            // then me, which equals the path and stops. Drive roots precede pinned folders, so a
            // path on a listed drive is reached through its drive. The drive list's empty path
            // selects nothing. If no node at some level contains the path, the deepest match found
            // so far is selected.
            while (!string.IsNullOrEmpty(path))
            {
                var next = nodes.FirstOrDefault(node => IsWithin(path, ((FileSystemNodeViewModel)node.Content).FullPath));
                if (next == null) break;
                match = next;
                if (string.Equals(path, ((FileSystemNodeViewModel)next.Content).FullPath, StringComparison.OrdinalIgnoreCase)) break;
                LoadChildren(next);
                next.IsExpanded = true;
                nodes = next.Children;
            }
            if (match != null) _tree.SelectedNode = match;
        }

        private static bool IsWithin(string path, string folder)
        {
            // The separator is appended so that C:\Users does not count as containing C:\UsersOld.
            // A root such as C:\ already ends in one and is used as it is.
            var prefix = folder.EndsWith(Path.DirectorySeparatorChar) ? folder : folder + Path.DirectorySeparatorChar;
            return string.Equals(path, folder, StringComparison.OrdinalIgnoreCase) || path.StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
