/*
 * Reads the Int32 value as signed fixed point with 16 fractional bits. ToFloat divides by 65536,
 * so 98304 gives 1.5, and FromFloat multiplies 1.5 by 65536 to store 98304. The cast truncates
 * toward zero, which drops any fraction finer than 1/65536.
 */
using System;

namespace Fenlera.Helium.Models.Configuration
{
    public class Qs1516ConfigItem : Int32ConfigItem
    {
        #region Public Methods

        public Qs1516ConfigItem(int itemNumber, byte[] data) :
            base(itemNumber, data)
        {

        }

        public Qs1516ConfigItem():
          base()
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
            return ToInt32() / 65536.0f;

        }
        public void FromFloat(float val)
        {
            FromInt32((Int32)(val*65536));
        }


        #endregion
    }
}
