/*
 * Drives firmware updates for a connected device. The constructor reads product IDs from three
 * register sets with a short read timeout, checks the main one against the USB ID, wraps the
 * device's update API in a CuFirmwareUpdater and stores the installed apps in the shared model.
 * Callers then load .dfu files, or .zip archives holding them; these are compared with the device
 * stack and pushed into the model. UpdateDeviceFirmware picks apps from the model's firmware stack
 * by requested version and type and applies them through the updater, which reports progress and
 * polls a cancel flag through a callback. While an update runs, outside reflection changes are
 * ignored, and connection, device-type and completion events keep listeners informed.
 */
using Fenlera.Helium;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using Fenlera.Helium.Models;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenlera.Lanriro.S5.Toolbox.Firmware;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium.Types.Schemas;
using static Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi.FirmwareUpdateApiBase;
using static Fenlera.Lanriro.S5.Toolbox.IO.IoBase;

namespace Fenlera.Lanriro.S5.Toolbox.Controllers
{
    public sealed class FirmwareUpdaterController
    {
        /// <summary>
        /// Listeners get the product ID and the connection state. After ClearReflection the ID is
        /// the one remembered from the device that was just dropped.
        /// </summary>
        public delegate void ConnectionChangedEventHandler(FirmwareUpdaterController firmwareUpdaterController, product_ids pid, bool isConnected);
        public event ConnectionChangedEventHandler ConnectionChanged;
        public event EventHandler DeviceTypeChanged;
        public event EventHandler UpdateCompleted;
        private readonly FirmwareUpdaterModel _model;
        private readonly CuFirmwareUpdater _updater;
        /// <summary>
        /// The current device reflection. SetReflection replaces it, and ClearReflection swaps in a
        /// NoDeviceReflection. Neither does so while an update is running.
        /// </summary>
        private DeviceReflection _device;
        /// <summary>
        /// Set by CancelOperation. The progress callbacks read it, reset it and return false once,
        /// so each request cancels at most once. The finally blocks clear it too, so a late request
        /// cannot cancel the next update.
        /// </summary>
        private bool _operationCancelled;
        /// <summary>
        /// True only for the span of UpdateDeviceFirmware. While it is set, SetReflection and
        /// ClearReflection return early, so the device and updater are not swapped mid-update.
        /// </summary>
        private bool _updatingFirmware;
        /// <summary>
        /// When true, CheckForSoftwareConfigIncompatibility lets a mismatched configuration ID
        /// through instead of throwing.
        /// </summary>
        private bool _allowIncompatAppConfig;

        /// <summary>
        /// Passes through to the updater. With no updater, it reads false and drops writes.
        /// </summary>
        public bool IgnorePidCheck {
            get { return _updater?.IgnoreProductIdCheck ?? false; } 
            set
            {
                if (_updater != null)
                    _updater.IgnoreProductIdCheck = value;
            }
        }

        /// <summary>
        /// Same pass-through as IgnorePidCheck, for the updater's version check.
        /// </summary>
        public bool IgnoreVersionCheck
        {
            get { return _updater?.IgnoreVersionCheck ?? false; }
            set
            {
                if (_updater != null)
                    _updater.IgnoreVersionCheck = value;
            }
        }

        /// <summary>
        /// Adds the line break so callers pass bare messages. The false flag is passed unchanged to
        /// the model.
        /// </summary>
        private void StatusWriteLine(string status)
        {
            _model.OnAppendStatus(status + "\n", false);
        }

        private void DebugStatusWriteLine(string status)
        {
            _model.OnAppendDebugStatus(status + "\n");
        }

