/*
 * Stores an unsigned byte as the single element of PackedData. ToUInt8 reads only the first byte
 * and ignores any extra bytes. FromUInt8 replaces the array with a new one-byte array, and Parse
 * throws for text outside 0 to 255.
 */
using System;

namespace Fenlera.Helium.Models.Configuration
{
    public class UInt8ConfigItem : ConfigItem
    {
        #region Public Methods

        public UInt8ConfigItem(int itemNumber, byte[] data) :
            base(itemNumber, data)
        {

        }

        public UInt8ConfigItem():
          base()
        {

        }

        public override string ToString()
        {
            return ToUInt8().ToString();
        }
        public override void Parse(string s)
        {
            FromUInt8(Byte.Parse(s));
        }

        public byte ToUInt8()
        {
            return PackedData[0];
        }
        public void FromUInt8(byte val)
        {
            byte[] temp = new byte[1];
            temp[0] = val;
            PackedData = temp;
        }

        #endregion
    }
}
