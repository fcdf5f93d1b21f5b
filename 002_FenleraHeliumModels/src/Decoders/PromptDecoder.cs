/*
 * Maps stored prompt answer numbers to their text from the four prompt lists in LogRecordSettings
 * and writes them to the Prompt0 to Prompt3 columns. Numbers are 1-based, so 0 means no answer and
 * gives an empty string. The raw overload reads two bytes and returns 2 so AlcoholDecoder can step
 * past them.
 */
using System.Data;

namespace Fenlera.Helium.Models.Decoders
{
    public static class PromptDecoder
    {

        /// <summary>
        /// Prompt n is looked up in Prompts.Prompts[n], so the settings need at least four prompt
        /// lists. A value of 2 picks Items[1], and a value beyond that list's length gives an empty
        /// string.
        /// </summary>
        public static void Decode(ref DataRow dr,
            uint rKeyMappS5Prompt0,
            uint rKeyMappS5Prompt1,
            uint rKeyMappS5Prompt2,
            uint rKeyMappS5Prompt3,
            LogRecordSettings recSettings)
        {
            if (rKeyMappS5Prompt0 > 0 && rKeyMappS5Prompt0 <= recSettings.Prompts.Prompts[0].Items.Length)
            {
                dr["Prompt0"] =
                    recSettings.Prompts.Prompts[0].Items[rKeyMappS5Prompt0 - 1];
            }
            else
            {
                dr["Prompt0"] = "";
            }

            if (rKeyMappS5Prompt1 > 0 && rKeyMappS5Prompt1 <= recSettings.Prompts.Prompts[1].Items.Length)
            {
                dr["Prompt1"] =
                    recSettings.Prompts.Prompts[1].Items[rKeyMappS5Prompt1 - 1];
            }
            else
            {
                dr["Prompt1"] = "";
            }
            if (rKeyMappS5Prompt2 > 0 && rKeyMappS5Prompt2 <= recSettings.Prompts.Prompts[2].Items.Length)
            {
                dr["Prompt2"] =
                    recSettings.Prompts.Prompts[2].Items[rKeyMappS5Prompt2 - 1];
            }
            else
            {
                dr["Prompt2"] = "";
            }

            if (rKeyMappS5Prompt3 > 0 && rKeyMappS5Prompt3 <= recSettings.Prompts.Prompts[3].Items.Length)
            {
                dr["Prompt3"] =
                    recSettings.Prompts.Prompts[3].Items[rKeyMappS5Prompt3 - 1];
            }
            else
            {
                dr["Prompt3"] = "";
            }
        }

        /// <summary>
        /// Bit 3 of each nibble is not read, so an index is at most 7. Example: bytes 0x21 and 0x03
        /// give Prompt0 index 1, Prompt1 index 2, Prompt2 index 3 and Prompt3 index 0, which is
        /// empty.
        /// </summary>
        public static uint Decode(ref DataRow dr, byte[] data, uint idx, LogRecordSettings recSettings)
        {
            // Each prompt index is 3 bits in a nibble, so two bytes hold four prompts; as in the
            // other overload, an index past the list length gives an empty string.
            uint val = (uint)(data[idx] & 0x07);
            if (val != 0 && val <= recSettings.Prompts.Prompts[0].Items.Length)
            {
                dr["Prompt0"] = recSettings.Prompts.Prompts[0].Items[val - 1];
            }
            else
            {
                dr["Prompt0"] = "";
            }

            val = (uint)((data[idx] >> 4) &0x07);
            if (val != 0 && val <= recSettings.Prompts.Prompts[1].Items.Length)
            {
                dr["Prompt1"] = recSettings.Prompts.Prompts[1].Items[val - 1];
            }
            else
            {
                dr["Prompt1"] = "";
            }

            val = (uint)(data[idx+1] & 0x07);
            if (val != 0 && val <= recSettings.Prompts.Prompts[2].Items.Length)
            {
                dr["Prompt2"] = recSettings.Prompts.Prompts[2].Items[val - 1];
            }
            else
            {
                dr["Prompt2"] = "";
            }

            val = (uint)((data[idx+1] >> 4) &0x07);
            if (val != 0 && val <= recSettings.Prompts.Prompts[3].Items.Length)
            {
                dr["Prompt3"] = recSettings.Prompts.Prompts[3].Items[val - 1];
            }
            else
            {
                dr["Prompt3"] = "";
            }

            // The length is fixed at 2 whether or not any prompt was set.
            return 2;
        }

    }
}
