/*
 * Reads which main-module loader and application are installed by querying device registers
 * through a DeviceReflection, and rewrites the main-module application through loader mode.
 * GetMainModuleInstalledApps turns register reads into FirmwareUpdateAppInfo entries and treats a
 * failed read as an absent component rather than an error. UpdateMainModuleRequiredAppsOnly stores
 * the caller's progress callback in a field for the length of the call. That lets
 * FirmwareUpdateProgress report progress, and cancel, from inside the block writer's progress
 * events. SetReflection takes a refreshed reflection only when it reports the same USB product id
 * as the current one.
 */
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;
using System;
using System.Collections.Generic;

namespace Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi
{
    public sealed class MainModuleFirmwareUpdateApi : MainModuleFirmwareUpdateApiBase
    {
        /// <summary>
        /// Used for every register read and write here. SetReflection replaces it but never sets it
        /// to null.
        /// </summary>
        private DeviceReflection _device = null;

        /// <summary>
        /// Set only while UpdateMainModuleRequiredAppsOnly runs and cleared in its finally block.
        /// FirmwareUpdateProgress reads it and treats null as a signal to keep going.
        /// </summary>
        private Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi.FirmwareUpdateApiBase.UpdateCallback _updateCallback = null;

        public MainModuleFirmwareUpdateApi(DeviceReflection device)
        {
            _device = device;
        }

        /// <summary>
        /// Formats the product id as uppercase hex with a 0x prefix, so a value of 26 gives "0x1A".
        /// It serves as a label when no readable app name exists.
        /// </summary>
        private static string GetPidAsHexString(product_ids pid)
        {
            return string.Format("0x{0:X}", (uint)pid);
        }

