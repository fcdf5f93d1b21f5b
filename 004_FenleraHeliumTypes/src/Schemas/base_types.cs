/*
 * Names the value types 0 to 13 with display text. 0 is Unspecified, which is also what an unset
 * field holds.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>Base type enumeration.</summary>
  public enum base_types {
    [Description("Unspecified")]
    base_type_unspecified = 0,
    [Description("32-bit Unsigned Integer")]
    base_type_uint32 = 1,
    [Description("32-bit Signed Integer")]
    base_type_int32 = 2,
    /// <summary>
    /// Q15.16 is fixed point with 16 fraction bits, so the raw 32-bit value is divided by 65536: a
    /// raw 98304 gives 1.5.
    /// </summary>
    [Description("Q15.16")]
    base_type_q15_16 = 3,
    [Description("Enumeration")]
    base_type_enum = 4,
    [Description("Byte Array")]
    base_type_byte_array = 5,
    [Description("String")]
    base_type_string = 6,
    [Description("32-bit Floating Point")]
    base_type_float32 = 7,
    [Description("64-bit Floating Point")]
    base_type_float64 = 8,
    [Description("64-bit Signed Integer")]
    base_type_int64 = 9,
    [Description("64-bit Unsigned Integer")]
    base_type_uint64 = 10,
    [Description("16bit Character String")]
    base_type_string16 = 11,
    [Description("8-bit Unsigned Integer")]
    base_type_uint8 = 12,
    [Description("16-bit Unsigned Integer")]
    base_type_uint16 = 13,
  }
}
