/*
 * Result exception whose only constructor supplies the fixed message about a missing sample
 * module.
 */
namespace Fenlera.Lanriro.S5.Toolbox.IO.Exceptions
{
    public sealed class SampleModuleMissingException : S5CommsResultException
    {
        public SampleModuleMissingException()
            : base("Sample module not connected.")
        {
        }
    }
}
