namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Packet Ack Enumeration.</summary>
  /// <remarks>
  /// Ack Enumeration.
  /// </remarks>
  public enum asm_pkt_dir_acks {
    /// <summary>
    /// One value serves both directions: on a read it means failure, on a write it means the
    /// request went unanswered.
    /// </summary>
    [Description("Write")]
    // Peer has failed to read from remote or remote has failed to respond to
    // write request.
    asm_pkt_dir_ack_write_or_nack = 0,
    [Description("Read")]
    // Peer has sucessfully read from remote or remote has responded to write
    // request.
    asm_pkt_dir_ack_read_or_ack = 1,
  }
}
