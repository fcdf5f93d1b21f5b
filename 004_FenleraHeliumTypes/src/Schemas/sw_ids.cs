/*
 * Numbers the software identities from -1 to 7, each with display text. Unknown is -1, not zero,
 * so default(sw_ids) and an unset field read as sw_id_s5 rather than as unknown.
 */
using System.ComponentModel;
namespace Fenlera.Helium.Types.Schemas
{
    public enum sw_ids
    {
        [Description("Unknown")]
        sw_id_unknown = -1,
        [Description("Series 5 Default (S5MM and ASM)")]
        sw_id_s5 = 0,
        [Description("HH3")]
        sw_id_hh3 = 1,
        [Description("S5MM RENROZA")]
        sw_id_s5_renroza = 2,
        [Description("Drug Reader Module")]
        sw_id_drm = 3,
        [Description("Nickel Software")]
        sw_id_nickel = 4,
        [Description("Boron (Lateral Flow Module)")]
        sw_id_boron = 5,
        [Description("Radon")]
        sw_id_radon = 6,
        [Description("HH4")]
        sw_id_hh4 = 7
    }
}
