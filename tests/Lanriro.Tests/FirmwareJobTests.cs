/*
 * Drives the firmware updater, the automatic upgrade, the watched-folder auto-detect and the mode
 * change against a simulated device, then reads its memory back to compare it with the written
 * image. Each test builds its packages as gzip XML from seeded random images in a folder of its
 * own, so the expected bytes are known. After ReportThroughThreadPool, background work reports
 * through the thread pool, and Pump runs window messages until a stop condition holds. The
 * fixture's Closed and Opened must name this device at the hand-off to the loader and at its
 * return. Each test ends with Unplug, which also deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Controllers;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Xunit;
using static Lanriro.Tests.TestHelpers;

namespace Lanriro.Tests
{
    /// <summary>
    /// Firmware updater, automatic upgrade from the repository, auto-detect in a watched folder and
    /// the mode change, against the simulated device's loader memory and copper update sequence.
    /// </summary>
    [Collection("device")]
    public class FirmwareJobTests
    {
        private readonly SimulatedDevices _devices;
        /// <summary>
        /// Unique per test instance: the GUID's N format gives 32 hex digits without dashes, so no
        /// two runs share a folder.
        /// </summary>
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "lanriro-fw-" + Guid.NewGuid().ToString("N"));
        public FirmwareJobTests(SimulatedDevices devices) { _devices = devices; Directory.CreateDirectory(_dir); }

        private static byte[] Image(int length, int seed)
        {
            var image = new byte[length];
            // Seeded, so the same call gives the same bytes, and the expected image can be
            // compared after the write.
            new Random(seed).NextBytes(image);
            return image;
        }

        /// <summary>An application package as DfuFileType2 (FWV) or DfuFileType3 (software tag) reads it: gzip XML.</summary>
        private static byte[] Package(int type, string version, uint pid, uint address, byte[] image)
        {
            // Type 3 carries the version both as SoftwareVersion and SoftwareTag, and any other
            // type carries it as FWV. BinData is upper-case hex without separators:
            // BitConverter.ToString gives 0A-1B for bytes 10 and 27, and Replace makes it 0A1B, so
            // a 6000-byte image becomes 12000 characters.
            var xml = $"<DFU><DFUType>{type}</DFUType>" +
                      (type == 3 ? $"<SoftwareVersion>{version}</SoftwareVersion><SoftwareTag>{version}</SoftwareTag>" : $"<FWV>{version}</FWV>") +
                      $"<Targets><PID>{pid}</PID></Targets><ProgramType>APP</ProgramType><DataBlock><DestAddress>{address}</DestAddress>" +
                      $"<DestLength>{image.Length}</DestLength><SourceLength>{image.Length}</SourceLength><Encoding>1</Encoding>" +
                      $"<BinData>{BitConverter.ToString(image).Replace("-", "")}</BinData></DataBlock></DFU>";
            var output = new MemoryStream();
            using (var gzip = new GZipStream(output, CompressionMode.Compress))
                gzip.Write(Encoding.UTF8.GetBytes(xml), 0, Encoding.UTF8.GetByteCount(xml));
            // Called after the using block: disposing the GZipStream flushes the rest of the
            // compressed data and closes the MemoryStream, whose ToArray still works when closed.
            return output.ToArray();
        }

        private string Save(string name, byte[] content)
        {
            var path = Path.Combine(_dir, name);
            File.WriteAllBytes(path, content);
            return path;
        }

        /// <summary>The controller and model as FirmwareUpdaterForm builds them for a window at the lowest access level.</summary>
        private static FirmwareUpdaterController Updater(DeviceReflection device, out FirmwareUpdaterModel model) =>
            new FirmwareUpdaterController(model = new FirmwareUpdaterModel(), device, false, false, 200, 0.25, true);

        private static Dictionary<string, FirmwareVersion> Items(params string[] items)
        {
            var result = new Dictionary<string, FirmwareVersion>();
            // Arguments come in name and version pairs: Items("SampleModuleApp", "SMAPP-2.2.0")
            // gives one entry with the key SampleModuleApp.Version; an odd count makes items[i +
            // 1] run past the array and throw.
            for (var i = 0; i < items.Length; i += 2) result[items[i] + ".Version"] = new FirmwareVersion(items[i + 1]);
            return result;
        }

        /// <summary>Runs the window messages until done holds or 60 s have passed.</summary>
        private static void Pump(Func<bool> done)
        {
            for (var watch = Stopwatch.StartNew(); !done() && watch.Elapsed.TotalSeconds < 60;) Application.DoEvents();
            // Checked once more after the loop, so running out of the 60 s fails the test.
            Assert.True(done());
        }

        /// <summary>
        /// Mono's WindowsFormsSynchronizationContext posts to a control of the first thread that
        /// made one, another test class's when classes run in parallel; so background work started
        /// after this reports back through the thread pool, and forms marshal to this thread themselves.
        /// </summary>
        private static void ReportThroughThreadPool() => SynchronizationContext.SetSynchronizationContext(new SynchronizationContext());

        /// <summary>The sample module's loader memory, read as DeviceReflection's loader read handler does.</summary>
        private static byte[] SampleModuleMemory(DeviceReflection device, uint address, int length)
        {
            // The work argument holds the address, the length as uint and 1u, in this order; the
            // data comes back in Result.
            var read = new DoWorkEventArgs(new object[] { address, (uint)length, 1u });
            // The worker reports progress, so the handler can call ReportProgress without the
            // InvalidOperationException that BackgroundWorker throws otherwise.
            device.ReadSampleModuleLoaderHandler()(new BackgroundWorker { WorkerReportsProgress = true }, read);
            return (byte[])read.Result;
        }

        [Fact]
        public void UpdaterFormListsAndWritesTheMainModuleAppOfItsDeviceOnly()
        {
            var device = _devices.Plug();
            var image = Image(6000, 1);
            Save("mm.dfu", Package(2, "1.24", 1, 0x8000, image));
            // Same image but another product id, so the pending list must leave this package out.
            Save("other.dfu", Package(2, "9.0", (uint)product_ids.he79, 0x8000, image));

            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new FirmwareUpdaterForm(window, _dir, 200, 0.25))
            {
                var status = Field<RichTextBox>(form, "statusTextBox");
                var log = new StringBuilder();
                // Each text change is recorded, so a message is still found after later changes
                // replace the box's text.
                status.TextChanged += (s, e) => log.AppendLine(status.Text);
                form.Show();
                var update = Field<Button>(form, "updateDeviceFirmwareButton");
                Pump(() => update.Enabled);
                var pending = Field<ListView>(form, "firmwareAndDeviceDetails").CheckedItems.Cast<ListViewItem>().Select(i => i.SubItems[3].Text);
                // Only the main module package is checked, and its version 1.24 shows as 1.24.0 in
                // the fourth column.
                Assert.Equal(new[] { "1.24.0" }, pending);

                // Set before the click so the update's background work does not report to another
                // test's UI thread.
                ReportThroughThreadPool();
                update.PerformClick();
                // The close button is enabled again once the update is over.
                Pump(() => Field<Button>(form, "closeButton").Enabled);
                Assert.Contains("Update main module application succeeded.", log.ToString());
                Assert.Equal(image, device.LoaderRead(0x8000, (uint)image.Length, 1));

                // The device went off for the loader; closing the updater hands it back.
                Assert.Same(device, _devices.Closed());
                form.Close();
                Assert.Same(device, _devices.Opened());
            }
            Unplug(device);
        }

        [Fact]
        public void UpdaterWritesMainModuleAndCopperAppsOfAZipAndVerifiesTheCopperApp()
        {
            var device = _devices.Plug("rn.txt");
            byte[] mm = Image(2048, 2), cu = Image(2992, 3);
            var zip = Path.Combine(_dir, "rn.zip");
            using (var archive = new ZipArchive(File.Create(zip), ZipArchiveMode.Create))
            {
                foreach (var entry in new[] { ("mm.dfu", Package(3, "RN-1.24.0", 0x601, 0x8000, mm)), ("cu.dfu", Package(3, "SMAPP-2.2.0", 1292, 0x20000, cu)) })
                    using (var stream = archive.CreateEntry(entry.Item1).Open()) stream.Write(entry.Item2, 0, entry.Item2.Length);
            }
            var controller = Updater(device, out var model);
            // The first 300 bytes of a valid package: a cut gzip stream that OpenFirmwareFiles
            // must refuse with an ApplicationException.
            var broken = Save("broken.dfu", Package(3, "SMAPP-2.2.0", 1292, 0x20000, cu).Take(300).ToArray());
            Assert.StartsWith("Could not open firmware file", Assert.Throws<ApplicationException>(() => controller.OpenFirmwareFiles(broken)).Message);
            controller.OpenFirmwareFiles(zip);
            Assert.True(model.AnyUpdatesPending());

            // Verifying before the update finds other data in the copper memory.
            var copper = Items("SampleModuleApp", "SMAPP-2.2.0");
            // Passing true verifies instead of writing; before the write the copper memory holds
            // other data, so this throws.
            Assert.Equal("Failed to verify data", Assert.Throws<ApplicationException>(() => controller.UpdateDeviceFirmware(copper, true)).Message);
            controller.UpdateDeviceFirmware(Items("MainModuleApp", "RN-1.24.0", "SampleModuleApp", "SMAPP-2.2.0"), false);
            // After both apps are written, the same verify passes without throwing.
            controller.UpdateDeviceFirmware(copper, true);
            Assert.Equal(mm, device.LoaderRead(0x8000, (uint)mm.Length, 1));

            Assert.Same(device, _devices.Closed());
            // The port stays closed until this call hands the device back to the manager.
            controller.TransferOwnershipOfDeviceToManager();
            Assert.Same(device, _devices.Opened());
            Unplug(device);
        }

        [Fact]
        public void AutomaticUpgradeInstallsTheNewerPackagesOfTheRepositoryForThisDevice()
        {
            var device = _devices.Plug();
            byte[] mm = Image(1024, 4), sm = Image(1000, 5);
            Save("mm.dfu", Package(2, "1.24", 1, 0x8000, mm));
            Save("sm.dfu", Package(2, "1.11", 2, 0x4000, sm));
            Save("old.dfu", Package(2, "1.9", 2, 0x4000, sm));
            Save("other.dfu", Package(2, "9.0", (uint)product_ids.he79, 0x8000, mm));
            var options = new FirmwareUpgradeOptionsControl();
            Field<TextBox>(options, "tb_path").Text = _dir;
            // The path is saved through the options control and read back from the toolbox
            // configuration, which then feeds the form's Repository.
            options.SaveSettings();
            Assert.Equal(_dir, ToolboxConfigurationSection.ToolboxConfig().Firmware.Repository);

            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new AutoFirmwareUpgradeForm(window) { Repository = ToolboxConfigurationSection.ToolboxConfig().Firmware.Repository })
            {
                Assert.True(form.CheckRepository());
                Assert.Equal(2, form.AvailableUpgrades);
                bool? succeeded = null;
                ReportThroughThreadPool();
                // The callback sets succeeded, which Pump waits on; null means not finished yet.
                form.UploadAll(ok => succeeded = ok, (s, e) => { });
                Pump(() => succeeded != null);
                Assert.True(succeeded);
            }
            Assert.Equal(mm, device.LoaderRead(0x8000, (uint)mm.Length, 1));
            Assert.Equal(sm, SampleModuleMemory(device, 0x4000, sm.Length));
            Unplug(device);
        }

        [Fact]
        public void AutoDetectInstallsADfuDroppedInTheWatchedFolderAndRefusesOneForAnotherProduct()
        {
            var device = _devices.Plug();
            var image = Image(1024, 6);
            var watched = Directory.CreateDirectory(Path.Combine(_dir, "watched")).FullName;
            using (var window = new TopMenuForm(1) { Reflection = device })
            using (var form = new AutoDetectFirmwareForm(window))
            {
                form.Show();
                Field<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = watched;
                Field<CheckBox>(form, "cbEnable").Checked = true;

                // Dropped whole, as a move into the folder.
                ReportThroughThreadPool();
                // Written outside and moved in, so the watched folder never holds a half-written
                // file.
                File.Move(Save("mm.dfu", Package(2, "1.24", 1, 0x8000, image)), Path.Combine(watched, "mm.dfu"));
                // Memory is compared only after the folder has emptied.
                Pump(() => Directory.GetFiles(watched).Length == 0);
                Assert.Equal(image, device.LoaderRead(0x8000, (uint)image.Length, 1));

                File.Move(Save("other.dfu", Package(2, "9.0", (uint)product_ids.he79, 0x8000, image)), Path.Combine(watched, "other.dfu"));
                // Waits for the label to leave its empty text, as the refusal of the other
                // product's file changes it.
                Pump(() => Field<Label>(form, "lbReselect").Text != "");
                Assert.Equal("Firmware file doesn't target device PID.", Field<Label>(form, "lbReselect").Text);
            }
            Unplug(device);
        }

        [Fact]
        public void ModeChangeDropsTheDeviceForTheLoaderAndBringsItBack()
        {
            var device = _devices.Plug();
            // Entering loader mode closes the device's port, as Closed reports.
            Assert.True(device.SetMainModuleLoaderMode(true));
            Assert.Equal(sw_modes.BOOT, device.MainModuleMode);
            Assert.Same(device, _devices.Closed());
            // Back in application mode, the port still stays closed until ownership returns to the
            // manager below.
            Assert.True(device.SetMainModuleApplicationMode(true));
            Assert.Equal(sw_modes.APPLICATION, device.MainModuleMode);
            device.TransferOwnershipOfDeviceToManager();
            Assert.Same(device, _devices.Opened());
            Unplug(device);
        }

        /// <summary>Unplugs the device, takes its closure and removes the packages.</summary>
        private void Unplug(DeviceReflection device)
        {
            // The fixture must report exactly this device as unplugged; the folder with all the
            // packages is then deleted recursively.
            Assert.Same(device, Assert.Single(_devices.UnplugAll()));
            Directory.Delete(_dir, true);
        }
    }
}