        /// <summary>
        /// The existence check runs outside the try, so a missing file keeps its own message and is
        /// not rewrapped. Loader errors become ApplicationException with the file name. The
        /// missing-version case gets a distinct message. Any other cause is traced, and only the
        /// file name is rethrown.
        /// </summary>
        private DfuFileBase OpenFirmwareFileImp(string filename)
        {
            if (!File.Exists(filename))
                throw new ApplicationException("File not found: " + filename);
            try
            {
                DebugStatusWriteLine("Loading firmware file " + filename);
                return DfuFactory.LoadFromFile(filename);
            }
            catch (MissingVersionInformationException)
            {
                throw new ApplicationException("missing version information: " + filename +
                                               "\nonly R&D users can open this type of firmware file");
            }
            catch (Exception e)
            {
                TraceDebug.TraceMsg("could not open firmware file: " + filename);
                TraceDebug.TraceMsg("additionally: " + e.Message);
                throw new ApplicationException("Could not open firmware file: " + filename);
            }
        }

        /// <summary>
        /// Dispatches on a case-insensitive extension: "FW.DFU" loads directly, "pack.Zip" is
        /// expanded, and "notes.txt" is skipped silently. The first file that fails aborts the
        /// whole batch through its exception.
        /// </summary>
        private List<DfuFileBase> OpenFirmwareFilesImp(IEnumerable<string> filenames)
        {
            var firmwareFiles = new List<DfuFileBase>();

            foreach (var filename in filenames)
            {
                if (filename.ToLower().EndsWith(".dfu"))
                {
                    firmwareFiles.Add(OpenFirmwareFileImp(filename));
                }
                else if (filename.ToLower().EndsWith(".zip"))
                {
                    var firmwareFilesInZip = OpenFirmwareFilesFromZipImp(filename);

                    firmwareFiles.AddRange(firmwareFilesInZip);
                }
            }
            return firmwareFiles;
        }

        /// <summary>
        /// Wraps each loaded file in an app info and has the updater compare them against the
        /// device stack. Both stacks go into the model, then CompareApps runs again on the stored
        /// firmware stack, only to log counts. Only FirmwareUpdateException is translated here;
        /// other exceptions pass through unchanged.
        /// </summary>
        private void ProcessFirmwareFiles(IEnumerable<DfuFileBase> firmwareFiles)
        {
            try
            {
                // ToList evaluates the projection once, so the updater and the model get the same
                // app info instances.
                var firmwareFileModels = firmwareFiles.Select(firmwareFile => new FirmwareUpdateAppInfo(firmwareFile)).ToList();

                var comparedFirmwareFileModels = _updater.CompareApps(firmwareFileModels, _model.DeviceAppStack).ToList();
                _model.UpdateValues(_model.DeviceAppStack, comparedFirmwareFileModels);

                CompareApps();
            }
            catch (FirmwareUpdateException e)
            {
                TraceDebug.TraceMsg("failed to read firmware files: " + e.Message);
                throw new ApplicationException("failed to read firmware file(s)\n" + e.Message);
            }
        }

        /// <summary>
        /// Firmware details are cleared before the device check. A call that throws for lack of
        /// device details still leaves the model's firmware section empty.
        /// </summary>
        public void OpenFirmwareFiles(params string[] filenames)
        {
            _model.ClearAllFirmwareDetails();

            // DeviceAppStack stays null when the constructor could not read the installed apps, so
            // loading firmware without device details is refused here.
            if (_model.DeviceAppStack == null)
                throw new ApplicationException("cannot open firmware files since no device details are available");
            ProcessFirmwareFiles(OpenFirmwareFilesImp(filenames));
        }

        /// <summary>
        /// Ignored during an update. Otherwise the controller and the updater switch to the new
        /// device together, then ConnectionChanged fires. A null device is reported as disconnected
        /// with the default product ID.
        /// </summary>
        internal void SetReflection(DeviceReflection device)
        {
            if (_updatingFirmware)
                return;

            _device = device;
            _updater.SetReflection(device);

            OnConnectionChanged(_device?.IsConnected ?? false, _device?.PidFromUsbId ?? default(product_ids));
        }

