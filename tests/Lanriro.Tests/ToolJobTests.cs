/*
 * Runs the device tools against simulated devices in the shared "device" collection. Tests in that
 * collection run one at a time, and each plugs in a device, exercises one tool and unplugs
 * everything in a finally block. That way the next test starts with no devices and no leftover
 * events. The tools covered are chunked copper-register reads, the compensation profiler writing
 * points to the device and a file, the screen dump decoded to a bitmap, and logo encoding into the
 * device logo register.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Fenlera.Helium.Types.Schemas;
using Fenlera.Lanriro.S5.Toolbox.Forms;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Xunit;
using static Lanriro.Tests.TestHelpers;

namespace Lanriro.Tests
{
    /// <summary>The device tools: register dump, compensation profiler, screen dump and logo.</summary>
    [Collection("device")]
    public class ToolJobTests
    {
        /// <summary>
        /// xUnit injects the collection fixture, so every test in this class works with the same
        /// SimulatedDevices and connection manager.
        /// </summary>
        private readonly SimulatedDevices _devices;
        public ToolJobTests(SimulatedDevices devices) { _devices = devices; }

        /// <summary>
        /// Unplugs every plugged device and waits until the manager reports each one closed.
        /// </summary>
        private void Unplug() => _devices.UnplugAll();

        [Fact]
        public void CopperRegisterIsReadInChunksWithItsTitle()
        {
            var device = _devices.Plug("rn.txt");
            try
            {
                // What ReadRegisterForm shows and saves as .bin: cu_ver_sw_tag "CU-1.4.0" of rn.txt.
                Assert.Equal(Encoding.UTF8.GetBytes("CU-1.4.0\0"), device.ReadCopperRegInChunks(0x10000));
                // The title register for the same address reads back as text.
                Assert.Equal("Semantic Version Tag", Encoding.UTF8.GetString(device.GetCopperRegTitle(0x10000)));
                // An address the simulated device does not answer is expected to raise
                // UnknownRegisterException.
                Assert.Throws<UnknownRegisterException>(() => device.ReadCopperRegInChunks(0x10099));
            }
            finally { Unplug(); }
        }

        [Fact]
        public void CompensationFromTemperatureRecordsIsSavedAndWrittenToTheSampleModule()
        {
            var device = _devices.Plug();
            // The profile file the form is expected to write into the user's Personal folder under
            // this name.
            var saved = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "87654321_Compensation.S5C");
            try
            {
                using (var window = new TopMenuForm(1) { Reflection = device })
                using (var form = new CompensationForm(window))
                {
                    form.Show();
                    // The private click handler is invoked through reflection with a null sender,
                    // just as a button press would call it.
                    typeof(CompensationForm).GetMethod("BtnProfile_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                    // The points go to the device on a CommsBusyForm's worker.
                    for (var wait = DateTime.Now.AddSeconds(20); Application.OpenForms.OfType<CommsBusyForm>().Any() && DateTime.Now < wait;)
                        Application.DoEvents();
                }
                // Decodes a register as a signed 32-bit value with 16 fraction bits. For example,
                // -491520 / 65536 gives -7.5.
                Func<asm_app_registers, double> point = r => BitConverter.ToInt32(device.GetBytes(r), 0) / 65536.0;
                // The compensation enable register must read 1 once the profiler has written its
                // points.
                Assert.Equal(1u, BitConverter.ToUInt32(device.GetBytes(asm_app_registers.asm_temp_comp_en), 0));
                // Slots pair the interval temperatures from -7.5 to 57.5 with the inverse of the
                // result normalised at 23 C (fenlera.txt: 138 at -5 to 200 at 23 and 225 at 55).
                Assert.Equal(-7.5, point(asm_app_registers.asm_temp_comp_point0_x));
                // The comparison uses three decimal places, because the stored fixed-point value
                // is only close to 1.5269.
                Assert.Equal(1.5269, point(asm_app_registers.asm_temp_comp_point0_y), 3);
                Assert.Equal(57.5, point(asm_app_registers.asm_temp_comp_point23_x));
                Assert.Equal(0.8917, point(asm_app_registers.asm_temp_comp_point23_y), 3);
                Assert.True(File.Exists(saved));
            }
            finally
            {
                // The saved profile and the plugged device are cleaned up even if an assertion
                // fails.
                File.Delete(saved);
                Unplug();
            }
        }

        [Fact]
        public void ScreenDumpIsReadAsAPicture()
        {
            var device = _devices.Plug();
            try
            {
                // The background work is called directly on a new worker, and the bitmap is read
                // from DoWorkEventArgs.Result.
                var work = new DoWorkEventArgs(null);
                device.GetScreenDumpWork(Worker(), work);
                var screen = (Bitmap)work.Result;
                // The simulated screen: red grows to the right, green downwards, blue in bands.
                Assert.Equal(new Size(176, 220), screen.Size);
                Assert.Equal(Color.FromArgb(0, 0, 0).ToArgb(), screen.GetPixel(0, 0).ToArgb());
                Assert.Equal(Color.FromArgb(255, 0, 173).ToArgb(), screen.GetPixel(175, 0).ToArgb());
                Assert.Equal(Color.FromArgb(0, 255, 222).ToArgb(), screen.GetPixel(0, 219).ToArgb());
            }
            finally { Unplug(); }
        }

        [Theory]
        [InlineData(null, 248, 0, 0)]      // Fenlera: in colour
        [InlineData("0101", 72, 76, 72)]   // Hh3 needs a grayscale logo: red becomes its grey level
        public void LogoIsWrittenToTheDeviceLogoRegister(string usbPid, int r, int g, int b)
        {
            var device = _devices.Plug("fenlera.txt", usbPid);
            try
            {
                // The drawing is 352x180, and the register header expects a 176x90 logo, half in
                // each direction.
                using (var image = new Bitmap(352, 180))
                {
                    using (var draw = Graphics.FromImage(image))
                    {
                        // The image is white except for a red rectangle from (20,20) to (110,160)
                        // in drawing coordinates.
                        draw.Clear(Color.White);
                        draw.FillRectangle(Brushes.Red, 20, 20, 90, 140);
                    }
                    device.SetLogoWork(Worker(), new DoWorkEventArgs(TopMenuForm.MakeLogo(image)));
                }
                // Header, 256 RGB565 palette entries, then 176x90 palette indices.
                var logo = device.GetBytes(mapp_registers.MAPP_REG_DEVICE_LOGO);
                Assert.Equal(new byte[] { 176, 0, 90, 0, (byte)'G' }, logo.Take(5));
                // Indices start at byte 528, which is the 16-byte header plus 256 two-byte palette
                // entries. Logo pixel (20,70) maps to drawing (40,140), inside the red rectangle.
                // Logo pixel (5,5) maps to drawing (10,10), on white.
                int red = logo[528 + 70 * 176 + 20], white = logo[528 + 5 * 176 + 5];
                Assert.Equal(new[] { 224, 255 }, new[] { red, white });
                // The palette entry for the red pixel's index lies at 16 + 2 × index.
                var entry = BitConverter.ToUInt16(logo, 16 + 2 * red);
                // Expands RGB565 to 8-bit channels. For example, 0xF800 gives (31 << 3, 0, 0) =
                // (248, 0, 0), which matches the colour case.
                Assert.Equal(new[] { r, g, b }, new[] { (entry >> 11) << 3, (entry >> 5 & 63) << 2, (entry & 31) << 3 });
            }
            finally { Unplug(); }
        }
    }
}
