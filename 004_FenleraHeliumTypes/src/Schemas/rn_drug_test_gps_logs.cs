using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// GPS logging modes for drug tests; the "On" label covers only a single fix read at the start
    /// of a test.
    /// </summary>
    public enum  rn_drug_test_gps_logs
    {
        /*! GPS tracking is disabled */
        [Description("Off")]
        rn_drug_test_gps_log_off             = 0x00,
        /*! Read GPS fix only at beginning of drug test */
        [Description("On")]
        rn_drug_test_gps_log_fix_at_start    = 0x01,
    }
}
