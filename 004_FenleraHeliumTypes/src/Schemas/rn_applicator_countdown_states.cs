using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Applicator states.
    *
    * Schema          | Version | Description
    * ----------------|---------|-----------------
    * schema/mapp.sdl | 1       |
    */
    public enum rn_applicator_countdown_states
    {
        /*! Unknown Record*/
        [Description("Unknown")]
        rn_applicator_countdown_state_unknown                = 0x00,  
        /*! Applicator pass Record*/
        [Description("Applicator pass")]
        rn_applicator_countdown_state_pass                   = 0x01,  
        /*! Applicator Fail Record*/
        [Description("Applicator Fail")]
        rn_applicator_countdown_state_fail                   = 0x02,  
    }
}
