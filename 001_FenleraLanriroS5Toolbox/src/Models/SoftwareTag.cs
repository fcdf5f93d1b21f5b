/*
 * Parses software tag strings of the form name-major.minor.patch with an optional dash suffix. The
 * constructor throws InvalidSoftwareTagException on a mismatch, while TryParseOrNull turns any
 * failure into null. AppNameFrom pulls just the leading name from a looser pattern.
 */
using System.Text.RegularExpressions;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Helium.Models;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public class SoftwareTag
    {
        public string AppName { get; set; }
        public FirmwareVersion FirmwareVersion { get; set; }
        public string NonReleaseExtra { get; set; }

        /// <summary>
        /// The pattern is unanchored and expects letters, a dash, then letters or digits;
        /// "APP-1.2.3" matches "APP-1" and yields "APP", and no match gives null.
        /// </summary>
        public static string AppNameFrom(string version)
        {
            var regex = new Regex(@"([a-zA-Z]+)-([a-zA-Z0-9]+)(-[a-zA-Z0-9]+|)");
            var match = regex.Match(version);
            if (!match.Success || match.Groups.Count < 2)
            {
                return null;
            }
            return match.Groups[1].Value;
        }

        /// <summary>
        /// Swallows every exception, including any thrown while building FirmwareVersion, and
        /// returns null.
        /// </summary>
        public static SoftwareTag TryParseOrNull(string tag)
        {
            try
            {
                return new SoftwareTag(tag);
            }
            catch
            { 
                return null;
            }
        }

        /// <summary>
        /// For "MAIN_APP-1.4.12-rc1" AppName is "MAIN_APP", and the whole string is handed to
        /// FirmwareVersion; NonReleaseExtra is not set here.
        /// </summary>
        public SoftwareTag(string softwareTagString)
        {
            var regex = new Regex(@"([a-zA-Z\d_]+)-([0-9]+\.[0-9]+\.[0-9]+)(-[a-zA-Z0-9]+|)");
            var match = regex.Match(softwareTagString);
            if (match.Success && match.Groups.Count > 2)
            {
                AppName = match.Groups[1].Value;
                FirmwareVersion = new FirmwareVersion(softwareTagString);
            }
            else
            {
                throw new InvalidSoftwareTagException();
            }
        }
    }
}
