/*
 * Drives sample-module firmware work through copper registers on an RnReflection and hands
 * main-module work to an optional MainModuleFirmwareUpdateApiBase. PrepareSegmentForWriting,
 * WriteData and VerifyData each load the shared address register, and where needed the size
 * register, before the register that acts on them. GetAllInstalledApps merges the main-module
 * entries with the sample module's application list, which it walks by index through a selector
 * register. The readiness checks poll the state register every 250 ms until it reports idle.
 */
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Types.Schemas;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi
{
    public sealed class RnFirmwareUpdateApi : FirmwareUpdateApiBase
    {
        /// <summary>
        /// May be null. Main-module listing is then skipped, and main-module updates throw
        /// NotImplementedException.
        /// </summary>
        private readonly MainModuleFirmwareUpdateApiBase _firmwareUpdateApi = null;
        /// <summary>
        /// SetReflection replaces this whenever it receives an RnReflection.
        /// </summary>
        private RnReflection _device = null;

        public RnFirmwareUpdateApi(RnReflection rNReflection, MainModuleFirmwareUpdateApiBase firmwareUpdateApi)
        {
            _device = rNReflection;
            _firmwareUpdateApi = firmwareUpdateApi;
        }

        /// <summary>
        /// Polls cu_state until it reads idle, sleeping 250 ms after each read that is not idle. It
        /// throws DeviceTimedOut once the counter passes four per second. With a 5-second timeout,
        /// the 22nd pass throws after 21 reads and about 5.25 s of sleep.
        /// </summary>
        private cu_states WaitForIdleStateWithTimeout(int timeoutInSeconds)
        {
            cu_states deviceState = 0;

            int timeoutCount = 0;

            while (deviceState != cu_states.idle)
            {
                if (timeoutCount++ > (4 * timeoutInSeconds))
                {
                    throw new DeviceTimedOut();
                }

                deviceState = (cu_states)_device.GetUInt(copper_registers.cu_state);
                TraceDebug.TraceMsg(string.Format("Current device state is {0}", deviceState));
                if (deviceState != cu_states.idle)
                    Thread.Sleep(250);
            }

            return deviceState;
        }

        /// <summary>
        /// A timeout becomes DeviceNotReady, and SampleModuleMissingException passes through
        /// unchanged. Any other error is only traced. deviceState then keeps its starting value 0,
        /// and the final comparison with idle decides whether DeviceNotReady is thrown.
        /// </summary>
        public override void CheckIfIdle()
        {
            cu_states deviceState = 0;

            try
            {
                deviceState = WaitForIdleStateWithTimeout(5);
            }
            catch (DeviceTimedOut)
            {
                throw new DeviceNotReady();
            }
            catch (SampleModuleMissingException)
            {
                throw;
            }
            catch (Exception ex)
            {
                TraceDebug.TraceMsg("CheckIfIdle() failed: " + ex.Message);
                TraceDebug.TraceMsg(string.Format("additionally: DeviceState {0}", deviceState));
            }

            if (deviceState != cu_states.idle)
            {
                throw new DeviceNotReady();
            }
        }

        /// <summary>
        /// Writes 0x123 to the sample-module hardware address register, and AttachSampleModule
        /// writes 0 to the same register. Failures of either are traced and not rethrown.
        /// </summary>
        public override void DetachSampleModule()
        {
            try
            {
                _device.SetUInt(radon_registers.radon_sm_hw_address, 0x123u);
            }
            catch (Exception dex)
            {
                TraceDebug.TraceMsg("DetachSampleModule() failed: " + dex.Message);
            }
        }

        public override void AttachSampleModule()
        {
            try
            {
                _device.SetUInt(radon_registers.radon_sm_hw_address, (uint)0);
            }
            catch (Exception dex)
            {
                TraceDebug.TraceMsg("AttachSampleModule() failed: " + dex.Message);
            }
        }

        /// <summary>
        /// A nonzero cu_loader leads to writing 3 to cu_control, sleeping 2 s, then waiting about 5
        /// s for idle, which can throw DeviceTimedOut. A zero value leads to no writes.
        /// </summary>
        public override void EnsureBootloaderRunning()
        {
            if (_device.GetUInt(copper_registers.cu_loader) != 0)
            {
                //sample module dfu
                _device.SetUInt(copper_registers.cu_control, 0x00000003); 

                TraceDebug.TraceMsg("Loading bootloader...");
                Thread.Sleep(2000);
                WaitForIdleStateWithTimeout(5);
            }
            else
            {
                TraceDebug.TraceMsg("Already in bootloader mode");
            }
        }

        /// <summary>
        /// Main-module entries come first, followed by one entry for each sample-module list slot
        /// with a nonempty label. If the sample module's product id cannot be read within the wait,
        /// or a selector write fails, the list collected so far is returned.
        /// </summary>
        public override IEnumerable<FirmwareUpdateAppInfo> GetAllInstalledApps(bool getIntegrity)
        {
            List<FirmwareUpdateAppInfo> retApps = new List<FirmwareUpdateAppInfo>();

            // MM dfu
            if (_firmwareUpdateApi != null)
            {
                var mmApps = _firmwareUpdateApi.GetMainModuleInstalledApps();
                retApps.AddRange(mmApps);
            }

            // SM dfu
            product_ids? cuPid = null;

            // create thread with exception handling. this will deadlock on non-init s5 otherwise.
            var reflectionThread = new Thread(() =>
            {
                try
                {
                    // The closure captures cuPid. It stays null if the read throws or has not
                    // finished when the wait below ends.
                    cuPid = (product_ids)_device.GetUInt(copper_registers.cu_pid);
                    TraceDebug.TraceMsg("cu_pid: " + cuPid.ToString());
                }
                catch (Exception)
                {
                    // non init (old hardware), no copper, don't update rad
                }
            });
            // Marked as a background thread so that a worker stuck in a read does not keep the
            // process alive.
            reflectionThread.IsBackground = true;
            reflectionThread.Start();
            // Waits at most 10 polls of 50 ms (500 ms) and leaves early once the worker thread has
            // ended. reflectionThread is a dedicated thread, started before the wait begins.
            int spinWaitCounter = 0;
            while (spinWaitCounter < 500)
            {
                if (!reflectionThread.IsAlive)
                    break;
                System.Threading.Thread.Sleep(50);
                spinWaitCounter += 50;
            }

            // With no product id, a worker that is still running is aborted, ignoring any error
            // from Abort, and only the main-module entries are returned.
            if (cuPid == null)
            {
                if (reflectionThread.IsAlive)
                {
                    try
                    {
                        reflectionThread.Abort();
                    }
                    catch (Exception)
                    {
                        // ignore
                    }
                }

                return retApps;
            }

            if (getIntegrity)
            {
                // wait for rad app to start...
                System.Threading.Thread.Sleep(2000);
            }

            UInt32 i = 0;
            // Declared outside the loop. When getIntegrity is false it is never read, so it stays
            // 0 for every entry and integrityCheck compares that 0 with ok.
            cu_app_integritys appIntegrity = 0;

            string appLabel;
            // noAppInfo becomes true once slot 0 has a label. atLeastOneAppRegPair is overwritten
            // on each later nonempty slot, so after the loop it reflects the last one. Together
            // the two flags drive the check after the loop.
            bool noAppInfo = false, atLeastOneAppRegPair = false;

            do
            {
                // The read timeout is lowered to 500 ms only around the selector write. The
                // finally block restores it even when the write fails and the method returns.
                int readTimeoutState = _device.ReadTimeout;

                try
                {
                    _device.ReadTimeout = 500;
                    _device.SetUInt(copper_registers.cu_application_list_selector, i); // this will cause exception if not ok
                }
                catch (Exception)
                {
                    // failed to set selector index
                    return retApps;
                }
                finally
                {
                    _device.ReadTimeout = readTimeoutState;
                }

                appLabel = _device.GetUtf8String(copper_registers.cu_application_list_label);

                // An empty label skips the entry, and through the loop condition it also ends the
                // walk.
                if (appLabel.Length != 0)
                {
                    string appVersion = _device.GetUtf8String(copper_registers.cu_application_list_version);
                    string appName;

                    if (getIntegrity)
                        appIntegrity = (cu_app_integritys)_device.GetUInt(copper_registers.cu_application_list_integrity);
                    bool integrityCheck = (appIntegrity == cu_app_integritys.ok);

                    // The app name is parsed from the version tag, or set to "InvalidSoftwareTag"
                    // if parsing fails. With no version string, the name comes from the label only
                    // when integrity is ok and is empty otherwise.
                    if (appVersion.Length != 0)
                    {
                        try
                        {
                            SoftwareTag softwareTag = new SoftwareTag(appVersion);
                            appName = softwareTag.AppName;           
                        }
                        catch (InvalidSoftwareTagException)
                        {
                            appName = "InvalidSoftwareTag";
                        }
                    }
                    else
                    {
                        appName = integrityCheck ? (SoftwareTag.AppNameFrom(appLabel) ?? string.Empty) : string.Empty;
                    }

                    // check if reflection has failed, and do a fallback, sth is not yet ok on this s5, check len on rad to find out
                    if (i == 0)
                    {
                        noAppInfo = true;
                    }
                    else
                    {
                        atLeastOneAppRegPair = (!getIntegrity || appIntegrity == cu_app_integritys.ok);
                    }

                    // Slot 0 is always reported as the sample-module bootloader, and every later
                    // slot as a sample-module app.
                    FirmwareUpdateAppType appType = (i == 0) ? FirmwareUpdateAppType.SampleModuleBootloader : FirmwareUpdateAppType.SampleModuleApp;
                    string copperSoftwareName = null;
                    string copperSoftwareVersion = null;
                    SoftwareTag packageSoftwareTag = null;

                    // The package product strings are read only for entries whose integrity is ok.
                    // Otherwise the three package fields stay null.
                    if (integrityCheck)
                    {
                        copperSoftwareName = _device.GetUtf8String(copper_registers.cu_package_product_string);
                        copperSoftwareVersion = _device.GetUtf8String(copper_registers.cu_package_product_version);
                        packageSoftwareTag = SoftwareTag.TryParseOrNull(copperSoftwareVersion);
                    }

                    // When the version string is empty, the FirmwareVersion is built from the
                    // label. The label itself is passed on only for entries with ok integrity.
                    appVersion = string.IsNullOrEmpty(appVersion) ? appLabel : appVersion;
                    string appInfoLabel = integrityCheck ? appLabel : null;
                    FirmwareUpdateAppInfo app = new FirmwareUpdateAppInfo(
                        appName,
                        appInfoLabel, 
                        new Helium.Models.FirmwareVersion(appVersion), 
                        appType, 
                        appIntegrity)
                    {
                        CopperSoftwareVersion = copperSoftwareName,
                        CopperSoftwareTag = copperSoftwareVersion,
                        SoftwareTag = packageSoftwareTag
                    };

                    retApps.Add(app);
                }

                // iterate
                i++;

            } while (appLabel.Length != 0);

            // Slot 0 was found but no later slot qualified. If the list holds no SampleModuleApp,
            // a generic "SMAPP" entry with a null label and null version is added.
            if ((!atLeastOneAppRegPair) && (noAppInfo))
            {
                if (retApps.Any(a => a.AppType == FirmwareUpdateAppType.SampleModuleApp))
                {
                    // failed to read reg pair, however we found app via radon
                    return retApps;
                }
                else
                {
                    retApps.Add(new FirmwareUpdateAppInfo(
                        "SMAPP",
                        null,
                        null,
                        FirmwareUpdateAppType.SampleModuleApp,
                        0));
                }
            }
            return retApps;
        }

        /// <summary>
        /// Loads the address and size, then sets the write-prepare register to 1. Comms errors
        /// become FirmwareUpdateException, while other exceptions pass through unchanged. For
        /// example, address 4096 and size 512 are traced as 0x1000 and 0x200.
        /// </summary>
        public override void PrepareSegmentForWriting(uint address, uint size)
        {
            try
            {
                // perpare block writing
                _device.SetUInt(copper_registers.cu_update_address, address);
                _device.SetUInt(copper_registers.cu_update_size, size);
                TraceDebug.TraceMsg("cu_update_op_write_prepare Address 0x" + address.ToString("X") + " Size 0x" + size.ToString("X"));
                _device.SetUInt(copper_registers.cu_update_op_write_prepare, 1);
                TraceDebug.TraceMsg("cu_update_op_write_prepare success");
            }
            catch(S5CommsResultException cex)
            {
                TraceDebug.TraceMsg("cu_update_op_write_prepare fail: " + cex.Message);
                throw new FirmwareUpdateException("failed to prepare to write");
            }
        }

        /// <summary>
        /// Loads the address and size, then reads cu_update_sha256 into sha256Checksum. Nothing is
        /// caught, so comms errors reach the caller.
        /// </summary>
        public override void VerifyData(uint address, uint size, out byte[] sha256Checksum)
        {
            // perpare block writing
            _device.SetUInt(copper_registers.cu_update_address, address);
            _device.SetUInt(copper_registers.cu_update_size, size);
            TraceDebug.TraceMsg("cu_update_sha256 Address 0x" + address.ToString("X") + " Size 0x" + size.ToString("X"));
            sha256Checksum = _device.GetBytes(copper_registers.cu_update_sha256);
            TraceDebug.TraceMsg("cu_update_sha256 success");
        }

        /// <summary>
        /// Loads the address register before sending the block bytes to cu_update_data. No size is
        /// set here, and errors are not caught.
        /// </summary>
        public override void WriteData(uint address, byte[] encryptedBlockData)
        {
            // perpare block writing
            _device.SetUInt(copper_registers.cu_update_address, address);
            _device.SetBytes(copper_registers.cu_update_data, encryptedBlockData);
        }

        /// <summary>
        /// Main-module updates go through the delegate. Without a delegate this throws
        /// NotImplementedException.
        /// </summary>
        public override void UpdateRequiredMainModuleAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IEnumerable<FirmwareUpdateAppInfo> allInstalledApps, UpdateCallback callback)
        {
            // dfu for mm is handled via MainModuleFirmwareUpdateApiBase by mm apis
            if (_firmwareUpdateApi != null)
            {
                _firmwareUpdateApi.UpdateMainModuleRequiredAppsOnly(firmwareApps, allInstalledApps, callback);
            }
            else
            {
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Null is ignored. An RnReflection replaces the current one and is also forwarded to the
        /// main-module API. Any other reflection type keeps the current one and raises
        /// DeviceTypeChanged.
        /// </summary>
        public override void SetReflection(DeviceReflection device)
        {
            if (device == null)
                return;

            var rnReflection = device as RnReflection;
            if (rnReflection != null)
            {
                // check by reflection
                _device = rnReflection;
                _firmwareUpdateApi?.SetReflection(device);
            }
            else
            {
                OnDeviceTypeChanged();
            }
        }
    }
}
