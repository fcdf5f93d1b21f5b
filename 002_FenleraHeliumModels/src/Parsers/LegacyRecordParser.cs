/*
 * Decodes one raw log packet per call into a new row of a caller-supplied DataSet. Each call first
 * verifies the packet's check byte and then picks a table from the record type in byte 0. It fills
 * the type-specific columns, partly through AlcoholDecoder and CalibrationDecoder, and then stamps
 * the event name and the seconds-since-1970 timestamp read from bytes 2–5. The ref arguments carry
 * state from one call to the next: recCtr numbers the rows in sequence, and recSettings keeps the
 * module serials and firmware versions from the last hardware-id record, which are copied into
 * every later row. Callers must pass packets in log order, with a DataSet that already holds every
 * table and column named here.
 */
using Fenlera.Helium.Models.Decoders;
using Fenlera.Helium.Types.Schemas;
using System;
using System.Data;

namespace Fenlera.Helium.Models.Parsers
{
    public static class LegacyRecordParser
    {
        /// <summary>
        /// check sum table
        /// </summary>
        static byte[] _crcTable = null;

        /// <summary>
        /// Process packets from non-KVFSU format logs
        /// </summary>
        public static void ProcessNonKvfsuRecord(byte[] data, ref UInt32 recCtr, ref DataSet ds, ref DataRow dr, ref String table, ref LogRecordSettings recSettings)
        {
            // Only ApplicationException, which the failed check throws, is caught here; any other
            // exception type leaves the method before the row is added.
            try
            {
                UInt32 timestamp;
                TimeSpan timespan;
                DateTime recordTime;

                // Running the check over every byte of the packet must give zero. Any other result
                // jumps to the catch, which still records the packet as an Unknown row instead of
                // dropping it.
                if (CalculateCheckByte(data) != 0)
                    throw new ApplicationException(string.Format("CRC Failure in record {0}\n", recCtr));

                // Decode event type into string
                var recordType = (record_types)data[0];
                // Each case assigns both table and a fresh row from that table; table is passed by
                // ref, so the caller also learns where the row went. Several record types share a
                // table and a decoder: the device-trigger record and the three active-alcohol
                // records all go through DecodeAlcoholTrueQuant into BreathTestActive.
                switch (recordType)
                {
                    case record_types.RECORD_DEVTRIG: // Device Trigger Start
                        table = "BreathTestActive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholTrueQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_PASSALC: // Passive Alcohol Start
                        table = "BreathTestPassive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholQual(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_SAMPPRES: // Sample Presented ?
                        table = "BreathTestPassive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholQual(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_NONALC: // Device ?
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        break;
                    case record_types.RECORD_DEV_START: // Power On
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        break;
                    case record_types.RECORD_PASSAGE: // Sample Presented
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        break;
                    case record_types.RECORD_ERR_LOG: // Error - Module err?
                        table = "Error";
                        dr = ds.Tables[table].NewRow();
                        // The error code is the two bytes at offset 6, read with BitConverter in
                        // the machine's byte order.
                        dr["ErrorCode"] = BitConverter.ToUInt16(data, 6);
                        break;
                    case record_types.RECORD_MENUACCESS: // Drop into tech menu
                        table = "MenuAccess";
                        dr = ds.Tables[table].NewRow();
                        // Byte 6 selects the menu, which is stored as its description text rather
                        // than as the number.
                        var menuAccessRecordVal = (mapp_menu_accesss)data[6];
                        dr["Menu"] = API_JsonDict.mapp_menu_access_Descriptions[menuAccessRecordVal];
                        break;
                    case record_types.RECORD_CALUPDATE: // Calibration Performed
                        table = "Calibration";
                        dr = ds.Tables[table].NewRow();

                        CalibrationDecoder.DecodeCalibration(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_MODULEID: // Hardware Serial Number
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        // Bytes 6–9 and 12–15 hold the main and sample serial numbers, padded to
                        // eight digits, so 1234 becomes "00001234". They are saved in recSettings
                        // as well as in the row, because every later row is filled from
                        // recSettings after the switch.
                        recSettings.MainSerial = String.Format("{0:D8}", BitConverter.ToUInt32(data, 6));
                        dr["MainSerial"] = recSettings.MainSerial;
                        // FirmwareVersion receives the low nibble of byte 10, all of byte 11 and
                        // bit 7 of byte 10; for example, byte 10 = 0x83 and byte 11 = 0x05 give
                        // (3, 5, 1). Bytes 16 and 17 are used the same way for the sample version.
                        recSettings.MainFwv = new FirmwareVersion((data[10] & 0x0F), (data[11] & 0xff), (data[10] >> 7 & 0x01));
                        dr["MainFWV"] = recSettings.MainFwv;
                        recSettings.SampleSerial = String.Format("{0:D8}", BitConverter.ToUInt32(data, 12));
                        dr["SampleSerial"] = recSettings.SampleSerial;
                        recSettings.SampleFwv = new FirmwareVersion((data[16] & 0x0F), (data[17] & 0xff), (data[16] >> 7 & 0x01));
                        dr["SampleFWV"] = recSettings.SampleFwv.ToString();
                        break;
                    case record_types.RECORD_FWVERSION: // Device StartUp
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        break;
                    case record_types.RECORD_RTC_CHNG: // RTC Changed
                        table = "RTCChanged";
                        dr = ds.Tables[table].NewRow();

                        // The new clock value is a signed 32-bit second count at offset 6, added
                        // to the 1970 base, so 3600 puts it one hour after the base; byte 10 gives
                        // the time source.
                        timespan = new TimeSpan(0, 0, BitConverter.ToInt32(data, 6));
                        recordTime = new DateTime(1970, 1, 1);
                        recordTime += timespan;
                        dr["NewTime"] = recordTime.ToString("yyyy/MM/dd HH:mm:ss");

                        var timeSourceRecordVal = (mapp_time_sources)data[10];

                        dr["TimeSource"] = API_JsonDict.mapp_time_source_Descriptions[timeSourceRecordVal];
                        break;
                    case record_types.RECORD_ACTIVE_ALC_START:
                        table = "BreathTestActive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholTrueQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_ACTIVE_ALC_BREATH: // Breath sample start
                        table = "BreathTestActive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholTrueQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_ACTIVE_ALC_RESULT: // Breath sample packet (15 per packet)
                        table = "BreathTestActive";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholTrueQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_ACTIVE_ADJUSTED_ALC_START: // Breath Test Active Adjusted start
                        table = "BreathTestActiveAdjusted";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholAdjustedQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_ACTIVE_ADJUSTED_ALC_BREATH:
                        table = "BreathTestActiveAdjusted";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholAdjustedQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_ACTIVE_ADJUSTED_ALC_RESULT:
                        table = "BreathTestActiveAdjusted";
                        dr = ds.Tables[table].NewRow();

                        AlcoholDecoder.DecodeAlcoholAdjustedQuant(ref dr, data, recSettings);
                        break;
                    case record_types.RECORD_CAL_TTT:
                        table = "CalTTT";
                        dr = ds.Tables[table].NewRow();

                        CalibrationDecoder.DecodeCalTTT(ref dr, data, recSettings);
                        
                        break;
                    default:
                        table = "Default";
                        dr = ds.Tables[table].NewRow();
                        break;
                }

                // Record types without a description, including those that fall to the default
                // case, still get a row, with the event name "Unknown".
                if (API_JsonDict.record_type_Descriptions.ContainsKey(recordType))
                {
                    dr["EventType"] = API_JsonDict.record_type_Descriptions[recordType];
                }
                else
                {
                    dr["EventType"] = "Unknown";
                }

                // Decode timestamp
                timestamp = BitConverter.ToUInt32(data, 2);
                // Bytes 2–5 are read as an unsigned second count, but the cast to int makes any
                // value above int.MaxValue negative, which places it before the 1970 base.
                timespan = new TimeSpan(0, 0, (int)timestamp);
                recordTime = new DateTime(1970, 1, 1);
                recordTime += timespan;
                // In a .NET custom format, "/" and ":" are replaced by the current culture's date
                // and time separators, so the stored text depends on the machine's culture.
                dr["DateTime"] = recordTime.ToString("yyyy/MM/dd HH:mm:ss");
            }
            catch (ApplicationException)
            {
                // On a check-byte failure no type-specific decoding has run, so the packet is
                // recorded in Default with EventType "Unknown" and no DateTime, while the common
                // columns below are still filled.
                table = "Default";
                dr = ds.Tables[table].NewRow();
                dr["EventType"] = "Unknown";
            }
            // String of the hexa packet (RawData column)
            foreach (var b in data)
                dr["RawData"] += b.ToString("X2");
            // These columns are copied from recSettings on every row, so they carry the values
            // from the most recent hardware-id record; for that record itself, they restate what
            // its case has just written.
            dr["MainSerial"] = recSettings.MainSerial;
            dr["MainFWV"] = recSettings.MainFwv.ToString();
            dr["SampleSerial"] = recSettings.SampleSerial;
            dr["SampleFWV"] = recSettings.SampleFwv.ToString();
            dr["Field0Value"] = recSettings.Field0Value;
            dr["Field1Value"] = recSettings.Field1Value;
            dr["Field2Value"] = recSettings.Field2Value;
            dr["Field3Value"] = recSettings.Field3Value;
            // Post-increment: this row gets the current count, and the caller's counter moves up
            // by one for the next packet.
            dr["RecordNum"] = recCtr++;
            // This is the local wall-clock time of parsing, not the time of the event.
            dr["DownloadDateTime"] = DateTime.Now;
                    
            // The row is added only here, so a packet that throws anything other than
            // ApplicationException leaves no row behind.
            ds.Tables[table].Rows.Add(dr);
        }

        /// <summary>
        /// Calculate check byte
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        private static int CalculateCheckByte(byte[] data)
        {
            int i = 0;
            byte sum = 0;

            // The 256-entry table is built on first use and kept in the static _crcTable for all
            // later calls.
            if (_crcTable == null)
            {
                _crcTable = new byte[256];
                for (int j = 0; j < 256; j++)
                {
                    // Entry j starts as j and is shifted left eight times; whenever the top bit is
                    // set before a shift, the shifted value is XORed with 0x4d.
                    sum = (byte)j;

                    for (i = 0; i < 8; i++)
                    {
                        if ((sum & 0x80) != 0)
                        {
                            sum = (byte)((sum << 1) ^ 0x4d);
                        }
                        else
                        {
                            sum <<= 1;
                        }
                    }
                    _crcTable[j] = sum;
                }
            }

            // Table-driven algorithm
            sum = 0xff;
            // Starting from 0xff, each step looks up the running value in the table and XORs in
            // the next data byte.
            for (i = 0; i < data.Length; ++i)
            {
                sum = (byte)(data[i] ^ _crcTable[sum]);
            }
            // XOR with 0 changes nothing, so this is one more table lookup on the running value
            // after the last byte.
            sum = (byte)(0 ^ _crcTable[sum]);
            // The result is in 0..255, and ProcessNonKvfsuRecord accepts a packet only when it is
            // 0.
            return sum;
        }
    }
}
