using System;
using System.Collections.Generic;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Comparers
{
    /// <summary>
    /// Orders firmware parts by name, then newest version first, then hardware revision, so the
    /// first part of each name in a sorted set is the newest. Parts equal in all three are one.
    /// </summary>
    public sealed class FirmwareUpdateAppComparer : IComparer<FirmwareUpdateAppInfo>
    {
        public int Compare(FirmwareUpdateAppInfo x, FirmwareUpdateAppInfo y)
        {
            if (ReferenceEquals(x, y)) return 0;
            if (x == null) return 1;
            if (y == null) return -1;

            var byName = string.CompareOrdinal(x.Name, y.Name);
            if (byName != 0) return byName;

            // A part without a version sorts after every versioned one.
            if (x.SemVer == null || y.SemVer == null)
            {
                if (x.SemVer != null) return -1;
                if (y.SemVer != null) return 1;
            }
            else if (x.SemVer > y.SemVer) return -1;
            else if (y.SemVer > x.SemVer) return 1;
            else if (!x.SemVer.Equals(y.SemVer)) return string.CompareOrdinal(x.SemVer.ToString(), y.SemVer.ToString());

            return string.CompareOrdinal(x.HwRev?.ToString(), y.HwRev?.ToString());
        }
    }
}
