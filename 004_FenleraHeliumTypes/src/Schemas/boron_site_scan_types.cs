/*
 * Lists the site scan types as int codes, each with a Description label for display.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_site_scan_type_t
    /// </summary>
    public enum boron_site_scan_types : int
    {
        [Description("invalid")]
        boron_site_scan_type_invalid = -1, ///< invalid
        /// <summary>
        /// Implicit numbering continues from -1, so static red is 0, green 1, blue 2 and dynamic 3;
        /// inserting a member shifts every later value.
        /// </summary>
        [Description("Static Red")]
        boron_site_scan_type_static_red, ///< boron_site_scan_type_red
        [Description("Static Green")]
        boron_site_scan_type_static_green, ///< boron_site_scan_type_green
        [Description("Static Blue")]
        boron_site_scan_type_static_blue, ///< boron_site_scan_type_blue
        [Description("Dynamic")]
        boron_site_scan_type_dynamic, ///< boron_site_scan_type_dynamic
    }
}
