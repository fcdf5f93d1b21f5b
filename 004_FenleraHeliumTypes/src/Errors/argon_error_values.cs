using System.ComponentModel;

namespace Fenlera.Helium.Types.Errors
{
    /// <summary>
    /// Defines the enumerated error values. Each error has a value and a descriptive text.
    /// </summary>
    public enum argon_error_values
    {
        /// <summary>
        /// Functionality not yet implemented.
        /// </summary>
        [Description("Functionality not yet implemented.")] argon_not_implemented = 14081,

        /// <summary>
        /// Invalid parameter
        /// </summary>
        [Description("Bad parameter.")] argon_bad_param,

        /// <summary>
        /// Could not register for a signal
        /// </summary>
        [Description("Could not register for a signal.")] argon_signal,

        /// <summary>
        /// Could not allocate memory.
        /// </summary>
        [Description("Could not dynamically allocate memory.")] argon_malloc,

        /// <summary>
        /// Check that the argon library has been initialised for the given system and profile.
        /// </summary>
        [Description("The library has not been initialised.")] argon_not_initialised,

        /// <summary>
        /// Buffer is not big enough for requested data.
        /// </summary>
        [Description("Output buffer is not large enough to contain the result.")] argon_buffer_size,

        /// <summary>
        /// Registers are only 16-bit wide, attempting to access wider register is a hardware problem, error is caught before
        /// the transaction is run.
        /// </summary>
        [Description("Attempted to read or write a register larger than 64k.")] argon_register_size,

        /// <summary>
        /// When the built packet is too big for the slave, for most operations; read/write register and bootloader update
        /// use this
        /// error.
        /// </summary>
        [Description("Final size of a packet is larger than the slave's maximum transmit unit, the operation cannot be performed.")] argon_slave_mtu,

        /// <summary>
        /// Thrown when a packet is validated with a known ID but it is not the one that was expected.
        /// </summary>
        [Description("Received a known but unexpected packet ID.")] argon_packet_id_unexpected,

        /// <summary>
        /// Received a packet with an unknown ID.
        /// </summary>
        [Description("Received an unknown packet ID.")] argon_packet_id_unknown,

        /// <summary>
        /// Packet has some invalid data, the packet will not be considered as valid at all.
        /// </summary>
        [Description("Received a badly formed packet.")] argon_packet_invalid,

        /// <summary>
        /// Indicates that at least an entire header has been received by the packet scanner but not enough to calculate packet
        /// size.
        /// </summary>
        [Description("Not enough bytes have been received to determine final packet size.")] argon_insufficient_data,

        /// <summary>
        /// This error is thrown by the Argon client when it compares the data it received to that which it sent and they are
        /// different.
        /// </summary>
        [Description("Data received by the slave does not match what was transmitted.")] argon_app_data_corrupt
    }
}
