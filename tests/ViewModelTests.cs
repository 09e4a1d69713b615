/*
 * Drives MainWindowViewModel through its commands against real folders made in a TempFolder. Every
 * view model is given the temp settings path, so pins and row height persist only inside the test
 * folder. Settings tests build several view models in turn on one path, and each later view model
 * sees what the earlier ones saved. The last test lists a folder through FileSystemNodeViewModel.
 */
using System.IO;
using System.Linq;
using LRS.ViewModels;
using Xunit;

namespace LRS.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void StartsAtTheHomeFolder()
        {
            using var temp = new TempFolder();
            var viewModel = new MainWindowViewModel(temp.SettingsPath);
            // A new view model opens the user profile folder with an empty history.
            Assert.Equal(System.Environment.GetFolderPath(System.Environment.SpecialFolder.UserProfile), viewModel.CurrentPath);
            Assert.False(viewModel.CanGoBack);
        }

        [Fact]
        public void NavigatesBackForwardUpToTheDriveListAndDownAgain()
        {
            using var temp = new TempFolder();
            var sub = temp.Make("sub");
            var viewModel = new MainWindowViewModel(temp.SettingsPath);

            viewModel.NavigateCommand.Execute(temp.Path);
            // NavigateCommand takes either a path string or a listed item. The temp folder holds
            // only "sub", so Single picks it.
            viewModel.NavigateCommand.Execute(viewModel.Items.Single());
            Assert.Equal(sub, viewModel.CurrentPath);
            Assert.True(viewModel.CanGoBack);

            // Going back one step enables forward, and going forward to the newest entry disables
            // it again.
            viewModel.GoBackCommand.Execute(null);
            Assert.Equal(temp.Path, viewModel.CurrentPath);
            Assert.True(viewModel.CanGoForward);
            viewModel.GoForwardCommand.Execute(null);
            Assert.Equal(sub, viewModel.CurrentPath);
            Assert.False(viewModel.CanGoForward);

            while (viewModel.GoUpCommand.CanExecute(null)) viewModel.GoUpCommand.Execute(null);
            // Going up from a drive root lands on the drive list, where GoUp can no longer run.
            Assert.True(viewModel.IsSpecialFolder);
            Assert.Equal(MainWindowViewModel.DriveListPath, viewModel.CurrentPath);
            // On the drive list, Items is the Drives collection itself.
            Assert.Same(viewModel.Drives, viewModel.Items);
            Assert.All(viewModel.Items, drive => Assert.True(drive.IsDrive));

            // This picks the drive whose path is a prefix of the temp folder's path.
            var drive = viewModel.Items.First(item => sub.StartsWith(item.FullPath));
            viewModel.NavigateCommand.Execute(drive);
            Assert.False(viewModel.IsSpecialFolder);
            // CurrentPath is compared after TrimEndingDirectorySeparator, which trims a trailing
            // separator beyond the root.
            Assert.Equal(Path.TrimEndingDirectorySeparator(drive.FullPath), viewModel.CurrentPath);
            viewModel.GoBackCommand.Execute(null);
            // The drive list is a history entry, so going back from a drive returns to it.
            Assert.True(viewModel.IsSpecialFolder);
        }

        [Fact]
        public void APathThatIsNoFolderChangesNothing()
        {
            using var temp = new TempFolder();
            var viewModel = new MainWindowViewModel(temp.SettingsPath);
            viewModel.NavigateCommand.Execute(temp.Path);
            // The reference is kept to show that failed navigations do not replace Items.
            var items = viewModel.Items;

            // A missing path, null, and a path to a file instead of a folder are all passed.
            viewModel.NavigateCommand.Execute(Path.Combine(temp.Path, "missing"));
            viewModel.NavigateCommand.Execute(null);
            viewModel.NavigateCommand.Execute(temp.Make("no-program.lrs-none", "x"));

            Assert.Equal(temp.Path, viewModel.CurrentPath);
            Assert.Same(items, viewModel.Items);
            Assert.False(viewModel.CanGoForward);
            // One step back reaches the home folder and leaves no further history, so the three
            // calls above added no entries.
            viewModel.GoBackCommand.Execute(null);
            Assert.False(viewModel.CanGoBack);
        }

        [Fact]
        public void RefreshShowsAFileAddedToTheCurrentFolder()
        {
            using var temp = new TempFolder();
            var viewModel = new MainWindowViewModel(temp.SettingsPath);
            viewModel.NavigateCommand.Execute(temp.Path);
            Assert.DoesNotContain(viewModel.Items, item => item.Name == "new.txt");

            temp.Make("new.txt", "new");
            // The file was written after navigation, so it only appears once Refresh re-reads the
            // folder.
            viewModel.RefreshCommand.Execute(null);

            Assert.Single(viewModel.Items, item => item.Name == "new.txt");
        }

        [Fact]
        public void PinsAndTheGroupRowHeightSurviveANewStart()
        {
            using var temp = new TempFolder();
            var folder = temp.Make("pinned");
            var first = new MainWindowViewModel(temp.SettingsPath);
            Assert.True(first.IsPinnedListEmpty);
            first.PinCommand.Execute(folder);
            // The duplicate pin and the file pin are both ignored, so only one pin is saved.
            first.PinCommand.Execute(folder);
            first.PinCommand.Execute(temp.Make("file.txt", "x"));
            // Setting the row height saves it, as the next instance reads 48.
            first.ParentRowHeight = 48;

            var second = new MainWindowViewModel(temp.SettingsPath);
            Assert.Equal(folder, Assert.Single(second.PinnedFolders).FullPath);
            Assert.Equal(48, second.ParentRowHeight);
            // Unpinning saves too and leaves the row height as it was.
            second.UnpinCommand.Execute(second.PinnedFolders[0]);

            var third = new MainWindowViewModel(temp.SettingsPath);
            Assert.True(third.IsPinnedListEmpty);
            Assert.Equal(48, third.ParentRowHeight);
        }

        [Fact]
        public void APinnedFolderMissingAtStartStaysPinned()
        {
            using var temp = new TempFolder();
            var folder = temp.Make("unplugged");
            new MainWindowViewModel(temp.SettingsPath).PinCommand.Execute(folder);
            // The pinned folder is deleted before the next start.
            Directory.Delete(folder);

            // This instance saves settings while the folder is missing, and the pin must survive
            // that save.
            new MainWindowViewModel(temp.SettingsPath).ParentRowHeight = 40;

            Assert.Equal(folder, Assert.Single(new MainWindowViewModel(temp.SettingsPath).PinnedFolders).FullPath);
        }

        [Fact]
        public void AnUnreadableSettingsFileGivesTheDefaults()
        {
            using var temp = new TempFolder();
            Directory.CreateDirectory(Path.GetDirectoryName(temp.SettingsPath));
            // For invalid JSON the defaults are no pins and a row height of 32.
            File.WriteAllText(temp.SettingsPath, "{ not json");
            var viewModel = new MainWindowViewModel(temp.SettingsPath);
            Assert.True(viewModel.IsPinnedListEmpty);
            Assert.Equal(32, viewModel.ParentRowHeight);
        }

        [Fact]
        public void ANodeListsFoldersFirstWithSizesAndDates()
        {
            using var temp = new TempFolder();
            var file = temp.Make("a.txt", "12345");
            temp.Make("b");
            var node = new FileSystemNodeViewModel(new DirectoryInfo(temp.Path));

            Assert.True(node.IsFolder);
            // A folder has no size.
            Assert.Null(node.Size);
            // Folders come before files, so "b" is listed ahead of "a.txt".
            Assert.Equal(new[] { "b", "a.txt" }, node.Children.Select(child => child.Name));
            var child = node.Children[1];
            Assert.False(child.IsFolder);
            Assert.Equal(5, child.Size);
            // The file holds 5 bytes, which shows as "5 B".
            Assert.Equal("5 B", child.SizeText);
            Assert.Equal(File.GetLastWriteTime(file), child.Modified);
            Assert.Equal(File.GetCreationTime(file), child.Created);
            // A file has an empty Children list.
            Assert.Empty(child.Children);
            // Reading Children twice returns the same instance.
            Assert.Same(node.Children, node.Children);
        }
    }
}
