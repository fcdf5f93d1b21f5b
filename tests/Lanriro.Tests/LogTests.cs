/*
 * Checks how a Log becomes rows and columns for display and how it passes through Json.NET.
 * SampleLog builds one log with a data key and two entries, one of them full and one almost empty.
 * The table test compares column order and cell values against that log. The JSON test does a
 * round trip through the serialized names. ColumnNames turns a DataTable's columns into an ordered
 * array so that one assertion can check the whole header.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Fenlera.Helium.Models.Logs;
using Newtonsoft.Json;
using Xunit;

namespace Lanriro.Tests
{
    public class LogTests
    {
        /// <summary>
        /// The first entry sets every optional field and carries data for keys 7 and 8, where only
        /// key 7 has a LogDataKey. The second entry leaves its timestamp, latitude and data unset.
        /// </summary>
        private static Log SampleLog()
        {
            var log = new Log { MainModuleSerialNumber = "MM1" };
            log.DataKeys.Add(new LogDataKey { Key = 7, Title = "Lat", Results = new List<LogDataKeyResult> { new LogDataKeyResult { Value = 1, Description = "Pass" } } });
            log.Entries.Add(new LogEntry { Sequence = 1, Timestamp = new DateTime(2026, 1, 2), Description = "Test", Result = "0.000", Latitude = "1.5",
                Data = new List<LogEntryDatum> { new LogEntryDatum { Key = 7, Value = 1 }, new LogEntryDatum { Key = 8, Value = 1 } } });
            log.Entries.Add(new LogEntry { Sequence = 2, Description = "Power up" });
            return log;
        }

        [Fact]
        public void EntriesBecomeRowsWithOptionalAndDataColumns()
        {
            var table = SampleLog().ToEntriesDataTable(out var freeze);
            // 5 is the count of names ahead of "Lat" in the expected list: "MM Serial", "#",
            // "Date/Time", "Description" and "Result".
            Assert.Equal(5, freeze);
            // Only one data column appears even though the first entry holds data for two keys.
            // That column carries no key title, just "Column 1".
            Assert.Equal(new[] { "MM Serial", "#", "Date/Time", "Description", "Result", "Lat", "Column 1" }, ColumnNames(table));
            // The datum for key 7 has value 1, and the key's result list maps 1 to "Pass", so the
            // cell shows the description rather than the number.
            Assert.Equal("Pass", table.Rows[0]["Column 1"]);
            // The second entry has no latitude and no data: DBNull, not a missing column.
            Assert.Equal(DBNull.Value, table.Rows[1]["Lat"]);
            // The second entry never sets Timestamp, so its cell is expected empty rather than
            // holding DateTime's default value.
            Assert.Equal(DBNull.Value, table.Rows[1]["Date/Time"]);
        }

        [Fact]
        public void LogSerializesToJsonWithItsPropertyNames()
        {
            var json = JsonConvert.SerializeObject(SampleLog());
            // MainModuleSerialNumber is written under the JSON name "mmSerial".
            Assert.Contains("\"mmSerial\":\"MM1\"", json);
            var back = JsonConvert.DeserializeObject<Log>(json);
            Assert.Equal(2, back.Entries.Count);
            Assert.Equal("Lat", back.DataKeys[0].Title);
        }

        private static string[] ColumnNames(DataTable table)
        {
            var names = new string[table.Columns.Count];
            for (var i = 0; i < names.Length; i++) names[i] = table.Columns[i].ColumnName;
            return names;
        }
    }
}
