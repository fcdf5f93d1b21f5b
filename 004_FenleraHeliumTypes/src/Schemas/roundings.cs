using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /*! Result Rounding.
    *
    * Schema          | Version | Description
    * ----------------|---------|---------------
    * schema/mapp.sdl | 1       |
    */
    public enum roundings
    {
        /*! Down */
        [Description("Down")]
        rounding_down                       = 0x00,
        /*! Up */
        [Description("Up")]
        rounding_up                         = 0x01,
        /*! Towards zero */
        [Description("Towards Zero")]
        rounding_towards_zero               = 0x02,
        /*! Away from zero */
        [Description("Away From Zero")]
        rounding_away_zero                  = 0x03,
        /*! To nearest */
        [Description("To Nearest")]
        rounding_nearest                    = 0x04,
    }
}
