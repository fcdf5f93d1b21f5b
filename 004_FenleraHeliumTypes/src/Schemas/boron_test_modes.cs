using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_test_mode_t
    /// </summary>
    public enum boron_test_modes : int
    {
        /// <summary>
        /// Zero means none, so an unset mode runs no test.
        /// </summary>
        [Description("None")]
        boron_test_mode_none = 0, ///< None / invalid.
        [Description("Analyse")]
        boron_test_mode_analyse, ///< Analyse (eg. strip test)
        [Description("Collect")]
        boron_test_mode_collect, ///< Collect test data. Doesn't analyse, just collects data.
        /// <summary>
        /// Value 3; this mode both analyses and logs.
        /// </summary>
        [Description("Analyse then Log")]
        boron_test_mode_analyse_then_log, ///< Analyse (like real test) then create data logs for post-analysis.
    }
}
