/*
 * Selects whether a channel is driven potentiostatically (controlled voltage, 0) or
 * galvanostatically (controlled current, 1), as int codes with Description labels.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_ch_drive_mode_t
    /// </summary>
    public enum drm_ch_drive_modes : int
    {
        [Description("Potentiostatic")]
        drm_ch_drive_mode_v = 0, ///< Potentiostatic
        [Description("Galvanostatic")]
        drm_ch_drive_mode_i, ///< Galvanostatc.
    }
}
