/*
 * Defines the collection error codes 15105 through 15117 as named int values, each with a
 * DescriptionAttribute message and an explicit number, with no gaps and in a range apart from the
 * boron and cu enums.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    public enum collection_error_values
    {
        /// <summary>
        /// Here bad_param takes the first value, 15105, and not_implemented the second, the reverse
        /// of the boron and cu enums. Offsets from a family's base therefore do not map one family
        /// onto another.
        /// </summary>
        [Description("Bad parameter.")]
        collection_bad_param = 15105,

        [Description("Functionality not yet implemented.")]
        collection_not_implemented = 15106,

        [Description("Internal memory has been exhausted.")]
        collection_no_mem = 15107,

        [Description("A call to malloc() failed.")]
        collection_malloc = 15108,

        [Description("Could not register for a signal.")]
        collection_signal = 15109,

        [Description("There are no more items to traverse.")]
        collection_list_traversed = 15110,

        [Description("There are no items in the list.")]
        collection_list_empty = 15111,

        [Description("Blob size does not match expected size.")]
        collection_blob_size = 15112,

        [Description("Blob does not have data")]
        collection_blob_empty = 15113,

        [Description("Blob data type does not match expected type.")]
        collection_blob_type = 15114,

        [Description("Value can not be assigned to the key because it is not empty.")]
        collection_kv_not_empty = 15115,

        [Description("The operation can not be performed because of a type mismatch.")]
        collection_value_type_mismatch = 15116,

        [Description("The value can not be added because it is not unique.")]
        collection_value_not_unique = 15117,
    };
}
