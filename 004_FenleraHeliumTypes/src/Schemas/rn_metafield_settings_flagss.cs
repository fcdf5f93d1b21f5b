/*
 * Lists metafield setting switches, each on its own bit, with 0 meaning none set.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum rn_metafield_settings_flagss
    {
        [Description("none")]
        rn_metafield_settings_flags_none         = 0x00,
        /// <summary>
        /// Lacking a Flags attribute, a mix such as 0x05, pre-fill and print, formats as its
        /// number.
        /// </summary>
        [Description("Pre-fill")]
        rn_metafield_settings_flags_pre_fill     = 0x01,
        [Description("Log Test")]
        rn_metafield_settings_flags_log_value_test = 0x02,
        [Description("Print Metafield")]
        rn_metafield_settings_flags_print        = 0x04,
        [Description("Log Title")]
        rn_metafield_settings_flags_log_title_test = 0x08,
    }
}
