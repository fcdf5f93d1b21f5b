namespace Fenlera.Lanriro.S5.Toolbox.Forms
{
    partial class SetTimeForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel sync_panel;
        private System.Windows.Forms.Button btnSyncTime;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel manual_panel;
        private System.Windows.Forms.Button set_device;
        private System.Windows.Forms.TextBox S5_time;
        private System.Windows.Forms.TextBox S5_date;
        private System.Windows.Forms.TextBox PC_time;
        private System.Windows.Forms.TextBox PC_date;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox new_time;
        private System.Windows.Forms.TextBox new_date;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TableLayoutPanel sync_table_panel;
        private System.Windows.Forms.TableLayoutPanel manual_table_panel;
        private System.Windows.Forms.TableLayoutPanel vertical_layout;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetTimeForm));
            this.sync_panel = new System.Windows.Forms.Panel();
            this.sync_table_panel = new System.Windows.Forms.TableLayoutPanel();
            this.btnSyncTime = new System.Windows.Forms.Button();
            this.S5_date = new System.Windows.Forms.TextBox();
            this.S5_time = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.PC_date = new System.Windows.Forms.TextBox();
            this.PC_time = new System.Windows.Forms.TextBox();
            this.set_device = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.manual_panel = new System.Windows.Forms.Panel();
            this.manual_table_panel = new System.Windows.Forms.TableLayoutPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.new_time = new System.Windows.Forms.TextBox();
            this.new_date = new System.Windows.Forms.TextBox();
            this.vertical_layout = new System.Windows.Forms.TableLayoutPanel();
            this.sync_panel.SuspendLayout();
            this.sync_table_panel.SuspendLayout();
            this.manual_panel.SuspendLayout();
            this.manual_table_panel.SuspendLayout();
            this.vertical_layout.SuspendLayout();
            this.SuspendLayout();
            // 
            // sync_panel
            // 
            resources.ApplyResources(this.sync_panel, "sync_panel");
            this.sync_panel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.sync_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sync_panel.Controls.Add(this.sync_table_panel);
            this.sync_panel.Name = "sync_panel";
            // 
            // sync_table_panel
            // 
            resources.ApplyResources(this.sync_table_panel, "sync_table_panel");
            this.sync_table_panel.Controls.Add(this.btnSyncTime, 3, 1);
            this.sync_table_panel.Controls.Add(this.S5_date, 1, 0);
            this.sync_table_panel.Controls.Add(this.S5_time, 2, 0);
            this.sync_table_panel.Controls.Add(this.label2, 0, 0);
            this.sync_table_panel.Controls.Add(this.label1, 0, 1);
            this.sync_table_panel.Controls.Add(this.PC_date, 1, 1);
            this.sync_table_panel.Controls.Add(this.PC_time, 2, 1);
            this.sync_table_panel.Name = "sync_table_panel";
            // 
            // btnSyncTime
            // 
            resources.ApplyResources(this.btnSyncTime, "btnSyncTime");
            this.btnSyncTime.Name = "btnSyncTime";
            this.btnSyncTime.UseVisualStyleBackColor = true;
            this.btnSyncTime.Click += new System.EventHandler(this.btnSyncTime_Click);
            // 
            // S5_date
            // 
            resources.ApplyResources(this.S5_date, "S5_date");
            this.S5_date.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S5_date.Name = "S5_date";
            this.S5_date.ReadOnly = true;
            // 
            // S5_time
            // 
            resources.ApplyResources(this.S5_time, "S5_time");
            this.S5_time.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.S5_time.Name = "S5_time";
            this.S5_time.ReadOnly = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // PC_date
            // 
            resources.ApplyResources(this.PC_date, "PC_date");
            this.PC_date.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.PC_date.Name = "PC_date";
            this.PC_date.ReadOnly = true;
            // 
            // PC_time
            // 
            resources.ApplyResources(this.PC_time, "PC_time");
            this.PC_time.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.PC_time.Name = "PC_time";
            this.PC_time.ReadOnly = true;
            // 
            // set_device
            // 
            resources.ApplyResources(this.set_device, "set_device");
            this.set_device.Name = "set_device";
            this.set_device.UseVisualStyleBackColor = true;
            this.set_device.Click += new System.EventHandler(this.set_device_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // manual_panel
            // 
            resources.ApplyResources(this.manual_panel, "manual_panel");
            this.manual_panel.BackColor = System.Drawing.SystemColors.ControlLight;
            this.manual_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.manual_panel.Controls.Add(this.manual_table_panel);
            this.manual_panel.Name = "manual_panel";
            // 
            // manual_table_panel
            // 
            resources.ApplyResources(this.manual_table_panel, "manual_table_panel");
            this.manual_table_panel.Controls.Add(this.label3, 0, 0);
            this.manual_table_panel.Controls.Add(this.new_time, 2, 0);
            this.manual_table_panel.Controls.Add(this.set_device, 3, 0);
            this.manual_table_panel.Controls.Add(this.new_date, 1, 0);
            this.manual_table_panel.Name = "manual_table_panel";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            this.label3.Tag = "";
            // 
            // new_time
            // 
            resources.ApplyResources(this.new_time, "new_time");
            this.new_time.BackColor = System.Drawing.Color.White;
            this.new_time.Name = "new_time";
            this.new_time.TextChanged += new System.EventHandler(this.validateNewDateAndTime);
            // 
            // new_date
            // 
            resources.ApplyResources(this.new_date, "new_date");
            this.new_date.BackColor = System.Drawing.Color.White;
            this.new_date.Name = "new_date";
            this.new_date.TextChanged += new System.EventHandler(this.validateNewDateAndTime);
            // 
            // vertical_layout
            // 
            resources.ApplyResources(this.vertical_layout, "vertical_layout");
            this.vertical_layout.Controls.Add(this.sync_panel, 0, 0);
            this.vertical_layout.Controls.Add(this.manual_panel, 0, 1);
            this.vertical_layout.Name = "vertical_layout";
            // 
            // SetTimeForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.vertical_layout);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SetTime";
            this.Load += new System.EventHandler(this.Set_Time_Load);
            this.sync_panel.ResumeLayout(false);
            this.sync_panel.PerformLayout();
            this.sync_table_panel.ResumeLayout(false);
            this.sync_table_panel.PerformLayout();
            this.manual_panel.ResumeLayout(false);
            this.manual_panel.PerformLayout();
            this.manual_table_panel.ResumeLayout(false);
            this.manual_table_panel.PerformLayout();
            this.vertical_layout.ResumeLayout(false);
            this.vertical_layout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
