/*
 * States of a firmware update step, each with display text; Nothing maps to an empty description.
 */
using Fenlera.Helium.Attributes;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum FirmwareUpdaterStatus
    {
        [EnumDescription("")]
        Nothing,
        [EnumDescription("Skipped")]
        Skipped,
        [EnumDescription("Pending")]
        Pending,
        [EnumDescription("Applying")]
        Applying,
        [EnumDescription("Applied")]
        Applied,
        [EnumDescription("Failed")]
        Failed,
        [EnumDescription("Optional")]
        Optional
    }
}
