/*
 * Defines the numeric error codes of the command-line component, each paired with a human-readable
 * message in a Description attribute that can be read back through reflection. Values start at
 * 0x2A01, and every later member takes the previous value plus one.
 */
namespace Fenlera.Helium.Types.Errors
{
    using System.ComponentModel;

    public enum CLI_error_values
    {
        // Sys error - not implemented
        [Description("Functionality not yet implemented.")]
        CLI_not_implemented = 0x2A01,

        // Sys error - bad parameter
        [Description("Bad parameter.")]
        CLI_bad_param,

        // Sys error - malloc failed
        [Description("Could not dynamically allocate the requested memory.")]
        CLI_malloc,

        [Description("Could not register for a signal.")]
        CLI_signal,

        /// <summary>
        /// This member is implicitly 0x2A05, because it is the fifth member counting from 0x2A01.
        /// Inserting or reordering members above it shifts this code and every later one.
        /// </summary>
        [Description("The specified file descriptor is not a TTY.")]
        CLI_not_tty,

        [Description("Could not get TTY attributes.")]
        CLI_tty_get_attr,

        [Description("Could not set TTY attributes.")]
        CLI_tty_set_attr,

        [Description("Could not read from the TTY device.")]
        CLI_tty_read,

        [Description("The command definition does not contain any actions.")]
        CLI_no_actions,

        [Description("A read callback has already been registered.")]
        CLI_read_busy,

        [Description("The enumeration is unknown.")]
        CLI_enum_unknown,

        [Description("The specified argument is not an enumeration.")]
        CLI_arg_not_an_enum,

        [Description("The specified alias does not exist.")]
        CLI_alias_not_found,

        [Description("Unknown command.")]
        CLI_cmd_unknown,
    }
}
