using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using Fenlera.Helium.Core.Extensions;
using Newtonsoft.Json;

namespace Fenlera.Helium.Models.Logs
{
    /// <summary>
    /// Root of an exported event log. One serial number applies to every entry, and entries refer
    /// to data keys by number.
    /// </summary>
    [XmlRoot("eventLog")]
    public class Log
    {
        #region properties
        [JsonProperty("exported"), XmlAttribute("exported")]
        public DateTime Exported
        {
            get { return DateTime.UtcNow; }
            set { return; }
        }

        [JsonProperty("mmSerial"), XmlAttribute("mmSerial")]
        public string MainModuleSerialNumber { get; set; }

        [JsonProperty("types"), XmlArray("types"), XmlArrayItem("type")]
        public List<LogType> Types { get; set; }

        [JsonProperty("dataKeys"), XmlArray("dataKeys"), XmlArrayItem("key")]
        public List<LogDataKey> DataKeys { get; set; }

        /// <summary>
        /// No element name is given, so the XML array element takes the property name "Entries".
        /// </summary>
        [JsonProperty("entries"), XmlArray, XmlArrayItem("entry")]
        public List<LogEntry> Entries { get; set; }
        #endregion

        #region constructors
        public Log()
        {
            Types = new List<LogType>();
            DataKeys = new List<LogDataKey>();
            Entries = new List<LogEntry>();
        }
        #endregion

        #region public methods
        /// <summary>
        /// Builds one row per entry. Each entry's data becomes readable columns titled by its data
        /// key. freezeColumn is always 5, which is the number of default columns added first to
        /// every row.
        /// </summary>
        public DataTable ToEntriesDataTable(out int freezeColumn)
        {
            // Create a list of data dictionaries that we will convert into a datatable.
            var dataList = new List<IDictionary<string, object>>();

            // Determine which column the user should freeze the columns to.
            freezeColumn = 5;

            // Loop through all log entries.
            foreach (var entry in Entries)
            {
                // Add the default columns.
                var dictionary = new Dictionary<string, object>
                {
                    { "MM Serial", MainModuleSerialNumber },
                    { "#", entry.Sequence },
                    { "Date/Time", entry.Timestamp },
                    { "Description", entry.Description },
                    { "Result", entry.Result }
                };

                // Add the optional columns.
                AddOptionalColumn(dictionary, entry.SampleModuleSerialNumber, "SM Serial");
                AddOptionalColumn(dictionary, entry.CartridgeSerialNumber, "Cartridge Serial");
                AddOptionalColumn(dictionary, entry.CartridgeBatchId, "Cartridge Batch");
                AddOptionalColumn(dictionary, entry.CartridgeExpiry, "Cartridge Expiry");
                AddOptionalColumn(dictionary, entry.Latitude, "Lat");
                AddOptionalColumn(dictionary, entry.Longitude, "Long");

                // Check if there is any data.
                if (entry.Data?.Any() == true)
                {
                    // Loop through all data.
                    foreach (var data in entry.Data)
                    {
                        // Get the right data key and result.
                        LogDataKey dataKey;
                        LogDataKeyResult dataResult;
                        // Data whose key has no matching LogDataKey adds no column. A key with no
                        // matching result still adds a column, with null data.
                        if (GetDataKey(data.Key, data.Value, out dataKey, out dataResult))
                        {
                            // Add the column.
                            AddColumn(dictionary, dataResult?.Description, dataKey.Title);
                        }
                    }
                }

                // Add the dictionary as a data entry.
                dataList.Add(dictionary);
            }

            // Convert the list into a datatable.
            return dataList.ToDataTable();
        }
        #endregion

        #region private methods
        /// <summary>
        /// The first data key with a matching Key wins, and likewise the first result with a
        /// matching Value.
        /// </summary>
        private bool GetDataKey(int key, int value, out LogDataKey dataKey, out LogDataKeyResult result)
        {
            // Get the data key.
            dataKey = DataKeys.FirstOrDefault(k => k.Key == key);

            // Get the data key result.
            result = dataKey?.Results.FirstOrDefault(v => v.Value == value);

            // Return whether or not the data key was found.
            return (dataKey != null);
        }

        private static void AddOptionalColumn(IDictionary<string, object> dictionary, object columnData, string columnHeader)
        {
            // Check if the data is null or DBNull.
            if ((dictionary == null) || (columnData.IsNull()))
            {
                // Data is null. Don't add another column.
                return;
            }

            // Add the column.
            AddColumn(dictionary, columnData, columnHeader);
        }

        /// <summary>
        /// The header is never empty or duplicated. A null header becomes "Column". A taken header
        /// becomes "Column 1", then "Column 2", and so on. Example: the headers "Lat" and "Column
        /// 1" are both taken, so a second "Lat" tries "Column 1" and gets "Column 2".
        /// </summary>
        private static void AddColumn(IDictionary<string, object> dictionary, object columnData, string columnHeader)
        {
            // Check if the specified dictionary is not null.
            if (dictionary == null)
            {
                return;
            }

            // Check if the data key is null.
            if (columnHeader.IsNull())
            {
                // Replace the data key with a generic data key.
                columnHeader = "Column";
            }

            // Check if the data key already exists.
            var number = 1;
            while (dictionary.ContainsKey(columnHeader))
            {
                // Replace the data key with a numbered generic data key.
                columnHeader = $"Column {number++}";
            }

            // Add the key to the dictionary.
            dictionary.Add(columnHeader, columnData);
        }
        #endregion
    }
}
