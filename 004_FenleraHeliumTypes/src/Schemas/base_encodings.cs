/*
 * Names how an object's bytes are encoded, with values 0 to 4 and display text. Unknown is 0, so
 * an unset value means Unknown Encoding.
 */
namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>Object encoding, no encoding type in the schema.</summary>
  public enum base_encodings {
    [Description("Unknown Encoding")]
    base_encoding_unknown = 0,
    [Description("Native Object")]
    base_encoding_object = 1,
    [Description("Little Endian")]
    base_encoding_little_endian = 2,
    [Description("Big Endian")]
    base_encoding_big_endian = 3,
    [Description("UTF8 String")]
    base_encoding_utf8 = 4,
  }
}
