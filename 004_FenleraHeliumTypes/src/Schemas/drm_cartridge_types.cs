using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_cartridge_type_t
    /// </summary>
    public enum drm_cartridge_types : int
    {
        /// <summary>
        /// Sole member.
        /// </summary>
        [Description("Unknown")]
        drm_cartridge_type_unknown = 0, ///< Unknown type of cartridge.
    }
}
