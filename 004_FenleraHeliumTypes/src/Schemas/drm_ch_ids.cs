/*
 * Numbers the channels as int codes with Description labels.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// drm_ch_id_t
    /// </summary>
    public enum drm_ch_ids : int
    {
        /// <summary>
        /// Zero is reserved for invalid, so channel numbers match their values: #1 is 1 up to #5 is
        /// 5.
        /// </summary>
        [Description("Invalid")]
        drm_ch_id_invalid = 0, ///< Invalid.
        [Description("#1")]
        drm_ch_id_1, ///< Channel #1
        [Description("#2")]
        drm_ch_id_2, ///< Channel #2
        [Description("#3")]
        drm_ch_id_3, ///< Channel #3
        [Description("#4")]
        drm_ch_id_4, ///< Channel #4
        [Description("#5")]
        drm_ch_id_5, ///< Channel #5
    }
}
