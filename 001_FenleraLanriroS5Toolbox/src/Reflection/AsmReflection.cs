/*
 * Sealed DeviceReflection subclass that passes its pid, connection and manager to the base
 * constructor and, whenever IsDruglizerLe5Family is true, hides the serial-number group box, event
 * log, units and download while showing the firmware updater.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
    public sealed class AsmReflection : DeviceReflection
    {
        public AsmReflection(Helium.Types.Schemas.product_ids pid, IO.Connection connection, IO.ConnectionManager manager) : base(pid, connection, manager) { }

        public override bool HideSerialNumberGroupBox => IsDruglizerLe5Family;

        public override bool HideEventLog => IsDruglizerLe5Family;

        public override bool HideUnits => IsDruglizerLe5Family;

        public override bool HideDownload => IsDruglizerLe5Family;

        public override bool ShowFirmwareUpdater => IsDruglizerLe5Family;
    }
}
