/*
 * Represents a firmware version string in one of three forms. The first is major.minor.patch with
 * an optional product code and rc suffix. The second is a product code followed by a 14-hex-digit
 * sha and an optional dirty marker. The third is a legacy major.minor form with an optional RC
 * number, which construction rewrites into the first form. Only the resulting string is stored,
 * and each getter re-matches it; GetMajor, GetMinor and GetPatch throw FormatException when their
 * group is absent, which Compare, Equals and GetHashCode catch to fall back on the sha.
 */
using System;
using System.Text.RegularExpressions;

namespace Fenlera.Helium.Models
{
    public sealed class FirmwareVersion : IComparable
    {
        private static readonly string fenlera_regex =
            // with optional rc
            @"^(?<product_code>[A-Za-z\d_]+-)?(?<major>0|[1-9]\d*)\.(?<minor>0|[1-9]\d*)\.(?<patch>0|[1-9]\d*)" +
            @"(-(?<rc>(?<rc_prefix>[A-Za-z_\.]+)[_\.]*(?<rc_num>(\d)*)))?$";
        private static readonly string sha_regex = @"^(?<product_code>[A-Za-z\d_]+)-(?<sha>[a-f\d]{14})(?:-(?<state>dirty))?$";
        private static readonly string legacy_regex = @"^(?<major>0|[1-9]\d*)\.(?<minor>[0-9]\d*)(?:\.RC(?<rc>[1-9]\d*))?$";
        private readonly string _canonicalString;

        /// <summary>
        /// Compare relies on this numeric order, so TAGGED and RELEASE, being above CLEAN, outrank
        /// a CLEAN sha build.
        /// </summary>
        public enum state
        {
            DIRTY = 0,
            CLEAN,
            TAGGED,
            RELEASE
        };



        /// <summary>
        /// A string that fits no form is kept exactly as passed, null characters included, and the
        /// numeric getters then throw FormatException on it.
        /// </summary>
        public FirmwareVersion(string version)
        {
            try
            {
                _canonicalString = version.Trim('\0');
                // The trimmed value must be stored first, because Parse's legacy branch reads its
                // groups through ExtractGroup, which matches _canonicalString rather than Parse's
                // argument.
                _canonicalString = Parse(version);
            }
            catch (Exception)
            {
                 _canonicalString = version;
            }
        }



        public FirmwareVersion(int major, int minor, int rc)
        {
            _canonicalString = UpConvert(major, minor, rc);
        }



        /// <summary>
        /// Major comes from bits 16 to 23, minor from 8 to 15 and rc from 0 to 7, so 0x010203
        /// becomes 1.2.0-RC3 and 0x010200 becomes 1.2.0.
        /// </summary>
        public FirmwareVersion(ulong version)
        {
            int major = (int)((version >> 16) & 0xff);
            int minor = (int)((version >> 8) & 0xff);
            int rc = (int)((version >> 0) & 0xff);
            _canonicalString = UpConvert(major, minor, rc);
        }



        /// <summary>
        /// Reverses the ulong packing and drops patch; sha and unparsed strings throw
        /// FormatException here.
        /// </summary>
        public uint ToLegacyInt()
        {
            return (uint)(((GetRCValue() & 0xff) << 0) | ((GetMinor() & 0xff) << 8) | ((GetMajor() & 0xff) << 16));
        }



        /// <summary>
        /// A string matching the main or sha form is returned with every null character removed.
        /// Only a legacy match is rewritten, for example 1.2.RC3 to 1.2.0-RC3, and matching no form
        /// throws, which the constructor catches.
        /// </summary>
        private string Parse(string version)
        {
            version = version.Replace("\0", "");

            Match coreMatch = Regex.Match(version, fenlera_regex);
            Match shaMatch = Regex.Match(version, sha_regex);
            Match legacyMatch = Regex.Match(version, legacy_regex);

            if (!(coreMatch.Success || shaMatch.Success))
            {
                if (!legacyMatch.Success)
                {
                    throw new ApplicationException("String not in correct format for conversion to FirmwareVersion type.");
                }
                int major = int.Parse(ExtractGroup(legacy_regex, "major"));
                int minor = int.Parse(ExtractGroup(legacy_regex, "minor"));
                int rc = 0;
                if (!String.IsNullOrEmpty(ExtractGroup(legacy_regex, "rc")))
                {
                    rc = int.Parse(ExtractGroup(legacy_regex, "rc"));
                }
                version = UpConvert(major, minor, rc);
            }
            return version;
        }


        private string UpConvert(int major, int minor, int rc)
        {
            // An rc of 0 or less adds no suffix, so 1, 2, 0 gives 1.2.0.
            return String.Format("{0}.{1}.0", major, minor) + (rc > 0 ? String.Format("-RC{0}", rc) : "");
        }



        /// <summary>
        /// The main form's group includes its trailing hyphen, so ABC-1.2.3 yields ABC-, while the
        /// sha form yields ABC.
        /// </summary>
        public string GetProductCode()
        {
            string productCode = ExtractGroup(fenlera_regex, "product_code");
            if (String.IsNullOrEmpty(productCode))
            {
                return ExtractGroup(sha_regex, "product_code");
            }
            return productCode;
        }



