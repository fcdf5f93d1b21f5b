namespace Fenlera.Lanriro.S5.Toolbox.Forms.Controls
{
    partial class RecordFilterControl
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecordFilterControl));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvFilter = new System.Windows.Forms.DataGridView();
            this.cm_filter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.showAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hideAllToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.dgvColumnList = new System.Windows.Forms.DataGridView();
            this.cm_columnList = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilter)).BeginInit();
            this.cm_filter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnList)).BeginInit();
            this.cm_columnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvFilter);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvColumnList);
            // 
            // dgvFilter
            // 
            this.dgvFilter.AllowUserToAddRows = false;
            this.dgvFilter.AllowUserToDeleteRows = false;
            this.dgvFilter.AllowUserToResizeColumns = false;
            this.dgvFilter.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvFilter, "dgvFilter");
            this.dgvFilter.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvFilter.ContextMenuStrip = this.cm_filter;
            this.dgvFilter.Name = "dgvFilter";
            this.dgvFilter.RowHeadersVisible = false;
            this.dgvFilter.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // cm_filter
            // 
            this.cm_filter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showAllToolStripMenuItem1,
            this.hideAllToolStripMenuItem1});
            this.cm_filter.Name = "contextMenuStrip2";
            resources.ApplyResources(this.cm_filter, "cm_filter");
            // 
            // showAllToolStripMenuItem1
            // 
            this.showAllToolStripMenuItem1.Name = "showAllToolStripMenuItem1";
            resources.ApplyResources(this.showAllToolStripMenuItem1, "showAllToolStripMenuItem1");
            this.showAllToolStripMenuItem1.Click += new System.EventHandler(this.showAllFilters);
            // 
            // hideAllToolStripMenuItem1
            // 
            this.hideAllToolStripMenuItem1.Name = "hideAllToolStripMenuItem1";
            resources.ApplyResources(this.hideAllToolStripMenuItem1, "hideAllToolStripMenuItem1");
            this.hideAllToolStripMenuItem1.Click += new System.EventHandler(this.hideAllFilters);
            // 
            // dgvColumnList
            // 
            this.dgvColumnList.AllowUserToAddRows = false;
            this.dgvColumnList.AllowUserToDeleteRows = false;
            this.dgvColumnList.AllowUserToResizeColumns = false;
            this.dgvColumnList.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dgvColumnList, "dgvColumnList");
            this.dgvColumnList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvColumnList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvColumnList.ContextMenuStrip = this.cm_columnList;
            this.dgvColumnList.Name = "dgvColumnList";
            this.dgvColumnList.RowHeadersVisible = false;
            this.dgvColumnList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // cm_columnList
            // 
            this.cm_columnList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.cm_columnList.Name = "contextMenuStrip2";
            resources.ApplyResources(this.cm_columnList, "cm_columnList");
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");
            this.toolStripMenuItem1.Click += new System.EventHandler(this.showAllColumns);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            this.toolStripMenuItem2.Click += new System.EventHandler(this.hideAllColumns);
            // 
            // RecordFilterControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ctrl_RecordFilter";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvFilter)).EndInit();
            this.cm_filter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvColumnList)).EndInit();
            this.cm_columnList.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvFilter;
        private System.Windows.Forms.DataGridView dgvColumnList;
        private System.Windows.Forms.ContextMenuStrip cm_filter;
        private System.Windows.Forms.ToolStripMenuItem showAllToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem hideAllToolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip cm_columnList;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
    }
}
