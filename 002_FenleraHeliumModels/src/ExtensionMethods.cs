using System;
using System.Globalization;
using System.Text;

namespace Fenlera.Helium
{
    /// <summary>
    /// Reads register values as the device sends them (little-endian, from byte 0) and small
    /// string helpers.
    /// </summary>
    public static class ModelExtensionMethods
    {
        public static uint ToUInt32(this byte[] value) => BitConverter.ToUInt32(value, 0);

        public static int ToInt32(this byte[] value) => BitConverter.ToInt32(value, 0);

        public static float ToSingle(this byte[] value) => BitConverter.ToSingle(value, 0);

        public static double ToDouble(this byte[] value) => BitConverter.ToDouble(value, 0);

        public static string ToUtf8String(this byte[] value) => Encoding.UTF8.GetString(value);

        /// <summary>
        /// Parses hexadecimal digits: the callers pass one digit of an "X2" formatted register
        /// offset, so "A" to "F" give 10 to 15 (drug slots 11 to 16).
        /// </summary>
        public static int ToInt(this string value) => int.Parse(value, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture);

        /// <summary>
        /// True for null and for the empty string, which is what a regex group that did not match
        /// gives.
        /// </summary>
        public static bool IsNull(this string value) => string.IsNullOrEmpty(value);
    }
}
