/*
 * Firmware targets an update can address, either the bootloader or the application of the main or
 * sample module, each paired with a key string and a display name.
 */
using Fenlera.Helium.Attributes;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum FirmwareUpdateAppType
    {
        /// <summary>
        /// Unknown has an empty key, so only its display text names it.
        /// </summary>
        [EnumDescription("", "Unknown")]
        Unknown,
        [EnumDescription("MainModuleBootloader", "Main Module Bootloader")]
        MainModuleBootloader,
        [EnumDescription("MainModuleApp", "Main Module Application")]
        MainModuleApp,
        [EnumDescription("SampleModuleBootloader", "Sample Module Bootloader")]
        SampleModuleBootloader,
        [EnumDescription("SampleModuleApp", "Sample Module Application")]
        SampleModuleApp
    }
}
