/*
 * Treats PackedData as a signed 32-bit integer in the machine's byte order. Parse and ToString use
 * the current culture, and FromInt32 always writes four bytes.
 */
using System;
using System.Text;

namespace Fenlera.Helium.Models.Configuration
{
    public class Int32ConfigItem : ConfigItem
    {
        #region Public Methods

        public Int32ConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public Int32ConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            return ToInt32().ToString();
        }

        public override void Parse(string s)
        {
            FromInt32(Int32.Parse(s));
        }

        public Int32 ToInt32()
        {
            // PackedData[0] is read first, so an empty array throws here. A one-byte array yields
            // that byte as an unsigned value, so 200 gives 200, not -56. Any length other than one
            // or four returns 0.
            byte[] PackedData_2 = new byte[2];
            PackedData_2[0] = PackedData[0];
            Int32 ret = 0;
            if (PackedData.Length == 4)
            {
                ret = BitConverter.ToInt32(PackedData, 0);

            }
            else if (PackedData.Length == 1)
            {
                ret = BitConverter.ToChar(PackedData_2, 0);
            }
            return ret;
        }

        public void FromInt32(Int32 val)
        {
            PackedData = BitConverter.GetBytes(val);
        }

        #endregion
    }
}