        /// <summary>
        /// Returns at most two entries, MMLDR followed by MMAPP. The product id is read before any
        /// try block, so a failure there propagates to the caller instead of producing an empty
        /// list.
        /// </summary>
        public override IEnumerable<FirmwareUpdateAppInfo> GetMainModuleInstalledApps()
        {
            List<FirmwareUpdateAppInfo> retApps = new List<FirmwareUpdateAppInfo>();

            product_ids mmPid = (product_ids)_device.GetUInt((Enum)mapp_registers.g2_pid);
            // Records whether the loader entry was built. The app section uses it to decide on a
            // pid-labelled entry when the main app is not marked valid.
            bool ldrPresent = false;

            try
            {
                FirmwareVersion loaderVersion = new FirmwareVersion((UInt64)_device.GetUInt((Enum)mapp_registers.mapp_version_id));
                HardwareVersion hwVer = new HardwareVersion((UInt64)_device.GetUInt((Enum)mapp_registers.g2_hardware_version));

                string mmLdrVersion = loaderVersion.ToString();

                // These package strings are optional. If a read fails they keep whatever was read
                // before the failure, and the loader entry is still added.
                string copperSoftwareName = null;
                string copperSoftwareVersion = null;
                SoftwareTag softwareTag = null;
                try
                {
                    copperSoftwareName = _device.GetUtf8String(copper_registers.cu_package_product_string);
                    copperSoftwareVersion = _device.GetUtf8String((Enum)copper_registers.cu_package_product_version);
                    softwareTag = SoftwareTag.TryParseOrNull(copperSoftwareVersion);
                }
                catch (Exception)
                {
                }


                FirmwareUpdateAppInfo mmBldrApp = new FirmwareUpdateAppInfo(
                    "MMLDR",
                    mmLdrVersion,
                    loaderVersion,
                    FirmwareUpdateAppType.MainModuleBootloader,
                    0)
                {
                    HwRev = hwVer,
                    CopperSoftwareVersion = copperSoftwareName,
                    CopperSoftwareTag = copperSoftwareVersion,
                    SoftwareTag = softwareTag
                };
                retApps.Add(mmBldrApp);

                ldrPresent = true;
            }
            catch (S5CommsResultException ldrex)
            {
                TraceDebug.TraceMsg("GetMainModuleInstalledApps() ldr fail: " + ldrex.Message);
                // no bldr
            }
            catch (Exception)
            {
                // no bldr
            }

            try
            {
                // Only a value of exactly 1 in the validity register leads to the named-app paths.
                // Any other value goes to the else branch.
                if (_device.GetUInt((Enum)mapp_registers.mapp_main_valid) == 1)
                {
                    string appName = null;
                    // The first attempt reads the name from MicroRegisters.mmapp_name. When the
                    // version string is empty, the version is parsed from the name instead.
                    if (TryGet(out appName, () => _device.GetUtf8String(MicroRegisters.mmapp_name)))
                    {
                        string mmappVer = _device.GetUtf8String(MicroRegisters.mmapp_version);
                        FirmwareVersion mmappVerSem = new FirmwareVersion(mmappVer);
                        if (String.IsNullOrEmpty(mmappVer))
                            mmappVerSem = new FirmwareVersion(appName);

                        FirmwareUpdateAppInfo mmApp = new FirmwareUpdateAppInfo(
                            "MMAPP",
                            appName,
                            mmappVerSem,
                            FirmwareUpdateAppType.MainModuleApp,
                            0);
                        retApps.Add(mmApp);
                    }
                    else
                    {
                        // This runs when no name could be read. The numeric firmware version
                        // register then decides between a pid-based label and a second attempt to
                        // read the name.
                        uint mmAppVer = 0;
                        if (TryGet(out mmAppVer, () => _device.GetUInt((Enum)MicroRegisters.g2_firmware_version)))
                        {
                            FirmwareVersion mmappVerSem = new FirmwareVersion((UInt64)mmAppVer);
                            string mmAppLabel;
                            // Version 1.255 with RC 255 gets a label made of the pid and the
                            // version. For example, pid 26 gives "0x1A-" followed by the version
                            // text.
                            if (mmappVerSem.GetMajor() == 1 && mmappVerSem.GetMinor() == 255 && mmappVerSem.GetRCValue() == 255)
                            {
                                // invalid
                                mmAppLabel = String.Format("{0}-{1}", GetPidAsHexString(mmPid), mmappVerSem);

                                FirmwareUpdateAppInfo mmApp = new FirmwareUpdateAppInfo(
                                    "MMAPP",
                                    mmAppLabel,
                                    mmappVerSem,
                                    FirmwareUpdateAppType.MainModuleApp,
                                    0);
                                retApps.Add(mmApp);
                            }
                            else
                            {
                                // The second attempt reads the name from
                                // mapp_registers.mmapp_name. If it fails as well, no MMAPP entry
                                // is added for this case.
                                if (TryGet(out appName, () => _device.GetUtf8String(mapp_registers.mmapp_name)))
                                {
                                    string mmappVer = _device.GetUtf8String(MicroRegisters.mmapp_version);
                                    FirmwareVersion mmappVerSemVal = new FirmwareVersion(mmappVer);
                                    if (String.IsNullOrEmpty(mmappVer))
                                        mmappVerSemVal = new FirmwareVersion(appName);

                                    FirmwareUpdateAppInfo mmApp = new FirmwareUpdateAppInfo(
                                        "MMAPP",
                                        appName,
                                        mmappVerSemVal,
                                        FirmwareUpdateAppType.MainModuleApp,
                                        0);
                                    retApps.Add(mmApp);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // The app is not marked valid but the loader answered. An MMAPP entry labelled
                    // with the pid and carrying version 0 is reported.
                    if (ldrPresent)
                    {
                        FirmwareUpdateAppInfo mmApp = new FirmwareUpdateAppInfo(
                            "MMAPP",
                            GetPidAsHexString(mmPid),
                            new FirmwareVersion(0ul),
                            FirmwareUpdateAppType.MainModuleApp,
                            0);
                        retApps.Add(mmApp);
                    }
                }
            }
            catch (S5CommsResultException maex)
            {
                TraceDebug.TraceMsg("GetMainModuleInstalledApps() app fail: " + maex.Message);
                // no mmapp
            }
            catch (Exception)
            {
                // no mmapp
            }

            return retApps;
        }

        /// <summary>
        /// Forwards progress to the stored callback. A callback answer of false throws
        /// FirmwareUpdateCancelledException, which unwinds the update. A missing callback, or a
        /// true answer, lets the update continue.
        /// </summary>
        private void FirmwareUpdateProgress(int progress, string debugMessage)
        {
            bool? result = _updateCallback?.Invoke(progress, debugMessage);

            if (result == false)
            {
                throw new FirmwareUpdateCancelledException();
            }
        }

        /// <summary>
        /// Runs action and reports whether it succeeded. On any exception it returns false and
        /// leaves result at default(T), for example null for string or 0 for uint.
        /// </summary>
        public static bool TryGet<T>(out T result, Func<T> action)
        {
            result = default(T);
            try
            {
                result = action();
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Only entries with RequireUpdate set and type MainModuleApp are written; other required
        /// types are traced and skipped. Each written app goes through loader mode, then
        /// erase/write/verify, then application mode, and any failed step throws
        /// FirmwareUpdateException. Cancellation from the callback during these steps propagates to
        /// the caller.
        /// </summary>
        public override void UpdateMainModuleRequiredAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IEnumerable<FirmwareUpdateAppInfo> allInstalledApps, FirmwareUpdateApiBase.UpdateCallback callback)
        {
            _updateCallback = callback;

            try
            {
                // Progress 0 is reported first, so a callback returning false cancels before the
                // device is touched.
                FirmwareUpdateProgress(0, "Starting update operation...");

                foreach (var app in firmwareApps)
                {
                    if (app.RequireUpdate)
                    {
                        if (app.GetAppType() == FirmwareUpdateAppType.MainModuleApp)
                        {
                            // next up: we poke the mm to reboot into bootloader
                            if (!_device.SetMainModuleLoaderMode(true))
                            {
                                TraceDebug.TraceMsg("failed to enter mm bootloader");
                                throw new FirmwareUpdateException("update failed");
                            }

                            // what we need to write; need to split out top/bottom on the 1st block
                            List<DfuBlock> blocksToWrite = new List<DfuBlock>();
                            // Blocks after the first are added with whatever erase, write and
                            // verify flags they already carry. If the file has no blocks, the list
                            // stays empty and is still passed on.
                            if (app.File.DataBlocks.Count > 0)
                            {
                                var dataBloc = app.File.DataBlocks[0];

                                // for DSPA block we need to do 1x erase + 2x write + verify

                                dataBloc.MainModuleErase = true;
                                dataBloc.MainModuleWrite = false;
                                dataBloc.MainModuleVerify = false;

                                blocksToWrite.Add(dataBloc);

                                // 1st half
                                var topHalf = dataBloc.TopHalf(256u);
                                topHalf.MainModuleErase = false;
                                topHalf.MainModuleWrite = true;
                                topHalf.MainModuleVerify = true;
                                blocksToWrite.Add(topHalf);

                                // 2nd half
                                var bottomHalf = dataBloc.BottomHalf(256u);
                                bottomHalf.MainModuleErase = false;
                                bottomHalf.MainModuleWrite = true;
                                bottomHalf.MainModuleVerify = true;
                                blocksToWrite.Add(bottomHalf);

                                for (int num = 1; num < app.File.DataBlocks.Count; num++)
                                {
                                    blocksToWrite.Add(app.File.DataBlocks[num]);
                                }
                            }

                            // this will erase all blocks first, then write them, allows for more efficient long writes
                            if (!_device.EraseWriteVerifyMainModuleBlocks(
                                    blocksToWrite,
                                    (sender, e) =>
                                    {
                                        // Each progress event from the block writer goes through
                                        // FirmwareUpdateProgress. A false answer from the callback
                                        // therefore throws inside this handler.
                                        FirmwareUpdateProgress(e.ProgressPercentage, (string)e.UserState);
                                    }))
                            {
                                TraceDebug.TraceMsg("Failed to erase/write/verify blocks");
                                throw new FirmwareUpdateException("update failed");
                            }

                            // done, we hope
                            if (!_device.SetMainModuleApplicationMode(true))
                            {
                                TraceDebug.TraceMsg("Failed to enter main module application");
                                throw new FirmwareUpdateException("update failed");
                            }
                        }
                        else
                        {
                            TraceDebug.TraceMsg("UpdateApp() skipping AppType " + app.GetAppType().ToString());
                        }
                    }
                }
                // The final 100% report swallows cancellation, because by this point the writes
                // are finished and a false answer no longer stops anything.
                try
                {
                    FirmwareUpdateProgress(100, "Finished updating operation.");
                }
                catch (FirmwareUpdateCancelledException)
                {
                    // no op
                }
            }
            finally
            {
                // The callback is cleared on every exit, including failures, so later progress
                // calls find no callback.
                _updateCallback = null;
            }
        }

        /// <summary>
        /// A null reflection is ignored, so ClearReflection leaves the current one in place. A
        /// reflection with a different PidFromUsbId is ignored as well.
        /// </summary>
        public override void SetReflection(DeviceReflection device)
        {
            if (device == null)
                return;

            if (_device.PidFromUsbId == device.PidFromUsbId)
                _device = device;
        }
    }
}
