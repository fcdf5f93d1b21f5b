/*
 * Stores text as UTF-16 little-endian bytes. Parse appends one null character, so "AB" takes six
 * bytes. ToString decodes every byte and trims null characters from both ends, which removes that
 * terminator and any padding.
 */
using System;
using System.Text;

namespace Fenlera.Helium.Models.Configuration
{
    public class U16StringConfigItem : ConfigItem
    {

        public U16StringConfigItem(int itemNumber, byte[] data)
            : base(itemNumber, data)
        {

        }

        public U16StringConfigItem()
            : base()
        {

        }

        public override string ToString()
        {
            UnicodeEncoding convert = new UnicodeEncoding();
            return convert.GetString(PackedData).Trim('\0');
        }

        public override void Parse(string s)
        {
            UnicodeEncoding convert = new UnicodeEncoding();
            s = s + '\0';
            PackedData = convert.GetBytes(s);
        }
    }
}
