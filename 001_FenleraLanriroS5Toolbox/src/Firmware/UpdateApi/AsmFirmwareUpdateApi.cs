/*
 * Provides an update API that hands main module work to an optional
 * MainModuleFirmwareUpdateApiBase and makes every sample module step a no-op. Installed apps and
 * main module updates come from the wrapped API, and reflection is passed on only for
 * FenleraReflection devices. Writes do nothing, and VerifyData returns an empty checksum.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi
{
    using System;
    using System.Collections.Generic;

    using Fenlera.Lanriro.S5.Toolbox.Models;
    using Fenlera.Lanriro.S5.Toolbox.Reflection;
    using Fenlera.Helium;

    public sealed class AsmFirmwareUpdateApi : FirmwareUpdateApiBase
    {
        /// <summary>
        /// May be null; then the installed-app list is empty and main module updates throw
        /// InvalidOperationException.
        /// </summary>
        private readonly MainModuleFirmwareUpdateApiBase _mmFirmwareUpdateApi;

        public AsmFirmwareUpdateApi(MainModuleFirmwareUpdateApiBase mmFirmwareUpdateApi)
        {
            _mmFirmwareUpdateApi = mmFirmwareUpdateApi;
        }

        #region FirmwareUpdateApiBase Overrides

        public override IEnumerable<FirmwareUpdateAppInfo> GetAllInstalledApps(bool getIntegrity)
        {
            // getIntegrity is not passed on; only main module apps are listed.
            return _mmFirmwareUpdateApi?.GetMainModuleInstalledApps() ?? new List<FirmwareUpdateAppInfo>();
        }

        public override void UpdateRequiredMainModuleAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps,
                                                              IEnumerable<FirmwareUpdateAppInfo> allInstalledApps, UpdateCallback callback)
        {
            if (_mmFirmwareUpdateApi != null)
            {
                _mmFirmwareUpdateApi.UpdateMainModuleRequiredAppsOnly(firmwareApps, allInstalledApps, callback);
            }
            else
            {
                throw new InvalidOperationException("No main module firmware update API is available.");
            }
        }

        public override void SetReflection(DeviceReflection device)
        {
            // Only FenleraReflection reaches the main module API; any other device type raises
            // OnDeviceTypeChanged.
            switch (device)
            {
                // A null device changes nothing.
                case null:
                    return;
                case FenleraReflection _:
                    _mmFirmwareUpdateApi?.SetReflection(device);
                    break;
                default:
                    OnDeviceTypeChanged();
                    break;
            }
        }

        #endregion

        /// <summary>
        /// This and the sample module steps below return at once without reaching any device.
        /// </summary>
        public override void DetachSampleModule()
        {
        }

        public override void CheckIfIdle()
        {
        }

        public override void AttachSampleModule()
        {
        }

        public override void PrepareSegmentForWriting(uint address, uint size)
        {
        }

        public override void EnsureBootloaderRunning()
        {
        }

        public override void WriteData(uint address, byte[] encryptedBlockData)
        {
        }

        public override void VerifyData(uint address, uint size, out byte[] sha256Checksum)
        {
            // An empty array never equals a 32-byte SHA-256 digest, so a checksum comparison
            // against it does not match.
            sha256Checksum = new byte[0];
        }
    }
}
