using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// feature_id_t
    /// </summary>
    public enum feature_ids : int
    {
        /// <summary>
        /// Zero is invalid; real features start at 0x100.
        /// </summary>
        [Description("Invalid")]
        feature_id_invalid = 0, ///< Invalid.
        [Description("LFM Calibration")]
        feature_id_boron_calibrate = 0x100, ///< Calibrate LFM.
        /// <summary>
        /// Implicit: collect 0x101, analyse 0x102, optical 0x103, CLI 0x104, verification 0x105.
        /// </summary>
        [Description("LFM Data Collection")]
        feature_id_boron_test_collect, ///< Allow test data collection (developer only).
        [Description("LFM Test Analysis")]
        feature_id_boron_test_analyse, ///< Allow test analysis (testing only).
        [Description("LFM Optical Check")]
        feature_id_boron_optical_check, ///< Optical checks.
        [Description("Copper CLI")]
        feature_id_cu_cli, ///< CLI.
        [Description("Druglizer Customer Verification")]
        feature_id_boron_cv,
    }
}
