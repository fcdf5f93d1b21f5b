/*
 * Tracks a status and an apply flag for each firmware update app type. It builds the rows of a
 * details table that compares the versions on a connected device with those in a firmware file.
 * UpdateValues rebuilds string-keyed dictionaries from the two app stacks, then calls
 * UpdateDetails with init set, which derives each type's status from RequireUpdate and
 * OptionalUpdate. Later calls such as SetStatus and UpdateWithItemsToBeUpdated change the stored
 * arrays and redraw without recomputing them. The model does not draw anything itself; all output
 * goes through its events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Models
{
    public sealed class FirmwareUpdaterModel
    {
        /// <summary>
        /// Sizes the status and apply arrays, which are indexed by the integer value of
        /// FirmwareUpdateAppType. Every type passed to SetStatus or SetApply must therefore have a
        /// value below 5.
        /// </summary>
        private const int NUM_APP_TYPE = 5;

        /// <summary>
        /// Key suffix that marks a required update. Only the key's presence in the firmware
        /// dictionary matters, not its value.
        /// </summary>
        private const string REQUIRE_UPDATE = ".RequireUpdate";

        /// <summary>
        /// Prefix of the extra developer rows added when ShowDev is set.
        /// </summary>
        public const string DEV_PREFIX = "Dev.";

        public const string APPTYPE_VERSION_SUFFIX = ".Version";

        /// <summary>
        /// Per-type flag for whether to apply an update. ClearValues and UpdateWithItemsToBeUpdated
        /// reset it, and UpdateDetails passes it to each row when run without init.
        /// </summary>
        private readonly bool[] _applyArray;

        /// <summary>
        /// Display names for device rows, keyed like the version rows as the type description plus
        /// ".Version".
        /// </summary>
        private readonly Dictionary<string, NameValue> _deviceNames;

        private readonly Dictionary<string, VersionValue> _deviceValues;

        private readonly Dictionary<string, VersionValue> _firmwareValues;

        /// <summary>
        /// Maps each app type's description text to its enum value, so UpdateDetails can turn the
        /// prefix of a row key back into an array index.
        /// </summary>
        private readonly Dictionary<string, int> _nameToEnum;

        private readonly FirmwareUpdaterStatus[] _statusArray;

        /// <summary>
        /// When true, AppendAppsToValues also adds project name, display version and target rows;
        /// this takes effect on the next UpdateValues.
        /// </summary>
        public bool ShowDev;

        #region Delegates

        public delegate void AddRowToDetailsEventHandler(bool apply, FirmwareUpdaterStatus status, string name, NameValue appName, VersionValue firmwareValue, FirmwareUpdateAppInfo fileFirmwareAppInfo, VersionValue devicevalue, FirmwareUpdateAppInfo deviceFirmwareAppInfo, cu_app_integritys appIntegrity, bool requireupdate, bool allowSelect);

        public delegate void AppendDebugStatusEventHandler(string status);

        public delegate void AppendStatusEventHandler(string status, bool replaceAllText);

        public delegate void ClearDetailsEventHandler();

        public delegate void SetSampleModuleAppProgressEventHandler(int percentComplete);

        public delegate void SetTotalProgressEventHandler(int percentComplete);

        #endregion

        /// <summary>
        /// Lists all applications currently installed on a connected device
        /// </summary>
        public IEnumerable<FirmwareUpdateAppInfo> DeviceAppStack { get; set; }

        /// <summary>
        /// Lists all applications located in the firmware file currently being scrutinized
        /// </summary>
        public IEnumerable<FirmwareUpdateAppInfo> FirmwareAppStack { get; set; }

        public event AddRowToDetailsEventHandler AddRowToDetails;

        public event AppendStatusEventHandler AppendStatus;

        public event AppendDebugStatusEventHandler AppendDebugStatus;

        public event ClearDetailsEventHandler ClearDetails;

        public event SetSampleModuleAppProgressEventHandler SetSampleModuleAppProgress;

        public event SetTotalProgressEventHandler SetTotalProgress;

        #region Constructors

        public FirmwareUpdaterModel()
        {
            _firmwareValues = new Dictionary<string, VersionValue>();
            _deviceValues = new Dictionary<string, VersionValue>();
            _deviceNames = new Dictionary<string, NameValue>();
            _nameToEnum = new Dictionary<string, int>();
            // Covers every enum value from MainModuleBootloader to SampleModuleApp inclusive. A
            // repeated description would make Add throw.
            for (FirmwareUpdateAppType i = FirmwareUpdateAppType.MainModuleBootloader; i <= FirmwareUpdateAppType.SampleModuleApp; i++)
            {
                _nameToEnum.Add(i.GetDescription(), (int) i);
            }
            _statusArray = new FirmwareUpdaterStatus[NUM_APP_TYPE];
            _applyArray = new bool[NUM_APP_TYPE];
            ClearValues();
        }

        #endregion

        #region Public Methods

        private void ClearValues()
        {
            _firmwareValues.Clear();
            _deviceValues.Clear();
            _deviceNames.Clear();
            for (int i = 0; i < _statusArray.Length; i++)
                _statusArray[i] = FirmwareUpdaterStatus.Nothing;
            for (int i = 0; i < _applyArray.Length; i++)
                _applyArray[i] = false;
        }

        public void SetStatus(FirmwareUpdateAppType appType, FirmwareUpdaterStatus status, bool update = true)
        {
            // Only the array changes here. With update false the caller has to redraw, which
            // UpdateWithItemsToBeUpdated does once after its loop.
            _statusArray[(int) appType] = status;

            if (update)
                UpdateDetails(false);
        }

        public void SetApply(FirmwareUpdateAppType appType, bool apply)
        {
            _applyArray[(int) appType] = apply;
        }

        /// <summary>
        /// Determines whether the updates require an update for a particular app type
        /// </summary>
        public bool IsRequiredUpdate(FirmwareUpdateAppType appType)
        {
            string key = appType.GetDescription() + REQUIRE_UPDATE;
            VersionValue val;
            // True when any firmware app of this type had RequireUpdate set during the last
            // UpdateValues.
            return _firmwareValues.TryGetValue(key, out val);
        }

        public void UpdateValues(IEnumerable<FirmwareUpdateAppInfo> deviceAppStack,
            IEnumerable<FirmwareUpdateAppInfo> firmwareAppStack)
        {
            DeviceAppStack = deviceAppStack;
            FirmwareAppStack = firmwareAppStack;
            UpdateValues();
        }

        public void UpdateValues()
        {
            // Statuses and apply flags are reset and recomputed from the stacks, so earlier
            // SetStatus or SetApply changes are lost.
            ClearValues();
            if (DeviceAppStack != null)
            {
                // Only the device stack supplies rows and display names. Firmware values appear
                // only where a device entry has the same key.
                AppendAppsToValues(DeviceAppStack, _deviceValues);
                AppendAppsToNames(DeviceAppStack, _deviceNames);
            }
            if (FirmwareAppStack != null)
            {
                AppendAppsToValues(FirmwareAppStack, _firmwareValues);
            }
            UpdateDetails(true);
        }

        public void ClearVersionDetails()
        {
            // Entries are blanked in place rather than removed, so the rows still appear, now with
            // empty device versions.
            var keys = _deviceValues.Keys.ToList();
            foreach (var key in keys)
            {
                _deviceValues[key].Value = string.Empty;
                _deviceValues[key].DisplayValue = null;
            }
            UpdateDetails(true);
        }

        #endregion


        #region Private Methods

        private void AppendAppsToNames(IEnumerable<FirmwareUpdateAppInfo> apps, IDictionary<string, NameValue> values)
        {
            foreach (var app in apps)
            {
                var name = app.AppType.GetDescription() + APPTYPE_VERSION_SUFFIX;
                // Uses Add, so two device apps of the same type throw ArgumentException.
                values.Add(name, new NameValue(){ Name = name, DisplayName = app.DisplayName });
            }
        }

        private void AppendAppsToValues(IEnumerable<FirmwareUpdateAppInfo> apps, IDictionary<string, VersionValue> values)
        {
            foreach (var app in apps)
            {
                var @base = app.AppType.GetDescription();
                if (ShowDev)
                {
                    // The developer rows also use Add, so with ShowDev set, a repeated app type
                    // throws here.
                    values.Add(DEV_PREFIX + @base + ".Project.Name", new VersionValue() { Value = app.Name, DisplayValue = app.DisplayName });
                    values.Add(DEV_PREFIX + @base + ".Display.Version", new VersionValue() { Value = app.Version, DisplayValue = app.Version });
                    if (app.File != null)
                    {
                        var targets = app.File.Targets.ToString();
                        values.Add(DEV_PREFIX + @base + ".Targets", new VersionValue() { Value = targets, DisplayValue = targets });
                    }
                }
                var name = @base + APPTYPE_VERSION_SUFFIX;
                var value = app.SemVer?.ToString();
                // Applications show CopperSoftwareVersion and bootloaders show Version. Value
                // holds the SemVer text, or null when SemVer is null.
                var displayValue = app.AppType == FirmwareUpdateAppType.MainModuleApp ||
                                   app.AppType == FirmwareUpdateAppType.SampleModuleApp
                    ? app.CopperSoftwareVersion
                    : app.Version;
                // When a type repeats, the version row is overwritten, so the last app of that
                // type wins.
                if (values.ContainsKey(name))
                    values[name] = new VersionValue() { Value = value, DisplayValue = displayValue };
                else
                    values.Add(name, new VersionValue() { Value = value, DisplayValue = displayValue });
                // One app of a type with RequireUpdate true is enough to mark the type. The key is
                // only ever set to true, never removed, until ClearValues.
                if (app.RequireUpdate)
                {
                    name = @base + REQUIRE_UPDATE;
                    if (!values.ContainsKey(name))
                        values.Add(name, new VersionValue() { Value = true.ToString(), DisplayValue = true.ToString() });
                    else
                        values[name] = new VersionValue() { Value = true.ToString(), DisplayValue = true.ToString() };
                }
            }
        }

        /// <summary>
        /// Sets the data for the text boxes on the Details dropdown box
        /// </summary>
        public void UpdateDetails(bool init = false)
        {
            OnClearDetails(); //clear all rows
            
            // An empty VersionValue is used when the firmware file has no entry for a device key.
            foreach (var entry in _deviceValues)
            {
                var name = entry.Key;

                VersionValue deviceVersion = entry.Value;
                VersionValue firmwareVersion;
                if (!_firmwareValues.TryGetValue(name, out firmwareVersion))
                    firmwareVersion = new VersionValue();

                bool requireUpdate = false;
                bool optionalUpdate = false;

                string app = null;
                FirmwareUpdateAppInfo fileAppInfo = null;
                FirmwareUpdateAppInfo deviceAppInfo = null;

                //if the current row refers to an app version, look up the matching apps and
                //whether the firmware info requires or offers an update
                if (name.EndsWith(APPTYPE_VERSION_SUFFIX))
                {
                    // Each stack is searched for the first app whose AppType text plus ".Version"
                    // equals the row key.
                    deviceAppInfo = DeviceAppStack?.FirstOrDefault(a => string.Format("{0}{1}", a.AppType, APPTYPE_VERSION_SUFFIX) == name);
                    fileAppInfo = FirmwareAppStack?.FirstOrDefault(a => string.Format("{0}{1}", a.AppType, APPTYPE_VERSION_SUFFIX) == name);

                    // get the first part of Name, e.g. "Name1.Name2.Name3" corresponds to "Name1"
                    app = name.Substring(0, name.IndexOf('.'));

                    // if the versions differ, then the software must be updated (RequireUpdate contains the app name)
                    VersionValue updatedVersion;
                    // The prefix is the key up to its first dot. Developer rows such as
                    // "Dev.<type>.Display.Version" also end in ".Version" but give the prefix
                    // "Dev". That prefix matches no app type, so those rows get no status, no
                    // apply flag and no required update.
                    requireUpdate = _firmwareValues.TryGetValue(app + REQUIRE_UPDATE, out updatedVersion);

                    // if the versions differ, but there is no required update, then it's recommended
                    // to update, but optional
                    optionalUpdate = !requireUpdate && (fileAppInfo?.OptionalUpdate ?? false);
                }
                
                var status = FirmwareUpdaterStatus.Nothing;

                // Device entries without a stored display name, such as the developer rows, get a
                // NameValue that holds only the key.
                var appName = !_deviceNames.ContainsKey(name) ? new NameValue { Name = name } : _deviceNames[name];

                // On init the status is computed and written back into the array. It is Pending if
                // an update is required, else Optional if the firmware app offers one, else
                // Nothing. The required flag is also passed as the apply value, and integrity is 0
                // when no device app matches.
                if (init)
                {
                    int val;
                    if ((app != null) && _nameToEnum.TryGetValue(app, out val))
                        _statusArray[val] = (status = requireUpdate ? FirmwareUpdaterStatus.Pending : optionalUpdate ? FirmwareUpdaterStatus.Optional : FirmwareUpdaterStatus.Nothing);
                    OnAddRowToDetails(requireUpdate, status, name, appName, firmwareVersion, fileAppInfo, deviceVersion,
                        deviceAppInfo, deviceAppInfo?.AppIntegrity ?? 0, requireUpdate, false);
                }
                else
                {
                    var apply = false;
                    int val;
                    // Without init, the stored status and apply flag are reused, so SetStatus and
                    // SetApply changes survive the redraw. Rows with no matching type show Nothing
                    // and false.
                    if ((app != null) && _nameToEnum.TryGetValue(app, out val))
                    {
                        status = _statusArray[val];
                        apply = _applyArray[val];
                    }
                    OnAddRowToDetails(apply, status, name, appName, firmwareVersion, fileAppInfo, deviceVersion,
                        deviceAppInfo, deviceAppInfo?.AppIntegrity ?? 0, requireUpdate, false);
                }
            }
        }

        public void UpdateWithItemsToBeUpdated(IDictionary<string, FirmwareVersion> itemsToUpdate)
        {
            // Every apply flag is cleared. Types named in itemsToUpdate become Pending, required
            // types left out become Skipped, and the rest keep their status. The table is redrawn
            // once after the loop.
            for (FirmwareUpdateAppType i = FirmwareUpdateAppType.MainModuleBootloader; i <= FirmwareUpdateAppType.SampleModuleApp; i++)
            {
                SetApply(i, false);
                FirmwareVersion val;
                if (itemsToUpdate.TryGetValue(i.GetDescription() + APPTYPE_VERSION_SUFFIX, out val))
                    SetStatus(i, FirmwareUpdaterStatus.Pending, false);
                else
                {
                    if (IsRequiredUpdate(i))
                        SetStatus(i, FirmwareUpdaterStatus.Skipped, false);
                }
            }
            UpdateDetails();
        }

        public bool AnyUpdatesPending()
        {
            // Reads the stored statuses, so the result reflects the last init pass of
            // UpdateDetails plus any later SetStatus calls.
            for (FirmwareUpdateAppType i = FirmwareUpdateAppType.MainModuleBootloader; i <= FirmwareUpdateAppType.SampleModuleApp; i++)
            {
                if (_statusArray[(int) i] == FirmwareUpdaterStatus.Pending)
                    return true;
            }
            return false;
        }

        public bool AnyUpdatesOptional()
        {
            for (FirmwareUpdateAppType i = FirmwareUpdateAppType.MainModuleBootloader; i <= FirmwareUpdateAppType.SampleModuleApp; i++)
            {
                if (_statusArray[(int)i] == FirmwareUpdaterStatus.Optional)
                    return true;
            }
            return false;
        }

        public void ClearAllFirmwareDetails()
        {
            // Dropping the firmware stack and rebuilding returns every status to Nothing. The
            // device rows stay, with empty firmware values.
            FirmwareAppStack = null;
            UpdateValues();
        }

        #endregion

        #region Event Methods

        public void OnAddRowToDetails(bool apply, FirmwareUpdaterStatus status, string name, NameValue appName, VersionValue firmwarevalue, FirmwareUpdateAppInfo fileFirmwareAppInfo, VersionValue devicevalue, FirmwareUpdateAppInfo deviceFirmwareAppInfo, cu_app_integritys appIntegrity, bool requireupdate, bool allowSelect)
        {
            // Each On method raises its event only when a handler is attached; with none, the call
            // does nothing.
            AddRowToDetails?.Invoke(apply, status, name, appName, firmwarevalue, fileFirmwareAppInfo, devicevalue, deviceFirmwareAppInfo, appIntegrity, requireupdate, allowSelect);
        }

        public void OnAppendStatus(string status, bool replacealltext)
        {
            AppendStatus?.Invoke(status, replacealltext);
        }

        public void OnAppendDebugStatus(string status)
        {
            AppendDebugStatus?.Invoke(status);
        }

        public void OnClearDetails()
        {
            ClearDetails?.Invoke();
        }

        public void OnSetSampleModuleAppProgress(int percentComplete)
        {
            SetSampleModuleAppProgress?.Invoke(percentComplete);
        }

        public void OnSetTotalProgress(int percentComplete)
        {
            SetTotalProgress?.Invoke(percentComplete);
        }

        #endregion
    }
}
