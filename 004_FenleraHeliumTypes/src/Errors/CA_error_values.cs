namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    /// <summary>
    /// Unlike most blocks, the first code here is malloc at 0x2F01, so bad_param is 0x2F02. Members
    /// count upward, so CA_multiple_images is 0x2F1D; reordering changes every reported number
    /// after the moved member.
    /// </summary>
    public enum CA_error_values
    {
        /// <summary>
        /// Base of the block; the high byte 0x2F separates these codes from the other enums.
        /// </summary>
        [Description("Could not dynamically allocate memory.")]
        CA_malloc = 0x2F01,

        /**
         * \brief A pointer has been passed as NULL when it shouldn't be.
         */
        [Description("Bad parameter")]
        CA_bad_param,

        /**
         * \brief Could not initialise the ZeroMQ socket.
         */
        [Description("Could not initialise zero MQ")]
        CA_zmq_init,

        /**
         * \brief The requested long running service step was not completed, need to wait longer.
         */
        [Description("Completion of this service step is pending the result of a long running operation.")]
        CA_service_step_delayed,

        /**
         * \brief The device that should have been present was not found.
         *
         * If a service is configured to be applicable to a module that is not actually available,
         * or outside the module is not detected.
         *
         */
        [Description("The specified device could not be found")]
        CA_device_not_found,

        /**
         * \brief The input from the cal gas is not above the threshold.
         *
         * If a service is incorrectly configured to read cal gas of a device that doesn't have it.
         * Or the gas pipe was not properly connected
         *
         */
        [Description("The cal gas is not properly connected to the ASM")]
        CA_bad_gas_connection,

        /**
         * \brief The device was removed while a service was being performed.
         */
        [Description("The device was disconnected")]
        CA_disconnected,

        /**
         * \brief The device was uncalibrated.
         *
         * In the case of an ASM, this would be because there is an incorrect mix of calibration scale
         * or irst bytes, or either missing or with an invalid checksum, thereby causing a system check
         * failure.
         */
        [Description("The device is not properly calibrated")]
        CA_bad_cal_check,

        /**
         * \brief Attempt was made to beginning processing an empty service procedure.
         *
         * Eg an ASM with no relevant service procedures such as PASS, Calibration, Purge
         *
         */
        [Description("The service procedure does not contain any tasks")]
        CA_sp_empty,

        /**
         * \brief Response from firmware update manager was not transaction with request - repeat if not multiple devices.
         */
        [Description("An error occured update firmware references transaction")]
        CA_fw_update_ref,

        /**
         * \brief We may have passed an invalid firmware image to calcium. Either a verify or crc failure.
         */
        [Description("The supplied firmware image is not valid")]
        CA_bad_fw_image,

        /**
         * \brief The service task was skipped because one or more other tasks that we depended on failed.
         *
         * Failure of a task will always cause all direct and indirect dependent tasks to be skipped.
         */
        [Description("The service task was skipped due to a bad dependency")]
        CA_task_skipped,

        /**
         * \brief We have a list of services that should only run on some devices and not on others.
         *
         * If a particular service is not supposed to run, we will return a generic error.
         * This is just used as a way to return an error when one is actually needed.
         */
        [Description("Refusing to create the service task for some reason")]
        CA_refuse_task_create,

        /**
         * \brief The redis reply object was incorrect in some way.
         *
         * This If an error code or a status message that wasn't recognised, then return a generic error.
         * This just a way to return an error when one is needed.
         */
        [Description("An incorrect response was received from redis")]
        CA_redis_reply,

        /**
         * \brief The device did not meet the conditions required before performing a service task.
         */
        [Description("Could not meet service task dependencies")]
        CA_task_dependencies,

        /**
         * \brief The ASM was plugged in to a tachyon SBC port where it was not supposed to go.
         *
         * When run from a Helium Master Station, any ASM that is plugged in to the 4th USB port will not be read.
         * The reason is that it could have the wrong compression type causing the wrong PASS or Diag protocol to run.
         * When run from a Helium Stand Alone Station, any ASM that is plugged into the 4th USB port will be tested as normal.
         *
         * When run from production test tools, no additional checks are done. An ASM that is plugged in to port 4
         * will be tested as though it is plugged in to the standalone station.
         */
        [Description("The device is plugged in to the wrong USB port")]
        CA_device_wrong_port,

        /**
         * \brief Device is not supported with this docker type. aka probably plugged into master station when it is really a standalone station.
         */
        [Description("The device is not allowed to be used with this docker")]
        CA_wrong_device_for_docker,

        /**
         * \brief Should not parse this datastructure at all.
         */
        [Description("The calcium process has no opinions about this device")]
        CA_unrecognised_device,

        /**
         * \brief The main module hasn't yet read and stored it's serial number 
         */
        [Description("Main module serial number not set")]
        CA_mm_serial,

        /**
         * \brief The sample module hasn't yet read and stored it's serial number 
         */
        [Description("Sample module serial number not set")]
        CA_sm_serial,

        /**
         * \brief The fuel cell id number is not known 
         */
        [Description("Fuel cell id not set")]
        CA_fc_id,

        /**
         * \brief End of list reached while iterating
         */
        [Description("Reached the end of the firmare list")]
        CA_no_more_firmware,
    
        /**
         * \brief The firmware list is valid but no matches found for this main module
         */
        [Description("The database does not contain any firmware images that match the specified parameters")]
        CA_no_firmware,

        /**
         * \brief The calibration station does not support calibration of this type of device
         */
        [Description("Calibration station does not support this type of device")]
        CA_unsupported_device,

        /**
         * \brief There is nothing present at the specified address
         */
        [Description("There is nothing at the specified slave address")]
        CA_slave_not_present,

        /**
         * \brief Docker has no serial number 
         */
        [Description("The attached docker does not have a serial number")]
        CA_no_docker_serial,

        /**
         * \brief Instrument is not reporting it's fuel cell id correctly 
         */
        [Description("The instrument is not reporting its fuel cell id correctly")]
        CA_fc_hw_id,

        /**
         * \brief The device has an invalid firmware version 
         */
        [Description("The firmware version of the device is invalid")]
        CA_invalid_fwv,

        /**
         * \brief The database returned multiple matching images 
         */
        [Description("Found multiple matching firmware images")]
        CA_multiple_images,
    }
}
