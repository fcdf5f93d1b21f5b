/*
 * Lists drug codes as int values with Description labels; only unspecified (0) is defined.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_drug_t
    /// </summary>
    public enum drm_drugs : int
    {
        [Description("Unspecified")]
        drm_drug_unspecified = 0, ///< Unspecified drug.
    }
}
