/*
 * Treats the first four bytes of PackedData as an unsigned 32-bit integer in the machine's byte
 * order, so ToUInt32 throws when fewer than four bytes are present. FromUInt32 replaces PackedData
 * with a new four-byte array. Parse throws for negative or oversized text.
 */
using System;
using System.Text;

namespace Fenlera.Helium.Models.Configuration
{
    public class UInt32ConfigItem : ConfigItem
    {
        #region Public Methods

        public UInt32ConfigItem(int itemNumber, byte[] data) :
            base(itemNumber, data)
        {

        }

        public UInt32ConfigItem():
          base()
        {

        }

        public override string ToString()
        {
            return ToUInt32().ToString();
        }
        public override void Parse(string s)
        {
            FromUInt32(UInt32.Parse(s));
        }
        public UInt32 ToUInt32()
        {
            return BitConverter.ToUInt32(PackedData, 0);
        }

        public void FromUInt32(UInt32 val)
        {
            PackedData = BitConverter.GetBytes(val);
        }


        #endregion
    }
}
