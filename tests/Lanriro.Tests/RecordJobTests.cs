/*
 * Device-level tests that plug a simulated device through the shared SimulatedDevices fixture.
 * They drive record fetching and export, the QA Mate form, the production config controller and
 * the drug event log control against it. Each test plugs a device, optionally seeded from a named
 * file, and unplugs in finally, so the next test in the device collection starts with no port
 * present. Tests that use WinForms show the form so its controls load, then set control values and
 * read the results by control name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Fenlera.Helium;
using Fenlera.Helium.Services.Models;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Controllers;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Xunit;
using static Lanriro.Tests.TestHelpers;

namespace Lanriro.Tests
{
    /// <summary>
    /// Records import, clear and restore; QA Mate; drug-tester production config; drug event log.
    /// </summary>
    [Collection("device")]
    public class RecordJobTests
    {
        /// <summary>
        /// xUnit supplies this fixture from the device collection, and every test in that
        /// collection shares it.
        /// </summary>
        private readonly SimulatedDevices _devices;
        public RecordJobTests(SimulatedDevices devices) { _devices = devices; }

        private void Unplug() => _devices.UnplugAll();

        /// <summary>
        /// Records are spread over several tables, so the count sums the rows of every table.
        /// </summary>
        private static int Rows(DataSet records) => records.Tables.Cast<DataTable>().Sum(t => t.Rows.Count);

        /// <summary>
        /// Searches the whole control tree. Single throws if the name is missing or appears twice.
        /// </summary>
        private static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        [Fact]
        public void RecordsAreImportedInEachFormatThenClearedAndRestored()
        {
            var device = _devices.Plug();
            // A fresh folder under the temp path keeps the exported files apart from other runs,
            // and finally deletes it.
            var dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            try
            {
                var info = device.RecordInfo;
                var records = device.FetchRecords(info, Worker());
                var total = (int)info.TotalRecordNumbers;
                Assert.Equal(total, Rows(records));
                // The tokens expand to the main module serial and the sample firmware version, and
                // the result is then made into a valid file name.
                var name = TopMenuForm.MakeValidFileName(TopMenuForm.ExpandTokens("rec_[MMSerial]_[SMFWV]", device, DateTime.Now));
                Assert.Equal("rec_12345678_1.10.0", name);
                // A value with a comma is quoted in the CSV.
                records.Tables["Error"].Rows[0]["Field0Value"] = "Site 4, north";
                // Writes one file per entry of RecordFileExtensions, with the index choosing the
                // format. The Error table and the RawData column passed here are what the
                // .Filtered.csv checked below leaves out.
                for (var format = 0; format < TopMenuForm.RecordFileExtensions.Length; format++)
                    TopMenuForm.SaveRecords(records, Path.Combine(dir, name + TopMenuForm.RecordFileExtensions[format]), format, new[] { "Error" }, new[] { "RawData" });
                var csv = File.ReadAllLines(Path.Combine(dir, name + ".csv"));
                // One row a record, in record order across the tables.
                Assert.Equal(Enumerable.Range((int)info.StartRecordNumber, total).Select(n => n.ToString()), csv.Skip(1).Select(l => l.Split(',')[0]));
                // Record 2 is the seeded error record; the comma in the edited value forces quotes
                // around it.
                Assert.Contains(csv, l => l.StartsWith("2,") && l.Contains(",Error,") && l.Contains(",\"Site 4, north\",") && l.Contains(",4660,"));
                var filtered = File.ReadAllLines(Path.Combine(dir, name + ".Filtered.csv"));
                // The CSV has exactly one Error line, so the filtered file is one line shorter.
                Assert.Equal(csv.Length - 1, filtered.Length);
                Assert.DoesNotContain(filtered, l => l.Contains(",Error,") || l.Contains("RawData"));
                var xml = new DataSet();
                xml.ReadXml(Path.Combine(dir, name + ".xml"));
                Assert.Equal("Site 4, north", xml.Tables["Error"].Rows[0]["Field0Value"]);
                Assert.True(File.Exists(Path.Combine(dir, name + ".xlsx")));

                // Import and clear move the new-record marker past the records, restore back to the first.
                device.NewRecordNumber = info.StartRecordNumber + info.TotalRecordNumbers;
                // With the marker past the last record nothing is new, and moving it back to the
                // start makes every record new again.
                Assert.Equal(0, Rows(device.FetchRecords(device.RecordInfo, Worker())));
                device.NewRecordNumber = info.StartRecordNumber;
                Assert.Equal(total, Rows(device.FetchRecords(device.RecordInfo, Worker())));
                // Without a worker every record is fetched too.
                Assert.Equal(total, Rows(device.FetchRecords(device.RecordInfo)));
            }
            finally
            {
                Unplug();
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void GoneDeviceHasNoRecordInfo()
        {
            var device = _devices.Plug();
            Unplug();
            // Once the port is gone, RecordInfo is null rather than an exception.
            Assert.Null(device.RecordInfo);
        }

        [Fact]
        public void QaMateFlagsTheGasReadingWritesTheCertificateSetsTheZoneAndClearsTheLog()
        {
            var device = _devices.Plug("qa.txt");
            // The certificate is written to the desktop under this name, and finally deletes it.
            var pdf = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), "QAForm", "LE5-12345678-87654321.pdf");
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var qa = new QAMateForm(window))
            {
                try
                {
                    qa.Show();
                    Assert.Equal("0.05", Find<TextBox>(qa, "tbResult1").Text);
                    Find<TextBox>(qa, "tbTechName").Text = "Jo Tech";
                    Find<TextBox>(qa, "tbHWNum").Text = "SO-4711";
                    Find<TextBox>(qa, "tbCalCert").Text = "CC-1";
                    Find<RadioButton>(qa, "rbBeepYes").Checked = true;
                    Find<RadioButton>(qa, "rbButtonYes").Checked = true;
                    Find<TextBox>(qa, "tbBaro").Text = "101325";
                    Find<TextBox>(qa, "tbPPM").Text = "200";
                    var check = Find<Button>(qa, "checkButton");
                    // At 200 ppm the gas reading misses the 5% band, so the check button stays
                    // disabled until 139 brings it inside.
                    Assert.Equal("Gas test failed to be within 5%.", Find<Label>(qa, "lblCaltest").Text);
                    Assert.False(check.Enabled);

                    Find<TextBox>(qa, "tbPPM").Text = "139";
                    Assert.True(check.Enabled);
                    var zone = Find<ComboBox>(qa, "cbTimezone");
                    // Takes the first listed zone with a base offset of -10 hours.
                    var hawaii = zone.Items.Cast<TimeZoneInfo>().First(z => z.BaseUtcOffset == TimeSpan.FromHours(-10));
                    zone.SelectedItem = hawaii;
                    check.PerformClick();

                    Assert.StartsWith("Export QA form success.", Find<Label>(qa, "lblSituation").Text);
                    Assert.Equal("%PDF", File.ReadAllText(pdf).Substring(0, 4));
                    var info = device.RecordInfo;
                    // Clearing the log moves the new-record marker to the end of the records.
                    Assert.Equal(info.StartRecordNumber + info.TotalRecordNumbers, info.NewRecordNumber);
                    // The device clock counts local seconds in the chosen zone since the epoch.
                    // The ±60 s range allows for the time between the click and this check.
                    var time = (TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, hawaii) - new DateTime(1970, 1, 1)).TotalSeconds;
                    Assert.InRange(device.MmTime, time - 60, time + 60);
                }
                finally
                {
                    File.Delete(pdf);
                    // Detaches the device from the window before the window and form are disposed
                    // and the device is unplugged.
                    window.Reflection = null;
                    Unplug();
                }
            }
        }

        [Fact]
        public void DrugTesterProductionConfigIsReadEditedAndWritten()
        {
            var device = _devices.Plug("rn.txt");
            try
            {
                // These values come from the rn.txt seed.
                var model = new ProductionConfigController(device).CopperRegister;
                Assert.Equal("SN-000042", model.SerialId);
                Assert.Equal(TimeSpan.FromHours(10), model.TimeZone);
                Assert.Equal(rn_result_displays.rn_result_display_summary, model.DrugDisplay);
                Assert.Equal(2.5f, model.LogCapturePeriod);

                var controller = new ProductionConfigController(device);
                controller.CopperRegister.SerialId = "SN-999";
                controller.CopperRegister.TimeZone = TimeSpan.FromMinutes(-210);
                controller.CopperRegister.DrugDisplay = rn_result_displays.rn_result_display_smart;
                controller.Write();

                // A new controller reads the registers from the device again, so these asserts
                // check what Write stored and not the edited model.
                model = new ProductionConfigController(device).CopperRegister;
                Assert.Equal("SN-999", model.SerialId);
                // -210 minutes is an offset of UTC-3:30.
                Assert.Equal(TimeSpan.FromMinutes(-210), model.TimeZone);
                Assert.Equal(rn_result_displays.rn_result_display_smart, model.DrugDisplay);
            }
            finally
            {
                Unplug();
            }
        }

        [Fact]
        public void ProductionConfigLeavesRegistersTheDeviceLacks()
        {
            var device = _devices.Plug();
            try
            {
                var controller = new ProductionConfigController(device);
                // The default seed lacks the serial register, so SerialId is null and Write leaves
                // the register absent.
                Assert.Null(controller.CopperRegister.SerialId);
                controller.CopperRegister.SerialId = "SN-1";
                controller.Write();
                Assert.Null(new ProductionConfigController(device).CopperRegister.SerialId);
            }
            finally
            {
                Unplug();
            }
        }

        [Fact]
        public void DrugEventLogIsFilteredByTypeAndDate()
        {
            var device = _devices.Plug("rn.txt");
            try
            {
                // At the AMT access level the first table holds the drug log, and the seeded
                // legacy records follow it in later tables.
                var records = device.FetchDrugRecords(device.RecordInfo, false, Worker(), mapp_acms.AMT);
                // The seed's legacy records (a power-up, an RTC change and an error) follow the log table.
                Assert.Equal(3, records.Tables.Cast<DataTable>().Skip(1).Sum(t => t.Rows.Count));
                Assert.Equal(3, device.FetchDrugRecords(device.RecordInfo).Tables[0].Rows.Count);
                using (var form = new Form())
                {
                    var log = new DruglizerEventLog();
                    form.Controls.Add(log);
                    form.Show();
                    log.SetRecords(records);
                    var view = (DataView)Find<DataGridView>(log, "gridLog").DataSource;
                    Assert.Equal(3, view.Count);

                    // Filtering by Drug Test leaves two of the three records.
                    Find<ComboBox>(log, "recordTypeFilterDropdown").SelectedValue = "Drug Test";
                    Assert.Equal(2, view.Count);
                    var from = Find<DateTimePicker>(log, "filterStartDate");
                    Assert.Equal(new DateTime(2026, 1, 1), from.MinDate.Date);
                    // Checking the picker turns the start-date filter on; moving it a month later
                    // leaves one drug test.
                    from.Checked = true;
                    from.Value = new DateTime(2026, 2, 1);
                    Assert.Equal("Unconfirmed", Assert.Single(view.Cast<DataRowView>())["Result"]);

                    // Records read later, all dated after the first set, are shown too.
                    var later = records.Copy();
                    // Moves every DateTime cell a year later, so the whole second set is newer
                    // than the first.
                    foreach (DataTable table in later.Tables)
                        foreach (DataColumn column in table.Columns)
                            if (column.DataType == typeof(DateTime))
                                foreach (DataRow row in table.Rows)
                                    if (row[column] is DateTime date) row[column] = date.AddYears(1);
                    log.SetRecords(later);
                    // The grid's data source is looked up again after SetRecords.
                    Assert.Equal(3, Assert.IsType<DataView>(Find<DataGridView>(log, "gridLog").DataSource).Count);

                    // R&D data is filtered by its record type column.
                    var rnd = new DataTable();
                    // This R&D table has a record type column, uptime and date, but no drug log
                    // columns.
                    rnd.Columns.Add(MicroRegisters.Uptime.GetDisplayName(), typeof(uint));
                    rnd.Columns.Add(MicroRegisters.Datetime.GetDisplayName(), typeof(DateTime));
                    rnd.Columns.Add(MicroRegisters.RECORDTYPE.GetDisplayName());
                    rnd.Rows.Add(1u, new DateTime(2026, 1, 1), record_types.record_type_mapp_rn_cv.ToString());
                    var rndSet = new DataSet();
                    rndSet.Tables.Add(rnd);
                    log.SetRecords(rndSet);
                    // The dropdown holds a null entry followed by one entry per record type found
                    // in the data.
                    Assert.Equal(new[] { null, record_types.record_type_mapp_rn_cv.GetDisplayName() }, Find<ComboBox>(log, "recordTypeFilterDropdown").Items.Cast<SelectItem>().Select(i => i.Value));
                }
            }
            finally
            {
                // Unplugs even when an assert fails, so the next device test starts with no port
                // present.
                Unplug();
            }
        }
    }
}
