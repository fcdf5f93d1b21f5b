/*
 * Error codes for a state machine, numbered upward by one from 0x0D01, each carrying a Description
 * message. Their order and wording match FSMU_error_values.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    public enum FSM_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        FSM_not_implemented = 0x0D01,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        FSM_bad_param,

        [Description("The state ID is unknown.")]
        FSM_invalid_state_id,

        [Description("The operation cannot be performed because the state machine is already transitioning between states.")]
        FSM_in_transition,

        [Description("The requested transition is illegal.")]
        FSM_invalid_transition,

        [Description("The state machine has not been initialised.")]
        FSM_no_state,

        [Description("Could not register for a signal.")]
        FSM_signal,

        /// <summary>
        /// This member is implicitly 0x0D08, the eighth counting from 0x0D01. Its message states
        /// what the state specification must satisfy: entries sorted by state ID, with no gaps
        /// between IDs.
        /// </summary>
        [Description("The state machine specification must be sorted by state ID and must have contiguous IDs.")]
        FSM_not_sorted,

        [Description("Invalid state ID.")]
        FSM_state_id,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate the requested memory.")]
        FSM_malloc,

        [Description("A call to open()/fopen() failed.")]
        FSM_open,
    }
}
