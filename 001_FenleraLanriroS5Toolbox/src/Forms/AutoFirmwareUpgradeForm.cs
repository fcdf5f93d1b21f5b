/*
 * Works out which device firmware can be upgraded from the .dfu packages in a folder, lists the
 * candidates in a grid and hands the chosen files to an embedded FirmwareUpgradeControl.
 * CheckRepository reads the current loader and application versions, hardware revisions and
 * product ids of the main and sample modules from MainWindow.Reflection. It keeps, per module, the
 * newest package that targets the device, and writes one table row per module that has one.
 * Repository must be set and a device reference given before checking. The grid, the upload button
 * and the close button follow the control's IsReady flag, and closing is refused while the close
 * button is disabled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.Models;
using Fenlera.Helium.Models;
using System.ComponentModel;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public class AutoFirmwareUpgradeForm : BoundForm
    {
        /// <summary>
        /// Holds one row per module with a pending upgrade. ModuleType and Path are unique, Path is
        /// the hidden full file path used for uploading, and Upload is the user's checkbox,
        /// defaulting to true.
        /// </summary>
        private readonly DataTable m_table;

        private IContainer components;
        private FirmwareUpgradeControl ctl_FWUpgrade1;
        private Button btn_upload;
        private DataGridView dgv_upgrades;
        private Button btn_close;
        private Label lbl_notice;

        /// <summary>
        /// Only this form can read it. An empty string skips the folder scan, so CheckRepository
        /// then lists nothing but still returns true.
        /// </summary>
        public string Repository { private get; set; }

        /// <summary>
        /// Valid only after CheckRepository has run, because that call clears and rebuilds the
        /// table.
        /// </summary>
        public int AvailableUpgrades
        {
            get { return m_table.Rows.Count; }
        }

        /// <summary>
        /// Returns false after showing a message box when the device state or the folder cannot be
        /// read. The table is cleared first, so a failure leaves it empty.
        /// </summary>
        public bool CheckRepository()
        {
            m_table.Rows.Clear();

            // Each module is seeded with a null Path and its current device version. A Path stays
            // null unless a package proves newer, and only entries with a path become rows.
            var upgrades = new Dictionary<DfuModuleType, UpgradeItem>();
            var modulePids = new Dictionary<DfuModuleType, Helium.Types.Schemas.product_ids>();
            HardwareVersion mainHwRevision, sampleHwRevision;

            //Get current FW and product ids
            try
            {
                mainHwRevision = MainWindow.Reflection.MainModuleHardwareRevision;
                sampleHwRevision = MainWindow.Reflection.SampleModuleHardwareRevision;

                // The main application is seeded with its legacy firmware version, not with
                // MainModuleFirmwareVersion.
                upgrades.Add(DfuModuleType.MainModuleApp, new UpgradeItem(null, MainWindow.Reflection.MainModuleLegacyFirmwareVersion));
                modulePids.Add(DfuModuleType.MainModuleApp, MainWindow.Reflection.MainModulePid);

                upgrades.Add(DfuModuleType.MainModuleLoader, new UpgradeItem(null, MainWindow.Reflection.MainModuleLoaderFirmwareVersion));
                modulePids.Add(DfuModuleType.MainModuleLoader, MainWindow.Reflection.MainModulePid);

                upgrades.Add(DfuModuleType.SampleModuleApp, new UpgradeItem(null, MainWindow.Reflection.SampleModuleFirmwareVersion));
                modulePids.Add(DfuModuleType.SampleModuleApp, MainWindow.Reflection.SampleModulePid);

                upgrades.Add(DfuModuleType.SampleModuleLoader, new UpgradeItem(null, MainWindow.Reflection.SampleModuleLoaderFirmwareVersion));
                modulePids.Add(DfuModuleType.SampleModuleLoader, MainWindow.Reflection.SampleModulePid);
            }
            catch (Exception)
            {
                // Any exception while reading the device state aborts the whole check.
                MessageBox.Show("Was unable verify current device software state");
                return false;
            }

            //Find available upgrades (any items in this repo)
            if (Repository != "")
            {
                try
                {
                    foreach (var path in Directory.EnumerateFiles(Repository, "*.dfu"))
                    {
                        string filepath = Path.Combine(Repository, path);

                        // Packages that fail to load or whose module type is not one of the four
                        // seeded modules are skipped.
                        DfuFileBase file = DfuFactory.LoadFromFile(filepath);
                        //Filter packages for type
                        if (file == null || !upgrades.ContainsKey(file.ModuleType))
                            continue;

                        //Look for hardware revision
                        HardwareVersion requiredHwRevision;
                        // Only loader packages are tied to the module's hardware revision.
                        // Application packages get null, which disables the hardware check below.
                        switch (file.ModuleType)
                        {
                            case DfuModuleType.MainModuleLoader:
                                requiredHwRevision = mainHwRevision;
                                break;
                            case DfuModuleType.SampleModuleLoader:
                                requiredHwRevision = sampleHwRevision;
                                break;
                            default:
                                requiredHwRevision = null;
                                break;
                        }

                        //Make sure the file matches the device
                        Helium.Types.Schemas.product_ids pid = modulePids[file.ModuleType];
                        // A package is considered only if its target list contains the product id
                        // the device reports for that module.
                        if (!file.Targets.Contains(pid))
                            continue;

                        //First check the type of file
                        if (file is DfuFileType3)
                        {
                            // While no package has been chosen for this module, its seed entry is
                            // removed and a MainModuleApp entry is added with
                            // MainModuleFirmwareVersion instead of the legacy version.
                            if (upgrades[file.ModuleType].Path == null)
                            {
                                upgrades.Remove(file.ModuleType);
                                upgrades.Add(DfuModuleType.MainModuleApp, new UpgradeItem(null, MainWindow.Reflection.MainModuleFirmwareVersion));
                            }

                            //If this an APP + FPGA package - check if newer
                            UpgradeItem existing = upgrades[file.ModuleType];

                            // A strictly newer package replaces the entry, with its version
                            // rebuilt from its string form. An equal or older package is skipped,
                            // so downgrades are never offered.
                            if (existing.Version < file.FirmwareVersion)
                                upgrades[file.ModuleType] = new UpgradeItem(filepath, new FirmwareVersion(file.FirmwareVersion.ToString()));
                            else if (existing.Version.Equals(file.FirmwareVersion))
                                continue; //No change 
                            else if (existing.Version > file.FirmwareVersion)
                                continue; //Downgrade
                        }
                        else if (file is DfuFileType2)
                        {
                            //Check if we're still writing the same hardware
                            if (requiredHwRevision != null && !requiredHwRevision.Equals(file.HardwareVersion))
                                continue;

                            //If the device reports the legacy placeholder version, read the legacy firmware version instead
                            UpgradeItem existing = upgrades[file.ModuleType];
                            if (file.ModuleType == DfuModuleType.MainModuleApp)
                            {
                                var oldFW = new FirmwareVersion(255, 255, 255);
                                if (existing.Version.Equals(oldFW))
                                {
                                    try
                                    {
                                        // The legacy version is written onto the existing entry. A
                                        // newer package is chosen and the loop moves on, while an
                                        // equal or older one is skipped. If a communications
                                        // exception is caught, control falls through to the
                                        // general update check below.
                                        existing.Version = MainWindow.Reflection.MainModuleLegacyFirmwareVersion;
                                        if (existing.Version < file.FirmwareVersion)
                                        {
                                            upgrades[file.ModuleType] = new UpgradeItem(filepath, new FirmwareVersion(file.FirmwareVersion.ToString()));
                                            continue;
                                        }
                                        else if (existing.Version == file.FirmwareVersion || existing.Version > file.FirmwareVersion)
                                            continue; //No change
                                    }
                                    catch (S5.Toolbox.IO.Exceptions.S5CommsException)
                                    {
                                        //Devices have a communications timeout if they go into this state. That's fine.
                                    }
                                    
                                }
                            }

                            //Update upgrade info
                            if ((requiredHwRevision == null || requiredHwRevision.Equals(file.HardwareVersion)) && existing.Version < file.FirmwareVersion)
                                upgrades[file.ModuleType] = new UpgradeItem(filepath, file.FirmwareVersion);
                        }
                        else if (file is DfuFileType1)
                        {
                            //For a type 1 package, this is done from the loaders (only) at the factory
                            if (requiredHwRevision == null || requiredHwRevision.Equals(file.HardwareVersion))
                                if (upgrades[file.ModuleType].Version < file.FirmwareVersion)
                                    upgrades[file.ModuleType] = new UpgradeItem(filepath, file.FirmwareVersion);
                        }
                    }

                }
                catch (Exception ex)
                {
                    // The message includes the folder and the exception text. The table is still
                    // empty here because no rows have been added yet.
                    MessageBox.Show("Was unable to check for upgrades in the directory: \"" + Repository + "\"\n\n" + ex.Message);
                    return false;
                }
            }

            //Add all pending upgraded to the table
            if (upgrades[DfuModuleType.MainModuleLoader].Path != null)
                AddRow(DfuModuleType.MainModuleLoader, upgrades[DfuModuleType.MainModuleLoader]);
            // Rows are added in a fixed order: main loader, main application, sample loader, then
            // sample application.
            if (upgrades[DfuModuleType.MainModuleApp].Path != null)
                AddRow(DfuModuleType.MainModuleApp, upgrades[DfuModuleType.MainModuleApp]);
            if (upgrades[DfuModuleType.SampleModuleLoader].Path != null)
                AddRow(DfuModuleType.SampleModuleLoader, upgrades[DfuModuleType.SampleModuleLoader]);
            if (upgrades[DfuModuleType.SampleModuleApp].Path != null)
                AddRow(DfuModuleType.SampleModuleApp, upgrades[DfuModuleType.SampleModuleApp]);

            return true;
        }

        /// <summary>
        /// File shows only the package's file name, while the hidden Path column keeps the full
        /// path used by the upload methods.
        /// </summary>
        private void AddRow(DfuModuleType module, UpgradeItem upgrade)
        {
            DataRow row = m_table.NewRow();
            row["ModuleType"] = module;
            row["Version"] = upgrade.Version.ToString();
            row["Path"] = upgrade.Path;
            row["File"] = Path.GetFileName(upgrade.Path);

            m_table.Rows.Add(row);
        }

        /// <summary>
        /// The embedded upgrade control and this form's MainWindow both end up pointing at the same
        /// window.
        /// </summary>
        public void SetDeviceReference(TopMenuForm window)
        {
            ctl_FWUpgrade1.SetDeviceReference(window);
            MainWindow = window;
        }

        public AutoFirmwareUpgradeForm(TopMenuForm window)
            : base(window)
        {
            InitializeComponent();
            SetDeviceReference(window);

            // These bindings disable the grid, the close button and the upload button whenever the
            // upgrade control's IsReady is false.
            dgv_upgrades.DataBindings.Add("Enabled", ctl_FWUpgrade1, "IsReady");
            btn_close.DataBindings.Add("Enabled", ctl_FWUpgrade1, "IsReady");
            btn_upload.DataBindings.Add("Enabled", ctl_FWUpgrade1, "IsReady");

            //Create Data Table
            m_table = new DataTable();
            // The order of these columns fixes the grid column indexes used below: 0 ModuleType, 1
            // File, 2 Path, 3 Version, 4 Upload.
            m_table.Columns.Add(new DataColumn { DataType = typeof(string), ColumnName = "ModuleType", Caption = "Module Type", ReadOnly = true, Unique = true });
            m_table.Columns.Add(new DataColumn { DataType = typeof(string), ColumnName = "File", ReadOnly = true, Unique = false });
            m_table.Columns.Add(new DataColumn { DataType = typeof(string), ColumnName = "Path", ReadOnly = true, Unique = true });
            m_table.Columns.Add(new DataColumn { DataType = typeof(string), ColumnName = "Version", ReadOnly = true, Unique = false });
            m_table.Columns.Add(new DataColumn { DataType = typeof(bool), ColumnName = "Upload", ReadOnly = false, Unique = false, DefaultValue = true });

            //Handle changes in reflection
            MainWindow.ReflectionChanged += (s, ev) => 
            {
                // Clears or restores the upload button's enabled state whenever the device
                // reference changes, depending on whether a device reflection is present.
                if (MainWindow.Reflection == null)
                {
                    btn_upload.Enabled = false;
                    return;
                }
                btn_upload.Enabled = true;
            };

            dgv_upgrades.DataSource = m_table;
            dgv_upgrades.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgv_upgrades.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Column 2 is the full path, which stays hidden and is used only for uploading.
            dgv_upgrades.Columns[2].Visible = false;
            dgv_upgrades.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dgv_upgrades.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;

            FormClosing += FormClosingHandler;
        }

        private void FormClosingHandler(object sender, FormClosingEventArgs e)
        {
            // Because btn_close.Enabled is bound to IsReady, this refuses every kind of close, the
            // title bar close box included, while the upgrade control is not ready.
            e.Cancel = !btn_close.Enabled;
        }

        /// <summary>
        /// Uploads only the rows whose Upload box is ticked, with no progress handler. Once the
        /// upload finishes, successful or not, CheckRepository runs again so the table shows what
        /// is still pending.
        /// </summary>
        private void UploadHandler(object sender, EventArgs e)
        {
            List<string> files = new List<string>();

            for (int i = 0; i < m_table.Rows.Count; ++i)
            {
                DataRow row = m_table.Rows[i];
                if ((bool)row["Upload"])
                    files.Add(row["Path"].ToString());
            }

            ctl_FWUpgrade1.UploadFiles(files, (bool succeeded) => { CheckRepository(); }, null);
        }

        /// <summary>
        /// Ignores the Upload checkboxes and sends every listed path. It does not rescan
        /// afterwards, leaving completion and progress handling to the caller's delegates.
        /// </summary>
        public void UploadAll(FirmwareUpgradeControl.CompletionHandler done, ProgressChangedEventHandler handler)
        {
            List<string> files = new List<string>();

            for (int i = 0; i < m_table.Rows.Count; ++i)
            {
                DataRow row = m_table.Rows[i];
                files.Add(row["Path"].ToString());
            }

            ctl_FWUpgrade1.UploadFiles(files, done, handler);
        }

        private void CloseButtonHandler(object sender, EventArgs e)
        {
            Close();
        }

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout comes from the form's resource file.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AutoFirmwareUpgradeForm));
            btn_upload = new Button();
            dgv_upgrades = new DataGridView();
            btn_close = new Button();
            lbl_notice = new Label();
            ctl_FWUpgrade1 = new FirmwareUpgradeControl();
            ((ISupportInitialize)dgv_upgrades).BeginInit();
            SuspendLayout();

            resources.ApplyResources(btn_upload, "btn_upload");
            btn_upload.Name = "btn_upload";
            btn_upload.UseVisualStyleBackColor = true;
            btn_upload.Click += UploadHandler;

            dgv_upgrades.AllowUserToAddRows = false;
            dgv_upgrades.AllowUserToDeleteRows = false;
            dgv_upgrades.AllowUserToResizeRows = false;
            resources.ApplyResources(dgv_upgrades, "dgv_upgrades");
            dgv_upgrades.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_upgrades.Name = "dgv_upgrades";
            dgv_upgrades.RowHeadersVisible = false;

            resources.ApplyResources(btn_close, "btn_close");
            btn_close.Name = "btn_close";
            btn_close.UseVisualStyleBackColor = true;
            btn_close.Click += CloseButtonHandler;

            resources.ApplyResources(lbl_notice, "lbl_notice");
            lbl_notice.Name = "lbl_notice";

            resources.ApplyResources(ctl_FWUpgrade1, "ctl_FWUpgrade1");
            ctl_FWUpgrade1.Name = "ctl_FWUpgrade1";

            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(lbl_notice);
            Controls.Add(btn_close);
            Controls.Add(dgv_upgrades);
            Controls.Add(btn_upload);
            Controls.Add(ctl_FWUpgrade1);
            Name = "frm_AutoFWUpgrade";
            ((ISupportInitialize)dgv_upgrades).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
