/*
 * Lists site scan algorithm codes as int values with Description labels.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_site_scan_algorithm_t
    /// </summary>
    public enum boron_site_scan_algorithms : int
    {
        /// <summary>
        /// Invalid is -1 and v1 is pinned at 1, so the default value 0 names no member.
        /// </summary>
        [Description("Invalid Algorithm")]
        boron_site_scan_algorithm_invalid = -1, ///< invalid.
        [Description("Algorithm v1")]
        boron_site_scan_algorithm_v1 = 1, ///< boron_site_scan_algorithm_v1
    }
}