        /// <summary>
        /// Expects a current device, because its USB product ID is read before the swap. Listeners
        /// are therefore told which product went away.
        /// </summary>
        internal void ClearReflection()
        {
            // no need update when updating firmware
            if (_updatingFirmware)
                return;

            //remember pid
            var pid = _device.PidFromUsbId;
            // set no device reflection
            _device = new NoDeviceReflection(pid);
            _updater.ClearReflection();

            OnConnectionChanged(_device?.IsConnected ?? false, pid);
        }

        /// <summary>
        /// Loads every entry whose file name ends in .dfu, case-insensitively, at any folder depth
        /// in the archive. Each entry's stream is closed in the finally block, whether or not
        /// loading succeeded. The first entry that fails aborts the archive with an
        /// ApplicationException naming the zip and the entry.
        /// </summary>
        private IEnumerable<DfuFileBase> OpenFirmwareFilesFromZipImp(string zip)
        {
            var firmwareFiles = new List<DfuFileBase>();

            var archive = ZipFile.Open(zip, ZipArchiveMode.Read);

            foreach (var zipArchiveEntry in archive.Entries)
            {
                if (zipArchiveEntry.Name.ToLower().EndsWith(".dfu"))
                {
                    Stream stream = null;
                    try
                    {
                        stream = new ZipStreamWithReopen(zipArchiveEntry);
                        DebugStatusWriteLine("Loading firmware file " + zip + " (" + zipArchiveEntry.FullName + ")");
                        firmwareFiles.Add(DfuFactory.Load(stream));
                    }
                    catch (Exception e)
                    {
                        Helium.TraceDebug.TraceMsg("Could not open firmware file: " + zip + " (" + zipArchiveEntry.FullName + ")");
                        Helium.TraceDebug.TraceMsg("additionally: " + e.Message);
                        throw new ApplicationException("Could not open firmware file: " + zip + " (" + zipArchiveEntry.FullName + ")");
                    }
                    finally
                    {
                        if (stream != null)
                            stream.Close();
                    }
                }
            }

            return firmwareFiles;
        }

        /// <summary>
        /// Takes top-level .dfu files, then top-level .zip archives, without recursing into
        /// subfolders. Unlike OpenFirmwareFiles, it does not clear firmware details first.
        /// Everything is gathered into one list before a single ProcessFirmwareFiles call.
        /// </summary>
        public void OpenFirmwareDirectory(string firmwareDirectory)
        {
            if (_model.DeviceAppStack == null)
                throw new ApplicationException("cannot open firmware files since no device details are available");

            // The "*.dfu" pattern can also match longer extensions such as ".dfux" on Windows.
            // OpenFirmwareFilesImp filters those out again with its EndsWith check.
            var list = Directory.EnumerateFiles(firmwareDirectory, "*.dfu");
            var firmwareFilesDfu = OpenFirmwareFilesImp(list.ToArray());

            // Also parse .zip files, a .zip file may contain many .dfu files
           var zipFiles = Directory.EnumerateFiles(firmwareDirectory, "*.zip");
            foreach (var zipFile in zipFiles)
            {
                var firmwareFilesInZip = OpenFirmwareFilesFromZipImp(zipFile);
                firmwareFilesDfu.AddRange(firmwareFilesInZip);
            }

            ProcessFirmwareFiles(firmwareFilesDfu);
        }

        /// <summary>
        /// Reruns the updater's comparison on the model's stacks only to trace how many apps need
        /// or could take an update. The result is discarded, and only required apps are traced
        /// individually.
        /// </summary>
        private void CompareApps()
        {
            var firmwareUpdateAppInfos = _updater.CompareApps(_model.FirmwareAppStack, _model.DeviceAppStack).ToList();

            var requireUpdates = firmwareUpdateAppInfos.Count(a => a.RequireUpdate);
            var optionalUpdates = firmwareUpdateAppInfos.Count(a => a.OptionalUpdate);

            TraceDebug.TraceMsg($"CompareApps() Required updates: {requireUpdates}. Optional updates: {optionalUpdates}");

            foreach (var firmwareUpdateAppInfo in firmwareUpdateAppInfos)
            {
                if (firmwareUpdateAppInfo.RequireUpdate)
                {
                    TraceDebug.TraceMsg($"[Name {firmwareUpdateAppInfo.Name}, Version {firmwareUpdateAppInfo.Version}, SemVer {firmwareUpdateAppInfo.SemVer}]");
                }
            }

            DebugStatusWriteLine($"Required updates: {requireUpdates}. Optional updates: {optionalUpdates}");
        }

