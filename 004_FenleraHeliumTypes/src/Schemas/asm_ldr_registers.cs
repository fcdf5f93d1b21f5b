namespace Fenlera.Helium.Types.Schemas {
  using System.ComponentModel; 

  /// <summary>ASM Boot Loader Registers.</summary>
  public enum asm_ldr_registers {
    /// <summary>
    /// The only member without a Description, so a display that reads the attribute finds none for
    /// it.
    /// </summary>
    asm_ldr_encoding = 890,
    [Description("LDR Address")]
    // Start Address for Boot Loader Write and Read Operations.
    asm_ldr_address = 891,
    [Description("LDR Length")]
    // Length for Boot Loader Write and Read Operations.
    asm_ldr_length = 892,
    [Description("LDR Erase Command")]
    // Trigger an erase of the targeted memory segment.
    asm_ldr_erase = 893,
    [Description("LDR Write")]
    // Write a sector to the device.
    asm_ldr_write = 894,
    /// <summary>
    /// Shares the label of the write register although it reads; rely on the member name.
    /// </summary>
    [Description("LDR Write")]
    // Read a sector from the device.
    asm_ldr_read = 895,
    [Description("LDR Firmware Version")]
    // Firmware Version (BOOTLDR)
    asm_ldr_fwv = 946,
    /// <summary>
    /// Shares its label with the application build number register at 944.
    /// </summary>
    [Description("Build Number")]
    // Build Number (BOOTLDR)
    asm_ldr_build_num = 947,
    // Names the toolbox parts use for these values; an alias takes the value of the member it names.
    ASM_LDR_REG_ENCODING = asm_ldr_encoding,
    LOADER_READ_ENCODING = asm_ldr_encoding,
    ASM_REG_UNUSED9 = asm_ldr_encoding,
    [Description("LDR Address")] ASM_LDR_REG_DATA_ADDR = asm_ldr_address,
    [Description("LDR Address")] LOADER_START_ADDR = asm_ldr_address,
    [Description("LDR Length")] ASM_LDR_REG_BLOCK_SIZ = asm_ldr_length,
    [Description("LDR Length")] LOADER_READ_CHUNK_SIZE_8 = asm_ldr_length,
    [Description("LDR Erase Command")] ASM_LDR_REG_DATA = asm_ldr_erase,
    [Description("LDR Write")] ASM_LDR_REG_DATA_WR = asm_ldr_write,
    [Description("LDR Write")] ASM_LDR_REG_DATA_RD = asm_ldr_read,
    [Description("LDR Write")] LOADER_READ_LOAD_CHUNK = asm_ldr_read,
    [Description("LDR Firmware Version")] ASM_LDR_REG_FIRMWARE_VERSION = asm_ldr_fwv,
  }
}
