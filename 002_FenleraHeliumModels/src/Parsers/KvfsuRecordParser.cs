/*
 * Turns device log records into usable values: each record is a byte array whose first byte is a
 * header and whose remaining bytes form a key/value blob that is walked through KvfsuFunction.
 * ParseForCompensation copies the registers into a dictionary and, when a gun temperature is
 * present, builds a TemperatureLog with the alcohol reading converted for display. The DataSet
 * overload of Parse picks the target table and columns from KvfsuFunction.Map and formats the
 * mapped registers. It hands alcohol and calibration record types to AlcoholDecoder or
 * CalibrationDecoder, then appends the row with shared fields from recordSettings and a running
 * record number. The single-argument Parse instead returns a name-to-ColumnValue dictionary built
 * from KvfsuFunction.TryParse.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Fenlera.Helium.Models.Decoders;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models.Parsers
{
    /// <summary>
    /// Holds no state of its own; anything that carries from one record to the next travels through
    /// the ref parameters of the DataSet overload, chiefly recordSettings and recordNumber.
    /// </summary>
    public static class KvfsuRecordParser
    {
        /// <summary>
        /// Returns null when the record has no LOG_GUN_TEMP register. When it has one,
        /// ALCOHOL_TRUE_QUANTITATIVE must also be present, or the dictionary lookup throws
        /// KeyNotFoundException. Nothing is caught here, so a repeated key, a null value or an
        /// empty data array all raise their exceptions to the caller.
        /// </summary>
        public static TemperatureLog ParseForCompensation(byte[] data, LogRecordSettings recSettings)
        {
            TemperatureLog temperatureLog;
            // Fallback used when the record carries no LOG_AU register.
            double partitionRatio = LibAlcohol.DEFAULT_PARTITION_RATIO_AU;
            // Drops the header byte at index 0, so the key/value reader sees only the remaining
            // bytes: with data of length 5, newData holds bytes 1 to 4. An empty array makes the
            // length -1, and the allocation throws OverflowException.
            var newData = new byte[data.Length - 1];
            Array.Copy(data, 1, newData, 0, data.Length - 1);
            // Walks the blob with the init, get-next, release sequence. GetNextKeyValue returns
            // false once no pair remains, and each pair yields a numeric key, a pointer to its
            // value and the value length.
            var iter = KvfsuFunction.InitKeyValue(newData, newData.Length);
            var registers = new Dictionary<record_keys_registers, byte[]>();
            var key = 0;
            var valuePtr = IntPtr.Zero;
            var valueLength = 0;
            while (KvfsuFunction.GetNextKeyValue(iter, out key, out valuePtr, out valueLength))
            {
                byte[] valueBytes = null;
                var keyEnm = (record_keys_registers)key;
                // A zero pointer or a zero length leaves valueBytes null, but the key is still
                // recorded as present. Readers such as BitConverter then throw on the null array
                // rather than on a failed key lookup.
                if (valuePtr != IntPtr.Zero && valueLength != 0)
                {
                    valueBytes = new byte[valueLength];
                    System.Runtime.InteropServices.Marshal.Copy(valuePtr, valueBytes, 0, valueLength);
                }
                // Add, unlike the indexer, throws ArgumentException if the blob repeats a key.
                registers.Add(keyEnm, valueBytes);
            }
            // Called only after every value has been copied into a managed array by Marshal.Copy,
            // so the dictionary holds no pointers into the iterator.
            KvfsuFunction.ReleaseKeyValue(iter);
            // The ratio is stored as a 4-byte float and widened to double.
            if (registers.ContainsKey(record_keys_registers.LOG_AU))
                partitionRatio = BitConverter.ToSingle(registers[record_keys_registers.LOG_AU], 0);
            if (registers.ContainsKey(record_keys_registers.LOG_GUN_TEMP))
            {
                // Read as a 4-byte float and passed to ConvertFromUgl as the source amount.
                var alcoholUg =
                    (double)BitConverter.ToSingle(registers[record_keys_registers.ALCOHOL_TRUE_QUANTITATIVE], 0);
                // The display unit is fixed here and does not depend on recSettings; only the
                // rounding comes from the settings.
                var displayAlUnit = new AlcoholUnit(mapp_alcohol_units.Mg_L, 10u);
                var measuredTemp = (double)BitConverter.ToSingle(registers[record_keys_registers.LOG_GUN_TEMP], 0);
                var displayAlcohol = Convert.ToDouble(UnitConverter.ConvertFromUgl(alcoholUg, displayAlUnit,
                    recSettings.DisplayRounding, partitionRatio));
                // The serial comes from recSettings.SampleSerial, not from this record, so it is
                // whatever the settings object holds at call time. The DataSet overload of Parse
                // sets that value from LOG_SENSOR_SERIAL.
                temperatureLog = new TemperatureLog(recSettings.SampleSerial, measuredTemp, displayAlcohol);
            }
            else
            {
                temperatureLog = null;
            }

            return temperatureLog;
        }
        /// <summary>
        /// Appends one row to dataset per call; the table is chosen from the record type. The
        /// updated table name, row, record counter and settings are handed back through the ref
        /// parameters. recordNumber is written to the row before it is incremented, so if it starts
        /// at 5, successive calls number their rows 5, 6 and 7.
        /// </summary>
        public static void Parse(byte[] data, ref uint recordNumber, ref DataSet dataset, ref DataRow dataRow, ref string table, ref LogRecordSettings recordSettings)
        {
            // Only ApplicationException, KeyNotFoundException, NullReferenceException and
            // ArgumentException are turned into a "Default"/"Unknown" row. Every other exception
            // is swallowed, and the code after the try then writes into whatever dataRow already
            // held.
            try
            {
                // Get the record with header removed
                var recordType = data[0];
                // Same header strip as ParseForCompensation, skipping byte 0. A null data array
                // throws NullReferenceException here, which the catch below turns into a Default
                // row. An empty array throws OverflowException, which that catch does not handle.
                var newData = new byte[data.Length - 1];
                Array.Copy(data, 1, newData, 0, data.Length - 1);
                var iter = KvfsuFunction.InitKeyValue(newData, newData.Length);
                var registers = new Dictionary<record_keys_registers, byte[]>();
                var key = 0;
                var valuePtr = IntPtr.Zero;
                var valueLength = 0;
                // Same key/value walk as ParseForCompensation. A repeated key makes Add throw
                // ArgumentException, and the record ends up as a Default row.
                while (KvfsuFunction.GetNextKeyValue(iter, out key, out valuePtr, out valueLength))
                {
                    byte[] valueBytes = null;
                    var keyEnm = (record_keys_registers)key;
                    if (valuePtr != IntPtr.Zero && valueLength != 0)
                    {
                        valueBytes = new byte[valueLength];
                        System.Runtime.InteropServices.Marshal.Copy(valuePtr, valueBytes, 0, valueLength);
                    }

                    registers.Add(keyEnm, valueBytes);
                }

                KvfsuFunction.ReleaseKeyValue(iter);
                // An empty blob is signalled with ApplicationException so that it takes the same
                // Default/Unknown path as a failed lookup.
                if (registers.Any())
                {
                    // LOG_RECORD_TYPE must be present whenever any register is; without it the
                    // lookup throws KeyNotFoundException and the record becomes a Default row. The
                    // 4-byte unsigned value is cast through int to the enum.
                    var parsedRecordType = (record_types)(int)BitConverter.ToUInt32(registers[record_keys_registers.LOG_RECORD_TYPE], 0);
                    // A record type missing from Map keeps the table name and row passed in by the
                    // caller, and only EventType is set on that row below. If that row is null,
                    // the write throws NullReferenceException, which leads to the Default path.
                    if (KvfsuFunction.Map.ContainsKey(parsedRecordType))
                    {
                        // The map entry supplies the target table name and the list of register
                        // keys, each paired with the column it fills.
                        var kvfsMap = KvfsuFunction.Map[parsedRecordType];
                        table = kvfsMap.Table;
                        // The row is created from the chosen table's schema but is not added yet;
                        // it is appended only at the end, after the shared columns are written.
                        dataRow = dataset.Tables[table].NewRow();
                        // Parameters listed in the map but absent from the record are skipped, so
                        // their columns keep the table default.
                        foreach (var parameter in kvfsMap.Parameters)
                        {
                            if (registers.ContainsKey(parameter.Key))
                            {
                                var registerData = registers[parameter.Key];
                                // Mapped registers with no case here are not written by this
                                // switch. Conversion errors throw ArgumentException and send the
                                // record to the Default table: a short or null value, a value the
                                // column's type rejects, or a column the table lacks.
                                switch (parameter.Key)
                                {
                                    // The record type was already read above and is written later
                                    // as EventType, so it gets no column of its own here.
                                    case record_keys_registers.LOG_RECORD_TYPE:
                                        break;
                                    // Besides filling the column, the formatted serial is stored
                                    // in recordSettings, where the trailing MainSerial column
                                    // reads it. D8 pads to eight digits, so 1234 becomes 00001234.
                                    case record_keys_registers.LOG_SERIAL:
                                        recordSettings.MainSerial = BitConverter.ToUInt32(registerData, 0).ToString("D8");
                                        dataRow[parameter.Value] = recordSettings.MainSerial;
                                        break;

                                    // The value is a count of seconds added to Globals.UnixEpoch;
                                    // 86400 yields a time one day after that epoch.
                                    case record_keys_registers.LOG_TIMESTAMP:
                                        dataRow[parameter.Value] =
                                            Globals.UnixEpoch + TimeSpan.FromSeconds(BitConverter.ToUInt32(registerData, 0));
                                        break;

                                    // The text is decoded with Encoding.Default, whose code page
                                    // depends on the runtime. It is parsed into a FirmwareVersion
                                    // kept in recordSettings, and the column receives that
                                    // object's string form.
                                    case record_keys_registers.LOG_FIRMWARE_VERSION:
                                        recordSettings.MainFwv = new FirmwareVersion(System.Text.Encoding.Default.GetString(registerData));
                                        dataRow[parameter.Value] = recordSettings.MainFwv.ToString();
                                        break;

                                    // Sets SampleSerial, which is read by the trailing
                                    // SampleSerial column, by the decoders that receive
                                    // recordSettings and by ParseForCompensation.
                                    case record_keys_registers.LOG_SENSOR_SERIAL:
                                        recordSettings.SampleSerial = BitConverter.ToUInt32(registerData, 0).ToString("D8");
                                        dataRow[parameter.Value] = recordSettings.SampleSerial;
                                        break;

                                    // The column receives the FirmwareVersion object itself, while
                                    // the trailing SampleFWV column stores its string form.
                                    case record_keys_registers.LOG_SENSOR_VERSION:
                                        recordSettings.SampleFwv = new FirmwareVersion(System.Text.Encoding.Default.GetString(registerData));
                                        dataRow[parameter.Value] = recordSettings.SampleFwv;
                                        break;

                                    case record_keys_registers.LOG_DEVICE_TYPE:
                                        dataRow[parameter.Value] = BitConverter.ToUInt32(registerData, 0);
                                        break;

                                    // Enum values become text through the description
                                    // dictionaries. A value with no entry throws
                                    // KeyNotFoundException and sends the record to the Default
                                    // table, and the same holds for the time source and ACM cases.
                                    case record_keys_registers.LOG_MENU_ACCESS:
                                        dataRow[parameter.Value] = API_JsonDict.mapp_menu_access_Descriptions[(mapp_menu_accesss)BitConverter.ToUInt32(registerData, 0)];
                                        break;
                                    case record_keys_registers.LOG_TIME_SOURCE:
                                        dataRow[parameter.Value] = API_JsonDict.mapp_time_source_Descriptions[(mapp_time_sources)BitConverter.ToUInt32(registerData, 0)];
                                        break;
                                    case record_keys_registers.LOG_TIME_SOURCE_CHANGE_TIME:
                                        dataRow[parameter.Value] =  
                                            Globals.UnixEpoch + TimeSpan.FromSeconds(BitConverter.ToUInt32(registerData, 0));
                                        break;
                                    // The 4-byte float is joined with a Celsius suffix, so the
                                    // column holds text such as 21.5°C rather than a number; board
                                    // temperature works the same way.
                                    case record_keys_registers.LOG_GUN_TEMP:
                                        dataRow[parameter.Value] = BitConverter.ToSingle(registerData, 0) + "°C";
                                        break;
                                    case record_keys_registers.LOG_BOARD_TEMP:
                                        dataRow[parameter.Value] = BitConverter.ToSingle(registerData, 0) + "°C";
                                        break;
                                    case record_keys_registers.LOG_ACM:
                                        dataRow[parameter.Value] = API_JsonDict.mapp_acm_Descriptions[(mapp_acms)BitConverter.ToUInt32(registerData, 0)];
                                        break;
                                    
                                    // Build date is decoded as UTF-8 while build tag uses
                                    // Encoding.Default. The two decode alike only where the
                                    // default encoding is UTF-8 or the bytes are plain ASCII.
                                    case record_keys_registers.LOG_BUILD_DATE:
                                        dataRow[parameter.Value] = System.Text.Encoding.UTF8.GetString(registerData, 0, registerData.Length);
                                        break;
                                    
                                    case record_keys_registers.LOG_BUILD_TAG:
                                        dataRow[parameter.Value] = System.Text.Encoding.Default.GetString(registerData, 0, registerData.Length);
                                        break;
                                }
                            }
                        }
                        // Necessary data
                        var hasTestCounts = false;
                        // Each group of values travels with a flag saying whether any member was
                        // present, so a decoder can tell a zero count from a missing one. Absent
                        // values stay 0.
                        var testSuccessCount = 0u;
                        var testPassCount = 0u;
                        var testFailCount = 0u;
                        var testFailOverCalCount = 0u;
                        var hasSensorData = false;
                        var accelTemp = 0.0d;
                        var bodyTemp = 0.0d;
                        var operatorNumber = 0u;
                        var hasOverCalLimits = false;
                        var timeoutLimitRpm = 0u;
                        var overCalLimitPpm = 0u;
                        var overCalLimitPercent = 0u;
                        var hasTestCount = false;
                        var testCount = 0u;
                        var partitionRatio = LibAlcohol.DEFAULT_PARTITION_RATIO_AU;
                        // Any one of the four counters sets hasTestCounts, and the counters that
                        // are missing go to the decoder as 0.
                        if (registers.ContainsKey(record_keys_registers.LOG_TEST_SUCCESS_COUNT))
                        {
                            testSuccessCount = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TEST_SUCCESS_COUNT], 0);
                            hasTestCounts = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_TEST_PASS_COUNT))
                        {
                            testPassCount = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TEST_PASS_COUNT], 0);
                            hasTestCounts = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_TEST_FAIL_COUNT))
                        {
                            testFailCount = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TEST_FAIL_COUNT], 0);
                            hasTestCounts = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_TEST_FAILOVERCAL_COUNT))
                        {
                            testFailOverCalCount = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TEST_FAILOVERCAL_COUNT], 0);
                            hasTestCounts = true;
                        }
                        // Accelerometer and body temperature are read as 8-byte doubles, unlike
                        // the 4-byte floats used for gun and board temperature, so a value shorter
                        // than 8 bytes throws ArgumentException. The operator number also sets
                        // hasSensorData.
                        if (registers.ContainsKey(record_keys_registers.LOG_ACCEL_TEMP))
                        { 
                            accelTemp = BitConverter.ToDouble(registers[record_keys_registers.LOG_ACCEL_TEMP], 0);
                            hasSensorData = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_BODY_TEMP))
                        {
                            bodyTemp = BitConverter.ToDouble(registers[record_keys_registers.LOG_BODY_TEMP], 0);
                            hasSensorData = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_OPERATOR_NUMBER))
                        {
                            operatorNumber = BitConverter.ToUInt32(registers[record_keys_registers.LOG_OPERATOR_NUMBER], 0);
                            hasSensorData = true;
                        }
                        // Any of the three limit registers sets hasOverCalLimits.
                        if (registers.ContainsKey(record_keys_registers.LOG_TIMEOUT_LIMIT_RPM))
                        {
                            timeoutLimitRpm = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TIMEOUT_LIMIT_RPM], 0);
                            hasOverCalLimits = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_OVER_CAL_LIMIT_PPM))
                        {
                            overCalLimitPpm = BitConverter.ToUInt32(registers[record_keys_registers.LOG_OVER_CAL_LIMIT_PPM], 0);
                            hasOverCalLimits = true;
                        }
                        if (registers.ContainsKey(record_keys_registers.LOG_OVER_CAL_LIMIT_PERCENT))
                        {
                            overCalLimitPercent = BitConverter.ToUInt32(registers[record_keys_registers.LOG_OVER_CAL_LIMIT_PERCENT], 0);
                            hasOverCalLimits = true;
                        }
                        // hasTestCount is separate from hasTestCounts, and the warm-up case below
                        // also uses it.
                        if (registers.ContainsKey(record_keys_registers.LOG_TEST_COUNT))
                        {
                            testCount = BitConverter.ToUInt32(registers[record_keys_registers.LOG_TEST_COUNT], 0);
                            hasTestCount = true;
                        }
                        // Read again for this overload, falling back to the default ratio when
                        // LOG_AU is absent.
                        if (registers.ContainsKey(record_keys_registers.LOG_AU))
                            partitionRatio = BitConverter.ToSingle(registers[record_keys_registers.LOG_AU], 0);
                        // Stays 0 when the record has no humidity correction factor register.
                        var humidityCorrectionFactor = 0u;
                        if (registers.ContainsKey(record_keys_registers.SENSOR_HUMIDITY_CORRECTION_FACTOR))
                            humidityCorrectionFactor = BitConverter.ToUInt32(registers[record_keys_registers.SENSOR_HUMIDITY_CORRECTION_FACTOR], 0);

                        // Runs only for record types found in Map. Each case reads its required
                        // registers directly, so a missing one throws KeyNotFoundException and the
                        // whole row is replaced by a Default row. Record types with no case keep
                        // only the columns filled by the parameter loop.
                        switch (parsedRecordType)
                        {
                            // True-quantitative records pass the raw float reading along with the
                            // partition ratio; the qualitative cases below pass an unsigned result
                            // and no ratio.
                            case record_types.LEGACY_TRUE_ALCOHOL:
                            case record_types.LEGACY_ALCOHOL_DISPLAY_SUCCESS:
                            case record_types.LEGACY_ALCOHOL_DISPLAY_FAIL:
                                AlcoholDecoder.DecodeAlcoholTrueQuant(ref dataRow, BitConverter.ToSingle(registers[record_keys_registers.ALCOHOL_TRUE_QUANTITATIVE], 0), partitionRatio, humidityCorrectionFactor, 
                                    hasTestCounts, testSuccessCount, testPassCount, testFailCount, testFailOverCalCount, hasSensorData, accelTemp, bodyTemp, operatorNumber, hasOverCalLimits, 
                                    timeoutLimitRpm, overCalLimitPpm, overCalLimitPercent, hasTestCount, testCount, recordSettings);
                                break;
                            case record_types.LEGACY_BELOW_THRESHOLD:
                            case record_types.LEGACY_INVALID_TEST:
                                AlcoholDecoder.DecodeAlcoholQual(ref dataRow, BitConverter.ToUInt32(registers[record_keys_registers.ALCOHOL_QUALITATIVE], 0), humidityCorrectionFactor, 
                                    hasTestCounts, testSuccessCount, testPassCount, testFailCount, testFailOverCalCount, hasSensorData, accelTemp, bodyTemp, operatorNumber, hasOverCalLimits, 
                                    timeoutLimitRpm, overCalLimitPpm, overCalLimitPercent, hasTestCount, testCount, recordSettings);
                                break;
                            // Display request, display complete and uncorrected-warning records
                            // need both the true and the adjusted readings.
                            case record_types.LEGACY_ALCOHOL_DISPLAY_REQUEST:
                            case record_types.LEGACY_ALCOHOL_DISPLAY_COMPLETE:
                            case record_types.LEGACY_UNCORRECTED_WARNING:
                                AlcoholDecoder.DecodeAlcoholAdjustedQuant(ref dataRow, BitConverter.ToSingle(registers[record_keys_registers.ALCOHOL_TRUE_QUANTITATIVE], 0),
                                    BitConverter.ToSingle(registers[record_keys_registers.ALCOHOL_ADJUSTED_QUANTITATIVE], 0), partitionRatio, humidityCorrectionFactor,
                                    hasTestCounts, testSuccessCount, testPassCount, testFailCount, testFailOverCalCount, hasSensorData, accelTemp, bodyTemp, operatorNumber, hasOverCalLimits,
                                    timeoutLimitRpm, overCalLimitPpm, overCalLimitPercent, hasTestCount, testCount, recordSettings);
                                break;
                            // The sensor serial is read from the record's register rather than
                            // from recordSettings, so LOG_SENSOR_SERIAL must be present here,
                            // along with deviation, slope and intercept.
                            case record_types.LEGACY_SENSOR_CALIBRATION_LOG:
                                CalibrationDecoder.DecodeCalibration(ref dataRow, BitConverter.ToUInt32(registers[record_keys_registers.LOG_SENSOR_SERIAL], 0),
                                    BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_DEVIATION], 0), BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_SLOPE], 0), partitionRatio,
                                    BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_INTERCEPT], 0), recordSettings);
                                break;
                            case record_types.LEGACY_CAL_TTT:
                                var actualCalDGT = "";
                                // The calibration group text is optional: any failure reading it,
                                // such as a missing key or a null value, resets actualCalDGT to
                                // the value it was given before the try. The other calibration
                                // registers remain required.
                                try
                                {
                                    actualCalDGT = System.Text.Encoding.Default.GetString(registers[record_keys_registers.CALIBRATION_ACTUAL_CAL_GROUP]);
                                }
                                catch
                                {
                                    actualCalDGT = "";
                                }
                                CalibrationDecoder.DecodeCalTTT(ref dataRow, BitConverter.ToUInt32(registers[record_keys_registers.LOG_SENSOR_SERIAL], 0),
                                    BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_DEVIATION], 0), BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_SLOPE], 0), partitionRatio,
                                    BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_INTERCEPT], 0), actualCalDGT, BitConverter.ToUInt32(registers[record_keys_registers.CALIBRATION_TTT_RESULT], 0),
                                    BitConverter.ToSingle(registers[record_keys_registers.CALIBRATION_TGT_TEMP], 0), recordSettings);
                                break;
                            // TestCount is written only when its register was present; otherwise
                            // the column keeps its default.
                            case record_types.LEGACY_WARMUP_SUCCESS:
                                if (hasTestCount)
                                    dataRow["TestCount"] = testCount;
                                break;
                            // The clerk name is decoded as UTF-8 into a fixed OperatorName column,
                            // which the mapped table must contain, or the assignment throws
                            // ArgumentException.
                            case record_types.LEGACY_OPERATOR_ENTERED:
                                dataRow["OperatorName"] = System.Text.Encoding.UTF8.GetString(registers[record_keys_registers.LOG_CLERK_NAME]);
                                break;
                            // Both gain registers are required, and both are written as floats
                            // into fixed column names.
                            case record_types.LEGACY_SENSOR_GAIN_ADJUSTMENT:
                                dataRow["PreviousGain"] = BitConverter.ToSingle(registers[record_keys_registers.PREV_SENSORGAIN], 0);
                                dataRow["NewGain"] = BitConverter.ToSingle(registers[record_keys_registers.CURRENT_SENSORGAIN], 0);
                                break;
                        }
                    }
                    // Runs for mapped and unmapped record types alike, and types without a
                    // description get Unknown.
                    if (API_JsonDict.record_type_Descriptions.ContainsKey(parsedRecordType))
                        dataRow["EventType"] = API_JsonDict.record_type_Descriptions[parsedRecordType];
                    else
                        dataRow["EventType"] = "Unknown";
                }
                else throw new ApplicationException("No data available from read blob..");
            }
            catch (Exception ex)
            {
                // The replacement row discards every column set on the earlier row; only the
                // shared fields written after the try reach it.
                if (ex is ApplicationException || ex is KeyNotFoundException || ex is NullReferenceException || ex is ArgumentException)
                {
                    // The DataSet must contain a Default table with an EventType column and the
                    // shared columns below, or this fallback throws in turn.
                    table = "Default";
                    dataRow = dataset.Tables[table].NewRow();
                    dataRow["EventType"] = "Unknown";
                }
            }
            // A hex dump of the whole input, header byte included, with two uppercase digits per
            // byte, so bytes 0x01 and 0xAB become 01AB. A null data array gives an empty string.
            dataRow["RawData"] = string.Join(string.Empty, data?.Select(b => b.ToString("X2")) ?? new string[0]);
            // These trailing writes sit outside the try, so an exception here, for example
            // ToString on a null MainFwv or SampleFwv, reaches the caller and the row is not
            // added.
            dataRow["MainSerial"] = recordSettings.MainSerial;
            dataRow["MainFWV"] = recordSettings.MainFwv.ToString();
            dataRow["SampleSerial"] = recordSettings.SampleSerial;
            dataRow["SampleFWV"] = recordSettings.SampleFwv.ToString();
            // The field values are copied from the settings as they are; this method never sets
            // them.
            dataRow["Field0Value"] = recordSettings.Field0Value;
            dataRow["Field1Value"] = recordSettings.Field1Value;
            dataRow["Field2Value"] = recordSettings.Field2Value;
            dataRow["Field3Value"] = recordSettings.Field3Value;
            // Post-increment: the row gets the current number, and the caller's counter moves on
            // by one.
            dataRow["RecordNum"] = recordNumber++;
            // The local time at parsing, not a time taken from the record.
            dataRow["DownloadDateTime"] = DateTime.Now;
            // The row goes into the table named by table, which is the mapped table, the caller's
            // table or Default, depending on which path ran.
            dataset.Tables[table].Rows.Add(dataRow);
        }

        /// <summary>
        /// Returns a dictionary keyed by register name instead of filling a DataSet. An
        /// ApplicationException stops parsing and returns the entries added before it; any other
        /// exception propagates.
        /// </summary>
        public static IDictionary<string, ColumnValue> Parse(byte[] data)
        {
            var results = new Dictionary<string, ColumnValue>();
            try
            {
                // type.Value throws InvalidOperationException when TryParse yields no record type,
                // and the catch below does not handle that exception.
                KvfsuFunction.TryParse(data, out record_types? headerType, out IDictionary<MicroRegisters, byte[]> registers, out record_types? type);
                var recordType = type.Value;
                // The record type is stored under a fixed key, so it is present whenever parsing
                // reaches this point, whether or not the LOG_RECORD_TYPE register appears.
                results["__recordtype"] = ColumnValue.Create(recordType);
                foreach (var register in registers.Keys)
                {
                    var valueBytes = registers[register];
                    // The register's display name becomes the result key. Most cases use it
                    // directly, while a few below substitute another register's name or build a
                    // new one.
                    var parameterName = Registers.GetRegisterName(register);
                    switch (register)
                    {
                        case MicroRegisters.LOG_SENSOR_SERIAL:
                            results[parameterName] = ColumnValue.Create(valueBytes.ToUInt32().ToString("D8"), 0x40);
                            break;
                        // Seconds added to Globals.UnixEpoch, as in the DataSet overload.
                        case MicroRegisters.LOG_TIMESTAMP:
                            results[parameterName] = ColumnValue.Create(
                                Globals.UnixEpoch + TimeSpan.FromSeconds(valueBytes.ToUInt32()), 0x20);
                            break;
                        // This version string, like the other text registers below, is decoded as
                        // UTF-8 and stripped of NUL padding by TrimNull, not parsed into a
                        // FirmwareVersion as in the DataSet overload.
                        case MicroRegisters.LOG_SENSOR_VERSION:
                            results[parameterName] = ColumnValue.Create(TrimNull(valueBytes.ToUtf8String()), 0x50);
                            break;
                        case MicroRegisters.LOG_SERIAL:
                            results[parameterName] = ColumnValue.Create(valueBytes.ToUInt32().ToString("D8"), 0x10);
                            break;
                        case MicroRegisters.LOG_FIRMWARE_VERSION:
                            results[parameterName] = ColumnValue.Create(TrimNull(valueBytes.ToUtf8String()), 0x30);
                            break;
                        // Enum-typed registers are read as 32-bit values and cast with no range
                        // check, so an undefined value is kept as a bare number in the enum type.
                        case MicroRegisters.LOG_DEVICE_TYPE:
                            results[parameterName] = ColumnValue.Create(valueBytes.ToInt32());
                            break;
                        case MicroRegisters.LOG_MENU_ACCESS:
                            results[parameterName] = ColumnValue.Create((mapp_menu_accesss)valueBytes.ToInt32());
                            break;
                        case MicroRegisters.LOG_TIME_SOURCE:
                            results[parameterName] = ColumnValue.Create((mapp_time_sources)valueBytes.ToInt32());
                            break;
                        case MicroRegisters.LOG_TIME_SOURCE_CHANGE_TIME:
                            results[parameterName] = ColumnValue.Create(Globals.UnixEpoch + TimeSpan.FromSeconds(valueBytes.ToUInt32()));
                            break;
                        // The sixteen drug id registers share one conversion and pass their own
                        // register number as the second argument.
                        case MicroRegisters.BORON_DRUG_ID_0:
                        case MicroRegisters.BORON_DRUG_ID_1:
                        case MicroRegisters.BORON_DRUG_ID_2:
                        case MicroRegisters.BORON_DRUG_ID_3:
                        case MicroRegisters.BORON_DRUG_ID_4:
                        case MicroRegisters.BORON_DRUG_ID_5:
                        case MicroRegisters.BORON_DRUG_ID_6:
                        case MicroRegisters.BORON_DRUG_ID_7:
                        case MicroRegisters.BORON_DRUG_ID_8:
                        case MicroRegisters.BORON_DRUG_ID_9:
                        case MicroRegisters.BORON_DRUG_ID_10:
                        case MicroRegisters.BORON_DRUG_ID_11:
                        case MicroRegisters.BORON_DRUG_ID_12:
                        case MicroRegisters.BORON_DRUG_ID_13:
                        case MicroRegisters.BORON_DRUG_ID_14:
                        case MicroRegisters.BORON_DRUG_ID_15:
                            results[parameterName] = ColumnValue.Create(
                                (boron_drug_ids)valueBytes.ToUInt32(), (int)register);
                            break;
                        // Counters and limits are stored as unsigned 32-bit values, without the
                        // presence flags that the DataSet overload tracks.
                        case MicroRegisters.LOG_TEST_SUCCESS_COUNT:
                        case MicroRegisters.LOG_TEST_PASS_COUNT:
                        case MicroRegisters.LOG_TEST_FAIL_COUNT:
                        case MicroRegisters.LOG_TEST_FAILOVERCAL_COUNT:
                        case MicroRegisters.LOG_OPERATOR_NUMBER:
                        case MicroRegisters.LOG_TIMEOUT_LIMIT_RPM:
                        case MicroRegisters.LOG_OVER_CAL_LIMIT_PPM:
                        case MicroRegisters.LOG_OVER_CAL_LIMIT_PERCENT:
                        case MicroRegisters.LOG_TEST_COUNT:
                        case MicroRegisters.SENSOR_HUMIDITY_CORRECTION_FACTOR:
                            results[parameterName] = ColumnValue.Create(
                                valueBytes.ToUInt32());
                            break;

                        // Read as 8-byte doubles, matching the DataSet overload.
                        case MicroRegisters.LOG_ACCEL_TEMP:
                        case MicroRegisters.LOG_BODY_TEMP:
                            results[parameterName] = ColumnValue.Create(valueBytes.ToDouble());
                            break;
                        case MicroRegisters.LOG_ID_NUM:
                            results[parameterName] = ColumnValue.Create(
                                TrimNull(valueBytes.ToUtf8String()), 0x30);
                            break;

                        // The record type register is also kept under its own name, alongside the
                        // __recordtype entry.
                        case MicroRegisters.LOG_RECORD_TYPE:
                            results[parameterName] = ColumnValue.Create(
                                (record_types)valueBytes.ToInt32(), 0);
                            break;
                        case MicroRegisters.LOG_ACM:
                            results[parameterName] = ColumnValue.Create(
                                (mapp_acms)valueBytes.ToUInt32(), 0x101);
                            break;
                        // Build date and build tag are both decoded as UTF-8 here, whereas the
                        // DataSet overload decodes the tag with Encoding.Default.
                        case MicroRegisters.LOG_BUILD_DATE:
                        case MicroRegisters.LOG_BUILD_TAG:
                            results[parameterName] = ColumnValue.Create(
                                TrimNull(valueBytes.ToUtf8String()), 0x101);
                            break;

                        // These registers are kept as raw byte arrays; the calibration values in
                        // particular are not converted to floats here.
                        case MicroRegisters.LOG_COMPUTER_SERIAL:
                        case MicroRegisters.LOG_CHEM_SERIAL:
                        case MicroRegisters.LOG_PROTOTYPE_SERIAL:
                        case MicroRegisters.LOG_CHEM_VERSION:
                        case MicroRegisters.LAST_CALIBRATION_TIME:
                        case MicroRegisters.ALCOHOL_ADJUSTED_QUANTITATIVE:
                        case MicroRegisters.ALCOHOL_QUALITATIVE:
                        case MicroRegisters.LOG_BARCODE_ID:
                        case MicroRegisters.SENSOR_CALIBRATION_INTERVAL:
                        case MicroRegisters.CALIBRATION_CALIBRATION_VALUE_UG:
                        case MicroRegisters.CALIBRATION_DEVIATION:
                        case MicroRegisters.CALIBRATION_SLOPE:
                        case MicroRegisters.CALIBRATION_INTERCEPT:
                        case MicroRegisters.CALIBRATION_ACTUAL_CAL_GROUP:
                        case MicroRegisters.CALIBRATION_TTT_RESULT:
                        case MicroRegisters.CALIBRATION_TGT_TEMP:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_1:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_2:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_3:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_4:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_5:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_6:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_7:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_8:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_9:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_10:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_11:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_12:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_13:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_14:
                        case MicroRegisters.CALIBRATION_TGT_TEMP_15:
                        case MicroRegisters.STORAGE_TEST_LOG:
                        case MicroRegisters.POWERONTEST_RESULTS:
                            results[parameterName] = ColumnValue.Create(valueBytes);
                            break;

                        // Zero-padded to eight digits, like the other serial numbers.
                        case MicroRegisters.LOG_COMPUTER_SERIAL_NUM:
                            results[parameterName] = ColumnValue.Create(
                                valueBytes.ToUInt32().ToString("D8"), 0x80);
                            break;

                        case MicroRegisters.LOG_FILE:
                            results[parameterName] = ColumnValue.Create(
                            TrimNull(valueBytes.ToUtf8String()), 0x82);
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_SN:
                            results[parameterName] = ColumnValue.Create(
                            valueBytes.ToUInt32().ToString("D8"));
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_TYPE:
                            results[parameterName] = ColumnValue.Create(
                            (boron_cartridge_types)valueBytes.ToUInt32());
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_LAYOUT:
                            results[parameterName] = ColumnValue.Create(
                            (boron_cartridge_layouts)valueBytes.ToUInt32());
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_LOG_PUSH_TIME:
                            results[parameterName] = ColumnValue.Create(
                                Globals.UnixEpoch + TimeSpan.FromSeconds(valueBytes.ToUInt32()));
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_LAST_ACTIVITY_TIME:
                            results[parameterName] = ColumnValue.Create(
                                 Globals.UnixEpoch + TimeSpan.FromSeconds(valueBytes.ToUInt32()));
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_XML_FILE:
                            results[parameterName] = ColumnValue.Create(
                            TrimNull(valueBytes.ToUtf8String()));
                            break;
                        case MicroRegisters.BORON_CARTRIDGE_XML_HASH256:
                            results[parameterName] = ColumnValue.Create(
                                TrimNull(valueBytes.ToUtf8String()));
                            break;
                        // Plain decimal text without padding, so 42 stays 42.
                        case MicroRegisters.RECORD_NUMBER:
                            results[parameterName] = ColumnValue.Create(
                            valueBytes.ToUInt32().ToString());
                            break;
                        // Each result is checked against rn_cv_results before the lookup, and a
                        // value the enum does not define is stored as the text Corrupted.
                        case MicroRegisters.LOG_RN_CV_RESULT_0:
                        case MicroRegisters.LOG_RN_CV_RESULT_1:
                        case MicroRegisters.LOG_RN_CV_RESULT_2:
                        case MicroRegisters.LOG_RN_CV_RESULT_3:
                        case MicroRegisters.LOG_RN_CV_RESULT_4:
                        case MicroRegisters.LOG_RN_CV_RESULT_5:
                        case MicroRegisters.LOG_RN_CV_RESULT_6:
                        case MicroRegisters.LOG_RN_CV_RESULT_7:
                        case MicroRegisters.LOG_RN_CV_RESULT_8:
                        case MicroRegisters.LOG_RN_CV_RESULT_9:
                        case MicroRegisters.LOG_RN_CV_RESULT_10:
                        case MicroRegisters.LOG_RN_CV_RESULT_11:
                        case MicroRegisters.LOG_RN_CV_RESULT_12:
                        case MicroRegisters.LOG_RN_CV_RESULT_13:
                        case MicroRegisters.LOG_RN_CV_RESULT_14:
                        case MicroRegisters.LOG_RN_CV_RESULT_15:
                            if (!Enum.IsDefined(typeof(rn_cv_results), valueBytes.ToInt32()))
                            {
                                results[parameterName] = ColumnValue.Create("Corrupted");
                            }
                            else
                            {
                                // Defined values are looked up in the description dictionary and
                                // stored as text.
                                results[parameterName] =
                                    ColumnValue.Create(API_JsonDict.rn_cv_result_Descriptions[
                                        (rn_cv_results)valueBytes.ToUInt32()]);
                            }
                            break;
                        // Camera attribute registers are UTF-8 text with the NUL padding trimmed.
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_1:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_2:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_3:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_4:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_5:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_6:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_7:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_8:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_9:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_10:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_11:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_12:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_13:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_14:
                        case MicroRegisters.RAINBOW_CAMERA_ATTRIBUTES_REGISTERS_15:
                            results[parameterName] =
                                ColumnValue.Create(
                                    TrimNull(valueBytes.ToUtf8String()));
                            break;
                        // Both barcode registers are stored under the BARCODE_RESULTS name, so
                        // when both appear, the one enumerated later replaces the other.
                        case MicroRegisters.BARCODE_OPERATION:
                        case MicroRegisters.BARCODE_RESULTS:
                            var registerName = Registers.GetRegisterName(MicroRegisters.BARCODE_RESULTS);
                            results[registerName] = ColumnValue.Create(
                                TrimNull(valueBytes.ToUtf8String()));
                            break;
                        // Record bookkeeping registers, stored as signed 32-bit integers.
                        case MicroRegisters.KVFSU_RECORD_NUMBER:
                        case MicroRegisters.KVFSU_PAYLOAD_NUMBER:
                        case MicroRegisters.KVFSU_MAP_NUMBER_PAYLOADS:
                        case MicroRegisters.KVFSU_PAYLOAD_LENGTH:
                        case MicroRegisters.KVFSU_TOTAL_LAYOUT_LENGTH:
                        case MicroRegisters.KVFSU_RECORD_COUNT:
                            results[parameterName] = ColumnValue.Create(
                                valueBytes.ToInt32());
                            break;
                        // Stored under the name of RAW_ALCOHOL_BUFFER, not under this register's
                        // own name.
                        case MicroRegisters.RAW_ALCOHOL_SENSOR_BUFFER:
                            var rawBufferName = Registers.GetRegisterName(MicroRegisters.RAW_ALCOHOL_BUFFER);
                                results[rawBufferName] =
                                    ColumnValue.Create(valueBytes);
                            break;
                        // This register produces no entry in the results.
                        case MicroRegisters.ALCOHOL_TRUE_QUANTITATIVE:
                            break;

                        // A register without its own case either falls in the drug detail range
                        // handled here or is kept as raw bytes under its own name.
                        default:
                            // The range excludes 0x16200 itself and ends at 0x162FF, so only the
                            // low byte varies.
                            if ((int)register > 0x16200 && (int)register <= 0x162FF)
                            {
                                // Within this range only the low byte differs from 0x16200, so the
                                // XOR leaves just that byte: 0x16213 gives 0x13.
                                var offset = (int)register ^ 0x16200;
                                // The two hex digits of the offset select the slot and the field.
                                // 0x13 prints as 13, giving slot 1 + 1 = 2 and field 3, so the
                                // name is drug_2_status.
                                var drugSlot = offset.ToString("X2")[0].ToString().ToInt() + 1;
                                var fieldIndex = offset.ToString("X2")[1].ToString().ToInt();
                                // Field index 0 maps to none, which no case below handles, so that
                                // register produces no entry. An index above 4 runs past the array
                                // and throws IndexOutOfRangeException, which the
                                // ApplicationException handler does not catch.
                                var drugFieldNames = new string[5] { "none", "cutoff", "result", "status", "error" };
                                parameterName = string.Format("drug_{0}_{1}", drugSlot, drugFieldNames[fieldIndex]);

                                // The cutoff is stored as a float, while result, status and error
                                // are enums; each is tagged with its register number.
                                switch (fieldIndex)
                                {
                                    case 1:
                                        results[parameterName] = ColumnValue.Create(
                                        valueBytes.ToSingle(), (int)register);
                                        break;
                                    case 2:
                                        results[parameterName] = ColumnValue.Create(
                                        (boron_drug_results)valueBytes.ToInt32(),
                                        (int)register);
                                        break;
                                    case 3:
                                        results[parameterName] = ColumnValue.Create(
                                        (boron_drug_states)valueBytes.ToInt32(),
                                        (int)register);
                                        break;
                                    case 4:
                                        results[parameterName] = ColumnValue.Create(
                                        (boron_drug_invalids)valueBytes.ToInt32(),
                                        (int)register);
                                        break;
                                }
                                // Leaves the outer switch, so drug fields never reach the
                                // raw-bytes fallback.
                                break;
                            }
                            // A register whose name lookup returned null is dropped rather than
                            // stored.
                            if (!(parameterName is null))
                            {
                                results[parameterName] = ColumnValue.Create(valueBytes);
                            }
                            break;

                    }
                }
            }
            catch (ApplicationException)
            {
            }
            // After an ApplicationException, this holds only the entries added before it.
            return results;
        }

        private static string TrimNull(string val)
        {
            // Removes NUL characters from both ends only, leaving any embedded NULs in place, so
            // 1.2 followed by two NULs becomes 1.2. A null input throws NullReferenceException.
            return val.Trim('\0');
        }
    }
}
