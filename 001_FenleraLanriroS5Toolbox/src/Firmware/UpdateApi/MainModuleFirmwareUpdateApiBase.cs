/*
 * Declares the main-module contract that RnFirmwareUpdateApi delegates to: listing installed
 * main-module apps, updating the required ones with a progress callback that can cancel, and
 * swapping the reflection.
 */
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using System.Collections.Generic;

namespace Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi
{
    public abstract class MainModuleFirmwareUpdateApiBase
    {
        public abstract IEnumerable<FirmwareUpdateAppInfo> GetMainModuleInstalledApps();
        public abstract void UpdateMainModuleRequiredAppsOnly(IEnumerable<FirmwareUpdateAppInfo> firmwareApps, IEnumerable<FirmwareUpdateAppInfo> allInstalledApps, FirmwareUpdateApiBase.UpdateCallback callback);
        public abstract void SetReflection(DeviceReflection device);
    }
}
