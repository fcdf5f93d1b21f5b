/*
 * Selects the decimal separator, dot or comma, as int codes with Description labels; dot is 0,
 * comma 1.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// decimal_mark_t
    /// </summary>
    public enum decimal_marks : int
    {
        [Description("Dot")]
        decimal_mark_point = 0, ///< Point-style decimal (.)
        [Description("Comma")]
        decimal_mark_comma, ///< Comma-style decimal (,)
    }
}
