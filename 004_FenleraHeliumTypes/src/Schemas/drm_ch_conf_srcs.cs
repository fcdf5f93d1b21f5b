using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;
using System.Linq;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_ch_conf_src_t
    /// </summary>
    public enum drm_ch_conf_srcs : int
    {
        /// <summary>
        /// Zero takes the configuration from the cartridge.
        /// </summary>
        [Description("Cartridge")]
        drm_ch_conf_src_cartridge = 0, ///< Configuration from the cartridge.
        [Description("Internal")]
        drm_ch_conf_src_internal, ///< Configuration from the Druglizer main module itself.
    }
}
