using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// boron_sw_target_core_t: the core board, the character at boron_sw_target_idx_core of a
    /// boron software target id. Each value is that character.
    /// </summary>
    public enum boron_sw_target_cores : int
    {
        [Description("Unknown")]
        boron_sw_target_core_unknown = '0',
        [Description("Core Revision A")]
        boron_sw_target_core_a = 'A',
        [Description("Core Revision B")]
        boron_sw_target_core_b = 'B',
        [Description("Core Revision C")]
        boron_sw_target_core_c = 'C',
    }
}
