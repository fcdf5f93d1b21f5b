/*
 * Lists the data types a metafield value can take, each with a lower-case display name.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Schemas
{
    public enum rn_metafield_data_types
    {
        /// <summary>
        /// Disabled is 0, so an unset or default value reads as disabled.
        /// </summary>
        [Description("disabled")]
        rn_metafield_data_type_disabled          = 0x00,
        [Description("number")]
        rn_metafield_data_type_number            = 0x01,
        [Description("enum")]
        rn_metafield_data_type_enum              = 0x02,
        [Description("string")]
        rn_metafield_data_type_string            = 0x03,
    }
}
