namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    partial class DeviceConfigForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceConfigForm));
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.smRegTitle = new System.Windows.Forms.Label();
            this.smRegDesc = new System.Windows.Forms.TextBox();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.mmRegTitle = new System.Windows.Forms.Label();
            this.mmRegDesc = new System.Windows.Forms.TextBox();
            this.dgvMMConfig = new System.Windows.Forms.DataGridView();
            this.cmsMainModule = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.enableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.disableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvSMConfig = new System.Windows.Forms.DataGridView();
            this.cmsSampleModule = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.enableAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.disableAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lblMainConfigruration = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btnClose = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.downloadButton = new System.Windows.Forms.ToolStripButton();
            this.uploadButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadFromFileButton = new System.Windows.Forms.ToolStripButton();
            this.saveToFileButton = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.searchBarPic2 = new System.Windows.Forms.PictureBox();
            this.searchBarPic1 = new System.Windows.Forms.PictureBox();
            this.searchBarSM = new System.Windows.Forms.TextBox();
            this.searchBarMM = new System.Windows.Forms.TextBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMMConfig)).BeginInit();
            this.cmsMainModule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMConfig)).BeginInit();
            this.cmsSampleModule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchBarPic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchBarPic1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer4
            // 
            this.splitContainer4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.splitContainer4, "splitContainer4");
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.smRegTitle);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.smRegDesc);
            // 
            // smRegTitle
            // 
            resources.ApplyResources(this.smRegTitle, "smRegTitle");
            this.smRegTitle.Name = "smRegTitle";
            // 
            // smRegDesc
            // 
            resources.ApplyResources(this.smRegDesc, "smRegDesc");
            this.smRegDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smRegDesc.Name = "smRegDesc";
            this.smRegDesc.ReadOnly = true;
            // 
            // splitContainer3
            // 
            resources.ApplyResources(this.splitContainer3, "splitContainer3");
            this.splitContainer3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.mmRegTitle);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.mmRegDesc);
            // 
            // mmRegTitle
            // 
            resources.ApplyResources(this.mmRegTitle, "mmRegTitle");
            this.mmRegTitle.Name = "mmRegTitle";
            // 
            // mmRegDesc
            // 
            resources.ApplyResources(this.mmRegDesc, "mmRegDesc");
            this.mmRegDesc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mmRegDesc.Name = "mmRegDesc";
            this.mmRegDesc.ReadOnly = true;
            // 
            // dgvMMConfig
            // 
            this.dgvMMConfig.AllowUserToAddRows = false;
            this.dgvMMConfig.AllowUserToResizeRows = false;
            this.dgvMMConfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMMConfig.ContextMenuStrip = this.cmsMainModule;
            resources.ApplyResources(this.dgvMMConfig, "dgvMMConfig");
            this.dgvMMConfig.Name = "dgvMMConfig";
            this.dgvMMConfig.RowHeadersVisible = false;
            this.dgvMMConfig.DataSourceChanged += new System.EventHandler(this.MainModuleConfigGridDataSourceChanged);
            this.dgvMMConfig.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvMMConfig_CellEnter);
            // 
            // cmsMainModule
            // 
            this.cmsMainModule.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableAllToolStripMenuItem,
            this.disableAllToolStripMenuItem});
            this.cmsMainModule.Name = "cmsMainModule";
            resources.ApplyResources(this.cmsMainModule, "cmsMainModule");
            // 
            // enableAllToolStripMenuItem
            // 
            this.enableAllToolStripMenuItem.Name = "enableAllToolStripMenuItem";
            resources.ApplyResources(this.enableAllToolStripMenuItem, "enableAllToolStripMenuItem");
            this.enableAllToolStripMenuItem.Click += new System.EventHandler(this.MainMenuEnableAllClicked);
            // 
            // disableAllToolStripMenuItem
            // 
            this.disableAllToolStripMenuItem.Name = "disableAllToolStripMenuItem";
            resources.ApplyResources(this.disableAllToolStripMenuItem, "disableAllToolStripMenuItem");
            this.disableAllToolStripMenuItem.Click += new System.EventHandler(this.MainMenuDisableAllClicked);
            // 
            // dgvSMConfig
            // 
            this.dgvSMConfig.AllowUserToAddRows = false;
            this.dgvSMConfig.AllowUserToResizeRows = false;
            this.dgvSMConfig.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSMConfig.ContextMenuStrip = this.cmsSampleModule;
            resources.ApplyResources(this.dgvSMConfig, "dgvSMConfig");
            this.dgvSMConfig.Name = "dgvSMConfig";
            this.dgvSMConfig.RowHeadersVisible = false;
            this.dgvSMConfig.DataSourceChanged += new System.EventHandler(this.SampleModuleConfigGridDataSourceChanged);
            this.dgvSMConfig.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvSMConfig_CellEnter);
            // 
            // cmsSampleModule
            // 
            this.cmsSampleModule.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.enableAllToolStripMenuItem1,
            this.disableAllToolStripMenuItem1});
            this.cmsSampleModule.Name = "cmsSampleModule";
            resources.ApplyResources(this.cmsSampleModule, "cmsSampleModule");
            // 
            // enableAllToolStripMenuItem1
            // 
            this.enableAllToolStripMenuItem1.Name = "enableAllToolStripMenuItem1";
            resources.ApplyResources(this.enableAllToolStripMenuItem1, "enableAllToolStripMenuItem1");
            this.enableAllToolStripMenuItem1.Click += new System.EventHandler(this.SampleModuleEnableAllClicked);
            // 
            // disableAllToolStripMenuItem1
            // 
            this.disableAllToolStripMenuItem1.Name = "disableAllToolStripMenuItem1";
            resources.ApplyResources(this.disableAllToolStripMenuItem1, "disableAllToolStripMenuItem1");
            this.disableAllToolStripMenuItem1.Click += new System.EventHandler(this.SampleModuleDisableAllClicked);
            // 
            // lblMainConfigruration
            // 
            resources.ApplyResources(this.lblMainConfigruration, "lblMainConfigruration");
            this.lblMainConfigruration.Name = "lblMainConfigruration";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.ButtonCloseClick);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvMMConfig);
            this.splitContainer1.Panel1.Controls.Add(this.lblMainConfigruration);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvSMConfig);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.downloadButton,
            this.uploadButton,
            this.toolStripSeparator1,
            this.loadFromFileButton,
            this.saveToFileButton});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.ShowItemToolTips = false;
            this.toolStrip1.TabStop = true;
            // 
            // downloadButton
            // 
            resources.ApplyResources(this.downloadButton, "downloadButton");
            this.downloadButton.Name = "downloadButton";
            this.downloadButton.Click += new System.EventHandler(this.DownloadButtonClicked);
            // 
            // uploadButton
            // 
            resources.ApplyResources(this.uploadButton, "uploadButton");
            this.uploadButton.Name = "uploadButton";
            this.uploadButton.Click += new System.EventHandler(this.UploadButtonClicked);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // loadFromFileButton
            // 
            resources.ApplyResources(this.loadFromFileButton, "loadFromFileButton");
            this.loadFromFileButton.Name = "loadFromFileButton";
            this.loadFromFileButton.Click += new System.EventHandler(this.LoadFromFileButtonClicked);
            // 
            // saveToFileButton
            // 
            resources.ApplyResources(this.saveToFileButton, "saveToFileButton");
            this.saveToFileButton.Name = "saveToFileButton";
            this.saveToFileButton.Click += new System.EventHandler(this.SaveToFileButtonClicked);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnClose);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // searchBarPic2
            // 
            resources.ApplyResources(this.searchBarPic2, "searchBarPic2");
            this.searchBarPic2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.searchBarPic2.Name = "searchBarPic2";
            this.searchBarPic2.TabStop = false;
            // 
            // searchBarPic1
            // 
            this.searchBarPic1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.searchBarPic1, "searchBarPic1");
            this.searchBarPic1.Name = "searchBarPic1";
            this.searchBarPic1.TabStop = false;
            // 
            // searchBarSM
            // 
            resources.ApplyResources(this.searchBarSM, "searchBarSM");
            this.searchBarSM.ForeColor = System.Drawing.SystemColors.GrayText;
            this.searchBarSM.Name = "searchBarSM";
            this.searchBarSM.TextChanged += new System.EventHandler(this.SearchBarSM_TextChanged);
            this.searchBarSM.Enter += new System.EventHandler(this.SearchBarSM_Enter);
            this.searchBarSM.Leave += new System.EventHandler(this.SearchBarSM_Leave);
            // 
            // searchBarMM
            // 
            this.searchBarMM.ForeColor = System.Drawing.SystemColors.GrayText;
            resources.ApplyResources(this.searchBarMM, "searchBarMM");
            this.searchBarMM.Name = "searchBarMM";
            this.searchBarMM.TextChanged += new System.EventHandler(this.SearchBarMM_TextChanged);
            this.searchBarMM.Enter += new System.EventHandler(this.SearchBarMM_Enter);
            this.searchBarMM.Leave += new System.EventHandler(this.SearchBarMM_Leave);
            // 
            // splitContainer2
            // 
            resources.ApplyResources(this.splitContainer2, "splitContainer2");
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer3);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer4);
            // 
            // DeviceConfigForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.Controls.Add(this.searchBarPic2);
            this.Controls.Add(this.searchBarPic1);
            this.Controls.Add(this.searchBarSM);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.searchBarMM);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.toolStrip1);
            this.Name = "DeviceConfigForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ConfigFormClosing);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel1.PerformLayout();
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel1.PerformLayout();
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMMConfig)).EndInit();
            this.cmsMainModule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSMConfig)).EndInit();
            this.cmsSampleModule.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchBarPic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchBarPic1)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvMMConfig;
        private System.Windows.Forms.DataGridView dgvSMConfig;
        private System.Windows.Forms.Label lblMainConfigruration;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ContextMenuStrip cmsMainModule;
        private System.Windows.Forms.ToolStripMenuItem enableAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem disableAllToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip cmsSampleModule;
        private System.Windows.Forms.ToolStripMenuItem enableAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem disableAllToolStripMenuItem1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton downloadButton;
        private System.Windows.Forms.ToolStripButton uploadButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton loadFromFileButton;
        private System.Windows.Forms.ToolStripButton saveToFileButton;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Label smRegTitle;
        private System.Windows.Forms.Label mmRegTitle;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.TextBox mmRegDesc;
        private System.Windows.Forms.TextBox smRegDesc;
        private System.Windows.Forms.TextBox searchBarMM;
        private System.Windows.Forms.TextBox searchBarSM;
        private System.Windows.Forms.PictureBox searchBarPic1;
        private System.Windows.Forms.PictureBox searchBarPic2;
    }
}
