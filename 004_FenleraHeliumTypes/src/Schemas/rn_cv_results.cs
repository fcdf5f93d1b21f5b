using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Custom Verification Results.
    *
    * Schema          | Version | Description
    * ----------------|---------|-----------------
    * schema/mapp.sdl | 1       |
    */
    public enum rn_cv_results
    {
        /*! Result of CV was invalid */
        [Description("Invalid")]
        rn_cv_result_invalid                 = 0x00,
        /*! Result of CV was passed */
        [Description("Passed")]
        rn_cv_result_passed                  = 0x01,
        /*! Result of CV was failed */
        [Description("Failed")]
        rn_cv_result_failed                  = 0x02,
    }
}