        /// <summary>
        /// UpdateValues runs after the flag is set, so the model rebuilds its view with the new
        /// visibility.
        /// </summary>
        public void ShowDev(bool showDev)
        {
            _model.ShowDev = showDev;
            _model.UpdateValues();
        }

        /// <summary>
        /// The updater's reflection is cleared first, so the updater no longer refers to the device
        /// once the manager takes ownership.
        /// </summary>
        public void TransferOwnershipOfDeviceToManager()
        {
            _updater.ClearReflection();
            _device.TransferOwnershipOfDeviceToManager();
        }

        /// <summary>
        /// Check that the configuration on the device matches the one the firmware expects
        /// </summary>
        private void CheckForSoftwareConfigIncompatibility(FirmwareUpdateAppInfo app)
        {
            // if the firmware to update to does not have a configuration specified, no need to check anything.
            if (app.File == null || app.File.SoftwareConfigId.Equals(""))
                return;

            // Starts empty, so any read failure below counts as "no configuration" and skips the
            // check.
            string appCfgId = "";
            try
            {
                _device.ReadTimeout = 500;
                // The app is selected through config_app_idx before config_id is read, so the ID
                // read belongs to that app. A null app index selects index 0.
                _device.SetUInt(copper_registers.config_app_idx, app.CuAppIndex() ?? 0);
                appCfgId = _device.GetUtf8String(copper_registers.config_id);
            }
            catch (Exception)
            {
                // no config present on device, nothing to check
            }

            // if the device or application configuration does not specify a configuration, no need for checking
            if (appCfgId.Equals(""))
                return;

            // Throws only if both IDs are non-empty, they differ and the override is off. Firmware
            // "X" against device "Y" throws when _allowIncompatAppConfig is false and passes when
            // it is true.
            if (!app.File.SoftwareConfigId.Equals(appCfgId) && !_allowIncompatAppConfig)
                throw new ApplicationException("Device configuration is not compatible with firmware update.");
        }

        private void SetTotalProgress(int percentComplete)
        {
            _model.OnSetTotalProgress(percentComplete);
        }

        /// <summary>
        /// Only sets the flag. Cancellation takes effect at the updater's next progress callback,
        /// and only if an update is running.
        /// </summary>
        public void CancelOperation()
        {
            _operationCancelled = true;
        }

