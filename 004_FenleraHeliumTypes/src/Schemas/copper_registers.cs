using Fenlera.Helium.Core.Attributes;
using System;
using System.ComponentModel;
using System.Linq;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// Copper database register identifiers.
    /// </summary>
    public enum copper_registers : int
    {
        /////////////
        // Version
        [Description("Semantic Version Tag")]
        cu_ver_sw_tag = 0x00010000, ///< Semantic version tag.
        [Description("Schema Version")]
        cu_ver_na_tag = 0x00010001, ///< Tag of this lexicon, defines naming/numbering scheme.
        /// <summary>
        /// Takes 0x00010002 implicitly; cu_ver_state is 0x00010003.
        /// </summary>
        [Description("Version String")]
        cu_ver_sw_version, ///< Full version string, unformatted.
        [Description("Version State")]
        cu_ver_state, ///< Development state.

        /////////////
        // Identity
        [Description("Serial ID")]
        cu_serial_id = 0x00010010, ///< Serial ID.
        /// <summary>
        /// Implicit values 0x00010011 to 0x00010013 follow the explicit Serial ID.
        /// </summary>
        [Description("Assembly ID")]
        cu_assembly_id, ///< Assembly ID.
        [Description("Software Target ID")]
        cu_sw_target_id, ///< Software target identifier.
        [Description("Product ID")]
        cu_pid, ///< Product ID.

        /////////////
        // Control
        [Description("Module Command")]
        cu_cmd = 0x00010020, ///< Module command.
        /// <summary>
        /// Read as a cu_states value.
        /// </summary>
        [Description("Module State")]
        cu_state, ///< Module state.
        [Description("Application Type")]
        cu_sw_mode, ///< Type of application firmware we're running.

        /////////////
        // Sleep
        [Description("Chlorine Sleep Delay")]
        cu_sleep_delay_chlorine = 0x00010030, ///< Sleep delay when we can quick-wake for Chlorine.
        [Description("CLI Sleep Delay")]
        cu_sleep_delay_cli, ///< Sleep delay when we stay up for the CLI.
        [Description("Startup Sleep Delay")]
        cu_sleep_delay_start, ///< Sleep delay just after startup.

        /////////////
        // RTC
        [Description("Monotonic Clock")]
        cu_monotonic = 0x00010040, ///< Monotonic clock (s).
        /// <summary>
        /// Time zone shares the label "UTC Time" with this register, so the label alone cannot tell
        /// them apart.
        /// </summary>
        [Description("UTC Time")]
        cu_rtc_utc, ///< Current time (secs).
        [Description("UTC Time")]
        cu_rtc_timezone, ///< Timezone/DST.

        /////////////
        // Temperature
        [Description("Temperature")]
        cu_temperature = 0x00010050, ///< Temperature (C).

        /////////////
        // Features
        [Description("Enable Feature")]
        cu_feature_id = 0x00010060, ///< Feature identifier.
        [Description("Enable Feature")]
        cu_feature_disable, ///< Feature disable.
        [Description("Enable Feature")]
        cu_feature_enable, ///< Feature enable.
        /// <summary>
        /// Read as a feature_states value.
        /// </summary>
        [Description("Enable Feature")]
        cu_feature_state, ///< Current state of a given feature.

        /////////////
        // Status
        [Description("Status Group")]
        cu_status_group_active = 0x00010070, ///< Current status group.
        [Description("Status Timeout")]
        cu_status_transient_timeout, ///< Transient status time-out.
        [Description("Status Timeout")]
        cu_status_transient_mode, ///< Transient status mode.
        [Description("Status Group")]
        cu_status_group, ///< Status group identifier.
        [Description("Status Item")]
        cu_status_item, ///< Status item identifier.
 
        /////////////
        // SD Card
        [Description("SD Card State")]
        cu_sd_state = 0x00010080, ///< SD Card state.
        [Description("SD Card Error")]
        cu_sd_error = 0x00010081, ///< SD Card error.
 
        /////////////
        // Logging
        [Description("Message Level")]
        cu_msg_level = 0x00010090, ///< Default / current logging level seen on CLI.

        /////////////
        // Application
        [Description("Application Index")]
        cu_app_index = 0x000100A0, ///< Current application slot index.
        /// <summary>
        /// Application registers run from 0x000100A0 to 0x000100A4.
        /// </summary>
        [Description("Application Semantic Version Tag")]
        cu_app_sw_tag, ///< Semantic version tag from currently running application.
        [Description("Application Version String")]
        cu_app_sw_version, ///< Application version string from currently running application.
        /// <summary>
        /// Read as a cu_app_integritys value.
        /// </summary>
        [Description("Application Integrity")]
        cu_app_integrity, ///< Current application integrity state.
        [Description("Application Configuration ID")]
        cu_app_sw_config_id, ///< Currently running application's configuration ID.

        /////////////
        // Updates
        [Description("Update Address")]
        cu_update_addr = 0x000100B0, ///< Update base address.
        [Description("Update Size")]
        cu_update_size, ///< Update size.
        /// <summary>
        /// Takes cu_update_ops values; the outcome is read back from the next register.
        /// </summary>
        [Description("Update Operation")]
        cu_update_op, ///< Mmanually triggered update operation commands.
        [Description("Update Operation Result")]
        cu_update_result, ///< Result from most recent update operation command.
        [Description("Update Write Data")]
        cu_update_write, ///< Update write data, wto region.
        [Description("Update SHA256 Region")]
        cu_update_sha256, ///< Update verification SHA256, rto region.

        /////////////
        // Motion
        [Description("Accelerometer X Axis Instantaneous Value")]
        cu_accelerometer_x_instantaneous = 0x00010100, ///< X axis instantaneous value.
        [Description("Accelerometer Y Axis Instantaneous Value")]
        cu_accelerometer_y_instantaneous, ///< Y axis instantaneous value.
        /// <summary>
        /// The Z instantaneous register carries the Y axis label.
        /// </summary>
        [Description("Accelerometer Y Axis Instantaneous Value")]
        cu_accelerometer_z_instantaneous, ///< Z axis instantaneous value.
        [Description("Accelerometer X Axis Filtered Value")]
        cu_accelerometer_x_filtered, ///< X axis filtered value.
        [Description("Accelerometer Y Axis Filtered Value")]
        cu_accelerometer_y_filtered, ///< Y axis filtered value.
        [Description("Accelerometer Z Axis Filtered Value")]
        cu_accelerometer_z_filtered, ///< Z axis filtered value.
        [Description("Accelerometer X Axis Calibration State")]
        cu_accelerometer_calibration_x, ///< X axis calibration state.
        [Description("Accelerometer Y Axis Calibration State")]
        cu_accelerometer_calibration_y, ///< Y axis calibration state.
        [Description("Accelerometer Z Axis Calibration State")]
        cu_accelerometer_calibration_z, ///< Z axis calibration state.
        /// <summary>
        /// Read as a cu_accelerometer_calibration_states value.
        /// </summary>
        [Description("Accelerometer Calibration State")]
        cu_accelerometer_calibration_state, ///< Calibration state.
        [Description("Accelerometer Calibration Time")]
        cu_accelerometer_calibration_time, ///< Last calibration time
        /// <summary>
        /// Read as a cu_accelerometer_modes value.
        /// </summary>
        [Description("Accelerometer Mode")]
        cu_accelerometer_mode, ///< Accelerometer mode.

        /////////////
        // Attributes
        [Description("Register Attribute ID")]
        cu_reg_attrib_id = 0x00010200, ///< Attribute register identifier.
        [Description("Register Value (Raw)")]
        cu_reg_attrib_raw_value, ///< Whole attribute value (raw).
        [Description("Register Value")]
        cu_reg_attrib_value, ///< Whole attribute value (interpreted).
        [Description("Register Title")]
        cu_reg_attrib_title, ///< Attribute title.
        /// <summary>
        /// Type and base type share one label.
        /// </summary>
        [Description("Register Type")]
        cu_reg_attrib_type_name, ///< Attribute type (resolved).
        [Description("Register Type")]
        cu_reg_attrib_base_type_name, ///< Attribute base type (resolved).
        [Description("Register Size")]
        cu_reg_attrib_size, ///< Attribute size.
        /// <summary>
        /// Chunk value is read relative to the offset and size set in the two following registers.
        /// </summary>
        [Description("Register Chunk Value")]
        cu_reg_attrib_chunk_value, ///< Chunk of an attribute value, used for oversized attributes.
        [Description("Register Chunk Offset")]
        cu_reg_attrib_chunk_offset, ///< Offset of chunk from attribute start.
        [Description("Register Chunk Size")]
        cu_reg_attrib_chunk_size, ///< Size of chunk.

        /////////////
        // Power
        [Description("VBAT Voltage")]
        cu_vbat_voltage = 0x00010210, ///< VBAT voltage.
        [Description("VBAT warning threshold")]
        cu_vbat_low, ///< VBAT low threshold.
        [Description("VBAT Capacity")]
        cu_vbat_capacity, ///< VBAT capacity in percentage.

        /////////////
        // Service
        [Description("Service Warning Period")]
        cu_service_warning_period = 0x00010220, ///< Service period, in seconds, we need to force a service by.
        [Description("Service Expiry Period")]
        cu_service_expiry_period, ///< Service period overdue, in seconds, when we start warning the user.
        [Description("Service Time")]
        cu_service_time, ///< Time of last service, in seconds.

        /////////////
        // CLI
        [Description("CLI Unlocked Period")]
        cu_cli_unlock_time = 0x00010230, ///< Time the CLI must be unlocked for, in seconds.
        [Description("CLI Expiry Time")]
        cu_cli_expires, ///< Time at which the CLI unlock operation will expire.

        /////////////
        // Watchdog
        [Description("Watchdog Timeout")]
        cu_wdog_timeout = 0x00010240, ///< Timeout of the watchdog, in seconds.

        /////////////
        // Configuration
        [Description("DB Saved By Version")]
        cu_db_sw_tag = 0x00010250, ///< Software version which last saved the configuration.
        [Description("DB Saved By Version")]
        cu_db_sw_version, ///< Software version which last saved the configuration.

        /////////////
        // Customer Verification
        [Description("FVC Time")]
        cu_cv_time = 0x00010262, ///< Time of last FVC.
        [Description("FVC Warning Period")]
        cu_cv_custom_warning_period, ///< Defines custom Fixed Value Check (FVC) warning period.
        /// <summary>
        /// The expiry register carries the service label though it belongs to FVC.
        /// </summary>
        [Description("Service Expiry Period")]
        cu_cv_custom_expiry_period, ///< Defines custom Fixed Value Check (FVC) expiry period.
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Software Target ID")] sw_target_id = cu_sw_target_id,
        [Description("Serial ID")] sn_string = cu_serial_id,
        [Description("Assembly ID")] al_string = cu_assembly_id,
        [Description("Product ID")] pid = cu_pid,
        [Description("Module Command")] cu_control = cu_cmd,
        [Description("Application Type")] cu_loader = cu_sw_mode,
        [Description("UTC Time")] tz = cu_rtc_timezone,
        [Description("Application Index")] config_app_idx = cu_app_index,
        [Description("Application Index")] cu_application_list_selector = cu_app_index,
        [Description("Application Semantic Version Tag")] cu_application_list_version = cu_app_sw_tag,
        [Description("Application Version String")] cu_application_list_label = cu_app_sw_version,
        [Description("Application Integrity")] cu_application_list_integrity = cu_app_integrity,
        [Description("Application Configuration ID")] config_id = cu_app_sw_config_id,
        [Description("Semantic Version Tag")] cu_package_product_version = cu_ver_sw_tag,
        [Description("Version String")] cu_package_product_string = cu_ver_sw_version,
        [Description("Update Address")] cu_update_address = cu_update_addr,
        [Description("Update Operation")] cu_update_op_write_prepare = cu_update_op,
        [Description("Update Write Data")] cu_update_data = cu_update_write,
        [Description("Register Attribute ID")] CU_CHUNKED_REG_DATA_REQUEST = cu_reg_attrib_id,
        [Description("Register Title")] CU_CHUNKED_REG_FIELD_NAME_RESPONSE = cu_reg_attrib_title,
        [Description("Register Size")] CU_CHUNKED_REG_LENGTH_RESPONSE = cu_reg_attrib_size,
        [Description("Register Chunk Value")] CU_CHUNKED_REG_DATA_RESPONSE = cu_reg_attrib_chunk_value,
        [Description("Register Chunk Size")] CU_CHUNKED_REG_CHUNKLENGTH_RESPONSE = cu_reg_attrib_chunk_size,
    }
}
