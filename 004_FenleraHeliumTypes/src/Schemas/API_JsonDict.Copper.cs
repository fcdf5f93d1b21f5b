/*
 * Maps the enum values of module registers, commands and states to display text and to short
 * lowercase identifiers for the JSON API. Every member is a static read-only property whose getter
 * builds and returns a new Dictionary on each call, so there is no shared state and no required
 * call order. A caller that adds, removes or edits entries changes only its own copy. The
 * Descriptions maps pair each enum value with readable text, the Names maps pair each value with
 * its member name minus the type prefix, and copper_Descriptions pairs each register with a
 * two-element list holding a title and an explanation.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Types.Schemas
{
    /// <summary>
    /// JSON API Description Dictionary
    /// </summary>
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Display text for each accelerometer axis plane; its five keys are the same as those in
        /// cu_accelerometer_axis_plane_Names, so any value found in one map is also found in the
        /// other. The calibration register explanations in copper_Descriptions refer to these
        /// planes as bits that are set when a reading is near a plane.
        /// </summary>
        public static Dictionary<cu_accelerometer_axis_planes, string> cu_accelerometer_axis_plane_Descriptions
        {
            // Each read allocates a new dictionary and fills it again, so a caller that looks up
            // many values in a loop should read the property once into a local and reuse it.
            get
            {
                // The collection initializer calls Add for each entry, so adding a second entry
                // with an existing key would throw ArgumentException each time this getter runs,
                // not at compile time.
                return new Dictionary<cu_accelerometer_axis_planes, string>()
                {
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_none, "None" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_negative, "Negative" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_zero, "Zero" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_positive, "Positive" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_all, "All Planes" },
                };
            }
        }
        /// <summary>
        /// Display text for the overall accelerometer calibration state, which copper_Descriptions
        /// ties to the cu_accelerometer_calibration_state register. The none value is shown as
        /// "Uncalibrated", but its Names entry is "none", so display text and names cannot be
        /// swapped for one another when text is parsed back.
        /// </summary>
        public static Dictionary<cu_accelerometer_calibration_states, string> cu_accelerometer_calibration_state_Descriptions
        {
            // Only the five listed values are keys. The indexer throws KeyNotFoundException for
            // any other value, while TryGetValue returns false, which lets a caller fall back to
            // the raw number.
            get
            {
                // Lookups do not depend on entry order, and Dictionary does not promise an
                // enumeration order, so a UI that needs a fixed order should sort the keys itself
                // rather than rely on the order here.
                return new Dictionary<cu_accelerometer_calibration_states, string>()
                {
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_unknown, "Unknown" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_none, "Uncalibrated" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_incomplete, "Incomplete" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_complete, "Calibrated" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Display text for accelerometer modes. The register explanation says enabled_no_checks
        /// runs the orientation sensor without its run-time checks, such as tilt warnings during a
        /// test, and "Enabled" is the mode with the checks active.
        /// </summary>
        public static Dictionary<cu_accelerometer_modes, string> cu_accelerometer_mode_Descriptions
        {
            // Three keys: disabled, enabled and enabled_no_checks. A value outside them is not
            // found, so use TryGetValue when a value read from a device is shown.
            get
            {
                // Two reads give two separate instances, so comparing the results by reference is
                // always false even though their contents are equal.
                return new Dictionary<cu_accelerometer_modes, string>()
                {
                    {cu_accelerometer_modes.cu_accelerometer_mode_disabled, "Disabled" },
                    {cu_accelerometer_modes.cu_accelerometer_mode_enabled, "Enabled" },
                    {cu_accelerometer_modes.cu_accelerometer_mode_enabled_no_checks, "Enable (No Checks)" },
                };
            }
        }
        /// <summary>
        /// Display text for application integrity. The invalid value is shown as "Corrupt", so a
        /// search for the word "invalid" finds this entry only through cu_app_integrity_Names.
        /// </summary>
        public static Dictionary<cu_app_integritys, string> cu_app_integrity_Descriptions
        {
            // Describes values read from the cu_app_integrity register, whose copper_Descriptions
            // text is "Integrity of the application."
            get
            {
                // Five keys, from unknown to no_app; no_app is shown as "No Application", which
                // separates a slot with nothing installed from one whose contents failed a check.
                return new Dictionary<cu_app_integritys, string>()
                {
                    {cu_app_integritys.cu_app_integrity_unknown, "Unknown" },
                    {cu_app_integritys.cu_app_integrity_invalid, "Corrupt" },
                    {cu_app_integritys.cu_app_integrity_valid, "Valid" },
                    {cu_app_integritys.cu_app_integrity_unverified, "Unverified" },
                    {cu_app_integritys.cu_app_integrity_no_app, "No Application" },
                };
            }
        }
        /// <summary>
        /// Display text for filesystem states, covering the progression from no media through init
        /// to ready, with no_cfs for media that has no filesystem and error as its own state.
        /// </summary>
        public static Dictionary<cu_cfs_states, string> cu_cfs_state_Descriptions
        {
            // The getter runs no logic apart from building the map, so reading it has no side
            // effects and can be called from any thread.
            get
            {
                // Six keys. The init value is shown with the spelling "Initialising", which is
                // also used by the sd, module and cartridge state maps, so the same state looks
                // the same across these maps.
                return new Dictionary<cu_cfs_states, string>()
                {
                    {cu_cfs_states.cu_cfs_state_unknown, "Unknown" },
                    {cu_cfs_states.cu_cfs_state_no_media, "No Media" },
                    {cu_cfs_states.cu_cfs_state_init, "Initialising" },
                    {cu_cfs_states.cu_cfs_state_no_cfs, "No Filesystem" },
                    {cu_cfs_states.cu_cfs_state_ready, "Ready" },
                    {cu_cfs_states.cu_cfs_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Display text for module commands, which copper_Descriptions says are run by writing the
        /// command ID to the cu_cmd register. cu_cmd_boot_ldr and cu_cmd_boot_ldr_force both map to
        /// "Boot Bootloader", so the text alone cannot tell them apart; use the enum value or
        /// cu_cmd_Names when the difference matters.
        /// </summary>
        public static Dictionary<cu_cmds, string> cu_cmd_Descriptions
        {
            // Because display text can repeat, turning this map around to get from text to a
            // command would fail on the repeated "Boot Bootloader" key; cu_cmd_Names is the map to
            // turn around.
            get
            {
                // Eleven entries. For example, cu_cmds.cu_cmd_db_save gives "Save Configuration"
                // here and "db_save" in cu_cmd_Names.
                return new Dictionary<cu_cmds, string>()
                {
                    {cu_cmds.cu_cmd_none, "None" },
                    {cu_cmds.cu_cmd_db_reset_conf, "Reset Configuration" },
                    {cu_cmds.cu_cmd_boot_app, "Boot Application" },
                    {cu_cmds.cu_cmd_boot_ldr, "Boot Bootloader" },
                    {cu_cmds.cu_cmd_db_save, "Save Configuration" },
                    {cu_cmds.cu_cmd_db_erase, "Erase Database" },
                    {cu_cmds.cu_cmd_boot_app_hw_test, "Boot Hardware Test" },
                    {cu_cmds.cu_cmd_boot_ldr_force, "Boot Bootloader" },
                    {cu_cmds.cu_cmd_service_reset, "Reset Service Life" },
                    {cu_cmds.cu_cmd_db_reset, "Reset Database" },
                    {cu_cmds.cu_cmd_qc_reset, "Reset Quality Check" },
                };
            }
        }
        /// <summary>
        /// Display text for what caused the last reboot. hardware_exception is shown as just
        /// "Exception", while software_exception keeps its qualifier, so the two remain different
        /// when displayed.
        /// </summary>
        public static Dictionary<cu_reboot_sources, string> cu_reboot_source_Descriptions
        {
            // Six keys, from unknown to software_exception; a source value outside them makes the
            // indexer throw.
            get
            {
                // cli is shown as the upper-case "CLI", while its Names entry is the lower-case
                // "cli".
                return new Dictionary<cu_reboot_sources, string>()
                {
                    {cu_reboot_sources.cu_reboot_source_unknown, "Unknown" },
                    {cu_reboot_sources.cu_reboot_source_cli, "CLI" },
                    {cu_reboot_sources.cu_reboot_source_button, "Button" },
                    {cu_reboot_sources.cu_reboot_source_remote_software, "Remote Software" },
                    {cu_reboot_sources.cu_reboot_source_hardware_exception, "Exception" },
                    {cu_reboot_sources.cu_reboot_source_software_exception, "Software Exception" },
                };
            }
        }
        /// <summary>
        /// Display text for SD card states, the values read from the cu_sd_state register. The
        /// detected value sits between no_media and init in the listing, while disabled is listed
        /// last as a separate state.
        /// </summary>
        public static Dictionary<cu_sd_states, string> cu_sd_state_Descriptions
        {
            // Seven keys; this map and cu_sd_state_Names list the same seven values, so a value
            // found in one is found in the other.
            get
            {
                // A new dictionary per call means a caller may add its own fallback entries to the
                // result without affecting later reads.
                return new Dictionary<cu_sd_states, string>()
                {
                    {cu_sd_states.cu_sd_state_unknown, "Unknown" },
                    {cu_sd_states.cu_sd_state_no_media, "No Media" },
                    {cu_sd_states.cu_sd_state_detected, "Detected" },
                    {cu_sd_states.cu_sd_state_init, "Initialising" },
                    {cu_sd_states.cu_sd_state_ready, "Ready" },
                    {cu_sd_states.cu_sd_state_error, "Error" },
                    {cu_sd_states.cu_sd_state_disabled, "Disable" },
                };
            }
        }
        /// <summary>
        /// Display text for the module state shown by the cu_state register. The sleep and idle
        /// values map to separate entries, which matches the sleep-delay registers that keep the
        /// module idle for a time before it sleeps.
        /// </summary>
        public static Dictionary<cu_states, string> cu_state_Descriptions
        {
            // Six keys: unknown, init, idle, sleep, shutdown and error.
            get
            {
                // Each value is a short label; the longer explanation of the state register itself
                // is in copper_Descriptions under cu_state.
                return new Dictionary<cu_states, string>()
                {
                    {cu_states.cu_state_unknown, "Unknown" },
                    {cu_states.cu_state_init, "Initialising" },
                    {cu_states.cu_state_idle, "Idle" },
                    {cu_states.cu_state_sleep, "Sleep" },
                    {cu_states.cu_state_shutdown, "Shutdown" },
                    {cu_states.cu_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Display text for update operations, with two values only. copper_Descriptions says the
        /// cu_update_op register reads back none once an operation finishes, so a display that
        /// polls it shows "None" when the work is done, and a failure is reported separately
        /// through cu_update_result.
        /// </summary>
        public static Dictionary<cu_update_ops, string> cu_update_op_Descriptions
        {
            // Any operation code other than none and write_prepare is not a key here, so use
            // TryGetValue for values read from a device.
            get
            {
                // "Prepare for Write" labels write_prepare; the matching name in
                // cu_update_op_Names is "write_prepare".
                return new Dictionary<cu_update_ops, string>()
                {
                    {cu_update_ops.cu_update_op_none, "None" },
                    {cu_update_ops.cu_update_op_write_prepare, "Prepare for Write" },
                };
            }
        }
        /// <summary>
        /// Documentation for each listed register: element 0 of each list is a short title and
        /// element 1 a longer explanation. Titles can repeat (four feature registers share "Enable
        /// Feature"), so always key on the register enum, not on the title. Explanations keep
        /// references such as {{register cu_status_item}} or {{type cu_update_op::none}} as literal
        /// text, and this map does not expand them.
        /// </summary>
        public static Dictionary<copper_registers, List<string>> copper_Descriptions
        {
            // The lists are also built fresh on every read, so editing a returned list changes
            // only that result. Index 0 and index 1 are present for each register listed here.
            get
            {
                // Many explanations describe a write-then-poll protocol. For example, to list
                // status items, write a group ID to cu_status_group, then read cu_status_item
                // until it returns 0, and write the ID again to restart. A chunked read of a
                // 300-byte register with a chunk size of 128 gives chunks at offsets 0, 128 and
                // 256 through cu_reg_attrib_chunk_value, and the next read returns no bytes.
                return new Dictionary<copper_registers, List<string>>()
                {
                    {copper_registers.cu_ver_sw_tag, new List<string>
                    {
                        "Semantic Version Tag",
                        "UTF-8 string compatible with semantic versioning that uniquely identifies the version of software currently running. This register may contain an empty string when running a non-tagged version of software.",
                    } },
                    {copper_registers.cu_ver_na_tag, new List<string>
                    {
                        "Schema Version",
                        "UTF-8 string compatible with semantic versioning that uniquely identifies the sodium version (register API) implemented by the software currently running. This register may contain an empty string when running a non-tagged version of software.",
                    } },
                    {copper_registers.cu_ver_sw_version, new List<string>
                    {
                        "Version String",
                        "A UTF-8 string that uniquely identifies the version of software in a 'do what I mean' fashion but is NOT compatible with semantic versioning. This string is never empty.",
                    } },
                    {copper_registers.cu_ver_state, new List<string>
                    {
                        "Version State",
                        "Represents the state of the module firmware as a whole. Two components comprise the state, software version and sodium API version. Both need to be 'release' for this value to be set to 'release'. Ifnot set to 'release' then specific status items indicate which components have not been built for release.",
                    } },
                    {copper_registers.cu_serial_id, new List<string>
                    {
                        "Serial ID",
                        "A string uniquely identifying this particular assembly.",
                    } },
                    {copper_registers.cu_assembly_id, new List<string>
                    {
                        "Assembly ID",
                        "A string uniquely identifying the assembly. The value of this register can be anything, it is not used by software but will be visible to operators and technicians..",
                    } },
                    {copper_registers.cu_sw_target_id, new List<string>
                    {
                        "Software Target ID",
                        "A string describing the version of hardware on which the software is running. This string is highly critical to the correct operation of the module, it may be visible to operators and technicians but the value of this string is always determined by R&D. The {{type boron_sw_target_idx}} data type describes the significance of each character in the string for antimony (lateral flow module).",
                    } },
                    {copper_registers.cu_pid, new List<string>
                    {
                        "Product ID",
                        "Product ID.",
                    } },
                    {copper_registers.cu_cmd, new List<string>
                    {
                        "Module Command",
                        "Write a general module command ID to this register to execute it.",
                    } },
                    {copper_registers.cu_state, new List<string>
                    {
                        "Module State",
                        "Current state of the module.",
                    } },
                    {copper_registers.cu_sw_mode, new List<string>
                    {
                        "Application Type",
                        "The type of application currently running.",
                    } },
                    {copper_registers.cu_sleep_delay_chlorine, new List<string>
                    {
                        "Chlorine Sleep Delay",
                        "The length of time the chlorine i2c protocol handler should prevent the application from sleeping after a message is received.",
                    } },
                    {copper_registers.cu_sleep_delay_cli, new List<string>
                    {
                        "CLI Sleep Delay",
                        "The length of time the CLI should prevent the application from sleeping after a key is received.",
                    } },
                    {copper_registers.cu_sleep_delay_start, new List<string>
                    {
                        "Startup Sleep Delay",
                        "The length of time after the application starts it remains in the idle state before sleeping.",
                    } },
                    {copper_registers.cu_monotonic, new List<string>
                    {
                        "Monotonic Clock",
                        "The module monotonic time, reset to zero when the instrument starts.",
                    } },
                    {copper_registers.cu_rtc_utc, new List<string>
                    {
                        "UTC Time",
                        "",
                    } },
                    {copper_registers.cu_rtc_timezone, new List<string>
                    {
                        "UTC Time",
                        "Offset from UTC, in seconds.",
                    } },
                    {copper_registers.cu_temperature, new List<string>
                    {
                        "Temperature",
                        "Ambient temperature.",
                    } },
                    {copper_registers.cu_feature_id, new List<string>
                    {
                        "Enable Feature",
                        "After writing a value to {{register feature_state}} read this register repeatedly until it reads 0 to get all features in that state. For example, write {{type feature_state::enabled}} to {{register feature_state}} and repeately read this register to get all enabled features. Alternatively, writing a feature ID to this register sets {{register feature_state}} to the state of that feature.",
                    } },
                    {copper_registers.cu_feature_disable, new List<string>
                    {
                        "Enable Feature",
                        "Write the unique ID of a feature to this register to disable that feature.",
                    } },
                    {copper_registers.cu_feature_enable, new List<string>
                    {
                        "Enable Feature",
                        "Write the unique ID of a feature to this register to enable that feature.",
                    } },
                    {copper_registers.cu_feature_state, new List<string>
                    {
                        "Enable Feature",
                        "Write a value to this register then repeatedly read {{register feature_id}} to get all features in that state. Alternatively, write a feature ID to {{register feature_id}} and read this register to get the state of that feature.",
                    } },
                    {copper_registers.cu_status_group_active, new List<string>
                    {
                        "Status Group",
                        "Each bit in this value corresponds to a status group with at least one asserted status item.",
                    } },
                    {copper_registers.cu_status_transient_timeout, new List<string>
                    {
                        "Status Timeout",
                        "Timeout period for all transient status items. A transient status item self-clears after this period of time has elapsed regardless of the self-clearing mode. Set to 0.0 for infinite timeout.",
                    } },
                    {copper_registers.cu_status_transient_mode, new List<string>
                    {
                        "Status Timeout",
                        "",
                    } },
                    {copper_registers.cu_status_group, new List<string>
                    {
                        "Status Group",
                        "When the unique ID of a status group is written to this register all active status items from that group can then be read from {{register cu_status_item}}. Write an ID to this register then repeatedly read {{register cu_status_item}} until its value is 0.",
                    } },
                    {copper_registers.cu_status_item, new List<string>
                    {
                        "Status Item",
                        "Each time this register is read it returns an active status item from the group currently determined by the value of {{register cu_status_group}}. Write an ID to {{register cu_status_group}} then repeatedly read this register until its value is 0. To iterate from the beginning the status group ID must be written to {{register cu_status_group}} again.",
                    } },
                    {copper_registers.cu_sd_state, new List<string>
                    {
                        "SD Card State",
                        "State of the SD card.",
                    } },
                    {copper_registers.cu_sd_error, new List<string>
                    {
                        "SD Card Error",
                        "Error number describing ",
                    } },
                    {copper_registers.cu_msg_level, new List<string>
                    {
                        "Message Level",
                        "Any message with a message level equal to or lower than this value is printed.",
                    } },
                    {copper_registers.cu_app_index, new List<string>
                    {
                        "Application Index",
                        "Write the index of an application to this register to obtain information about that application from {{register cu_app_version}}, {{register cu_app_tag}}.",
                    } },
                    {copper_registers.cu_app_sw_tag, new List<string>
                    {
                        "Application Semantic Version Tag",
                        "UTF-8 string compatible with semantic versioning that uniquely identifies the application at index {{register cu_app_index}}. This register may contain an empty string when running a non-tagged version of software.",
                    } },
                    {copper_registers.cu_app_sw_version, new List<string>
                    {
                        "Application Version String",
                        "UTF-8 string that uniquely identifies the application at index {{register cu_app_index}} in a 'do what I mean' fashion but is NOT compatible with semantic versioning. This string is never empty. ",
                    } },
                    {copper_registers.cu_app_integrity, new List<string>
                    {
                        "Application Integrity",
                        "Integrity of the application.",
                    } },
                    {copper_registers.cu_app_sw_config_id, new List<string>
                    {
                        "Application Configuration ID",
                        "A string uniquely identifying the compatibility of the configuration currently stored in the device. Firmware updates sharing this same configuration ID can be installed on the device safely with no incompatibilities.",
                    } },
                    {copper_registers.cu_update_addr, new List<string>
                    {
                        "Update Address",
                        "Address to prepare or verify. Note that most operations auto-increment this address.",
                    } },
                    {copper_registers.cu_update_size, new List<string>
                    {
                        "Update Size",
                        "Number of bytes to prepare or verify.",
                    } },
                    {copper_registers.cu_update_op, new List<string>
                    {
                        "Update Operation",
                        "Write the operation to perform, value is reset to {{type cu_update_op::none}} when the operation is complete so poll to determine state of operation. Register {{register cu_update_result}} is set to a non-zero value if the operation was not successful.",
                    } },
                    {copper_registers.cu_update_result, new List<string>
                    {
                        "Update Operation Result",
                        "Result of the operation.",
                    } },
                    {copper_registers.cu_update_write, new List<string>
                    {
                        "Update Write Data",
                        "Byte array encoded using {{type byte_encoding::3}}. Write a block of encrypted data that is a multiple of 8 bytes to write the data to {{register cu_update_addr}}. The address register is post-incremented by the block size so data can be written to memory by repeatedly writing to this register. The {{register cu_addr_size}} register is ignored.",
                    } },
                    {copper_registers.cu_update_sha256, new List<string>
                    {
                        "Update SHA256 Region",
                        "SHA256 calculated over the address range specified by {{register cu_update_addr}} and {{register cu_update_size}} but using ROM data that is encrypted. For sizes that aren't aligned to an 8-byte boundary the plaintext is padded with zeros. Since this behaviour is unlikely to yield valid checksums, suggest hashses are only calculated over multiples of 8 bytes. There is no limit to the size of the memory region to be hashed but calculation time is ~200ms/100kB.",
                    } },
                    {copper_registers.cu_accelerometer_x_instantaneous, new List<string>
                    {
                        "Accelerometer X Axis Instantaneous Value",
                        "The last value that was read from the acceleromter in the X axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_y_instantaneous, new List<string>
                    {
                        "Accelerometer Y Axis Instantaneous Value",
                        "The last value that was read from the acceleromter in the Y axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_z_instantaneous, new List<string>
                    {
                        "Accelerometer Y Axis Instantaneous Value",
                        "The last value that was read from the acceleromter in the Z axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_x_filtered, new List<string>
                    {
                        "Accelerometer X Axis Filtered Value",
                        "The filtered value of accelerometer in the X axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_y_filtered, new List<string>
                    {
                        "Accelerometer Y Axis Filtered Value",
                        "The filtered value of accelerometer in the Y axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_z_filtered, new List<string>
                    {
                        "Accelerometer Z Axis Filtered Value",
                        "The filtered value of accelerometer in the Z axis direction.",
                    } },
                    {copper_registers.cu_accelerometer_calibration_x, new List<string>
                    {
                        "Accelerometer X Axis Calibration State",
                        "Calibration state of the accelerometer X axis. A bit (using values defined in {{type cu_accelerometer_axis_plane}} is set true when the accelerometer value falls within a certain tolerance of the specified plane. For example, {{type cu_accelerometer_axis_plane::negative}} (0th bit) is set true if the sensor outputs -1.0 ± 0.05.",
                    } },
                    {copper_registers.cu_accelerometer_calibration_y, new List<string>
                    {
                        "Accelerometer Y Axis Calibration State",
                        "Calibration state of the accelerometer Y axis. A bit (using values defined in {{type cu_accelerometer_axis_plane}} is set true when the accelerometer value falls within a certain tolerance of the specified plane. For example, {{type cu_accelerometer_axis_plane::negative}} (0th bit) is set true if the sensor outputs -1.0 ± 0.05.",
                    } },
                    {copper_registers.cu_accelerometer_calibration_z, new List<string>
                    {
                        "Accelerometer Z Axis Calibration State",
                        "Calibration state of the accelerometer Z axis. A bit (using values defined in {{type cu_accelerometer_axis_plane}} is set true when the accelerometer value falls within a certain tolerance of the specified plane. For example, {{type cu_accelerometer_axis_plane::negative}} (0th bit) is set true if the sensor outputs -1.0 ± 0.05.",
                    } },
                    {copper_registers.cu_accelerometer_calibration_state, new List<string>
                    {
                        "Accelerometer Calibration State",
                        "Overall Calibration state.",
                    } },
                    {copper_registers.cu_accelerometer_calibration_time, new List<string>
                    {
                        "Accelerometer Calibration Time",
                        "Unix time when the device was most recently successfully calibrated.",
                    } },
                    {copper_registers.cu_accelerometer_mode, new List<string>
                    {
                        "Accelerometer Mode",
                        "Mode of operation for the accelerometer/orientation sensor module. By default the orientation sensor should be enabled with all run-time checks enabled (warnings for tilt during test, etc). In some situations it might be useful to run in 'no checks' mode.",
                    } },
                    {copper_registers.cu_reg_attrib_id, new List<string>
                    {
                        "Register Attribute ID",
                        "Write a register ID to this register to ",
                    } },
                    {copper_registers.cu_reg_attrib_raw_value, new List<string>
                    {
                        "Register Value (Raw)",
                        "Read this register to obtain the raw (unformatted) value of the register identified by {{register cu_reg_attrib_id}}. This value is a string.",
                    } },
                    {copper_registers.cu_reg_attrib_value, new List<string>
                    {
                        "Register Value",
                        "Read this register to obtain the formatted value of the register identified by {{register cu_reg_attrib_id}}.",
                    } },
                    {copper_registers.cu_reg_attrib_title, new List<string>
                    {
                        "Register Title",
                        "Read this register to obtain the title of the register identified by {{register cu_reg_attrib_id}}.",
                    } },
                    {copper_registers.cu_reg_attrib_type_name, new List<string>
                    {
                        "Register Type",
                        "Read this register to obtain the data type of the register identified by {{register cu_reg_attrib_id}}.",
                    } },
                    {copper_registers.cu_reg_attrib_base_type_name, new List<string>
                    {
                        "Register Type",
                        "Read this register to obtain the data type of the register identified by {{register cu_reg_attrib_id}}.",
                    } },
                    {copper_registers.cu_reg_attrib_size, new List<string>
                    {
                        "Register Size",
                        "Number of bytes contained in the register {{register cu_reg_attrib_id}}.",
                    } },
                    {copper_registers.cu_reg_attrib_chunk_value, new List<string>
                    {
                        "Register Chunk Value",
                        "This register is used to read a register in chunks. If a regsiter value is larger than the transport layer MTU then it must be read in chunks. Write the register to {{register cu_reg_attrib_id}} and keep reading from this regsiter until it returns no bytes. {{register cu_reg_attrib_size}} is the total number of bytes that will be read; {{register cu_reg_attrib_chunk_size}} is the maximum number of bytes that will be read from {{cu_reg_attrib_chunk_value}} in a single transaction; {{cu_reg_attrib_chunk_offset}} is the offset into the value of bytes being read from this register.",
                    } },
                    {copper_registers.cu_reg_attrib_chunk_offset, new List<string>
                    {
                        "Register Chunk Offset",
                        "The data in {{register cu_reg_attrib_chunk_value}} is the chunk of data starting at this byte offset of register {{register cu_reg_attrib_id}}. This value is auto-incremented by {{register cu_reg_attrib_chunk_size}} after each read operation. Write to this register to specify the desired byte offset.",
                    } },
                    {copper_registers.cu_reg_attrib_chunk_size, new List<string>
                    {
                        "Register Chunk Size",
                        "Maximum number of bytes that can be read from {{register cu_reg_attrib_chunk_value}} in a single transaction.",
                    } },
                    {copper_registers.cu_vbat_voltage, new List<string>
                    {
                        "VBAT Voltage",
                        "Current voltage of the VBAT backup battery.",
                    } },
                    {copper_registers.cu_vbat_low, new List<string>
                    {
                        "VBAT warning threshold",
                        "Assert battery low when under this capacity.",
                    } },
                    {copper_registers.cu_vbat_capacity, new List<string>
                    {
                        "VBAT Capacity",
                        "VBAT capacity remaining (1.0 full, 0.0 flat).",
                    } },
                    {copper_registers.cu_service_warning_period, new List<string>
                    {
                        "Service Warning Period",
                        "Configures how long after service the 'service life impending' status item is asserted. If 0.0 or less then impending status item will not be asserted.",
                    } },
                    {copper_registers.cu_service_expiry_period, new List<string>
                    {
                        "Service Expiry Period",
                        "Configures how long after a service the 'service life expired' status item is asserted. If 0.0 or less then expiry period is disabled.",
                    } },
                    {copper_registers.cu_service_time, new List<string>
                    {
                        "Service Time",
                        "Unix time when the device was most recently serviced.",
                    } },
                    {copper_registers.cu_cli_unlock_time, new List<string>
                    {
                        "CLI Unlocked Period",
                        "Configures how long after the console CLI remains accessible after it is first unlocked.",
                    } },
                    {copper_registers.cu_cli_expires, new List<string>
                    {
                        "CLI Expiry Time",
                        "Unix time when access to the console CLI expires. This value is retained over reboots so a developer or QA technician does not need to repeatedly enter passwords to unlock the CLI.",
                    } },
                    {copper_registers.cu_wdog_timeout, new List<string>
                    {
                        "Watchdog Timeout",
                        "The watchdog fires if it is not kicked within this period. Set to 0.0 to disable watchdog.",
                    } },
                    {copper_registers.cu_db_sw_tag, new List<string>
                    {
                        "DB Saved By Version",
                        "A UTF-8 string that uniquely identifies the version of software used to save the database. It is the value of {{register cu_ver_sw_tag}} at the time the database was saved to non-volatile memory.",
                    } },
                    {copper_registers.cu_db_sw_version, new List<string>
                    {
                        "DB Saved By Version",
                        "A UTF-8 string that uniquely identifies the version of software used to save the database. It is the value of {{register cu_ver_sw_version}} at the time the database was saved to non-volatile memory.",
                    } },
                    {copper_registers.cu_cv_time, new List<string>
                    {
                        "FVC Time",
                        "Unix time when FVC check was last performed.",
                    } },
                    {copper_registers.cu_cv_custom_warning_period, new List<string>
                    {
                        "FVC Warning Period",
                        "Configures how long after CV the 'FVC due soon' status item is asserted. If 0.0 or less then {{ register cu_cv_warning_period }} is used as default warning period.",
                    } },
                    {copper_registers.cu_cv_custom_expiry_period, new List<string>
                    {
                        "Service Expiry Period",
                        "Configures how long after CV the 'FVC required' status item is asserted. If 0.0 or less then {{ register cu_cv_warning_period }} is used as default expiry period.",
                    } },
                };
            }
        }
        /// <summary>
        /// Lowercase identifier for each axis plane, equal to the enum member name after the
        /// cu_accelerometer_axis_plane_ prefix; for example, cu_accelerometer_axis_plane_all maps
        /// to "all", while its display text is "All Planes".
        /// </summary>
        public static Dictionary<cu_accelerometer_axis_planes, string> cu_accelerometer_axis_plane_Names
        {
            // The values within this map are all different, so the map can be turned around to
            // parse a name such as "zero" back to its enum value without a key collision.
            get
            {
                // Same five keys as cu_accelerometer_axis_plane_Descriptions, in the same order.
                return new Dictionary<cu_accelerometer_axis_planes, string>()
                {
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_none, "none" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_negative, "negative" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_zero, "zero" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_positive, "positive" },
                    {cu_accelerometer_axis_planes.cu_accelerometer_axis_plane_all, "all" },
                };
            }
        }
        /// <summary>
        /// Identifiers for calibration states, each the member name after the
        /// cu_accelerometer_calibration_state_ prefix. For example,
        /// cu_accelerometer_calibration_state_complete maps to "complete", while its display text
        /// is "Calibrated".
        /// </summary>
        public static Dictionary<cu_accelerometer_calibration_states, string> cu_accelerometer_calibration_state_Names
        {
            // Five distinct values, so the map can be turned around to parse names without
            // collisions.
            get
            {
                // The none value keeps the identifier "none" here, unlike its "Uncalibrated"
                // display text.
                return new Dictionary<cu_accelerometer_calibration_states, string>()
                {
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_unknown, "unknown" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_none, "none" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_incomplete, "incomplete" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_complete, "complete" },
                    {cu_accelerometer_calibration_states.cu_accelerometer_calibration_state_error, "error" },
                };
            }
        }
        /// <summary>
        /// Identifiers for accelerometer modes. The multi-word member keeps its underscores:
        /// cu_accelerometer_mode_enabled_no_checks maps to "enabled_no_checks", not to a spaced
        /// form.
        /// </summary>
        public static Dictionary<cu_accelerometer_modes, string> cu_accelerometer_mode_Names
        {
            // Three distinct values that match the three keys of
            // cu_accelerometer_mode_Descriptions.
            get
            {
                // Each value is lowercase with underscores, unlike the title-case text in the
                // Descriptions map.
                return new Dictionary<cu_accelerometer_modes, string>()
                {
                    {cu_accelerometer_modes.cu_accelerometer_mode_disabled, "disabled" },
                    {cu_accelerometer_modes.cu_accelerometer_mode_enabled, "enabled" },
                    {cu_accelerometer_modes.cu_accelerometer_mode_enabled_no_checks, "enabled_no_checks" },
                };
            }
        }
        /// <summary>
        /// Identifiers for application integrity, each the member name after the cu_app_integrity_
        /// prefix. For example, cu_app_integrity_invalid maps to "invalid", although it is
        /// displayed as "Corrupt".
        /// </summary>
        public static Dictionary<cu_app_integritys, string> cu_app_integrity_Names
        {
            // Five distinct values, so parsing "no_app" back to
            // cu_app_integritys.cu_app_integrity_no_app is a single unambiguous lookup.
            get
            {
                // The keys are the same as in cu_app_integrity_Descriptions.
                return new Dictionary<cu_app_integritys, string>()
                {
                    {cu_app_integritys.cu_app_integrity_unknown, "unknown" },
                    {cu_app_integritys.cu_app_integrity_invalid, "invalid" },
                    {cu_app_integritys.cu_app_integrity_valid, "valid" },
                    {cu_app_integritys.cu_app_integrity_unverified, "unverified" },
                    {cu_app_integritys.cu_app_integrity_no_app, "no_app" },
                };
            }
        }
        /// <summary>
        /// Identifiers for filesystem states; cu_cfs_state_no_cfs gives "no_cfs" and
        /// cu_cfs_state_init gives "init", while their display text is "No Filesystem" and
        /// "Initialising".
        /// </summary>
        public static Dictionary<cu_cfs_states, string> cu_cfs_state_Names
        {
            // Six distinct values that match the six description keys.
            get
            {
                // A value that is not listed makes the indexer throw, as in every map in this
                // class.
                return new Dictionary<cu_cfs_states, string>()
                {
                    {cu_cfs_states.cu_cfs_state_unknown, "unknown" },
                    {cu_cfs_states.cu_cfs_state_no_media, "no_media" },
                    {cu_cfs_states.cu_cfs_state_init, "init" },
                    {cu_cfs_states.cu_cfs_state_no_cfs, "no_cfs" },
                    {cu_cfs_states.cu_cfs_state_ready, "ready" },
                    {cu_cfs_states.cu_cfs_state_error, "error" },
                };
            }
        }
        /// <summary>
        /// Identifiers for module commands. Unlike the descriptions, the eleven names here are all
        /// different, so turning the map around takes "boot_ldr_force" back to
        /// cu_cmds.cu_cmd_boot_ldr_force and "boot_ldr" to cu_cmds.cu_cmd_boot_ldr with no
        /// duplicate keys.
        /// </summary>
        public static Dictionary<cu_cmds, string> cu_cmd_Names
        {
            // Each value is the member name after the cu_cmd_ prefix; for example,
            // cu_cmd_db_reset_conf gives "db_reset_conf".
            get
            {
                // The keys and their order are the same as in cu_cmd_Descriptions.
                return new Dictionary<cu_cmds, string>()
                {
                    {cu_cmds.cu_cmd_none, "none" },
                    {cu_cmds.cu_cmd_db_reset_conf, "db_reset_conf" },
                    {cu_cmds.cu_cmd_boot_app, "boot_app" },
                    {cu_cmds.cu_cmd_boot_ldr, "boot_ldr" },
                    {cu_cmds.cu_cmd_db_save, "db_save" },
                    {cu_cmds.cu_cmd_db_erase, "db_erase" },
                    {cu_cmds.cu_cmd_boot_app_hw_test, "boot_app_hw_test" },
                    {cu_cmds.cu_cmd_boot_ldr_force, "boot_ldr_force" },
                    {cu_cmds.cu_cmd_service_reset, "service_reset" },
                    {cu_cmds.cu_cmd_db_reset, "db_reset" },
                    {cu_cmds.cu_cmd_qc_reset, "qc_reset" },
                };
            }
        }
        /// <summary>
        /// Identifiers for reboot sources. These keep the full hardware_exception and
        /// software_exception wording, while the display text for hardware_exception is the shorter
        /// "Exception".
        /// </summary>
        public static Dictionary<cu_reboot_sources, string> cu_reboot_source_Names
        {
            // Six distinct values that match the description keys.
            get
            {
                // Each value is the member name after the cu_reboot_source_ prefix.
                return new Dictionary<cu_reboot_sources, string>()
                {
                    {cu_reboot_sources.cu_reboot_source_unknown, "unknown" },
                    {cu_reboot_sources.cu_reboot_source_cli, "cli" },
                    {cu_reboot_sources.cu_reboot_source_button, "button" },
                    {cu_reboot_sources.cu_reboot_source_remote_software, "remote_software" },
                    {cu_reboot_sources.cu_reboot_source_hardware_exception, "hardware_exception" },
                    {cu_reboot_sources.cu_reboot_source_software_exception, "software_exception" },
                };
            }
        }
        /// <summary>
        /// Identifiers for SD card states, each the member name after the cu_sd_state_ prefix; for
        /// example, cu_sd_state_disabled gives "disabled".
        /// </summary>
        public static Dictionary<cu_sd_states, string> cu_sd_state_Names
        {
            // Seven distinct values, so parsing a name back to a state never collides.
            get
            {
                // The keys are the same as in cu_sd_state_Descriptions.
                return new Dictionary<cu_sd_states, string>()
                {
                    {cu_sd_states.cu_sd_state_unknown, "unknown" },
                    {cu_sd_states.cu_sd_state_no_media, "no_media" },
                    {cu_sd_states.cu_sd_state_detected, "detected" },
                    {cu_sd_states.cu_sd_state_init, "init" },
                    {cu_sd_states.cu_sd_state_ready, "ready" },
                    {cu_sd_states.cu_sd_state_error, "error" },
                    {cu_sd_states.cu_sd_state_disabled, "disabled" },
                };
            }
        }
        /// <summary>
        /// Identifiers for module states, each the member name after the cu_state_ prefix; for
        /// example, cu_state_init gives "init", while its display text is "Initialising".
        /// </summary>
        public static Dictionary<cu_states, string> cu_state_Names
        {
            // Six distinct values that match the keys of cu_state_Descriptions.
            get
            {
                // Built fresh on each read, like every other map here.
                return new Dictionary<cu_states, string>()
                {
                    {cu_states.cu_state_unknown, "unknown" },
                    {cu_states.cu_state_init, "init" },
                    {cu_states.cu_state_idle, "idle" },
                    {cu_states.cu_state_sleep, "sleep" },
                    {cu_states.cu_state_shutdown, "shutdown" },
                    {cu_states.cu_state_error, "error" },
                };
            }
        }
        /// <summary>
        /// Identifiers for the two update operations, "none" and "write_prepare", each the member
        /// name after the cu_update_op_ prefix.
        /// </summary>
        public static Dictionary<cu_update_ops, string> cu_update_op_Names
        {
            // Two distinct values, so either one parses back to its operation without ambiguity.
            get
            {
                // Same keys as cu_update_op_Descriptions.
                return new Dictionary<cu_update_ops, string>()
                {
                    {cu_update_ops.cu_update_op_none, "none" },
                    {cu_update_ops.cu_update_op_write_prepare, "write_prepare" },
                };
            }
        }
        /// <summary>
        /// Display text for drm algorithms, with one entry only: drm_algorithm_unspecified maps to
        /// "Unspecified". Any other drm_algorithms value is not a key, so the indexer throws for
        /// it.
        /// </summary>
        public static Dictionary<drm_algorithms, string> drm_algorithm_Descriptions
        {
            // A one-entry map is still allocated on every read.
            get
            {
                // Use TryGetValue when the algorithm value comes from a device.
                return new Dictionary<drm_algorithms, string>()
                {
                    {drm_algorithms.drm_algorithm_unspecified, "Unspecified" },
                };
            }
        }
        /// <summary>
        /// Display text for cartridge states. result and result_old are separate keys, shown as
        /// "Result" and "Old Result", so a display can tell a fresh result from one kept from an
        /// earlier test.
        /// </summary>
        public static Dictionary<drm_cartridge_states, string> drm_cartridge_state_Descriptions
        {
            // Eight keys, from unknown to error; testing sits between ready and result in the
            // listing.
            get
            {
                // The init value uses the same "Initialising" text as the cu_ state maps.
                return new Dictionary<drm_cartridge_states, string>()
                {
                    {drm_cartridge_states.drm_cartridge_state_unknown, "Unknown" },
                    {drm_cartridge_states.drm_cartridge_state_not_present, "Not Present" },
                    {drm_cartridge_states.drm_cartridge_state_init, "Initialising" },
                    {drm_cartridge_states.drm_cartridge_state_ready, "Ready" },
                    {drm_cartridge_states.drm_cartridge_state_testing, "Testing" },
                    {drm_cartridge_states.drm_cartridge_state_result, "Result" },
                    {drm_cartridge_states.drm_cartridge_state_result_old, "Old Result" },
                    {drm_cartridge_states.drm_cartridge_state_error, "Error" },
                };
            }
        }
        /// <summary>
        /// Display text for cartridge types, with one entry only: drm_cartridge_type_unknown maps
        /// to "Unknown". Any other type value makes the indexer throw.
        /// </summary>
        public static Dictionary<drm_cartridge_types, string> drm_cartridge_type_Descriptions
        {
            // Like the other getters, this builds a new dictionary on each read.
            get
            {
                // Use TryGetValue to show the raw value for types that are not listed.
                return new Dictionary<drm_cartridge_types, string>()
                {
                    {drm_cartridge_types.drm_cartridge_type_unknown, "Unknown" },
                };
            }
        }
    }
}
