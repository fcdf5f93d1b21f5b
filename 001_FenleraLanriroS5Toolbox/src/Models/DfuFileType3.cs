/*
 * Extends DfuFileType2 with a semantic DFU version that only code within the assembly can set.
 */
using Semver;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class DfuFileType3 : DfuFileType2
    {
        public SemVersion DfuVersion { get; internal set; }
    }
}
