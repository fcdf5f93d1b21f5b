using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /** \brief Yes / No answers.
    *
    * Schema          | Version | Description
    * ----------------|---------|-----------------
    * schema/mapp.sdl | 1       |
    */
    public enum rn_yes_no_answers
    {
        /*! User answered Unknown (It can happen!)*/
        [Description("Unknown")]
        rn_yes_no_answer_unknown             = 0x00,
        /*! Answer YES*/
        [Description("Answer yes")]
        rn_yes_no_answer_yes                 = 0x01,
        /*! Answer NO*/
        [Description("Answer no")]
        rn_yes_no_answer_no                  = 0x02,
    }
}
