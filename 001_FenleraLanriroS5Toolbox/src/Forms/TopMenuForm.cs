using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Configuration;
using Fenlera.Lanriro.S5.Toolbox.Controllers;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// The window of one device: shows what the device reports and opens the forms that work on
    /// it. LobbyForm keeps the window and sets Reflection to null while the device is away.
    /// </summary>
    public partial class TopMenuForm : Form
    {
        /// <summary>
        /// Every window starts here; only a password the device holds raises it (see Login).
        /// </summary>
        public const mapp_acms LowestAccessMode = mapp_acms.AMT;

        private readonly UiStateManager _uiState = new UiStateManager();
        private DeviceReflection _reflection;
        private DeviceReflection _loggedInTo;
        private mapp_acms _accessMode = LowestAccessMode;
        private bool _showWindowId;
        private bool _refreshQueued;
        private bool? _grayLogo;
        private FirmwareUpdaterForm _firmwareUpdater;

        /// <summary>
        /// Invoked to read the device again. It starts as RefreshMainInfo; forms add their own
        /// refresh to it and take it off when they close.
        /// </summary>
        public Action RefreshInfo;

        /// <summary>
        /// Raised after Reflection changes, null included.
        /// </summary>
        public event EventHandler ReflectionChanged;

        public event EventHandler ShowWindowIdChanged;

        public TopMenuForm(int windowId)
        {
            WindowId = windowId;
            InitializeComponent();
            Icon = Resources.Icon;
            ApplyTexts();
            SetupMenuStates();
            RefreshInfo = RefreshMainInfo;
            RefreshMainInfo();
        }

        public int WindowId { get; }

        /// <summary>
        /// Adds the window id to the title of this window and, through their binding, of every
        /// BoundForm opened from it.
        /// </summary>
        public bool ShowWindowId
        {
            get { return _showWindowId; }
            set
            {
                if (_showWindowId == value) return;
                _showWindowId = value;
                showWindowIdToolStripMenuItem.Checked = value;
                UpdateTitle();
                ShowWindowIdChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// The mode read at the last refresh; null without a device or when the read failed.
        /// </summary>
        public sw_modes? MainModuleMode { get; private set; }

        public mapp_acms AccessMode
        {
            get { return _accessMode; }
            private set
            {
                _accessMode = value;
                UpdateMenuStates();
            }
        }

        public DeviceReflection Reflection
        {
            get { return _reflection; }
            set
            {
                if (_reflection == value) return;
                if (_reflection != null)
                {
                    _reflection.Reflection_Changed -= DeviceChanged;
                    _reflection.FirmwareUpdated -= RefreshMainInfo;
                }
                _reflection = value;
                if (value != null)
                {
                    value.Reflection_Changed += DeviceChanged;
                    value.FirmwareUpdated += RefreshMainInfo;
                    // A password is good for the device it was given to, also across the
                    // reconnects of a mode change, but not for another device.
                    if (_loggedInTo != value) _accessMode = LowestAccessMode;
                    _loggedInTo = value;
                }

                if (value == null) _firmwareUpdater?.ClearReflection();
                else _firmwareUpdater?.SetReflection(value);

                ReflectionChanged?.Invoke(this, EventArgs.Empty);
                RefreshInfo?.Invoke();
            }
        }

        public bool AuthorizedMode(mapp_acms mode)
        {
            return _uiState.AuthorizedMode(mode);
        }

        /// <summary>
        /// Compares the password with those the device holds: the technician password gives
        /// ACMS_ENG, the calibration password ACMS_CALIB and the user admin password ACMS_ADMIN.
        /// Any other text, or no device, sets the lowest level. Digits are compared as the device
        /// reports them, 8 wide, so "42" matches "00000042".
        /// </summary>
        public bool Login(string password)
        {
            var device = _reflection;
            if (uint.TryParse(password?.Trim(), out var number)) password = number.ToString("D8");

            var level = LowestAccessMode;
            if (device != null && !string.IsNullOrEmpty(password))
            {
                if (password == device.MainModulePasswordTechnician) level = mapp_acms.ACMS_ENG;
                else if (password == device.MainModulePasswordUserCal) level = mapp_acms.ACMS_CALIB;
                else if (password == device.MainModulePasswordUserAdmin) level = mapp_acms.ACMS_ADMIN;
            }
            AccessMode = level;
            return level != LowestAccessMode;
        }

        /// <summary>
        /// Replaces each character that Windows does not allow in a file name with '_', on every
        /// system alike, so "21/11/2000 14:10" becomes "21_11_2000 14_10".
        /// </summary>
        public static string MakeValidFileName(string name)
        {
            foreach (var c in Path.GetInvalidFileNameChars())
                name = name.Replace(c, '_');
            foreach (var c in @"<>:""/\|?*")
                name = name.Replace(c, '_');
            return name;
        }

        /// <summary>
        /// Reads the device again and shows what it reports; a value that cannot be read shows as
        /// N/A or Unknown.
        /// </summary>
        public void RefreshMainInfo()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(RefreshMainInfo));
                return;
            }
            if (IsDisposed) return;

            var device = _reflection;
            MainModuleMode = Connection.TryGet(out sw_modes mode, () => device.MainModuleMode) ? mode : (sw_modes?)null;

            lblModel.Text = device == null ? Resources.No_device_connected : device.ModelString;
            lblMainSerial.Text = Read(() => device.MainModuleSerialNo);
            lblSampleSerial.Text = Read(() => device.SampleModuleSerialNo);
            lblMainFirmware.Text = Read(() => device.GetMainModuleFirmwareVersion());
            lblSampleFirmware.Text = Read(() => device.SampleModuleFirmwareVersion.ToString());
            lblRevision.Text = Connection.TryGet(out string revision, () => device.MainModuleHardwareRevision.ToString())
                ? string.Format(Resources.Revision_0, revision) : Resources.Revision_Unknown;
            lblUnits.Text = Connection.TryGet(out string units, () => new Fenlera.Helium.Types.AlcoholUnit(device.NewAlcoholUnit, 0).UnitSuffix)
                ? string.Format(Resources.Units_0, units) : Resources.Unit_Unknown;
            var info = device?.RecordInfo;
            lblRecords.Text = info != null ? string.Format(Resources.Records_0, RecordsToImport(info)) : Resources.Records_Unknown;

            // A device that needs a grayscale logo shows it in grey, and so does this window.
            var gray = device?.NeedGrayscaleLogo == true;
            if (_grayLogo != gray)
            {
                _grayLogo = gray;
                picLogo.Image = gray ? IO.Message.MakeGrayscale(MakeLogo(Resources.logo)) : Resources.logo;
            }

            UpdateMenuStates();
            UpdateTitle();
        }

        /// <summary>
        /// The records an import would fetch: those from the new-record marker to the end.
        /// </summary>
        private static uint RecordsToImport(RecordInfo info)
        {
            var end = info.StartRecordNumber + info.TotalRecordNumbers;
            return end > info.NewRecordNumber ? end - info.NewRecordNumber : 0;
        }

        private static string Read(Func<string> read)
        {
            return Connection.TryGet(out string value, read) && value != null ? value : Resources.N_A;
        }

        /// <summary>
        /// Writes to the device raise this, from any thread and often many times in a row, so the
        /// refresh is queued once on the window's thread.
        /// </summary>
        private void DeviceChanged(object sender, EventArgs e)
        {
            if (!IsHandleCreated)
            {
                if (!InvokeRequired) RefreshMainInfo();
                return;
            }
            if (_refreshQueued) return;
            _refreshQueued = true;
            BeginInvoke(new Action(() =>
            {
                _refreshQueued = false;
                RefreshMainInfo();
            }));
        }

        private void UpdateTitle()
        {
            var text = _reflection == null ? Resources.No_device_connected : _reflection.ModelString;
            Text = _showWindowId ? $"{text} [{WindowId}]" : text;
        }

        private void ApplyTexts()
        {
            menuToolStripMenuItem.Text = Resources.Menu;
            showWindowIdToolStripMenuItem.Text = Resources.ShowWindowId;
            configurationEditorToolStripMenuItem.Text = Resources.Configuration_Editor;
            dateTimeToolStripMenuItem.Text = Resources.Date___Time.Replace("&", "&&");
            unitToolStripMenuItem.Text = Resources.Unit;
            readModuleRegisterToolStripMenuItem.Text = Resources.Read_Module_Register;
            screenDumpToolStripMenuItem.Text = Resources.Screen_Dump;
            deviceLogoSetupToolStripMenuItem.Text = Resources.Device_Logo_Setup;
            importRecordsToolStripMenuItem.Text = Resources.Import_Records;
            lblMainSerialCaption.Text = Resources.Main_Serial_Number;
            lblSampleSerialCaption.Text = Resources.Sample_Serial_Number;
            lblMainFirmwareCaption.Text = Resources.Main_Firmware_Version;
            lblSampleFirmwareCaption.Text = Resources.Sample_Firmware_Version;
        }

        /// <summary>
        /// Items that talk to the application need the device in application mode; the firmware
        /// items also work with the loader. Access levels come from the configuration's tool strip
        /// items, matched by Name; an item it does not name is open to every level.
        /// </summary>
        private void SetupMenuStates()
        {
            var application = new ToolStripItem[]
            {
                accessLevelToolStripMenuItem, configurationEditorToolStripMenuItem, dateTimeToolStripMenuItem,
                unitToolStripMenuItem, readModuleRegisterToolStripMenuItem, compensationToolStripMenuItem,
                screenDumpToolStripMenuItem, deviceLogoSetupToolStripMenuItem, importRecordsToolStripMenuItem,
                clearRecordsToolStripMenuItem, restoreRecordsToolStripMenuItem, drugEventLogToolStripMenuItem,
                qaMateToolStripMenuItem, productionConfigToolStripMenuItem
            };
            foreach (var item in application)
                _uiState.SetStatus(item, sw_modes.APPLICATION);
            foreach (var item in new ToolStripItem[] { firmwareUpdaterToolStripMenuItem, autoFirmwareUpgradeToolStripMenuItem, autoDetectFirmwareToolStripMenuItem })
                _uiState.SetStatus(item, new List<sw_modes> { sw_modes.BOOT, sw_modes.APPLICATION });

            var items = MenuItems(menuStrip1.Items).ToList();
            foreach (ToolStripItemConfigurationElement element in ToolboxConfigurationSection.ToolboxConfig().ToolStripItems)
            {
                var item = items.FirstOrDefault(i => i.Name == element.Name);
                if (item != null) _uiState.SetItem(item, element);
            }
        }

        /// <summary>
        /// Every item of the menus, submenus included (Mono's Items.Find does not look into them).
        /// </summary>
        private static IEnumerable<ToolStripItem> MenuItems(ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                yield return item;
                if (item is ToolStripDropDownItem menu)
                    foreach (var child in MenuItems(menu.DropDownItems)) yield return child;
            }
        }

        /// <summary>
        /// UiStateManager first, then what the device model hides.
        /// </summary>
        private void UpdateMenuStates()
        {
            _uiState.UpdateControls(MainModuleMode, _accessMode);

            var device = _reflection;
            grpSerial.Visible = device?.HideSerialNumberGroupBox != true;
            var sample = device?.HideSampleModule != true;
            lblSampleSerialCaption.Visible = lblSampleSerial.Visible = sample;
            lblSampleFirmwareCaption.Visible = lblSampleFirmware.Visible = sample;
            lblRecords.Visible = device?.HideEventLog != true;
            lblUnits.Visible = device?.HideUnits != true;

            HideItem(importRecordsToolStripMenuItem, device?.HideDownload == true);
            HideItem(clearRecordsToolStripMenuItem, device?.HideEventLog == true);
            HideItem(restoreRecordsToolStripMenuItem, device?.HideEventLog == true);
            HideItem(unitToolStripMenuItem, device?.HideUnits == true);
            HideItem(firmwareUpdaterToolStripMenuItem, device?.ShowFirmwareUpdater == false);
            HideItem(drugEventLogToolStripMenuItem, device?.ShowDruglizerEventLog != true);
        }

        private static void HideItem(ToolStripItem item, bool hide)
        {
            if (hide) item.Visible = false;
        }

        #region Menu

        private void AccessLevelClicked(object sender, EventArgs e)
        {
            var password = new TextBox { UseSystemPasswordChar = true, Width = 200 };
            if (!ShowDialogWith("Access Level", new Label { Text = "Device password", AutoSize = true }, password))
                return;
            MessageBox.Show(this, Login(password.Text) ? "Access level: " + AccessMode.GetDescription() : "Password not accepted.", "Access Level");
        }

        private void ShowWindowIdClicked(object sender, EventArgs e)
        {
            ShowWindowId = !ShowWindowId;
        }

        private void CloseClicked(object sender, EventArgs e)
        {
            Close();
        }

        private void ConfigurationEditorClicked(object sender, EventArgs e)
        {
            new DeviceConfigForm(this, AccessMode).Show();
        }

        private void DateTimeClicked(object sender, EventArgs e)
        {
            new SetTimeForm(this).Show();
        }

        private void UnitClicked(object sender, EventArgs e)
        {
            new ChangeUnitForm(this).Show();
        }

        private void ReadModuleRegisterClicked(object sender, EventArgs e)
        {
            new ReadRegisterForm(this, Reflection).Show();
        }

        private void CompensationClicked(object sender, EventArgs e)
        {
            new CompensationForm(this).Show();
        }

        private void QaMateClicked(object sender, EventArgs e)
        {
            new QAMateForm(this).Show();
        }

        private void ProductionConfigClicked(object sender, EventArgs e)
        {
            new DruglizerProductionConfigForm(this).Show();
        }

        private void AutoDetectFirmwareClicked(object sender, EventArgs e)
        {
            new AutoDetectFirmwareForm(this).Show();
        }

        /// <summary>
        /// One updater per window, so the reflection can be handed on when the device comes back.
        /// Tick and idle ratio are the copper updater's defaults.
        /// </summary>
        private void FirmwareUpdaterClicked(object sender, EventArgs e)
        {
            if (_firmwareUpdater == null)
            {
                _firmwareUpdater = new FirmwareUpdaterForm(this, null, 200, 0.25);
                _firmwareUpdater.FormClosed += (s, ev) => _firmwareUpdater = null;
            }
            _firmwareUpdater.Show();
            _firmwareUpdater.Activate();
        }

        private void AutoFirmwareUpgradeClicked(object sender, EventArgs e)
        {
            var repository = ToolboxConfigurationSection.ToolboxConfig().Firmware.Repository;
            var form = new AutoFirmwareUpgradeForm(this) { Repository = repository };
            if (form.CheckRepository() && form.AvailableUpgrades > 0)
            {
                form.Show();
                return;
            }
            form.Dispose();
            MessageBox.Show(this, string.Format(Resources.No_upgrades_were_detected_in_u, repository));
        }

        private void DrugEventLogClicked(object sender, EventArgs e)
        {
            var device = Reflection;
            var info = device.RecordInfo;
            if (info == null)
            {
                MessageBox.Show(this, Resources.Could_not_get_records_info_fro);
                return;
            }
            var access = AccessMode;
            var busy = new CommsBusyForm();
            busy.AddAction((s, ev) => ev.Result = device.FetchDrugRecords(info, false, s as BackgroundWorker, access), 0, 100, Resources.DownloadingRecords);
            busy.RunWorkerCompleted += (s, ev) =>
            {
                if (ev.Error != null || !(ev.Result is DataSet records))
                {
                    MessageBox.Show(this, Resources.Could_not_download_records_fro + Environment.NewLine + ev.Error?.Message, Resources.Operation_Failed);
                    return;
                }
                var log = new DruglizerEventLog { Dock = DockStyle.Fill };
                new DrugEventLogForm(this, log).Show();
                log.SetRecords(records);
            };
            busy.RunWorkerAsync();
        }

        private void ScreenDumpClicked(object sender, EventArgs e)
        {
            var busy = new CommsBusyForm();
            busy.AddAction(Reflection.GetScreenDumpWork, 0, 100, Resources.Screen_Dump);
            busy.RunWorkerCompleted += (s, ev) =>
            {
                // GetScreenDumpWork has already reported a failed read.
                if (ev.Error != null || !(ev.Result is Bitmap screen)) return;
                using (var dialog = new SaveFileDialog
                {
                    Filter = "PNG|*.png|Bitmap|*.bmp",
                    FileName = MakeValidFileName($"{lblModel.Text} {DateTime.Now:yyyyMMddTHHmmss}.png")
                })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        screen.Save(dialog.FileName, dialog.FilterIndex == 2 ? ImageFormat.Bmp : ImageFormat.Png);
                }
            };
            busy.RunWorkerAsync();
        }

        /// <summary>
        /// Shows the chosen image as the device will (in grey where it needs a grayscale logo) and
        /// writes it on OK; the connection makes it grey on the way.
        /// </summary>
        private void DeviceLogoSetupClicked(object sender, EventArgs e)
        {
            Bitmap logo;
            using (var dialog = new OpenFileDialog { Filter = "Images|*.png;*.bmp;*.jpg;*.jpeg;*.gif|All files|*.*" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                try
                {
                    using (var image = Image.FromFile(dialog.FileName))
                        logo = MakeLogo(image);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, Resources.Error);
                    return;
                }
            }

            var preview = new PictureBox
            {
                Image = Reflection.NeedGrayscaleLogo ? IO.Message.MakeGrayscale(logo) : logo,
                Size = new Size(178, 92),
                BorderStyle = BorderStyle.FixedSingle
            };
            if (!ShowDialogWith(Resources.Device_Logo_Setup, preview)) return;

            var busy = new CommsBusyForm();
            busy.AddAction(Reflection.SetLogoWork, 0, 100, Resources.Device_Logo_Setup);
            busy.RunWorkerAsync(logo);
        }

        /// <summary>
        /// Stretches the image to the device's 176x90 logo and stores it with 256 colours (3 bits
        /// red, 3 green, 2 blue), the 8-bit palette image the device takes.
        /// </summary>
        public static Bitmap MakeLogo(Image image)
        {
            const int width = 176, height = 90;
            using (var scaled = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(scaled))
                {
                    g.Clear(Color.White);
                    g.DrawImage(image, 0, 0, width, height);
                }

                var logo = new Bitmap(width, height, PixelFormat.Format8bppIndexed);
                var palette = logo.Palette;
                for (var i = 0; i < 256; i++)
                    palette.Entries[i] = Color.FromArgb((i >> 5) * 255 / 7, ((i >> 2) & 7) * 255 / 7, (i & 3) * 255 / 3);
                logo.Palette = palette;

                var bits = logo.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format8bppIndexed);
                var pixels = new byte[bits.Stride * height];
                for (var y = 0; y < height; y++)
                {
                    for (var x = 0; x < width; x++)
                    {
                        var c = scaled.GetPixel(x, y);
                        pixels[y * bits.Stride + x] = (byte)(((c.R * 7 + 127) / 255) << 5 | ((c.G * 7 + 127) / 255) << 2 | (c.B * 3 + 127) / 255);
                    }
                }
                Marshal.Copy(pixels, 0, bits.Scan0, pixels.Length);
                logo.UnlockBits(bits);
                return logo;
            }
        }

        /// <summary>
        /// A small modal dialog with the controls above OK and Cancel; true on OK.
        /// </summary>
        private bool ShowDialogWith(string title, params Control[] controls)
        {
            using (var dialog = new Form
            {
                Text = title,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterParent,
                AutoSize = true,
                AutoSizeMode = AutoSizeMode.GrowAndShrink
            })
            {
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var buttons = new FlowLayoutPanel { AutoSize = true };
                buttons.Controls.AddRange(new Control[] { ok, cancel });
                var layout = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, Padding = new Padding(8) };
                layout.Controls.AddRange(controls);
                layout.Controls.Add(buttons);
                dialog.Controls.Add(layout);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;
                return dialog.ShowDialog(this) == DialogResult.OK;
            }
        }

        #endregion

        /// <summary>
        /// The device may outlive this window, so its events are taken off.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_reflection != null)
            {
                _reflection.Reflection_Changed -= DeviceChanged;
                _reflection.FirmwareUpdated -= RefreshMainInfo;
            }
            base.OnFormClosed(e);
        }

        /// <summary>
        /// Hosts the drug event log of this window's device, with the button that exports it.
        /// </summary>
        private class DrugEventLogForm : BoundForm
        {
            public DrugEventLogForm(TopMenuForm window, DruglizerEventLog log) : base(window)
            {
                PrefixText = "Drug Event Log";
                ClientSize = new Size(800, 500);
                var export = new Button { Text = "Export...", Dock = DockStyle.Bottom };
                export.Click += (s, e) => log.SaveDruglizerEventLog();
                Controls.Add(log);
                Controls.Add(export);
            }
        }
    }
}
