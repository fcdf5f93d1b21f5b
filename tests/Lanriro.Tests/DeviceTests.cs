/*
 * Plugs one simulated device from the shared fixture, checks the product id, serial number and
 * legacy firmware version it reports, then unplugs it.
 */
using Fenlera.Helium.Types.Schemas;
using Xunit;

namespace Lanriro.Tests
{
    [Collection("device")]
    public class DeviceTests
    {
        private readonly SimulatedDevices _devices;
        public DeviceTests(SimulatedDevices devices) { _devices = devices; }

        [Fact]
        public void PluggedDeviceIsFoundAndReadThenLost()
        {
            var device = _devices.Plug();
            Assert.Equal(product_ids.PRODUCT_ID_FENLERA, device.MainModulePid);
            Assert.Equal("12345678", device.MainModuleSerialNo);
            Assert.Equal("1.23.0", device.MainModuleLegacyFirmwareVersion.ToString());
            // UnplugAll must hand back exactly this device object.
            Assert.Same(device, Assert.Single(_devices.UnplugAll()));
        }
    }
}
