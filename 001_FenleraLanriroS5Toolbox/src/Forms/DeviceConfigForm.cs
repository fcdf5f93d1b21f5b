/*
 * Edits a device's configuration in two data-bound grids, one for the main module and one for the
 * sample module. A toolbar downloads the configuration from the device, uploads it, or saves and
 * loads it as a gzip-compressed file. Every route that brings in a configuration ends in
 * SetCfgFile, which binds each grid to the item list of the block whose target PID list holds that
 * module's PID. Rebinding fires the DataSourceChanged handlers, which hide rows the access mode
 * may not read and lock rows it may not write. Device operations run on a CommsBusyForm worker
 * bracketed by SetEnabled(false) and SetEnabled(true), and the search boxes filter rows by item
 * name on top of the permission filter.
 */
using Fenlera.Lanriro.S5.Toolbox.Properties;
using Fenlera.Helium.Models.Configuration;
using Fenlera.Helium.Types.Schemas;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    public partial class DeviceConfigForm : BoundForm
    {
        /// <summary>
        /// The configuration being edited. Its block item lists are the same lists the grids are
        /// bound to, so cell edits change it directly. It starts empty and is replaced only by a
        /// non-null file in SetCfgFile.
        /// </summary>
        private ConfigFile _cfgFile = new ConfigFile();


        /// <summary>
        /// Builds the grids' columns by hand, wires the reflection-model events and applies the
        /// current sample-module layout once.
        /// </summary>
        public DeviceConfigForm(TopMenuForm window, mapp_acms AccessMode)
            : base(window)

        {
            // InitializeComponent wires the designer's handlers, so DataSourceChanged, CellEnter
            // and the search box events reach this class's methods.
            InitializeComponent();

            PrefixText = Resources.Configuration_Editor;

            searchBarMM.Visible = true;
            searchBarSM.Visible = true;
            searchBarPic1.Visible = true;
            searchBarPic2.Visible = true;

            //error: columns are null for some reason, has to be initialized manually
            dgvMMConfig.AutoGenerateColumns = false;
            // Columns bind by DataPropertyName to ConfigItem properties, and only name, value and
            // upload flag are shown. The column Names Item Name and Enable Upload are the keys the
            // enable/disable menu handlers use to find cells. Item Name must stay first because
            // the search and description lookups read Cells[0].
            var settingsListColumns1 = new DataGridViewColumn[] {
                new DataGridViewTextBoxColumn { DataPropertyName = "IDString", Name = "Item Name", HeaderText = Resources.Item_Name, Width = 140 },
                new DataGridViewTextBoxColumn { DataPropertyName = "Value", Name = "Value", HeaderText = Resources._Value, Width = 100 },
                new DataGridViewCheckBoxColumn { DataPropertyName = "enUpload", Name = "Enable Upload", HeaderText = Resources.Enable_Upload, Width = 83 },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdUser", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrUser", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdUserAdmin", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrUserAdmin", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdUserCal", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrUserCal", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdTechnician", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrTechnician", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdFactory", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrFactory", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdRnD", Visible=false },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrRnD", Visible=false },
            };
            dgvMMConfig.Columns.AddRange(settingsListColumns1);

            //error: columns are null for some reason, has to be initialized manually
            dgvSMConfig.AutoGenerateColumns = false;
            // Same layout as the main-module grid. It has no hidden columns for the
            // calibration-user permissions, but CheckRowAuth reads those from the bound item, not
            // from a cell.
            var settingsListColumns2 = new DataGridViewColumn[] {
                new DataGridViewTextBoxColumn { DataPropertyName = "IDString", Name = "Item Name", HeaderText = Resources.Item_Name, Width = 140 },
                new DataGridViewTextBoxColumn { DataPropertyName = "Value", Name = "Value", HeaderText = Resources._Value, Width = 100 },
                new DataGridViewCheckBoxColumn { DataPropertyName = "enUpload", Name = "Enable Upload", HeaderText = Resources.Enable_Upload, Width = 83 },
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdUser", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrUser", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdUserAdmin", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrUserAdmin", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdTechnician", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrTechnician", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdFactory", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrFactory", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermRdRnD", Visible=false},
                new DataGridViewCheckBoxColumn { DataPropertyName = "PermWrRnD", Visible=false},
            };
            dgvSMConfig.Columns.AddRange(settingsListColumns2);

            // Runs only when the reflection model changes. With no model, the grids and the four
            // toolbar buttons are disabled, because the handlers behind them use
            // MainWindow.Reflection.
            MainWindow.ReflectionChanged += (s, ev) =>
            {
                if (MainWindow.Reflection == null)
                {
                    splitContainer1.Enabled = false;

                    downloadButton.Enabled = false;
                    uploadButton.Enabled = false;
                    loadFromFileButton.Enabled = false;
                    saveToFileButton.Enabled = false;
                }
                else
                {
                    splitContainer1.Enabled = true;

                    downloadButton.Enabled = true;
                    uploadButton.Enabled = true;
                    loadFromFileButton.Enabled = true;
                    saveToFileButton.Enabled = true;
                }
            };
            // Applied once now and again on each RefreshInfo, so the layout follows the connected
            // device.
            UpdateForReflectionModel();

            MainWindow.RefreshInfo += UpdateForReflectionModel;
        }

        /// <summary>
        /// Decides whether the sample-module half is shown. Without a model it returns early and
        /// leaves the layout as it is.
        /// </summary>
        private void UpdateForReflectionModel()
        {
            if (MainWindow.Reflection == null)
            {
                return;
            }


            // Checking the Access Mode specific config
            bool HideSM = MainWindow.Reflection.HideSampleModule;
            // For example, a model with HideSampleModule true still gets the sample-module panel
            // and the Main Module Configuration heading when AuthorizedMode(ACMS_FACT) is true.
            // Otherwise the panel is collapsed and the heading reads Device Configuration.
            if (MainWindow.AuthorizedMode(mapp_acms.ACMS_FACT))
            {
                // Factory accounts are always allowed to configure the Sample Module!
                HideSM = false;
            }

            this.splitContainer1.Panel2Collapsed = HideSM;
            this.lblMainConfigruration.Text = HideSM ? Resources.Device_Configuration : Resources.Main_Module_Configuration;
        }

        /// <summary>
        /// Single entry point for a new configuration from a download or a file. A null argument,
        /// as from a failed or cancelled download, is ignored, so the previous file and grid
        /// contents stay.
        /// </summary>
        private void SetCfgFile(ConfigFile newCfgFile)
        {
            if (newCfgFile == null)
                return;

            _cfgFile = newCfgFile;
            // Clear old references
            dgvMMConfig.DataSource = null;
            dgvSMConfig.DataSource = null;

            // Each block is matched by PID. If several blocks target the same module, the last one
            // in the list ends up bound. Binding raises DataSourceChanged, so permission filtering
            // has already run before the search is reapplied here.
            foreach (ConfigBlock block in _cfgFile.ConfigBlockList)
            {
                if (block.TargetPidList.Contains((uint)MainWindow.Reflection.MainModulePid))
                {
                    dgvMMConfig.DataSource = block.ConfigItemList;
                    // An active search is reapplied so the new rows obey it. The placeholder text
                    // counts as no search.
                    if (dgvMMConfig.DataSource != null && !String.IsNullOrEmpty(this.searchBarMM.Text) && this.searchBarMM.Text != "Search...")
                        SearchRegName(this.searchBarMM.Text, dgvMMConfig);
                }
                // The sample-module grid is bound only when the model reports a sample module;
                // otherwise it stays empty.
                if (MainWindow.Reflection.HasSampleModule && block.TargetPidList.Contains((uint)MainWindow.Reflection.SampleModulePid))
                {
                    dgvSMConfig.DataSource = block.ConfigItemList;
                    if (dgvSMConfig.DataSource != null && !String.IsNullOrEmpty(this.searchBarSM.Text) && this.searchBarSM.Text != "Search...")
                        SearchRegName(this.searchBarSM.Text, dgvSMConfig);
                }
            }
        }

        /// <summary>
        /// Toggles the toolbar and the close button together, and the close button's state also
        /// gates ConfigFormClosing. Calls from a worker thread are queued onto the UI thread with
        /// BeginInvoke.
        /// </summary>
        private void SetEnabled(bool enabled)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => SetEnabled(enabled)));
                return;
            }
            saveToFileButton.Enabled = enabled;
            loadFromFileButton.Enabled = enabled;
            downloadButton.Enabled = enabled;
            uploadButton.Enabled = enabled;
            btnClose.Enabled = enabled;
        }

        /// <summary>
        /// Reads the configuration from the device on a background worker, reporting progress from
        /// 0 to 100.
        /// </summary>
        private void DownloadButtonClicked(object sender, EventArgs e)
        {
            var busy = new CommsBusyForm();
            busy.AddAction(delegate (object isender, DoWorkEventArgs ie)
            {
                ie.Result = MainWindow.Reflection.GetS5Config(busy.ProgressHandler);
            }, 0, 100, Resources.Downloading_Configuration);

            busy.RunWorkerCompleted += delegate (object isender, RunWorkerCompletedEventArgs ie)
            {
                // An error or cancellation passes null, which SetCfgFile ignores, so the grids
                // keep their previous content.
                SetCfgFile(ie.Error == null && !ie.Cancelled ? ie.Result as ConfigFile : null);
                SetEnabled(true);
            };

            // Disabled before starting, so no second operation or close can begin while the worker
            // runs.
            SetEnabled(false);
            busy.RunWorkerAsync();
        }
        /// <summary>
        /// Sends _cfgFile to the device. Because the grids are bound to its item lists, the
        /// committed edits are what gets uploaded.
        /// </summary>
        private void UploadButtonClicked(object sender, EventArgs e)
        {
            // Commits a cell still being edited; without this, its new value would not yet be in
            // the bound item.
            dgvMMConfig.CommitEdit(DataGridViewDataErrorContexts.Commit);
            dgvSMConfig.CommitEdit(DataGridViewDataErrorContexts.Commit);

            var busy = new CommsBusyForm();
            bool configFailed = false;
            string failureMessage = null;

            // Any exception sets configFailed and keeps its message; the failed items are fetched
            // from the reflection model once the worker completes.
            busy.AddAction(delegate (object isender, DoWorkEventArgs ie)
            {
                try
                {
                    // SetConfig receives the whole file and reports progress through the busy
                    // form's handler.
                    MainWindow.Reflection.SetConfig(_cfgFile, busy.ProgressHandler);
                }
                catch(Exception ex)
                {
                    configFailed = true;
                    failureMessage = ex.Message;
                }
                // Runs on the worker thread; SetEnabled marshals itself to the UI thread.
                SetEnabled(true);
            }, 0, 100, Resources.Downloading_Sample_Module_Conf);

            busy.RunWorkerCompleted += delegate (object isender, RunWorkerCompletedEventArgs ie)
            {
                if (configFailed)
                {
                    // The failed items are read from the reflection model after SetConfig threw,
                    // and are shown in a separate non-modal window.
                    var failedItems = MainWindow.Reflection.GetFailedItems();

                    // A failed upload that reports no failed items shows the error itself.
                    if (failedItems.Count > 0)
                    {
                        var failedItemsForm = new FailedConfigItemsForm(MainWindow, failedItems);
                        failedItemsForm.Show();
                        failedItemsForm.Icon = SystemIcons.Warning;
                        failedItemsForm.Text = "Failed Configuration Settings";
                    }
                    else
                    {
                        MessageBox.Show(this, failureMessage, Resources.Operation_Failed);
                    }
                }
            };

            SetEnabled(false);
            busy.RunWorkerAsync(_cfgFile);
        }

        /// <summary>
        /// Asks for a file first; cancelling the dialog returns before anything changes.
        /// </summary>
        private void SaveToFileButtonClicked(object sender, EventArgs e)
        {
            var dialog = new SaveFileDialog { DefaultExt = "S5C", Filter = Resources.S5_Config_S5C_S5C_All_files };
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            dgvMMConfig.CommitEdit(DataGridViewDataErrorContexts.Commit);
            dgvSMConfig.CommitEdit(DataGridViewDataErrorContexts.Commit);

            // Writes the grids' bound lists back into the matching blocks, using the same PID
            // rules as SetCfgFile, before serializing.
            foreach (ConfigBlock block in _cfgFile.ConfigBlockList)
            {
                if (block.TargetPidList.Contains((uint)MainWindow.Reflection.MainModulePid))
                    block.ConfigItemList = dgvMMConfig.DataSource as ConfigItemList;
                if (MainWindow.Reflection.HasSampleModule && block.TargetPidList.Contains((uint)MainWindow.Reflection.SampleModulePid))
                    block.ConfigItemList = dgvSMConfig.DataSource as ConfigItemList;
            }

            try
            {
                // The file is gzip-compressed; LoadFromFileButtonClicked reads the same format
                // back.
                using (var file = File.Create(dialog.FileName))
                using (var gZipStream = new GZipStream(file, CompressionMode.Compress))
                {
                    ConfigFile.Serialize(_cfgFile, gZipStream);
                    gZipStream.Close();
                    file.Close();
                }
            }
            catch (Exception ex)
            {
                // Errors from creating or writing the file are only reported. _cfgFile keeps the
                // lists assigned above.
                MessageBox.Show(ex.Message, "Save Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        /// <summary>
        /// Reads a gzip-compressed configuration and hands it to SetCfgFile, which rebinds both
        /// grids.
        /// </summary>
        private void LoadFromFileButtonClicked(object sender, EventArgs e)
        {
            var dialog = new OpenFileDialog { DefaultExt = "S5C", Filter = Resources.S5_Config_S5C_S5C_All_files };
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            using (var file = File.OpenRead(dialog.FileName))
            using (var zipStream = new GZipStream(file, CompressionMode.Decompress))
            {
                SetCfgFile(ConfigFile.Deserialize(zipStream));
                zipStream.Close();
                file.Close();
            }
        }

        /// <summary>
        /// Close goes through ConfigFormClosing like any other close, so it is refused while an
        /// operation runs.
        /// </summary>
        private void ButtonCloseClick(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Fires whenever the grid is rebound, including when SetCfgFile sets it to null.
        /// </summary>
        private void MainModuleConfigGridDataSourceChanged(object sender, EventArgs e)
        {
            FilterDataGrid(dgvMMConfig);
        }

        /// <summary>
        /// Applies CheckRowAuth to each row of a freshly bound grid.
        /// </summary>
        private void FilterDataGrid(DataGridView dgv)
        {
            // A DataGridView refuses to hide the row holding the current cell, so the current cell
            // is cleared before any row is hidden.
            dgv.CurrentCell = null;
            // Mono also refuses to hide the row at the currency manager's position, current cell or
            // not, so there the list is left without a current position (its protected listposition).
            if (dgv.DataSource != null && Type.GetType("Mono.Runtime") != null)
                typeof(CurrencyManager).GetField("listposition", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)?.SetValue(BindingContext[dgv.DataSource], -1);
            foreach (DataGridViewRow row in dgv.Rows)
            {
                CheckRowAuth(row);
            }
        }

        /// <summary>
        /// Hides rows the current access mode may not read, and greys out and locks rows it may not
        /// write. It only hides or locks and never undoes either, so callers that need rows shown
        /// again set Visible first, as SearchRegName does.
        /// </summary>
        private void CheckRowAuth(DataGridViewRow row)
        {
            bool hh3mode = MainWindow.Reflection != null && MainWindow.Reflection.UsePermUserAdminHh3;
            // Both start false, so a row not bound to a ConfigItem, or an access mode not listed
            // below, ends hidden and read-only.
            bool writeable = false;
            bool readable = false;
            if (row.DataBoundItem is ConfigItem)
            {
                var item = (ConfigItem)row.DataBoundItem;
                switch (MainWindow.AccessMode)
                {
                    case mapp_acms.ACMS_USER:
                        readable = item.PermRdUser;
                        writeable = item.PermWrUser;
                        break;
                    case mapp_acms.ACMS_ADMIN:
                        // ACMS_ADMIN reads the Hh3 permission pair when the model sets
                        // UsePermUserAdminHh3. For example, an item with PermRdUserAdmin true but
                        // PermRdUserAdminHh3 false is hidden in that mode.
                        if (hh3mode)
                        {
                            readable = item.PermRdUserAdminHh3;
                            writeable = item.PermWrUserAdminHh3;
                        }
                        else
                        {
                            readable = item.PermRdUserAdmin;
                            writeable = item.PermWrUserAdmin;
                        }
                        break;
                    case mapp_acms.ACMS_CALIB:
                        readable = item.PermRdUserCal;
                        writeable = item.PermWrUserCal;
                        break;
                    case mapp_acms.ACMS_ENG:
                        readable = item.PermRdTechnician;
                        writeable = item.PermWrTechnician;
                        break;
                    case mapp_acms.ACMS_FACT:
                        readable = item.PermRdFactory;
                        writeable = item.PermWrFactory;
                        break;
                    case mapp_acms.ACMS_SERVICE:
                        readable = item.PermRdRnD;
                        writeable = item.PermWrRnD;
                        break;
                }
            }

            if (!readable)
            {
                row.Visible = false;
            }

            // A row can be visible but read-only. The enable/disable-all menu items skip read-only
            // rows.
            if (!writeable)
            {
                row.DefaultCellStyle.BackColor = Color.DimGray;
                row.ReadOnly = true;
            }
        }

        private void SampleModuleConfigGridDataSourceChanged(object sender, EventArgs e)
        {
            FilterDataGrid(dgvSMConfig);
        }

        /// <summary>
        /// Sets the upload flag of each visible, editable main-module row. Rows hidden by
        /// permissions or by the current search keep their flag. Cells are found by the column Name
        /// given in the constructor.
        /// </summary>
        private void MainMenuEnableAllClicked(object sender, EventArgs e)
        {
            // Enable all checkboxes which are visible and not read-only
            foreach (DataGridViewRow row in dgvMMConfig.Rows)
            {
                if (row.Visible && !row.ReadOnly)
                {
                    row.Cells["Enable Upload"].Value = true;
                }
            }
        }

        private void MainMenuDisableAllClicked(object sender, EventArgs e)
        {
            // Disable all checkboxes which are visible and not read-only
            foreach (DataGridViewRow row in dgvMMConfig.Rows)
            {
                if (row.Visible && !row.ReadOnly)
                {
                    row.Cells["Enable Upload"].Value = false;
                }
            }
        }

        /// <summary>
        /// Same as the main-module version, applied to the sample-module grid.
        /// </summary>
        private void SampleModuleEnableAllClicked(object sender, EventArgs e)
        {
            // Enable all checkboxes which are visible and not read-only
            foreach (DataGridViewRow row in dgvSMConfig.Rows)
            {
                if (row.Visible && !row.ReadOnly)
                {
                    row.Cells["Enable Upload"].Value = true;
                }
            }
        }

        private void SampleModuleDisableAllClicked(object sender, EventArgs e)
        {
            // Disable all checkboxes which are visible and not read-only
            foreach (DataGridViewRow row in dgvSMConfig.Rows)
            {
                if (row.Visible && !row.ReadOnly)
                {
                    row.Cells["Enable Upload"].Value = false;
                }
            }
        }

        /// <summary>
        /// Refuses to close while btnClose is disabled, which SetEnabled keeps it for the whole
        /// length of a download or upload.
        /// </summary>
        private void ConfigFormClosing(object sender, FormClosingEventArgs e)
        {
            e.Cancel = !btnClose.Enabled;
        }

        /// <summary>
        /// Shows the title and description of the main-module register whose name equals the
        /// entered row's first cell. The mapp and radon description tables are both searched in
        /// full without stopping, so a name found in both leaves the radon entry on screen. If
        /// nothing matches, the previous title and description remain.
        /// </summary>
        private void DgvMMConfig_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from header cells, which have no item name.
            if (dgvMMConfig.Rows.Count >= 0 && e.RowIndex >= 0)
            {
                DataGridViewCell itemNameCell = dgvMMConfig.Rows[e.RowIndex].Cells[0];

                foreach (mapp_registers n in (mapp_registers[])Enum.GetValues(typeof(mapp_registers)))
                {
                    if ((string)itemNameCell.Value == API_JsonDict.mapp_Descriptions[n][0])
                    {
                        mmRegTitle.Text = API_JsonDict.mapp_Descriptions[n][0];
                        // An empty description string is replaced by a fixed placeholder text.
                        if (API_JsonDict.mapp_Descriptions[n][1] != "")
                        {
                            mmRegDesc.Text = API_JsonDict.mapp_Descriptions[n][1];

                        }
                        else
                        {
                            mmRegDesc.Text = "No comment availabe.";
                        }

                    }

                }

                foreach (radon_registers n in (radon_registers[])Enum.GetValues(typeof(radon_registers)))
                {
                    if ((string)itemNameCell.Value == API_JsonDict.radon_Descriptions[n][0])
                    {
                        mmRegTitle.Text = API_JsonDict.radon_Descriptions[n][0];
                        if (API_JsonDict.radon_Descriptions[n][1] != "")
                        {
                            mmRegDesc.Text = API_JsonDict.radon_Descriptions[n][1];

                        }
                        else
                        {
                            mmRegDesc.Text = "No comment availabe.";
                        }

                    }

                }

            }
        }

        /// <summary>
        /// Sample-module counterpart. It searches the application register table and then the
        /// loader table, stopping at the first match, so an application entry wins over a loader
        /// entry.
        /// </summary>
        private void DgvSMConfig_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSMConfig.Rows.Count >= 0 && e.RowIndex >= 0)
            {
                DataGridViewCell itemNameCell = dgvSMConfig.Rows[e.RowIndex].Cells[0];

                foreach (asm_app_registers n in (asm_app_registers[])Enum.GetValues(typeof(asm_app_registers)))
                {
                    if ((string)itemNameCell.Value == API_JsonDict.asm_app_Descriptions[n][0])
                    {
                        smRegTitle.Text = API_JsonDict.asm_app_Descriptions[n][0];
                        if (API_JsonDict.asm_app_Descriptions[n][1] != "")
                        {
                            smRegDesc.Text = API_JsonDict.asm_app_Descriptions[n][1];

                        }
                        else
                        {
                            smRegDesc.Text = "No comment available.";
                        }
                        return;
                    }


                }
                foreach (asm_ldr_registers n in (asm_ldr_registers[])Enum.GetValues(typeof(asm_ldr_registers)))
                {
                    // ASM_REG_UNUSED9 is skipped and never looked up in the loader description
                    // table.
                    if (n != asm_ldr_registers.ASM_REG_UNUSED9)
                    {
                        if ((string)itemNameCell.Value == API_JsonDict.asm_ldr_Descriptions[n][0])
                        {
                            smRegTitle.Text = API_JsonDict.asm_ldr_Descriptions[n][0];
                            if (API_JsonDict.asm_ldr_Descriptions[n][1] != "")
                            {
                                smRegDesc.Text = API_JsonDict.asm_ldr_Descriptions[n][1];

                            }
                            else
                            {
                                smRegDesc.Text = "No comment available.";
                            }
                            return;
                        }
                    }


                }


            }
        }

        /// <summary>
        /// Filters a grid to rows whose first cell contains the text, ignoring case under the
        /// current culture, while keeping permission-hidden rows hidden. Any exception is shown in
        /// a message box instead of propagating.
        /// </summary>
        private void SearchRegName(string textBoxVal, DataGridView dgv)
        {
            string stringToCheck = textBoxVal;
            dgv.SelectionMode = DataGridViewSelectionMode.CellSelect;
            try
            {
                CurrencyManager currencyManager = null;
                // The currency manager is looked up through the grid's data source in the form's
                // BindingContext.
                if (dgv == dgvMMConfig)
                    currencyManager = (CurrencyManager)this.BindingContext[this.dgvMMConfig.DataSource];
                else if (dgv == dgvSMConfig)
                    currencyManager = (CurrencyManager)this.BindingContext[this.dgvSMConfig.DataSource];
        
                currencyManager.SuspendBinding(); //otherwise changing the Visible property will throw a read-only exception
                if (stringToCheck.Length > 0)
                {
                    foreach (DataGridViewRow row in dgv.Rows)
                    {
                        // Each row is made visible, then CheckRowAuth may hide it again, and only
                        // rows still visible are matched. For example, searching "temp" keeps a
                        // readable row named "MaxTemperature" and hides one named "Pressure".
                        row.Visible = true;
                        //0 corresponds to search column in all the dataGridViews
                        CheckRowAuth(row);
                        if (row.Visible && row.Cells[0].Value.ToString().IndexOf(stringToCheck, StringComparison.CurrentCultureIgnoreCase) < 0)
                            row.Visible = false;
                        
                    }
                }
                else
                {
                    // Empty text restores every row the access mode may read, clears the selection
                    // and scrolls to the first visible row.
                    foreach (DataGridViewRow row in dgv.Rows)
                    { 

                        row.Visible = true;
                        CheckRowAuth(row);
                    }
                    dgv.ClearSelection();

                    dgv.FirstDisplayedScrollingRowIndex = dgv.Rows.GetFirstRow(DataGridViewElementStates.Visible);
                }
                currencyManager.ResumeBinding(); //turn binding back on so that the DataGridView.Rows collection matches the count of the DataSource.Rows
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// Filters only once the grid is bound. Empty text clears the filter and the grey
        /// placeholder is ignored, so the swaps done by SearchBarMM_Enter and SearchBarMM_Leave
        /// never filter on the placeholder.
        /// </summary>
        private void SearchBarMM_TextChanged(object sender, EventArgs e)
        {
            if (this.dgvMMConfig.DataSource != null)
            {
                if (this.searchBarMM.Text == string.Empty)
                    SearchRegName("", dgvMMConfig);
                else if (!String.IsNullOrEmpty(this.searchBarMM.Text) && this.searchBarMM.Text != "Search...")
                    SearchRegName(this.searchBarMM.Text, dgvMMConfig);
            }
        }

        /// <summary>
        /// Same rules as SearchBarMM_TextChanged, applied to the sample-module grid.
        /// </summary>
        private void SearchBarSM_TextChanged(object sender, EventArgs e)
        {
            if (this.dgvSMConfig.DataSource != null)
            {
                if (this.searchBarSM.Text == string.Empty && this.dgvSMConfig.DataSource != null)
                    SearchRegName("", dgvSMConfig);
                else if (!String.IsNullOrEmpty(this.searchBarSM.Text) && this.searchBarSM.Text != "Search...")
                    SearchRegName(this.searchBarSM.Text, dgvSMConfig);
            }
        }

        /// <summary>
        /// Puts the grey placeholder back. The resulting TextChanged reaches
        /// SearchBarMM_TextChanged, which ignores it.
        /// </summary>
        protected void searchBarMM_SetText()
        {
            this.searchBarMM.Text = "Search...";
            this.searchBarMM.ForeColor = Color.Gray;
        }
        protected void searchBarSM_SetText()
        {
            this.searchBarSM.Text = "Search...";
            this.searchBarSM.ForeColor = Color.Gray;
        }

        /// <summary>
        /// Black text marks a box holding a real search, so entering it again keeps that text.
        /// Otherwise the placeholder is cleared, the text turns black, and that clearing resets the
        /// filter.
        /// </summary>
        private void SearchBarMM_Enter(object sender, EventArgs e)
        {
            //search bar is black if in use; don't do anything
            if (this.searchBarMM.ForeColor == Color.Black)
                return;

            this.searchBarMM.Text = "";
            this.searchBarMM.ForeColor = Color.Black;
        }

        /// <summary>
        /// A box left empty, or holding only whitespace, gets the placeholder back.
        /// </summary>
        private void SearchBarMM_Leave(object sender, EventArgs e)
        {
            if (this.searchBarMM.Text.Trim() == "")
                searchBarMM_SetText();
        }

        /// <summary>
        /// Same as SearchBarMM_Enter, for the sample-module search box.
        /// </summary>
        private void SearchBarSM_Enter(object sender, EventArgs e)
        {
            //search bar is black if in use; don't do anything
            if (this.searchBarSM.ForeColor == Color.Black)
                return;

            this.searchBarSM.Text = "";
            this.searchBarSM.ForeColor = Color.Black;
        }

        /// <summary>
        /// Same as SearchBarMM_Leave, for the sample-module search box.
        /// </summary>
        private void SearchBarSM_Leave(object sender, EventArgs e)
        {
            if (this.searchBarSM.Text.Trim() == "")
                searchBarSM_SetText();
        }
    }
}