        /// <summary>
        /// Keys are fixed strings such as "MainModuleApp.Version". Bootloader keys are rejected
        /// first, then main module apps run, then sample module apps. Every failure leaves as
        /// ApplicationException. The outer finally always clears the updating flag and raises
        /// UpdateCompleted, on success or failure.
        /// </summary>
        public void UpdateDeviceFirmware(Dictionary<string, FirmwareVersion> itemsToUpdate, bool verifyOnly)
        {
            _model.UpdateWithItemsToBeUpdated(itemsToUpdate);
            _updatingFirmware = true;
            _device.IsUpdating = _updatingFirmware;
            try
            {
                FirmwareVersion requestedVersion;
                // These checks come before any device write, so a request that includes a
                // bootloader key changes nothing on the device.
                if (itemsToUpdate.TryGetValue("MainModuleBootloader.Version", out requestedVersion))
                {
                    throw new ApplicationException("Main module bootloader update not currently supported.");
                }
                if (itemsToUpdate.TryGetValue("SampleModuleBootloader.Version", out requestedVersion))
                {
                    throw new ApplicationException("Sample module bootloader update not currently supported.");
                }
                // Update main module firmware
                if (itemsToUpdate.TryGetValue("MainModuleApp.Version", out requestedVersion))
                {
                    // Every app in the firmware stack that matches both the requested version and
                    // the main module type is applied in turn, so two matching entries would each
                    // be applied.
                    foreach (var app in _model.FirmwareAppStack)
                    {
                        if (!app.SemVer.Equals(requestedVersion) || app.GetAppType() != FirmwareUpdateAppType.MainModuleApp)
                            continue;

                        try
                        {
                            // In verify mode the main module is not touched. The step only logs,
                            // then the status ends up Applied.
                            if (verifyOnly)
                            {
                                DebugStatusWriteLine("Skipping main module verification.");
                            }
                            else
                            {
                                _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Applying, true);
                                StatusWriteLine("Updating main module application to " + app.SemVer + ". Please wait...");
                                SetTotalProgress(1);

                                var appsToUpdate = new List<FirmwareUpdateAppInfo>();

                                /* Only need to set Required update because 
                                * we are only interested in updating this one 
                                * and the Optional is just for info about 
                                * other possible updates/upgrades. */
                                app.RequireUpdate = true;
                                appsToUpdate.Add(app);

                                // The callback returns true to continue. After CancelOperation it
                                // returns false exactly once and resets the flag, which consumes
                                // the request.
                                _updater.UpdateRequiredMainModuleAppsOnly(appsToUpdate, _model.DeviceAppStack,
                                        (progress, debugMessage) =>
                                        {
                                            SetTotalProgress(progress);
                                            DebugStatusWriteLine(debugMessage);
                                            var cancel = _operationCancelled;
                                            if (cancel)
                                                _operationCancelled = false;
                                            return cancel == false;
                                        });
                            }
                        }
                        catch (FirmwareUpdateCancelledException e)
                        {
                            DebugStatusWriteLine(e.Message);
                            throw new ApplicationException("Operation cancelled");
                        }
                        catch (FirmwareUpdateException e)
                        {
                            TraceDebug.TraceMsg("caught FirmwareUpdateException: " + e.Message);
                            DebugStatusWriteLine(e.Message);
                            throw new ApplicationException("Operation failed");
                        }
                        finally
                        {
                            // The status is set to Failed on every exit path. On normal completion
                            // the lines after this block overwrite it with Applied, so Failed
                            // remains only when an exception left the try.
                            if (verifyOnly)
                                StatusWriteLine("Verification finished.");
                            _operationCancelled = false;
                            _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Failed, true);
                        }

                        if (!verifyOnly)
                            StatusWriteLine("Update main module application succeeded.");
                        _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Applied, true);
                        SetTotalProgress(100);
                    }
                }
                // Update sample module firmware
                if (itemsToUpdate.TryGetValue("SampleModuleApp.Version", out requestedVersion))
                {
                    // Same selection as for the main module, but matching the sample module type.
                    foreach (var app in _model.FirmwareAppStack)
                    {
                        if(app.SemVer.Equals(requestedVersion) == false ||  app.GetAppType() != FirmwareUpdateAppType.SampleModuleApp)
                            continue;

                        try
                        {
                            // Runs in verify mode as well. Its ApplicationException is not caught
                            // by the clauses below, so it passes through the finally, which marks
                            // the app Failed.
                            CheckForSoftwareConfigIncompatibility(app);

                            var appsToUpdate = new List<FirmwareUpdateAppInfo>();

                            /* Only need to set Required update because 
                             * we are only interested in updating this one 
                             * and the Optional is just for info about 
                             * other possible updates/upgrades. */
                            app.RequireUpdate = true;
                            appsToUpdate.Add(app);

                            if (verifyOnly)
                            {
                                // Verification shows a fixed 50 percent while it runs, then jumps
                                // to 100 on success.
                                StatusWriteLine("Starting verification...");
                                SetTotalProgress(50);
                                _updater.VerifyRequiredAppsOnly(appsToUpdate, _model.DeviceAppStack);
                            }
                            else
                            {
                                _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Applying, true);
                                StatusWriteLine("Updating sample module application to " + app.SemVer + ". Please wait...");
                                SetTotalProgress(1);
                                _updater.UpdateRequiredCuSampleModuleAppsOnly(appsToUpdate, _model.DeviceAppStack,
                                    (progress, debugMessage) =>
                                    {
                                        SetTotalProgress(progress);
                                        DebugStatusWriteLine(debugMessage);
                                        var cancel = _operationCancelled;
                                        if (cancel)
                                            _operationCancelled = false;
                                        return cancel == false;
                                    });
                            }
                        }
                        catch (VerifyFailedException)
                        {
                            throw new ApplicationException("Failed to verify data");
                        }
                        catch (FirmwareUpdateCancelledException e)
                        {
                            DebugStatusWriteLine(e.Message);
                            throw new ApplicationException("Operation cancelled");
                        }
                        catch (FirmwareUpdateException e)
                        {
                            TraceDebug.TraceMsg("Caught FirmwareUpdateException: " + e.Message);
                            DebugStatusWriteLine(e.Message);
                            throw new ApplicationException("Operation failed");
                        }
                        finally
                        {
                            if (verifyOnly)
                                StatusWriteLine("Verification finished.");
                            _operationCancelled = false;
                            _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Failed, true);
                        }

