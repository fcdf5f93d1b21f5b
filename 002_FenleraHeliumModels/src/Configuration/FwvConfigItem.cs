/*
 * Keeps a firmware version in the unsigned 32-bit value of UInt32ConfigItem. For reads, the number
 * is wrapped in a FirmwareVersion. For writes, the FirmwareVersion's ToLegacyInt result is stored
 * through FromUInt32, which replaces PackedData. TotFwv and FromtFwv are the object forms of
 * ToString and Parse.
 */
using Fenlera.Helium.Types;


namespace Fenlera.Helium.Models.Configuration
{
    public class FwvConfigItem : UInt32ConfigItem
    {
        #region Public Methods

        public FwvConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public FwvConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            return new FirmwareVersion(ToUInt32()).ToString();
        }

        public override void Parse(string s)
        {
            FromUInt32(new FirmwareVersion(s).ToLegacyInt());
        }

        public FirmwareVersion TotFwv()
        {
            return new FirmwareVersion(ToUInt32());
        }

        public void FromtFwv(FirmwareVersion ver)
        {
            FromUInt32(ver.ToLegacyInt());
        }

        #endregion
    }
}
