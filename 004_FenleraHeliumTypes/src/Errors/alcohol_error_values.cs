using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// Defines the enumerated error values. Each error has a value and a descriptive text.
    /// </summary>
    public enum alcohol_error_values
    {
        /// <summary>
        /// Bad parameter in alcohol interface
        /// </summary>
        [Description("Invalid parameter")] alcohol_bad_param = 13313,

        /// <summary>
        /// Transducer serial protocol not yet implemented.
        /// </summary>
        [Description("Functionality not yet implemented.")] alcohol_not_implemented,

        /// <summary>
        /// Could not register for a signal.
        /// </summary>
        [Description("Could not register for a signal.")] alcohol_signal,

        /// <summary>
        /// The measurement in a measurement structure is not a valid value.
        /// </summary>
        [Description("Measurement value is not valid.")] alcohol_measurement_value,

        /// <summary>
        /// The measurement unit in a measurement structure is not a valid value.
        /// </summary>
        [Description("Measurement unit is not valid.")] alcohol_measurement_unit,

        /// <summary>
        /// The unit of measure is not valid
        /// </summary>
        [Description("The unit of measure is not valid.")] alcohol_unit_invalid,

        /// <summary>
        /// All unit of measure conversions must be defined.
        /// </summary>
        [Description("The table desribing of units of measure is not correctly constructed.")] alcohol_unit_table_invalid,

        /// <summary>
        /// So that the product dependent settings can modify the right settings.
        /// </summary>
        [Description("The specified product ID is not known.")] alcohol_product_unknown,

        /// <summary>
        /// Partition ratio value is not acceptable.
        /// </summary>
        [Description("The partition ratio configuration value is invalid.")] alcohol_conf_partition_ratio,

        /// <summary>
        /// Temperature value is not acceptable.
        /// </summary>
        [Description("The temperature configuration value is invalid.")] alcohol_conf_temperature,

        /// <summary>
        /// Pressure value is not acceptable.
        /// </summary>
        [Description("The pressure configuration value is invalid.")] alcohol_conf_pressure,

        /// <summary>
        /// SG of bloog value is not acceptable.
        /// </summary>
        [Description("The specific gravity of blood configuration value is invalid.")] alcohol_conf_blood_sg,

        /// <summary>
        /// No more units left, should never be visible to the API, internal use only.
        /// </summary>
        [Description("All units of measure have been visited.")] alcohol_no_more_units,

        /// <summary>
        /// Buffer is not big enough for requested data.
        /// </summary>
        [Description("The supplied buffer is not large enough for the data.")] alcohol_buf_size,

        /// <summary>
        /// A unit of measure is ambiguous.
        /// </summary>
        [Description("The specified unit of measure matches more than one known unit.")] alcohol_unit_ambiguous,
    }
}
