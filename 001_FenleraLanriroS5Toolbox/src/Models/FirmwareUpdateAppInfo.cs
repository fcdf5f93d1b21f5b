using System.ComponentModel;
using System.Linq;
using Fenlera.Lanriro.S5.Toolbox.Models.Exceptions;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;
using Semver;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    /// <summary>
    /// Describes one bootloader or application, either installed on the device or contained in a
    /// firmware file, together with its update flags.
    /// </summary>
    public sealed class FirmwareUpdateAppInfo
    {
        /// <summary>
        /// Set only by the constructor that takes an explicit type. When present, it wins over both
        /// the file and the name.
        /// </summary>
        private FirmwareUpdateAppType? _overrideAppType;

        /// <summary>
        /// Lazily cached result of GetAppType.
        /// </summary>
        private FirmwareUpdateAppType? _appType;

        /// <summary>
        /// cu_app_integritys value from getCuAppStatus
        /// </summary>
        public cu_app_integritys AppIntegrity { get; }

        /// <summary>
        /// True if the application integrity status reports the application to be valid
        /// </summary>
        public bool AppIntegrityValid => AppIntegrity == cu_app_integritys.CU_APP_INTEGRITY_VALID;

        /// <summary>
        /// Name of the application, e.g. "MMLDR" or "MMAPP" or "SMLDR", etc.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Description of the application, e.g. "sample module copper bootloader"
        /// </summary>
        public string DisplayName => AppType.GetDisplayName();

        /// <summary>
        /// Indicates whether an update is required, typically when the version
        /// parameter on this object has changed.
        /// </summary>
        public bool RequireUpdate { get; set; }

        /// <summary>
        /// Indicates whether an update is optional, typically when the version
        /// parameter on this object has changed, but they can still continue.
        /// </summary>
        public bool OptionalUpdate { get; set; }

        /// <summary>
        /// The version number, including build identifier and RC string
        /// </summary>
        public FirmwareVersion SemVer { get; set; }

        /// <summary>
        /// The version number, including RC string, but excluding build identifier
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// The hardware version of the device for which the software was intended
        /// </summary>
        public HardwareVersion HwRev { get; set; }

        /// <summary>
        /// DFU file
        /// </summary>
        public DfuFileBase File { get; set; }

        /// <summary>
        /// Copper software version for this application type
        /// </summary>
        public string CopperSoftwareVersion { get; internal set; }

        /// <summary>
        /// Copper software tag for this application type
        /// </summary>
        public string CopperSoftwareTag { get; internal set; }

        /// <summary>
        /// Metadata for the software
        /// </summary>
        public SoftwareTag SoftwareTag { get; internal set; }

        /// <summary>
        /// True if this object represents an application, as opposed to a bootloader
        /// </summary>
        public bool IsApplication
        {
            get
            {
                // Unknown counts as neither an application nor a bootloader.
                return
                    (new[]
                    {
                        FirmwareUpdateAppType.MainModuleApp,
                        FirmwareUpdateAppType.SampleModuleApp
                    }).Contains(AppType);
            }
        }

        /// <summary>
        /// True if this object represents a bootloader, as opposed to an application
        /// </summary>
        public bool IsBootloader
        {
            get
            {
                return
                    (new[]
                    {
                        FirmwareUpdateAppType.MainModuleBootloader,
                        FirmwareUpdateAppType.SampleModuleBootloader
                    }).Contains(AppType);
            }
        }

        /// <summary>
        /// Gets the application type. If it's not already in cache, it will
        /// attempt to cache it by calling GetAppType()
        /// </summary>
        public FirmwareUpdateAppType AppType
        {
            get
            {
                if (_overrideAppType != null)
                    return _overrideAppType.Value;
                // Cached on first read, so changing Name or File afterwards does not change
                // AppType.
                if (_appType == null)
                    _appType = GetAppType();
                return _appType.Value;
            }
        }

        /// <summary>
        /// Throws if the app integrity status reports the application to be invalid
        /// </summary>
        public void CheckAppIntegrity()
        {
            // Only INVALID throws. VALID and UNKNOWN both pass.
            switch (AppIntegrity)
            {
                case cu_app_integritys.CU_APP_INTEGRITY_INVALID:
                    throw new AppIntegrityCheckFailedException("app " + Name + " integrity check failed");
            }
        }

        /// <summary>
        /// Gets the debug string for the appintegritychecks
        /// </summary>
        public string GetAppIntegrityDebugString()
        {
            return AppIntegrity.ToString();
        }

        /// <summary>
        /// Attempts to guess the application type, and returns Unknown if it
        /// doesn't match to one of the supported types
        /// </summary>
        public FirmwareUpdateAppType GetAppType()
        {
            // The file's module type is tried first. An unknown or unmatched module type falls
            // back to the name.
            if (_overrideAppType != null)
                return _overrideAppType.Value;
            if (File != null)
            {
                switch (File.ModuleType)
                {
                    case DfuModuleType.UnknownModule:
                        break;
                    case DfuModuleType.MainModuleLoader:
                        return FirmwareUpdateAppType.MainModuleBootloader;
                    case DfuModuleType.MainModuleApp:
                        return FirmwareUpdateAppType.MainModuleApp;
                    case DfuModuleType.SampleModuleLoader:
                        return FirmwareUpdateAppType.SampleModuleBootloader;
                    case DfuModuleType.SampleModuleApp:
                        return FirmwareUpdateAppType.SampleModuleApp;
                }
            }
            // Accepts both the long names and the short tag names RN, LR and B. Anything else is
            // Unknown.
            switch (Name)
            {
                case "MMLDR":
                    return FirmwareUpdateAppType.MainModuleBootloader;
                case "MMAPP":
                case "RN":
                    return FirmwareUpdateAppType.MainModuleApp;
                case "SMLDR":
                case "LR"
                :
                    return FirmwareUpdateAppType.SampleModuleBootloader;
                case "SMAPP":
                case "B":
                    return FirmwareUpdateAppType.SampleModuleApp;
            }
            return FirmwareUpdateAppType.Unknown;
        }

        /// <summary>
        /// name must not be null. An empty name is replaced by the default for appType, e.g.
        /// "SMLDR" for SampleModuleBootloader, or "?" for any other type.
        /// </summary>
        public FirmwareUpdateAppInfo(string name, string version, FirmwareVersion semVer, FirmwareUpdateAppType appType, cu_app_integritys appIntegrity = cu_app_integritys.CU_APP_INTEGRITY_UNKNOWN)
        {
            Name = name;
            Version = version;
            SemVer = semVer;
            _overrideAppType = appType;
            AppIntegrity = appIntegrity;

            if (name.Length == 0)
            {
                switch (appType)
                {
                    case FirmwareUpdateAppType.MainModuleBootloader:
                        Name = "MMLDR";
                        break;
                    case FirmwareUpdateAppType.MainModuleApp:
                        Name = "MMAPP";
                        break;
                    case FirmwareUpdateAppType.SampleModuleBootloader:
                        Name = "SMLDR";
                        break;
                    case FirmwareUpdateAppType.SampleModuleApp:
                        Name = "SMAPP";
                        break;
                    default:
                        Name = "?";
                        break;
                }
            }
        }

        /// <summary>
        /// file must not be null. An empty version string gives version 0. Throws when neither the
        /// file nor the name identifies the app type.
        /// </summary>
        public FirmwareUpdateAppInfo(string name, string version, string semVerString, DfuFileBase file)
        {
            Name = name;
            Version = version;
            SemVer = semVerString.Length == 0 ? new FirmwareVersion(0) : new FirmwareVersion(semVerString);
            File = file;
            HwRev = file.HardwareVersion;
            if (GetAppType() == FirmwareUpdateAppType.Unknown)
                throw new UnknownAppTypeException("unknown app " + name);
        }

        /// <summary>
        /// Name, version and hardware revision all come from the file. Throws when the app type
        /// cannot be determined.
        /// </summary>
        public FirmwareUpdateAppInfo(DfuFileBase file)
        {
            if (file == null)
                throw new System.ArgumentNullException("file");
            Name = file.AppName;
            Version = file.SoftwareVersion;
            SemVer = new FirmwareVersion(file.SoftwareVersion);
            File = file;
            HwRev = file.HardwareVersion;
            if (GetAppType() == FirmwareUpdateAppType.Unknown)
                throw new UnknownAppTypeException("unknown app " + Name);
        }

        /// <summary>
        /// The index used to access this app via getCuAppInfo
        /// </summary>
        public uint? CuAppIndex()
        {
            // Only sample module types have an index (bootloader 0, application 1). Main module
            // types return null.
            uint? index = null;
            switch (AppType)
            {
                case FirmwareUpdateAppType.SampleModuleBootloader:
                    index = 0;
                    break;
                case FirmwareUpdateAppType.SampleModuleApp:
                    index = 1;
                    break;
            }
            return index;
        }
    }
}
