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
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        // By what the unit converter does with them: the first two truncate, STATIC_TABLE rounds to nearest.
        [Description("Down")] ROUND_AT_STORAGE = rounding_down,
        [Description("Towards Zero")] ROUND_AT_DISPLAY = rounding_towards_zero,
        [Description("To Nearest")] ROUND_AT_STATIC_TABLE = rounding_nearest,
        [Description("Down")] DEC_1_POINT = rounding_down,
    }
}
