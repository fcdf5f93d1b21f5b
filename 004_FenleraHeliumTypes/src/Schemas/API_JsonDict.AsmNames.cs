/*
 * Maps the assembly's enum values to short lowercase names, and maps loader registers and QC
 * optics types to display text. Every property getter builds and returns a fresh dictionary on
 * each read, so callers share no state and need no call order. A caller can add to or remove from
 * its copy without affecting later reads, but each access pays for a new allocation. Within each
 * map the name strings are distinct, so inverting a map into a name-to-enum lookup yields one key
 * per name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Fenlera.Helium.Types.Schemas
{
public static partial class API_JsonDict
{
    /// <summary>
    /// Each name is the enum member's identifier with its "asm_command_" prefix dropped, for
    /// example asm_command_fc_zero becomes "fc_zero". Indexing with a command that has no entry
    /// here throws KeyNotFoundException, so use TryGetValue when the input may be outside this set.
    /// </summary>
    public static Dictionary<asm_commands, string> asm_command_Names 
    { 
        get 
        { 
            // A repeated key in this collection initializer would throw ArgumentException on every
            // read of the property, not once at startup, so new entries must use distinct enum
            // values.
            return new Dictionary<asm_commands, string>() 
            { 
                { asm_commands.asm_command_none, "none" }, 
                { asm_commands.asm_command_test_prepare, "test_prepare" }, 
                { asm_commands.asm_command_calibrate, "calibrate" }, 
                { asm_commands.asm_command_test, "test" }, 
                { asm_commands.asm_command_calibrate_prepare, "calibrate_prepare" }, 
                { asm_commands.asm_command_fc_zero, "fc_zero" }, 
                { asm_commands.asm_command_self_check, "self_check" }
            }; 
        }
    }

    /// <summary>
    /// Heater-mode names keep the underscores of the member suffix, so
    /// asm_heater_mode_auto_always_on maps to "auto_always_on" rather than to a spaced or
    /// camel-cased form.
    /// </summary>
    public static Dictionary<asm_heater_modes, string> asm_heater_mode_Names 
    { 
        get 
        { 
            return new Dictionary<asm_heater_modes, string>() 
            { 
                { asm_heater_modes.asm_heater_mode_off, "off" }, 
                { asm_heater_modes.asm_heater_mode_on, "on" }, 
                { asm_heater_modes.asm_heater_mode_auto, "auto" }, 
                { asm_heater_modes.asm_heater_mode_auto_always_on, "auto_always_on" }
            }; 
        }
    }

    /// <summary>
    /// The name "ready" also appears in the inlet temperature state map. A reverse lookup must
    /// therefore start from the dictionary for the right enum type, not from a merged set of names.
    /// </summary>
    public static Dictionary<asm_heater_statuss, string> asm_heater_status_Names 
    { 
        get 
        { 
            return new Dictionary<asm_heater_statuss, string>() 
            { 
                { asm_heater_statuss.asm_heater_status_ready, "ready" }, 
                { asm_heater_statuss.asm_heater_status_busy, "busy" }
            }; 
        }
    }

    /// <summary>
    /// The map covers only the idle and full run modes. A run mode outside these two has no name
    /// here.
    /// </summary>
    public static Dictionary<asm_run_modes, string> asm_run_mode_Names 
    { 
        get 
        {
            return new Dictionary<asm_run_modes, string>() 
            { 
                { asm_run_modes.asm_run_mode_idle, "idle" },
                { asm_run_modes.asm_run_mode_full, "full" } 
            };
        }
    }

    /// <summary>
    /// Each name joins two meanings, write_or_nack and read_or_ack, because one enum value stands
    /// for both a direction and an acknowledgement. Consumers must take the meaning from context.
    /// </summary>
    public static Dictionary<asm_pkt_dir_acks, string> asm_pkt_dir_ack_Names 
    { 
        get {
            return new Dictionary<asm_pkt_dir_acks, string>() 
            { 
                { asm_pkt_dir_acks.asm_pkt_dir_ack_write_or_nack, "write_or_nack" }, 
                { asm_pkt_dir_acks.asm_pkt_dir_ack_read_or_ack, "read_or_ack" } 
            }; 
        }
    }

    /// <summary>
    /// Calibration status names follow the same prefix-stripping rule, for example
    /// asm_cal_status_rtc_overflow becomes "rtc_overflow".
    /// </summary>
    public static Dictionary<asm_cal_statuss, string> asm_cal_status_Names 
    { 
        get 
        { 
            return new Dictionary<asm_cal_statuss, string>() 
            { 
                { asm_cal_statuss.asm_cal_status_valid, "valid" },
                { asm_cal_statuss.asm_cal_status_expired, "expired" }, 
                { asm_cal_statuss.asm_cal_status_rtc_overflow, "rtc_overflow" } 
            }; 
        }
    }

    /// <summary>
    /// The map holds eight states, including unknown, offline and timeout. These names cover cases
    /// where no real reading is present, so a state from this set can still mean that no controller
    /// data exists.
    /// </summary>
    public static Dictionary<asm_inlet_temperature_ctrl_states, string> asm_inlet_temperature_ctrl_state_Names 
    { 
        get 
        { 
            return new Dictionary<asm_inlet_temperature_ctrl_states, string>() 
            { 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_unknown, "unknown" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_ready, "ready" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_not_ready, "not_ready" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_sleep, "sleep" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_disabled, "disabled" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_not_supported, "not_supported" },
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_offline, "offline" }, 
                { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_timeout, "timeout" } 
            }; 
        }
    }

    /// <summary>
    /// The control mode map has only two entries, disabled and enabled. The name "disabled" also
    /// exists in the state map above, with a separate key type.
    /// </summary>
    public static Dictionary<asm_inlet_temperature_ctrl_modes, string> asm_inlet_temperature_ctrl_mode_Names 
    { 
        get 
        { 
            return new Dictionary<asm_inlet_temperature_ctrl_modes, string>() 
            { 
                { asm_inlet_temperature_ctrl_modes.asm_inlet_temperature_ctrl_mode_disabled, "disabled" }, 
                { asm_inlet_temperature_ctrl_modes.asm_inlet_temperature_ctrl_mode_enabled, "enabled" } 
            }; 
        }
    }

    /// <summary>
    /// For asm_fc_type_1 the stripped suffix is the digit alone, so its name is the string "1" and
    /// not a word. Code that treats names as identifiers must accept a leading digit.
    /// </summary>
    public static Dictionary<asm_fc_types, string> asm_fc_type_Names 
    { 
        get 
        { 
            return new Dictionary<asm_fc_types, string>() 
            { 
                { asm_fc_types.asm_fc_type_undetermined, "undetermined" }, 
                { asm_fc_types.asm_fc_type_unavailable, "unavailable" }, 
                { asm_fc_types.asm_fc_type_legacy, "legacy" }, 
                { asm_fc_types.asm_fc_type_1, "1" }, 
                { asm_fc_types.asm_fc_type_digital_1, "digital_1" }, 
                { asm_fc_types.asm_fc_type_digital_1_inlet_temp_ctrl, "digital_1_inlet_temp_ctrl" }, 
                { asm_fc_types.asm_fc_type_digital_1_chamber_temp_ctrl, "digital_1_chamber_temp_ctrl" } 
            }; 
        }
    }

    /// <summary>
    /// Each value is a two-element list: index 0 holds a short title and index 1 holds a longer
    /// description. Descriptions embed {{register name}} placeholders that refer to other registers
    /// by their mod_ldr_ names. Code that renders or resolves these markers must read both
    /// positions by index and handle the brace syntax.
    /// </summary>
    public static Dictionary<asm_ldr_registers, List<string>> asm_ldr_Descriptions 
    { 
        get 
        { 
            // The address and length descriptions depend on each other: reading or writing N bytes
            // advances the address by N and lowers the length by N. The erase entry uses both the
            // address and length values.
            return new Dictionary<asm_ldr_registers, List<string>>() 
            {
                { asm_ldr_registers.asm_ldr_address, new List<string>() 
                    { 
                        "LDR Address", 
                        "Address for the next read or write transaction to the module. This value is "
                            + "auto-incremented by the number of bytes that were read from the"
                            + " {{register mod_ldr_read}} register or written to the {{register"
                            + " mod_ldr_write}} register."
                    } 
                },
                { asm_ldr_registers.asm_ldr_length, new List<string>() 
                    { 
                        "LDR Length", 
                        "Total length of the block to be read or written to or from the module. This "
                            + "value is auto-decremented when bytes are read from the {{register "
                            + "mod_ldr_read}} register or written to the {{register mod_ldr_write}} register. "
                            + "Any read or writes that occurr _after_ this length value is zero are NAKed."
                    } 
                },
                { asm_ldr_registers.asm_ldr_erase, new List<string>() 
                    { 
                        "LDR Erase Command", 
                        "Write any value to erase {{register mod_ldr_length}} bytes from address "
                            + "{{register mod_ldr_address}} in the module."
                    } 
                },
                { asm_ldr_registers.asm_ldr_write, new List<string>() 
                    { 
                        "LDR Write", 
                        "Write bytes to the module to the address specified in {{register "
                            + "mod_ldr_address}}."
                    } 
                },
                { asm_ldr_registers.asm_ldr_read, new List<string>() 
                    { 
                        "LDR Read", 
                        "Reads bytes from the module from the address specified in {{register "
                            + "mod_ldr_address}}."
                    } 
                },
                { asm_ldr_registers.asm_ldr_fwv, new List<string>() 
                    { 
                        "LDR Firmware Version", 
                        "Module firmware version of the bootloader."
                    } 
                },
                { asm_ldr_registers.asm_ldr_build_num, new List<string>() 
                    { 
                        "Build Number", 
                        "Module firmware build number of the bootloader."
                    } 
                }
            }; 
        }
    }

    /// <summary>
    /// Unlike the name maps above, these values are title-case display labels with spaces, such as
    /// "Force Pass". They are not snake_case identifiers and should not be parsed as names.
    /// </summary>
    public static Dictionary<boron_qc_optics_types, string> boron_qc_optics_type_Descriptions 
    { 
        get 
        { 
            return new Dictionary<boron_qc_optics_types, string>() 
            {
                { boron_qc_optics_types.boron_qc_optics_type_invalid          , "Invalid"               },
                { boron_qc_optics_types.boron_qc_optics_type_required         , "Required"              },
                { boron_qc_optics_types.boron_qc_optics_type_optional         , "Optional"              },
                { boron_qc_optics_types.boron_qc_optics_type_user             , "User"                  },
                { boron_qc_optics_types.boron_qc_optics_type_force_pass       , "Force Pass"            }
            }; 
        }
    }
}
}
