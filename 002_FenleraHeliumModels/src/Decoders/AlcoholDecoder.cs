/*
 * Turns one alcohol test record into display strings on a DataRow, either from values already
 * taken out of a record or from the raw record bytes. Each raw overload reads its result fields at
 * fixed offsets, then reads flag bits that say which optional sections follow. It passes a running
 * offset to PromptDecoder, GpsDecoder and CodesDecoder in that order, and each earlier call
 * returns how many bytes it used. Results go through UnitConverter.ConvertFromUgl, so they show in
 * the unit, rounding and suffix held in LogRecordSettings. Columns for absent sections keep
 * whatever the row already held.
 */
using System.Data;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Decoders
{
    public static class AlcoholDecoder
    {

        /// <summary>
        /// Fills the row from decoded values: the result uses the caller's partition ratio, and
        /// prompts, GPS, codes and test count are written only where their have flag is set.
        /// BlowOverride is written only when the override value is exactly 1; any other value
        /// leaves that column untouched.
        /// </summary>
        public static void DecodeAlcoholTrueQuant(ref DataRow dr,
            double rKeyMappS5BreathTestResult,
            double rKeyPartitionRatio,
            uint rKeyMappS5BreathTestBlowOverride,
            bool havePrompts,
            uint rKeyMappS5Prompt0,
            uint rKeyMappS5Prompt1,
            uint rKeyMappS5Prompt2,
            uint rKeyMappS5Prompt3,
            bool haveGps,
            double rKeyMappGpsLatitude,
            double rKeyMappGpsLongitude,
            uint rKeyMappGpsLocationUnknown,
            bool haveCodes,
            uint rKeyMappS5Code0,
            uint rKeyMappS5Code1,
            uint rKeyMappS5Code2,
            bool haveCount,
            uint rKeyMappS5TestCount,
            LogRecordSettings recSettings)
        {
            dr["TrueResult"] = UnitConverter.ConvertFromUgl(rKeyMappS5BreathTestResult, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;

            if (havePrompts)
            {
                PromptDecoder.Decode(ref dr, rKeyMappS5Prompt0,
                    rKeyMappS5Prompt1,
                    rKeyMappS5Prompt2,
                    rKeyMappS5Prompt3,
                    recSettings);
            }

            if (haveGps)
            {
                GpsDecoder.Decode(ref dr,
                    rKeyMappGpsLatitude,
                    rKeyMappGpsLongitude,
                    rKeyMappGpsLocationUnknown,
                    recSettings);
            }

            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr,
                    rKeyMappS5Code0,
                    rKeyMappS5Code1,
                    rKeyMappS5Code2,
                    recSettings);
            }

            if (haveCount)
            {
                dr["TestCount"] = rKeyMappS5TestCount;
            }

            if (rKeyMappS5BreathTestBlowOverride == 1)
            {
                dr["BlowOverride"] = "Override";
            }


        }

        /// <summary>
        /// Raw form: bytes 6 and 7 are a little-endian word whose low 12 bits are the result in
        /// µg/L, and the upper bits of byte 7 are flags. The default partition ratio from
        /// LibAlcohol is used here. Unlike the value form, this overload sets no TestCount or
        /// BlowOverride column.
        /// </summary>
        public static void DecodeAlcoholTrueQuant(ref DataRow dr, byte[] data, LogRecordSettings recSettings)
        {
            // Example: data[6] = 0x2C and data[7] = 0xA1 give 0xA12C & 0xFFF = 0x12C = 300. In
            // that byte the prompt and codes flags are set and the over-range bit is clear.
            uint resultVal = (uint)(data[6] + ((uint)data[7] << 8)) & 4095;
            dr["TrueResult"] = UnitConverter.ConvertFromUgl(resultVal, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            // Bit 4 of byte 7, which is bit 12 of the word, marks the result as over range; the
            // figure is still written.
            if ((data[7] & 0x10) != 0)                dr["TrueResultOverRange"] = "OverRange";


            // Bits 7, 6 and 5 of byte 7 say whether prompts, GPS and codes follow. The sections
            // start at byte 8 and sit back to back in that order.
            uint idx = 7;
            bool havePrompt = (data[idx] & 0x80) != 0;
            bool haveGps = (data[idx] & 0x40) != 0;
            bool haveCodes = (data[idx] & 0x20) != 0;
            idx += 1;

            // Each section decoder returns its length (2 for prompts, 6 for GPS), and adding it
            // moves idx to the next section. In the example above, prompts use bytes 8 and 9 and
            // codes start at byte 10.
            if (havePrompt)
            {
                idx += PromptDecoder.Decode(ref dr, data, idx, recSettings);
            }
            if (haveGps)
            {
                idx += GpsDecoder.Decode(ref dr, data, idx, recSettings);
            }

            // Codes are the last section, and CodesDecoder returns no length.
            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr, data, idx, recSettings);
            }

        }

        /// <summary>
        /// Same rules as the quantitative value form, except the raw result fills TrueResult and
        /// the result fills AdjustedResult, both converted with the caller's partition ratio.
        /// </summary>
        public static void DecodeAlcoholAdjustedQuant(ref DataRow dr,
            double rKeyMappS5BreathTestResult,
            double rKeyMappS5BreathTestRawResult,
            double rKeyPartitionRatio,
            uint rKeyMappS5BreathTestBlowOverride,
            bool havePrompts,
            uint rKeyMappS5Prompt0,
            uint rKeyMappS5Prompt1,
            uint rKeyMappS5Prompt2,
            uint rKeyMappS5Prompt3,
            bool haveGps,
            double rKeyMappGpsLatitude,
            double rKeyMappGpsLongitude,
            uint rKeyMappGpsLocationUnknown,
            bool haveCodes,
            uint rKeyMappS5Code0,
            uint rKeyMappS5Code1,
            uint rKeyMappS5Code2,
            bool haveCount,
            uint rKeyMappS5TestCount,
            LogRecordSettings recSettings)
        {

            dr["TrueResult"] = UnitConverter.ConvertFromUgl(rKeyMappS5BreathTestRawResult, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            dr["AdjustedResult"] = UnitConverter.ConvertFromUgl(rKeyMappS5BreathTestResult, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;


            if (havePrompts)
            {
                PromptDecoder.Decode(ref dr, rKeyMappS5Prompt0,
                    rKeyMappS5Prompt1,
                    rKeyMappS5Prompt2,
                    rKeyMappS5Prompt3,
                    recSettings);
            }

            if (haveGps)
            {
                GpsDecoder.Decode(ref dr,
                    rKeyMappGpsLatitude,
                    rKeyMappGpsLongitude,
                    rKeyMappGpsLocationUnknown,
                    recSettings);
            }

            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr,
                    rKeyMappS5Code0,
                    rKeyMappS5Code1,
                    rKeyMappS5Code2,
                    recSettings);
            }

            if (haveCount)
            {
                dr["TestCount"] = rKeyMappS5TestCount;
            }

            if (rKeyMappS5BreathTestBlowOverride == 1)
            {
                dr["BlowOverride"] = "Override";
            }

        }

        /// <summary>
        /// Raw adjusted form: bytes 6-7 hold the true result and bytes 8-9 the adjusted result.
        /// Each is a 12-bit µg/L value with an over-range flag in bit 4 of its high byte.
        /// </summary>
        public static void DecodeAlcoholAdjustedQuant(ref DataRow dr, byte[] data, LogRecordSettings recSettings)
        {
            uint resultVal = (uint)(data[6] + ((uint)data[7] << 8)) &0x0fff;
            dr["TrueResult"] = UnitConverter.ConvertFromUgl(resultVal, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            if ((data[7] & 0x10) != 0)
            {
                dr["TrueResultOverRange"] = "OverRange";
            }
            uint adjustedVal = (uint)(data[8] + ((uint)data[9] << 8)) & 0x0fff;
            dr["AdjustedResult"] = UnitConverter.ConvertFromUgl(adjustedVal, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            if ((data[9] & 0x10) != 0)
            {
                dr["AdjustedResultOverRange"] = "OverRange";
            }

            // The section flags still sit in byte 7, but the adjusted result fills bytes 8 and 9.
            // So idx moves on by 3, and the optional sections begin at byte 10.
            uint idx = 7;
            bool havePrompt = (data[idx] & 0x80) != 0;
            bool haveGps = (data[idx] & 0x40) != 0;
            bool haveCodes = (data[idx] & 0x20) != 0;
            idx += 3;

            if (havePrompt)
            {
                idx += PromptDecoder.Decode(ref dr, data, idx, recSettings);
            }
            if (haveGps)
            {
                idx += GpsDecoder.Decode(ref dr, data, idx, recSettings);
            }

            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr, data, idx, recSettings);
            }

        }

        /// <summary>
        /// Qualitative value form: a passive result of 0 is Pass and any other value is Fail. The
        /// optional sections and the override follow the same rules as the quantitative value form.
        /// </summary>
        public static void DecodeAlcoholQual(ref DataRow dr,
            uint rKeyMappS5BreathTestPassiveResult,
            uint rKeyMappS5BreathTestBlowOverride,
            bool havePrompts,
            uint rKeyMappS5Prompt0,
            uint rKeyMappS5Prompt1,
            uint rKeyMappS5Prompt2,
            uint rKeyMappS5Prompt3,
            bool haveGps,
            double rKeyMappGpsLatitude,
            double rKeyMappGpsLongitude,
            uint rKeyMappGpsLocationUnknown,
            bool haveCodes,
            uint rKeyMappS5Code0,
            uint rKeyMappS5Code1,
            uint rKeyMappS5Code2,
            bool haveCount,
            uint rKeyMappS5TestCount,
            LogRecordSettings recSettings)
        {

            dr["ResultQualitative"] = (rKeyMappS5BreathTestPassiveResult == 0 ? "Pass" : "Fail");

            if (havePrompts)
            {
                PromptDecoder.Decode(ref dr, rKeyMappS5Prompt0,
                    rKeyMappS5Prompt1,
                    rKeyMappS5Prompt2,
                    rKeyMappS5Prompt3,
                    recSettings);
            }

            if (haveGps)
            {
                GpsDecoder.Decode(ref dr,
                    rKeyMappGpsLatitude,
                    rKeyMappGpsLongitude,
                    rKeyMappGpsLocationUnknown,
                    recSettings);
            }

            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr,
                    rKeyMappS5Code0,
                    rKeyMappS5Code1,
                    rKeyMappS5Code2,
                    recSettings);
            }

            if (haveCount)
            {
                dr["TestCount"] = rKeyMappS5TestCount;
            }

            if (rKeyMappS5BreathTestBlowOverride == 1)
            {
                dr["BlowOverride"] = "Override";
            }
        }

        /// <summary>
        /// Raw qualitative form: byte 6 holds the outcome in bit 0, where 0 is Pass, and the
        /// section flags in bits 7 to 5. The sections therefore start at byte 7.
        /// </summary>
        public static void DecodeAlcoholQual(ref DataRow dr, byte[] data, LogRecordSettings recSettings)
        {

            if ((data[6] & 1) == 0)
                dr["ResultQualitative"] = "Pass";
            else
                dr["ResultQualitative"] = "Fail";

            uint idx = 6;

            bool havePrompt = (data[idx] & 0x80) != 0;
            bool haveGps = (data[idx] & 0x40) != 0;
            bool haveCodes = (data[idx] & 0x20) != 0;
            idx += 1;

            if (havePrompt)
            {
                idx += PromptDecoder.Decode(ref dr, data, idx, recSettings);
            }
            if (haveGps)
            {
                idx += GpsDecoder.Decode(ref dr, data, idx, recSettings);
            }

            if (haveCodes)
            {
                CodesDecoder.Decode(ref dr, data, idx, recSettings);
            }

        }

    }
}
