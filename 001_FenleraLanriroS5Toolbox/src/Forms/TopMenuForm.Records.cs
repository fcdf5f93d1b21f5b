/*
 * Handles the records menu. Import runs the device download on a CommsBusyForm worker, then in the
 * completion handler builds a path from the AutoSave settings through ExpandTokens, writes and
 * checks the file with SaveRecords, and only then moves the device's NewRecordNumber. Clear and
 * restore skip the file entirely and go through MoveRecordMarker, which differs only in the marker
 * value it computes from RecordInfo. SaveRecords merges the non-empty tables with MergeRecords,
 * filters them for the filtered CSV format, writes the chosen format and reads it back, reporting
 * every failure as an IOException.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium.Services;
using Fenlera.Helium.Services.Models;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// Records: import to a file named by the AutoSave options, clear and restore. The device keeps
    /// every record; its new-record marker says where the next import starts.
    /// </summary>
    public partial class TopMenuForm
    {
        /// <summary>
        /// By AutoSave format, in the order SaveOptionsControl lists them: CSV, filtered CSV, XML,
        /// Excel.
        /// </summary>
        public static readonly string[] RecordFileExtensions = { ".csv", ".Filtered.csv", ".xml", ".xlsx" };

        /// <summary>
        /// Downloads the records after the marker, saves them, checks the file and then moves the
        /// marker past them. Nothing moves when the save fails or the user keeps an existing file.
        /// </summary>
        private void ImportRecordsClicked(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Import_logs_and_save_to_disk_n, Resources.Import_Records, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // The same device object serves the worker lambda, the completion handler and the
            // final marker update.
            var device = Reflection;
            var info = device.RecordInfo;
            // Without record info nothing is downloaded and the marker stays where it is.
            if (info == null)
            {
                MessageBox.Show(this, Resources.Could_not_get_records_info_fro);
                return;
            }

            var busy = new CommsBusyForm();
            // The lambda stores the fetched DataSet in ev.Result, which the completion handler
            // below reads.
            busy.AddAction((s, ev) => ev.Result = device.FetchRecords(info, s as BackgroundWorker), 0, 100, Resources.DownloadingRecords);
            busy.RunWorkerCompleted += (s, ev) =>
            {
                // The pattern test also rejects a null or non-DataSet result; ev.Error?.Message is
                // then empty.
                if (ev.Error != null || !(ev.Result is DataSet records))
                {
                    MessageBox.Show(this, Resources.Operation_Failed_Download_oper + Environment.NewLine + ev.Error?.Message, Resources.Operation_Failed);
                    return;
                }
                // When every table is empty, no file is written and the marker is left unchanged.
                if (records.Tables.Cast<DataTable>().All(t => t.Rows.Count == 0))
                {
                    MessageBox.Show(this, Resources.No_data_to_save, Resources.Import_Records);
                    return;
                }

                var settings = ToolboxConfigurationSection.ToolboxConfig().AutoSave;
                // An out-of-range Format falls back to 0, so Format 7 saves as ".csv".
                var format = settings.Format >= 0 && settings.Format < RecordFileExtensions.Length ? settings.Format : 0;
                // Null Path and Pattern become empty, so the name is built from the expanded,
                // cleaned pattern plus the extension, e.g. pattern "Log_[User]" for user op1 in
                // CSV gives "Log_op1.csv".
                var path = Path.Combine(settings.Path ?? "", MakeValidFileName(ExpandTokens(settings.Pattern ?? "", device, DateTime.Now)) + RecordFileExtensions[format]);
                // Declining the overwrite returns before saving, so the marker does not move.
                if (File.Exists(path) && MessageBox.Show(this, Resources.File_already_exists_would_you_, Resources.File_Exists, MessageBoxButtons.YesNo) != DialogResult.Yes)
                    return;

                try
                {
                    var eventLog = ToolboxConfigurationSection.ToolboxConfig().EventLog;
                    // Only disabled filter and column items are passed, by description, and
                    // SaveRecords applies them only for format 1.
                    SaveRecords(records, path, format,
                        eventLog.FilterItems.Cast<EventLogFilterItemConfigurationElement>().Where(i => !i.Enabled).Select(i => i.Description).ToList(),
                        eventLog.ColumnItems.Cast<EventLogColumnItemConfigurationElement>().Where(i => !i.Enabled).Select(i => i.Description).ToList());
                    // This runs only after SaveRecords has read the file back; e.g.
                    // StartRecordNumber 100 and TotalRecordNumbers 25 set the marker to 125.
                    device.NewRecordNumber = info.StartRecordNumber + info.TotalRecordNumbers;
                }
                catch (Exception ex)
                {
                    // SaveRecords wraps the underlying failure, so the inner message carries the
                    // actual cause.
                    MessageBox.Show(this, ex.Message + Environment.NewLine + ex.InnerException?.Message, Resources.Save_Logs_Failed);
                    return;
                }
                MessageBox.Show(this, Resources.Operation_Complete_It_is_now_s + Environment.NewLine + path, Resources.Import_Records);
            };
            // The completion handler above runs when this worker finishes.
            busy.RunWorkerAsync();
        }

        private void ClearRecordsClicked(object sender, EventArgs e)
        {
            var device = Reflection;
            // Both prompts must be answered Yes; the first names the main module serial.
            if (MessageBox.Show(this, string.Format(Resources.Do_you_want_to_clear_all_recor, Read(() => device.MainModuleSerialNo)), Text, MessageBoxButtons.YesNo) != DialogResult.Yes
                || MessageBox.Show(this, Resources.Confirm_Clear_Device_Records, Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            // This is the same marker value a successful import sets, so the records count as
            // imported without any file being written.
            MoveRecordMarker(device, info => info.StartRecordNumber + info.TotalRecordNumbers);
        }

        private void RestoreRecordsClicked(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, Resources.Restore_all_cleared_records, Resources.Restoring, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            // Moving the marker back to the first stored record makes the next import fetch every
            // record again.
            MoveRecordMarker(Reflection, info => info.StartRecordNumber);
        }

        /// <summary>
        /// The marker function computes the new value from fresh record info; errors are shown to
        /// the user and not rethrown.
        /// </summary>
        private void MoveRecordMarker(DeviceReflection device, Func<RecordInfo, uint> marker)
        {
            var info = device.RecordInfo;
            if (info == null)
            {
                MessageBox.Show(this, Resources.Could_not_get_records_info_fro);
                return;
            }
            try
            {
                device.NewRecordNumber = marker(info);
                MessageBox.Show(this, Resources.Operation_Complete, Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Resources.Operation_Failed);
            }
        }

        /// <summary>
        /// Fills in the tokens TokenListForm lists; a device value that cannot be read becomes
        /// empty.
        /// </summary>
        public static string ExpandTokens(string pattern, DeviceReflection device, DateTime time)
        {
            var tokens = new Dictionary<string, Func<string>>
            {
                ["[Domain]"] = () => Environment.UserDomainName,
                ["[User]"] = () => Environment.UserName,
                ["[MMSerial]"] = () => device.MainModuleSerialNo,
                ["[SMSerial]"] = () => device.SampleModuleSerialNo,
                ["[MMFWV]"] = () => device.GetMainModuleFirmwareVersion(),
                ["[SMFWV]"] = () => device.SampleModuleFirmwareVersion.ToString(),
                ["[Field0]"] = () => device.Field0Value,
                ["[Field1]"] = () => device.Field1Value,
                ["[Field2]"] = () => device.Field2Value,
                ["[Field3]"] = () => device.Field3Value,
                ["[DateTime0]"] = () => time.ToString(@"yyyyMMddTHHmmss"),
                ["[DateTime1]"] = () => time.ToString(@"d"),
                ["[DateTime2]"] = () => time.ToString(@"D"),
                ["[DateTime3]"] = () => time.ToString(@"s"),
            };
            // Only tokens present in the pattern are evaluated, so absent ones never query the
            // device; Replace substitutes every occurrence of a token.
            foreach (var token in tokens.Where(t => pattern.Contains(t.Key)))
                pattern = pattern.Replace(token.Key, Connection.TryGet(out string value, token.Value) ? value : "");
            return pattern;
        }

        /// <summary>
        /// Writes the records in an AutoSave format and reads the file back. CSV puts every table
        /// into one sheet of rows in record order; the filtered CSV leaves out the rows whose
        /// EventType and the columns whose names are in the hidden lists; XML keeps the tables
        /// with their schema; Excel writes one sheet a table. Throws IOException naming the step
        /// that failed.
        /// </summary>
        public static void SaveRecords(DataSet records, string path, int format, ICollection<string> hiddenTypes = null, ICollection<string> hiddenColumns = null)
        {
            // GetFullPath resolves a relative path against the current directory, so a bare file
            // name still yields a directory to create.
            var directory = Path.GetDirectoryName(Path.GetFullPath(path));
            try
            {
                Directory.CreateDirectory(directory);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                throw new IOException(string.Format(Resources.Could_not_create_directory_0_1, directory), ex);
            }

            // Empty tables are dropped here, but XML still writes the whole DataSet and its check
            // counts only these tables.
            var tables = records.Tables.Cast<DataTable>().Where(t => t.Rows.Count > 0).ToList();
            var all = MergeRecords(tables);
            // Filtering touches only the merged table, and the loops run backwards so RemoveAt
            // never shifts an index not yet visited; an EventType that is not a string compares as
            // null.
            if (format == 1)
            {
                for (var i = all.Rows.Count - 1; i >= 0; i--)
                {
                    if (hiddenTypes != null && all.Columns.Contains("EventType") && hiddenTypes.Contains(all.Rows[i]["EventType"] as string))
                        all.Rows.RemoveAt(i);
                }
                for (var i = all.Columns.Count - 1; i >= 0; i--)
                {
                    if (hiddenColumns != null && hiddenColumns.Contains(all.Columns[i].ColumnName))
                        all.Columns.RemoveAt(i);
                }
            }

            bool verified;
            try
            {
                switch (format)
                {
                    case 2:
                        records.WriteXml(path, XmlWriteMode.WriteSchema);
                        var check = new DataSet();
                        check.ReadXml(path);
                        // Each non-empty table must come back under its name with the same row
                        // count.
                        verified = tables.All(t => check.Tables.Contains(t.TableName) && check.Tables[t.TableName].Rows.Count == t.Rows.Count);
                        break;
                    case 3:
                        ExcelService.Save(path, tables.Select(t => new ExcelSheetDatum { DataTable = t, SheetName = t.TableName }).ToArray());
                        using (var zip = ZipFile.OpenRead(path))
                            verified = zip.Entries.Count(z => z.FullName.StartsWith("xl/worksheets/") && z.FullName.EndsWith(".xml")) == tables.Count;
                        break;
                    default:
                        File.WriteAllLines(path, ToCsv(all), Encoding.UTF8);
                        // Expects a header plus one line per row, e.g. 40 rows give 41 lines; this
                        // holds because ToCsv turns embedded line breaks into spaces.
                        verified = File.ReadAllLines(path).Length == all.Rows.Count + 1;
                        break;
                }
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException))
            {
                // Any failure except running out of memory is rewrapped with the path.
                throw new IOException(string.Format(Resources.Could_not_save_records_0, path), ex);
            }
            // A failed check throws after the file has been written, and the file is left on disk.
            if (!verified) throw new IOException(Resources.Could_not_verify_saved_file);
        }

        /// <summary>
        /// One table with the columns of all, first seen first, and their rows sorted by RecordNum
        /// where there is one.
        /// </summary>
        private static DataTable MergeRecords(IEnumerable<DataTable> tables)
        {
            var all = new DataTable("Records");
            foreach (var table in tables)
            {
                foreach (DataColumn column in table.Columns)
                {
                    // A column takes its type from the first table that has it.
                    if (!all.Columns.Contains(column.ColumnName)) all.Columns.Add(column.ColumnName, column.DataType);
                }
                foreach (DataRow row in table.Rows)
                {
                    var merged = all.NewRow();
                    // Columns that a table lacks stay DBNull in that table's rows.
                    foreach (DataColumn column in table.Columns) merged[column.ColumnName] = row[column];
                    all.Rows.Add(merged);
                }
            }
            // Without RecordNum, rows keep table order.
            if (!all.Columns.Contains("RecordNum")) return all;
            all.DefaultView.Sort = "RecordNum";
            // ToTable copies the rows in view order, sorted by the RecordNum column's own type.
            return all.DefaultView.ToTable();
        }

        /// <summary>
        /// A header line and a line a row. Fields with a comma or a quote are quoted; line breaks
        /// inside a field become spaces so each row stays one line.
        /// </summary>
        private static IEnumerable<string> ToCsv(DataTable table)
        {
            string Field(object value)
            {
                // Convert.ToString turns DBNull into an empty field.
                var text = Convert.ToString(value).Replace("\r", " ").Replace("\n", " ");
                // A quote is doubled inside the quotes, e.g. a"b becomes "a""b".
                return text.IndexOfAny(new[] { ',', '"' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
            }

            yield return string.Join(",", table.Columns.Cast<DataColumn>().Select(c => Field(c.ColumnName)));
            foreach (DataRow row in table.Rows)
                yield return string.Join(",", row.ItemArray.Select(Field));
        }
    }
}
