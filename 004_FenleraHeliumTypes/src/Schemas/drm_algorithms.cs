using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_algorithm_t
    /// </summary>
    public enum drm_algorithms : int
    {
        /// <summary>
        /// Only member; zero is the default.
        /// </summary>
        [Description("Unspecified")]
        drm_algorithm_unspecified = 0, ///< Unspecified drug algorithm.
    }
}
