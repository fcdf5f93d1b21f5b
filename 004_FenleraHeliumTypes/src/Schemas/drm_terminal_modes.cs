/*
 * Selects a three-terminal (0) or two-terminal (1) configuration as int codes, each with a
 * Description label for display.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_terminal_mode_t
    /// </summary>
    public enum drm_terminal_modes : int
    {
        [Description("3-Terminal")]
        drm_terminal_mode_three = 0, ///< Three-terminal configuration.
        [Description("2-Terminal")]
        drm_terminal_mode_two, ///< Two-terminal configuration.
    }
}
