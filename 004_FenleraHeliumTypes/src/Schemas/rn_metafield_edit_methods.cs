/*
 * Lists how a metafield value may be edited, each method on its own bit.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum rn_metafield_edit_methods
    {
        [Description("none")]
        rn_metafield_edit_method_none            = 0x00,
        /// <summary>
        /// Lacking a Flags attribute, ToString of a combination such as 0x03 gives the number, not
        /// the names.
        /// </summary>
        [Description("Lanriro")]
        rn_metafield_edit_method_Lanriro     = 0x01,
        [Description("per power-up")]
        rn_metafield_edit_method_per_power_up    = 0x02,
        [Description("per test")]
        rn_metafield_edit_method_per_test        = 0x04,
        [Description("menu")]
        rn_metafield_edit_method_menu            = 0x08,
    }
}
