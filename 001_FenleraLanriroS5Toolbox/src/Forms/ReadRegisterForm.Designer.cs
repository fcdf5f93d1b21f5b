namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    partial class ReadRegisterForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReadRegisterForm));
            this.tbRegister = new System.Windows.Forms.TextBox();
            this.btnRead = new System.Windows.Forms.Button();
            this.tbRegisterContents = new System.Windows.Forms.TextBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.lblRegName = new System.Windows.Forms.Label();
            this.lblTbDesc = new System.Windows.Forms.Label();
            this.lblInputType = new System.Windows.Forms.Label();
            this.cbInputType = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // tbRegister
            // 
            this.tbRegister.Location = new System.Drawing.Point(244, 30);
            this.tbRegister.Name = "tbRegister";
            this.tbRegister.Size = new System.Drawing.Size(62, 20);
            this.tbRegister.TabIndex = 1;
            this.tbRegister.TextChanged += new System.EventHandler(this.TbRegister_TextChanged);
            this.tbRegister.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TbRegister_KeyDown);
            // 
            // btnRead
            // 
            this.btnRead.Location = new System.Drawing.Point(312, 28);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 23);
            this.btnRead.TabIndex = 2;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // tbRegisterContents
            // 
            this.tbRegisterContents.Font = new System.Drawing.Font("Verdana", 9F);
            this.tbRegisterContents.Location = new System.Drawing.Point(12, 57);
            this.tbRegisterContents.Multiline = true;
            this.tbRegisterContents.Name = "tbRegisterContents";
            this.tbRegisterContents.ReadOnly = true;
            this.tbRegisterContents.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbRegisterContents.Size = new System.Drawing.Size(375, 183);
            this.tbRegisterContents.TabIndex = 3;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(312, 244);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 5;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(12, 244);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 4;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // lblRegName
            // 
            this.lblRegName.Location = new System.Drawing.Point(93, 244);
            this.lblRegName.Name = "lblRegName";
            this.lblRegName.Size = new System.Drawing.Size(213, 23);
            this.lblRegName.TabIndex = 6;
            this.lblRegName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTbDesc
            // 
            this.lblTbDesc.AutoSize = true;
            this.lblTbDesc.Location = new System.Drawing.Point(241, 14);
            this.lblTbDesc.Name = "lblTbDesc";
            this.lblTbDesc.Size = new System.Drawing.Size(46, 13);
            this.lblTbDesc.TabIndex = 7;
            this.lblTbDesc.Text = "Register";
            // 
            // lblInputType
            // 
            this.lblInputType.AutoSize = true;
            this.lblInputType.Location = new System.Drawing.Point(9, 14);
            this.lblInputType.Name = "lblInputType";
            this.lblInputType.Size = new System.Drawing.Size(58, 13);
            this.lblInputType.TabIndex = 8;
            this.lblInputType.Text = "Input Type";
            // 
            // cbInputType
            // 
            this.cbInputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputType.FormattingEnabled = true;
            this.cbInputType.Items.AddRange(new object[] {
            "Hex",
            "Decimal"});
            this.cbInputType.Location = new System.Drawing.Point(12, 30);
            this.cbInputType.Name = "cbInputType";
            this.cbInputType.Size = new System.Drawing.Size(75, 21);
            this.cbInputType.TabIndex = 0;
            // 
            // ReadRegisterForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(399, 272);
            this.Controls.Add(this.cbInputType);
            this.Controls.Add(this.lblInputType);
            this.Controls.Add(this.lblTbDesc);
            this.Controls.Add(this.lblRegName);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.tbRegisterContents);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.tbRegister);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReadRegisterForm";
            this.Text = "Read Module Register";
            this.Load += new System.EventHandler(this.ReadRegisterForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox tbRegister;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.TextBox tbRegisterContents;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label lblRegName;
        private System.Windows.Forms.Label lblTbDesc;
        private System.Windows.Forms.Label lblInputType;
        private System.Windows.Forms.ComboBox cbInputType;
    }
}
