using System;
using System.Text;

namespace Fenlera.Lanriro.S5.Toolbox.Models.Converters
{
    /// <summary>
    /// Turns the raw bytes of a sample module register (little-endian) into a property value of
    /// the given type and back. Enum properties are held as their integer value.
    /// </summary>
    public abstract class CopperConverter
    {
        public abstract object FromBytes(byte[] data, Type propertyType);

        public abstract byte[] ToBytes(object value);

        /// <summary>
        /// A reply shorter than four bytes (or none) is padded with zeros.
        /// </summary>
        protected static byte[] Word(byte[] data)
        {
            var word = new byte[4];
            Array.Copy(data ?? word, word, Math.Min(4, data?.Length ?? 0));
            return word;
        }
    }

    /// <summary>UTF-8 text; the device's trailing NUL is dropped on read and added on write.</summary>
    public sealed class CopperStringConverter : CopperConverter
    {
        public override object FromBytes(byte[] data, Type propertyType) =>
            data == null ? string.Empty : Encoding.UTF8.GetString(data).TrimEnd('\0');

        public override byte[] ToBytes(object value) => Encoding.UTF8.GetBytes((value as string ?? string.Empty) + "\0");
    }

    /// <summary>A signed 32-bit number, or an enum member with that value.</summary>
    public sealed class CopperIntegerConverter : CopperConverter
    {
        public override object FromBytes(byte[] data, Type propertyType)
        {
            var value = BitConverter.ToInt32(Word(data), 0);
            return propertyType.IsEnum ? Enum.ToObject(propertyType, value) : Convert.ChangeType(value, propertyType);
        }

        public override byte[] ToBytes(object value) => BitConverter.GetBytes(Convert.ToInt32(value));
    }

    /// <summary>A 32-bit IEEE float.</summary>
    public sealed class CopperFloatConverter : CopperConverter
    {
        public override object FromBytes(byte[] data, Type propertyType) => Convert.ChangeType(BitConverter.ToSingle(Word(data), 0), propertyType);

        public override byte[] ToBytes(object value) => BitConverter.GetBytes(Convert.ToSingle(value));
    }
}
