/*
 * Tests for the model layer that need no device. They cover parsing of legacy and key-value
 * records into rows and column values, access-level normalisation of decoded records,
 * temperature-compensation curves, config file round trips and permissions, firmware and hardware
 * version text and ordering, and alcohol unit conversion. Private helpers build the inputs the
 * library takes: a DataSet whose Default and Error tables share one column list, legacy records
 * closed by a CRC-8 check byte, key-value bodies written pair by pair, and ColumnValue
 * dictionaries keyed by register name. Each test builds its own data and shares no state with the
 * others.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Models.Configuration;
using Fenlera.Helium.Models.Decoders;
using Fenlera.Helium.Models.Logging;
using Fenlera.Helium.Models.Parsers;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Xunit;

namespace Lanriro.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// The same column names go into both tables, and the parser writes cells by these names;
        /// RecordNum, ErrorCode, DateTime, MainFWV and RawData are read back below.
        /// </summary>
        private static readonly string[] SharedColumns = "EventType DateTime RawData MainSerial MainFWV SampleSerial SampleFWV Field0Value Field1Value Field2Value Field3Value RecordNum DownloadDateTime ErrorCode".Split(' ');

        /// <summary>
        /// Builds the two tables the legacy parser chooses between. Error takes error-log records,
        /// and Default takes every other record, including ones it cannot decode.
        /// </summary>
        private static DataSet RecordsDataSet()
        {
            var ds = new DataSet();
            // ds.Tables[name] is null until the table exists, so the ?? adds each table with its
            // first column and reuses it for every later column.
            foreach (var name in new[] { "Default", "Error" })
                foreach (var column in SharedColumns) (ds.Tables[name] ?? ds.Tables.Add(name)).Columns.Add(column);
            return ds;
        }

        // A legacy record ends with the CRC-8 (polynomial 0x4D, start 0xFF) of the bytes before it.
        private static byte[] WithCheckByte(params byte[] body)
        {
            // Step shifts the register left eight times and XORs in 0x4D whenever a 1 falls out of
            // the top bit, which divides one byte by the polynomial.
            byte Step(byte s) { for (var i = 0; i < 8; i++) s = (byte)((s & 0x80) != 0 ? (s << 1) ^ 0x4D : s << 1); return s; }
            byte sum = 0xFF;
            // Each body byte is XORed in after the register has been stepped, so the last byte is
            // folded in only by the final Step, and the appended byte depends on every byte before
            // it.
            foreach (var b in body) sum = (byte)(b ^ Step(sum));
            return body.Concat(new[] { Step(sum) }).ToArray();
        }

        /// <summary>
        /// Runs the legacy parser on one record with fixed module settings, so MainFWV comes back
        /// as 1.2.0. The counter is passed by ref so the caller can see how far the parser moved
        /// it.
        /// </summary>
        private static DataRow ParseLegacy(byte[] record, ref uint counter, DataSet ds)
        {
            var settings = new LogRecordSettings { MainSerial = "00000001", MainFwv = new FirmwareVersion("1.2"), SampleFwv = new FirmwareVersion("3.4") };
            DataRow row = null;
            var table = "";
            LegacyRecordParser.ProcessNonKvfsuRecord(record, ref counter, ref ds, ref row, ref table, ref settings);
            return row;
        }

        [Fact]
        public void LegacyRecordsLandInTheirTablesAndBadOnesAreUnknown()
        {
            var ds = RecordsDataSet();
            // Each parsed record takes the current counter as its RecordNum and then advances it.
            // The three records below get 7, 8 and 9, and the counter ends at 10.
            uint counter = 7;
            // type, 0, timestamp (one day), error code 0x0102
            var error = WithCheckByte((byte)record_types.RECORD_ERR_LOG, 0, 0x80, 0x51, 0x01, 0x00, 0x02, 0x01);
            // Read low byte first, 0x80 0x51 0x01 0x00 is 0x00015180 = 86400 seconds, one day
            // after the epoch, and 0x02 0x01 is 0x0102 = 258.
            var row = ParseLegacy(error, ref counter, ds);
            Assert.Same(ds.Tables["Error"], row.Table);
            Assert.Equal("258", row["ErrorCode"]);
            Assert.Equal("1970/01/02 00:00:00", row["DateTime"]);
            Assert.Equal("1.2.0", row["MainFWV"]);
            // RawData holds the whole record, check byte included, as uppercase two-digit hex.
            Assert.Equal(string.Concat(error.Select(b => b.ToString("X2"))), row["RawData"]);

            var damaged = (byte[])error.Clone();
            // Flipping one bit of the error code leaves the check byte stale, so the record fails
            // its check.
            damaged[6] ^= 1;
            // Takes the smallest byte value with no record_types member, so the test does not
            // depend on which values the enum defines.
            var unknownType = (byte)Enumerable.Range(0, 256).First(b => !Enum.IsDefined(typeof(record_types), b));
            foreach (var bad in new[] { damaged, WithCheckByte(unknownType, 0, 0, 0, 0, 0) })
            {
                row = ParseLegacy(bad, ref counter, ds);
                // A failed check and an unknown type are handled the same way: the row goes to
                // Default with EventType Unknown, and nothing is thrown.
                Assert.Same(ds.Tables["Default"], row.Table);
                Assert.Equal("Unknown", row["EventType"]);
            }
            // RecordNum is stored as text; the error row took 7, so only 8 and 9 are in Default.
            Assert.Equal(new[] { "8", "9" }, ds.Tables["Default"].Rows.Cast<DataRow>().Select(r => (string)r["RecordNum"]));
            Assert.Equal(10u, counter);
        }

        [Fact]
        public void KvfsuRecordBecomesNamedColumnValues()
        {
            // The body starts with the byte 0x02. Each pair after it is a 4-byte key, a 4-byte
            // length and that many value bytes, all in BitConverter's machine byte order.
            var body = new List<byte> { 0x02 };
            void Pair(MicroRegisters key, byte[] value)
            {
                body.AddRange(BitConverter.GetBytes((int)key));
                body.AddRange(BitConverter.GetBytes(value.Length));
                body.AddRange(value);
            }
            Pair(MicroRegisters.r_key_record_type, BitConverter.GetBytes((uint)record_types.BT_DRUG_CONTROL));
            Pair(MicroRegisters.LOG_SERIAL, BitConverter.GetBytes(1234u));
            Pair(MicroRegisters.LOG_TIMESTAMP, BitConverter.GetBytes(86400u));
            Pair(MicroRegisters.BORON_DRUG_ID_0, BitConverter.GetBytes((uint)boron_drug_ids.boron_drug_id_thc));
            Pair(MicroRegisters.struct_r_key_mapp_rn_drug_1_result, BitConverter.GetBytes((int)boron_drug_results.boron_drug_result_unconfirmed));
            Pair(MicroRegisters.LOG_RN_CV_RESULT_0, BitConverter.GetBytes(2));

            // Keys in the result are register names, except the record type under __recordtype and
            // the mapped drug result under drug_1_result.
            var values = KvfsuRecordParser.Parse(body.ToArray());

            Assert.Equal(record_types.BT_DRUG_CONTROL, values["__recordtype"].ColValue);
            var serial = values[Registers.GetRegisterName(MicroRegisters.LOG_SERIAL)];
            // The serial 1234 comes back padded to eight digits, with Order 0x10 placing its
            // column.
            Assert.Equal("00001234", serial.ColValue);
            Assert.Equal(0x10, serial.Order);
            // 86400 seconds after the epoch is the second day of 1970.
            Assert.Equal(new DateTime(1970, 1, 2), values[Registers.GetRegisterName(MicroRegisters.LOG_TIMESTAMP)].ColValue);
            Assert.Equal(boron_drug_ids.boron_drug_id_thc, values[Registers.GetRegisterName(MicroRegisters.BORON_DRUG_ID_0)].ColValue);
            Assert.Equal(boron_drug_results.boron_drug_result_unconfirmed, values["drug_1_result"].ColValue);
            // The raw CV result 2 is shown as the text Failed.
            Assert.Equal("Failed", values[Registers.GetRegisterName(MicroRegisters.LOG_RN_CV_RESULT_0)].ColValue);
        }

        /// <summary>
        /// Builds a decoded record in the form Normalize takes: the record type under the
        /// amm_cycle_event register name, a __raw hex string, and each given cell wrapped by
        /// ColumnValue.Create.
        /// </summary>
        private static Dictionary<string, ColumnValue> Row(record_types type, params (string key, object value)[] cells)
        {
            var row = new Dictionary<string, ColumnValue>
            {
                [Registers.GetRegisterName(MicroRegisters.amm_cycle_event)] = ColumnValue.Create(type),
                ["__raw"] = ColumnValue.Create("00")
            };
            foreach (var (key, value) in cells) row[key] = ColumnValue.Create(value);
            return row;
        }

        /// <summary>
        /// The drug ID registers are 0x10 apart, so Drug(3) is amm_drug_1_boron_drug_id + 0x20.
        /// </summary>
        private static string Drug(int n) => Registers.GetRegisterName(MicroRegisters.amm_drug_1_boron_drug_id + 0x10 * (n - 1));

        [Fact]
        public void NormalizeSummarisesDrugAndCvTestsForTheAccessLevel()
        {
            var records = new[]
            {
                Row(record_types.BT_DRUG_CONTROL,
                    (Drug(1), boron_drug_ids.boron_drug_id_thc), ("drug_1_result", boron_drug_results.boron_drug_result_unconfirmed),
                    (Drug(2), boron_drug_ids.boron_drug_id_coc), ("drug_2_result", boron_drug_results.boron_drug_result_negative),
                    (Drug(3), boron_drug_ids.UNDEFINED), ("drug_3_result", boron_drug_results.boron_drug_result_invalid),
                    ("drug_3_error", boron_drug_invalids.boron_drug_invalid_strip_no_wet)),
                Row(record_types.AMM_POWERED_UP, (Registers.GetRegisterName(MicroRegisters.amm_module_amm_version_string), "1.2.3")),
                Row(record_types.RN_CV, ("r_key_mapp_rn_cv_result_1", "Passed"), ("r_key_mapp_rn_cv_result_2", "Failed"), ("boron_cartridge_label_2", "B")),
            };

            // At access level NONE only two rows remain, the drug test and the CV test, so the
            // power-up record is not among them. In the drug row, Result and Description are
            // Unconfirmed and THC, and each named drug has its own column.
            var user = LogConverter.Normalize(records, mapp_acms.NONE).ToDataTable();
            Assert.Equal(2, user.Rows.Count);
            Assert.Equal(new[] { "Unconfirmed", "THC", "Unconfirmed", "Negative" }, new[] { "Result", "Description", "THC", "COC" }.Select(c => user.Rows[0][c]));
            // Columns follow their order: the drug tester's serial (4096) before the test date (4160), listed before it.
            Assert.True(user.Columns.IndexOf("Drug Tester Module Serial Number") < user.Columns.IndexOf(LogDefinitions.TestDateFieldName));
            // The CV row names the failed cartridge with its label, B, and fills its per-cartridge
            // result column.
            Assert.Equal(new[] { "Failed", "Cartridge #2 (B): Failed", "Failed" }, new[] { "Result", "Description", "CV Cartridge #2 Result" }.Select(c => user.Rows[1][c]));

            // AdminRestricted keeps all three rows. The drug row now counts drug 3's invalid
            // result and its strip error, while the undefined drug still gets no column of its
            // own.
            var admin = LogConverter.Normalize(records, mapp_acms.AdminRestricted).ToDataTable();
            Assert.Equal(3, admin.Rows.Count);
            Assert.Equal("Invalid", admin.Rows[0]["Result"]);
            Assert.Equal(boron_drug_ids.UNDEFINED.GetDescription() + ": Strip Not Wetting", admin.Rows[0]["Description"]);
            Assert.False(admin.Columns.Contains(boron_drug_ids.UNDEFINED.GetDescription()));
            Assert.Equal("Main module version: 1.2.3", admin.Rows[1]["Description"]);
        }

        [Fact]
        public void CompensationCurveFlattensTheLoggedResults()
        {
            var functions = new CompensationFunctions { SampleModuleSerial = "00000042" };
            var intervals = functions.CalculateTemperatureIntervals(-7.5, 57.5, 24);
            // Results fall 1% per degree above 23 °C; another module's log is left out.
            var logs = Enumerable.Range(0, 11).Select(i => new TemperatureLog("00000042", i * 5, 0.08 * (1 - 0.01 * (i * 5 - 23))))
                .Append(new TemperatureLog("00000001", 20, 5)).Reverse().ToList();

            // FilterLogs drops the log of module 00000001, so 11 logs remain; the Reverse means
            // the input is not in temperature order.
            var original = functions.CalculateOriginalSpline(functions.FilterLogs(logs));
            var inverse = functions.CalculateInverseSpline(original);
            var adjusted = functions.CalculateAdjusted(original);
            var values = functions.ReturnCompensationValues(inverse);

            Assert.Equal(11, original.Logs.Count);
            // 0.08 is the modelled result at 23 °C, where the 1% per degree term is zero.
            Assert.Equal(0.08, original.NormalizeResult, 5);
            // Dividing by the curve flattens each adjusted point to 1, within two decimals.
            Assert.All(adjusted.SplineY, y => Assert.Equal(1, y, 2));
            // The values alternate temperature and factor, so index 0 is the first interval, index
            // 1 its factor and index 2 the next interval.
            Assert.Equal(intervals[0], values[0]);
            Assert.Equal(intervals[1], values[2]);
            // The factor is the reciprocal of the relative result at that temperature, here 1 / (1
            // - 0.01 × (T - 23)).
            Assert.Equal(1 / (1 - 0.01 * (intervals[0] - 23)), values[1], 3);
        }

        [Fact]
        public void ConfigFileRoundTripsTypedItems()
        {
            // 70000 does not fit in 16 bits, so the round trip checks the full 32-bit width.
            var u32 = new UInt32ConfigItem((int)MicroRegisters.mm_mode, null);
            u32.FromUInt32(70000);
            var text = new U16StringConfigItem { Id = 12345, EnUpload = true, Value = "Gate 4" };
            var file = new ConfigFile { ConfigType = 2 };
            file.ConfigBlockList.Add(new ConfigBlock { TargetPidList = { 1, 3 }, ConfigItemList = { u32, text } });

            var stream = new MemoryStream();
            ConfigFile.Serialize(file, stream);
            // Reads from a new stream over the written bytes, so the writer's stream position has
            // no effect.
            var back = ConfigFile.Deserialize(new MemoryStream(stream.ToArray()));

            Assert.Equal(2u, back.ConfigType);
            var block = Assert.Single(back.ConfigBlockList);
            Assert.Equal(new uint[] { 1, 3 }, block.TargetPidList);
            Assert.Equal(70000u, Assert.IsType<UInt32ConfigItem>(block.ConfigItemList[0]).ToUInt32());
            var item = Assert.IsType<U16StringConfigItem>(block.ConfigItemList[1]);
            // The tuple compares the text, ID and upload flag at once.
            Assert.Equal(("Gate 4", 12345u, true), (item.Value, item.Id, item.EnUpload));
        }

        [Fact]
        public void Hh3AdminPermissionsLeaveTheDefaultTableAlone()
        {
            var item = new UInt32ConfigItem((int)MicroRegisters.HFDATA_SERIAL_NUMBER_HH3_REGID, null);
            // The HH3 serial register is not readable at the HH3 admin level, but it is readable
            // at the plain admin level.
            Assert.False(item.PermRdUserAdminHh3);
            Assert.True(item.PermRdUserAdmin);
        }

        [Fact]
        public void BluetoothPinIsReadUpToItsTerminator()
        {
            // Trailing NULs end the PIN and are not part of Value.
            Assert.Equal("1234", ConfigItem.NewConfigItem((int)MicroRegisters.mm_bt_pin_serial, Encoding.UTF8.GetBytes("1234\0\0"), true).Value);
            // A PIN that fills the buffer has no terminator.
            Assert.Equal("1234", ConfigItem.NewConfigItem((int)MicroRegisters.mm_bt_pin_serial, Encoding.UTF8.GetBytes("1234"), true).Value);
        }

        [Fact]
        public void FirmwareVersionsParseAndOrder()
        {
            // A missing patch becomes 0 and the third part moves into the tag; the packed value
            // 0x010203 gives the same text.
            Assert.Equal("1.2.0-RC3", new FirmwareVersion("1.2.RC3").ToString());
            Assert.Equal("1.2.0-RC3", new FirmwareVersion(0x010203UL).ToString());
            Assert.Equal(FirmwareVersion.state.RELEASE, new FirmwareVersion("1.2").GetState());
            Assert.Equal(FirmwareVersion.state.TAGGED, new FirmwareVersion("1.2.0-RC3").GetState());
            // A release ranks above its RC. Parts compare as numbers, so 10 > 9, and RC3 ranks
            // above beta.
            Assert.True(new FirmwareVersion("1.2.0") > new FirmwareVersion("1.2.0-RC3"));
            Assert.True(new FirmwareVersion("1.10.0") > new FirmwareVersion("1.9.0"));
            Assert.True(new FirmwareVersion("1.2.0-RC3") > new FirmwareVersion("1.2.0-beta"));
            // Two-part text equals the numeric form with patch 0.
            Assert.Equal(new FirmwareVersion("1.2"), new FirmwareVersion(1, 2, 0));

            // A malformed version is kept as text; its numeric parts cannot be read.
            var bad = new FirmwareVersion("1.x");
            Assert.Equal("1.x", bad.ToString());
            Assert.Throws<FormatException>(() => bad.GetMajor());
        }

        [Fact]
        public void HardwareVersionsParseAndOrder()
        {
            var version = new HardwareVersion("X05.02.03");
            // The major sits from bit 10 up, and the minor and patch take five bits each: 5·1024 +
            // 2·32 + 3 = 5187.
            Assert.Equal((uint)(5 << 10 | 2 << 5 | 3), version.ToUInt());
            // With a zero minor field, the text still shows it as 00.
            Assert.Equal("X05.00.03", new HardwareVersion(5 << 10 | 3).ToString());
            Assert.Equal(version, new HardwareVersion(version.ToUInt()));
            // A minor of 10 outranks 2, even though the patch is left out of the text.
            Assert.True(new HardwareVersion("X05.10") > version);
            // Text without the leading X is rejected.
            Assert.Throws<ApplicationException>(() => new HardwareVersion("5.2"));
        }

        [Fact]
        public void UnitConverterShowsAReadingInAnotherUnit()
        {
            var ratio = LibAlcohol.DEFAULT_PARTITION_RATIO_AU;
            // 500 µg/L is 0.500 mg/L at three places.
            Assert.Equal("0.500", UnitConverter.ConvertFromUgl(500, new AlcoholUnit(mapp_alcohol_units.mapp_alcohol_unit_mg_l, 3), roundings.ROUND_AT_DISPLAY, ratio));
            // 500 µg/L × 210 L = 105000 µg, which is 0.105 g.
            Assert.Equal("0.105", UnitConverter.ConvertFromUgl(500, new AlcoholUnit(mapp_alcohol_units.mapp_alcohol_unit_g_210l, 3), roundings.ROUND_AT_DISPLAY, ratio));
            // 500 µg/L of breath at 2272.7:1 is 0.11364 g/100 mL of blood: display rounding cuts, the static table rounds.
            Assert.Equal("0.113", UnitConverter.ConvertFromUgl(500, new AlcoholUnit(mapp_alcohol_units.mapp_alcohol_unit_g_100ml, 3), roundings.ROUND_AT_DISPLAY, ratio));
            // With static-table rounding the same 0.11364 becomes 0.114.
            Assert.Equal("0.114", UnitConverter.ConvertFromUgl(500, new AlcoholUnit(mapp_alcohol_units.mapp_alcohol_unit_g_100ml, 3), roundings.ROUND_AT_STATIC_TABLE, ratio));
            // 290 µg/L is 0.29 mg/L, which display rounding keeps whole.
            Assert.Equal("0.29", UnitConverter.ConvertFromUgl(290, new AlcoholUnit(mapp_alcohol_units.mapp_alcohol_unit_mg_l, 2), roundings.ROUND_AT_DISPLAY, ratio));
        }
    }
}
