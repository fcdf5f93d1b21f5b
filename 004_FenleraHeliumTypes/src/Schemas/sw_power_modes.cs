/*
 * Lists the power modes from -1 to 1; the type's zero default is sw_power_mode_lowest, not
 * unknown.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum sw_power_modes
    {
        [Description("Unknown")]
        sw_power_mode_unknown = -1,
        [Description("Lowest")]
        sw_power_mode_lowest = 0,
        [Description("Running")]
        sw_power_mode_running = 1
    }
}
