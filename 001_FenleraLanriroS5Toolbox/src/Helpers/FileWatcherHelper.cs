/*
 * Watches either an explicit set of files that share one folder, or one folder for files with
 * chosen extensions, and raises FilesChanged with the current list of matching files once writes
 * settle. WatchFiles and WatchDirectory pick the target, and each clears the other mode. Those two
 * calls, and the FileExtensions and Enabled setters, go through ApplyChanges, which first tears
 * everything down with Stop and then builds a new watcher and subscription. Change events pass
 * through FilterEvents and a 500 ms throttle, and then GetWatchedFiles builds the list handed to
 * subscribers. SetEnabled, WatchFiles, WatchDirectory and Stop return this so calls can be
 * chained.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Fenlera.Helium;
using Fenlera.Helium.Events;

namespace Fenlera.Lanriro.S5.Toolbox.Helpers
{
    internal sealed class FileWatcherHelper : IDisposable
    {
        private string _directory;
        private bool _enabled;
        private bool _includeSubdirectories;
        /// <summary>
        /// Used only in directory mode, both to filter change events and to list the folder's
        /// contents.
        /// </summary>
        private ICollection<string> _fileExtensions = new[] { ".dfu", ".zip" }; 
        /// <summary>
        /// When non-empty, the explicit file list takes priority over _directory in
        /// SetWatchDirectory, GetWatchedFiles and FilterEvents.
        /// </summary>
        private ICollection<string> _files;
        private IObservable<FileSystemEventArgs> _observable;
        private IDisposable _subscription;
        private FileSystemWatcher _watcher;
        
        public bool IncludeSubdirectories
        {
            get => _includeSubdirectories;
            set
            {
                _includeSubdirectories = value;

                // Stop nulls the watcher, and EnsureWatcher copies _includeSubdirectories into any
                // new one, so the value survives rebuilds.
                EnsureWatcher();

                _watcher.IncludeSubdirectories = value;
            }
        }

        public bool Enabled
        {
            get => _enabled;

            set
            {
                // Returning on an unchanged value avoids tearing down and rebuilding the
                // subscription for nothing.
                if (_enabled == value) return;

                _enabled = value;

                EnsureWatcher();

                // Check to see if the path is definitely valid, because the watcher doesn't handle it very well if it's not.
                _watcher.EnableRaisingEvents = !string.IsNullOrWhiteSpace(_watcher.Path) && _enabled;

                // ApplyChanges begins with Stop, so the watcher configured above is disposed, and
                // it is replaced only if still enabled with a target.
                ApplyChanges();
            }
        }

        public ICollection<string> FileExtensions
        {
            get => _fileExtensions;

            set
            {
                _fileExtensions = value;

                ApplyChanges();
            }
        }

        public void Dispose()
        {
            _subscription?.Dispose();

            _watcher?.Dispose();
        }

        public FileWatcherHelper SetEnabled(bool enabled)
        {
            Enabled = enabled;

            return this;
        }

        private void ApplyChanges()
        {
            Stop();

            // Only stops here when disabled, or when a non-null but empty file list meets a blank
            // directory; a null list does not return, and SetWatchDirectory then leaves the path
            // empty, so events stay off.
            if (!_enabled || (!_files?.Any() == true && string.IsNullOrWhiteSpace(_directory))) return;

            EnsureWatcher();

            SetWatchDirectory();

            // Events are only switched on when a path was set and that directory exists on disk.
            _watcher.EnableRaisingEvents =
                _enabled &&
                !string.IsNullOrWhiteSpace(_watcher.Path) &&
                new DirectoryInfo(_watcher.Path).Exists;

            // Example: three writes 100 ms apart produce one notification, 500 ms after the last
            // write. Without a scheduler argument, Throttle delivers on Rx's default scheduler, so
            // FilesChanged handlers run off the calling thread.
            _observable = Observable.FromEventPattern<FileSystemEventArgs>(_watcher, nameof(_watcher.Changed))
                .Select(e => e.EventArgs)
                .Where(FilterEvents)
                .Throttle(TimeSpan.FromMilliseconds(500));

            // As you can see from the above, the event is throttled so at most it can fire every half second.
            // This is due to the multiple events that can fire when a Write occurs on a file.
            _subscription = _observable.Subscribe(next => OnFileChanged(GetWatchedFiles()));
        }

        private void SetWatchDirectory()
        {
            // Directory mode wins. Otherwise the folder of the first listed file is used, which
            // WatchFiles has checked is shared by all files. With no files,
            // Path.GetDirectoryName(null) gives null.
            var dir = _directory.EmptyToNull() ?? Path.GetDirectoryName(_files?.FirstOrDefault());

            if (dir == null)
                return;

            EnsureWatcher();

            _watcher.Path = dir;
        }

        private IEnumerable<string> GetWatchedFiles()
        {
            if (_files?.Any() == true) return _files.ToList();

            if (string.IsNullOrWhiteSpace(_directory)) return new string[0];

            var di = new DirectoryInfo(_directory);

            if (!di.Exists) return new string[0];

            // Only the top level is listed, whatever IncludeSubdirectories says, and folder
            // entries are included when no extension filter applies.
            var files = di.GetFileSystemInfos().AsQueryable();

            // A null or empty extension collection means every entry in the folder is reported.
            if (FileExtensions?.Any() == true)
                files = files.Where(fsi => FileExtensions.Contains(fsi.Extension, StringComparer.InvariantCultureIgnoreCase));

            return files.Select(fsi => fsi.FullName).ToList();
        }

        /// <summary>
        /// The index parameter exists only to match the indexed Where overload.
        /// </summary>
        private bool FilterEvents(FileSystemEventArgs args, int index)
        {
            // In file mode, paths must match exactly with a case-sensitive ordinal comparison.
            if (_files?.Any() == true) return _files.Any(fullName => args.FullPath == fullName);

            // In directory mode, extensions compare case-insensitively, so "report.DFU" passes
            // with the default ".dfu".
            return !string.IsNullOrWhiteSpace(_directory) &&
                   _fileExtensions.Contains(new FileInfo(args.Name).Extension, StringComparer.InvariantCultureIgnoreCase);
        }

        public event FilesChangedEventHandler FilesChanged;

        private void OnFileChanged(IEnumerable<string> fileNames)
        {
            // Passes the file list, whether the helper is in directory mode, and the watched
            // folder.
            FilesChanged?.Invoke(
                this,
                new FilesChangedEventArgs(
                    fileNames.ToList(),
                    !string.IsNullOrWhiteSpace(_directory),
                    _watcher?.Path));
        }

        private void EnsureWatcher()
        {
            // A new watcher starts disabled and reports only last-write-time changes.
            _watcher = _watcher ?? new FileSystemWatcher
            {
                EnableRaisingEvents = false,
                IncludeSubdirectories = _includeSubdirectories,
                NotifyFilter = NotifyFilters.LastWrite
            };
        }

        public FileWatcherHelper WatchFiles(IEnumerable<string> files)
        {
            // Copies the sequence so later changes by the caller have no effect; null is allowed
            // and leaves file mode empty.
            _files = files?.ToList();

            if (_files?.Any() == true)
            {
                var defaultDirectory = new FileInfo(_files.First())?.DirectoryName;

                // Example: one file in folder A and one in folder B differ from the first file's
                // folder, so the list is cleared, watching stops and the call throws.
                if (_files.Any(fileName => new FileInfo(fileName).DirectoryName != defaultDirectory))
                {
                    _files = null;

                    Stop();

                    throw new InvalidDataException("All the files must be in the same directory.");
                }
            }

            _directory = null;

            ApplyChanges();

            return this;
        }

        public FileWatcherHelper WatchDirectory(string directory)
        {
            _files = null;

            // A blank or null directory is accepted and simply leaves nothing to watch, while a
            // missing one throws.
            if (!string.IsNullOrWhiteSpace(directory) && !new DirectoryInfo(directory).Exists)
            {
                _directory = null;

                Stop();

                throw new DirectoryNotFoundException();
            }

            _directory = directory;

            ApplyChanges(); // will only apply them if enabled.

            return this;
        }

        /// <summary>
        /// _enabled is left unchanged, so the next WatchFiles, WatchDirectory or FileExtensions
        /// call rebuilds watching.
        /// </summary>
        public FileWatcherHelper Stop()
        {
            _subscription?.Dispose();

            _watcher?.Dispose();

            _observable = null;

            _subscription = null;

            _watcher = null;

            return this;
        }

    }

}
