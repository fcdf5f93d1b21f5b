/*
 * Groups, for one firmware item, its name, file and device version strings, update status, and the
 * matching device and file app entries.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class NameVersionDefinition
    {
        public string Name { get; set; }

        public string FirmwareVersion { get; set; }

        public string DeviceVersion { get; set; }

        public FirmwareUpdaterStatus Status { get; set; }

        public FirmwareUpdateAppInfo DeviceFirmware { get; set; }

        public FirmwareUpdateAppInfo FileFirmware { get; set; }
    }
}
