namespace Fenlera.Lanriro.S5.Toolbox.Forms {
    partial class AutoDetectFirmwareForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoDetectFirmwareForm));
            this.cbEnable = new System.Windows.Forms.CheckBox();
            this.tbFirmwarePath = new System.Windows.Forms.TextBox();
            this.btnSelectPath = new System.Windows.Forms.Button();
            this.lbPath = new System.Windows.Forms.Label();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this.lbReselect = new System.Windows.Forms.Label();
            this.ctl_FWUpgrade1 = new Fenlera.Lanriro.S5.Toolbox.Forms.Controls.FirmwareUpgradeControl();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbEnable
            // 
            this.cbEnable.AutoSize = true;
            this.cbEnable.Location = new System.Drawing.Point(12, 19);
            this.cbEnable.Margin = new System.Windows.Forms.Padding(10);
            this.cbEnable.Name = "cbEnable";
            this.cbEnable.Size = new System.Drawing.Size(65, 17);
            this.cbEnable.TabIndex = 0;
            this.cbEnable.Text = "Enabled";
            this.cbEnable.UseVisualStyleBackColor = true;
            this.cbEnable.CheckedChanged += new System.EventHandler(this.cbEnable_CheckedChanged);
            // 
            // tbFirmwarePath
            // 
            this.tbFirmwarePath.Enabled = false;
            this.tbFirmwarePath.Location = new System.Drawing.Point(12, 62);
            this.tbFirmwarePath.Name = "tbFirmwarePath";
            this.tbFirmwarePath.ReadOnly = true;
            this.tbFirmwarePath.Size = new System.Drawing.Size(270, 20);
            this.tbFirmwarePath.TabIndex = 1;
            this.tbFirmwarePath.TextChanged += new System.EventHandler(this.tbFirmwarePath_TextChanged);
            // 
            // btnSelectPath
            // 
            this.btnSelectPath.Enabled = false;
            this.btnSelectPath.Location = new System.Drawing.Point(285, 62);
            this.btnSelectPath.Margin = new System.Windows.Forms.Padding(0);
            this.btnSelectPath.Name = "btnSelectPath";
            this.btnSelectPath.Size = new System.Drawing.Size(30, 20);
            this.btnSelectPath.TabIndex = 3;
            this.btnSelectPath.Text = "...";
            this.btnSelectPath.UseVisualStyleBackColor = true;
            this.btnSelectPath.Click += new System.EventHandler(this.btnSelectPath_Click);
            // 
            // lbPath
            // 
            this.lbPath.AutoSize = true;
            this.lbPath.Location = new System.Drawing.Point(9, 46);
            this.lbPath.Name = "lbPath";
            this.lbPath.Size = new System.Drawing.Size(94, 13);
            this.lbPath.TabIndex = 2;
            this.lbPath.Text = "Firmware Directory";
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            this.fileSystemWatcher1.Created += new System.IO.FileSystemEventHandler(this.fileSystemWatcher1_Created);
            // 
            // lbReselect
            // 
            this.lbReselect.AutoSize = true;
            this.lbReselect.Location = new System.Drawing.Point(103, 20);
            this.lbReselect.Name = "lbReselect";
            this.lbReselect.Size = new System.Drawing.Size(0, 13);
            this.lbReselect.TabIndex = 4;
            // 
            // ctl_FWUpgrade1
            // 
            this.ctl_FWUpgrade1.AutoSize = true;
            this.ctl_FWUpgrade1.Location = new System.Drawing.Point(12, 88);
            this.ctl_FWUpgrade1.Name = "ctl_FWUpgrade1";
            this.ctl_FWUpgrade1.Size = new System.Drawing.Size(303, 44);
            this.ctl_FWUpgrade1.TabIndex = 5;
            // 
            // AutoDetectFirmwareForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 144);
            this.Controls.Add(this.ctl_FWUpgrade1);
            this.Controls.Add(this.lbReselect);
            this.Controls.Add(this.btnSelectPath);
            this.Controls.Add(this.lbPath);
            this.Controls.Add(this.tbFirmwarePath);
            this.Controls.Add(this.cbEnable);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AutoDetectFirmwareForm";
            this.Text = "Auto Detect Firmware";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AutoDetectFirmwareForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.CheckBox cbEnable;
        private System.Windows.Forms.TextBox tbFirmwarePath;
        private System.Windows.Forms.Button btnSelectPath;
        private System.Windows.Forms.Label lbPath;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.IO.FileSystemWatcher fileSystemWatcher1;
        private System.Windows.Forms.Label lbReselect;
        private Fenlera.Lanriro.S5.Toolbox.Forms.Controls.FirmwareUpgradeControl ctl_FWUpgrade1;
    }
}
