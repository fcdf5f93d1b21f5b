namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Codes run from 0x2D01 in declaration order. AC_MO_cal_asm_bbv is the 56th member, so it is
    /// 0x2D38. Any member inserted above it renumbers every code that follows and changes the
    /// values reported to users.
    /// </summary>
    public enum AC_MO_error_values {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        AC_MO_not_implemented = 0x2D01,

        // Sys error - bad param
        [Description("Bad parameter.")]
        AC_MO_bad_param,

        /**
         * \brief Unable to register one or more signals.
         */
        [Description("Could not register for a signal.")]
        AC_MO_signal,
        
        // Sys error - malloc failed
        [Description("Could not dynamically allocate memory.")]
        AC_MO_malloc,

        /**
         * \brief The ZeroMQ socket could not be opened.
         */
        [Description("The ZeroMQ zmq_init() function failed.")]
        AC_MO_zmq_init,

        /*
         * \brief Could not open the system device file. 
         */
        [Description("Failed to open the i2c device file.")]
        AC_MO_dev_open,

        /**
         * \brief An ioctl command failed.
         */
        [Description("Failed to adjust device parameter with ioctl().")]
        AC_MO_dev_ioctl,

        /**
         * \brief The requested data will not fit in the protocol specification.
         */
        [Description("Attempted to write more data to a register than fits in an i2c frame.")]
        AC_MO_cl_data_size,

        /**
         * \brief Could not write to the system device file.
         */
        [Description("Failed to write data to the i2c device.")]
        AC_MO_dev_write,

        /**
         * \brief Unable to read from the system device file.
         */
        [Description("Failed to read data from the i2c device.")]
        AC_MO_dev_read,

        /**
         * \brief Respond to client_register_write() and client_register_read()
         */
        [Description("Attempted to read or write to a register ID that does not fit in the 10-bit address space allowed in the i2c protocol.")]
        AC_MO_cl_reg_map,

        /// <summary>
        /// Implicitly 0x2D0C; the opposite case, too few bytes, is AC_MO_reg_size.
        /// </summary>
        [Description("Received more bytes than were requested, the register contains more data than expected.")]
        AC_MO_cl_rx_length,

        /**
         * \brief NAK bit is set in a reveived frame
         * This usually indicates wrong i2c read.
         */
        [Description("Module NAKed a read request. This is typical of attempting to read an unknown register.")]
        AC_MO_cl_nak,

        /**
         * \brief Response to client_register_write() or client_register_read()
         */
        [Description("I2C protocol error, the padding bit is set.")]
        AC_MO_cl_padding,

        /**
         * \brief Nothing was received from the module after a request was made.
         */
        [Description("No response from the module.")]
        AC_MO_no_response,

        /*
         * \brief Respond to client_register_read()
         */
        [Description("Received fewer bytes than expected from a register.")]
        AC_MO_reg_size,

        /// <summary>
        /// Implicitly 0x2D11; it shares its description with NA_SCH_buffer_size, so the code number
        /// is what tells the two apart.
        /// </summary>
        [Description("Output buffer is not large enough to contain the result.")]
        AC_MO_buffer_size,

        /**
         * \brief Response to client_register_write() and client_register_read()
         */
        [Description("Unknown register ID.")]
        AC_MO_reg_id,

        /**
         * \brief An ACK/NAK frame was decoded but the rx data length
         * was non-zero, although there is almost no harm when this
         * occurs it typically indicates corrupted data or a firmware bug.
         */
        [Description("The ACK/NAK frame unexpectedly contained data.")]
        AC_MO_cl_ack_data,

        /// <summary>
        /// Implicitly 0x2D14.
        /// </summary>
        [Description("The register is read only.")]
        AC_MO_reg_read_only,

        /**
         * \brief Handle client_key_up() not posting an API set
         */
        [Description("The command cannot be executed because the alcohol sample module is already busy executing a command.")]
        AC_MO_asm_cmd_busy,

        /**
         * \brief Disregard an attempt to set the outbox before a result is known
         * @see FENLERA_DISPATCH::publish_results()
         */
        [Description("Result could not be published becaues it has not yet been recorded.")]
        AC_MO_asm_no_result,

        /**
         * \brief Disregard an attempt to modify an outbox that contains a final result
         * @see FENLERA_DISPATCH::publish_results()
         */
        [Description("A result has already been recorded, the result object must be reset before recording another result.")]
        AC_MO_asm_result_recorded,

        /**
         * \brief No data
         */
        [Description("Module returned zero bytes for a register read. This is typical of attempting to read an unknown register.")]
        AC_MO_cl_rx_empty,
    
        /**
         * \brief This register doesn't appear to have had an api test implemented.
         */
        [Description("The implementation of the sodium register API is incomplete.")]
        AC_MO_reg_api_incomplete,
    
        /**
         * \brief This register doesn't appear to have an API defined.
         */
        [Description("The register API is not specified, libsodium does no know how to transfer registers to the device.")]
        AC_MO_reg_api,

        /// <summary>
        /// The bromine codes from here follow the i2c client codes above; this one is implicitly
        /// 0x2D1B.
        /// </summary>
        [Description("The specified data length is greater than can fit in the bromine protocol buffer")]
        AC_MO_br_data_size,

        /// <summary>
        /// Implicitly 0x2D1C.
        /// </summary>
        [Description("Invalid bromine header byte received from device")]
        AC_MO_br_header,

        /// <summary>
        /// Implicitly 0x2D1D.
        /// </summary>
        [Description("Invalid bromine command received from device")]
        AC_MO_br_cmd,

        /// <summary>
        /// Implicitly 0x2D1E.
        /// </summary>
        [Description("The attached device sent more data than expected")]
        AC_MO_br_rx_length,

        /// <summary>
        /// Implicitly 0x2D1F.
        /// </summary>
        [Description("The attached device did not send any data")]
        AC_MO_br_rx_empty,

        /// <summary>
        /// Implicitly 0x2D20.
        /// </summary>
        [Description("An error occurred in libusb")]
        AC_MO_br_libusb,

        /// <summary>
        /// Implicitly 0x2D21. The firmware rejection codes through 0x2D24 separate the causes of a
        /// rejected image.
        /// </summary>
        [Description("The provided firmware file could not be applied to the attached device")]
        AC_MO_invalid_fw,

        /// <summary>
        /// Implicitly 0x2D22.
        /// </summary>
        [Description("The Product ID was invalid")]
        AC_MO_invalid_pid,

        /// <summary>
        /// Implicitly 0x2D23.
        /// </summary>
        [Description("The hardware revision is incompatible with the provided firmware upgrade file")]
        AC_MO_invalid_hw_rev,

        /// <summary>
        /// Implicitly 0x2D24; raised when a newer version is already installed, not for a corrupt
        /// image.
        /// </summary>
        [Description("A more recent firmware version is already runnin on the attached device")]
        AC_MO_invalid_fw_ver,

        /**
         * A bad firmware update file was specified or the image is corrupted.
         */
        [Description("The connected device returned an error")]
        AC_MO_br_protocol_error,

        /**
         * Retry later, If we tried again, we'd be waiting a long time or failing again.
         */
        [Description("The system is already busy processing a request")]
        AC_MO_br_busy,

        /**
         * Something went wrong while checking the module was running the new code, etc.
         */
        [Description("The firmware upgrade verify step failed")]
        AC_MO_upgrade_verify,

        /**
         * ie fc busy or already in mainline. Try again later
         */
        [Description("Failure while preparing the ASM for firmware upgrade")]
        AC_MO_asm_fw_init,

        /**
         * This is different from a bad gas connection. It could possibly be due to low bat level. 
         */
        [Description("Insufficient battery level for calibration")]
        AC_MO_cal_battery,

        /**
         * Generic for use by library usb_fc that the procedure failed. Typically this would be timeout.
         * Or possibly something on the ASM did not extin the connection to fuel cell was poor so fuel
         * cell results never came back etc.
         */
        [Description("The calibration procedure failed")]
        AC_MO_cal_failure,

        /**
         * The ASM gave a calibration result that was not within the allowable ppm range. 
         * Three possibilities. The gas mix wasn't being delivered properly. 
         * The irst bytes have a problem. Or the ASM failed its system check.
         */
        [Description("The calibration reference check failed")]
        AC_MO_cal_check_ref,

        /**
         * Most common zero calibration failure is a high baseline, probably due to pollution in the alcohol sample module.
         * Occasionally, a pipe is not properly connected.
         */
        [Description("A zero reference check failed")]
        AC_MO_cal_check_zero,

        /**
         * If the ASM has either a loose top on the top/bottom attachment, the alcohol sample module
         * won't build up pressure in the tank. This will cause the leak check to fail.
         */
        [Description("A leak in the alcohol sample module was detected")]
        AC_MO_leak_check_fail,

        /**
         * This is a specific failure in the calibration procedure. The calibration was shown to be
         * valid, but the gain was so high it's outside the reasonable range.
         * A typical cause of this is a broken/disconnected 3 pin cable from main module to fuel cell board.
         */
        [Description("Calibrated gain is too high, invalid")]
        AC_MO_cal_gain_too_high,

        /**
         * If any of the service tasks on which this task depended on failed, this task won't be performed.
         */
        [Description("Service task dependency failed so this task was not run")]
        AC_MO_task_dep_not_met,

        /**
         * Used when a used is removed from the usb cradle in the middle of a test
         */
        [Description("The device has disappeared, the context is no longer valid")]
        AC_MO_disconnected,

        /**
         * This is a failure which is reported by any process waiting on an event which timed out
         */
        [Description("The operation timed out")]
        AC_MO_timeout,

        /**
         * This is a failure which indicates a temporary inability to process a function. Try again later.
         */
        [Description("The request can not be processed right now, try again later")]
        AC_MO_again,

        /**
         * Respond to client_read_response()
         */
        [Description("The bromine device returned NACK")]
        AC_MO_br_nack,

        /**
         * Until libbromine timeout expires while trying to set register 2 as there
         * are nested timeouts. 
         **/
        [Description("Timeout waiting for fuel cell to stabilise")]
        AC_MO_fc_stabilise,

        /**
         * As opposed to libasm truncating.
         */
        [Description("Sample module pressure sensor returned an invalid measurement during leak check")]
        AC_MO_leak_check_invalid_measurement,

        /**
         * One the pressure target has been reached, the result should sit in the tank steadily. If an asm is
         * producing weak pressure, the leak check value may bounce between below 30 and above but not above 32.
         * This would also occur with a loose top.
         */
        [Description("The sample module did not produce a great enough pressure to perform leak check")]
        AC_MO_leak_check_range,

        /**
         * This is intended to cause an otherwise failed cal service at the erravoir battery threshold to change
         * it's failure message such that it makes more sense.
         **/
        [Description("The sample module backup battery is too low to continue")]
        AC_MO_cal_asm_bbv,
    };
}
