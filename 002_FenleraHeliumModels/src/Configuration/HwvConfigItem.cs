/*
 * Keeps a hardware version in the unsigned 32-bit value of UInt32ConfigItem. For reads, the number
 * is wrapped in a HardwareVersion. For writes, the HardwareVersion's ToUInt result is stored
 * through FromUInt32, which replaces PackedData. TotHwv and FromtHwv are the object forms of
 * ToString and Parse.
 */
using Fenlera.Helium.Types;
namespace Fenlera.Helium.Models.Configuration
{
    public class HwvConfigItem : UInt32ConfigItem
    {
        #region Public Methods

        public HwvConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public HwvConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            return new HardwareVersion(ToUInt32()).ToString();
        }

        public override void Parse(string s)
        {
            FromUInt32(new HardwareVersion(s).ToUInt());
        }

        public HardwareVersion TotHwv()
        {
            return new HardwareVersion(ToUInt32());
        }

        public void FromtHwv(HardwareVersion ver)
        {
            FromUInt32(ver.ToUInt());
        }
        #endregion
    }
}
