/*
 * Hh3 variant of the device reflection. Its alcohol units depend on main module firmware, and four
 * fixed flags turn on the grayscale logo and the Hh3 user admin mode and hide the sample module
 * and the serial number group box.
 */
using System.Collections.Generic;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Helium.Models;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
   public sealed class Hh3Reflection : DeviceReflection
   {
      public Hh3Reflection(Helium.Types.Schemas.product_ids pid, Connection connection, ConnectionManager manager) :
         base(pid, connection, manager)
      {
      }

      public override List<Fenlera.Helium.Types.AlcoholUnit> SupportedUnits
      {
         get
         {
            var units = base.SupportedUnits;

            // Firmware below 1.20 keeps only the base units. There is no later tier here, so 1.23
            // or newer still adds only these two.
            if (MainModuleLegacyFirmwareVersion < new FirmwareVersion("1.20"))
               return units;

            units.Add(new Fenlera.Helium.Types.AlcoholUnit(Helium.Types.Schemas.mapp_alcohol_unit_legacys.map_alcohol_unit_percent_bac));
            units.Add(new Fenlera.Helium.Types.AlcoholUnit(Helium.Types.Schemas.mapp_alcohol_unit_legacys.map_alcohol_unit_sgl_per_l));

            return units;
         }
      }

      public override bool NeedGrayscaleLogo => true;

      public override bool HideSampleModule => true;

      public override bool UsePermUserAdminHh3 => true;

      public override bool HideSerialNumberGroupBox => true;
   }
}
