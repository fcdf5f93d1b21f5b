/*
 * Holds Alcohol Test record settings on top of the shared base: four field values, a record
 * number, three code digit counts, prompts, unit, GPS format and display rounding. Because these
 * are public instance properties, the base ToDictionary includes them.
 */
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Helium.Models {
    /// <summary>
    /// Represents settings for Alcohol Test log records.
    /// </summary>
    public class LogRecordSettings : LogRecordSettingsBase {
        public string Field0Value { get; set; }
        public string Field1Value { get; set; }
        public string Field2Value { get; set; }
        public string Field3Value { get; set; }
        public uint RecordNumber { get; set; }
        public uint Code0Digits { get; set; }
        public uint Code1Digits { get; set; }
        public uint Code2Digits { get; set; }
        public PromptStrings Prompts { get; set; }
        public AlcoholUnit UnitOfMeasure { get; set; }
        public mapp_gps_formats GpsFormat { get; set; }
        public roundings DisplayRounding { get; set; }
    }
}
