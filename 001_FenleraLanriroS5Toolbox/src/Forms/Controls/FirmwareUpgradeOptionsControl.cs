/*
 * Edits the firmware repository folder. LoadSettings copies the configured path from the toolbox
 * configuration into the text box, and the user then changes it by typing or through the browse
 * button. SaveSettings writes the text back to the same configuration value. Every edit strips a
 * set of characters that are not allowed in a path.
 */
namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    #region

    using System;
    using System.Drawing;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    #endregion

    using Configuration;

    public class FirmwareUpgradeOptionsControl : UserControl
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private Button btn_browse;
        private TextBox tb_path;
        private Label lbl_path;

        #endregion Fields

        #region Public Constructors and Destructors

        public FirmwareUpgradeOptionsControl()
        {
            this.InitializeComponent();
        }

        #endregion Public Constructors and Destructors

        #region Public Methods and Operators

        public void LoadSettings()
        {
            var config = ToolboxConfigurationSection.ToolboxConfig().Firmware;
            this.tb_path.Text = config.Repository;
        }

        public void SaveSettings()
        {
            ToolboxConfigurationSection.ToolboxConfig().Firmware.Repository = this.tb_path.Text;
        }

        public string GetPathTextbox()
        {
            return this.tb_path.Text;
        }

        #endregion Public Methods and Operators

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void btn_browse_Click(object sender, EventArgs e)
        {
            var fbd = new FolderBrowserDialog();

            // The folder dialog starts at the current path, with a backslash appended, when the
            // box is not empty.
            if (this.tb_path.Text.Length != 0) fbd.SelectedPath = this.tb_path.Text + "\\";

            if (fbd.ShowDialog() == DialogResult.OK) this.tb_path.Text = fbd.SelectedPath;
        }

        /// <summary>
        /// Runs on every edit and removes wildcard, double-quote, angle-bracket and pipe
        /// characters, so a pasted a*b becomes ab.
        /// </summary>
        private void Tb_path_TextChanged(object sender, EventArgs e)
        {
            // Where the folder separator is the slash (Mono off Windows), the slash stays too.
            var rbad = new Regex(System.IO.Path.DirectorySeparatorChar == '/' ? @"[*?""<>|]" : @"[\/*?""<>|]");
            this.tb_path.Text = rbad.Replace(this.tb_path.Text, "");
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FirmwareUpgradeOptionsControl));
            this.btn_browse = new Button();
            this.tb_path = new TextBox();
            this.lbl_path = new Label();
            this.SuspendLayout();
            //
            // btn_browse
            //
            resources.ApplyResources(this.btn_browse, "btn_browse");
            this.btn_browse.Name = "btn_browse";
            this.btn_browse.UseVisualStyleBackColor = true;
            this.btn_browse.Click += new EventHandler(this.btn_browse_Click);
            //
            // tb_path
            //
            resources.ApplyResources(this.tb_path, "tb_path");
            this.tb_path.Name = "tb_path";
            this.tb_path.TextChanged += new EventHandler(this.Tb_path_TextChanged);
            //
            // lbl_path
            //
            resources.ApplyResources(this.lbl_path, "lbl_path");
            this.lbl_path.Name = "lbl_path";
            //
            // FirmwareUpgradeOptionsControl
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.btn_browse);
            this.Controls.Add(this.tb_path);
            this.Controls.Add(this.lbl_path);
            this.Name = "FirmwareUpgradeOptionsControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
