namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    partial class TopMenuForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.GroupBox grpSerial;
        private System.Windows.Forms.GroupBox grpFirmware;
        private System.Windows.Forms.ToolStripMenuItem menuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem accessLevelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem showWindowIdToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem configurationEditorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dateTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem unitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readModuleRegisterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem compensationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem screenDumpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem deviceLogoSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem recordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importRecordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearRecordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem restoreRecordsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem drugEventLogToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem firmwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem firmwareUpdaterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoFirmwareUpgradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autoDetectFirmwareToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem qaMateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productionConfigToolStripMenuItem;
        private System.Windows.Forms.Label lblModel;
        private System.Windows.Forms.Label lblRevision;
        private System.Windows.Forms.Label lblUnits;
        private System.Windows.Forms.Label lblRecords;
        private System.Windows.Forms.Label lblMainSerialCaption;
        private System.Windows.Forms.Label lblMainSerial;
        private System.Windows.Forms.Label lblSampleSerialCaption;
        private System.Windows.Forms.Label lblSampleSerial;
        private System.Windows.Forms.Label lblMainFirmwareCaption;
        private System.Windows.Forms.Label lblMainFirmware;
        private System.Windows.Forms.Label lblSampleFirmwareCaption;
        private System.Windows.Forms.Label lblSampleFirmware;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.grpSerial = new System.Windows.Forms.GroupBox();
            this.grpFirmware = new System.Windows.Forms.GroupBox();
            this.menuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.accessLevelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.showWindowIdToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dateTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.unitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readModuleRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.compensationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.screenDumpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceLogoSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.recordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreRecordsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.drugEventLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.firmwareUpdaterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoFirmwareUpgradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autoDetectFirmwareToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qaMateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productionConfigToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lblModel = new System.Windows.Forms.Label();
            this.lblRevision = new System.Windows.Forms.Label();
            this.lblUnits = new System.Windows.Forms.Label();
            this.lblRecords = new System.Windows.Forms.Label();
            this.lblMainSerialCaption = new System.Windows.Forms.Label();
            this.lblMainSerial = new System.Windows.Forms.Label();
            this.lblSampleSerialCaption = new System.Windows.Forms.Label();
            this.lblSampleSerial = new System.Windows.Forms.Label();
            this.lblMainFirmwareCaption = new System.Windows.Forms.Label();
            this.lblMainFirmware = new System.Windows.Forms.Label();
            this.lblSampleFirmwareCaption = new System.Windows.Forms.Label();
            this.lblSampleFirmware = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.grpSerial.SuspendLayout();
            this.grpFirmware.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuToolStripMenuItem,
            this.deviceToolStripMenuItem,
            this.recordsToolStripMenuItem,
            this.firmwareToolStripMenuItem,
            this.productionToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(420, 24);
            this.menuStrip1.TabIndex = 0;
            // 
            // menuToolStripMenuItem
            // 
            this.menuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.accessLevelToolStripMenuItem,
            this.showWindowIdToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.closeToolStripMenuItem});
            this.menuToolStripMenuItem.Name = "menuToolStripMenuItem";
            this.menuToolStripMenuItem.Text = "Menu";
            // 
            // accessLevelToolStripMenuItem
            // 
            this.accessLevelToolStripMenuItem.Name = "accessLevelToolStripMenuItem";
            this.accessLevelToolStripMenuItem.Text = "Access Level...";
            this.accessLevelToolStripMenuItem.Click += new System.EventHandler(this.AccessLevelClicked);
            // 
            // showWindowIdToolStripMenuItem
            // 
            this.showWindowIdToolStripMenuItem.Name = "showWindowIdToolStripMenuItem";
            this.showWindowIdToolStripMenuItem.Text = "ShowWindowId";
            this.showWindowIdToolStripMenuItem.Click += new System.EventHandler(this.ShowWindowIdClicked);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Text = "Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.CloseClicked);
            // 
            // deviceToolStripMenuItem
            // 
            this.deviceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.configurationEditorToolStripMenuItem,
            this.dateTimeToolStripMenuItem,
            this.unitToolStripMenuItem,
            this.readModuleRegisterToolStripMenuItem,
            this.compensationToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.screenDumpToolStripMenuItem,
            this.deviceLogoSetupToolStripMenuItem});
            this.deviceToolStripMenuItem.Name = "deviceToolStripMenuItem";
            this.deviceToolStripMenuItem.Text = "Device";
            // 
            // configurationEditorToolStripMenuItem
            // 
            this.configurationEditorToolStripMenuItem.Name = "configurationEditorToolStripMenuItem";
            this.configurationEditorToolStripMenuItem.Text = "Configuration Editor";
            this.configurationEditorToolStripMenuItem.Click += new System.EventHandler(this.ConfigurationEditorClicked);
            // 
            // dateTimeToolStripMenuItem
            // 
            this.dateTimeToolStripMenuItem.Name = "dateTimeToolStripMenuItem";
            this.dateTimeToolStripMenuItem.Text = "Date && Time";
            this.dateTimeToolStripMenuItem.Click += new System.EventHandler(this.DateTimeClicked);
            // 
            // unitToolStripMenuItem
            // 
            this.unitToolStripMenuItem.Name = "unitToolStripMenuItem";
            this.unitToolStripMenuItem.Text = "Unit";
            this.unitToolStripMenuItem.Click += new System.EventHandler(this.UnitClicked);
            // 
            // readModuleRegisterToolStripMenuItem
            // 
            this.readModuleRegisterToolStripMenuItem.Name = "readModuleRegisterToolStripMenuItem";
            this.readModuleRegisterToolStripMenuItem.Text = "Read Module Register";
            this.readModuleRegisterToolStripMenuItem.Click += new System.EventHandler(this.ReadModuleRegisterClicked);
            // 
            // compensationToolStripMenuItem
            // 
            this.compensationToolStripMenuItem.Name = "compensationToolStripMenuItem";
            this.compensationToolStripMenuItem.Text = "Compensation";
            this.compensationToolStripMenuItem.Click += new System.EventHandler(this.CompensationClicked);
            // 
            // screenDumpToolStripMenuItem
            // 
            this.screenDumpToolStripMenuItem.Name = "screenDumpToolStripMenuItem";
            this.screenDumpToolStripMenuItem.Text = "Screen Dump";
            this.screenDumpToolStripMenuItem.Click += new System.EventHandler(this.ScreenDumpClicked);
            // 
            // deviceLogoSetupToolStripMenuItem
            // 
            this.deviceLogoSetupToolStripMenuItem.Name = "deviceLogoSetupToolStripMenuItem";
            this.deviceLogoSetupToolStripMenuItem.Text = "Device Logo Setup";
            this.deviceLogoSetupToolStripMenuItem.Click += new System.EventHandler(this.DeviceLogoSetupClicked);
            // 
            // recordsToolStripMenuItem
            // 
            this.recordsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importRecordsToolStripMenuItem,
            this.clearRecordsToolStripMenuItem,
            this.restoreRecordsToolStripMenuItem,
            new System.Windows.Forms.ToolStripSeparator(),
            this.drugEventLogToolStripMenuItem});
            this.recordsToolStripMenuItem.Name = "recordsToolStripMenuItem";
            this.recordsToolStripMenuItem.Text = "Records";
            // 
            // importRecordsToolStripMenuItem
            // 
            this.importRecordsToolStripMenuItem.Name = "importRecordsToolStripMenuItem";
            this.importRecordsToolStripMenuItem.Text = "Import Records";
            this.importRecordsToolStripMenuItem.Click += new System.EventHandler(this.ImportRecordsClicked);
            // 
            // clearRecordsToolStripMenuItem
            // 
            this.clearRecordsToolStripMenuItem.Name = "clearRecordsToolStripMenuItem";
            this.clearRecordsToolStripMenuItem.Text = "Clear Device Records";
            this.clearRecordsToolStripMenuItem.Click += new System.EventHandler(this.ClearRecordsClicked);
            // 
            // restoreRecordsToolStripMenuItem
            // 
            this.restoreRecordsToolStripMenuItem.Name = "restoreRecordsToolStripMenuItem";
            this.restoreRecordsToolStripMenuItem.Text = "Restore Device Records";
            this.restoreRecordsToolStripMenuItem.Click += new System.EventHandler(this.RestoreRecordsClicked);
            // 
            // drugEventLogToolStripMenuItem
            // 
            this.drugEventLogToolStripMenuItem.Name = "drugEventLogToolStripMenuItem";
            this.drugEventLogToolStripMenuItem.Text = "Drug Event Log";
            this.drugEventLogToolStripMenuItem.Click += new System.EventHandler(this.DrugEventLogClicked);
            // 
            // firmwareToolStripMenuItem
            // 
            this.firmwareToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.firmwareUpdaterToolStripMenuItem,
            this.autoFirmwareUpgradeToolStripMenuItem,
            this.autoDetectFirmwareToolStripMenuItem});
            this.firmwareToolStripMenuItem.Name = "firmwareToolStripMenuItem";
            this.firmwareToolStripMenuItem.Text = "Firmware";
            // 
            // firmwareUpdaterToolStripMenuItem
            // 
            this.firmwareUpdaterToolStripMenuItem.Name = "firmwareUpdaterToolStripMenuItem";
            this.firmwareUpdaterToolStripMenuItem.Text = "Firmware Updater";
            this.firmwareUpdaterToolStripMenuItem.Click += new System.EventHandler(this.FirmwareUpdaterClicked);
            // 
            // autoFirmwareUpgradeToolStripMenuItem
            // 
            this.autoFirmwareUpgradeToolStripMenuItem.Name = "autoFirmwareUpgradeToolStripMenuItem";
            this.autoFirmwareUpgradeToolStripMenuItem.Text = "Automatic Firmware Upgrade";
            this.autoFirmwareUpgradeToolStripMenuItem.Click += new System.EventHandler(this.AutoFirmwareUpgradeClicked);
            // 
            // autoDetectFirmwareToolStripMenuItem
            // 
            this.autoDetectFirmwareToolStripMenuItem.Name = "autoDetectFirmwareToolStripMenuItem";
            this.autoDetectFirmwareToolStripMenuItem.Text = "Auto Detect Firmware";
            this.autoDetectFirmwareToolStripMenuItem.Click += new System.EventHandler(this.AutoDetectFirmwareClicked);
            // 
            // productionToolStripMenuItem
            // 
            this.productionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.qaMateToolStripMenuItem,
            this.productionConfigToolStripMenuItem});
            this.productionToolStripMenuItem.Name = "productionToolStripMenuItem";
            this.productionToolStripMenuItem.Text = "Production";
            // 
            // qaMateToolStripMenuItem
            // 
            this.qaMateToolStripMenuItem.Name = "qaMateToolStripMenuItem";
            this.qaMateToolStripMenuItem.Text = "QA Mate";
            this.qaMateToolStripMenuItem.Click += new System.EventHandler(this.QaMateClicked);
            // 
            // productionConfigToolStripMenuItem
            // 
            this.productionConfigToolStripMenuItem.Name = "productionConfigToolStripMenuItem";
            this.productionConfigToolStripMenuItem.Text = "Druglizer Production Configuration";
            this.productionConfigToolStripMenuItem.Click += new System.EventHandler(this.ProductionConfigClicked);
            // 
            // picLogo
            // 
            this.picLogo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLogo.Location = new System.Drawing.Point(12, 34);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(178, 92);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picLogo.TabStop = false;
            // 
            // lblModel
            // 
            this.lblModel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblModel.Location = new System.Drawing.Point(200, 34);
            this.lblModel.Name = "lblModel";
            this.lblModel.Size = new System.Drawing.Size(208, 34);
            this.lblModel.Text = "No device connected";
            // 
            // lblRevision
            // 
            this.lblRevision.Location = new System.Drawing.Point(200, 70);
            this.lblRevision.Name = "lblRevision";
            this.lblRevision.Size = new System.Drawing.Size(208, 18);
            this.lblRevision.Text = "";
            // 
            // lblUnits
            // 
            this.lblUnits.Location = new System.Drawing.Point(200, 88);
            this.lblUnits.Name = "lblUnits";
            this.lblUnits.Size = new System.Drawing.Size(208, 18);
            this.lblUnits.Text = "";
            // 
            // lblRecords
            // 
            this.lblRecords.Location = new System.Drawing.Point(200, 106);
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Size = new System.Drawing.Size(208, 18);
            this.lblRecords.Text = "";
            // 
            // lblMainSerialCaption
            // 
            this.lblMainSerialCaption.Location = new System.Drawing.Point(8, 20);
            this.lblMainSerialCaption.Name = "lblMainSerialCaption";
            this.lblMainSerialCaption.Size = new System.Drawing.Size(160, 18);
            this.lblMainSerialCaption.Text = "Main Serial Number";
            // 
            // lblMainSerial
            // 
            this.lblMainSerial.Location = new System.Drawing.Point(170, 20);
            this.lblMainSerial.Name = "lblMainSerial";
            this.lblMainSerial.Size = new System.Drawing.Size(210, 18);
            this.lblMainSerial.Text = "";
            // 
            // lblSampleSerialCaption
            // 
            this.lblSampleSerialCaption.Location = new System.Drawing.Point(8, 40);
            this.lblSampleSerialCaption.Name = "lblSampleSerialCaption";
            this.lblSampleSerialCaption.Size = new System.Drawing.Size(160, 18);
            this.lblSampleSerialCaption.Text = "Sample Serial Number";
            // 
            // lblSampleSerial
            // 
            this.lblSampleSerial.Location = new System.Drawing.Point(170, 40);
            this.lblSampleSerial.Name = "lblSampleSerial";
            this.lblSampleSerial.Size = new System.Drawing.Size(210, 18);
            this.lblSampleSerial.Text = "";
            // 
            // lblMainFirmwareCaption
            // 
            this.lblMainFirmwareCaption.Location = new System.Drawing.Point(8, 20);
            this.lblMainFirmwareCaption.Name = "lblMainFirmwareCaption";
            this.lblMainFirmwareCaption.Size = new System.Drawing.Size(160, 18);
            this.lblMainFirmwareCaption.Text = "Main Firmware Version";
            // 
            // lblMainFirmware
            // 
            this.lblMainFirmware.Location = new System.Drawing.Point(170, 20);
            this.lblMainFirmware.Name = "lblMainFirmware";
            this.lblMainFirmware.Size = new System.Drawing.Size(210, 18);
            this.lblMainFirmware.Text = "";
            // 
            // lblSampleFirmwareCaption
            // 
            this.lblSampleFirmwareCaption.Location = new System.Drawing.Point(8, 40);
            this.lblSampleFirmwareCaption.Name = "lblSampleFirmwareCaption";
            this.lblSampleFirmwareCaption.Size = new System.Drawing.Size(160, 18);
            this.lblSampleFirmwareCaption.Text = "Sample Firmware Version";
            // 
            // lblSampleFirmware
            // 
            this.lblSampleFirmware.Location = new System.Drawing.Point(170, 40);
            this.lblSampleFirmware.Name = "lblSampleFirmware";
            this.lblSampleFirmware.Size = new System.Drawing.Size(210, 18);
            this.lblSampleFirmware.Text = "";
            // 
            // grpSerial
            // 
            this.grpSerial.Controls.Add(this.lblMainSerialCaption);
            this.grpSerial.Controls.Add(this.lblMainSerial);
            this.grpSerial.Controls.Add(this.lblSampleSerialCaption);
            this.grpSerial.Controls.Add(this.lblSampleSerial);
            this.grpSerial.Location = new System.Drawing.Point(12, 134);
            this.grpSerial.Name = "grpSerial";
            this.grpSerial.Size = new System.Drawing.Size(396, 64);
            this.grpSerial.TabStop = false;
            this.grpSerial.Text = "Serial Numbers";
            // 
            // grpFirmware
            // 
            this.grpFirmware.Controls.Add(this.lblMainFirmwareCaption);
            this.grpFirmware.Controls.Add(this.lblMainFirmware);
            this.grpFirmware.Controls.Add(this.lblSampleFirmwareCaption);
            this.grpFirmware.Controls.Add(this.lblSampleFirmware);
            this.grpFirmware.Location = new System.Drawing.Point(12, 204);
            this.grpFirmware.Name = "grpFirmware";
            this.grpFirmware.Size = new System.Drawing.Size(396, 64);
            this.grpFirmware.TabStop = false;
            this.grpFirmware.Text = "Firmware";
            // 
            // TopMenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 280);
            this.Controls.Add(this.grpFirmware);
            this.Controls.Add(this.grpSerial);
            this.Controls.Add(this.lblRecords);
            this.Controls.Add(this.lblUnits);
            this.Controls.Add(this.lblRevision);
            this.Controls.Add(this.lblModel);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "TopMenuForm";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.grpSerial.ResumeLayout(false);
            this.grpFirmware.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
