/*
 * Rn variant of the device reflection. Five UI flags all follow IsDruglizerLe5Family, so the
 * serial number, event log, units and download parts are hidden and the firmware updater is shown
 * together.
 */
using Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Helium.Models;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
   public sealed class RnReflection : DeviceReflection
   {
      public RnReflection(Helium.Types.Schemas.product_ids pid, Connection connection, ConnectionManager manager) :
         base(pid, connection, manager)
      {
      }

      public override bool HideSerialNumberGroupBox => IsDruglizerLe5Family;

      public override bool HideEventLog => IsDruglizerLe5Family;

      public override bool HideUnits => IsDruglizerLe5Family;

      public override bool HideDownload => IsDruglizerLe5Family;

      public override bool ShowFirmwareUpdater => IsDruglizerLe5Family;

      /// <summary>
      /// The main module updater is wrapped in an Rn-specific updater that also receives this
      /// reflection.
      /// </summary>
      public override FirmwareUpdateApiBase GetFirmwareUpdateApi()
      {
         var mainModuleApi = new MainModuleFirmwareUpdateApi(this);
         return new RnFirmwareUpdateApi(this, mainModuleApi);
      }
   }
}
