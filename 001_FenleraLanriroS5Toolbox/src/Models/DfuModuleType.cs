/*
 * Module kinds for DFU images, each tagged with a short code: loader and application variants
 * exist for both the sample module and the main module.
 */
using Fenlera.Helium.Attributes;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public enum DfuModuleType
    {
        [EnumDescription("Unknown", "Unknown")]
        UnknownModule,
        [EnumDescription("SMLDR", "SMLDR")]
        SampleModuleLoader,
        [EnumDescription("SMAPP", "SMAPP")]
        SampleModuleApp,
        [EnumDescription("MMLDR", "MMLDR")]
        MainModuleLoader,
        [EnumDescription("MMAPP", "MMAPP")]
        MainModuleApp
    }
}
