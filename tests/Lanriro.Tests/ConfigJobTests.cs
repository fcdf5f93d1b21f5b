/*
 * Drives the configuration, time and unit forms of a device window by invoking their private
 * handlers through reflection, then checks the simulated device's registers and settings. Work
 * that the handlers start posts back into TestThreadContext, and those callbacks run only when
 * Pump drains them. So each asynchronous step is followed by a Pump whose stop condition turns
 * non-null. xUnit makes a new instance for each test and calls Dispose afterwards, which unplugs
 * the device the test plugged.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Fenlera.Helium.Models.Configuration;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Xunit;
using static Lanriro.Tests.TestHelpers;

namespace Lanriro.Tests
{
    /// <summary>
    /// The device window's configuration editor, date and time, unit and access level, driven
    /// through the forms' own handlers against the simulated device (fenlera.txt).
    /// </summary>
    [Collection("device")]
    public class ConfigJobTests : IDisposable
    {
        /// <summary>
        /// Collection fixture: xUnit gives every class of the device collection the same instance
        /// and runs those classes one after another.
        /// </summary>
        private readonly SimulatedDevices _devices;
        private readonly TestThreadContext _context = new TestThreadContext();

        public ConfigJobTests(SimulatedDevices devices) { _devices = devices; }

        public void Dispose() => _devices.UnplugAll();

        /// <summary>
        /// The forms' background workers report back to the thread that runs the test. Mono's
        /// WindowsFormsSynchronizationContext, which every new control installs, would post to the
        /// process's first UI thread, which in a test run may be another test's.
        /// </summary>
        private sealed class TestThreadContext : SynchronizationContext
        {
            private readonly ConcurrentQueue<Action> _posted = new ConcurrentQueue<Action>();
            /// <summary>
            /// Callbacks only queue here and run on the test thread when Run drains them; Send is
            /// not overridden, so it runs at once on the caller.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) => _posted.Enqueue(() => d(state));
            public void Run() { while (_posted.TryDequeue(out var posted)) posted(); }
        }

        /// <summary>
        /// Runs a form's event handler with the test's context, which the controls it makes keep
        /// (xunit restores its own context after the test).
        /// </summary>
        private void Click(object form, string handler)
        {
            SynchronizationContext.SetSynchronizationContext(_context);
            // Keeps controls made by the handler from replacing the context with a
            // WindowsFormsSynchronizationContext; the finally block resets it even when the
            // handler throws.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            try
            {
                // The non-public instance handler gets a null sender and null event arguments; an
                // exception inside it arrives wrapped in TargetInvocationException.
                form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
            }
            finally
            {
                WindowsFormsSynchronizationContext.AutoInstall = true;
            }
        }

        private T Pump<T>(Func<T> done) where T : class
        {
            var watch = Stopwatch.StartNew();
            T result;
            // Each round runs the queued callbacks, then the window messages. On a 20 s timeout
            // result is still null, so IsAssignableFrom fails the test.
            while ((result = done()) == null && watch.Elapsed < TimeSpan.FromSeconds(20))
            {
                _context.Run();
                Application.DoEvents();
            }
            return Assert.IsAssignableFrom<T>(result);
        }

        /// <summary>Reads both lists into the editor and returns the names of the main rows shown.</summary>
        private string[] Read(DeviceConfigForm form)
        {
            var main = Field<DataGridView>(form, "dgvMMConfig");
            var sample = Field<DataGridView>(form, "dgvSMConfig");
            // Cleared first so the Pump below waits for the list this download brings, not for the
            // one already bound.
            main.DataSource = sample.DataSource = null;
            Click(form, "DownloadButtonClicked");
            Assert.NotEmpty(Pump(() => sample.DataSource as ConfigItemList));
            // Only visible rows count, with the item name in the first cell.
            return main.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).Select(r => (string)r.Cells[0].Value).ToArray();
        }

        [Fact]
        public void EditorWritesAnItemAndListsTheOneTheDeviceRefuses()
        {
            var device = _devices.Plug();
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new DeviceConfigForm(window, window.AccessMode))
            {
                form.Show();
                Assert.Equal(new[] { "0x31087", "0x3108F" }, Read(form));
                foreach (var item in (ConfigItemList)Field<DataGridView>(form, "dgvMMConfig").DataSource)
                {
                    // Only these two registers are marked for upload, both with value 5; all other
                    // items are left unmarked.
                    item.EnUpload = item.EId == (int)MicroRegisters.HM_PUMP_REVISION_HH3_REGID || item.EId == (int)MicroRegisters.CAL_VERIFY_NEXT_CAL_DUE_DAYS_HH3_REGID;
                    if (item.EnUpload) item.Value = "5";
                }
                Click(form, "UploadButtonClicked");
                var failed = Pump(() => Application.OpenForms.OfType<FailedConfigItemsForm>().FirstOrDefault());
                // Exactly one refused item, 0x3108F; the register checks below show that the other
                // item took 5 while this one keeps 90.
                Assert.Equal("0x3108F", failed.Controls.OfType<ListView>().Single().Items.Cast<ListViewItem>().Single().Text);
                failed.Close();
                Assert.Equal(5u, device.GetUInt(MicroRegisters.HM_PUMP_REVISION_HH3_REGID));
                Assert.Equal(90u, device.GetUInt(MicroRegisters.CAL_VERIFY_NEXT_CAL_DUE_DAYS_HH3_REGID));
            }

            // A .S5C file is the gzipped config; loaded back, it writes what it holds.
            var file = new MemoryStream();
            // leaveOpen true keeps the MemoryStream usable after the GZipStream is disposed, and
            // that disposal flushes the last compressed bytes before the rewind.
            using (var zip = new GZipStream(file, CompressionMode.Compress, true)) ConfigFile.Serialize(device.GetS5Config(null), zip);
            file.Position = 0;
            var loaded = ConfigFile.Deserialize(new GZipStream(file, CompressionMode.Decompress));
            Assert.Equal(2, loaded.ConfigBlockList.Count);
            var pump = loaded.ConfigBlockList[0].ConfigItemList.Single(i => i.EId == (int)MicroRegisters.HM_PUMP_REVISION_HH3_REGID);
            Assert.Equal("5", pump.Value);
            pump.Value = "6";
            // Marked for upload, as the editor marks items, before SetConfig writes the list back.
            pump.EnUpload = true;
            device.SetConfig(loaded, null);
            Assert.Equal(6u, device.GetUInt(MicroRegisters.HM_PUMP_REVISION_HH3_REGID));
        }

        [Fact]
        public void TimeIsSetByHandAndFromThePcButNotFromAnInvalidString()
        {
            var device = _devices.Plug();
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new SetTimeForm(window))
            {
                var date = Field<TextBox>(form, "new_date");
                var time = Field<TextBox>(form, "new_time");
                date.Text = "03/15/2024";
                time.Text = "10:20:30";
                Click(form, "set_device_Click");
                // The difference is a uint, so a device time behind the expected one wraps to a
                // huge value and fails; up to 2 s ahead allows for the seconds that pass
                // meanwhile.
                Assert.InRange(device.MmTime - (uint)(new DateTime(2024, 3, 15, 10, 20, 30) - new DateTime(1970, 1, 1)).TotalSeconds, 0u, 2u);

                Click(form, "btnSyncTime_Click");
                // The device should now hold the PC's local time, DateTime.Now, within 2 s.
                Assert.InRange((long)(DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds - device.MmTime, 0, 2);

                time.Text = "25:61:00";
                // No click: the invalid time alone must have disabled the set button.
                Assert.False(Field<Button>(form, "set_device").Enabled);
            }
        }

        [Fact]
        public void UnitAndPrecisionAreChosenFromTheSupportedUnits()
        {
            var device = _devices.Plug();
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new ChangeUnitForm(window))
            {
                form.Show();
                Assert.Equal(13, form.listBox1.Items.Count);
                Assert.Equal(mapp_alcohol_units.mapp_alcohol_unit_g_210l, form.listBox1.SelectedValue);
                form.listBox1.SelectedValue = mapp_alcohol_units.mgPerL;
                Click(form, "Button1_MouseClick");
                Click(form, "Button1_MouseClick"); // precision stops at 4
                Click(form, "Close_Button_Click");
                // The device window's Units line follows the unit the form sets.
                Assert.Equal("Units mg/L", Field<Label>(window, "lblUnits").Text);
            }
            // Checked after both forms are disposed, on the device itself.
            Assert.Equal(mapp_alcohol_units.mgPerL, device.NewAlcoholUnit);
            Assert.Equal(4u, device.UnitPrecision);
        }

        [Fact]
        public void TechnicianPasswordOfTheDeviceOpensTheItemsOfItsLevel()
        {
            var device = _devices.Plug();
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new DeviceConfigForm(window, window.AccessMode))
            {
                form.Show();
                // The technician password raises the window's access level before the download, so
                // Read now also lists 0x31079.
                window.Login("11111111");
                // The lowest level does not see 0x31079 (first test).
                Assert.Equal(new[] { "0x31079", "0x31087", "0x3108F" }, Read(form));
            }
        }
    }
}
