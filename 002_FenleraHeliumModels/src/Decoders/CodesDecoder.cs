/*
 * Fills the Code0 to Code2 columns with zero-padded numbers whose widths come from
 * LogRecordSettings, from three decoded values or from raw 4-byte words.
 */
using System.Data;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Decoders
{
    public static class CodesDecoder
    {

        public static void Decode(ref DataRow dr,
            uint rKeyMappS5Code0,
            uint rKeyMappS5Code1,
            uint rKeyMappS5Code2,
            LogRecordSettings recSettings)
        {
            dr["Code0"] = rKeyMappS5Code0.ToString("D" + recSettings.Code0Digits);
            dr["Code1"] = rKeyMappS5Code1.ToString("D" + recSettings.Code1Digits);
            dr["Code2"] = rKeyMappS5Code2.ToString("D" + recSettings.Code2Digits);
        }

        /// <summary>
        /// Each little-endian word holds a code in bits 0-26, a section 0-2 choosing the column in
        /// bits 29-30, and in bit 31 a flag that another word follows. At most four words are read,
        /// section 3 is ignored, a repeated section overwrites and an unseen code stays empty.
        /// Example: 0x39 0x30 0x00 0xA0 is 12345 in section 1 with more to come.
        /// </summary>
        public static void Decode(ref DataRow dr, byte[] data, uint idx, LogRecordSettings recSettings)
        {
            uint n = 0;
            string code0 = "";
            string code1 = "";
            string code2 = "";

            for (n = 0; n <= 12; n += 4)
            {
                uint code = (uint)((data[idx + n+0] + (data[idx + n+1] << 8) + (data[idx + n+2] << 16) + (data[idx + n+3] << 24)) & 0x07ffffff);
                uint section = (uint)(((data[idx + n+3] >> 5) & 0x03));

                if (section == 0)
                {
                    string formatCode0 = "D" + recSettings.Code0Digits.ToString();
                    code0 = code.ToString(formatCode0);
                }
                else if (section == 1)
                {
                    string formatCode1 = "D" + recSettings.Code1Digits.ToString();
                    code1 = code.ToString(formatCode1);

                }
                else if (section == 2)
                {
                    string formatCode2 = "D" + recSettings.Code2Digits.ToString();
                    code2 = code.ToString(formatCode2);
                }

                if (((data[idx + n+3] >> 7) & 0x01) == 0)
                {
                    break;
                }
            }

            dr["Code0"] = code0;
            dr["Code1"] = code1;
            dr["Code2"] = code2;
        }

    }
}
