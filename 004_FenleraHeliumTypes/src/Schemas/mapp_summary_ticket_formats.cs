/*
 * Numbers the two summary ticket formats, 0 and 1, each with its display label.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum mapp_summary_ticket_formats
    {
        [Description("Fenlera")]
        mapp_summary_ticket_format_fenlera = 0,
        [Description("Rasar")]
        mapp_summary_ticket_format_rasar = 1,
    }
}
