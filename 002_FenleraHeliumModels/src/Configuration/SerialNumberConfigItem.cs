/*
 * Shows the unsigned value padded to at least eight digits, so 1234 becomes "00001234". The
 * inherited Parse reads that text back as 1234.
 */
namespace Fenlera.Helium.Models.Configuration
{
    public class SerialNumberConfigItem : UInt32ConfigItem
    {
        #region Public Methods

        public SerialNumberConfigItem(int itemNumber, byte[] data) :
            base(itemNumber, data)
        {

        }

        public SerialNumberConfigItem():
          base()
        {

        }

        public override string ToString()
        {
            return ToUInt32().ToString("D8");
        }

      

        #endregion
    }
}
