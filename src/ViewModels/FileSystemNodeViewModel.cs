/*
 * View model for one file-system entry. The constructor fixes its name, kind, dates and size from
 * a FileSystemInfo. Icon layer strings for ThemedIcon are chosen by drive, folder or file.
 * Children are read from disk on first access and then cached; the breadcrumb uses them for its
 * subfolder menus.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;

namespace LRS.ViewModels
{
    // A drive, folder or file as the tree and the file list show it.
    public class FileSystemNodeViewModel : ViewModelBase
    {
        private const string FolderBase = "M2,5 L9,5 L11,7 L22,7 L22,19 L2,19 Z";
        private const string FolderAlt = "M2,9 L22,9 L22,19 L2,19 Z";
        private const string FileBase = "M5,2 L14,2 L19,7 L19,22 L5,22 Z";
        private const string FileAlt = "M14,2 L14,7 L19,7 Z";
        private const string FileLines = "M8,12 L16,12 M8,15 L16,15 M8,18 L13,18";
        private const string DriveBase = "M2,8 L22,8 L22,18 L2,18 Z";
        private const string DriveAlt = "M2,14 L22,14 L22,18 L2,18 Z";
        private const string DriveLight = "M17,15 L19,15 L19,17 L17,17 Z";

        /// <summary>
        /// Stays null until Children is first read, and is then kept, so later changes on disk are
        /// not shown.
        /// </summary>
        private ObservableCollection<FileSystemNodeViewModel> _children;

        // A drive is a root folder, or one that the drive list names (a mount point).
        public FileSystemNodeViewModel(FileSystemInfo info, bool isDrive = false)
        {
            FullPath = info.FullName;
            IsFolder = info is DirectoryInfo;
            // A folder with no parent is a root.
            var isRoot = IsFolder && ((DirectoryInfo)info).Parent == null;
            IsDrive = isDrive || isRoot;
            // Only roots trim the separator, so C:\ becomes C:.
            Name = isRoot ? FullPath.TrimEnd(Path.DirectorySeparatorChar) : info.Name;
            // If trimming leaves nothing, as for a root that is only a separator, the full path is
            // shown instead.
            if (Name.Length == 0) Name = FullPath;
            Modified = info.LastWriteTime;
            Created = info.CreationTime;
            // Null for folders and drives, which leaves SizeText empty.
            Size = info is FileInfo file ? file.Length : null;
        }

        public string Name { get; }

        public string FullPath { get; }

        public bool IsFolder { get; }

        public bool IsDrive { get; }

        public long? Size { get; }

        public DateTime Modified { get; }

        public DateTime Created { get; }

        public string SizeText => Size is long size ? FormatSize(size) : string.Empty;

        public string ModifiedText => Modified.ToString("g");

        public string CreatedText => Created.ToString("g");

        public string IconBase => IsDrive ? DriveBase : IsFolder ? FolderBase : FileBase;

        public string IconAlt => IsDrive ? DriveAlt : IsFolder ? FolderAlt : FileAlt;

        /// <summary>
        /// Only drives get an accent fill layer.
        /// </summary>
        public string IconAccentFill => IsDrive ? DriveLight : null;

        /// <summary>
        /// Every non-folder gets the line layer.
        /// </summary>
        public string IconAccentOutline => IsFolder ? null : FileLines;

        // Folders first, then files, each by name; loaded when first asked for.
        public ObservableCollection<FileSystemNodeViewModel> Children => _children ??= new ObservableCollection<FileSystemNodeViewModel>(LoadChildren());

        private IEnumerable<FileSystemNodeViewModel> LoadChildren()
        {
            if (!IsFolder) return Enumerable.Empty<FileSystemNodeViewModel>();
            try
            {
                // ToList runs the enumeration inside the try block, so access and IO errors are
                // caught here. Sorting on !IsFolder puts false (folders) before true (files).
                return new DirectoryInfo(FullPath).EnumerateFileSystemInfos()
                    .Select(info => new FileSystemNodeViewModel(info))
                    .OrderBy(node => !node.IsFolder).ThenBy(node => node.Name, StringComparer.CurrentCultureIgnoreCase)
                    .ToList();
            }
            catch (Exception e) when (e is UnauthorizedAccessException || e is IOException)
            {
                // An unreadable folder shows no children rather than failing.
                return Enumerable.Empty<FileSystemNodeViewModel>();
            }
        }

        private static string FormatSize(long bytes)
        {
            string[] units = { "B", "KB", "MB", "GB", "TB" };
            double value = bytes;
            var unit = 0;
            // Divides by 1024 until under 1024 or at TB. For 1536, one step gives 1.5, shown as
            // "1.5 KB". A 5 TB size stays in TB.
            while (value >= 1024 && unit < units.Length - 1)
            {
                value /= 1024;
                unit++;
            }
            // Bytes are shown whole, as in "1023 B". Larger units keep at most one decimal, in the
            // current culture's format.
            return unit == 0 ? $"{bytes} B" : $"{value:0.#} {units[unit]}";
        }
    }
}
