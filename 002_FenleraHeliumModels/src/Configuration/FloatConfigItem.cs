/*
 * Stores a single-precision value as the four bytes BitConverter produces in the machine's byte
 * order. It converts to and from text with the invariant culture, so "1.5" always uses a dot.
 * ToFloat reads only the first four bytes of PackedData.
 */
using System;
using System.Text;

namespace Fenlera.Helium.Models.Configuration
{
    public class FloatConfigItem : ConfigItem
    {
        #region Public Methods

        public FloatConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public FloatConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            return ToFloat().ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        public override void Parse(string s)
        {
            FromFloat(float.Parse(s, System.Globalization.CultureInfo.InvariantCulture));
        }

        public float ToFloat()
        {
            return BitConverter.ToSingle(PackedData, 0);
        }

        public void FromFloat(float val)
        {
            PackedData = BitConverter.GetBytes(val);
        }

        #endregion
    }
}
