/*
 * Numeric error codes starting at 0x0C01 and rising by one per member, each paired through a
 * Description attribute with its message text.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    public enum U_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        U_not_implemented = 0x0C01,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        U_bad_param,

        [Description("No function handler defined")]
        U_no_handler,

        [Description("Could not send message")]
        U_could_not_send,

        /// <summary>
        /// This member is implicitly 0x0C05, the fifth member. Codes come only from position, so
        /// moving a member changes the code a caller receives.
        /// </summary>
        [Description("ADC overrun, samples may have been dropped")]
        U_adc_overrun,

        [Description("Channel number parameter is invalid")]
        U_unknown_channel,

        [Description("The configuration block length is out of range")]
        U_config_length_out_of_range,

        [Description("The configuration checksum is invalid")]
        U_config_check_invalid,

        [Description("There are no timers left in the pool")]
        U_no_channel_available,

        [Description("There is insuffient space in the uart tx fifo")]
        U_uart_tx_no_space,

        [Description("The heap is corrupted")]
        U_heap_failure,

        [Description("The message is currently in use by curium")]
        U_message_in_use,

        [Description("The specified datapoint is unknown.")]
        U_unknown_datapoint,

        /// <summary>
        /// This is the last member, implicitly 0x0C0E, since there are fourteen members counted
        /// from 0x0C01. A new code appended below it would take 0x0C0F.
        /// </summary>
        [Description("The specified text command is unknown.")]
        U_unknown_command,
    }
}