        public int GetMajor()
        {
            return int.Parse(ExtractGroup(fenlera_regex, "major"));
        }



        public int GetMinor()
        {
            return int.Parse(ExtractGroup(fenlera_regex, "minor"));
        }



        public int GetPatch()
        {
            return int.Parse(ExtractGroup(fenlera_regex, "patch"));
        }



        public string GetRC()
        {
            return ExtractGroup(fenlera_regex, "rc");
        }



        public int GetRCValue()
        {
            // Groups that did not match return an empty string, and the empty rc_num case
            // returns 0.
            string rcNum = ExtractGroup(fenlera_regex, "rc_num");
            if (rcNum.IsNull())
            {
                return 0;
            }

            return int.Parse(rcNum);
        }



        public string GetRCPrefix()
        {
            return ExtractGroup(fenlera_regex, "rc_prefix");
        }



        /// <summary>
        /// A sha build is DIRTY with the dirty suffix and CLEAN without it. Any other version is
        /// RELEASE when it has no rc text, DIRTY when its rc number is 255, and TAGGED otherwise,
        /// for example 1.2.0-RC3.
        /// </summary>
        public state GetState()
        {
            if (!String.IsNullOrEmpty(GetSha()))
            {
                if (!String.IsNullOrEmpty(ExtractGroup(sha_regex, "state")))
                {
                    return state.DIRTY;
                }
                return state.CLEAN;
            }
            if (String.IsNullOrEmpty(GetRC()) && GetRCValue() == 0)
            {
                return state.RELEASE;
            }
            if (GetRCValue() == 255)
            {
                return state.DIRTY;
            }
            return state.TAGGED;
        }



        public string GetSha()
        {
            try
            {
                return ExtractGroup(sha_regex, "sha");
            }
            catch (FormatException)
            {
                return "";
            }
        }



        /// <summary>
        /// Re-runs the regex on every call. A failed match or an unmatched group yields an empty
        /// string, which is why int.Parse throws FormatException for an absent number.
        /// </summary>
        private string ExtractGroup(string regex, string group)
        {
            Match m = Regex.Match(_canonicalString, regex);
            return m.Groups[group].Value;
        }



        /// <summary>
        /// Returns -1 when the two rank equal, 1 when the first ranks higher and 0 when it ranks
        /// lower, not the usual sign convention. An empty string, meaning a release, ranks above
        /// any rc text. Dot-separated tokens are checked in turn: a pair is skipped when both parse
        /// to the same integer, otherwise the first ordinal difference decides. If every shared
        /// token ties, more tokens rank higher.
        /// </summary>
        private static int CompareRCString(string prerelease1, string prerelease2)
        {
            if (String.IsNullOrEmpty(prerelease1) && String.IsNullOrEmpty(prerelease2))
            {
                return -1;
            }
            if (String.IsNullOrEmpty(prerelease1) && !String.IsNullOrEmpty(prerelease2))
            {
                return 1;
            }
            if (!String.IsNullOrEmpty(prerelease1) && String.IsNullOrEmpty(prerelease2))
            {
                return 0;
            }

            string[] tokens1 = prerelease1.Split('.');
            string[] tokens2 = prerelease2.Split('.');
            int num1 = tokens1.Length;
            int num2 = tokens2.Length;

            for (int i = 0; i < Math.Min(num1, num2); i++)
            {
                int n1, n2;
                if (!int.TryParse(tokens1[i], out n1)
                     || !int.TryParse(tokens2[i], out n2)
                     || n1 != n2)
                {
                    if (String.CompareOrdinal(tokens1[i], tokens2[i]) < 0)
                    {
                        return 0;
                    }
                    if (String.CompareOrdinal(tokens1[i], tokens2[i]) > 0)
                    {
                        return 1;
                    }
                }
            }

            if (num1 > num2)
            {
                return 1;
            }
            if (num1 < num2)
            {
                return 0;
            }
            return -1;
        }



