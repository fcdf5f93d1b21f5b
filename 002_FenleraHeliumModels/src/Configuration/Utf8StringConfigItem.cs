/*
 * Stores text as UTF-8 bytes with no byte order mark. Parse appends one null character, so "AB"
 * takes three bytes. ToString decodes every byte and trims null characters from both ends, which
 * drops the terminator and any padding.
 */
using System;
using System.Text;

namespace Fenlera.Helium.Models.Configuration
{
    public class Utf8StringConfigItem : ConfigItem
    {
        #region Public Methods

        public Utf8StringConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public Utf8StringConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            UTF8Encoding convert = new UTF8Encoding();
            return convert.GetString(PackedData).Trim('\0');
        }

        public override void Parse(string s)
        {
            UTF8Encoding convert = new UTF8Encoding();
            s = s + '\0';
            PackedData = convert.GetBytes(s);
        }

        #endregion
    }
}
