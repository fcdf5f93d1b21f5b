using System;
using System.Text.RegularExpressions;

namespace Fenlera.Helium.Types
{
    public static class Globals
    {
        /// <summary>
        /// Reads "[label-]major.minor.patch[-RCn|-prerelease][-dirty]". "HE-1.16.1" is a release
        /// (no rc, prerelease or state group), "HE-1.16.1-RC2" has rc "2", "HE-1.16.1-beta.1" has
        /// prerelease "beta.1" and a trailing "-dirty" fills state.
        /// </summary>
        public static readonly Regex VersionRegex = new Regex(
            @"^(?:(?<label>[A-Za-z][A-Za-z\d_]*)-)?(?<major>\d+)\.(?<minor>\d+)\.(?<patch>\d+)" +
            @"(?:-[Rr][Cc][._]?(?<rc>\d+)|-(?!dirty$)(?<prerelease>[0-9A-Za-z.-]+?))?(?:-(?<state>dirty))?$");

        /// <summary>Start of device time: seconds counted from here, no time zone applied.</summary>
        public static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1);

        /// <summary>ConfigFile.ConfigType of a configuration file (as opposed to other file kinds).</summary>
        public const uint DefaultConfigType = 0;
    }
}
