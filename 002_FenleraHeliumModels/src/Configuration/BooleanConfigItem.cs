using System;

namespace Fenlera.Helium.Models.Configuration
{
    /// <inheritdoc />
    /// <summary>
    /// Bool configuration item
    /// </summary>
    public class BooleanConfigItem : UInt32ConfigItem
    {
        /// <inheritdoc />
        public override string ToString()
        {
            return ToBoolean().ToString();
        }

        /// <inheritdoc />
        public override void Parse(string s)
        {
            // Boolean.Parse accepts only True or False (case-insensitive) and throws on anything
            // else, such as 1.
            FromBoolean(Boolean.Parse(s));
        }

        /// <summary>
        /// Convert to boolean value
        /// </summary>
        /// <returns></returns>
        public bool ToBoolean()
        {
            // Any nonzero stored value reads as true, but writing stores only 0 or 1.
            return ToUInt32() != 0;
        }

        /// <summary>
        /// Convert from boolean value
        /// </summary>
        /// <param name="val"></param>
        public void FromBoolean(bool val)
        {
            FromUInt32(Convert.ToUInt32(val));
        }

        public BooleanConfigItem()
        {
        }

        public BooleanConfigItem(int itemNumber, byte[] data) : base(itemNumber, data)
        {
        }
    }
}
