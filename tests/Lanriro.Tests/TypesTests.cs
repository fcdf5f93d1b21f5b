/*
 * Checks, by assertion only, how the Helium type tables turn raw values into meaning: numeric
 * error codes into a subsystem enum and a description, register numbers into names and labels,
 * schema description tables, the Kvfsu record-type map, and the parsing of a Kvfsu record built
 * byte by byte. The two API_JsonDict aliases keep the error and schema dictionaries, which share a
 * class name, apart. Each fact stands alone and needs no simulated device.
 */
using System;
using Fenlera.Helium;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Errors;
using Fenlera.Helium.Types.Schemas;
using Xunit;
using ErrorDict = Fenlera.Helium.Types.Errors.API_JsonDict;
using SchemaDict = Fenlera.Helium.Types.Schemas.API_JsonDict;

namespace Lanriro.Tests
{
    public class TypesTests
    {
        [Fact]
        public void ErrorCodeMapsToItsSubsystemEnumAndDescription()
        {
            // The out parameter reports which enum type the code resolved into, so the test checks
            // the subsystem as well as the value.
            var error = ErrorDict.ErrorCodeToEnum(5378, out var type);
            Assert.Equal(typeof(AC_CORE_error_values), type);
            Assert.Equal(AC_CORE_error_values.AC_CORE_bad_param, error);
            Assert.Equal("Bad parameter.", ErrorDict.AllDescriptions[error]);
            Assert.Equal(ACL_error_values.ACL_fail_open_write, ErrorDict.ErrorCodeToEnum(11024));
        }

        [Fact]
        public void CodesOutsideEveryRangeFallBackToLiberr()
        {
            // A code that matches no range still comes back, cast straight into the liberr enum
            // with its raw number kept.
            Assert.Equal((liberr_error_values)600, ErrorDict.ErrorCodeToEnum(600, out var type));
            Assert.Equal(typeof(liberr_error_values), type);
        }

        [Fact]
        public void RegisterNamesAndLabels()
        {
            Assert.Equal("SM_PID", Registers.GetAppRegisterDescription((int)MicroRegisters.asm_pid));
            Assert.Equal("asm_pid", Registers.GetRegisterName(MicroRegisters.asm_pid));
            // No configuration name: the label comes from the register's description.
            Assert.Equal(copper_registers.cu_ver_sw_tag.GetDisplayName(), Registers.GetAppRegisterDescription((int)copper_registers.cu_ver_sw_tag));
            Assert.Equal("Semantic Version Tag", copper_registers.cu_ver_sw_tag.GetDescription());
            // A number that names no known register is shown as its decimal text.
            Assert.Equal("12345", Registers.GetRegisterDisplayName(12345));
            Assert.Equal("Test", asm_commands.asm_command_test.GetDescription());
        }

        [Fact]
        public void DescriptionTablesBuildWithoutDuplicateKeys()
        {
            Assert.Equal("Software Mode", SchemaDict.mapp_Descriptions[mapp_registers.mm_mode][0]);
            Assert.Equal("GPS Fix Timeout", SchemaDict.mapp_Descriptions[mapp_registers.mm_gps_fix_pending_timeout][0]);
            Assert.NotEmpty(SchemaDict.asm_app_Descriptions);
            Assert.NotEmpty(SchemaDict.boron_cartridge_Descriptions);
        }

        [Fact]
        public void KvfsuMapNamesTheTableOfEachRecordType()
        {
            // Map is keyed by record type; each entry names the table the record goes to and a
            // parameter name for each record key.
            var power = KvfsuFunction.Map[record_types.record_type_mapp_s5_power_up];
            Assert.Equal("Default", power.Table);
            Assert.Equal("MainSerial", power.Parameters[record_keys_registers.r_key_mapp_s5_serial_number]);
        }

        [Fact]
        public void KvfsuRecordSplitsIntoKeyValuePairs()
        {
            // The first byte is the format byte, read back as (record_types)2. Each pair after it
            // is a 4-byte key, a 4-byte length and then the value bytes, in BitConverter's native
            // byte order.
            var body = new System.Collections.Generic.List<byte> { 0x02 };
            void Pair(MicroRegisters key, byte[] value)
            {
                body.AddRange(BitConverter.GetBytes((int)key));
                body.AddRange(BitConverter.GetBytes(value.Length));
                body.AddRange(value);
            }
            Pair(MicroRegisters.r_key_record_type, BitConverter.GetBytes((uint)record_types.record_type_mapp_s5_power_up));
            Pair(MicroRegisters.r_key_mapp_s5_serial_number, new byte[] { 0x41, 0x42 });
            // A zero-length value is expected to come back as null, not as an empty array.
            Pair(MicroRegisters.r_key_mapp_time_stamp, new byte[0]);
            body.AddRange(new byte[] { 1, 0, 0 }); // a truncated pair ends the record

            KvfsuFunction.TryParse(body.ToArray(), out var format, out var values, out var type);

            Assert.Equal((record_types)2, format);
            // The record type comes from the value of the r_key_record_type pair, not from the
            // format byte.
            Assert.Equal(record_types.record_type_mapp_s5_power_up, type);
            // Three whole pairs, the record type included; the three trailing bytes are too short
            // for a key and add nothing.
            Assert.Equal(3, values.Count);
            Assert.Equal(new byte[] { 0x41, 0x42 }, values[MicroRegisters.r_key_mapp_s5_serial_number]);
            Assert.Null(values[MicroRegisters.r_key_mapp_time_stamp]);
        }
    }
}
