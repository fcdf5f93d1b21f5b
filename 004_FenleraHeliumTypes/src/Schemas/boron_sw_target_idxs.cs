/*
 * Indexes the software targets core, optics and GPIO as int codes with Description labels.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_sw_target_idx_t
    /// </summary>
    public enum boron_sw_target_idxs : int
    {
        /// <summary>
        /// Values run 0, 1, 2 in declaration order.
        /// </summary>
        [Description("Core")]
        boron_sw_target_idx_core = 0, ///< Core
        [Description("Optics")]
        boron_sw_target_idx_optics, ///< Optics
        [Description("GPIO")]
        boron_sw_target_idx_gpio, ///< GPIO
    }
}
