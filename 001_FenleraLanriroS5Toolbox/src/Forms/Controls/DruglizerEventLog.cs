/*
 * Shows a table of log records in a read-only grid, lets the user narrow it by record type and an
 * optional date range, and exports the whole table as CSV or an Excel workbook. SetRecords takes a
 * DataSet and keeps its first table. It works out from the columns whether the table has the
 * event-type column (IsUserData) or the uptime register column (IsRndData), sets both date
 * pickers' limits from the earliest and latest timestamps, binds a DataView to the grid and fills
 * the type dropdown. Each change to a filter control runs CheckFilters, which rebuilds the view's
 * RowFilter. A date change then also runs SetFromToMaxMinDates, which re-clamps the pickers so the
 * start cannot pass the end.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    using Fenlera.Lanriro.S5.Toolbox.Properties;
    using Fenlera.Helium;
    using Fenlera.Helium.Models.Logging;
    using Fenlera.Helium.Services;
    using Fenlera.Helium.Services.Models;
    using Fenlera.Helium.Types;
    using Fenlera.Helium.Types.Schemas;

    using global::Fenlera.Helium;

    #endregion

    public class DruglizerEventLog : UserControl
    {
        #region Private Fields

        /// <summary>
        /// Cached answers for IsRndData and IsUserData; null means not yet worked out, and
        /// SetRecords resets both to null so they are detected again for each new table.
        /// </summary>
        private bool? _isRndData;
        private bool? _isUserData;
        /// <summary>
        /// The DataSet last passed to SetRecords; only its first table is shown, filtered and
        /// exported.
        /// </summary>
        private DataSet _logRecords;

        /// <summary>
        /// Stores filters on the quikc filters.  
        /// These are updated on a change to a filter dropdown.. 
        /// A refiltering is the performed
        /// </summary>
        private string endDateFilter;

        /// <summary>
        /// The full RowFilter expression last built by CheckFilters: the non-blank type, start and
        /// end conditions joined with AND.
        /// </summary>
        private string filter;

        private string recordTypeFilter;

        private string startDateFilter;

        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private Label label2;
        private DateTimePicker filterStartDate;
        private ComboBox recordTypeFilterDropdown;
        private Label label1;
        private DateTimePicker filterEndDate;
        private Label label3;
        private DataGridView gridLog;

        #endregion Private Fields

        #region Public Constructors

        public DruglizerEventLog()
        {
            this.InitializeComponent();
        }

        #endregion Public Constructors

        #region Private Properties

        /// <summary>
        /// First table of the held set, or a new empty table when there is no set, no table or no
        /// row, so callers can read Columns and Rows without null checks.
        /// </summary>
        private DataTable MainTable
        {
            get
            {
                if (!this.HasLogRecords)
                {
                    return new DataTable();
                }

                return this._logRecords.Tables[0];
            }
        }

        /// <summary>
        /// Detected once per data set: true when the table has the event-type column. The
        /// assignment inside ?? stores the answer so later reads skip the lookup; an empty table
        /// caches false, because MainTable then has no columns.
        /// </summary>
        private bool IsUserData => this._isUserData
            ?? (bool)(this._isUserData = this.MainTable.Columns.Contains(LogDefinitions.EventTypeFieldName));

        /// <summary>
        /// Same caching for the register layout, detected by a column named after the uptime
        /// register's display name. Wherever both flags are tested, IsUserData is tested first and
        /// wins if a table had both columns.
        /// </summary>
        private bool IsRndData => this._isRndData
            ?? (bool)(this._isRndData = this.MainTable.Columns.Contains(MicroRegisters.Uptime.GetDisplayName()));

        /// <summary>
        /// Column that holds each row's record type for the detected layout; null when neither
        /// layout matches.
        /// </summary>
        private string RecordTypeField
        {
            get
            {
                if (this.IsUserData)
                {
                    return LogDefinitions.EventTypeFieldName;
                }

                if (this.IsRndData)
                {
                    return MicroRegisters.RECORDTYPE.GetDisplayName();
                }

                return null;
            }
        }

        /// <summary>
        /// Column that holds each row's timestamp, chosen the same way; null when neither layout
        /// matches.
        /// </summary>
        private string DateTimeField
        {
            get
            {
                if (this.IsUserData)
                {
                    return LogDefinitions.TestDateFieldName;
                }

                if (this.IsRndData)
                {
                    return MicroRegisters.Datetime.GetDisplayName();
                }

                return null;
            }
        }

        /// <summary>
        /// Builds the dropdown items. The first entry has a null Value and means no type filter; it
        /// is followed by one entry for each distinct record type present, sorted by Text.
        /// </summary>
        private IEnumerable<SelectItem> RecordTypes
        {
            get
            {
                var recordTypes = new List<SelectItem>
                                      {
                                          new SelectItem()
                                              {
                                                  Text = "-- All records --",
                                                  Value = null
                                              }
                                      };

                if (!this.HasLogRecords)
                {
                    return recordTypes;
                }

                if (this.IsUserData)
                {
                    // For user data only string cells whose text equals one of the known
                    // record-type descriptions are kept; any other value never reaches the list.
                    var knownTypeDescriptions = API_JsonDict.record_type_Descriptions.Select(d => d.Value);

                    var dataTypes = this.MainTable.Rows.OfType<DataRow>()
                        .Where(r => r[this.RecordTypeField] is string
                                    && knownTypeDescriptions.Contains((string)r[this.RecordTypeField])
                        )
                        .Select(r => (string)r[this.RecordTypeField])
                        .Distinct()
                        .Select(t => new SelectItem() { Text = t, Value = t })
                        .OrderBy(t => t.Text)
                        .ToList();

                    recordTypes.AddRange(dataTypes);
                }
                else if (this.IsRndData)
                {
                    // For register data each cell's text is parsed as a record_types value, and
                    // rows that fail to parse are skipped. The shown Text is the enum's
                    // description, or its display name when the description is empty; Value is the
                    // display name, which CheckFilters compares against the cell.
                    var dataTypes = this.MainTable.Rows.OfType<DataRow>()
                        .Where(r => Enum.TryParse(r[this.RecordTypeField].ToString(), out record_types t))
                        .Select(
                            r => (record_types)
                                 Enum.Parse(typeof(record_types), r[this.RecordTypeField].ToString()))
                        .Distinct()
                        .Select(
                            t => new SelectItem()
                                     {
                                         Text = t.GetDescription().EmptyToNull() ?? t.GetDisplayName(), Value = t.GetDisplayName()
                                     })
                        .OrderBy(t => t.Text)
                        .ToList();

                    recordTypes.AddRange(dataTypes);
                }
                return recordTypes;
            }
        }

        /// <summary>
        /// Smallest non-null timestamp in the date column, converted with Convert.ToDateTime; null
        /// when the table matches neither layout.
        /// </summary>
        private DateTime? EarliestDate
        {
            get
            {
                if (!this.IsUserData && !this.IsRndData)
                {
                    return default(DateTime?);
                }

                return this.MainTable.Rows.OfType<DataRow>()
                    .Where(k => k[this.DateTimeField].IsNotNull())
                    .Select(k => Convert.ToDateTime(k[this.DateTimeField]))
                    .Min();
            }
        }

        /// <summary>
        /// Largest such timestamp, found by the same rules.
        /// </summary>
        private DateTime? LatestDate
        {
            get
            {
                if (!this.IsUserData && !this.IsRndData)
                {
                    return default(DateTime?);
                }

                return this.MainTable.Rows.OfType<DataRow>()
                    .Where(k => k[this.DateTimeField].IsNotNull())
                    .Select(k => Convert.ToDateTime(k[this.DateTimeField]))
                    .Max();
            }
        }

        #endregion Private Properties

        #region Public Methods

        /// <summary>
        /// Removes all rows from every table of the held set. The grid's view is over the same
        /// first table, so the grid shows them gone, while the pickers and dropdown keep their
        /// current values.
        /// </summary>
        public void Clear()
        {
            this._logRecords?.Clear();
        }

        /// <summary>
        /// Loads a new data set and resets every filter control to cover it. The ValueChanged
        /// handlers are detached while the pickers are set up, so those assignments do not run
        /// CheckFilters on half-set state. The finally block reattaches them and resumes layout
        /// even when loading fails. showRaw decides whether a column named __raw, if present, is
        /// visible.
        /// </summary>
        public void SetRecords(DataSet records, bool showRaw = true)
        {
            // Clear the cached layout flags so they are detected from the new table.
            this._isUserData = this._isRndData = null;

            this.gridLog.DataSource = null;
            this.gridLog.SuspendLayout();
            this.recordTypeFilterDropdown.SuspendLayout();

            try
            {
                this.filterStartDate.ValueChanged -= this.FilterStartDate_ValueChanged;
                this.filterEndDate.ValueChanged -= this.FilterEndDate_ValueChanged;

                this.recordTypeFilterDropdown.DisplayMember = "Text";
                this.recordTypeFilterDropdown.ValueMember = "Value";

                this.gridLog.AllowUserToAddRows = false;
                this.gridLog.AllowUserToDeleteRows = false;
                this.gridLog.AllowUserToOrderColumns = false;
                this.gridLog.ReadOnly = true;

                // A null or table-less set becomes one empty table, so Tables[0] below cannot
                // fail.
                if (records == null || records.Tables.Count == 0)
                {
                    records = new DataSet();
                    records.Tables.Add(new DataTable());
                }

                this._logRecords = records;

                // The pickers are enabled only when there are rows; with none, their old limits
                // and values are left as they were.
                var hasRecords = records.Tables[0].Rows.Count > 0;
                this.filterStartDate.Enabled = hasRecords;
                this.filterEndDate.Enabled = hasRecords;
                if (hasRecords)
                {
                    // Cross limits left from a previous data set are widened first so the new
                    // limits always fit.
                    this.filterStartDate.MaxDate = DateTimePicker.MaximumDateTime;
                    this.filterEndDate.MinDate = DateTimePicker.MinimumDateTime;

                    this.filterStartDate.MinDate = this.EarliestDate ?? Globals.UnixEpoch.Date;
                    this.filterStartDate.Value = this.filterStartDate.MinDate;

                    this.filterEndDate.MaxDate = this.LatestDate ?? DateTime.Now.Date;
                    this.filterEndDate.Value = this.filterEndDate.MaxDate;

                    // The cross limits stop the start from going past the end's value and the end
                    // from going before the start's. Example: for rows dated from the 3rd to the
                    // 20th of a month, both pickers span the 3rd to the 20th, with the start
                    // showing the 3rd and the end showing the 20th.
                    this.filterStartDate.MaxDate = this.filterEndDate.Value;
                    this.filterEndDate.MinDate = this.filterStartDate.Value;

                    // Unchecked pickers add no date condition, so the whole table shows until the
                    // user ticks one.
                    this.filterStartDate.Checked = false;
                    this.filterEndDate.Checked = false;
                }

                // Binding a DataView lets CheckFilters filter by setting RowFilter without
                // changing the table itself.
                this.gridLog.DataSource = new DataView(this.MainTable);
                this.SetFilterDropdownItems();

                this.gridLog.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);

                // A __raw column, when the table has one, gets a fixed width in place of the
                // automatic size just applied.
                if (this.gridLog.Columns["__raw"] != null)
                {
                    this.gridLog.Columns["__raw"].Width = 100;
                    this.gridLog.Columns["__raw"].Visible = showRaw;
                }
            }
            catch (Exception exception)
            {
                // Any loading error is shown to the user rather than thrown, and the finally block
                // still restores the handlers and layout.
                MessageBox.Show(this, exception.Message, "Loading log records"
                                , MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.filterStartDate.ValueChanged += this.FilterStartDate_ValueChanged;
                this.filterEndDate.ValueChanged += this.FilterEndDate_ValueChanged;
                this.recordTypeFilterDropdown.ResumeLayout();
                this.gridLog.ResumeLayout();
            }
        }

        #endregion Public Methods

        #region Protected Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        private void SetFilterDropdownItems()
        {
            // Called from another thread, the method runs itself again on the control's thread
            // before touching the dropdown.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(this.SetFilterDropdownItems));
                return;
            }

            this.recordTypeFilterDropdown.DataSource = this.RecordTypes;
        }

        #endregion Private Methods

        /// <summary>
        /// True only when a set is held that has a table and at least one row in its first table;
        /// MainTable, RecordTypes and export all treat anything else as no data.
        /// </summary>
        private bool HasLogRecords => this._logRecords != null && this._logRecords.Tables.Count > 0
                                      && this._logRecords.Tables[0].Rows.Count > 0;

        private void ExportButton_Click(object sender, EventArgs e)
        {
            this.SaveDruglizerEventLog();
        }

        /// <summary>
        /// Asks for a file name and writes the first table either as comma-separated text (first
        /// file-type entry) or as an Excel workbook through ExcelService (second entry). With no
        /// rows it warns and returns before any dialog. The whole table is written, not only the
        /// rows the current filter shows.
        /// </summary>
        public void SaveDruglizerEventLog()
        {
            if (!this.HasLogRecords)
            {
                MessageBox.Show(Resources.No_data_to_save
                                , Resources.Error
                                , MessageBoxButtons.OK
                                , MessageBoxIcon.Warning);

                return;
            }

            var saveFileDialog = new SaveFileDialog()
            {
                AddExtension = true,

                AutoUpgradeEnabled = true,
                CheckFileExists = false,

                CheckPathExists = true,

                DefaultExt = ".csv",

                Filter = "CSV|*.csv|Microsoft Excel|*.xlsx"
            };
            if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            //If the save type is CSV, just save it as we're doing now.

            if (saveFileDialog.FilterIndex == 1)
            {
                try
                {
                    // Opened with append set to false, so an existing file is overwritten.
                    var csvFile = new StreamWriter(Path.GetFullPath(saveFileDialog.FileName), false);

                    // The header line holds each column's text, separated by commas with no
                    // trailing comma.
                    for (var logCol = 0; logCol < this.MainTable.Columns.Count; logCol++)
                    {
                        csvFile.Write(this.MainTable.Columns[logCol].ToString());
                        if (logCol < this.MainTable.Columns.Count - 1)
                        {
                            csvFile.Write(",");
                        }
                    }

                    csvFile.Write(csvFile.NewLine);

                    foreach (DataRow row in this.MainTable.Rows)
                    {
                        for (var i = 0; i < this.MainTable.Columns.Count; i++)
                        {
                            // A value that contains a comma is wrapped in double quotes so it
                            // stays one field: 3,5 is written as "3,5", while 35 is written as it
                            // is.
                            var field = row[i].ToString();

                            if (!field.Contains(','))
                            {
                                csvFile.Write(field);
                            }
                            else
                            {
                                csvFile.Write($"\"{field}\"");
                            }

                            if (i < this.MainTable.Columns.Count - 1)
                            {
                                csvFile.Write(",");
                            }
                        }

                        csvFile.Write(csvFile.NewLine);
                    }

                    csvFile.Close();
                }
                catch (IOException exception)
                {
                    MessageBox.Show(this,
                        $"There was an error saving '{Path.GetFileName(saveFileDialog.FileName)}'.\r\n\r\n" +
                        $"{exception.Message}\r\n\r\nPlease try again.", "Error saving file",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (saveFileDialog.FilterIndex == 2)
            {
                // The workbook gets a single sheet holding the whole first table.
                var logData = new ExcelSheetDatum()
                                  {
                                      DataTable = this.MainTable,
                                      SheetName = $"All log records"
                                  };

                try
                {
                    // The result's Name is shown in the prompt, and its FullName is passed to
                    // Process.Start when the user answers Yes.
                    var excelFileInfo = ExcelService.Save(saveFileDialog.FileName, new[] { logData });

                    if (MessageBox.Show(
                            this,
                            $"Successfully saved {excelFileInfo.Name}\r\n"
                            + "\r\nDo you want to open it?",
                            "Export to Excel",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        Process.Start(excelFileInfo.FullName);
                    }
                    // else the user doesn't want to open it; do nothing
                }
                catch (IOException exception)
                {
                    MessageBox.Show(
                        this,
                        $"There was an error saving {Path.GetFileName(saveFileDialog.FileName)}.\r\n\r\n"
                        + $"{exception.Message}.\r\n"
                        + "\r\nPlease try again."
                        , "Error saving file"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid's RowFilter from the three controls and applies it. The type condition
        /// is left out while the first entry, all records, is selected, and single quotes in the
        /// value are doubled, so a'b becomes 'a''b'. The start condition includes its whole day
        /// from midnight. The end condition compares against the day after the end date, so records
        /// late on the end day still show.
        /// </summary>
        private void CheckFilters()
        {
            // The cast below expects the DataSource to be the DataView that SetRecords binds.
            if (this.gridLog.Rows.Count > 0 || this.gridLog.DataSource != null)
            {
                try
                {
                    this.recordTypeFilter = this.recordTypeFilterDropdown.SelectedIndex == 0 ? null :
                        $"[{this.RecordTypeField}]='{this.recordTypeFilterDropdown.SelectedValue?.ToString().Replace("'", "''")}'";

                    this.startDateFilter = this.filterStartDate.Checked ?
                        $"[{this.DateTimeField}] >= '{this.filterStartDate.Value:yyyy-MM-dd}'" : null;

                    this.endDateFilter = this.filterEndDate.Checked ?
                        $"[{this.DateTimeField}] < '{this.filterEndDate.Value.AddDays(1):yyyy-MM-dd}'" : null;

                    // Null or blank parts are dropped before joining, so with no active filter the
                    // expression is empty and every row shows.
                    this.filter = string.Join(
                            " AND ",
                            new[] { this.recordTypeFilter, this.startDateFilter, this.endDateFilter }
                                .Where(p => !string.IsNullOrWhiteSpace(p)));

                    ((DataView) this.gridLog.DataSource).RowFilter = this.filter;
                }
                catch (Exception exception)
                {
                    MessageBox.Show(this, exception.Message, "Applying log filter"
                                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Re-applies the picker limits after a change. The start runs from the earliest date to
        /// the end's current value, and the end runs from the start's current value to the latest
        /// date, so the two cannot cross.
        /// </summary>
        private void SetFromToMaxMinDates()
        {
            this.filterStartDate.MinDate = this.EarliestDate ?? Globals.UnixEpoch.Date;
            this.filterStartDate.MaxDate = this.filterEndDate.Value;
            this.filterEndDate.MinDate = this.filterStartDate.Value;
            this.filterEndDate.MaxDate = this.LatestDate ?? DateTime.Now.Date;
        }

        /// <summary>
        /// Filters first, then narrows the other picker's range to the new value.
        /// </summary>
        private void FilterStartDate_ValueChanged(object sender, EventArgs e)
        {
            this.CheckFilters();
            this.SetFromToMaxMinDates();
        }

        /// <summary>
        /// Same steps as the start picker's handler.
        /// </summary>
        private void FilterEndDate_ValueChanged(object sender, EventArgs e)
        {
            this.CheckFilters();
            this.SetFromToMaxMinDates();
        }

        private void RecordTypeFilterDropdown_SelectedValueChanged(object sender, EventArgs e)
        {
            this.CheckFilters();
        }

        private void GridLog_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Cell values the grid cannot format are dropped silently instead of raising an
            // exception.
            e.ThrowException = false;
        }

        /// <summary>
        /// Designer layout. The filter controls sit in groupBox1, both pickers show a check box so
        /// each date condition can be switched off, and the dropdown only allows choosing from its
        /// list; sizes and texts come from the control's resources.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(DruglizerEventLog));
            this.groupBox1 = new GroupBox();
            this.filterEndDate = new DateTimePicker();
            this.label3 = new Label();
            this.label2 = new Label();
            this.filterStartDate = new DateTimePicker();
            this.recordTypeFilterDropdown = new ComboBox();
            this.label1 = new Label();
            this.gridLog = new DataGridView();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridLog).BeginInit();
            this.SuspendLayout();
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.filterEndDate);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.filterStartDate);
            this.groupBox1.Controls.Add(this.recordTypeFilterDropdown);
            this.groupBox1.Controls.Add(this.label1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            //
            // filterEndDate
            //
            resources.ApplyResources(this.filterEndDate, "filterEndDate");
            this.filterEndDate.Checked = false;
            this.filterEndDate.Format = DateTimePickerFormat.Short;
            this.filterEndDate.Name = "filterEndDate";
            this.filterEndDate.ShowCheckBox = true;
            this.filterEndDate.ValueChanged += new EventHandler(this.FilterEndDate_ValueChanged);
            //
            // label3
            //
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            //
            // label2
            //
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            //
            // filterStartDate
            //
            resources.ApplyResources(this.filterStartDate, "filterStartDate");
            this.filterStartDate.Checked = false;
            this.filterStartDate.Format = DateTimePickerFormat.Short;
            this.filterStartDate.Name = "filterStartDate";
            this.filterStartDate.ShowCheckBox = true;
            this.filterStartDate.ValueChanged += new EventHandler(this.FilterStartDate_ValueChanged);
            //
            // recordTypeFilterDropdown
            //
            resources.ApplyResources(this.recordTypeFilterDropdown, "recordTypeFilterDropdown");
            this.recordTypeFilterDropdown.DropDownStyle = ComboBoxStyle.DropDownList;
            this.recordTypeFilterDropdown.FormattingEnabled = true;
            this.recordTypeFilterDropdown.Name = "recordTypeFilterDropdown";
            this.recordTypeFilterDropdown.SelectedValueChanged += new EventHandler(this.RecordTypeFilterDropdown_SelectedValueChanged);
            //
            // label1
            //
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            //
            // gridLog
            //
            this.gridLog.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.gridLog, "gridLog");
            this.gridLog.Name = "gridLog";
            this.gridLog.DataError += new DataGridViewDataErrorEventHandler(this.GridLog_DataError);
            //
            // DruglizerEventLog
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.gridLog);
            this.Controls.Add(this.groupBox1);
            this.Name = "DruglizerEventLog";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridLog).EndInit();
            this.ResumeLayout(false);
        }
    }
}
