using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using System;
using System.Collections.Generic;

namespace Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi
{
    /// <summary>
    /// Base for device update APIs. On refresh, callers pass the new reflection to SetReflection.
    /// DeviceTypeChanged reports a reflection of a different type.
    /// </summary>
    public abstract class FirmwareUpdateApiBase
    {
        public event EventHandler DeviceTypeChanged;

        /// <summary>
        /// dfu
        /// </summary>
        public abstract void DetachSampleModule();
        /// <summary>
        /// dfu
        /// </summary>
        public abstract void AttachSampleModule();
        /// <summary>
        /// dfu
        /// </summary>
        public abstract void CheckIfIdle();
        /// <summary>
        /// dfu
        /// </summary>
        public abstract IEnumerable<FirmwareUpdateAppInfo> GetAllInstalledApps(bool getIntegrity);
        /// <summary>
        /// dfu
        /// </summary>
        public abstract void EnsureBootloaderRunning();
        /// <summary>
        /// dfu
        /// </summary>
        public abstract void PrepareSegmentForWriting(uint address, uint size);
        /// <summary>
        /// dfu
        /// </summary>
        public abstract void WriteData(uint address, byte[] encryptedBlockData);
        /// <summary>
        /// dfu (API) + verify
        /// </summary>
        public abstract void VerifyData(uint address, uint size, out byte[] sha256Checksum);
        /// <summary>
        /// Updates apps required for Main Module
        /// </summary>
        /// <param name="firmwareApps">Available in update file apps</param>
        /// <param name="allInstalledApps">Installed apps</param>
        public abstract void UpdateRequiredMainModuleAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IEnumerable<FirmwareUpdateAppInfo> allInstalledApps, UpdateCallback callback);
        /// <summary>
        /// This is called during device refresh - it assigns new reflection during refresh. SM might have changed PID for example so this is required.
        /// </summary>
        /// <param name="device">new device reflection api</param>
        public abstract void SetReflection(DeviceReflection device);
        /// <summary>
        /// Clears active reflection.
        /// </summary>
        public void ClearReflection()
        {
            // Passes null. The implementations in this namespace return early on null and keep the
            // current reflection.
            SetReflection(null);
        }
        /// <summary>
        /// Return false to cancel. The main-module update turns false into
        /// FirmwareUpdateCancelledException, except on its final 100% report.
        /// </summary>
        public delegate bool UpdateCallback(int progress, string debugMessage);

        public class DeviceNotReady : Exception
        {
            public DeviceNotReady() : base("device not ready")
            { }
        }
        public class DeviceTimedOut : Exception
        {
            public DeviceTimedOut() : base("device timed out")
            { }
        }

        /// <summary>
        /// Does nothing when there are no subscribers.
        /// </summary>
        protected virtual void OnDeviceTypeChanged()
        {
            DeviceTypeChanged?.Invoke(this, EventArgs.Empty); 
        }
    }
}