                        if (!verifyOnly)
                            StatusWriteLine("Updating sample module application succeeded.");
                        _model.SetStatus(app.GetAppType(), FirmwareUpdaterStatus.Applied, true);
                        SetTotalProgress(100);
                    }
                }
            }
            finally
            {
                // Runs even when a bootloader key or a failed app threw, so the device is never
                // left flagged as updating.
                _updatingFirmware = false;
                _device.IsUpdating = _updatingFirmware;
                OnUpdateCompleted();
            }
        }

        /// <summary>
        /// Argument order differs from the parameters here: the delegate takes the product ID
        /// before the connection state.
        /// </summary>
        private void OnConnectionChanged(bool isConnected, product_ids pid)
        {
            ConnectionChanged?.Invoke(this, pid, isConnected);
        }

        private void OnDeviceTypeChanged()
        {
            DeviceTypeChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnUpdateCompleted()
        {
            UpdateCompleted?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// allowEmptySemVer sets a static DfuFactory flag, so it affects every later firmware load
        /// in the process, not just this controller's.
        /// </summary>
        public FirmwareUpdaterController(FirmwareUpdaterModel model, DeviceReflection device, bool allowEmptySemVer,
            bool allowBlankTag, int tick, double idleRatio, bool allowIncompatAppConfig)
        {
            _model = model;
            _device = device;
            _allowIncompatAppConfig = allowIncompatAppConfig;

            DfuFactory.AllowEmptySemVer = allowEmptySemVer;

            product_ids? mmPid = null, asmPid = null, cuPid = null;

            // The caller's timeout is saved and restored in the finally block, even when a PID
            // check throws.
            var oldReadTimeout = device.ReadTimeout;

            try
            {
                device.ReadTimeout = 500;

                try
                {
                    mmPid = (product_ids)device.GetUInt(mapp_registers.pid);
                    TraceDebug.TraceMsg("mm_pid: " + mmPid);
                }
                catch (Exception e)
                {
                    TraceDebug.TraceMsg("mm_pid: fail. " + e.Message);
                }
                    
                // The main module PID is mandatory and must equal the USB product ID. Either
                // failure ends construction before any updater exists.
                if(mmPid == null)
                    throw new ApplicationException("Device PID could not be read.");

                if(device.PidFromUsbId != mmPid)
                    throw new ApplicationException("Queried device PID does not match USB device PID.");

                // The sample module PID is optional. A missing register, a missing module or any
                // other error leaves it null, and the updater receives it that way.
                try
                {
                    asmPid = (product_ids)device.GetUInt(asm_app_registers.pid);
                    TraceDebug.TraceMsg("asm_pid: " + asmPid);
                }
                catch (UnknownRegisterException)
                {
                    TraceDebug.TraceMsg("asm_pid: not present");
                }
                catch (SampleModuleMissingException)
                {
                   TraceDebug.TraceMsg("asm_pid: sample module not detected");
                }
                catch (Exception e)
                {
                    TraceDebug.TraceMsg("asm_pid: fail. " + e.Message);
                }

                // The copper PID read runs on a LongRunning task, which gets its own thread. The
                // lambda stores that thread so the loop below can see when it ends.
                Thread pidWaitThread = null;

                // The copper PID is read on a dedicated thread so a hanging read cannot block
                // construction beyond the wait below. The thread is captured so the wait can watch
                // it.
                Task.Factory.StartNew(() =>
                {
                    pidWaitThread = Thread.CurrentThread;
                    try
                    {
                        cuPid = (product_ids)device.GetUInt(copper_registers.pid);
                        TraceDebug.TraceMsg("cu_pid: " + cuPid);
                   }
                    catch (SampleModuleMissingException)
                    {
                        TraceDebug.TraceMsg("cu_pid: sample module not detected");
                    }
                    catch (Exception e)
                    {
                        TraceDebug.TraceMsg("cu_pid: fail. " + e.Message);
                    }
                }, TaskCreationOptions.LongRunning);

                // Polls every 50 ms for at most 10 rounds, about 500 in total. If the read
                // finishes after about 120 ms, the loop breaks at the third or fourth check. While
                // the thread is not yet captured, no early exit is possible.
                var i = 0;
                for (; i < 500; i += 50)
                {
                    if ((pidWaitThread != null) && (pidWaitThread.IsAlive == false))
                        break;
                    Thread.Sleep(50);
                }

                // A null result covers both a failed read on a finished thread and a read still
                // hanging. Only a live thread is aborted, and any exception from the abort is
                // swallowed. The same timeout message is logged in both cases.
                if (cuPid == null)
                {
                    if ((pidWaitThread != null) && pidWaitThread.IsAlive)
                    {
                        try
                        {
                            pidWaitThread.Abort();
                        }
                        catch (Exception)
                        {
                            // do nothing!
                        }
                    }
                    TraceDebug.TraceMsg("cu_pid: timeout waiting for anwser");
                }
                
            }
            finally
            {
                device.ReadTimeout = oldReadTimeout;
            }

            // With no update API, construction stops here, so a controller always ends up with an
            // updater.
            var api = device.GetFirmwareUpdateApi();
           if (api == null)
                throw new ApplicationException("Device is not currently supported for firmware updates.");
            // Device-type changes from the API are re-raised as this controller's
            // DeviceTypeChanged.
            api.DeviceTypeChanged += (sender, args) => OnDeviceTypeChanged();

            _updater = new CuFirmwareUpdater(api, allowBlankTag, mmPid, asmPid, cuPid, tick, idleRatio);
            
            try
            {
                // Failures are reported but not rethrown, so the model keeps its prior
                // DeviceAppStack. If that is null, later OpenFirmwareFiles and
                // OpenFirmwareDirectory calls refuse to run.
                _model.DeviceAppStack = _updater.GetAllInstalledApps();
            }
            catch (SampleModuleMissingException)
            {
                StatusWriteLine("Sample module not detected.");
                TraceDebug.TraceMsg("GetAllInstalledApps(): Sample module not detected.");
            }
            catch (Exception e)
            {
                StatusWriteLine("Failed to read device details.");
                TraceDebug.TraceMsg("GetAllInstalledApps(): fail. " + e.Message);
          }

            // Refreshes the model once at the end, whether or not the installed apps could be
            // read.
            model.UpdateValues();
        }
    }
}
