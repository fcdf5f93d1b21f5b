/*
 * Stores a signed byte as the single element of PackedData. ToInt8 reinterprets the first byte, so
 * a stored 255 reads as -1, and FromInt8 writes -1 back as 255. Parse throws for text outside -128
 * to 127.
 */
using System;

namespace Fenlera.Helium.Models.Configuration
{
    public class Int8ConfigItem : ConfigItem
    {
        #region Public Methods

        public Int8ConfigItem(int itemNumber, byte[] data) :
            base(itemNumber, data)
        {

        }

        public Int8ConfigItem():
          base()
        {

        }

        public override string ToString()
        {
            return ToInt8().ToString();
        }
        public override void Parse(string s)
        {
            FromInt8(SByte.Parse(s));
        }

        public SByte ToInt8()
        {
            return (SByte)PackedData[0];
        }
        public void FromInt8(SByte val)
        {
            byte[] temp = new byte[1];
            temp[0] = (Byte)val;
            PackedData = temp;
        }


        #endregion
    }
}
