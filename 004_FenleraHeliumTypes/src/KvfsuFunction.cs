/*
 * Looks up, for each record type, a table name and a dictionary from keys to name strings, and
 * splits a raw byte buffer into a leading format byte plus key/value pairs read through a native
 * library. The lookup is built the first time Map is read and then cached in a static field that
 * every caller shares. TryParse takes the first byte as the record format and hands the rest to
 * InitKeyValue. It then pulls pairs with GetNextKeyValue until that returns false, copies each
 * payload into a managed array, and releases the native handle in a finally block. The record type
 * comes from the payload of the r_key_record_type key, falling back to record_type_unknown when a
 * parse completes without that key. TryParse does not read Map, so the two halves share no state
 * within this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Types
{
    /// <summary>
    /// Pairs a Table name with a Parameters dictionary for one record type; because the constructor
    /// is private, instances are created only inside this class, as the values of the static Map.
    /// </summary>
    public class KvfsuFunction
    {
        #region P/Invoke

        /// <summary>
        /// Starts a native parse over the given buffer and returns a handle that GetNextKeyValue
        /// reads from. TryParse passes the buffer without its first byte, together with that
        /// shorter length, and later gives the handle back to ReleaseKeyValue.
        /// </summary>
        [DllImport("KvfsuLibrary.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr InitKeyValue(byte[] inData, int inLen);

        /// <summary>
        /// Frees a handle obtained from InitKeyValue; TryParse calls it once per handle from a
        /// finally block, so it runs even when reading pairs throws.
        /// </summary>
        [DllImport("KvfsuLibrary.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ReleaseKeyValue(IntPtr handle);

        /// <summary>
        /// Yields the next pair from the handle, with the return value marshalled as a one-byte
        /// bool; false ends TryParse's loop. When it returns true, output points at outputSize
        /// bytes of native memory, which TryParse copies into a managed array before making the
        /// next call.
        /// </summary>
        [DllImport("KvfsuLibrary.dll", CallingConvention = CallingConvention.Cdecl)]
        [return: MarshalAs(UnmanagedType.I1)]
        public static extern bool GetNextKeyValue(IntPtr handle, out int key, out IntPtr output, out int outputSize);

        #endregion
        /// <summary>
        /// Cache for the lookup: null until the first read of Map, then the same dictionary
        /// instance afterwards. If building it throws, the field stays null and the next read tries
        /// to build it again.
        /// </summary>
        private static IDictionary<record_types, KvfsuFunction> _map;

        /// <summary>
        /// Name of the table a record type is stored under. Several types share one: six use
        /// "Default", three use "BreathTestActive", three use "BreathTestActiveAdjusted" and two
        /// use "BreathTestPassive".
        /// </summary>
        public string Table { get; private set; }
        /// <summary>
        /// Maps each key listed for the record type to a name string. Many entries hold null
        /// instead of a name, so code that reads the values has to allow null. The setter is
        /// private, but the dictionary itself is mutable and is shared through Map.
        /// </summary>
        public IDictionary<record_keys_registers, string> Parameters { get; private set; }
        /// <summary>
        /// Starts with an empty Parameters so no instance ever has it null; every instance built in
        /// CreateMap then replaces it through its object initializer.
        /// </summary>
        private KvfsuFunction()
        {
            Parameters = new Dictionary<record_keys_registers, string>();
        }

        /// <summary>
        /// Each read goes through CreateMap, which builds the table on the first read and returns
        /// the cached dictionary afterwards, so all callers see the same dictionary and the same
        /// KvfsuFunction instances.
        /// </summary>
        public static IDictionary<record_types, KvfsuFunction> Map
        {
            get
            {
                // After the first read this costs only a null check and a return.
                return CreateMap();
            }
        }

        /// <summary>
        /// Builds the record-type lookup once and stores it in _map. Every entry maps
        /// r_key_mapp_time_stamp to "DateTime"; the rest of each Parameters list differs by record
        /// type.
        /// </summary>
        private static IDictionary<record_types, KvfsuFunction> CreateMap()
        {
            // Later calls return the cached table without rebuilding it, so any change a caller
            // makes to the returned dictionary or to its entries is seen by every later reader.
            if (_map != null)
            {
                return _map;
            }
            // The collection initializer adds each pair with Add, so listing a record type twice
            // would throw ArgumentException on the first Map read, before _map is assigned. A
            // record type with no entry here is absent from Map, and indexing Map with it throws
            // KeyNotFoundException. Each Parameters list is a separate dictionary, even where two
            // lists hold the same keys (breath_test_pas_only and breath_test_pas_std), so editing
            // one leaves the other unchanged.
            _map = new Dictionary<record_types, KvfsuFunction>()
            {
                {
                    record_types.record_type_mapp_s5_power_up, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_s5_serial_number	,"MainSerial"},
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_sw_version_string,"MainFWV"},
                            {record_keys_registers.r_key_asm_serial_number,"SampleSerial"},
                            {record_keys_registers.r_key_asm_sw_version_string,"SampleFWV"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_auth_key, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_auth_key_serial,"AuthKeySerial"},
                            {record_keys_registers.r_key_mapp_auth_access_group,"AuthKeyAccessGroup"},
                            {record_keys_registers.r_key_mapp_auth_key_description,"AuthKeyDescription"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_breath_test_std, new KvfsuFunction()
                    {
                        Table = "BreathTestActive",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null},
                            {record_keys_registers.r_key_mapp_s5_fc_temp,"FCTemp"},
                            {record_keys_registers.r_key_mapp_s5_sys_temp,"SysTemp"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_breath_test_pas_only, new KvfsuFunction()
                    {
                        Table = "BreathTestPassive",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_passive_start_method,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_passive_result,null}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_breath_test_pas_std, new KvfsuFunction()
                    {
                        Table = "BreathTestPassive",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_passive_start_method,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_passive_result,null}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_test_timeout, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_invalid_sample, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_test_refusal, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_error, new KvfsuFunction()
                    {
                        Table = "Error",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_error_code	,"ErrorCode"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_menu_access, new KvfsuFunction()
                    {
                        Table = "MenuAccess",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_menu_access	,"Menu"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_calibration, new KvfsuFunction()
                    {
                        Table = "Calibration",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_asm_serial_number,"SampleSerial"},
                            {record_keys_registers.r_key_mapp_s5_cal_gas,null},
                            {record_keys_registers.r_key_mapp_s5_cal_old_result,null},
                            {record_keys_registers.r_key_mapp_s5_cal_gain_value,null}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_power_dn, new KvfsuFunction()
                    {
                        Table = "Default",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_RTC_changed, new KvfsuFunction()
                    {
                        Table = "RTCChanged",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_rtc_new_time,"NewTime"},
                            {record_keys_registers.r_key_mapp_rtc_time_source,"TimeSource"}
                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_breath_test_pre_zero, new KvfsuFunction()
                    {
                        Table = "BreathTestActive",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null},
                            {record_keys_registers.r_key_mapp_s5_test_count,null}

                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_breath_test_demo, new KvfsuFunction()
                    {
                        Table = "BreathTestActive",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null}
                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_breath_test_std_adj, new KvfsuFunction()
                    {
                        Table = "BreathTestActiveAdjusted",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_raw_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_raw_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_blow_override,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null}
                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_breath_test_pre_zero_adj, new KvfsuFunction()
                    {
                        Table = "BreathTestActiveAdjusted",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                             {record_keys_registers.r_key_mapp_s5_breath_test_raw_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_raw_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_blow_override,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null}
                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_breath_test_demo_adj, new KvfsuFunction()
                    {
                        Table = "BreathTestActiveAdjusted",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp	,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_result_range,null},
                             {record_keys_registers.r_key_mapp_s5_breath_test_raw_result,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_raw_result_range,null},
                            {record_keys_registers.r_key_mapp_s5_breath_test_blow_override,null},
                            {record_keys_registers.r_key_mapp_s5_prompt0,null},
                            {record_keys_registers.r_key_mapp_s5_prompt1,null},
                            {record_keys_registers.r_key_mapp_s5_prompt2,null},
                            {record_keys_registers.r_key_mapp_s5_prompt3,null},
                            {record_keys_registers.r_key_mapp_gps_latitude	,null},
                            {record_keys_registers.r_key_mapp_gps_longitude	,null},
                            {record_keys_registers.r_key_mapp_gps_location_unknown,null},
                            {record_keys_registers.r_key_mapp_s5_code0,null},
                            {record_keys_registers.r_key_mapp_s5_code1,null},
                            {record_keys_registers.r_key_mapp_s5_code2,null}
                        }
                    }
                },
                {
                     record_types.record_type_mapp_s5_cal_TTT, new KvfsuFunction()
                    {
                        Table = "CalTTT",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp,"DateTime"},
                            {record_keys_registers.r_key_asm_serial_number,"SampleSerial"},
                            {record_keys_registers.r_key_mapp_s5_cal_gas,null},
                            {record_keys_registers.r_key_mapp_s5_cal_old_result,null},
                            {record_keys_registers.r_key_mapp_s5_cal_gain_value,null},
                            {record_keys_registers.r_key_mapp_s5_cal_operator_code,null},
                            {record_keys_registers.r_key_mapp_s5_cal_num_tests,null},
                            {record_keys_registers.r_key_mapp_s5_cal_test1,null},
                            {record_keys_registers.r_key_mapp_s5_cal_test2,null},
                            {record_keys_registers.r_key_mapp_s5_cal_test3,null},
                            {record_keys_registers.r_key_mapp_auth_key_description,"AuthKeyDescription"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_rn_drug_test, new KvfsuFunction()
                    {
                        Table = "DrugTests",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp,"DateTime"},
                            {record_keys_registers.r_key_asm_serial_number, "SampleSerial"},
                            {record_keys_registers.r_key_mapp_gps_latitude,"Lat"},
                            {record_keys_registers.r_key_mapp_gps_longitude,"Long"},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_1_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_2_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_3_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_4_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_5_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_6_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_7_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_8_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_9_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_10_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_11_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_12_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_13_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_14_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_15_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_16_id, null}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_rn_drug_test_simulation, new KvfsuFunction()
                    {
                        Table = "DrugSimulatedTests",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp,"DateTime"},
                            {record_keys_registers.r_key_asm_serial_number, "SampleSerial"},
                            {record_keys_registers.r_key_mapp_gps_latitude,"Lat"},
                            {record_keys_registers.r_key_mapp_gps_longitude,"Long"},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_1_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_2_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_3_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_4_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_5_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_6_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_7_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_8_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_9_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_10_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_11_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_12_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_13_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_14_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_15_id, null},
                            {record_keys_registers.struct_r_key_mapp_rn_drug_16_id, null}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_login, new KvfsuFunction()
                    {
                        Table = "OperatorLogin",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp,"DateTime"},
							{record_keys_registers.r_key_mapp_s5_operator_name,"OperatorName"}
                        }
                    }
                },
                {
                    record_types.record_type_mapp_s5_gain_adjust, new KvfsuFunction()
                    {
                        Table = "GainAdjust",
                        Parameters = new Dictionary<record_keys_registers,string>()
                        {
                            {record_keys_registers.r_key_mapp_time_stamp,"DateTime"},
                            {record_keys_registers.r_key_mapp_s5_ga_prev_gain,"PreviousGain"},
                            {record_keys_registers.r_key_mapp_s5_ga_new_gain,"NewGain"}
                        }
                    }
                }
            };
            // Assigned and returned only after the whole initializer has finished, so a single
            // caller never receives a partly filled table.
            return _map;
        }

        /// <summary>
        /// Convierte datos en byte puro en los registros y valores del archivo.
        /// </summary>
        /// <param name="data">Datos en bytes del archivo KVFSU</param>
        /// <param name="recordFormat">Cabezal del archivo: primer byte convertido a <see cref="record_types"/></param>
        /// <param name="keyValues">Registros del archivo con sus valores</param>
        /// <param name="recordType">Tipo de registro leido de <code>keyValues</code></param>
        public static void TryParse(byte[] data, out record_types? recordFormat, out IDictionary<MicroRegisters, byte[]> keyValues, out record_types? recordType)
        {
            // The outputs are set before any check, so the caller always gets a non-null keyValues
            // dictionary, which is empty when data is null or empty.
            keyValues = new Dictionary<MicroRegisters, byte[]>();
            // recordFormat and recordType start as null and stay null for null or empty input;
            // recordType also stays null when an exception cuts parsing short.
            recordFormat = null;
            recordType = null;
            // Any() on an array checks for at least one element. With exactly one byte, parsing
            // goes on with an empty payload buffer of length 0.
            if (data == null || !data.Any()) return;
            // The catch below swallows every exception, so TryParse never throws. Whatever was set
            // before a failure remains in the outputs, such as recordFormat and the pairs already
            // added to keyValues.
            try
            {
                // The first byte is cast to record_types without a range check, so any value from
                // 0 to 255 is accepted; for data {0x05, 0x10, 0x20}, recordFormat becomes
                // (record_types)5.
                recordFormat = (record_types)data[0];
                // Copies every byte after the first; for the three-byte example above, bytes is
                // {0x10, 0x20} and InitKeyValue receives length 2.
                byte[] bytes = new byte[data.Length - 1];
                System.Array.Copy(data, 1, bytes, 0, data.Length - 1);
                // The handle has to reach ReleaseKeyValue, which is why all the code that reads
                // from it sits inside the inner try with its finally.
                IntPtr keyValueHandle = InitKeyValue(bytes, bytes.Length);
                try
                {
                    // Ends only when GetNextKeyValue returns false or an exception leaves the
                    // loop.
                    while (true)
                    {
                        int key;
                        IntPtr payloadPtr;
                        int payloadLength;
                        // key, payloadPtr and payloadLength are meaningful only when the call returns
                        // true.
                        if (!GetNextKeyValue(keyValueHandle, out key, out payloadPtr, out payloadLength)) break;
                        // A pair with a zero pointer or a zero length is still recorded, with null
                        // as its value, so keyValues can contain keys whose value is null.
                        byte[] parsedData = null;
                        if (payloadPtr != IntPtr.Zero && payloadLength != 0)
                        {
                            // A negative payloadLength makes this allocation throw
                            // OverflowException, which the outer catch swallows, ending the parse.
                            parsedData = new byte[payloadLength];
                            // Copies the native payload into managed memory, so the stored array
                            // no longer depends on payloadPtr or on the handle once
                            // ReleaseKeyValue has run.
                            Marshal.Copy(payloadPtr, parsedData, 0, payloadLength);
                        }
                        // The int key is cast to MicroRegisters without a check. Dictionary.Add
                        // throws ArgumentException if the same key arrives twice; the outer catch
                        // swallows it, and no pairs after that one are read.
                        keyValues.Add((MicroRegisters)key, parsedData);
                        // The record type is detected while reading, so this works wherever
                        // r_key_record_type appears in the sequence of pairs.
                        if (key == (int)MicroRegisters.r_key_record_type)
                        {
                            // Reads the first four bytes of the stored payload as a UInt32 in the
                            // machine's byte order and ignores any further bytes; on a
                            // little-endian machine, {0x03, 0x00, 0x00, 0x00} gives
                            // (record_types)3. A null payload, or one shorter than four bytes,
                            // throws here and leaves recordType null.
                            recordType = (record_types)System.BitConverter.ToUInt32(keyValues[MicroRegisters.r_key_record_type], 0);
                        }
                    }
                }
                finally
                {
                    // Runs whether the loop ends normally or throws.
                    ReleaseKeyValue(keyValueHandle);
                }
                // Reached only when the loop has ended without an exception, since any throw jumps
                // past this check to the catch.
                if (recordType == null)
                {
                    // Lets callers tell a completed parse that lacked r_key_record_type apart from
                    // a failed parse, which leaves recordType null.
                    recordType = record_types.record_type_unknown;
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
