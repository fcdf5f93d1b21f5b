/*
 * Error codes for a state machine, starting at 0x2801 and rising by one per member, each with a
 * Description message. The members and their order match FSM_error_values, so each code here
 * differs from its counterpart there only in the base.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    public enum FSMU_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        FSMU_not_implemented = 0x2801,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        FSMU_bad_param,

        [Description("The state ID is unknown.")]
        FSMU_invalid_state_id,

        [Description("The operation cannot be performed because the state machine is already transitioning between states.")]
        FSMU_in_transition,

        [Description("The requested transition is illegal.")]
        FSMU_invalid_transition,

        [Description("The state machine has not been initialised.")]
        FSMU_no_state,

        [Description("Could not register for a signal.")]
        FSMU_signal,

        [Description("The state machine specification must be sorted by state ID and must have contiguous IDs.")]
        FSMU_not_sorted,

        [Description("Invalid state ID.")]
        FSMU_state_id,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate the requested memory.")]
        FSMU_malloc,

        /// <summary>
        /// This is the last member, implicitly 0x280B. FSMU_malloc above it is 0x280A, the tenth
        /// member rather than the third as in several sibling enums, so offsets cannot be assumed
        /// from a member's name.
        /// </summary>
        [Description("A call to open()/fopen() failed.")]
        FSMU_open,
    }
}
