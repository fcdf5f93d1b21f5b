/*
 * Lists the numbered byte encodings as int codes with Description labels for display.
 */
using Fenlera.Helium.Core.Attributes;
using System.ComponentModel;
using System.Text;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// byte_encodings_t
    /// </summary>
    public enum byte_encodings : int
    {
        /// <summary>
        /// Unknown takes 0; encodings #1 to #3 take 1 to 3 implicitly, matching their labels.
        /// </summary>
        [Description("Unknown")]
        byte_encoding_unknown = 0, ///< Unknown (debug)
        [Description("#1")]
        byte_encoding_1, ///< Encoding #1
        [Description("#2")]
        byte_encoding_2, ///< Encoding #2
        [Description("#3")]
        byte_encoding_3, ///< Encoding #3
    }
}
