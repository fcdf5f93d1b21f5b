using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        private static Dictionary<MicroRegisters, string> _registerTypes;

        /// <summary>
        /// The type label of every MicroRegisters number (one entry per number, named by its first
        /// declared member), always a key of Base_type_mapping. The register tables carry no
        /// types, so the label follows from the register's name: the rules below first, then the
        /// longest Base_type_mapping key the name ends with (mm_alcohol_unit gives
        /// "mapp_alcohol_unit"), then "bool" for enable flags, "unicode" (main module) or "utf8" for titles and names, and
        /// "null" (carried as uint32) for the rest. Built once on first use.
        /// </summary>
        public static Dictionary<MicroRegisters, string> register_top_type_mapping => _registerTypes ?? (_registerTypes = BuildRegisterTypes());

        private static readonly string[,] TypeRules =
        {
            { @"(_length|_len)(_|$)", "count" },
            { @"version_string|_sw_version$", "version_string" },
            { @"_sw_tag$|version_tag", "version_tag" },
            { @"bt_pin|bluetooth_pin", "bluetooth_pin" },
            { @"_pid$|product_id", "product_id" },
            { @"fwv$|firmware_version|fw_version", "firmware_version" },
            { @"hw_rev$|hardware_(version|revision)|hw_version", "hardware_revision" },
            { @"serial_number", "serial_number" },
            { @"^(mm_time|asm_rtc)$", "unix_time_local" },
            { @"_utc$", "unix_time_utc" },
            { @"timezone|gmt_offset", "timezone_offset" },
        };

        private static Dictionary<MicroRegisters, string> BuildRegisterTypes()
        {
            var keys = Base_type_mapping.Keys.ToList();
            var map = new Dictionary<MicroRegisters, string>();
            // Fields come in declaration order, so each number is named by its generated member.
            foreach (var field in typeof(MicroRegisters).GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
            {
                var register = (MicroRegisters)field.GetValue(null);
                if (!map.ContainsKey(register)) map.Add(register, TypeOf(field.Name.ToLowerInvariant(), keys));
            }
            return map;
        }

        private static string TypeOf(string name, List<string> keys)
        {
            for (var i = 0; i < TypeRules.GetLength(0); i++)
                if (Regex.IsMatch(name, TypeRules[i, 0])) return TypeRules[i, 1];
            var bare = Regex.Replace(name, @"^(mm|asm|cu|boron|radon|rn|struct)_", "");
            var key = keys.Where(k => name == k || name.EndsWith("_" + k) || "mapp_" + bare == k)
                          .OrderByDescending(k => k.Length).FirstOrDefault();
            if (key != null) return key;
            if (Regex.IsMatch(name, @"(_en|_enable|^mm_allow_.*)$|_en_")) return "bool";
            // The main module keeps its texts (prompts, field titles and values, code labels) as
            // UTF-16, as the toolbox reads and writes them; other modules use UTF-8.
            if (Regex.IsMatch(name, @"title|_opt\d|label|name|text|_string|_field\d_value")) return name.StartsWith("mm_") ? "unicode" : "utf8";
            return "null";
        }
    }
}
