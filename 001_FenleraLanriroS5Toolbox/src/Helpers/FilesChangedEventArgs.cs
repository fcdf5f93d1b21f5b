using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Events
{
    public delegate void FilesChangedEventHandler(object sender, FilesChangedEventArgs e);

    /// <summary>
    /// The files a watcher found changed; IsDirectory tells that a whole folder was watched.
    /// </summary>
    public class FilesChangedEventArgs : EventArgs
    {
        public FilesChangedEventArgs(IEnumerable<string> fileNames, bool isDirectory, string directory)
        {
            FileNames = fileNames;
            IsDirectory = isDirectory;
            Directory = directory;
        }

        public IEnumerable<string> FileNames { get; }

        public bool IsDirectory { get; }

        public string Directory { get; }
    }
}
