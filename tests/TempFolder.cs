/*
 * Gives each test its own uniquely named directory under the system temp path, makes files or
 * subfolders in it on request, and deletes the whole tree on Dispose.
 */
using System;
using System.IO;

namespace LRS.Tests
{
    // A folder the test makes, with a settings file path inside it; removed afterwards.
    public sealed class TempFolder : IDisposable
    {
        public TempFolder()
        {
            // The "N" format is 32 hex digits without hyphens.
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "lrs-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path);
        }

        public string Path { get; }

        /// <summary>
        /// Neither folder is created here.
        /// </summary>
        public string SettingsPath => System.IO.Path.Combine(Path, "settings", "settings.json");

        public string Make(string name, string text = null)
        {
            var path = System.IO.Path.Combine(Path, name);
            // A null text makes a folder, and any other text writes a file.
            if (text == null) Directory.CreateDirectory(path);
            else File.WriteAllText(path, text);
            return path;
        }

        public void Dispose()
        {
            Directory.Delete(Path, true);
        }
    }
}
