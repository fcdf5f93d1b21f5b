/*
 * Gives each of several enumerations a table that maps its values to display labels. Each static
 * property builds a new Dictionary every time it is read, so the tables share no state and need no
 * call order. Callers look up a label by enum value. Because the class is partial, these
 * properties join the other members of API_JsonDict declared elsewhere.
 */
using System;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Labels for the FC type values. Two entries spell out a controller variant in a full
        /// sentence; the rest are short names. The legacy member is shown as "FC Type #0", placing
        /// it before asm_fc_type_1 in the numbering seen by users.
        /// </summary>
        public static Dictionary<asm_fc_types, string> asm_fc_type_Descriptions
        {
            get
            {
                // A new dictionary is built on each get. A caller can change the result without
                // affecting later reads, but every access allocates, so hoist the result out of
                // loops. Adding a second entry with an existing key makes this initializer throw
                // ArgumentException on every read.
                return new Dictionary<asm_fc_types, string>()
                {
                    { asm_fc_types.asm_fc_type_undetermined, "Undetermined" },
                    { asm_fc_types.asm_fc_type_unavailable, "Unavailable" },
                    { asm_fc_types.asm_fc_type_legacy, "FC Type #0" },
                    { asm_fc_types.asm_fc_type_1, "FC Type #1" },
                    { asm_fc_types.asm_fc_type_digital_1, "Digital FC Type #1" },
                    {
                        asm_fc_types.asm_fc_type_digital_1_inlet_temp_ctrl,
                        "Digital FC with inlet temperature controller."
                    },
                    {
                        asm_fc_types.asm_fc_type_digital_1_chamber_temp_ctrl,
                        "Digital FC with sample chamber temperature controller."
                    }
                };
            }
        }

        /// <summary>
        /// Labels for the calibration status values. A value with no entry here makes the indexer
        /// throw KeyNotFoundException, so callers that may meet other values should use
        /// TryGetValue.
        /// </summary>
        public static Dictionary<asm_cal_statuss, string> asm_cal_status_Descriptions
        {
            get
            {
                return new Dictionary<asm_cal_statuss, string>()
                {
                    { asm_cal_statuss.asm_cal_status_valid, "Valid" },
                    { asm_cal_statuss.asm_cal_status_expired, "Expired" },
                    { asm_cal_statuss.asm_cal_status_rtc_overflow, "RTC Overflowed" }
                };
            }
        }

        /// <summary>
        /// Labels for the inlet temperature controller states. All eight entries use the state name
        /// in title case, for example not_ready gives "Not Ready".
        /// </summary>
        public static Dictionary<asm_inlet_temperature_ctrl_states, string> asm_inlet_temperature_ctrl_state_Descriptions
        {
            get
            {
                return new Dictionary<asm_inlet_temperature_ctrl_states, string>()
                {
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_unknown, "Unknown" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_ready, "Ready" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_not_ready, "Not Ready" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_sleep, "Sleep" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_disabled, "Disabled" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_not_supported, "Not Supported" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_offline, "Offline" },
                    { asm_inlet_temperature_ctrl_states.asm_inlet_temperature_ctrl_state_timeout, "Timeout" }
                };
            }
        }

        /// <summary>
        /// Labels for the inlet temperature controller modes. Only disabled and enabled have
        /// entries.
        /// </summary>
        public static Dictionary<asm_inlet_temperature_ctrl_modes, string> asm_inlet_temperature_ctrl_mode_Descriptions
        {
            get
            {
                return new Dictionary<asm_inlet_temperature_ctrl_modes, string>()
                {
                    { asm_inlet_temperature_ctrl_modes.asm_inlet_temperature_ctrl_mode_disabled, "Disabled" },
                    { asm_inlet_temperature_ctrl_modes.asm_inlet_temperature_ctrl_mode_enabled, "Enabled" }
                };
            }
        }

        /// <summary>
        /// Labels for the run modes, with one entry each for idle and full.
        /// </summary>
        public static Dictionary<asm_run_modes, string> asm_run_mode_Descriptions
        {
            get
            {
                return new Dictionary<asm_run_modes, string>()
                {
                    { asm_run_modes.asm_run_mode_idle, "Idle" },
                    { asm_run_modes.asm_run_mode_full, "Full" }
                };
            }
        }

        /// <summary>
        /// Labels for the command values. The order of entries only affects enumeration order of
        /// the returned dictionary, not lookups. As an example of the naming, asm_command_fc_zero
        /// maps to "Zero Fuel Cell".
        /// </summary>
        public static Dictionary<asm_commands, string> asm_command_Descriptions
        {
            get
            {
                return new Dictionary<asm_commands, string>()
                {
                    { asm_commands.asm_command_none, "None" },
                    { asm_commands.asm_command_test_prepare, "Prepare to Test" },
                    { asm_commands.asm_command_calibrate, "Calibrate" },
                    {asm_commands.asm_command_test, "Test"},
                    {asm_commands.asm_command_calibrate_prepare, "Prepare to Calibrate"},
                    {asm_commands.asm_command_fc_zero, "Zero Fuel Cell"},
                    {asm_commands.asm_command_self_check, "Self Check"}
                };
            }
        }

        /// <summary>
        /// Labels for the heater modes. auto_always_on has its own label, "Auto Always On",
        /// separate from plain "Auto".
        /// </summary>
        public static Dictionary<asm_heater_modes, string> asm_heater_mode_Descriptions
        {
            get
            {
                return new Dictionary<asm_heater_modes, string>()
                {
                    { asm_heater_modes.asm_heater_mode_off, "Off" },
                    {asm_heater_modes.asm_heater_mode_on, "On"},
                    {asm_heater_modes.asm_heater_mode_auto, "Auto"},
                    {asm_heater_modes.asm_heater_mode_auto_always_on, "Auto Always On"}
                };
            }
        }

        /// <summary>
        /// Labels for the packet direction values. Each member names a direction/ack pair, but only
        /// the direction half appears: write_or_nack maps to "Write" and read_or_ack maps to
        /// "Read".
        /// </summary>
        public static Dictionary<asm_pkt_dir_acks, string> asm_pkt_dir_ack_Descriptions
        {
            get
            {
                return new Dictionary<asm_pkt_dir_acks, string>()
                {
                    { asm_pkt_dir_acks.asm_pkt_dir_ack_write_or_nack, "Write" },
                    {asm_pkt_dir_acks.asm_pkt_dir_ack_read_or_ack, "Read"}
                };
            }
        }

        /// <summary>
        /// Labels for the heater status values, with entries only for ready and busy.
        /// </summary>
        public static Dictionary<asm_heater_statuss, string> asm_heater_status_Descriptions
        {
            get
            {
                return new Dictionary<asm_heater_statuss, string>()
                {
                    { asm_heater_statuss.asm_heater_status_ready, "Ready" },
                    {asm_heater_statuss.asm_heater_status_busy, "Busy"}
                };
            }
        }
    }
}
