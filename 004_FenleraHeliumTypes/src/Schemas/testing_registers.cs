using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// The main testing register enumeration.
    /// </summary>
    public enum testing_registers
    {
        /// <summary>
        /// 64-bit floating point value
        /// </summary>
        [Description("Float 64 Test Register")]
        test_float64 = 0x00004200,

        /// <summary>
        /// 32-bit floating point value
        /// </summary>
        [Description("Float 32 Test Register")]
        test_float32 = 0x00004201,

        /// <summary>
        /// 32-bit integer value
        /// </summary>
        [Description("32-Bit Integer Test Register")]
        test_int32 = 0x00004202,

        /// <summary>
        /// Signed Q15.16 format fixed point fractional value
        /// </summary>
        [Description("Q15.16 Test Register")]
        test_q15_16 = 0x00004203,

        /// <summary>
        /// UTF8 string
        /// </summary>
        [Description("UTF8 Test Register")]
        test_string = 0x00004204,

        /// <summary>
        /// unsigned 32-bit integer value
        /// </summary>
        [Description("32-Bit Unsigned Integer Test Register")]
        test_uint32 = 0x00004205,

        /// <summary>
        /// enumeration
        /// </summary>
        [Description("Enumeration Test Register")]
        test_enum = 0x00004206,

        /// <summary>
        /// byte array
        /// </summary>
        [Description("Byte Array")]
        test_byte_array = 0x00004207,

        /// <summary>
        /// 64-bit integer value
        /// </summary>
        [Description("64-Bit Integer Test Register")]
        test_int64 = 0x00004208,

        /// <summary>
        /// unsigned 64-bit integer value
        /// </summary>
        [Description("64-Bit Unsigned Integer Test Register")]
        test_uint64 = 0x00004209,

        /// <summary>
        /// UTF16 string
        /// </summary>
        [Description("16-Bit String Test Register")]
        test_string16 = 0x0000420A,

        /// <summary>
        /// unsigned 8-bit integer value
        /// </summary>
        [Description("8-Bit Unsigned Integer")]
        test_uint8 = 0x0000420B,        
    }
}
