/*
 * Lets the user pick firmware files (.dfu or .zip, through a file dialog, a folder or
 * drag-and-drop), lists each firmware item against the version on the device, and runs the update
 * on a background worker. A FirmwareUpdaterModel raises events (clear rows, add row, status text,
 * progress) that the form handles, moving each onto the UI thread first. A
 * FirmwareUpdaterController is built over that model and the main window's device reflection, and
 * does the opening, updating and cancelling. InitializeModelController rebuilds both when the form
 * is shown, an ignore checkbox changes, the main window raises RefreshInfo, or an update run ends;
 * it then reopens the remembered files or directory. SelectedFiles and SelectedDirectory feed the
 * file watcher and that rebuild, while _allowSelection and UpdateCompleted decide which list rows
 * may be ticked. The access mode decides which R&D options are visible and whether the status box
 * shows debug text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fenlera.Lanriro.Eth;
using Fenlera.Lanriro.S5.Toolbox.Controllers;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.Helpers;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Commands;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;
using static Fenlera.Helium.Types.Schemas.product_ids;
using Semver;


namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class FirmwareUpdaterForm : BoundForm
    {
        /// <summary>
        /// True only in R&amp;D access mode (set in the constructor). When set, the status box
        /// shows appended and debug lines and drops replace-all status text.
        /// </summary>
        private readonly bool _displayDebugStatus;
        /// <summary>
        /// Created in the constructor, and stopped and disposed in the FormClosing handler. Its
        /// FilesChanged event reopens the changed files or directory on the current controller.
        /// </summary>
        private readonly FileWatcherHelper _fileWatcher;
        /// <summary>
        /// Directory passed to the constructor; it is opened once in the Shown handler if it is not
        /// blank.
        /// </summary>
        private readonly string _firmwareDirectory;
        /// <summary>
        /// When true, ItemCheck lets any eligible row change its tick, not just optional ones. It
        /// starts as IsRandD and is forced true while AddRowToDetails adds a row.
        /// </summary>
        private bool _allowSelection;
        private FirmwareUpdaterController _controller;
        /// <summary>
        /// Counts how many times the current _lastDebugStatus arrived again in a row;
        /// AppendDebugStatus resets it to 0 once it reports the run.
        /// </summary>
        private int _lastDebugStatusRepeated;
        private FirmwareUpdaterModel _model;
        private string _selectedDirectory;
        private ICollection<string> _selectedFiles;
        private bool _updateCompleted;
        private bool ldrMoved = false;

        /// <summary>
        /// Passed through unchanged to every FirmwareUpdaterController this form builds.
        /// </summary>
        public int Tick { get; }
        public double IdleRatio { get; }
        private string _lastDebugStatus = string.Empty;

        private IContainer components = null;

        private Label label1;
        private TextBox firmwareBundleZipFile;
        private Button selectFirmwareFileButton;
        private GroupBox detailsGroupBox;
        private ListView firmwareAndDeviceDetails;
        private ColumnHeader columnName;
        private ColumnHeader columnFirmwareValue;
        private GroupBox statusGroupBox;
        private ProgressBar progressMMBootloader;
        private RichTextBox statusTextBox;
        private Button closeButton;
        private Button updateDeviceFirmwareButton;
        private ColumnHeader columnDeviceValue;
        private GroupBox progressGroupBox;
        private Label labelMMApplication;
        private ProgressBar progressMMApplication;
        private Label labelMMBootloader;
        private Label labelSMBootloader;
        private ProgressBar progressSMBootloader;
        private ProgressBar progressTotal;
        private Label labelSMApplication;
        private ProgressBar progressSMApplication;
        private OpenFileDialog openFileDialog;
        private CheckBox ShowDev;
        private CheckBox IgnorePidCheck;
        private CheckBox VerifyOnly;
        private Button selectFirmwareDirButton;
        private FolderBrowserDialog openFolderDialog;
        private Button cancelButton;
        private CheckBox IgnoreVerCheck;
        /// <summary>
        /// Compared with FileInfo.Extension, which includes the leading dot, using a
        /// case-insensitive match.
        /// </summary>
        private static readonly string[] AcceptedFiles = new[] { ".dfu", ".zip" };
        private ColumnHeader columnApply;
        private ColumnHeader columnStatus;
        private CheckBox watchFilesCheckbox;
        private ToolTip selectFileTooltip;
        private ToolTip rndOptionsTooltip;
        private Button ldrButton;

        /// <summary>
        /// Set only when a FormClosing is not cancelled; the DeviceTypeChanged handler checks it so
        /// it does not call Close on a form already closing.
        /// </summary>
        public bool WindowClosed { get; private set; }

        /// <summary>
        /// The setter re-points the file watcher on every assignment, even when the same collection
        /// is assigned again.
        /// </summary>
        public ICollection<string> SelectedFiles
        {
            get => _selectedFiles;
            set
            {
                _selectedFiles = value;
                OnSelectedFilesChanged();
            }
        }

        public string SelectedDirectory
        {
            get => _selectedDirectory;
            set
            {
                // An equal value returns early, so the watcher is re-pointed only on a real
                // change; assigning null passes null to WatchDirectory.
                if (value == _selectedDirectory) return;
                _selectedDirectory = value;
                OnSelectedDirectoryChanged();
            }
        }

        /// <summary>
        /// Setting true runs DoAfterUpdateCompleted; setting false only stores the flag. While
        /// true, and IgnoreVerCheck is unticked, ItemCheck reverts every tick change and
        /// ItemChecked keeps the update button disabled.
        /// </summary>
        public bool UpdateCompleted
        {
            get => _updateCompleted;
            set
            {
                _updateCompleted = value;
                if (!_updateCompleted) return;
                DoAfterUpdateCompleted();
            }
        }

        /// <summary>
        /// Runs on the UI thread through a blocking Invoke, because the controller's
        /// UpdateCompleted event may come from the worker thread. Outside R&amp;D it unticks both
        /// ignore checkboxes. Each untick raises CheckedChanged, which rebuilds the model and
        /// controller.
        /// </summary>
        private void DoAfterUpdateCompleted()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(DoAfterUpdateCompleted));
                return;
            }

            if (!IsRandD)
            {
                if (IgnoreVerCheck.Checked)
                    IgnoreVerCheck.Checked = false;

                if (IgnorePidCheck.Checked)
                    IgnorePidCheck.Checked = false;
            }

            // RefreshInfo also has InitializeModelController subscribed (constructor), so this
            // triggers another rebuild in addition to whatever else the main window attached.
            MainWindow.RefreshInfo?.Invoke();
            SelectedFiles?.Clear();
            // Clears the remembered directory and, through the setter, points the watcher at null.
            // Together with the cleared file list, this means later rebuilds reopen nothing until
            // the user picks again.
            SelectedDirectory = null;
            firmwareBundleZipFile.Clear();
            // Turns drag-and-drop off after a completed update; DragEnter and DragDrop are not
            // raised while AllowDrop is false.
            AllowDrop = false;
            selectFirmwareDirButton.Enabled = true;
            selectFirmwareFileButton.Enabled = true;
        }

        private void OnSelectedFilesChanged() => _fileWatcher?.WatchFiles(SelectedFiles);

        private void OnSelectedDirectoryChanged() => _fileWatcher?.WatchDirectory(SelectedDirectory);

        /// <summary>
        /// The model and controller are created here rather than in the constructor, so they exist
        /// only once the form is displayed. Only after that can the constructor-supplied directory
        /// be opened.
        /// </summary>
        private void FirmwareUpdaterFormShown(object sender, EventArgs e)
        {
            try
            {
                InitializeModelController();
             

                if (!string.IsNullOrWhiteSpace(_firmwareDirectory))
                    SelectFirmwareDirectory(_firmwareDirectory);

                // Shows the prompt only when no file or directory text was set by the step above.
                if (firmwareBundleZipFile.Text.Length == 0)
                    SetStatus("Please open a firmware file or select a directory.");
            }
            catch (Exception ex)
            {
                DisplayUnexpectedError(ex.Message);
            }
        }

        /// <summary>
        /// Shows a message box, then replaces the status text. In debug mode, AppendStatus drops
        /// replace-all text, so only the message box appears.
        /// </summary>
        private void DisplayError(string message)
        {
            MessageBox.Show(message, "Error");
            SetStatus("Error: " + message);
        }

        private void DisplayUnexpectedError(string message)
        {
            MessageBox.Show(message, "Unexpected error");
            SetStatus("Unexpected error: " + message);
        }

        /// <summary>
        /// Uses BeginInvoke when off the UI thread, so it returns before the rows are gone. Later
        /// BeginInvoke calls from AddRowToDetails are queued after it and run in order.
        /// </summary>
        public void ClearDetails()
        {
            if (firmwareAndDeviceDetails.InvokeRequired)
            {
                BeginInvoke(new Action(ClearDetails));
                return;
            }

            firmwareAndDeviceDetails.Items.Clear();
        }

        /// <summary>
        /// Adds one row per model item. The columns are: an empty text under the checkbox, the
        /// status description, the display name, the file value and the device value. Off the UI
        /// thread, the whole call is re-posted with BeginInvoke.
        /// </summary>
        public void AddRowToDetails(bool apply, FirmwareUpdaterStatus status, string name, NameValue appName, VersionValue firmwareValue, FirmwareUpdateAppInfo fileFirmwareAppInfo, VersionValue deviceValue, FirmwareUpdateAppInfo deviceFirmwareAppInfo, cu_app_integritys appIntegrity, bool requireUpdate, bool allowSelect)
        {
            // Integrity overrides the device text only for a SampleModuleApp. For example,
            // noApplication shows "No application"; any other integrity value shows the version's
            // display value, or "Unknown" when that is null.
            string DeviceDisplayValue()
            {
                if (deviceFirmwareAppInfo?.AppType != FirmwareUpdateAppType.SampleModuleApp)
                    return deviceValue.DisplayValue;

                switch (appIntegrity)
                {
                    case cu_app_integritys.noApplication:
                        return "No application";
                    case cu_app_integritys.unsigned:
                        return "Invalid application";
                    case cu_app_integritys.noIntegrityParameterExists:
                        return "Unknown application";
                    case cu_app_integritys.whiteListed:
                        return "Unverified application";
                    default:
                        return deviceValue.DisplayValue ?? "Unknown";
                }
            }

            if (firmwareAndDeviceDetails.InvokeRequired)
            {
                BeginInvoke(new Action<bool, FirmwareUpdaterStatus, string, NameValue, VersionValue, FirmwareUpdateAppInfo, VersionValue, FirmwareUpdateAppInfo, cu_app_integritys, bool, bool>(AddRowToDetails),
                    apply, status, name, appName, firmwareValue, fileFirmwareAppInfo, deviceValue, deviceFirmwareAppInfo, appIntegrity, requireUpdate, allowSelect);
                return;
            }

            try
            {
                firmwareAndDeviceDetails.BeginUpdate();

                // For version rows, a blank DisplayValue (EmptyToNull turns "" into null) is
                // filled by mapping the raw Value. This changes the VersionValue objects the
                // caller passed in.
                if (name.Contains(".Version"))
                {
                    firmwareValue.DisplayValue = firmwareValue.DisplayValue.EmptyToNull() ?? VersionUtils.MapVersionStringForDisplayString(firmwareValue.Value);
                    deviceValue.DisplayValue = deviceValue.DisplayValue.EmptyToNull() ?? VersionUtils.MapVersionStringForDisplayString(deviceValue.Value);
                }

                // The Tag keeps the raw name, versions, status and app info. ItemCheck and the
                // update button read it back, because the visible columns hold display strings.
                var item = new ListViewItem(new[] { string.Empty, status.GetDescription(), appName.DisplayName, firmwareValue.DisplayValue, DeviceDisplayValue() })
                {
                    Checked = apply,
                    Tag = new NameVersionDefinition
                    {
                        Name = name,
                        FirmwareVersion = firmwareValue.Value,
                        DeviceVersion = deviceValue.Value,
                        Status = status,
                        DeviceFirmware = deviceFirmwareAppInfo,
                        FileFirmware = fileFirmwareAppInfo
                    }
                };

                if (requireUpdate)
                {
                    // Colour is applied only when requireUpdate is set: red for Failed, light
                    // green for any other status.
                    item.BackColor = status == FirmwareUpdaterStatus.Failed
                        ? Color.Red
                        : Color.LightGreen;
                }

                // Temporarily allows selection so that ItemCheck raised for the pre-ticked new
                // item is not reverted by FirmwareAndDeviceDetailsItemCheck. The previous value is
                // restored afterwards.
                var save = _allowSelection;
                _allowSelection = true;

                firmwareAndDeviceDetails.Items.Add(item);
                // Windows raises ItemChecked for an item added checked; Mono does not.
                FirmwareAndDeviceDetailsItemChecked(firmwareAndDeviceDetails, new ItemCheckedEventArgs(item));

                _allowSelection = save;
            }
            finally
            {
                firmwareAndDeviceDetails.EndUpdate();
            }
        }

        /// <summary>
        /// Has two modes. Normal mode shows every status, where replace text overwrites the box and
        /// appended text is added. Debug mode shows only appended text, because the box is reserved
        /// for the debug trail.
        /// </summary>
        public void AppendStatus(string status, bool replaceAllText)
        {
            if (statusTextBox.InvokeRequired)
            {
                BeginInvoke(new Action<string, bool>(AppendStatus), status, replaceAllText);
                return;
            }

            if (!_displayDebugStatus)
            {
                //only show main status in normal mode since statusTextBox used for debug in master/dev tech mode
                if (replaceAllText)
                    statusTextBox.Text = status;
                else
                    statusTextBox.AppendText(status);

                // Only appended text is traced; replace text (prompts and progress) is shown but
                // not logged.
                if (!replaceAllText)
                    TraceDebug.TraceMsg($"Status: {status.TrimEnd('\n')}");
                return;
            }

            //dont show progress messages - they always have replaceAllText set to true, so skip them to stop excess logging
            if (replaceAllText) return;

            statusTextBox.AppendText(status);
            TraceDebug.TraceMsg($"Status: {status.TrimEnd('\n')}");
            // Keeps the newest debug line in view as the box grows.
            statusTextBox.ScrollToCaret();
        }

        /// <summary>
        /// Collapses consecutive duplicates. For example, "A","A","A","B" writes A, then on B
        /// writes Repeated last message 2 times "A" followed by B. A run still pending at the end
        /// is not reported until a different message arrives.
        /// </summary>
        public void AppendDebugStatus(string status)
        {
            if (!status.Equals(_lastDebugStatus))
            {
                if (_lastDebugStatusRepeated > 0)
                {
                    AppendDebugStatusImp($"Repeated last message {_lastDebugStatusRepeated} times \"" +
                                         _lastDebugStatus.TrimEnd('\n') + "\"\n");
                    _lastDebugStatusRepeated = 0;
                }

                _lastDebugStatus = status;
                AppendDebugStatusImp(status);
            }
            else
            {
                _lastDebugStatusRepeated++;
            }
        }

        /// <summary>
        /// The text is shown only in debug mode, but it is written to the trace log in every mode.
        /// </summary>
        private void AppendDebugStatusImp(string status)
        {
            if (_displayDebugStatus)
                AppendStatus(status, false);

            TraceDebug.TraceMsg($"StatusDebug: {status.TrimEnd('\n')}");
        }

        public void SetStatus(string status) => AppendStatus(status, true);

        /// <summary>
        /// A value of 0 greys out the bar; any other value enables it and sets its position.
        /// </summary>
        public void SetSampleModuleAppProgress(int percentComplete)
        {
            if (progressSMApplication.InvokeRequired)
            {
                BeginInvoke(new Action<int>(SetSampleModuleAppProgress), percentComplete);
                return;
            }

            progressSMApplication.Enabled = percentComplete != 0;
            progressSMApplication.Value = percentComplete;
        }

        public void SetTotalProgress(int percentComplete)
        {
            if (progressTotal.InvokeRequired)
            {
                BeginInvoke(new Action<int>(SetTotalProgress), percentComplete);
                return;
            }

            // At 0, the bar's animation is reset to normal before the value is written. The group
            // caption echoes the bar, for example "Progress: 42%".
            if (percentComplete == 0)
                ControlUtils.SetProgressAnimationNormal(progressTotal);
            progressTotal.Enabled = percentComplete != 0;
            progressTotal.Value = percentComplete;
            progressGroupBox.Text = $"Progress: {progressTotal.Value}%";
        }

        private void CloseButtonClick(object sender, EventArgs e) => Close();

        /// <summary>
        /// Opens the file dialog in the folder of the current selection. Errors while deriving that
        /// folder are swallowed, leaving the dialog's own defaults.
        /// </summary>
        private void SelectFirmwareBundleZipFileButtonClick(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(firmwareBundleZipFile.Text))
            {
                try
                {
                    var initial = Path.GetDirectoryName(firmwareBundleZipFile.Text);
                    if (initial == null) return;
                    if (!initial.EndsWith("\\")) initial += "\\";
                    openFileDialog.InitialDirectory = initial;
                    if (SelectedFiles?.Any() ?? false)
                        openFileDialog.FileName = SelectedFiles.FirstOrDefault();
                }
                catch (Exception)
                {
                }
            }

            try
            {
                // A cancelled dialog changes nothing. Otherwise, progress is reset and
                // UpdateCompleted is cleared so rows can be ticked again.
                if (openFileDialog.ShowDialog() != DialogResult.OK) return;
                SetTotalProgress(0);
                UpdateCompleted = false;
                // One file shows its full path. Several files show their folder plus
                // "\{multiple}", and all of them are handed to the controller.
                if (openFileDialog.FileNames.Length == 1)
                {
                    firmwareBundleZipFile.Text = openFileDialog.FileNames[0];
                    SelectedFiles = new List<string> { openFileDialog.FileNames[0] };
                    _controller.OpenFirmwareFiles(new[] { openFileDialog.FileNames[0] });
                }
                else
                {
                    firmwareBundleZipFile.Text =
                        Path.GetDirectoryName(openFileDialog.FileNames[0]) +
                        "\\{multiple}";
                    SelectedFiles = new List<string>(openFileDialog.FileNames);
                    _controller.OpenFirmwareFiles(openFileDialog.FileNames);
                }

                // Sets the prompt from the newly loaded model and clears UpdateCompleted again.
                LoadedFirmwareUpdateStatus();
            }
            catch (SystemException ex)
            {
                DisplayError("Could not open firmware file: " + ex.Message);
            }
            catch (ApplicationException ex)
            {
                DisplayError(ex.Message);
            }
            catch (Exception ex)
            {
                DisplayUnexpectedError(ex.Message);
            }
        }

        /// <summary>
        /// Switches from file mode to directory mode. It clears the file list, records the
        /// directory (re-pointing the watcher) and shows the path with a *.(dfu,zip) pattern.
        /// </summary>
        private void SelectFirmwareDirectory(string path)
        {
            try
            {
                SetTotalProgress(0);
                SelectedFiles?.Clear();
                SelectedDirectory = path;
                firmwareBundleZipFile.Text = path + @"\*.(dfu,zip)";
                _controller.OpenFirmwareDirectory(path);
                LoadedFirmwareUpdateStatus();
            }
            catch (SystemException ex)
            {
                DisplayError("Could not open firmware files: " + ex.Message);
            }
            catch (ApplicationException ex)
            {
                DisplayError(ex.Message);
            }
            catch (Exception ex)
            {
                DisplayUnexpectedError(ex.Message);
            }
        }

        /// <summary>
        /// Opens the folder dialog at the parent folder of the current text. Failures while
        /// deriving that folder are ignored.
        /// </summary>
        private void SelectFirmwareDirButtonClick(object sender, EventArgs e)
        {
            try
            {
                if (firmwareBundleZipFile.Text.Length != 0)
                {
                    var initial = Path.GetDirectoryName(firmwareBundleZipFile.Text);

                    if (initial == null) return;

                    if (!initial.EndsWith("\\"))
                        initial += "\\";

                    openFolderDialog.SelectedPath = initial;
                }
            }
            catch (Exception)
            {
            }

            if (openFolderDialog.ShowDialog() == DialogResult.OK)
            {
                SelectFirmwareDirectory(openFolderDialog.SelectedPath);
            }
        }

        /// <summary>
        /// Applied to the live controller at once; InitializeModelController also re-applies it to
        /// each new controller.
        /// </summary>
        private void ShowDev_CheckedChanged(object sender, EventArgs e)
        {
            _controller.ShowDev(ShowDev.Checked);
        }

        /// <summary>
        /// The ignore flags are only pushed to a controller when it is built, so a change rebuilds
        /// the model and controller and reopens the current selection.
        /// </summary>
        private void IgnorePidCheck_CheckedChanged(object sender, EventArgs e) => InitializeModelController();

        private void IgnoreVerCheck_CheckedChanged(object sender, EventArgs e) => InitializeModelController();

        /// <summary>
        /// Collects the ticked version rows with a non-blank file version, maps each display string
        /// back to a version string, and keys the result by row name. Row names must be unique,
        /// since Dictionary.Add throws on a repeated key.
        /// </summary>
        private void UpdateDeviceFirmwareButtonClick(object sender, EventArgs e)
        {
            statusTextBox.Text = "";
            var itemsToUpdate = new Dictionary<string, FirmwareVersion>();
            foreach (var listItem in firmwareAndDeviceDetails.Items.OfType<ListViewItem>().Where(i => i.Checked))
            {
                var version = (listItem.Tag as NameVersionDefinition)?.FirmwareVersion;
                var name = (listItem.Tag as NameVersionDefinition)?.Name ?? string.Empty;

                if (!string.IsNullOrWhiteSpace(version) && name.Contains(".Version"))
                {
                    version = VersionUtils.MapDisplayStringToVersionString(version);
                    itemsToUpdate.Add(name, new FirmwareVersion(version));
                }
            }

            // Locks the form for the run. FormClosing cancels any close while closeButton is
            // disabled, so the window cannot be closed mid-update.
            updateDeviceFirmwareButton.Enabled = false;
            selectFirmwareDirButton.Enabled = false;
            selectFirmwareFileButton.Enabled = false;
            closeButton.Enabled = false;
            cancelButton.Enabled = true;
            ControlUtils.SetProgressAnimationNormal(progressTotal);

            // DoWork runs the blocking update on a pool thread. RunWorkerCompleted, started here
            // from the UI thread, comes back on the UI thread.
            var backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += (workerSender, workEvent) =>
            {
                _controller.UpdateDeviceFirmware(itemsToUpdate, VerifyOnly.Checked);
            };
            // Re-enables Close and rebuilds the model and controller. The update button comes back
            // only through ItemChecked, and the select buttons come back through
            // DoAfterUpdateCompleted.
            backgroundWorker.RunWorkerCompleted += (runWorkerSender, completedEventArgs) =>
            {
                closeButton.Enabled = true;
                cancelButton.Enabled = false;
                ControlUtils.SetProgressAnimationPaused(progressTotal);

                InitializeModelController();

                // ApplicationException is tested first because it also matches Exception; a null
                // Error (a successful run) matches neither case.
                switch (completedEventArgs.Error)
                {
                    case ApplicationException ae:
                        DisplayError(ae.Message);
                        break;
                    case Exception ex:
                        DisplayUnexpectedError(ex.Message);
                        break;
                }

            };
            backgroundWorker.RunWorkerAsync();
        }

        private void CancelButtonClick(object sender, EventArgs e)
        {
            _controller.CancelOperation();
        }

        /// <summary>
        /// A null device clears the controller's reflection instead of setting it.
        /// </summary>
        internal void SetReflection(DeviceReflection device)
        {
            if (device == null)
            {
                _controller.ClearReflection();
                return;
            }

            _controller.SetReflection(device);
        }

        internal void ClearReflection()
        {
            _controller?.ClearReflection();
        }

        /// <summary>
        /// Vetoes a tick change by copying CurrentValue into NewValue. A change passes only if
        /// selection is allowed or the file marks the update optional, the name contains ".Version"
        /// and does not start with "Dev.", the version is not blank, and the status is Pending or
        /// Optional. For example, outside R&amp;D a Pending row whose file is not optional keeps
        /// its tick.
        /// </summary>
        private void FirmwareAndDeviceDetailsItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (UpdateCompleted && !IgnoreVerCheck.Checked)
            {
                e.NewValue = e.CurrentValue;
                return;
            }

            if (sender is ListView lv)
            {
                var def = lv.Items[e.Index]?.Tag as NameVersionDefinition;
                if (_allowSelection || def?.FileFirmware?.OptionalUpdate == true)
                {
                    var key = def?.Name ?? string.Empty;
                    var version = def?.FirmwareVersion ?? string.Empty;
                    var status = def?.Status ?? FirmwareUpdaterStatus.Nothing;

                    // An optional update whose status is still Nothing is treated as Optional, so
                    // it can be ticked.
                    if (status == FirmwareUpdaterStatus.Nothing && def?.FileFirmware?.OptionalUpdate == true)
                        status = FirmwareUpdaterStatus.Optional;

                    if (key.Contains(".Version") && !key.StartsWith("Dev.") && !string.IsNullOrWhiteSpace(version))
                    {
                        if (status == FirmwareUpdaterStatus.Pending || status == FirmwareUpdaterStatus.Optional)
                        {
                            return;
                        }
                    }
                }
            }

            e.NewValue = e.CurrentValue;
        }

        private void FirmwareAndDeviceDetailsItemChecked(object sender, ItemCheckedEventArgs e)
        {
            // The button is enabled when any row is ticked, except after a completed update while
            // version checks are still enforced.
            updateDeviceFirmwareButton.Enabled = UpdateCompleted && !IgnoreVerCheck.Checked ? false : sender is ListView lv && lv.Items.OfType<ListViewItem>().Any(i => i.Checked);
        }

        /// <summary>
        /// Pending updates take precedence over optional ones in the prompt. UpdateCompleted is
        /// reset so rows become tickable again.
        /// </summary>
        private void LoadedFirmwareUpdateStatus()
        {
            SetStatus(_model.AnyUpdatesPending()
                ? "Click 'Update Device Firmware' to apply the pending updates."
                : _model.AnyUpdatesOptional()
                    ? "Select any optional updates and click 'Update Device Firmware' to apply the optional updates."
                    : "Nothing to do, everything is up to date.");
            UpdateCompleted = false;
        }

        private void ControllerOnConnectionChanged(FirmwareUpdaterController controller, product_ids pid, bool isConnected)
        {
            // Controllers replaced by a rebuild are not unsubscribed here, so events from any
            // controller other than the current one are ignored.
            if (_controller != controller) return;
            if (isConnected)
            {
                _model.UpdateValues();
            }
            else
            {
                _model.ClearVersionDetails();
            }
        }

        /// <summary>
        /// Rebuilds the model and controller on the UI thread (a blocking Invoke when called from
        /// elsewhere), with the form disabled meanwhile. With no device reflection it returns
        /// without building anything, and the finally block still re-enables the form.
        /// </summary>
        private void InitializeModelController()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(InitializeModelController));
                return;
            }

            Enabled = false;

            try
            {
                if (MainWindow?.Reflection == null) return;
                _model = new FirmwareUpdaterModel();
                _model.ClearDetails += ClearDetails;
                _model.AddRowToDetails += AddRowToDetails;
                _model.AppendStatus += AppendStatus;
                _model.AppendDebugStatus += AppendDebugStatus;
                _model.SetSampleModuleAppProgress += SetSampleModuleAppProgress;
                _model.SetTotalProgress += SetTotalProgress;
                // Empty SemVers and blank tags are allowed to R&D only. allowIncompatAppConfig is set
                // for every mode except none.
                var allowEmptySemVer = MainWindow.AccessMode == mapp_acms.rd;
                var allowBlankTag = MainWindow.AccessMode == mapp_acms.rd;
                var allowIncompatAppConfig = MainWindow.AccessMode != mapp_acms.none;
                _controller = new FirmwareUpdaterController(_model, MainWindow.Reflection, allowEmptySemVer, allowBlankTag, Tick, IdleRatio, allowIncompatAppConfig);
                _controller.ConnectionChanged += ControllerOnConnectionChanged;
                // A change of device type closes this form unless it is already closing.
                _controller.DeviceTypeChanged += (sender, args) =>
                {
                    if (!WindowClosed) Close();
                };
                _controller.UpdateCompleted += (sender, args) =>
                {
                    UpdateCompleted = true;
                };

                // Copies the current checkbox state into the new controller before anything is
                // opened.
                _controller.ShowDev(ShowDev.Checked);
                _controller.IgnoreVersionCheck = IgnoreVerCheck.Checked;
                _controller.IgnorePidCheck = IgnorePidCheck.Checked;
                // Files take priority over a directory and are reopened only if every one still
                // exists. This branch does not call LoadedFirmwareUpdateStatus, so UpdateCompleted
                // keeps its value; the directory branch resets it to false.
                if (SelectedFiles?.Any() == true && SelectedFiles.All(File.Exists))
                {
                    _controller.OpenFirmwareFiles(SelectedFiles.ToArray());
                    return;
                }

                if (!string.IsNullOrWhiteSpace(SelectedDirectory) && Directory.Exists(SelectedDirectory))
                {
                    _controller.OpenFirmwareDirectory(SelectedDirectory);
                    LoadedFirmwareUpdateStatus();
                }
            }
            finally
            {
                Enabled = true;
            }
        }

        private void WatchFilesCheckboxChanged(object sender, EventArgs e)
        {
            _fileWatcher?.SetEnabled(watchFilesCheckbox.Checked);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // Detaches the rebuild handler so that a later RefreshInfo does not rebuild a closed
            // form.
            if (MainWindow?.RefreshInfo != null) MainWindow.RefreshInfo -= InitializeModelController;
            SelectedFiles?.Clear();
            SelectedDirectory = null;
            base.OnClosing(e);
        }

        /// <summary>
        /// Accepts a drop only when exactly one dropped path has a .dfu or .zip extension. For
        /// example, a.dfu plus notes.txt is accepted, while a.dfu plus b.zip is refused with no
        /// effect.
        /// </summary>
        private void FirmwareUpdaterForm_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var items =
                    from f in (string[])e.Data.GetData(DataFormats.FileDrop)
                    where AcceptedFiles.Contains(new FileInfo(f).Extension, StringComparer.CurrentCultureIgnoreCase)
                    select f;
                var files = items.ToList();
                e.Effect = files.Count == 1 ? DragDropEffects.Link : DragDropEffects.None;
                if (files.Count != 1) return;
                try
                {
                    firmwareBundleZipFile.Text = files.First();
                    SelectedFiles = files;
                    _controller.OpenFirmwareFiles(SelectedFiles.ToArray());
                    LoadedFirmwareUpdateStatus();
                }
                catch (SystemException ex)
                {
                    DisplayError("Could not open firmware file: " + ex.Message);
                }
                catch (ApplicationException ex)
                {
                    DisplayError(ex.Message);
                }
                catch (Exception ex)
                {
                    DisplayUnexpectedError(ex.Message);
                }
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        /// <summary>
        /// Uses the same filter as DragDrop, so the cursor shows Link only for a drop that DragDrop
        /// will accept.
        /// </summary>
        private void FirmwareUpdaterForm_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                var items =
                    from f in (string[])e.Data.GetData(DataFormats.FileDrop)
                    where AcceptedFiles.Contains(new FileInfo(f).Extension, StringComparer.CurrentCultureIgnoreCase)
                    select f;
                e.Effect = items.Count() == 1 ? DragDropEffects.Link : DragDropEffects.None;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }

        private bool IsRandD => MainWindow.AccessMode == mapp_acms.rd;

        /// <summary>
        /// Commissioner access includes R&amp;D, so R&amp;D sees every option a commissioner sees.
        /// </summary>
        private bool IsCommissioner => IsRandD || MainWindow.AccessMode == mapp_acms.commissioner;

        /// <summary>
        /// The watcher handler may run before any controller exists, in which case it only posts
        /// the status line. Directory events reopen the directory; otherwise the changed file names
        /// are reopened.
        /// </summary>
        public FirmwareUpdaterForm(TopMenuForm window, string firmwareDirectory, int tick, double idleRatio) : base(window)
        {
            _fileWatcher = new FileWatcherHelper();
            _fileWatcher.FilesChanged += (sender, args) =>
            {
                AppendStatus("Firmware file" + (args.FileNames.Count() > 1 ? "s" : string.Empty) + " changed. Reloading...\n", false);
                if (_controller == null) return;
                if (args.IsDirectory && !string.IsNullOrWhiteSpace(args.Directory))
                {
                    _controller.OpenFirmwareDirectory(args.Directory);
                    return;
                }

                if (args.FileNames?.Any() == true)
                {
                    _controller.OpenFirmwareFiles(args.FileNames.ToArray());
                }
            };
            Tick = tick;
            IdleRatio = idleRatio;
            // Must run before any control is touched below, since it creates them all.
            InitializeComponent();
            PrefixText = "Firmware Updater";
            _firmwareDirectory = firmwareDirectory;

            // The four per-stage bars and labels start disabled and hidden, leaving only the total
            // bar.
            labelMMBootloader.Enabled = false;
            progressMMBootloader.Enabled = false;
            labelMMApplication.Enabled = false;
            progressMMApplication.Enabled = false;
            labelSMBootloader.Enabled = false;
            progressSMBootloader.Enabled = false;
            labelSMApplication.Enabled = false;
            progressSMApplication.Enabled = false;

            updateDeviceFirmwareButton.Enabled = false;

            labelMMBootloader.Visible = false;
            progressMMBootloader.Visible = false;
            labelMMApplication.Visible = false;
            progressMMApplication.Visible = false;
            labelSMBootloader.Visible = false;
            progressSMBootloader.Visible = false;
            labelSMApplication.Visible = false;
            progressSMApplication.Visible = false;

            // Closes the gap left by the hidden bars. For example, with progressTotal at Y=120 and
            // the top stage label at Y=20, the total bar and the buttons move up 100, and the
            // group box and form shrink by 100.
            var movement = progressTotal.Location.Y - labelMMBootloader.Location.Y;

            ControlUtils.OffsetControl(progressTotal, 0, -movement);
            ControlUtils.OffsetControl(updateDeviceFirmwareButton, 0, -movement);
            ControlUtils.OffsetControl(cancelButton, 0, -movement);
            ControlUtils.OffsetControl(closeButton, 0, -movement);
            ControlUtils.OffsetControl(ldrButton, 0, -movement);

            progressGroupBox.Height -= movement;
            Height -= movement;

            // Watching, loading, dev rows, verify-only and cancel are R&D-only; the two ignore
            // checkboxes are shown to commissioners as well.
            watchFilesCheckbox.Visible = IsRandD;
            ldrButton.Visible = IsRandD;
            ShowDev.Visible = IsRandD;
            VerifyOnly.Visible = IsRandD;
            IgnoreVerCheck.Visible = IsCommissioner;
            IgnorePidCheck.Visible = IsCommissioner;
            cancelButton.Visible = IsRandD;

            _displayDebugStatus = IsRandD;
            _allowSelection = IsRandD;

            if (_displayDebugStatus)
                statusGroupBox.Text = "Debug";

            // Stops and disposes the watcher, then cancels the close while closeButton is
            // disabled, which means an update is running.
            FormClosing += (sender, e) =>
            {
                _fileWatcher?.Stop();
                _fileWatcher?.Dispose();

                e.Cancel = !closeButton.Enabled;

                if (e.Cancel) return;
                WindowClosed = true;
                // Reached only for a close that goes ahead: the controller hands the device back
                // to the manager.
                _controller?.TransferOwnershipOfDeviceToManager();
            };

            // Every RefreshInfo from the main window rebuilds the model and controller; OnClosing
            // removes this handler.
            MainWindow.RefreshInfo += InitializeModelController;

            //auto enable the file watcher in dev mode
            if (window.AccessMode == mapp_acms.rd)
            {
                // Setting Checked raises CheckedChanged, which enables the watcher.
                watchFilesCheckbox.Checked = true;
            }
        }

        private void ldrButton_Click(object sender, EventArgs e)
        {
            // The register write is skipped while the main module reports the diagnostic mode.
            if(MainWindow.Reflection.MainModuleMode != sw_modes.diagnostic)
                MainWindow.Reflection.SetUInt(mapp_registers.mapp_rd_app_tx1, 0);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls; most sizes, positions and texts come from the form's
        /// resources. Multiselect on the file dialog makes the multiple-file branch reachable, the
        /// list's ItemCheck and ItemChecked drive tick vetting and button state, and AllowDrop
        /// starts true.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareUpdaterForm));
            this.label1 = new System.Windows.Forms.Label();
            this.firmwareBundleZipFile = new System.Windows.Forms.TextBox();
            this.selectFirmwareFileButton = new System.Windows.Forms.Button();
            this.detailsGroupBox = new System.Windows.Forms.GroupBox();
            this.watchFilesCheckbox = new System.Windows.Forms.CheckBox();
            this.IgnoreVerCheck = new System.Windows.Forms.CheckBox();
            this.VerifyOnly = new System.Windows.Forms.CheckBox();
            this.IgnorePidCheck = new System.Windows.Forms.CheckBox();
            this.ShowDev = new System.Windows.Forms.CheckBox();
            this.firmwareAndDeviceDetails = new System.Windows.Forms.ListView();
            this.columnApply = new System.Windows.Forms.ColumnHeader();
            this.columnStatus = new System.Windows.Forms.ColumnHeader();
            this.columnName = new System.Windows.Forms.ColumnHeader();
            this.columnFirmwareValue = new System.Windows.Forms.ColumnHeader();
            this.columnDeviceValue = new System.Windows.Forms.ColumnHeader();
            this.statusGroupBox = new System.Windows.Forms.GroupBox();
            this.statusTextBox = new System.Windows.Forms.RichTextBox();
            this.progressMMBootloader = new System.Windows.Forms.ProgressBar();
            this.closeButton = new System.Windows.Forms.Button();
            this.updateDeviceFirmwareButton = new System.Windows.Forms.Button();
            this.progressGroupBox = new System.Windows.Forms.GroupBox();
            this.progressTotal = new System.Windows.Forms.ProgressBar();
            this.labelSMApplication = new System.Windows.Forms.Label();
            this.progressSMApplication = new System.Windows.Forms.ProgressBar();
            this.labelSMBootloader = new System.Windows.Forms.Label();
            this.progressSMBootloader = new System.Windows.Forms.ProgressBar();
            this.labelMMApplication = new System.Windows.Forms.Label();
            this.progressMMApplication = new System.Windows.Forms.ProgressBar();
            this.labelMMBootloader = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.selectFirmwareDirButton = new System.Windows.Forms.Button();
            this.openFolderDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.cancelButton = new System.Windows.Forms.Button();
            this.selectFileTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.rndOptionsTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.ldrButton = new System.Windows.Forms.Button();
            this.detailsGroupBox.SuspendLayout();
            this.statusGroupBox.SuspendLayout();
            this.progressGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // firmwareBundleZipFile
            // 
            this.firmwareBundleZipFile.AcceptsTab = true;
            resources.ApplyResources(this.firmwareBundleZipFile, "firmwareBundleZipFile");
            this.firmwareBundleZipFile.Name = "firmwareBundleZipFile";
            this.firmwareBundleZipFile.ReadOnly = true;
            this.selectFileTooltip.SetToolTip(this.firmwareBundleZipFile, resources.GetString("firmwareBundleZipFile.ToolTip"));
            // 
            // selectFirmwareFileButton
            // 
            resources.ApplyResources(this.selectFirmwareFileButton, "selectFirmwareFileButton");
            this.selectFirmwareFileButton.Name = "selectFirmwareFileButton";
            this.selectFileTooltip.SetToolTip(this.selectFirmwareFileButton, resources.GetString("selectFirmwareFileButton.ToolTip"));
            this.selectFirmwareFileButton.UseVisualStyleBackColor = true;
            this.selectFirmwareFileButton.Click += new System.EventHandler(this.SelectFirmwareBundleZipFileButtonClick);
            // 
            // detailsGroupBox
            // 
            this.detailsGroupBox.Controls.Add(this.watchFilesCheckbox);
            this.detailsGroupBox.Controls.Add(this.IgnoreVerCheck);
            this.detailsGroupBox.Controls.Add(this.VerifyOnly);
            this.detailsGroupBox.Controls.Add(this.IgnorePidCheck);
            this.detailsGroupBox.Controls.Add(this.ShowDev);
            this.detailsGroupBox.Controls.Add(this.firmwareAndDeviceDetails);
            resources.ApplyResources(this.detailsGroupBox, "detailsGroupBox");
            this.detailsGroupBox.Name = "detailsGroupBox";
            this.detailsGroupBox.TabStop = false;
            // 
            // watchFilesCheckbox
            // 
            resources.ApplyResources(this.watchFilesCheckbox, "watchFilesCheckbox");
            this.watchFilesCheckbox.Name = "watchFilesCheckbox";
            this.rndOptionsTooltip.SetToolTip(this.watchFilesCheckbox, resources.GetString("watchFilesCheckbox.ToolTip"));
            this.watchFilesCheckbox.UseVisualStyleBackColor = true;
            this.watchFilesCheckbox.CheckedChanged += new System.EventHandler(this.WatchFilesCheckboxChanged);
            // 
            // IgnoreVerCheck
            // 
            resources.ApplyResources(this.IgnoreVerCheck, "IgnoreVerCheck");
            this.IgnoreVerCheck.Name = "IgnoreVerCheck";
            this.rndOptionsTooltip.SetToolTip(this.IgnoreVerCheck, resources.GetString("IgnoreVerCheck.ToolTip"));
            this.IgnoreVerCheck.UseVisualStyleBackColor = true;
            this.IgnoreVerCheck.CheckedChanged += new System.EventHandler(this.IgnoreVerCheck_CheckedChanged);
            // 
            // VerifyOnly
            // 
            resources.ApplyResources(this.VerifyOnly, "VerifyOnly");
            this.VerifyOnly.Name = "VerifyOnly";
            this.rndOptionsTooltip.SetToolTip(this.VerifyOnly, resources.GetString("VerifyOnly.ToolTip"));
            this.VerifyOnly.UseVisualStyleBackColor = true;
            // 
            // IgnorePidCheck
            // 
            resources.ApplyResources(this.IgnorePidCheck, "IgnorePidCheck");
            this.IgnorePidCheck.Name = "IgnorePidCheck";
            this.rndOptionsTooltip.SetToolTip(this.IgnorePidCheck, resources.GetString("IgnorePidCheck.ToolTip"));
            this.IgnorePidCheck.UseVisualStyleBackColor = true;
            this.IgnorePidCheck.CheckedChanged += new System.EventHandler(this.IgnorePidCheck_CheckedChanged);
            // 
            // ShowDev
            // 
            resources.ApplyResources(this.ShowDev, "ShowDev");
            this.ShowDev.Name = "ShowDev";
            this.rndOptionsTooltip.SetToolTip(this.ShowDev, resources.GetString("ShowDev.ToolTip"));
            this.ShowDev.UseVisualStyleBackColor = true;
            this.ShowDev.CheckedChanged += new System.EventHandler(this.ShowDev_CheckedChanged);
            // 
            // firmwareAndDeviceDetails
            // 
            this.firmwareAndDeviceDetails.CheckBoxes = true;
            this.firmwareAndDeviceDetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnApply,
            this.columnStatus,
            this.columnName,
            this.columnFirmwareValue,
            this.columnDeviceValue});
            this.firmwareAndDeviceDetails.FullRowSelect = true;
            this.firmwareAndDeviceDetails.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.firmwareAndDeviceDetails.HideSelection = false;
            resources.ApplyResources(this.firmwareAndDeviceDetails, "firmwareAndDeviceDetails");
            this.firmwareAndDeviceDetails.MultiSelect = false;
            this.firmwareAndDeviceDetails.Name = "firmwareAndDeviceDetails";
            this.firmwareAndDeviceDetails.TabStop = false;
            this.firmwareAndDeviceDetails.UseCompatibleStateImageBehavior = false;
            this.firmwareAndDeviceDetails.View = System.Windows.Forms.View.Details;
            this.firmwareAndDeviceDetails.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.FirmwareAndDeviceDetailsItemCheck);
            this.firmwareAndDeviceDetails.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.FirmwareAndDeviceDetailsItemChecked);
            // 
            // columnApply
            // 
            resources.ApplyResources(this.columnApply, "columnApply");
            // 
            // columnStatus
            // 
            resources.ApplyResources(this.columnStatus, "columnStatus");
            // 
            // columnName
            // 
            resources.ApplyResources(this.columnName, "columnName");
            // 
            // columnFirmwareValue
            // 
            resources.ApplyResources(this.columnFirmwareValue, "columnFirmwareValue");
            // 
            // columnDeviceValue
            // 
            resources.ApplyResources(this.columnDeviceValue, "columnDeviceValue");
            // 
            // statusGroupBox
            // 
            this.statusGroupBox.Controls.Add(this.statusTextBox);
            resources.ApplyResources(this.statusGroupBox, "statusGroupBox");
            this.statusGroupBox.Name = "statusGroupBox";
            this.statusGroupBox.TabStop = false;
            // 
            // statusTextBox
            // 
            resources.ApplyResources(this.statusTextBox, "statusTextBox");
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.ReadOnly = true;
            this.statusTextBox.TabStop = false;
            // 
            // progressMMBootloader
            // 
            resources.ApplyResources(this.progressMMBootloader, "progressMMBootloader");
            this.progressMMBootloader.Name = "progressMMBootloader";
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.Name = "closeButton";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.CloseButtonClick);
            // 
            // updateDeviceFirmwareButton
            // 
            resources.ApplyResources(this.updateDeviceFirmwareButton, "updateDeviceFirmwareButton");
            this.updateDeviceFirmwareButton.Name = "updateDeviceFirmwareButton";
            this.updateDeviceFirmwareButton.UseVisualStyleBackColor = true;
            this.updateDeviceFirmwareButton.Click += new System.EventHandler(this.UpdateDeviceFirmwareButtonClick);
            // 
            // progressGroupBox
            // 
            this.progressGroupBox.Controls.Add(this.progressTotal);
            this.progressGroupBox.Controls.Add(this.labelSMApplication);
            this.progressGroupBox.Controls.Add(this.progressSMApplication);
            this.progressGroupBox.Controls.Add(this.labelSMBootloader);
            this.progressGroupBox.Controls.Add(this.progressSMBootloader);
            this.progressGroupBox.Controls.Add(this.labelMMApplication);
            this.progressGroupBox.Controls.Add(this.progressMMApplication);
            this.progressGroupBox.Controls.Add(this.labelMMBootloader);
            this.progressGroupBox.Controls.Add(this.progressMMBootloader);
            resources.ApplyResources(this.progressGroupBox, "progressGroupBox");
            this.progressGroupBox.Name = "progressGroupBox";
            this.progressGroupBox.TabStop = false;
            // 
            // progressTotal
            // 
            resources.ApplyResources(this.progressTotal, "progressTotal");
            this.progressTotal.Name = "progressTotal";
            // 
            // labelSMApplication
            // 
            resources.ApplyResources(this.labelSMApplication, "labelSMApplication");
            this.labelSMApplication.Name = "labelSMApplication";
            // 
            // progressSMApplication
            // 
            resources.ApplyResources(this.progressSMApplication, "progressSMApplication");
            this.progressSMApplication.Name = "progressSMApplication";
            // 
            // labelSMBootloader
            // 
            resources.ApplyResources(this.labelSMBootloader, "labelSMBootloader");
            this.labelSMBootloader.Name = "labelSMBootloader";
            // 
            // progressSMBootloader
            // 
            resources.ApplyResources(this.progressSMBootloader, "progressSMBootloader");
            this.progressSMBootloader.Name = "progressSMBootloader";
            // 
            // labelMMApplication
            // 
            resources.ApplyResources(this.labelMMApplication, "labelMMApplication");
            this.labelMMApplication.Name = "labelMMApplication";
            // 
            // progressMMApplication
            // 
            resources.ApplyResources(this.progressMMApplication, "progressMMApplication");
            this.progressMMApplication.Name = "progressMMApplication";
            // 
            // labelMMBootloader
            // 
            resources.ApplyResources(this.labelMMBootloader, "labelMMBootloader");
            this.labelMMBootloader.Name = "labelMMBootloader";
            // 
            // openFileDialog
            // 
            resources.ApplyResources(this.openFileDialog, "openFileDialog");
            this.openFileDialog.Multiselect = true;
            // 
            // selectFirmwareDirButton
            // 
            resources.ApplyResources(this.selectFirmwareDirButton, "selectFirmwareDirButton");
            this.selectFirmwareDirButton.Name = "selectFirmwareDirButton";
            this.selectFirmwareDirButton.UseVisualStyleBackColor = true;
            this.selectFirmwareDirButton.Click += new System.EventHandler(this.SelectFirmwareDirButtonClick);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.CancelButtonClick);
            // 
            // selectFileTooltip
            // 
            this.selectFileTooltip.IsBalloon = true;
            this.selectFileTooltip.ShowAlways = true;
            this.selectFileTooltip.ToolTipTitle = "Select a firmware file";
            // 
            // rndOptionsTooltip
            // 
            this.rndOptionsTooltip.IsBalloon = true;
            this.rndOptionsTooltip.ShowAlways = true;
            this.rndOptionsTooltip.ToolTipTitle = "R&D options";
            // 
            // ldrButton
            // 
            resources.ApplyResources(this.ldrButton, "ldrButton");
            this.ldrButton.Name = "ldrButton";
            this.ldrButton.UseVisualStyleBackColor = true;
            this.ldrButton.Click += new System.EventHandler(this.ldrButton_Click);
            // 
            // FirmwareUpdaterForm
            // 
            this.AllowDrop = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ldrButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.selectFirmwareDirButton);
            this.Controls.Add(this.updateDeviceFirmwareButton);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.statusGroupBox);
            this.Controls.Add(this.detailsGroupBox);
            this.Controls.Add(this.selectFirmwareFileButton);
            this.Controls.Add(this.firmwareBundleZipFile);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.progressGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FirmwareUpdaterForm";
            this.Shown += new System.EventHandler(this.FirmwareUpdaterFormShown);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.FirmwareUpdaterForm_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.FirmwareUpdaterForm_DragEnter);
            this.detailsGroupBox.ResumeLayout(false);
            this.detailsGroupBox.PerformLayout();
            this.statusGroupBox.ResumeLayout(false);
            this.progressGroupBox.ResumeLayout(false);
            this.progressGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
