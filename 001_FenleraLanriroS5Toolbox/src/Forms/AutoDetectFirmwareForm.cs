/*
 * Watches a chosen folder and uploads a firmware file found there. When the folder holds exactly
 * one file aimed at the connected main module, it is sent through the embedded upgrade control and
 * then deleted. Ticking the checkbox or picking a folder runs CheckAndUploadFirmware at once.
 * After that, each created file runs it again through the watcher, whose events the designer
 * marshals onto the form's thread. stateEnabled is the shared switch: the checkbox sets it, the
 * watcher handler checks it, and a user close clears it and hides the form instead of disposing
 * it.
 */
using Fenlera.Lanriro.S5.Toolbox.Forms.Controls;
using Fenlera.Lanriro.S5.Toolbox.Models;
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace Fenlera.Lanriro.S5.Toolbox.Forms {
    public partial class AutoDetectFirmwareForm : BoundForm {


        private string firmwarePath;
        private bool stateEnabled;

        public AutoDetectFirmwareForm(TopMenuForm window) : base(window) {
            InitializeComponent();
            PrefixText = "Auto Detect Firmware";
            this.ctl_FWUpgrade1.SetDeviceReference(window);
        }

        private void cbEnable_CheckedChanged(object sender, EventArgs e) {
            tbFirmwarePath.Enabled = cbEnable.Checked;
            btnSelectPath.Enabled = cbEnable.Checked;
            stateEnabled = cbEnable.Checked;
            // Re-enabling with a folder already picked checks that folder right away; an empty
            // SelectedPath means no folder was chosen yet.
            if(folderBrowserDialog1.SelectedPath != "" & stateEnabled) {
                this.CheckAndUploadFirmware(folderBrowserDialog1.SelectedPath);
            }
        }

        private void btnSelectPath_Click(object sender, EventArgs e) {
            folderBrowserDialog1.SelectedPath = tbFirmwarePath.Text;
            if(folderBrowserDialog1.ShowDialog() == DialogResult.OK) {
                this.CheckAndUploadFirmware(folderBrowserDialog1.SelectedPath);
            }
        }

        private void CheckAndUploadFirmware(string path) {
            DfuFileBase file = null;
            // A folder with 0 or 1 files is accepted and becomes the watched path. With 2 or more,
            // the message is shown and the previous path and watcher stay unchanged.
            string[] files = Directory.GetFiles(path);
            if(files.Length < 2) { 
                tbFirmwarePath.Text = path;
                fileSystemWatcher1.Path = path;
                lbReselect.Text = "";
            } else { 
                lbReselect.Text = "Please select a folder with less than 2 files.";
                return;
            }
            if(files.Length == 1) {
                try {
                    // Retries every 100 ms for as long as loading throws IOException or returns
                    // null, showing each IOException's message. Any other exception ends the
                    // attempt through the outer catch.
                    while(file == null) {
                        Thread.Sleep(100);
                        try {
                            file = DfuFactory.LoadFromFile(files[0]);
                        } catch(IOException io) {
                            MessageBox.Show(io.Message);
                        }
                    }
                } catch(Exception exc) {
                    MessageBox.Show(exc.Message);
                }
                if(file != null) {
                    if(file.Targets.Contains(MainWindow.Reflection.MainModulePid)) {
                        if(file.ModuleType == DfuModuleType.MainModuleApp) {
                            // The callback refreshes the main window and deletes the file whatever
                            // succeeded says, so the folder is empty again for the next file
                            // dropped in.
                            ctl_FWUpgrade1.UploadFile(files[0], delegate (bool succeeded) {
                                MainWindow.RefreshMainInfo();
                                File.Delete(files[0]);
                            }, null);
                        }
                    } else {
                        lbReselect.Text = "Firmware file doesn't target device PID.";
                    }
                }
            }
        }

        private void tbFirmwarePath_TextChanged(object sender, EventArgs e) {
            if(Directory.Exists(tbFirmwarePath.Text)) {
                firmwarePath = tbFirmwarePath.Text;
            } else {
                firmwarePath = "";
            }
        }

        private void fileSystemWatcher1_Created(object sender, System.IO.FileSystemEventArgs e) {
            if(stateEnabled) {
                this.CheckAndUploadFirmware(fileSystemWatcher1.Path);
            }
        }

        private void AutoDetectFirmwareForm_FormClosing(object sender, FormClosingEventArgs e) {
            if(e.CloseReason == CloseReason.UserClosing) {
                stateEnabled = false;
                e.Cancel = true;
                Hide();
            }
        }
    }
}
