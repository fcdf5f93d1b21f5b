namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    partial class SaveOptionsControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SaveOptionsControl));
            this.btn_tokens = new System.Windows.Forms.Button();
            this.cb_format = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tb_pattern = new System.Windows.Forms.TextBox();
            this.tb_path = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_pathBrowse = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_tokens
            // 
            resources.ApplyResources(this.btn_tokens, "btn_tokens");
            this.btn_tokens.Name = "btn_tokens";
            this.btn_tokens.UseVisualStyleBackColor = true;
            this.btn_tokens.Click += new System.EventHandler(this.ShowTokens);
            // 
            // cb_format
            // 
            resources.ApplyResources(this.cb_format, "cb_format");
            this.cb_format.FormattingEnabled = true;
            this.cb_format.Name = "cb_format";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // tb_pattern
            // 
            resources.ApplyResources(this.tb_pattern, "tb_pattern");
            this.tb_pattern.Name = "tb_pattern";
            // 
            // tb_path
            // 
            resources.ApplyResources(this.tb_path, "tb_path");
            this.tb_path.Name = "tb_path";
            this.tb_path.TextChanged += new System.EventHandler(this.Tb_path_TextChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // btn_pathBrowse
            // 
            resources.ApplyResources(this.btn_pathBrowse, "btn_pathBrowse");
            this.btn_pathBrowse.Name = "btn_pathBrowse";
            this.btn_pathBrowse.UseVisualStyleBackColor = true;
            this.btn_pathBrowse.Click += new System.EventHandler(this.browseLogSavePath);
            // 
            // SaveOptionsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_tokens);
            this.Controls.Add(this.cb_format);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tb_pattern);
            this.Controls.Add(this.tb_path);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_pathBrowse);
            this.Name = "SaveOptionsControl";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_tokens;
        private System.Windows.Forms.ComboBox cb_format;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tb_pattern;
        private System.Windows.Forms.TextBox tb_path;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_pathBrowse;
    }
}
