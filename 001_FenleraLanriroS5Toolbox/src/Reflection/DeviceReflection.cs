/*
 * Exposes a connected device's registers as typed properties and methods, and builds log
 * downloads, configuration transfers, screen and logo images and raw loader memory access on top
 * of them. Every read and write goes through the single Connection passed to the constructor.
 * Writes made through SetString, SetUInt and SetBytes raise Reflection_Changed unless IsUpdating
 * is set, or the register is one of the three that SetUInt exempts. Configuration lists are read
 * by writing an index register and then reading the item id register, so those two calls must stay
 * in that order. SetConfig clears and fills the failedConfigItems list shared with the two
 * per-module setters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Firmware.UpdateApi;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.IO.Exceptions;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Models.Attributes;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Helium;
using Fenlera.Helium.Models;
using Fenlera.Helium.Models.Configuration;
using Fenlera.Helium.Models.Parsers;
using Fenlera.Helium.Services.Jsons;
using Fenlera.Helium.Types;
using Fenlera.Helium.Types.Schemas;
using Message = Fenlera.Lanriro.S5.Toolbox.IO.Message;

namespace Fenlera.Lanriro.S5.Toolbox.Reflection
{
    /// <summary>
    /// Abstract base for one connected device. Subclasses override the virtual flags and accessors
    /// to change UI behaviour or how registers are read.
    /// </summary>
    public abstract class DeviceReflection
    {
        /// <summary>
        /// Copper register whose writes do not raise Reflection_Changed
        /// </summary>
        private const int UnnotifiedCopperRegister = 0x100A0;

        /// <summary>
        /// Used by every register access. Only IsConnected and TransferOwnershipOfDeviceToManager
        /// check it for null; the other members dereference it directly.
        /// </summary>
        private readonly Connection _connection;
        /// <summary>
        /// Each entry holds three strings: the register id as "0x" plus hex, the item's IdString,
        /// and a reason. SetMainModuleConfig and SetSampleModuleConfig append to it, and only
        /// SetConfig clears it, so calling the per-module setters directly adds to rows left from
        /// earlier runs.
        /// </summary>
        private List<string[]> failedConfigItems = new List<string[]>();

        /// <summary>
        /// Stores the product id reported over USB, the connection and the manager, and works out
        /// the family flag from that product id alone, without reading from the device.
        /// </summary>
        protected DeviceReflection(product_ids pid, Connection connection, ConnectionManager manager)
        {
            PidFromUsbId = pid;
            _connection = connection;
            Manager = manager;

            // These four product ids mark the family and decide the default of
            // ShowDruglizerEventLog.
            if (pid == product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_P1 || pid == product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_B1
                || pid == product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_P1_SAMPLE || pid == product_ids.PRODUCT_ID_DRUGLIZER_LEONARDO_COMBINED)
            {
                IsDruglizerLe5Family = true;
            }
        }

        /// <summary>
        /// False when there is no connection as well as when the connection reports it is
        /// disconnected.
        /// </summary>
        public bool IsConnected => _connection?.IsConnected == true;
        public bool IsDruglizerLe5Family { get; }
        public ConnectionManager Manager { get; }

        public event EventHandler Reflection_Changed;

        private void OnReflection_Changed()
        {
            // While a firmware update is in progress, register writes are not announced to
            // listeners.
            if (IsUpdating) return;

            Reflection_Changed?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Comms read timeout in milliseconds
        /// </summary>
        public virtual int ReadTimeout
        {
            get
            {
                // The timeout is stored on the connection, so it stays in effect for every later
                // read on that connection, including reads made by other users of it.
                return _connection.ReadTimeout;
            }
            set
            {
                _connection.ReadTimeout = value;
            }
        }

        /// <summary>
        /// Comms write timeout in milliseconds
        /// </summary>
        public int WriteTimeout
        {
            get
            {
                return _connection.WriteTimeout;
            }
            set
            {
                _connection.WriteTimeout = value;
            }
        }

        /// <summary>
        /// Public delegate field that callers may assign. Nothing in this class invokes it.
        /// </summary>
        public System.Action FirmwareUpdated;

        public string ModelString
        {
            get
            {
                try
                {
                    // A product id missing from the description table, or any other failure in the
                    // lookup, gives "Unknown" instead of an exception.
                    return API_JsonDict.product_id_Descriptions[PidFromUsbId];
                }
                catch (Exception)
                {
                    return "Unknown";
                }
            }
        }

        /// <summary>
        /// If true then grayscale version of the device's logo should be used in the UI
        /// </summary>
        public virtual bool NeedGrayscaleLogo => false;

        /// <summary>
        /// Sample module controls should be hidden if false
        /// </summary>
        public virtual bool HideSampleModule => false;

        /// <summary>
        /// Default false. Derived device types override these flags to change which UI features are
        /// shown.
        /// </summary>
        public virtual bool UsePermUserAdminHh3 => false;

        public virtual bool HideSerialNumberGroupBox => false;

        public virtual bool HideEventLog => false;

        public virtual bool HideUnits => false;

        public virtual bool HideDownload => false;

        public virtual bool ShowFirmwareUpdater => true;
        /// <summary>
        /// Defaults to the family flag set in the constructor, so only the four product ids listed
        /// there show this log unless a subclass overrides it.
        /// </summary>
        public virtual bool ShowDruglizerEventLog => IsDruglizerLe5Family;

        /// <summary>
        /// The units that this device should make available to the user
        /// </summary>
        public virtual List<AlcoholUnit> SupportedUnits
        {
            // Builds a new list of fourteen legacy units on each call, so callers may change the
            // list they get without affecting later calls.
            get { return new List<AlcoholUnit> { new AlcoholUnit(mapp_alcohol_unit_legacys.percentBAC), new AlcoholUnit(mapp_alcohol_unit_legacys.percentBACDec), new AlcoholUnit(mapp_alcohol_unit_legacys.gPerL), new AlcoholUnit(mapp_alcohol_unit_legacys.mgPer100mL), new AlcoholUnit(mapp_alcohol_unit_legacys.mgPer210L), new AlcoholUnit(mapp_alcohol_unit_legacys.mlPerL), new AlcoholUnit(mapp_alcohol_unit_legacys.BrAC), new AlcoholUnit(mapp_alcohol_unit_legacys.mgAclPer100mL), new AlcoholUnit(mapp_alcohol_unit_legacys.mgAclPer210L), new AlcoholUnit(mapp_alcohol_unit_legacys.percentBrACDec), new AlcoholUnit(mapp_alcohol_unit_legacys.NaAcl), new AlcoholUnit(mapp_alcohol_unit_legacys.gAclPerL), new AlcoholUnit(mapp_alcohol_unit_legacys.ngAclPerL), new AlcoholUnit(mapp_alcohol_unit_legacys.mapp_alcohol_unit_legacy_g_dl) }; }
        }

        public virtual List<AlcoholUnit> NewSupportedUnits
        {
            get
            {
                // Builds a new list on each call. Every one of the thirteen units is created with
                // 2 as its second argument.
                return new List<AlcoholUnit>
                {
                     new AlcoholUnit(mapp_alcohol_units.percentBAC, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.BACdec, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.gPerL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.mgPer100mL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.mgPer210L, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.mgPerL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.mlPer100mL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.nlPer100mL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.nlPerL, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.nlPer210L, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.mlPer210L, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.ulPer100ml, 2)
                     ,new AlcoholUnit(mapp_alcohol_units.ngPer210L, 2)
                };
            }
        }

        /// <summary>
        /// The attribute links the property to the register it reads. Field0 to Field3 are
        /// name/value string pairs that are read from and written to the device on every access,
        /// with no caching.
        /// </summary>
        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_NAME)]
        public string Field0Name
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_NAME); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_NAME, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_VALUE)]
        public string Field0Value
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_VALUE); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_0_VALUE, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_NAME)]
        public string Field1Name
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_NAME); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_NAME, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_VALUE)]
        public string Field1Value
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_VALUE); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_1_VALUE, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_NAME)]
        public string Field2Name
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_NAME); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_NAME, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_VALUE)]
        public string Field2Value
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_VALUE); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_2_VALUE, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_NAME)]
        public string Field3Name
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_NAME); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_NAME, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_VALUE)]
        public string Field3Value
        {
            get { return GetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_VALUE); }
            set { SetString(mapp_registers.MM_CONFIG_LIST_INFO_FIELD_3_VALUE, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_CODE_0_LABEL)]
        public string Code0Label => GetString(mapp_registers.MM_CONFIG_LIST_INFO_CODE_0_LABEL);

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_CODE_1_LABEL)]
        public string Code1Label => GetString(mapp_registers.MM_CONFIG_LIST_INFO_CODE_1_LABEL);

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_CODE_2_LABEL)]
        public string Code2Label => GetString(mapp_registers.MM_CONFIG_LIST_INFO_CODE_2_LABEL);

        [UsbPktIdsReflection(mapp_registers.MM_MODE)]
        public sw_modes MainModuleMode => (sw_modes)(int)GetUInt(mapp_registers.MM_MODE);

        [UsbPktIdsReflection(mapp_registers.MM_PRODUCT_ID)]
        public product_ids MainModulePid => (product_ids)(int)GetUInt(mapp_registers.MM_PRODUCT_ID);

        [UsbPktIdsReflection(mapp_registers.MM_SERIAL_NUMBER)]
        public string MainModuleSerialNo
        {
            // Pads to eight digits, for example 1234 becomes "00001234". The setter parses a
            // decimal string, so "00001234" writes 1234. Non-numeric text throws FormatException,
            // and a negative or too-large number throws OverflowException.
            get { return GetUInt(mapp_registers.MM_SERIAL_NUMBER).ToString("D8"); }
            set { SetUInt(mapp_registers.MM_SERIAL_NUMBER, Convert.ToUInt32(value)); }
        }

        [UsbPktIdsReflection(mapp_registers.ASM_SERIAL_NUMBER)]
        public string SampleModuleSerialNo
        {
            // The mapp_registers value is cast to asm_app_registers, which keeps its number but
            // changes the enum type the connection receives.
            get { return GetUInt((asm_app_registers)mapp_registers.ASM_SERIAL_NUMBER).ToString("D8"); }
            set { SetUInt((asm_app_registers)mapp_registers.ASM_SERIAL_NUMBER, Convert.ToUInt32(value)); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_FIRMWARE_VERSION)]
        public FirmwareVersion MainModuleLegacyFirmwareVersion => GetFwv(mapp_registers.MM_FIRMWARE_VERSION);

        [UsbPktIdsReflection(mapp_registers.MM_FIRMWARE_VERSION_STRING)]
        public FirmwareVersion MainModuleFirmwareVersion
        {
            get { return new FirmwareVersion(GetUtf8String(mapp_registers.MM_FIRMWARE_VERSION_STRING)); }
        }

        [UsbPktIdsReflection(mapp_registers.ASM_FIRMWARE_VERSION)]
        public FirmwareVersion SampleModuleFirmwareVersion => GetFwv(mapp_registers.ASM_FIRMWARE_VERSION);

        [UsbPktIdsReflection(mapp_registers.MM_LOADER_VERSION)]
        public FirmwareVersion MainModuleLoaderFirmwareVersion => GetFwv(mapp_registers.MM_LOADER_VERSION);

        [UsbPktIdsReflection(mapp_registers.ASM_LOADER_VERSION)]
        public FirmwareVersion SampleModuleLoaderFirmwareVersion => GetFwv(mapp_registers.ASM_LOADER_VERSION);

        [UsbPktIdsReflection(mapp_registers.MM_HARDWARE_REVISION)]
        public HardwareVersion MainModuleHardwareRevision => GetHwv(mapp_registers.MM_HARDWARE_REVISION);

        [UsbPktIdsReflection(mapp_registers.ASM_HARDWARE_REVISION)]
        public HardwareVersion SampleModuleHardwareRevision => GetHwv(mapp_registers.ASM_HARDWARE_REVISION);

        [UsbPktIdsReflection(mapp_registers.MM_UNIT_OF_MEASURE)]
        public mapp_alcohol_unit_legacys AlcoholUnit
        {
            get
            {
                // Only values that the legacy unit enum defines are returned; any other value
                // throws ApplicationException carrying the raw number. The setter writes any value
                // without checking it.
                var val = (int)GetUInt(mapp_registers.MM_UNIT_OF_MEASURE);
                if (Enum.IsDefined(typeof(mapp_alcohol_unit_legacys), val))
                {
                    return (mapp_alcohol_unit_legacys)val;
                }
                throw new ApplicationException("Unit of measure [" + val + "] not recognised");
            }
            set { SetUInt(mapp_registers.MM_UNIT_OF_MEASURE, (uint)value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_UNIT_OF_MEASURE)]
        public string AlcoholUnitText
        {
            // Builds a unit from AlcoholUnit, so it throws the same exception when the device
            // reports an unknown unit.
            get { return new AlcoholUnit(AlcoholUnit).UnitSuffix; }
        }

        [UsbPktIdsReflection(mapp_registers.MM_UNIT_OF_MEASURE_NEW)]
        public mapp_alcohol_units NewAlcoholUnit
        {
            get
            {
                // Same validation as AlcoholUnit, but against the newer unit enum and the newer
                // register.
                var val = (int) GetUInt(mapp_registers.MM_UNIT_OF_MEASURE_NEW);
                if (Enum.IsDefined(typeof(mapp_alcohol_units), val))
                {
                    return (mapp_alcohol_units)val;
                }
                throw new ApplicationException("Unit of measure [" + val + "] not recognised");
            }
            set { SetUInt(mapp_registers.MM_UNIT_OF_MEASURE_NEW, (uint)value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_UNIT_PRECISION)]
        public uint UnitPrecision
        {
            // Plain pass-through to the device register, with no range check on either read or
            // write.
            get { return GetUInt(mapp_registers.MM_UNIT_PRECISION); }
            set { SetUInt(mapp_registers.MM_UNIT_PRECISION, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_TIME)]
        public uint MmTime
        {
            get { return GetUInt(mapp_registers.MM_TIME); }
            set { SetUInt(mapp_registers.MM_TIME, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_LEN)]
        public uint MmConfigListLength => GetUInt(mapp_registers.MM_CONFIG_LIST_INFO_LEN);

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_IDX)]
        public uint MmConfigListIndex
        {
            get { return GetUInt(mapp_registers.MM_CONFIG_LIST_INFO_IDX); }
            // SetUInt leaves out this register when raising Reflection_Changed, so stepping
            // through the list does not fire an event for each index.
            set { SetUInt(mapp_registers.MM_CONFIG_LIST_INFO_IDX, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_CONFIG_LIST_INFO_ITEM_ID)]
        public mapp_registers MmConfigListItemInfo
        {
            // Returns the register id of the entry selected by MmConfigListIndex, so the index
            // must be written first. GetMainModuleConfig keeps that order.
            get { return (mapp_registers)GetUInt(mapp_registers.MM_CONFIG_LIST_INFO_ITEM_ID); }
            set { SetUInt(mapp_registers.MM_CONFIG_LIST_INFO_ITEM_ID, (uint)value); }
        }

        [UsbPktIdsReflection(mapp_registers.ASM_CONFIG_LIST_INFO_LEN)]
        public uint SmConfigListLength => GetUInt(mapp_registers.ASM_CONFIG_LIST_INFO_LEN);

        [UsbPktIdsReflection(mapp_registers.ASM_CONFIG_LIST_INFO_IDX)]
        public uint SmConfigListIndex
        {
            get { return GetUInt(mapp_registers.ASM_CONFIG_LIST_INFO_IDX); }
            set { SetUInt(mapp_registers.ASM_CONFIG_LIST_INFO_IDX, value); }
        }

        [UsbPktIdsReflection(mapp_registers.ASM_CONFIG_LIST_INFO_ITEM_ID)]
        public asm_app_registers SmConfigListItemInfo
        {
            get { return (asm_app_registers)GetUInt(mapp_registers.ASM_CONFIG_LIST_INFO_ITEM_ID); }
            set { SetUInt(mapp_registers.ASM_CONFIG_LIST_INFO_ITEM_ID, (uint)value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_KEY_PUSH)]
        public uint PushKey { set { SetUInt(mapp_registers.MM_KEY_PUSH, value); } }

        [UsbPktIdsReflection(mapp_registers.MM_DISPLAY_STREAM_ENABLE)]
        public bool DisplayStreamEnabled { set { SetUInt(mapp_registers.MM_DISPLAY_STREAM_ENABLE, value ? 1u : 0); } }

        [UsbPktIdsReflection(mapp_registers.MM_DISPLAY_STREAM)]
        public byte[] DisplayStream
        {
            get
            {
                // The first four bytes of the reply are dropped and the rest is returned. A reply
                // shorter than four bytes makes the new array's length negative, and creating it
                // throws.
                var stream = _connection.GetBytes(mapp_registers.MM_DISPLAY_STREAM);
                var data = new byte[stream.Length - 4];
                Array.Copy(stream, 4, data, 0, data.Length);
                return data;
            }
        }

        [UsbPktIdsReflection(mapp_registers.MM_LOG_LIST_INFO)]
        public RecordInfo RecordInfo
        {
            get
            {
                try
                {
                    // Any failure, such as a comms error or a device without this register, is
                    // swallowed and gives null, so callers must check for null.
                    return _connection.GetRecordInfo(mapp_registers.MM_LOG_LIST_INFO);
                }
                catch (Exception)
                {
                }

                return null;
            }
        }

        [UsbPktIdsReflection(mapp_registers.MM_LOG_NEW_COUNT)]
        public uint NewRecordNumber
        {
            get { return GetUInt(mapp_registers.MM_LOG_NEW_COUNT); }
            set { SetUInt(mapp_registers.MM_LOG_NEW_COUNT, value); }
        }

        [UsbPktIdsReflection(mapp_registers.MM_FORMAT_ROUNDING)]
        public roundings DisplayRounding
        {
            get
            {
                // Read as a single byte. It is returned only if the roundings enum defines it;
                // otherwise ApplicationException is thrown.
                var val = GetByte(mapp_registers.MM_FORMAT_ROUNDING);
                if (Enum.IsDefined(typeof(roundings), (int)val))
                {
                    return (roundings)val;
                }
                throw new ApplicationException("rounding [" + val + "] not recognised");
            }
        }

        /// <summary>
        /// Cache for SampleModule. It is filled on first read and never reset, so a module attached
        /// or removed later is not seen by this instance.
        /// </summary>
        private bool? _mSampleModule;

        public bool SampleModule
        {
            // The first access calls SampleModuleImp and stores the answer. Later accesses return
            // the stored value without talking to the device.
            get { return _mSampleModule ?? (_mSampleModule = SampleModuleImp()).Value; }
        }

        public string MainModulePasswordTechnician
        {
            get
            {
                string password;
                // When Connection.TryGet reports failure the result is null. Otherwise it is the
                // register value padded to eight digits, as in MainModuleSerialNo.
                return Connection.TryGet<string>(out password, () => { return GetUInt(mapp_registers.MM_PASSWORD_TECHNICIAN).ToString("D8"); }) ? password : null;
            }
        }

        public string MainModulePasswordUserCal
        {
            get
            {
                string password;
                return Connection.TryGet<string>(out password, () => { return GetUInt(mapp_registers.MM_PASSWORD_USER_CAL).ToString("D8"); }) ? password : null;
            }
        }

        public string MainModulePasswordUserAdmin
        {
            get
            {
                string password;
                return Connection.TryGet<string>(out password, () => { return GetUInt(mapp_registers.MM_PASSWORD_USER_ADMIN).ToString("D8"); }) ? password : null;
            }
        }

        /// <summary>
        /// Read from the connection on every access. There is no caching.
        /// </summary>
        public PromptStrings McPromptStrings => _connection.GetMcPromptStrings();

        public Bitmap ScreenDump
        {
            // Each get or set moves the whole image over the connection, with no progress
            // reporting. The *Work methods below provide progress for a BackgroundWorker.
            get { return _connection.GetScreenDump(); }
            set { _connection.SetScreenDump(value); }
        }

        /// <summary>
        /// Separate cache from _mSampleModule. It is filled from a different register
        /// (asm_app_registers.REG_PRODUCT_ID) and is also never reset.
        /// </summary>
        private bool? _hasSampleModule;


        public bool HasSampleModule
        {
            get
            {
                // Once set, the cached answer is returned without reading the device.
                if (_hasSampleModule != null) return (bool) _hasSampleModule;

                try
                {
                    // SampleModulePid reads the device each time it is evaluated, so a miss makes
                    // up to four reads. The || chain stops at the first match.
                    _hasSampleModule = SampleModulePid == product_ids.DRUGLIZER ||
                                       SampleModulePid == product_ids.SAMPLE_LIZER_LITE ||
                                       SampleModulePid == product_ids.SAMPLE_LIZER_ETHYL ||
                                       SampleModulePid == product_ids.SAMPLE_LIZER_URIN;
                }
                catch
                {
                    // A read failure is cached as "no sample module", so later calls also report
                    // false until a new instance is created.
                    _hasSampleModule = false;
                }
                return (bool) _hasSampleModule;
            }
        }

        public product_ids SampleModulePid
        {
            // Unvalidated cast of the raw register value. A read failure throws straight to the
            // caller.
            get { return (product_ids)(int)_connection.GetUInt(asm_app_registers.REG_PRODUCT_ID); }
        }

        public sw_modes SampleModuleMode
        {
            get { return (sw_modes)(int)_connection.GetUInt(asm_app_registers.REG_MODE); }
            // Only BOOT and APPLICATION map to a device mode. Any other value, or a switch the
            // connection reports as failed, ends in ApplicationException.
            set
            {
                var result = false;
                switch (value)
                {
                    case sw_modes.BOOT:
                        result = _connection.SetSampleModuleMode(DeviceMode.LoaderMode);
                        break;
                    case sw_modes.APPLICATION:
                        result = _connection.SetSampleModuleMode(DeviceMode.ApplicationMode);
                        break;
                    default:
                        result = false;
                        break;
                }

                if (!result)
                {
                    throw new ApplicationException($"Could not switch sample module to mode {value}");
                }
            }
        }

        /// <summary>
        /// Product id passed to the constructor. It can differ from MainModulePid, which is read
        /// from the device.
        /// </summary>
        public product_ids PidFromUsbId { get; }

        /// <summary>
        /// Reads both the pre-release and the raw firmware strings and prefers the raw one when it
        /// is non-empty. If either read throws, it falls back to the legacy numeric register. If
        /// that read fails as well, it returns the literal "ERROR" instead of throwing.
        /// </summary>
        public string GetMainModuleFirmwareVersion()
        {
            string retVal;
            try
            {
                var preRelease = new FirmwareVersion(GetUtf8String(mapp_registers.MM_FIRMWARE_VERSION_STRING)).ToString();
                var raw = new FirmwareVersion(GetUtf8String(mapp_registers.MM_FIRMWARE_VERSION_STRING_RAW)).ToString();
                // Example: raw "" and pre-release "1.2.3" give "1.2.3"; a non-empty raw string
                // wins over the pre-release one.
                retVal = string.IsNullOrEmpty(raw) ? preRelease : raw;
            }
            catch (Exception)
            {
                try
                {
                    retVal = new FirmwareVersion(GetUInt(mapp_registers.MM_FIRMWARE_VERSION)).ToString();
                }
                catch (Exception)
                {
                    retVal = "ERROR";
                }
            }
            return retVal;
        }

        public bool SetMainModuleLoaderMode(bool immediateDisconnect)
        {
           // Passes the mode change to the connection; immediateDisconnect is handed through
           // unchanged.
           return _connection.SetMainModuleMode(DeviceMode.LoaderMode, immediateDisconnect);
        }

        public bool SetMainModuleApplicationMode(bool immediateDisconnect)
        {
            return _connection.SetMainModuleMode(DeviceMode.ApplicationMode, immediateDisconnect);
        }

        public bool EraseWriteVerifyMainModuleBlocks(List<DfuBlock> blocks, ProgressChangedEventHandler handler = null)
        {
            // The blocks and the optional progress handler are passed unchanged to the connection,
            // whose boolean result is returned.
            return _connection.MainModuleEraseWriteVerifyBlocks(blocks, handler);
        }

        public void Reconnect()
        {
            // Asks the connection to reconnect with a null argument.
            _connection.Reconnect(null);
        }

        /// <summary>
        /// We call this method when we want to avoid reconnection, due to updating the device for example.
        /// </summary>
        public void TransferOwnershipOfDeviceToManager()
        {
            // Does nothing when there is no connection.
            _connection?.TransferOwnershipToManager();
        }

        public virtual FirmwareUpdateApiBase GetFirmwareUpdateApi()
        {
            // Base devices have no firmware update API. Callers must handle null unless a subclass
            // overrides this.
            return null;
        }

        /// <summary>
        /// Public flag read by OnReflection_Changed. Nothing in this class sets it, so callers must
        /// set it around updates and clear it again.
        /// </summary>
        public bool IsUpdating;

        /// <summary>
        /// Thin pass-throughs to the connection. The virtual ones let a subclass change how
        /// registers are read, and every typed property above goes through them.
        /// </summary>
        public string GetString(Enum command)
        {
            return _connection.GetString(command);
        }

        public virtual string GetUtf8String(Enum command)
        {
            return _connection.GetUtf8String(command);
        }

        public virtual uint GetUInt(Enum command)
        {
            return _connection.GetUInt(command);
        }

        public virtual byte GetByte(Enum command)
        {
            return _connection.GetByte(command);
        }

        public FirmwareVersion GetFwv(Enum command)
        {
            // Reads the register as a packed uint and decodes it into a FirmwareVersion.
            return new FirmwareVersion( _connection.GetUInt(command));
        }

        public HardwareVersion GetHwv(Enum command)
        {
            return new HardwareVersion(_connection.GetUInt(command));
        }

        public void SetString(Enum command, string value)
        {
            // The write happens before the event, so a failed write throws and no event is raised.
            _connection.SetString(command, value);
            OnReflection_Changed();
        }

        public void SetUInt(Enum command, uint value)
        {
            // Writes first. Reflection_Changed then fires for every register except the two config
            // list index registers and the copper register UnnotifiedCopperRegister, which are
            // compared as mapp_registers values and as an integer.
            _connection.SetUInt(command, value);

            if ((mapp_registers)(object)command != mapp_registers.MM_CONFIG_LIST_INFO_IDX &&
                (mapp_registers)(object)command != mapp_registers.ASM_CONFIG_LIST_INFO_IDX &&
                (int)(copper_registers)(object)command != UnnotifiedCopperRegister)
            {
                OnReflection_Changed();
            }
        }

        public void SetBytes(Enum command, byte[] data)
        {
            // Always raises Reflection_Changed after a successful write, including the request
            // writes made by the copper register readers below.
            _connection.SetBytes(command, data: data);
            OnReflection_Changed();
        }

        public byte[] GetBytes(Enum command)
        {
            return _connection.GetBytes(command);
        }

        public void SetFwv(Enum command, FirmwareVersion value)
        {
            // Goes straight to the connection, so unlike SetUInt it raises no Reflection_Changed.
            _connection.SetUInt(command, value.ToLegacyInt());
        }

        /// <summary>
        /// Reads a copper register of any length by chunks. The register number is written as four
        /// bytes to the request register. Then the total length and chunk length are read, and data
        /// chunks are read until a null or empty one arrives. Example: full_length 8 and chunk_size
        /// 4 read chunks of 4, 4, then an empty one; bytes_read is 8 and the buffer is returned.
        /// </summary>
        public byte[] ReadCopperRegInChunks(int input_reg)
        {
            // BitConverter uses the machine's byte order for the four request bytes.
            var reg_request_buffer = BitConverter.GetBytes(input_reg);

            SetBytes(copper_registers.CU_CHUNKED_REG_DATA_REQUEST, reg_request_buffer);

            var full_length = BitConverter.ToInt32(GetBytes(copper_registers.CU_CHUNKED_REG_LENGTH_RESPONSE), 0);
            int chunk_size = BitConverter.ToInt32(GetBytes(copper_registers.CU_CHUNKED_REG_CHUNKLENGTH_RESPONSE), 0);

            var bytes_read = 0;
            int chunks_read = 0;

            var chunk = new byte[chunk_size];
            var buffer = new byte[full_length];

            // A chunk_size of 0 makes the first chunk empty, so the loop never runs and the method
            // returns null.
            while (chunk != null && chunk.Length > 0)
            {
                chunk = GetBytes(copper_registers.CU_CHUNKED_REG_DATA_RESPONSE);
                if (chunk == null) break;

                // Each chunk is placed at chunk_size times its index, which assumes every chunk
                // before the last is exactly chunk_size long.
                chunk.CopyTo(buffer, chunk_size * chunks_read);
                bytes_read += chunk.Length;
                chunks_read += 1;
            }

            // The data is returned only when the received byte count matches the announced length.
            // A short read, or a zero length, gives null.
            if (bytes_read == full_length && buffer.Length > 0)
            {
                // A single zero byte is treated as "no value" and gives null.
                if (buffer.Length == 1 && buffer[0] == 0) { return null; }
                return buffer;
            }

            return null;

        }

        /// <summary>
        /// Uses the same request register as ReadCopperRegInChunks, then reads the register's field
        /// name in one response instead of by chunks.
        /// </summary>
        public byte[] GetCopperRegTitle(int input_reg)
        {
            var reg_request_buffer = BitConverter.GetBytes(input_reg);

            SetBytes(copper_registers.CU_CHUNKED_REG_DATA_REQUEST, reg_request_buffer);

            var register_name_buffer = GetBytes(copper_registers.CU_CHUNKED_REG_FIELD_NAME_RESPONSE);

            if (register_name_buffer != null && register_name_buffer.Length > 0)
            {
                // Null, empty, and a single zero byte all give null; any other reply is returned
                // as raw bytes.
                if (register_name_buffer.Length == 1 && register_name_buffer[0] == 0) { return null; }
                return register_name_buffer;
            }

            return null;
        }

        /// <summary>
        /// Rescales the connection's 0–100 write progress so that the first half covers 0–90% and
        /// the second half 90–100%. Example: 25 gives 25×9/5 = 45; 75 gives (75−50)/5 + 90 = 95;
        /// 100 gives 100.
        /// </summary>
        private static ProgressChangedEventHandler WriteProgressHandler(BackgroundWorker worker, string text)
        {
            return (isender, ie) =>
            {
                var percent = ie.ProgressPercentage;
                if (percent < 50)
                {
                    // The cast truncates, so 49 gives 88.2, which becomes 88.
                    percent = (int)(percent * 9.0 / 5.0); //Can only go to 90%
                }
                else
                {
                    //Can only go from 90% to 100% now 
                    percent -= 50;
                    percent = (int)(percent * 1.0 / 5.0); //Can only go to 10%
                    percent += 90;
                }

                //Handle Rounding issues.
                percent = Math.Max(0, percent);
                // The clamp keeps out-of-range input, such as a negative value or one above 100,
                // within what ReportProgress will accept.
                percent = Math.Min(100, percent);
                worker.ReportProgress(percent, text);
            };
        }

        /// <summary>
        /// Rescales read progress so that the first half covers 0–10% and the second half 10–100%.
        /// Example: 25 gives 25/5 = 5; 75 gives (75−50)×9/5 + 10 = 55. The value is truncated to an
        /// int when reported.
        /// </summary>
        private static ProgressChangedEventHandler ReadProgressHandler(BackgroundWorker worker, string text)
        {
            return (isender, ie) =>
            {
                var percent = (double)ie.ProgressPercentage;

                if (percent < 50)
                {
                    percent /= 5.0; //After a reload, only get to 10%
                }
                else
                {
                    percent -= 50; // 50 To 100 %
                    percent = percent * 9.0 / 5.0;  // Percent is now 0 to 90
                    percent = percent + 10; //Add on the pre load 10 %
                }

                //Handle Rounding issues.
                percent = Math.Max(0, percent);
                percent = Math.Min(100, percent);
                worker.ReportProgress((int)percent, text);
            };
        }

        /// <summary>
        /// Builds a new DataSet on each call from the embedded records schema. Its tables start
        /// empty and the record parsers fill them.
        /// </summary>
        internal static DataSet Get_EmptyRecordsDataSet()
        {
            var results = new DataSet();
            // The resource name must match the embedded file's namespace path exactly, or
            // GetManifestResourceStream returns null.
            var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("Fenlera.Lanriro.S5.Toolbox.Resources.RecordsSchema.xsd");
            results.ReadXmlSchema(stream);
            if (stream != null) { stream.Close(); }

            return results;
        }

        /// <summary>
        /// Downloads every record from NewRecordNumber to the end of the log and keeps only the
        /// ones that parse for temperature compensation.
        /// </summary>
        public List<TemperatureLog> FetchRecordsForCompensation(RecordInfo info)
        {
            var settings = _connection.GetLogSettings(info);
            var results = new List<TemperatureLog>();

            var currentTransferPointer = info.NewRecordNumber;
            // Count of records still to fetch. Example: StartRecordNumber 0, TotalRecordNumbers
            // 250 and NewRecordNumber 30 give 220, fetched as 100, 100 and 20 from pointers 30,
            // 130 and 230.
            var recordsRemaining = info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber;

            var rawRecords = new List<byte[]>();

            while (recordsRemaining > 0)
            {
                try
                {
                    var recordsToGet = Math.Min(100, recordsRemaining);
                    rawRecords.AddRange(_connection.GetLogRecords(currentTransferPointer, recordsToGet));
                    // The pointer always moves by 100, which matches the request size for every
                    // block except the last one.
                    currentTransferPointer += 100;
                    recordsRemaining -= Math.Min(recordsRemaining, 100);
                }
                catch (Exception)
                {
                    // Any download failure is rethrown, so nothing fetched so far is returned.
                    throw;
                }
            }

            foreach (var rawRecord_byte in rawRecords)
            {
                var log = KvfsuRecordParser.ParseForCompensation(rawRecord_byte, settings);
                // Records that the parser returns as null are skipped, so the result can be
                // shorter than the number of records downloaded.
                if (log != null) results.Add(log);
            }

            return results;
        }

        /// <summary>
        /// Same download as FetchRecords, but with no progress reporting and no way to cancel.
        /// </summary>
        public DataSet FetchRecordsWithoutWorker(RecordInfo info)
        {
            var settings_lrs = _connection.GetLogSettings(info);

            //we will use the record info passed in
            var currentTransferPointer = info.NewRecordNumber;


            var recordsRemaining = info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber;

            var rawRecords = new List<byte[]>();

            while (recordsRemaining > 0)
            {
                try
                {
                    var recordsToGet = Math.Min(100, recordsRemaining);
                    rawRecords.AddRange(_connection.GetLogRecords(currentTransferPointer, recordsToGet));
                    currentTransferPointer += 100;
                    recordsRemaining -= Math.Min(recordsRemaining, 100);
                }
                catch (Exception)
                {
                    throw;
                }
            }


            var results = Get_EmptyRecordsDataSet();

            try
            {
                // The parsers receive this index by ref and advance it as they consume records, so
                // numbering continues across the loop.
                uint currentDeviceRecordIdx = info.NewRecordNumber;

                foreach (var rawRecord_byte in rawRecords)
                {
                    DataRow dataRow = null;
                    string table = "";

                    try
                    {
                        // The first byte selects the parser. Both key/value record kinds go to
                        // KvfsuRecordParser, and every other value goes to the legacy parser. An
                        // empty record array throws IndexOutOfRangeException, which the inner
                        // catch does not handle.
                        switch ((record_types)rawRecord_byte[0])
                        {
                            case record_types.KnownRecord:
                                KvfsuRecordParser.Parse(rawRecord_byte, ref currentDeviceRecordIdx, ref results,
                                    ref dataRow, ref table, ref settings_lrs);
                                break;
                            case record_types.RecordV2WithEvent:
                                KvfsuRecordParser.Parse(rawRecord_byte, ref currentDeviceRecordIdx, ref results,
                                    ref dataRow, ref table, ref settings_lrs);
                                break;
                            default:
                                LegacyRecordParser.ProcessNonKvfsuRecord(rawRecord_byte, ref currentDeviceRecordIdx,
                                    ref results, ref dataRow, ref table, ref settings_lrs);
                                break;
                        }
                    }
                    catch (ApplicationException)
                    {
                        // An ApplicationException from a parser falls back to the schema's
                        // "Default" table, so one bad record does not stop the others being
                        // parsed.
                        table = "Default";
                        dataRow = results.Tables[table].NewRow();
                        dataRow["EventType"] = "Unknown";
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return results;
        }

        /// <summary>
        /// Same download and parsing as FetchRecordsWithoutWorker, plus progress reporting through
        /// the optional worker and early stop on cancellation.
        /// </summary>
        public DataSet FetchRecords(RecordInfo info, BackgroundWorker worker = null)
        {
            var settings_lrs = _connection.GetLogSettings(info);

            //we will use the record info passed in
            var currentTransferPointer = info.NewRecordNumber;


            var recordsRemaining = info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber;

            /* Ceiling the record length by 100, is the number of blocks needed to download
            * for example: given that total number of records on the device is 
            * 5822 - it will ceil : 58.22 to be 59 for download that is needed    
            * */
            uint downloadBlockCount = (uint)Math.Ceiling(recordsRemaining / 100.0);

            uint blockCounter = 0;

            var rawRecords = new List<byte[]>();

            // Downloading stops early when cancellation is requested. Whatever was fetched up to
            // then is still parsed and returned. Without a worker every record is fetched.
            while (recordsRemaining > 0 && worker?.CancellationPending != true)
            {
                try
                {
                    var recordsToGet = Math.Min(100, recordsRemaining);
                    rawRecords.AddRange(_connection.GetLogRecords(currentTransferPointer, recordsToGet));
                    currentTransferPointer += 100;
                    recordsRemaining -= Math.Min(recordsRemaining, 100);
                    blockCounter += 1;

                    // Example: 220 records is 3 blocks, so the reports are 33, 66 and 100 after
                    // each block.
                    var status = (int)((100.0 * blockCounter) / downloadBlockCount);
                    status = Math.Max(status, 0);
                    status = Math.Min(status, 100);
                    // The message shows how many raw records have been fetched against the total
                    // remaining when the download started.
                    worker?.ReportProgress(status, string.Format(Resources.Downloaded_Records_0, rawRecords.Count, info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber));
                }
                catch (Exception)
                {
                    throw;
                }
            }


            var results = Get_EmptyRecordsDataSet();

            try
            {
                uint currentDeviceRecordIdx = info.NewRecordNumber;

                foreach (var rawRecord_byte in rawRecords)
                {
                    DataRow dataRow = null;
                    string table = "";

                    try
                    {
                        switch ((record_types)rawRecord_byte[0])
                        {
                            case record_types.KnownRecord:
                                KvfsuRecordParser.Parse(rawRecord_byte, ref currentDeviceRecordIdx, ref results, ref dataRow, ref table, ref settings_lrs);
                                break;
                            case record_types.RecordV2WithEvent:
                                KvfsuRecordParser.Parse(rawRecord_byte, ref currentDeviceRecordIdx, ref results, ref dataRow, ref table, ref settings_lrs);
                                break;
                            default:
                                LegacyRecordParser.ProcessNonKvfsuRecord(rawRecord_byte, ref currentDeviceRecordIdx, ref results, ref dataRow, ref table, ref settings_lrs);
                                break;
                        }
                    }
                    catch (ApplicationException)
                    {
                        table = "Default";
                        dataRow = results.Tables[table].NewRow();
                        dataRow["EventType"] = "Unknown";
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return results;
        }
               
        /// <summary>
        /// Convenience overload that discards the per-record dictionaries.
        /// </summary>
        public DataSet FetchDrugRecords(RecordInfo info, bool raw = false, BackgroundWorker worker = null, mapp_acms accessMode = mapp_acms.ACM_TECHNICIAN)
        {
            IEnumerable<IDictionary<string, ColumnValue>> _;
            return FetchDrugRecords(info, out _, raw, worker, accessMode);
        }

        /// <summary>
        /// Downloads like FetchRecords. Key/value records are parsed into dictionaries instead of
        /// the records DataSet, and legacy records still go into that DataSet. The dictionaries
        /// become one table, either raw or normalised for accessMode, and every legacy table that
        /// received rows is added after it. The dictionaries are also returned through logRecords.
        /// </summary>
        public DataSet FetchDrugRecords(RecordInfo info, out IEnumerable<IDictionary<string, ColumnValue>> logRecords, bool raw = false, BackgroundWorker worker = null, mapp_acms accessMode = mapp_acms.ACM_TECHNICIAN)
        {
            logRecords = new List<IDictionary<string, ColumnValue>>();

            var settings_lrs = _connection.GetLogSettings(info);

            //we will use the record info passed in
            var currentTransferPointer = info.NewRecordNumber;


            var recordsRemaining = info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber;

            /* Ceiling the record length by 100, is the number of blocks needed to download
            * for example: given that total number of records on the device is 
            * 5822 - it will ceil : 58.22 to be 59 for download that is needed    
            * */
            uint downloadBlockCount = (uint)Math.Ceiling(recordsRemaining / 100.0);

            uint blockCounter = 0;

            var rawRecords = new List<byte[]>();

            // Unlike FetchRecords there is no try/catch here, but the effect is the same: a
            // download error propagates to the caller.
            while (recordsRemaining > 0 && worker?.CancellationPending != true)
            {
                var recordsToGet = Math.Min(100, recordsRemaining);
                rawRecords.AddRange(_connection.GetLogRecords(currentTransferPointer, recordsToGet));
                currentTransferPointer += 100;
                recordsRemaining -= Math.Min(recordsRemaining, 100);
                blockCounter += 1;

                var status = (int)((100.0 * blockCounter) / downloadBlockCount);
                status = Math.Min(Math.Max(status, 0), 100);
                worker?.ReportProgress(status, string.Format(Resources.Downloaded_Records_0, rawRecords.Count, info.StartRecordNumber + info.TotalRecordNumbers - info.NewRecordNumber));
            }


            var results = Get_EmptyRecordsDataSet();

            uint currentDeviceRecordIdx = info.NewRecordNumber;
            var properties = new List<IDictionary<string, ColumnValue>>();
            foreach (var rawRecord_byte in rawRecords)
            {
                DataRow dataRow = null;
                string table = "";

                try
                {
                    switch ((record_types)rawRecord_byte[0])
                    {
                        case record_types.KnownRecord:
                        case record_types.RecordV2WithEvent:
                            // Parsed into a column-name to value dictionary. The extra columns
                            // below are added only when missing or null.
                            var dict = KvfsuRecordParser.Parse(rawRecord_byte);
                            if (!dict.ContainsKey(Registers.GetRegisterName(MicroRegisters.MM_SERIAL_NUMBER)))
                            {
                                // Records without a serial number get the main module's serial.
                                // That costs one device read for each such record.
                                dict[Registers.GetRegisterName(MicroRegisters.MM_SERIAL_NUMBER)] = ColumnValue.Create(MainModuleSerialNo, 512);
                            }

                            if (!dict.ContainsKey(Registers.GetRegisterName(MicroRegisters.RECORDTYPE)) && dict.ContainsKey("__recordtype"))
                            {
                                // A default record type is filled in only when the parser produced
                                // a "__recordtype" entry but no RECORDTYPE column.
                                dict[Registers.GetRegisterName(MicroRegisters.RECORDTYPE)] = ColumnValue.Create(default(record_types));
                            }
                            
                            if (dict.ContainsKey("__recordtype") && dict["__recordtype"].ColValue == null)
                            {
                                // A null "__recordtype" also forces the default, and this
                                // overwrites a RECORDTYPE value that the parser may have set.
                                dict[Registers.GetRegisterName(MicroRegisters.RECORDTYPE)] = ColumnValue.Create(default(record_types));
                            }
                            // Key/value records are numbered from NewRecordNumber upward. Legacy
                            // records advance the same counter through the ref parameter, so the
                            // two kinds share one sequence.
                            dict["__index"] = ColumnValue.Create(currentDeviceRecordIdx++);
                            dict["__downloaddate"] = ColumnValue.Create(DateTime.Now);
                            // Uppercase hex with two digits per byte; for example bytes 0x0A and
                            // 0xFF give "0AFF".
                            dict["__raw"] = ColumnValue.Create(string.Join(string.Empty, rawRecord_byte?.Select(b => b.ToString("X2")) ?? new string[] { }));
                            properties.Add(dict);
                            break;
                        default:
                            LegacyRecordParser.ProcessNonKvfsuRecord(rawRecord_byte, ref currentDeviceRecordIdx, ref results, ref dataRow, ref table, ref settings_lrs);
                            break;
                    }
                }
                catch (ApplicationException)
                {
                    // As in FetchRecords, a parser ApplicationException falls back to the
                    // "Default" table and does not stop the remaining records.
                    table = "Default";
                    dataRow = results.Tables[table].NewRow();
                    dataRow["EventType"] = "Unknown";
                }
            }

            var retVal = new DataSet();
            if (raw)
            {
                // In raw mode the MM_CALDATE column, when present, is renamed to the fixed name
                // "radon_metafield_1_value".
                var radonMetafield1ValueRegisterName = Registers.GetRegisterName(MicroRegisters.MM_CALDATE);
                var rawTable = properties.ToDataTable();
                if (rawTable.Columns.Contains(radonMetafield1ValueRegisterName))
                {
                    rawTable.Columns[radonMetafield1ValueRegisterName].ColumnName = "radon_metafield_1_value";
                }
                retVal.Tables.Add(rawTable);
            }
            else
            {
                // Normalisation depends on the access mode, so technician and user downloads can
                // produce different columns.
                var normalizedTable = LogConverter.Normalize(properties, accessMode).ToDataTable();
                retVal.Tables.Add(normalizedTable);
                // If anything in this block throws, or the register name is null, the MM_CALDATE
                // column keeps its register name.
                try
                {
                    var radonMetafield1ValueRegisterName = Registers.GetRegisterName(MicroRegisters.MM_CALDATE);
                    if (radonMetafield1ValueRegisterName != null)
                    {
                        if (normalizedTable.Columns.Contains(radonMetafield1ValueRegisterName))
                        {
                            // The device's MM_CALDATE string decides the column: blank removes the
                            // column, otherwise the column takes that string as its name. The
                            // register is read twice on that path.
                            if ( string.IsNullOrWhiteSpace(GetUtf8String(MicroRegisters.MM_CALDATE)))
                            {
                                normalizedTable.Columns.Remove(radonMetafield1ValueRegisterName);
                            }
                            else
                            {
                                normalizedTable.Columns[radonMetafield1ValueRegisterName].ColumnName =
                                    GetUtf8String(MicroRegisters.MM_CALDATE);
                            }
                        }
                    }
                }
                catch (Exception) {}
            }
            // Legacy records were parsed into the schema's tables; those that got rows follow.
            foreach (DataTable legacyTable in results.Tables)
                if (legacyTable.Rows.Count > 0) retVal.Tables.Add(legacyTable.Copy());
            // When the download was cancelled, this holds only the records fetched before the
            // stop.
            logRecords = properties;
            return retVal;
        }

        /// <summary>
        /// Reads every entry of the main module's configuration list into a ConfigBlock. For each
        /// index it writes the index register, reads the entry's register id, then reads that
        /// register's bytes. Entries whose read fails are traced and left out, so the block can
        /// hold fewer items than the list length.
        /// </summary>
        public ConfigBlock GetMainModuleConfig(ProgressChangedEventHandler handler)
        {
            var configBlock = new ConfigBlock();
            var isMain = true;

            //Devices that share the same GUI and device config file, so config files can be transferred between them
            var masters = new List<uint> { 1, 3, 4, 5, 6, 7 };
            if (masters.Contains((uint)MainModulePid))
            {
                // The whole shared list replaces the target list, so a saved file from any of
                // these product ids can be loaded on the others.
                configBlock.TargetPidList= masters;
            }
            else
            {
                // Other products target only their own id, so SetConfig applies the block only to
                // a device reporting the same id.
                configBlock.TargetPidList.Add((uint)MainModulePid);
            }


            
            handler?.Invoke(this, new ProgressChangedEventArgs(0, null));
            var len = MmConfigListLength;
            for (uint i = 0; i < len; i++)
            {
                try
                {
                    MmConfigListIndex = i;
                    var id = MmConfigListItemInfo;
                    var data = _connection.GetBytes(id);
                    var newConfigItem = ConfigItem.NewConfigItem((int)id, data, isMain);
                    configBlock.ConfigItemList.Add(newConfigItem);
                }
                catch(Exception e)
                {
                    TraceDebug.TraceMsg("DeviceReflection.GetMainModuleConfig() - "+e.Message);
                }

                // Reported after each item as i×100/len, for example 0, 25, 50 and 75 for four
                // items. This method never reports 100 itself.
                handler?.Invoke(this, new ProgressChangedEventArgs((int)(i * 100 / len), null));
            }

            return configBlock;
        }

        /// <summary>
        /// Builds a configuration file from the main module's block and, when a sample module is
        /// present, the sample module's block.
        /// </summary>
        public ConfigFile GetS5Config(ProgressChangedEventHandler handler)
        {
            var configFile = new ConfigFile { ConfigType = Globals.DefaultConfigType };

            // The main module gets progress range 0–100 alone, or 0–50 when a sample module block
            // follows in 50–100.
            configFile.ConfigBlockList.Add(GetMainModuleConfig(Connection.SubProgressHandler(handler, 0, HasSampleModule ? 50 : 100, Resources.Downloading_Main_Module_Config)));

            if (HasSampleModule)
            {
                configFile.ConfigBlockList.Add(GetSampleModuleConfig(Connection.SubProgressHandler(handler, 50, 100, Resources.Downloading_Sample_Module_Conf0)));
            }

            return configFile;
        }
        
        /// <summary>
        /// Writes each item marked for upload straight to the connection, so no per-item
        /// Reflection_Changed is raised; SetConfig raises one at the end. Failed items are
        /// collected in failedConfigItems instead of stopping the loop.
        /// </summary>
        public void SetMainModuleConfig(ConfigBlock config, ProgressChangedEventHandler callBack)
        {
            for (int i = 0; i < config.ConfigItemList.Count; ++i)
            {
                var progress = (int)(100.0 * i / config.ConfigItemList.Count);
                // Progress is reported before each item, as 100×i/count, and 100 is sent once the
                // loop ends.
                if (callBack != null) callBack(this, new ProgressChangedEventArgs(progress, null));

                if (config.ConfigItemList[i].EnUpload)
                {
                    var writeFailed = false;
                    var data = config.ConfigItemList[i].PackedData;

                    try
                    {
                        /*This is a fix for the old firmware in Copper M that would upload the Main Module logo and expect grayscale */
                        if (NeedGrayscaleLogo && config.ConfigItemList[i].EId == (uint)mapp_registers.MM_SCREEN_DUMP)
                        {
                            data = Message.LogoToBytes(Message.MakeGrayscale(Message.BytesToLogo(data)));
                        }
                        _connection.SetBytes((mapp_registers)(config.ConfigItemList[i].EId), data);
                    }
                    catch (S5CommsResultException)
                    {
                        /*Try to see if the failure is a type that supports a more lenient set*/
                        string baseType = API_JsonDict.register_top_type_mapping[(MicroRegisters)(config.ConfigItemList[i].EId)];
                        // A rejected write is retried only when the register's base type maps to
                        // "enum". The item's Value is parsed as an int and sent as four bytes, for
                        // example "3" becomes 03 00 00 00 on a little-endian machine. A register
                        // missing from either mapping throws out of this method, because the
                        // sibling catch clauses do not cover exceptions raised inside a catch
                        // block.
                        if (API_JsonDict.Base_type_mapping[baseType] == "enum")
                        {
                            try
                            {
                                data = BitConverter.GetBytes(int.Parse(config.ConfigItemList[i].Value.ToString()));
                                _connection.SetBytes((mapp_registers)(config.ConfigItemList[i].EId), data);
                            }
                            catch (Exception)
                            {
                                writeFailed = true;
                            }
                        }
                        else
                        {
                            writeFailed = true;
                        }

                        if (writeFailed)
                        {
                            // The message is fixed here, while other failures keep the exception's
                            // own message.
                            var item = new string[3] { "0x" + config.ConfigItemList[i].EId.ToString("X"), config.ConfigItemList[i].IdString, "Not supported by device" };
                            failedConfigItems.Add(item);
                        }
                    }
                    catch (Exception ex)
                    {
                        failedConfigItems.Add(new string[3] { "0x" + config.ConfigItemList[i].EId.ToString("X"), config.ConfigItemList[i].IdString, ex.Message });
                    }
                }
            }
            if (callBack != null) callBack(this, new ProgressChangedEventArgs(100, null));
        }

        /// <summary>
        /// Clears failures, then sends each block to the sample module when one is present and its
        /// product id is listed. Otherwise the block goes to the main module if that id is listed.
        /// Blocks that match neither are skipped without any record, and a block listing both ids
        /// goes only to the sample module.
        /// </summary>
        public void SetConfig(ConfigFile cfgFile, ProgressChangedEventHandler handler)
        {
            failedConfigItems.Clear();
            foreach (var configBlock in cfgFile.ConfigBlockList)
            {
                if (HasSampleModule && configBlock.TargetPidList.Contains((uint)SampleModulePid))
                {
                    SetSampleModuleConfig(configBlock, handler);
                }
                else if (configBlock.TargetPidList.Contains((uint)MainModulePid))
                {
                    SetMainModuleConfig(configBlock, handler);
                }
            }

            if (failedConfigItems.Count > 0)
            {
                // All blocks are attempted before this throws. Callers read the details through
                // GetFailedItems, and in this case Reflection_Changed is not raised.
                throw new S5CommsResultException();
            }

            OnReflection_Changed();
        }

        /// <summary>
        /// Sample module counterpart of GetMainModuleConfig. Unlike the main module version, it has
        /// no per-item try/catch, so one failed read aborts the whole block.
        /// </summary>
        public ConfigBlock GetSampleModuleConfig(ProgressChangedEventHandler callBack)
        {
            var configBlock = new ConfigBlock();
            var isMain = false;

            configBlock.TargetPidList.Add((uint)SampleModulePid);

            callBack?.Invoke(this, new ProgressChangedEventArgs(0, null));
            var len = SmConfigListLength;
            for (uint i = 0; i < len; i++)
            {
                SmConfigListIndex = i;
                var id = SmConfigListItemInfo;

                // Sample module item ids are shifted by 768 into MicroRegisters numbering, so id 5
                // is read as register 773.
                var itemRegister = (MicroRegisters)(768 + (uint) id);
                var data = _connection.GetBytes(itemRegister);
                var newConfigItem = ConfigItem.NewConfigItem((int) itemRegister, data, isMain);
                configBlock.ConfigItemList.Add(newConfigItem);

                var status = (int)(100.0 * i / len);
                status = Math.Max(status, 0);
                status = Math.Min(status, 100);
                callBack?.Invoke(this, new ProgressChangedEventArgs(status, null));
            }
            return configBlock;
        }
        
        /// <summary>
        /// Sample module counterpart of SetMainModuleConfig, without the enum retry. Every rejected
        /// or failing write is recorded in failedConfigItems.
        /// </summary>
        public void SetSampleModuleConfig(ConfigBlock config, ProgressChangedEventHandler callBack)
        {
            for (int i = 0; i < config.ConfigItemList.Count; ++i)
            {
                var status = (int)(100.0 * i / config.ConfigItemList.Count);
                status = Math.Max(status, 0);
                status = Math.Min(status, 100);
                callBack?.Invoke(this, new ProgressChangedEventArgs(status, null));

                if (config.ConfigItemList[i].EnUpload == true)
                {
                    byte[] data = config.ConfigItemList[i].PackedData;
                    var register = (asm_app_registers)(config.ConfigItemList[i].EId);

                    try
                    {
                        _connection.SetBytes(register, data);
                    }
                    catch (S5CommsResultException)
                    {
                        string[] item = { "0x" + config.ConfigItemList[i].EId.ToString("X"), config.ConfigItemList[i].IdString, "Not support by device." };
                        failedConfigItems.Add(item);
                    }
                    catch (System.Exception ex)
                    {
                        failedConfigItems.Add(new string[] { "0x" + config.ConfigItemList[i].EId.ToString("X"), config.ConfigItemList[i].IdString, ex.Message });
                    }

                }
            }
            if (callBack != null) callBack(this, new ProgressChangedEventArgs(100, null));
        }
              
        /// <summary>
        /// Returns the live list itself, not a copy, so a later SetConfig clears what the caller
        /// holds.
        /// </summary>
        public List<string[]> GetFailedItems()
        {
            return failedConfigItems;
        }

        public sw_modes GetMainModuleMode()
        {
            // Same read as the MainModuleMode property: the raw value is cast without validation.
            return (sw_modes)(int)GetUInt(mapp_registers.MM_MODE);
        }


        /// <summary>
        /// Determines whether there is a sample module attached.
        /// </summary>
        /// <returns></returns>
        private bool SampleModuleImp()
        {
            // Any read failure counts as no sample module. The same four product ids are
            // recognised as in HasSampleModule, but this reads a different register.
            product_ids pid;
            try
            {
                pid = (product_ids)GetUInt(mapp_registers.ASM_PRODUCT_ID);
            }

            catch (Exception)
            {
                return false;
            }

            switch (pid)
            {
                case product_ids.DRUGLIZER:
                case product_ids.SAMPLE_LIZER_LITE:
                case product_ids.SAMPLE_LIZER_ETHYL:
                case product_ids.SAMPLE_LIZER_URIN:
                    return true;

                default:
                    return false;
            }
        }

        #region UI Specific Code.
        /// <summary>
        /// DoWork handler for a BackgroundWorker. The sender must be a BackgroundWorker and the
        /// argument a Bitmap, otherwise ArgumentException is thrown.
        /// </summary>
        public void SetScreenDumpWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            Bitmap bitmap;
            if (worker == null || (bitmap = e.Argument as Bitmap) == null)
            {
                throw new ArgumentException("Expected bitmap as argument");
            }

            try
            {
                // Write progress is reshaped by WriteProgressHandler and reported through the
                // worker.
                _connection.SetScreenDump(bitmap, WriteProgressHandler(worker, "Writing Image"));
            }
            catch (Exception exc)
            {
                // Errors are shown in a message box from the worker thread and then swallowed, so
                // the work completes normally.
                MessageBox.Show("Could not get screen dump from device:" + Environment.NewLine + exc.Message, "Error", MessageBoxButtons.OK);
            }
        }

        public void GetScreenDumpWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            Bitmap bitmap = null;

            try
            {
                // The worker is not checked here; ReadProgressHandler calls it whenever progress
                // is reported.
                bitmap = _connection.GetScreenDump(ReadProgressHandler(worker, "Reading Image"));
            }
            catch (Exception exc)
            {
                MessageBox.Show("Could not get screen dump from device:" + Environment.NewLine + exc.Message, "Error", MessageBoxButtons.OK);
            }
            // Null when the read failed, so completion handlers must check the result for null.
            e.Result = bitmap;
        }

        public void SetLogoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            Bitmap bitmap;
            if (worker == null || (bitmap = e.Argument as Bitmap) == null)
            {
                throw new ArgumentException("Expected bitmap as argument");
            }

            try
            {
                // Same flow as SetScreenDumpWork, but for the logo.
                _connection.SetLogo(bitmap, WriteProgressHandler(worker, "Writing Image"));
            }
            catch (Exception exc)
            {
                MessageBox.Show("Could not get logo from device:" + Environment.NewLine + exc.Message, "Error", MessageBoxButtons.OK);
            }
        }

        public void GetLogoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            Bitmap bitmap = null;

            try
            {
                // Same flow as GetScreenDumpWork: e.Result is the logo, or null after an error has
                // been shown.
                bitmap = _connection.GetLogo(ReadProgressHandler(worker, "Reading Image"));
            }
            catch (Exception exc)
            {
                MessageBox.Show("Could not get logo device:" + Environment.NewLine + exc.Message, "Error", MessageBoxButtons.OK);
            }
            e.Result = bitmap;
        }

        #endregion

        #region Loader Extensions

        /// <summary>
        /// Reads a raw memory range through the main module loader and returns the data of the
        /// block that the connection hands back.
        /// </summary>
        public byte[] LoaderRead(uint start, uint length, uint encoding)
        {
            var block = new DfuBlock
            {
                DestAddress = start,
                DestLength = length,
                Encoding = encoding
            };
            block = _connection.ReadBlock(block);
            return block.BinData;
        }

        public void LoaderWrite(uint start, uint length, uint encoding, byte[] data)
        {
            var block = new DfuBlock
            {
                DestAddress = start,
                DestLength = length,
                Encoding = encoding,
                BinData = data
            };
            // The caller chooses the length and encoding. Nothing here checks them against the
            // data array.
            _connection.WriteBlock(block);
        }

        public void LoaderErase(uint start, uint length)
        {
            // Erase requests always use an encoding value of 1.
            var block = new DfuBlock
            {
                DestAddress = start,
                DestLength = length,
                Encoding = 1
            };
            _connection.EraseBlock(block);
        }

        /// <summary>
        /// Exposes the private worker method as a delegate that can be attached to a
        /// BackgroundWorker's DoWork.
        /// </summary>
        public DoWorkEventHandler ReadSampleModuleLoaderHandler()
        {
            return ReadSampleModuleLoader;
        }

        /// <summary>
        /// Reads a memory range from the sample module loader.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <exception cref="InvalidDataException"></exception>
        private void ReadSampleModuleLoader(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            // Without a BackgroundWorker sender it returns at once and leaves e.Result unset.
            if (worker == null) return;
            worker.ReportProgress(0);

            var info = e.Argument as object[];
            if (info == null || info.Length != 3) throw new InvalidDataException("Expected range as arguments");

            // The three arguments must be boxed uint values; a boxed int fails to unbox and throws
            // InvalidCastException.
            var start = (uint)info[0];
            var len = (uint)info[1];
            var encoding = (uint)info[2];

            // Start address, length and encoding are written to the loader registers before any
            // chunk is read, so they must stay in this order.
            _connection.SetUInt(asm_ldr_registers.LOADER_START_ADDR, start);
            _connection.SetUInt(asm_ldr_registers.LOADER_READ_CHUNK_SIZE_8, len);
            _connection.SetUInt(asm_ldr_registers.LOADER_READ_ENCODING, encoding);

            // The buffer size is rounded up to a multiple of 8; for example 13 gives (13+7) & ~7 =
            // 16, and 16 stays 16.
            var data = new byte[((len + 7) & ~7)];

            for (var i = 0; i < data.Length; /*progress already handled*/)
            {
                // Each chunk is copied to the current offset and the offset moves by the chunk's
                // length. A chunk running past the end of the buffer makes Array.Copy throw.
                var buff = _connection.GetBytes(asm_ldr_registers.LOADER_READ_LOAD_CHUNK);
                Array.Copy(buff, 0, data, i, buff.Length);
                i += buff.Length;

                worker.ReportProgress((int) (100.0 * i / data.Length));
            }

            // The result can hold up to seven padding bytes beyond the requested length.
            e.Result = data;
        }

        #endregion


    }
}
