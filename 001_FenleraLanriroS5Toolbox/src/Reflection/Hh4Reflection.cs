/*
 * Hh4 variant of the device reflection, built the same way as the Fenlera one. Supported alcohol
 * units grow in two firmware tiers, and firmware updates go through an Asm updater that wraps the
 * main module updater.
 */
using System.Collections.Generic;
using Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Helium.Models;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
   public sealed class Hh4Reflection : DeviceReflection
   {
      public Hh4Reflection(Helium.Types.Schemas.product_ids pid, Connection connection, ConnectionManager manager) :
         base(pid, connection, manager)
      {
      }

      public override List<Fenlera.Helium.Types.AlcoholUnit> SupportedUnits
      {
         get
         {
            var units = base.SupportedUnits;

            // Versions here are parsed from strings, and 1.20 or newer adds percent BAC and sgl
            // per l.
            if (MainModuleLegacyFirmwareVersion >= new FirmwareVersion("1.20"))
            {
               units.Add(new Fenlera.Helium.Types.AlcoholUnit(Helium.Types.Schemas.mapp_alcohol_unit_legacys.map_alcohol_unit_percent_bac));
               units.Add(new Fenlera.Helium.Types.AlcoholUnit(Helium.Types.Schemas.mapp_alcohol_unit_legacys.map_alcohol_unit_sgl_per_l));
            }

            // Checked separately from the first tier, so 1.23 or newer gets all three added units.
            if (MainModuleLegacyFirmwareVersion >= new FirmwareVersion("1.23"))
            {
               units.Add(new Fenlera.Helium.Types.AlcoholUnit(Helium.Types.Schemas.mapp_alcohol_unit_legacys.map_alcohol_unit_gbac));
            }

            return units;
         }
      }

      public override FirmwareUpdateApiBase GetFirmwareUpdateApi()
      {
         var mainModuleApi = new MainModuleFirmwareUpdateApi(this);
         return new AsmFirmwareUpdateApi(mainModuleApi);
      }
   }
}
