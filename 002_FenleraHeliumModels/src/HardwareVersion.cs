/*
 * Holds a hardware version as major, minor and subMinor bytes, built from text of the form
 * X<major>[.<minor>[.<subMinor>]] or from a packed integer. ToString prints it back in that text
 * form. Ordering, equality and hashing all go through ToUInt, which packs subMinor from bit 0,
 * minor from bit 5 and major from bit 10.
 */
using System;
using System.Text.RegularExpressions;

namespace Fenlera.Helium.Models
{
    public sealed class HardwareVersion
    {
        private byte _major;
        private byte _minor;
        private byte _subMinor;



        /// <summary>
        /// Example: X02.03.01 packs to 1 + 3×32 + 2×1024 = 2145. The fields line up with the ulong
        /// constructor's widths only while minor and subMinor stay at most 31 and major at most 63,
        /// whereas Parse accepts values up to 255.
        /// </summary>
        public uint ToUInt()
        {
            return (uint)(_subMinor | (_minor << 5) | (_major << 10));
        }



        public override string ToString()
        {
            // Minor is shown when minor or subMinor is non-zero, and subMinor only when non-zero.
            string version = String.Format("X{0:D2}", _major);
            // Example: 2, 0, 5 prints X02.00.05, while 2, 0, 0 prints X02.
            if (_minor > 0 || _subMinor > 0)
            {
                version += String.Format(".{0:D2}", _minor);
            }
            if (_subMinor > 0)
            {
                version += String.Format(".{0:D2}", _subMinor);
            }
            return version;
        }



        /// <summary>
        /// The pattern is not anchored, so it takes the first X followed by digits anywhere in the
        /// text and ignores trailing text. Each number must fit a byte, and larger or unparsable
        /// values are rethrown as ApplicationException naming the field.
        /// </summary>
        public static HardwareVersion Parse(string version)
        {
            byte major;
            byte minor = 0;
            byte subMinor = 0;
            Match m = Regex.Match(version, @"\s*X([0-9]+)(\.([0-9]+)(\.([0-9]+))?)?");

            if (!m.Success)
            {
                throw new ApplicationException("String not in correct format for conversion to HardwareVersion type.");
            }

            try
            {
                major = byte.Parse(m.Groups[1].Value);
            }
            catch (Exception e)
            {
                throw new ApplicationException("Could not convert Major value to integer: " + e.Message);
            }

            if (m.Groups[3].Success)
            {
                try
                {
                    minor = byte.Parse(m.Groups[3].Value);
                }
                catch (Exception e)
                {
                    throw new ApplicationException("Could not convert Minor value to integer: " + e.Message);
                }

                // Group 5 is nested inside group 3, so a subMinor is read only when a minor is
                // present.
                if (m.Groups[5].Success)
                {
                    try
                    {
                        subMinor = byte.Parse(m.Groups[5].Value);
                    }
                    catch (Exception e)
                    {
                        throw new ApplicationException("Could not convert SubMinor value to integer: " + e.Message);
                    }
                }
            }

            return new HardwareVersion(0) { _major = major, _minor = minor, _subMinor = subMinor };
        }



        public static bool operator >(HardwareVersion hwv1, HardwareVersion hwv2)
        {
            return hwv1.ToUInt() > hwv2.ToUInt();
        }


        public static bool operator <(HardwareVersion hwv1, HardwareVersion hwv2)
        {
            return hwv1.ToUInt() < hwv2.ToUInt();
        }


        public static bool operator >=(HardwareVersion hwv1, HardwareVersion hwv2)
        {
            return !(hwv1 < hwv2);
        }


        public static bool operator <=(HardwareVersion hwv1, HardwareVersion hwv2)
        {
            return !(hwv1 > hwv2);
        }



        /// <summary>
        /// Two versions are equal when they pack to the same integer, which matches GetHashCode.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as HardwareVersion;
            if (other != null)
            {
                if (this.ToUInt() == other.ToUInt())
                {
                    return true;
                }

            }
            return false;
        }



        public override int GetHashCode()
        {
            return (int)ToUInt();
        }



        /// <summary>
        /// Reads 5 bits each for subMinor and minor and 6 bits for major, ignoring higher bits, so
        /// 2145 gives X02.03.01.
        /// </summary>
        public HardwareVersion(ulong value)
        {
            _subMinor = (byte)((value >> 0) & 0x1f);
            _minor = (byte)((value >> 5) & 0x1f);
            _major = (byte)((value >> 10) & 0x3f);
        }



        public HardwareVersion(string version)
        {
            var result = HardwareVersion.Parse(version);
            this._major = result._major;
            this._minor = result._minor;
            this._subMinor = result._subMinor;
        }
    }
}
