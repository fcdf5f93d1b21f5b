/*
 * Names the two transient modes, Timeout as 0 and Clear on Read as 1, so the type's zero default
 * is the timeout mode.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum status_transient_modes
    {
        [Description("Timeout")]
        status_transient_mode_timeout = 0,
        [Description("Clear on Read")]
        status_transient_mode_clear_on_read = 1,
    }
}
