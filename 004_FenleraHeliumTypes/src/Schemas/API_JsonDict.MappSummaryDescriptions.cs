/*
 * Maps enum values for startup code editing, time sources, summary identifiers and variables,
 * summary formats, receipt formats, themes and test types to their display labels. Each property
 * is expression-bodied, so every read builds and returns a new Dictionary. A caller can change the
 * one it gets without affecting later reads, but each access allocates. Reading a value that has
 * no entry through the indexer throws KeyNotFoundException, while TryGetValue returns false.
 */
using Fenlera.Helium.Core;
using System.Collections.Generic;

namespace Fenlera.Helium.Types.Schemas
{
    public static partial class API_JsonDict
    {
        /// <summary>
        /// Three entries: disabled, enabled, and enabled with confirm as the default choice.
        /// </summary>
        public static Dictionary<mapp_startup_code_edits, string> mapp_startup_code_edit_Descriptions => new Dictionary<mapp_startup_code_edits, string>()
        {
            { mapp_startup_code_edits.mapp_startup_code_edit_disabled, "Code edit disabled" },
            { mapp_startup_code_edits.mapp_startup_code_edit_enabled, "Code edit enabled" },
            { mapp_startup_code_edits.mapp_startup_code_edit_enabled_default_confirm, "Code edit enabled default to confirm" },
        };

        /// <summary>
        /// Six sources, each labelled with short literal text; for example, mapp_time_source_USB
        /// reads as "USB".
        /// </summary>
        public static Dictionary<mapp_time_sources, string> mapp_time_source_Descriptions => new Dictionary<mapp_time_sources, string>()
        {
            { mapp_time_sources.mapp_time_source_system, "System" },
            { mapp_time_sources.mapp_time_source_local, "Local" },
            { mapp_time_sources.mapp_time_source_sample_module, "Sample Module" },
            { mapp_time_sources.mapp_time_source_USB, "USB" },
            { mapp_time_sources.mapp_time_source_GPS, "GPS" },
            { mapp_time_sources.mapp_time_source_auto_DL_saving, "Auto DL Saving" },
        };

        /// <summary>
        /// The combined identifier comes first. The labels "Record ID" and "Test Number" also
        /// appear in the variable map below, so identical text can come from two different enum
        /// types.
        /// </summary>
        public static Dictionary<mapp_summary_ids, string> mapp_summary_id_Descriptions => new Dictionary<mapp_summary_ids, string>()
        {
            { mapp_summary_ids.mapp_summary_id_test_number_rec_id, "Test Number & Record ID" },
            { mapp_summary_ids.mapp_summary_id_record_id, "Record ID" },
            { mapp_summary_ids.mapp_summary_id_test_number, "Test Number" },
        };

        /// <summary>
        /// Two keys. If any initializer here repeated a key, it would throw ArgumentException each
        /// time the property is read, not when the class loads.
        /// </summary>
        public static Dictionary<mapp_summary_variables, string> mapp_summary_variable_Descriptions => new Dictionary<mapp_summary_variables, string>()
        {
            { mapp_summary_variables.mapp_summary_variable_record_id, "Record ID" },
            { mapp_summary_variables.mapp_summary_variable_test_number, "Test Number" },
        };

        /// <summary>
        /// Two formats, each shown under its name exactly as written.
        /// </summary>
        public static Dictionary<mapp_summary_ticket_formats, string> mapp_summary_ticket_format_Descriptions => new Dictionary<mapp_summary_ticket_formats, string>()
        {
            { mapp_summary_ticket_formats.mapp_summary_ticket_format_fenlera, "Fenlera" },
            { mapp_summary_ticket_formats.mapp_summary_ticket_format_rasar, "Rasar" },
        };

        /// <summary>
        /// Thirteen entries, with each numbered regional variant as its own key. Dictionary
        /// enumeration order is not guaranteed, so a list built from this map should be sorted or
        /// follow enum order.
        /// </summary>
        public static Dictionary<mapp_receipt_formats, string> mapp_receipt_format_Descriptions => new Dictionary<mapp_receipt_formats, string>()
        {
            { mapp_receipt_formats.mapp_receipt_format_default, "Default" },
            { mapp_receipt_formats.mapp_receipt_format_vietnamese_1, "Vietnamese 1" },
            { mapp_receipt_formats.mapp_receipt_format_vietnamese_2, "Vietnamese 2" },
            { mapp_receipt_formats.mapp_receipt_format_extended, "Extended" },
            { mapp_receipt_formats.mapp_receipt_format_chinese_1, "Chinese 1" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_1, "Taiwan 1" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_2, "Taiwan 2" },
            { mapp_receipt_formats.mapp_receipt_format_brazil, "Brazil" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_3, "Taiwan 3" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_4, "Taiwan 4" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_5, "Taiwan 5" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_6, "Taiwan 6" },
            { mapp_receipt_formats.mapp_receipt_format_taiwan_7, "Taiwan 7" },
        };

        /// <summary>
        /// Two themes: standard and high contrast.
        /// </summary>
        public static Dictionary<mapp_themes, string> mapp_theme_Descriptions => new Dictionary<mapp_themes, string>()
        {
            { mapp_themes.mapp_theme_standard, "Standard" },
            { mapp_themes.mapp_theme_high_contrast, "High Contrast" },
        };

        /// <summary>
        /// Five test types. The label for pre_zero keeps its hyphen, as "Pre-Zero".
        /// </summary>
        public static Dictionary<mapp_test_types, string> mapp_test_type_Descriptions => new Dictionary<mapp_test_types, string>()
        {
            { mapp_test_types.mapp_test_type_standard, "Standard" },
            { mapp_test_types.mapp_test_type_passive_standard, "Passive Standard" },
            { mapp_test_types.mapp_test_type_passive, "Passive" },
            { mapp_test_types.mapp_test_type_pre_zero, "Pre-Zero" },
            { mapp_test_types.mapp_test_type_demo, "Demo" },
        };
    }
}
