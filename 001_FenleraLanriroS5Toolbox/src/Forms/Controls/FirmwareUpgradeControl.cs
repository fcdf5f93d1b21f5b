/*
 * Sends firmware image files to the device through the connection manager that the main window's
 * Reflection object exposes, and shows progress on a bar and a status label. UploadFile and
 * UploadFiles clear IsReady, then call the single-file UploadFirmware, which checks and loads the
 * image on the calling thread and then runs the module-specific load on a BackgroundWorker. The
 * list overload chains files through completion callbacks and gives each file its own slice of the
 * 0–100 progress range. IsReady is set back to true when the last file finishes or any file fails.
 * SetDeviceReference must be called before any upload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.IO;
using System.IO;
using System.Collections.Generic;
using Fenlera.Lanriro.S5.Toolbox.Reflection;

namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    public partial class FirmwareUpgradeControl : UserControl, INotifyPropertyChanged
    {
        public bool IsReady
        {
            get { return _isReady; }
            // Returns early when the value is unchanged, so listeners get no duplicate notices;
            // both names are raised because IsBusy is derived from this field.
            private set
            {
                if (_isReady == value)
                    return;
                _isReady = value;
                OnPropertyChanged("IsReady");
                OnPropertyChanged("IsBusy");
            }
        }

        public bool IsBusy
        {
            get { return !_isReady; }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        private TopMenuForm _mainWindow;
        private const int PROGRESS_RANGE = 100;

        /// <summary>
        /// Starts true, so the control counts as idle until an upload begins.
        /// </summary>
        private bool _isReady = true;

        public FirmwareUpgradeControl()
        {
            InitializeComponent();

            pb_progress.Minimum = 0;
            pb_progress.Maximum = PROGRESS_RANGE;
            lbl_status.Text = "";
        }

        /// <summary>
        /// UploadFirmware reads _mainWindow.Reflection, so this must run before any upload starts.
        /// </summary>
        public void SetDeviceReference(TopMenuForm window)
        {
            _mainWindow = window;
        }

        
        private void OnPropertyChanged(string info)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(info));
        }

        public delegate void CompletionHandler(bool succeeded);

        private static void ShowMessageBox(string text)
        {
            MessageBox.Show(text);
        }

        /// <summary>
        /// Failures found before the worker starts (missing file, load failure) call
        /// complete(false) on the calling thread, and no worker is created.
        /// </summary>
        public void UploadFirmware(string path, CompletionHandler complete, ProgressChangedEventHandler handler )
        {
            handler(this, new ProgressChangedEventArgs(0, null));
            pb_progress.Value = 0; //reset our progress bar
            
            var reflection = _mainWindow.Reflection;

            var connectionManager = reflection.Manager;

            handler(this, new ProgressChangedEventArgs(10, "Loading image file"));

            if (!File.Exists(path))
            {
                handler(this, new ProgressChangedEventArgs(0, "File does not exist"));
                ShowMessageBox("File " + path + " does not exist");
                complete(false);
                return;
            }

            DfuFileBase dfuf = null;

            var errorMessage = "";
            // Only ApplicationException is caught here; any other exception from the loader
            // propagates to the caller.
            try
            {
                dfuf = DfuFactory.LoadFromFile(path);
            }
            catch (ApplicationException e)
            {
                errorMessage = e.Message;
            }

            // A null result comes either from a caught exception or from the loader itself; the
            // exception text is shown when there is one, otherwise a generic message.
            if (dfuf == null)
            {
                ShowMessageBox("Load from file " + path + " failed");
                handler(this, errorMessage.Length == 0
                    ? new ProgressChangedEventArgs(0, "Load from file failed")
                    : new ProgressChangedEventArgs(0, errorMessage));
                complete(false);
                return;
            }
            

            var worker = new BackgroundWorker
            {
                WorkerReportsProgress = true
            };

            worker.ProgressChanged += handler;

            // Worker events are raised on the thread that started it, which is the UI thread when
            // called from the form. If DoWork throws, complete is called with false.
            worker.RunWorkerCompleted += (sender, e) => complete(e.Error == null && (bool)e.Result);

            // DoWork runs off the UI thread; each manager call's progress callback is routed
            // through worker.ReportProgress, so the manager's percentages reach handler unchanged.
            worker.DoWork += (sender, e) =>
            {

                worker.ReportProgress(10, "Checking device state");

                // first load the device module loader of interest.

                bool result;
                switch (dfuf.ModuleType)
                {
                    case DfuModuleType.SampleModuleApp:
                        // start by loading the firmware app base into the sample module, and then
                        // load the module app itself.
                        result = connectionManager.SampleModuleLoadFirmwareApp(reflection, dfuf, (s, ev) => worker.ReportProgress(ev.ProgressPercentage, ev.UserState));
                        break;
                    case DfuModuleType.SampleModuleLoader:
                        // reload the sample module into the device module
                        result = connectionManager.SampleModuleLoadFirmwareLoader(reflection, dfuf, (s, ev) => worker.ReportProgress(ev.ProgressPercentage, ev.UserState));
                        break;
                    case DfuModuleType.MainModuleApp:
                        // start by loading the firmware app base into the device module, and then
                        // load the module app itself.
                        result = connectionManager.MainModuleLoadFirmwareApp(reflection, dfuf, (s, ev) => worker.ReportProgress(ev.ProgressPercentage, ev.UserState));
                        break;
                    case DfuModuleType.MainModuleLoader:
                        // reload the main module loader into the device module
                        result = connectionManager.MainModuleLoadFirmwareLoader(reflection, dfuf, (s, ev) => worker.ReportProgress(ev.ProgressPercentage, ev.UserState));
                        break;
                    // An unrecognised module type yields false, so the completion callback reports
                    // failure.
                    default:
                        ShowMessageBox("Unknown module type detected in file " + path);
                        result = false;
                        break;
                }

                // The final report is 100 "Done" or 0 "Failed", and it is sent before e.Result is
                // set.
                if (result)
                {
                    worker.ReportProgress(PROGRESS_RANGE, "Done");
                }
                else
                {
                    worker.ReportProgress(0, "Failed");
                }
                
                e.Result = result;
            };

            worker.RunWorkerAsync();
        }
        

        /// <summary>
        /// Default handler; the value must lie within 0..PROGRESS_RANGE. The label changes only
        /// when a message is given, e.g. 10 with "Checking device state" shows "10% - Checking
        /// device state".
        /// </summary>
        private  void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pb_progress.Value = e.ProgressPercentage;
            if (e.UserState != null)
            {
                lbl_status.Text = e.ProgressPercentage+"% - "+e.UserState;
            }
        }

        /// <summary>
        /// The bounds check comes before the division, so an empty list reports success at once and
        /// never divides by zero.
        /// </summary>
        private void UploadFirmware(IReadOnlyList<string> files, int position, CompletionHandler onComplete, ProgressChangedEventHandler handler)
        {
            if (position >= files.Count || position < 0)
            {
                IsReady = true;
                onComplete?.Invoke(true);
                return;
            }

            // Integer division: 3 files give 33 each, so the slices are 0–33, 33–66 and 66–99;
            // with more than 100 files each slice has width 0.
            var progressPerFile = PROGRESS_RANGE/files.Count;
            var startProgress = position*progressPerFile;
            var endProgress = Math.Min(PROGRESS_RANGE, startProgress + progressPerFile);

            // The next file starts only from this file's completion callback, so uploads run one
            // after another, and the first failure skips every remaining file.
            UploadFirmware(files[position], succeeded =>
            {
                if (succeeded)
                {
                    UploadFirmware(files, position+1, onComplete, handler);
                }
                else
                {
                    IsReady = true;
                    onComplete?.Invoke(false);
                }
            }, Connection.SubProgressHandler(handler, startProgress, endProgress, null));

        }

        public void UploadFiles(List<string> files, CompletionHandler onComplete = null, ProgressChangedEventHandler handler = null )
        {
            IsReady = false;
            UploadFirmware(files, 0, onComplete, handler ?? Worker_ProgressChanged);
        }

        /// <summary>
        /// Wraps the caller's callback so IsReady is restored before that callback runs.
        /// </summary>
        public void UploadFile(string file, CompletionHandler onComplete = null, ProgressChangedEventHandler handler = null)
        {
            IsReady = false;
            UploadFirmware(file, succeeded =>
            {
                IsReady = true;
                onComplete?.Invoke(succeeded);
            }, handler ?? Worker_ProgressChanged);
        }
    }
}
