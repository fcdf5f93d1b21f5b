using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_site_scan_state_t
    /// </summary>
    public enum boron_site_scan_states : int
    {
        /// <summary>
        /// Zero means invalid, so a default-initialised value never reads as a result.
        /// </summary>
        [Description("Invalid")]
        boron_site_scan_state_invalid = 0, ///< Not valid.
        /// <summary>
        /// Later members count up from zero: Found 1, Pass 2, Bright 3, Dull 4, Unexpected 5.
        /// </summary>
        [Description("Found")]
        boron_site_scan_state_found, ///< Test strip found.
        [Description("Pass")]
        boron_site_scan_state_pass, ///< Wavelength passed expected range.
        /// <summary>
        /// Bright and Dull are opposite failures of the reflected-light check.
        /// </summary>
        [Description("Bright")]
        boron_site_scan_state_bright, ///< Wavelength indicated too much light was reflected.
        [Description("Dull")]
        boron_site_scan_state_dull, ///< Wavelength indicated too little light was reflected.
        [Description("Unexpected")]
        boron_site_scan_state_unexpected, ///< Wavelength is not where it should be.
    }
}
