/*
 * Names three result display choices; Individual is 0 and so is the default value.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum rn_result_displays
    {
        [Description("Individual")]
        rn_result_display_individual             = 0x00,
        [Description("Summary")]
        rn_result_display_summary                = 0x01,
        [Description("Smart")]
        rn_result_display_smart                  = 0x02,
    }
}
