/*
 * Defines the cu family of error codes as named int values from 9985 through 10108, each with an
 * explicit number and, for most, a DescriptionAttribute message. Seven placeholder members hold
 * numbers without a message, so every number in the range has a name and new codes start after
 * 10108. A final alias gives a second name to an existing code, which makes the set of names one
 * larger than the set of distinct values. The range does not overlap the boron or collection enums
 * in this namespace.
 */
using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// The underlying type is int. A cast from an int outside 9985 to 10108 yields an unnamed
    /// value, while a cast of 10025 yields a value that two names share.
    /// </summary>
    public enum cu_error_values
    {
        [Description("Functionality not yet implemented.")]
        cu_not_implemented = 9985,

        [Description("Bad parameter.")]
        cu_bad_param = 9986,

        /// <summary>
        /// cu_malloc (9987) and cu_no_mem (9998) are separate codes for memory failures, so a check
        /// for one does not catch the other.
        /// </summary>
        [Description("A call to malloc() failed.")]
        cu_malloc = 9987,

        /// <summary>
        /// Full-queue codes recur across subsystems: LED messages at 9988, i2c transmit at 9996,
        /// sensor array data at 10004, UART transmit at 10050 and sensor array frames at 10055.
        /// </summary>
        [Description("Unable to change LED mode because the message queue is full.")]
        cu_led_msg_queue_full = 9988,

        [Description("A module dependency could not be met. Either the dependency is missing or there is a dependency loop that cannot be resolved.")]
        cu_module_dependency = 9989,

        [Description("A module failed during initialisation.")]
        cu_module_init = 9990,

        /// <summary>
        /// Invalid bus IDs have two codes: this one at 9991, among the MasterSend and MasterReceive
        /// codes, and cu_i2c_slave_bus_id at 10020, among the slave driver codes.
        /// </summary>
        [Description("Invalid bus ID.")]
        cu_i2c_bus_id = 9991,

        [Description("A call to MasterSend failed.")]
        cu_i2c_master_tx = 9992,

        [Description("A call to MasterReceive failed.")]
        cu_i2c_master_rx = 9993,

        [Description("The operation took too long to complete.")]
        cu_i2c_timeout = 9994,

        [Description("Failed because an operation is currently pending.")]
        cu_i2c_pending = 9995,

        [Description("Could not perform the i2c operation because the transmit queue is full.")]
        cu_i2c_tx_queue_full = 9996,

        [Description("Unit test for the TMP75C temperature conversion routines failed.")]
        cu_tmp75c_test = 9997,

        [Description("Not enough memory to service the request.")]
        cu_no_mem = 9998,

        [Description("Led array id not within valid bounds.")]
        cu_led_array_id = 9999,

        [Description("Led array intensity not within valid bounds (0-1).")]
        cu_led_array_invalid_intensity = 10000,

        [Description("Invalid UART ID.")]
        cu_uart_id = 10001,

        [Description("Failed to enter low leakage stop (LLS) mode.")]
        cu_clk_lls_enter = 10002,

        [Description("Failed to exit low leakage stop (LLS) mode.")]
        cu_clk_lls_exit = 10003,

        [Description("The sensor array task generates messages that are posted to a message queue to be consumed by another task. That queue is full.")]
        cu_sensor_array_data_queue_full = 10004,

        /// <summary>
        /// cu_unused_10005 to cu_unused_10010 reserve six numbers with no DescriptionAttribute, so
        /// fetching that attribute from these fields through reflection returns null.
        /// Enum.IsDefined still returns true for their values.
        /// </summary>
        cu_unused_10005 = 10005,
        cu_unused_10006 = 10006,
        cu_unused_10007 = 10007,
        cu_unused_10008 = 10008,
        cu_unused_10009 = 10009,
        cu_unused_10010 = 10010,

        /// <summary>
        /// Database codes are scattered: 10011 to 10015, 10017, 10026, 10060, 10077, 10078 and
        /// 10108.
        /// </summary>
        [Description("The data type of the requested key does not match.")]
        cu_db_type = 10011,

        [Description("Configuration does not fit in the flash memory allocated to it.")]
        cu_db_flash_full = 10012,

        [Description("Tried to write to a read-only object.")]
        cu_db_read_only = 10013,

        [Description("Attempted to write an object to a misaligned address.")]
        cu_db_addr_align = 10014,

        [Description("Unknown database key.")]
        cu_db_key = 10015,

        [Description("Output buffer is not large enough to contain the result.")]
        cu_buffer_size = 10016,

        [Description("Attempted to modify a constant database object.")]
        cu_db_const = 10017,

        [Description("A sensor could not be calibrated.")]
        cu_sensor_array_calibration = 10018,

        [Description("An address has already been registered with the i2c slave driver, only one address at a time is supported.")]
        cu_i2c_slave_in_use = 10019,

        [Description("Invalid i2c bus ID.")]
        cu_i2c_slave_bus_id = 10020,

        /// <summary>
        /// A 10-bit register ID ranges from 0 to 1023. For example, 1023 fits, and 1024 is the
        /// first ID that the description counts as out of range.
        /// </summary>
        [Description("Attempted to read or write to a register ID that does not fit in the 10-bit address space allowed in the i2c protocol.")]
        cu_cl_reg_map = 10021,

        [Description("The data cannot be transmitted because the slave driver is currently busy transmitting data.")]
        cu_i2c_slave_tx_busy = 10022,

        [Description("Received a different number of payload bytes from the master than indicated in the chlorine header.")]
        cu_cl_payload_length = 10023,

        [Description("Did not receive enough bytes.")]
        cu_cl_frame_too_small = 10024,

        /// <summary>
        /// This value, 10025, is also reachable under the alias Cu_MappError__RegNotFound at the
        /// end of the enum.
        /// </summary>
        [Description("Unknown register ID.")]
        cu_cl_register_id = 10025,

        [Description("Consecutive flash writes not contiguous while saving database.")]
        cu_db_write_cached = 10026,

        [Description("A successful flash erase did not actually erase flash memory.")]
        cu_flash_erase_verify = 10027,

        [Description("A successful flash write did not actually write to flash memory.")]
        cu_flash_write_verify = 10028,

        [Description("Could not create the specified dot file.")]
        cu_dot_open = 10029,

        [Description("Could not register for a signal.")]
        cu_signal = 10030,

        [Description("Boron analyser invalid JSON input.")]
        cu_ba_json = 10031,

        /// <summary>
        /// Reserves 10032, between cu_ba_json and cu_cfs_read_busy, with no DescriptionAttribute,
        /// like the earlier placeholders.
        /// </summary>
        cu_unused_10032 = 10032,

        /// <summary>
        /// The CFS codes 10033 to 10037 distinguish a busy read, an absent device, a missing
        /// header, a corrupt header and an unsupported version.
        /// </summary>
        [Description("The operation could no be started because a read is already in progress.")]
        cu_cfs_read_busy = 10033,

        [Description("The CFS device is not currently attached.")]
        cu_cfs_no_device = 10034,

        [Description("The memory device is not formatted as CFS.")]
        cu_cfs_no_header = 10035,

        [Description("The memory device appears to be CFS but is has a corrupt header.")]
        cu_cfs_bad_header = 10036,

        [Description("The memory device appears to be CFS but the version is not supported.")]
        cu_cfs_unknown_version = 10037,

        [Description("The flash command spanned more than 1 sector.")]
        cu_flash_sector_boundary_error = 10038,

        /// <summary>
        /// Write alignment is 64 bits, or 8 bytes, which matches the multiple-of-8 length rule of
        /// cu_flash_write_length_error, while erase alignment at 10047 is 128 bits, or 16 bytes.
        /// For example, address 24 meets the write rule (24 mod 8 = 0) but not the erase rule (24
        /// mod 16 = 8).
        /// </summary>
        [Description("The address to write to is not 64-bit aligned.")]
        cu_flash_write_align_error = 10039,

        [Description("An attempt to program/erase an address in a protected sector of flash.")]
        cu_flash_protection_error = 10040,

        [Description("An illegal access has occured to flash caused by a violation of the command write sequence or issuing an illegal flash command.")]
        cu_flash_access_error = 10041,

        [Description("During writing something tried to access/read flash which was written to.")]
        cu_flash_collision_error = 10042,

        [Description("Data written must be a multiple of 8 bytes.")]
        cu_flash_write_length_error = 10043,

        [Description("An error is detected during execution of a flash command or during the flash reset sequence.")]
        cu_flash_runtime_error = 10044,

        [Description("Flash was not erased before writing to it.")]
        cu_flash_erase_before_write = 10045,

        [Description("An attempt to copy the 'run_flash_command' function to ram failed.")]
        cu_flash_copy_to_ram = 10046,

        [Description("The address to erase is not 128-bit aligned.")]
        cu_flash_erase_align_error = 10047,

        [Description("Transmit has been blocked for more than ~300ms.")]
        cu_uart_tx_timeout = 10048,

        [Description("Flow control can only be activated on a UART with a transmit buffer")]
        cu_uart_tx_no_buffer = 10049,

        [Description("There is insuffient space in the uart tx fifo")]
        cu_uart_tx_queue_full = 10050,

        [Description("There is no data in the queue.")]
        cu_uart_tx_queue_empty = 10051,

        [Description("There are no sensor array commands pending.")]
        cu_sensor_array_no_cmd = 10052,

        [Description("There are no sensor array messages pending.")]
        cu_sensor_array_no_data = 10053,

        [Description("There are no sensor array frames available.")]
        cu_sensor_array_no_frame = 10054,

        [Description("It is not possible to post the frame back to the frame queue because its full.")]
        cu_sensor_array_frame_queue_full = 10055,

        /// <summary>
        /// Assertion state has paired codes in opposite order: for errors, not-asserted (10056)
        /// comes before asserted (10057), while for status items asserted (10069) comes before
        /// not-asserted (10070).
        /// </summary>
        [Description("The specified error is not currently asserted")]
        cu_error_not_asserted = 10056,

        [Description("The specified error is already asserted")]
        cu_error_asserted = 10057,

        /// <summary>
        /// Its text reports that iteration is exhausted, not a fault. The same holds for
        /// cu_module_last, cu_status_last, cu_feature_last, cu_db_obj_last, cu_module_init_complete
        /// and cu_module_deinit_complete, and cu_db_clean reports that nothing needed doing.
        /// </summary>
        [Description("There are no more errors asserted.")]
        cu_error_last = 10058,

        [Description("There are no more modules to initialise.")]
        cu_module_init_complete = 10059,

        [Description("Failed to get the database lock.")]
        cu_db_lock = 10060,

        [Description("Failed to initialize rtc hardware.")]
        cu_rtc_hw_init = 10061,

        [Description("Error updating the realtime offset.")]
        cu_rtc_update_realtime_offset = 10062,

        [Description("Error in the rtc database callback function.")]
        cu_rtc_db_cb = 10063,

        [Description("An error occured when setting the time via the cli.")]
        cu_rtc_cli_set_time = 10064,

        [Description("There are no more modules to iterate over.")]
        cu_module_last = 10065,

        [Description("Could not get message lock.")]
        cu_msg_lock = 10066,

        [Description("Could not allocate a new message lock.")]
        cu_msg_lock_new = 10067,

        [Description("Received a NAK, the device is not responding or is not attached.")]
        cu_i2c_master_rx_nak = 10068,

        [Description("The specified status item is already asserted.")]
        cu_status_asserted = 10069,

        [Description("The specified status item is not currently asserted.")]
        cu_status_not_asserted = 10070,

        [Description("Could not acquire the status lock.")]
        cu_status_lock = 10071,

        [Description("There are no more status items asserted.")]
        cu_status_last = 10072,

        /// <summary>
        /// The feature codes 10073 to 10076 follow the status group without a gap.
        /// </summary>
        [Description("The feature ID has not been registered.")]
        cu_feature_unknown = 10073,

        [Description("The feature can't be enabled or disabled because it is unavailable.")]
        cu_feature_unavailable = 10074,

        [Description("The feature already exists, it can't be registered twice.")]
        cu_feature_exists = 10075,

        [Description("There are no more registered features.")]
        cu_feature_last = 10076,

        [Description("The database has not been modified since it was last written to disk, no action was taken.")]
        cu_db_clean = 10077,

        [Description("There are no more database objects to loop over.")]
        cu_db_obj_last = 10078,

        [Description("The software is not for release.")]
        cu_not_for_release = 10079,

        [Description("The component (index) requested from the software target ID extends beyond the list of known components.")]
        cu_sw_target_component_unknown = 10080,

        [Description("The software target ID is invalid.")]
        cu_sw_target_invalid = 10081,

        /// <summary>
        /// This is separate from cu_sensor_array_calibration (10018): by its text, the calibration
        /// was halted by a command rather than failing.
        /// </summary>
        [Description("The calibration was stopped by a sensor array command.")]
        cu_calibration_stopped = 10082,

        [Description("Unknown SPI master transfer error generated by KSDK.")]
        cu_spi_master_transfer = 10083,

        /// <summary>
        /// 10084 fails on the manufacturer ID, and 10085 fails on the device ID after the
        /// manufacturer has matched, so the two cases can be told apart only by number.
        /// </summary>
        [Description("The manufacturer ID read from the SPI memory device does not match the expected value for IS25LPxxx.")]
        cu_is25lp_manufacturer_unknown = 10084,

        [Description("The manufacturer ID read from the SPI memory device is correct but the device ID is not known. The device capacity is likely different than expected.")]
        cu_is25lp_device_unknown = 10085,

        [Description("The memory address is not aligned to the required sector or block boundary.")]
        cu_is25lp_addr_not_aligned = 10086,

        [Description("The sector number is invalid or out of bounds.")]
        cu_is25lp_sector_invalid = 10087,

        [Description("The IS25LP write operation did not complete within the allowed timeout period. Status of a write operation is determined by the WIP bit of the status register.")]
        cu_is25lp_write_timeout = 10088,

        [Description("Tried to set or get an unknown general purpose input or output.")]
        cu_gpio_unknown = 10089,

        /// <summary>
        /// Header codes run from 10090 to 10098 and continue at 10100 to 10103, with
        /// cu_module_deinit_complete at 10099 between them.
        /// </summary>
        [Description("Application header magic number is invalid.")]
        cu_hdr_magic_invalid = 10090,

        [Description("Unknown header version number.")]
        cu_hdr_version_unknown = 10091,

        [Description("Header size is not valid for the specified version.")]
        cu_hdr_size_invalid = 10092,

        [Description("Header address is not valid.")]
        cu_hdr_addr_invalid = 10093,

        /// <summary>
        /// cu_hdr_not_found (10094) and cu_hdr_no_valid_app (10095) carry identical description
        /// text, so the message cannot tell them apart; the numeric value can.
        /// </summary>
        [Description("No valid header found.")]
        cu_hdr_not_found = 10094,

        [Description("No valid header found.")]
        cu_hdr_no_valid_app = 10095,

        [Description("Application argument magic number is invalid.")]
        cu_hdr_arg_magic_invalid = 10096,

        [Description("Application argument size is not known.")]
        cu_hdr_arg_size = 10097,

        [Description("Application argument previously determined to be invalid.")]
        cu_hdr_arg_invalid = 10098,

        [Description("There are no more modules to deinitialise.")]
        cu_module_deinit_complete = 10099,

        [Description("Header index is not valid.")]
        cu_hdr_index_invalid = 10100,

        [Description("Address of the checksum block is invalid.")]
        cu_hdr_checksum_addr = 10101,

        [Description("Stored application checksum does not match calculated value.")]
        cu_hdr_checksum = 10102,

        [Description("Could not run the application because it is corrupt.")]
        cu_hdr_app_integrity = 10103,

        /// <summary>
        /// The update codes 10104 to 10106 cover an unknown operation, an overlap with the running
        /// application's address space, and an oversized block write.
        /// </summary>
        [Description("Unknown update operation.")]
        cu_update_op_unknown = 10104,

        [Description("The application is refusing the erase or write operation because it overlaps with the application address space.")]
        cu_update_self_harm = 10105,

        [Description("Attempted to write too many bytes in a single block.")]
        cu_update_write_size = 10106,

        [Description("Missing or badly formed parameter entered on the CLI.")]
        cu_cli_param = 10107,

        /// <summary>
        /// This is the last distinct code, 10108. Every number from 9985 up to here is already
        /// named, so new members start at 10109.
        /// </summary>
        [Description("Tried to unsubscribe a specific function from a database subscription but the function is unknown.")]
        cu_db_sub_fn_unknown = 10108,
        // Names the toolbox parts use for these values; an alias takes the value of the member it names.
        [Description("Unknown register ID.")] Cu_MappError__RegNotFound = cu_cl_register_id,
    }
}
