/*
 * Keeps one current folder and its listing, and moves between folders through commands that all
 * end in Show, which raises the change notifications, re-checks which commands are enabled and
 * reloads Items. A new navigation pushes the folder being left onto the back stack and clears the
 * forward stack. Back and forward each move one entry between the two stacks. Pinned folders and
 * the parent row height are read once from a JSON file in the constructor and written back after
 * each change.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.Json;
using CommunityToolkit.Mvvm.Input;

namespace LRS.ViewModels
{
    // The window's shared state: the current folder and its items, the history, the drive list and the settings.
    public class MainWindowViewModel : ViewModelBase
    {
        // The drive list, above the drive roots, has no path of its own.
        public const string DriveListPath = "";

        private readonly string _settingsPath;
        /// <summary>
        /// Both stacks hold earlier paths with the most recent on top, and DriveListPath can be
        /// among them. For example, going back from the drive list pushes the empty path onto the
        /// forward stack.
        /// </summary>
        private readonly Stack<string> _back = new();
        private readonly Stack<string> _forward = new();
        private string _currentPath;
        private IReadOnlyList<FileSystemNodeViewModel> _items;
        private bool _isSettingsOpen;
        private double _parentRowHeight = 32;

        public MainWindowViewModel(string settingsPath = null)
        {
            // A caller can pass its own settings path; otherwise the file sits in an LRS folder
            // under local application data.
            _settingsPath = settingsPath ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "LRS", "settings.json");
            NavigateCommand = new RelayCommand<object>(Navigate);
            // CanExecute depends on the stack counts, but the UI re-queries it only when Show
            // calls NotifyCanExecuteChanged.
            GoBackCommand = new RelayCommand(() => GoThroughHistory(_back, _forward), () => CanGoBack);
            GoForwardCommand = new RelayCommand(() => GoThroughHistory(_forward, _back), () => CanGoForward);
            // Up is disabled on the drive list, which has no parent.
            GoUpCommand = new RelayCommand(GoUp, () => !IsSpecialFolder);
            RefreshCommand = new RelayCommand(Refresh);
            ToggleSettingsCommand = new RelayCommand(() => IsSettingsOpen = !IsSettingsOpen);
            PinCommand = new RelayCommand<object>(Pin);
            UnpinCommand = new RelayCommand<object>(Unpin);
            // The drive list is taken once, here, so a drive that becomes ready later is not
            // listed.
            Drives = DriveInfo.GetDrives().Where(drive => drive.IsReady).Select(drive => new FileSystemNodeViewModel(drive.RootDirectory, true)).ToList();
            // LoadSettings writes _parentRowHeight directly rather than through the setter, so
            // loading does not trigger a save.
            LoadSettings();
            // The handler is attached after loading, so the folders added during load raise no
            // IsPinnedListEmpty notification.
            PinnedFolders.CollectionChanged += (s, e) => OnPropertyChanged(nameof(IsPinnedListEmpty));
            // Show is used instead of Navigate, so the starting folder leaves no history entry.
            Show(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
        }

        public string CurrentPath
        {
            get => _currentPath;
            private set => SetProperty(ref _currentPath, value);
        }

        /// <summary>
        /// This value is computed rather than stored, so Show raises its change notification by
        /// hand whenever CurrentPath changes.
        /// </summary>
        public bool IsSpecialFolder => CurrentPath == DriveListPath;

        public IReadOnlyList<FileSystemNodeViewModel> Items
        {
            get => _items;
            private set => SetProperty(ref _items, value);
        }

        public IReadOnlyList<FileSystemNodeViewModel> Drives { get; }

        public ObservableCollection<FileSystemNodeViewModel> PinnedFolders { get; } = new();

        public bool IsPinnedListEmpty => PinnedFolders.Count == 0;

        public bool CanGoBack => _back.Count > 0;

        public bool CanGoForward => _forward.Count > 0;

        public bool IsSettingsOpen
        {
            get => _isSettingsOpen;
            set => SetProperty(ref _isSettingsOpen, value);
        }

        public double ParentRowHeight
        {
            get => _parentRowHeight;
            // SetProperty returns false when the value is unchanged, so only a real change writes
            // the settings file. Each change is saved at once.
            set
            {
                // A cleared NumberBox gives NaN, which is no height.
                if (!double.IsNaN(value) && SetProperty(ref _parentRowHeight, value)) SaveSettings();
            }
        }

        public RelayCommand<object> NavigateCommand { get; }

        public RelayCommand GoBackCommand { get; }

        public RelayCommand GoForwardCommand { get; }

        public RelayCommand GoUpCommand { get; }

        public RelayCommand RefreshCommand { get; }

        public RelayCommand ToggleSettingsCommand { get; }

        public RelayCommand<object> PinCommand { get; }

        public RelayCommand<object> UnpinCommand { get; }

        /// <summary>
        /// A string is taken as the path itself, and a node gives its FullPath. Anything else gives
        /// null, which both Exists checks report as missing, so the callers do nothing.
        /// </summary>
        private static string PathOf(object target) => target as string ?? (target as FileSystemNodeViewModel)?.FullPath;

        // A folder is navigated into, a file opens with its default program; anything else, or a file that no program opens, changes nothing.
        private void Navigate(object target)
        {
            var path = PathOf(target);
            if (Directory.Exists(path))
            {
                // The separator makes a bare drive ("C:") its root, not the folder last used on that drive.
                path = Path.TrimEndingDirectorySeparator(Path.GetFullPath(path + Path.DirectorySeparatorChar));
                // The path is normalized first, so "C:\Users\" and "C:\Users" compare equal here
                // and re-selecting the shown folder adds no history. For example, "C:" becomes
                // "C:\", and the root keeps its separator after trimming.
                if (path == CurrentPath) return;
                _back.Push(CurrentPath);
                _forward.Clear();
                Show(path);
            }
            else if (File.Exists(path))
            {
                try
                {
                    Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
                }
                catch (Win32Exception)
                {
                }
            }
        }

        /// <summary>
        /// Back passes (_back, _forward) and forward passes the reverse. The current path goes onto
        /// the other stack first, so the step can be undone. Pop throws on an empty stack, so the
        /// commands guard this with CanExecute on that stack's count.
        /// </summary>
        private void GoThroughHistory(Stack<string> from, Stack<string> to)
        {
            to.Push(CurrentPath);
            Show(from.Pop());
        }

        // Up from a drive root reaches the drive list.
        private void GoUp()
        {
            _back.Push(CurrentPath);
            _forward.Clear();
            // GetParent returns null for a root, so "C:\" leads to DriveListPath, while "C:\Users"
            // leads to "C:\".
            Show(Directory.GetParent(CurrentPath)?.FullName ?? DriveListPath);
        }

        /// <summary>
        /// Callers update the stacks before calling, so the CanGoBack and CanGoForward
        /// notifications raised here carry the new state.
        /// </summary>
        private void Show(string path)
        {
            CurrentPath = path;
            OnPropertyChanged(nameof(IsSpecialFolder));
            OnPropertyChanged(nameof(CanGoBack));
            OnPropertyChanged(nameof(CanGoForward));
            GoBackCommand.NotifyCanExecuteChanged();
            GoForwardCommand.NotifyCanExecuteChanged();
            GoUpCommand.NotifyCanExecuteChanged();
            Refresh();
        }

        private void Refresh()
        {
            // Each folder refresh builds a new list, so SetProperty sees a new reference and
            // raises a change even when the contents are the same.
            Items = IsSpecialFolder ? Drives : new FileSystemNodeViewModel(new DirectoryInfo(CurrentPath)).Children.ToList();
        }

        private void Pin(object target)
        {
            var path = PathOf(target);
            // Only existing folders are pinned. An exact, case-sensitive match with a folder
            // already pinned is skipped, so this method adds no duplicates.
            if (!Directory.Exists(path) || PinnedFolders.Any(folder => folder.FullPath == path)) return;
            PinnedFolders.Add(new FileSystemNodeViewModel(new DirectoryInfo(path)));
            SaveSettings();
        }

        private void Unpin(object target)
        {
            var path = PathOf(target);
            // Matching is by exact FullPath. A path that is not pinned leaves both the list and
            // the file untouched.
            var folder = PinnedFolders.FirstOrDefault(pinned => pinned.FullPath == path);
            if (folder == null) return;
            PinnedFolders.Remove(folder);
            SaveSettings();
        }

        /// <summary>
        /// This is the JSON shape of the settings file. The initializers supply the defaults when a
        /// key is absent from the file.
        /// </summary>
        private sealed class Settings
        {
            public List<string> PinnedFolders { get; set; } = new();

            public double ParentRowHeight { get; set; } = 32;
        }

        // A missing or unreadable settings file gives the defaults.
        private void LoadSettings()
        {
            Settings settings;
            try
            {
                // Deserialize returns null when the file holds the JSON literal null, and the
                // fallback covers that case.
                settings = JsonSerializer.Deserialize<Settings>(File.ReadAllText(_settingsPath)) ?? new Settings();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is JsonException)
            {
                settings = new Settings();
            }
            _parentRowHeight = settings.ParentRowHeight;
            // A JSON null for the list replaces its initializer, so it is treated as empty here.
            foreach (var path in settings.PinnedFolders ?? new List<string>())
            {
                // A folder on a drive that is not there now stays pinned, or the next save would drop it.
                if (!string.IsNullOrEmpty(path)) PinnedFolders.Add(new FileSystemNodeViewModel(new DirectoryInfo(path)));
            }
        }

        private void SaveSettings()
        {
            // The whole file is rewritten from the current state on every save.
            var settings = new Settings { ParentRowHeight = ParentRowHeight, PinnedFolders = PinnedFolders.Select(folder => folder.FullPath).ToList() };
            // CreateDirectory creates the LRS folder on the first save and does nothing when it
            // already exists.
            Directory.CreateDirectory(Path.GetDirectoryName(_settingsPath));
            File.WriteAllText(_settingsPath, JsonSerializer.Serialize(settings));
        }
    }
}