        /// <summary>
        /// Returns true only when fwv1 ranks strictly above fwv2, so false covers both lower and
        /// tied. Example: for 1.2.0 against 1.2.0-RC3 the numbers tie and no rc rule fires, because
        /// the release's rc number is 0. CompareRCString then ranks the empty rc higher, giving
        /// true; with the arguments swapped the result is false.
        /// </summary>
        public static bool Compare(FirmwareVersion fwv1, FirmwareVersion fwv2)
        {
            if (fwv1.GetState() == state.DIRTY && fwv2.GetState() != state.DIRTY)
            {
                return false;
            }
            if (fwv1.GetState() != state.DIRTY && fwv2.GetState() == state.DIRTY)
            {
                return true;
            }

            if (fwv1.GetState() == state.CLEAN && fwv2.GetState() > state.CLEAN)
            {
                return false;
            }
            if (fwv1.GetState() > state.CLEAN && fwv2.GetState() == state.CLEAN)
            {
                return true;
            }

            try
            {
                if (fwv1.GetMajor() > fwv2.GetMajor())
                {
                    return true;
                }
                if (fwv2.GetMajor() > fwv1.GetMajor())
                {
                    return false;
                }

                if (fwv1.GetMinor() > fwv2.GetMinor())
                {
                    return true;
                }
                if (fwv2.GetMinor() > fwv1.GetMinor())
                {
                    return false;
                }

                if (fwv1.GetPatch() > fwv2.GetPatch())
                {
                    return true;
                }
                if (fwv2.GetPatch() > fwv1.GetPatch())
                {
                    return false;
                }

                // An rc with text but no number, such as -beta, ranks below a numbered rc.
                if (fwv1.GetRCValue() == 0 && !String.IsNullOrEmpty(fwv1.GetRC()) && fwv2.GetRCValue() > 0)
                {
                    return false;
                }
                if (fwv2.GetRCValue() == 0 && !String.IsNullOrEmpty(fwv2.GetRC()) && fwv1.GetRCValue() > 0)
                {
                    return true;
                }

                // A higher rc number wins only when the other side also has one, so a release with
                // rc 0 falls through to CompareRCString.
                if (fwv1.GetRCValue() > fwv2.GetRCValue() && fwv2.GetRCValue() > 0)
                {
                    return true;
                }
                if (fwv2.GetRCValue() > fwv1.GetRCValue() && fwv1.GetRCValue() > 0)
                {
                    return false;
                }

                if (CompareRCString(fwv1.GetRC(), fwv2.GetRC()) == 1)
                {
                    return true;
                }
            }
            catch (FormatException)
            {
                // Reached when a numeric group is absent, as in sha builds. The result is true
                // only when fwv1 has no sha and fwv2 has one, so two sha builds in the same state
                // are never ordered.
                if (fwv1.GetSha() == "" && fwv2.GetSha() != "")
                {
                    return true;
                }
            }
            return false;
        }



        public static bool operator >(FirmwareVersion fwv1, FirmwareVersion fwv2)
        {
            return Compare(fwv1, fwv2);
        }


        public static bool operator <(FirmwareVersion fwv1, FirmwareVersion fwv2)
        {
            return Compare(fwv2, fwv1);
        }


        /// <summary>
        /// Because &lt; swaps the arguments and &gt;= and &lt;= negate &lt; and &gt;, both &gt;=
        /// and &lt;= are true for pairs that Compare leaves unordered.
        /// </summary>
        public static bool operator >=(FirmwareVersion fwv1, FirmwareVersion fwv2)
        {
            return !(fwv1 < fwv2);
        }


        public static bool operator <=(FirmwareVersion fwv1, FirmwareVersion fwv2)
        {
            return !(fwv1 > fwv2);
        }



        /// <summary>
        /// Requires the same state, then equal major, minor, patch, rc number and rc text; the
        /// product code is not compared. When a numeric getter throws, equality falls back to
        /// matching sha strings.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as FirmwareVersion;
            if (other != null)
            {
                if (this.GetState() != other.GetState())
                {
                    return false;
                }

                try
                {
                    if (this.GetMajor() != other.GetMajor())
                    {
                        return false;
                    }

                    if (this.GetMinor() != other.GetMinor())
                    {
                        return false;
                    }

                    if (this.GetPatch() != other.GetPatch())
                    {
                        return false;
                    }

                    if (this.GetRCValue() != other.GetRCValue())
                    {
                        return false;
                    }

                    // CompareRCString signals equality with -1.
                    if (CompareRCString(this.GetRC(), other.GetRC()) != -1)
                    {
                        return false;
                    }

                    return true;
                }
                catch (FormatException)
                {
                    try
                    {
                        if (this.GetSha().Equals(other.GetSha()))
                        {
                            return true;
                        }
                    }
                    catch (FormatException)
                    {
                        return false;
                    }

                }
            }
            return false;
        }


        public override string ToString()
        {
            return _canonicalString;
        }



        public override int GetHashCode()
        {
            // Forcing the low byte to 0xFF when rc is 0 keeps release hashes apart from rc 0
            // packing. Hash builds, where the numeric getters fail, hash their sha instead.
            uint legacyFW;
            try
            {
                legacyFW = ToLegacyInt();
            }
            catch (FormatException)
            {
                return GetSha().GetHashCode();
            }
            // Example: 1.2.0 packs to 0x010200 and, having rc 0, hashes as 0x0102FF.
            if (GetRCValue() == 0)
            {
                legacyFW |= 0xFF;
            }
            return (int)legacyFW;
        }



        /// <summary>
        /// A null argument also fails the type check and throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (!(obj is FirmwareVersion))
            {
                throw new ArgumentException("Compared Object is not of FirmwareVersion");
            }
            var other = obj as FirmwareVersion;
            // Equal is checked after "<"; unordered pairs that are not Equal are ordered by their
            // canonical strings.
            if (this < other)
            {
                return -1;
            }
            else if (this.Equals(other))
            {
                return 0;
            }
            else if (this > other)
            {
                return 1;
            }
            return Math.Sign(String.CompareOrdinal(_canonicalString, other._canonicalString));
        }
    }

}
