/*
 * Writes a calibration record onto a DataRow, from decoded values or from raw bytes, with gas and
 * result figures shown through UnitConverter in the configured unit. DecodeCalTTT first runs
 * DecodeCalibration on the same input and then adds the operator code and the first check result.
 */
using System;
using System.Data;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Decoders
{
    public static class CalibrationDecoder
    {

        public static void DecodeCalibration(ref DataRow dr,
            uint rKeyAsmSerialNumber,
            float rKeyMappS5CalGas,
            float rKeyMappS5CalOldResult,
            double rKeyPartitionRatio,
            float rKeyMappS5CalGainValue,
            LogRecordSettings recSettings)
        {
            dr["SampleSerial"] = rKeyAsmSerialNumber;
            dr["CalGas"] = UnitConverter.ConvertFromUgl(rKeyMappS5CalGas, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            dr["OldResult"] = UnitConverter.ConvertFromUgl(rKeyMappS5CalOldResult, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            dr["Gain"] = rKeyMappS5CalGainValue;
        }

        /// <summary>
        /// The raw overload also stores the serial, as eight zero-padded digits, in
        /// recSettings.SampleSerial, so the settings object keeps it after this call.
        /// </summary>
        public static void DecodeCalibration(ref DataRow dr, byte[] data, LogRecordSettings recSettings)
        {
            recSettings.SampleSerial = BitConverter.ToUInt32(data, 6).ToString("D8");
            dr["SampleSerial"] = recSettings.SampleSerial;

            // Bytes 10 to 12 pack two 12-bit µg/L values. The cal gas is byte 10 plus the low
            // nibble of byte 11; the old result is the high nibble of byte 11 plus byte 12 shifted
            // left by 4. With 0x2C, 0x51, 0x14 that gives 0x2C + 0x100 = 300 and 5 + 0x140 = 325.
            uint calGas = (uint)(data[10] + (((uint)data[11] & 0x0f) << 8));
            dr["CalGas"] = UnitConverter.ConvertFromUgl(calGas, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            uint oldResult = (uint)(((uint)(data[11] & 0xf0) >> 4) + ((uint)data[12] << 4));
            dr["OldResult"] = UnitConverter.ConvertFromUgl(oldResult, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            // Gain is a 32-bit fixed-point value with 16 fraction bits, so 0x00018000 becomes 1.5.
            dr["Gain"] = (BitConverter.ToUInt32(data, 13) * 1.0) / (1UL << 16);

        }

        public static void DecodeCalTTT(ref DataRow dr,
            uint rKeyAsmSerialNumber,
            float rKeyMappS5CalGas,
            float rKeyMappS5CalOldResult,
            double rKeyPartitionRatio,
            float rKeyMappS5CalGainValue,
            String rKeyMappS5CalOperatorCode,
            uint rKeyMappS5CalNumTests,
            float rKeyMappS5CalTest1,
            LogRecordSettings recSettings)
        {

            DecodeCalibration(ref dr, rKeyAsmSerialNumber, rKeyMappS5CalGas, rKeyMappS5CalOldResult, rKeyPartitionRatio, rKeyMappS5CalGainValue, recSettings);

            dr["CalOperator"] = rKeyMappS5CalOperatorCode;
            if (rKeyMappS5CalNumTests >= 1)
            {
                dr["CalCheck0"] = UnitConverter.ConvertFromUgl(rKeyMappS5CalTest1, recSettings.UnitOfMeasure, recSettings.DisplayRounding, rKeyPartitionRatio) + " " + recSettings.UnitOfMeasure.UnitSuffix;
            }

        }

        /// <summary>
        /// The low nibble of byte 21 is the number of checks. Its high nibble plus byte 22 shifted
        /// left by 4 form the first check's 12-bit result, and only that first check is decoded.
        /// </summary>
        public static void DecodeCalTTT(ref DataRow dr, byte[] data, LogRecordSettings recSettings)
        {
            DecodeCalibration(ref dr, data, recSettings);

            dr["CalOperator"] = BitConverter.ToUInt32(data, 17).ToString("D8");
            if ((data[21] & 0x0f) >= 1)
            {
                uint resultVal = (uint)((data[21] >> 4 & 0x0f) + (data[22] << 4));
                string calCheck0 = UnitConverter.ConvertFromUgl(resultVal, recSettings.UnitOfMeasure, recSettings.DisplayRounding, LibAlcohol.DEFAULT_PARTITION_RATIO_AU);
                dr["CalCheck0"] = calCheck0 + " " + recSettings.UnitOfMeasure.UnitSuffix;
            }

        }

    }
}
