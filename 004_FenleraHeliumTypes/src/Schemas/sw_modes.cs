using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// Unknown is -1, so the default zero of an unset field reads as bootloader.
    /// </summary>
    public enum sw_modes
    {
        [Description("Unknown")]
        sw_mode_unknown = -1,
        [Description("Bootloader")]
        sw_mode_ldr = 0x00,
        [Description("Application")]
        sw_mode_app = 0x01,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Bootloader")] BOOT = sw_mode_ldr,
        [Description("Application")] APPLICATION = sw_mode_app,
        [Description("Diagnostic")] diagnostic = 0x02,
    }
}
