using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.Helpers;
using Fenlera.Lanriro.S5.Toolbox.IO;
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Lanriro.S5.Toolbox.Reflection;
using Fenlera.Helium.Types.Schemas;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    /// <summary>
    /// The main window. Watches for devices and shows each one in a TopMenuForm; closing it ends
    /// the program.
    /// </summary>
    public partial class LobbyForm : Form
    {
        private readonly List<DeviceReflection> _devices = new List<DeviceReflection>();
        private readonly List<TopMenuForm> _windows = new List<TopMenuForm>();
        private ConnectionManager _manager;
        private AboutForm _about;
        private int _lastWindowId;

        public LobbyForm()
        {
            InitializeComponent();
            Icon = Resources.Icon;
            ApplyTexts();
            LanguageHelper.BuildLanguageMenu(languageToolStripMenuItem, LanguageClicked, false);
            // Only cultures with their own LobbyForm resources are listed.
            languageToolStripMenuItem.Enabled = languageToolStripMenuItem.DropDownItems.Count > 0;
            UpdateStatus();
        }

        /// <summary>
        /// The open device windows, oldest first.
        /// </summary>
        public IReadOnlyList<TopMenuForm> DeviceWindows => _windows;

        /// <summary>
        /// The manager starts once the window is up, so it posts its events to this thread's
        /// message loop.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            _manager = new UsbConnectionManager(SynchronizationContext.Current);
            _manager.ReflectionOpened += DeviceOpened;
            _manager.ReflectionClosed += DeviceClosed;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            _manager?.Stop();
            foreach (var window in _windows.ToList())
                window.Close();
            base.OnFormClosed(e);
        }

        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            // A second copy of the program asks the running one to come forward.
            if (m.Msg == NativeMethods.WM_SHOWME)
            {
                if (WindowState == FormWindowState.Minimized) WindowState = FormWindowState.Normal;
                Show();
                Activate();
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Shows the device in the window that showed it before, else in a window whose device has
        /// gone, else in a new one.
        /// </summary>
        public void DeviceOpened(DeviceReflection reflection)
        {
            if (!_devices.Contains(reflection)) _devices.Add(reflection);
            ShowDevice(reflection);
            UpdateStatus();
        }

        /// <summary>
        /// The device's window stays open without a device until it comes back or is closed.
        /// </summary>
        public void DeviceClosed(DeviceReflection reflection)
        {
            _devices.Remove(reflection);
            foreach (var window in _windows.Where(w => w.Reflection == reflection).ToList())
                window.Reflection = null;
            UpdateStatus();
        }

        private TopMenuForm ShowDevice(DeviceReflection reflection)
        {
            var window = _windows.FirstOrDefault(w => w.Reflection == reflection)
                         ?? _windows.FirstOrDefault(w => w.Reflection == null);
            if (window == null)
            {
                window = new TopMenuForm(++_lastWindowId);
                var closed = window;
                window.FormClosed += (s, e) => _windows.Remove(closed);
                _windows.Add(window);
            }
            window.Reflection = reflection;
            window.Show();
            window.Activate();
            return window;
        }

        private void UpdateStatus()
        {
            switch (_devices.Count)
            {
                case 0:
                    lblConnections.Text = Resources.No_Connections;
                    break;
                case 1:
                    lblConnections.Text = "1 " + Resources._1_Connection;
                    break;
                default:
                    lblConnections.Text = string.Format(Resources._0_Connections, _devices.Count) + " " + Resources.Multiple_Connections_not_suppo;
                    break;
            }

            lstDevices.Items.Clear();
            foreach (var device in _devices)
            {
                var loader = Connection.TryGet(out sw_modes mode, () => device.MainModuleMode) && mode == sw_modes.BOOT;
                lstDevices.Items.Add(loader ? Resources._bootloader_connected : string.Format(Resources._device_connected, device.ModelString));
            }
        }

        private void DeviceDoubleClicked(object sender, EventArgs e)
        {
            if (lstDevices.SelectedIndex >= 0 && lstDevices.SelectedIndex < _devices.Count)
                ShowDevice(_devices[lstDevices.SelectedIndex]);
        }

        private void ApplyTexts()
        {
            menuToolStripMenuItem.Text = Resources.Menu;
            aboutToolStripMenuItem.Text = Resources.About;
        }

        /// <summary>
        /// Also called by BuildLanguageMenu, with null arguments, for the configured language.
        /// </summary>
        private void LanguageClicked(object sender, EventArgs e)
        {
            var item = sender as ToolStripMenuItem;
            var culture = LanguageHelper.GetCultureFromName(item?.Text);
            if (culture == null) return;

            foreach (ToolStripMenuItem other in languageToolStripMenuItem.DropDownItems)
                other.Checked = other == item;
            LanguageHelper.SetDefaultCulture(culture);
            Thread.CurrentThread.CurrentUICulture = culture;
            ApplyTexts();
            UpdateStatus();
        }

        /// <summary>
        /// The option pages read the configuration when shown and write it back on OK only.
        /// </summary>
        private void OptionsClicked(object sender, EventArgs e)
        {
            var save = new SaveOptionsControl { Dock = DockStyle.Fill };
            var filter = new RecordFilterControl { Dock = DockStyle.Fill };
            var firmware = new FirmwareUpgradeOptionsControl { Dock = DockStyle.Fill };
            using (var dialog = new Form
            {
                Text = "Options",
                ClientSize = new Size(480, 400),
                FormBorderStyle = FormBorderStyle.FixedDialog,
                MinimizeBox = false,
                MaximizeBox = false,
                ShowInTaskbar = false,
                StartPosition = FormStartPosition.CenterParent
            })
            {
                var tabs = new TabControl { Dock = DockStyle.Fill };
                var filterPage = new TabPage("Record Filter") { Controls = { filter } };
                tabs.TabPages.Add(new TabPage("Save") { Controls = { save } });
                tabs.TabPages.Add(filterPage);
                tabs.TabPages.Add(new TabPage("Firmware Upgrade") { Controls = { firmware } });
                var ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
                var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
                buttons.Controls.AddRange(new Control[] { cancel, ok });
                dialog.Controls.Add(tabs);
                dialog.Controls.Add(buttons);
                dialog.AcceptButton = ok;
                dialog.CancelButton = cancel;

                // The record filter grids make their columns only once they are shown, so that
                // page loads when first opened and saves only if it was.
                var filterLoaded = false;
                tabs.SelectedIndexChanged += (s, ev) =>
                {
                    if (tabs.SelectedTab != filterPage || filterLoaded) return;
                    filterLoaded = true;
                    filter.LoadSettings();
                };
                save.LoadSettings();
                firmware.LoadSettings();
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                save.SaveSettings();
                if (filterLoaded) filter.SaveSettings();
                firmware.SaveSettings();
            }
        }

        private void AboutClicked(object sender, EventArgs e)
        {
            // AboutForm hides itself on close, so one instance serves every click.
            if (_about == null) _about = new AboutForm();
            _about.Show();
            _about.Activate();
        }

        private void CopyVersionClicked(object sender, EventArgs e)
        {
            Program.CopyVersionInfoToClipboard();
        }

        private void ExitClicked(object sender, EventArgs e)
        {
            Program.Exit();
        }
    }
}
