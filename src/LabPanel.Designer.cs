namespace InventoryAdmin
{
    partial class LabPanel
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupLab = new System.Windows.Forms.GroupBox();
            this.tb_labDescp = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tb_labName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editLab = new System.Windows.Forms.Button();
            this.addLab = new System.Windows.Forms.Button();
            this.deleteLab = new System.Windows.Forms.Button();
            this.dgvLab = new System.Windows.Forms.DataGridView();
            this.iDLabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new InventoryAdmin.inventory1DataSet();
            this.refreshLab = new System.Windows.Forms.Button();
            this.labTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupLab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(3, 3);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.groupLab);
            this.splitContainer1.Panel1.Controls.Add(this.editLab);
            this.splitContainer1.Panel1.Controls.Add(this.addLab);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.deleteLab);
            this.splitContainer1.Panel2.Controls.Add(this.dgvLab);
            this.splitContainer1.Panel2.Controls.Add(this.refreshLab);
            this.splitContainer1.Size = new System.Drawing.Size(822, 418);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupLab
            // 
            this.groupLab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupLab.Controls.Add(this.tb_labDescp);
            this.groupLab.Controls.Add(this.label7);
            this.groupLab.Controls.Add(this.tb_labName);
            this.groupLab.Controls.Add(this.label6);
            this.groupLab.Enabled = false;
            this.groupLab.Location = new System.Drawing.Point(3, 3);
            this.groupLab.Name = "groupLab";
            this.groupLab.Size = new System.Drawing.Size(192, 380);
            this.groupLab.TabIndex = 5;
            this.groupLab.TabStop = false;
            this.groupLab.Text = "General";
            // 
            // tb_labDescp
            // 
            this.tb_labDescp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_labDescp.Location = new System.Drawing.Point(11, 83);
            this.tb_labDescp.Multiline = true;
            this.tb_labDescp.Name = "tb_labDescp";
            this.tb_labDescp.Size = new System.Drawing.Size(175, 281);
            this.tb_labDescp.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Description";
            // 
            // tb_labName
            // 
            this.tb_labName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_labName.Location = new System.Drawing.Point(11, 37);
            this.tb_labName.Name = "tb_labName";
            this.tb_labName.Size = new System.Drawing.Size(175, 20);
            this.tb_labName.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 21);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Name";
            // 
            // editLab
            // 
            this.editLab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editLab.Location = new System.Drawing.Point(89, 389);
            this.editLab.Name = "editLab";
            this.editLab.Size = new System.Drawing.Size(75, 23);
            this.editLab.TabIndex = 6;
            this.editLab.Text = "Modify";
            this.editLab.UseVisualStyleBackColor = true;
            this.editLab.Click += new System.EventHandler(this.editLab_Click);
            // 
            // addLab
            // 
            this.addLab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addLab.Location = new System.Drawing.Point(8, 389);
            this.addLab.Name = "addLab";
            this.addLab.Size = new System.Drawing.Size(75, 23);
            this.addLab.TabIndex = 7;
            this.addLab.Text = "Add";
            this.addLab.UseVisualStyleBackColor = true;
            this.addLab.Click += new System.EventHandler(this.addLab_Click);
            // 
            // deleteLab
            // 
            this.deleteLab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteLab.Location = new System.Drawing.Point(542, 389);
            this.deleteLab.Name = "deleteLab";
            this.deleteLab.Size = new System.Drawing.Size(75, 23);
            this.deleteLab.TabIndex = 4;
            this.deleteLab.Text = "Delete";
            this.deleteLab.UseVisualStyleBackColor = true;
            this.deleteLab.Click += new System.EventHandler(this.deleteLab_Click);
            // 
            // dgvLab
            // 
            this.dgvLab.AllowUserToAddRows = false;
            this.dgvLab.AllowUserToDeleteRows = false;
            this.dgvLab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvLab.AutoGenerateColumns = false;
            this.dgvLab.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvLab.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvLab.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDLabDataGridViewTextBoxColumn,
            this.LabName,
            this.descriptionDataGridViewTextBoxColumn});
            this.dgvLab.DataSource = this.labBindingSource;
            this.dgvLab.Location = new System.Drawing.Point(4, 3);
            this.dgvLab.Name = "dgvLab";
            this.dgvLab.ReadOnly = true;
            this.dgvLab.RowHeadersVisible = false;
            this.dgvLab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLab.Size = new System.Drawing.Size(613, 380);
            this.dgvLab.TabIndex = 2;
            this.dgvLab.SelectionChanged += new System.EventHandler(this.dgvLab_SelectionChanged);
            // 
            // iDLabDataGridViewTextBoxColumn
            // 
            this.iDLabDataGridViewTextBoxColumn.DataPropertyName = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.HeaderText = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.Name = "iDLabDataGridViewTextBoxColumn";
            this.iDLabDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // LabName
            // 
            this.LabName.DataPropertyName = "LabName";
            this.LabName.HeaderText = "Name";
            this.LabName.Name = "LabName";
            this.LabName.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // labBindingSource
            // 
            this.labBindingSource.DataMember = "lab";
            this.labBindingSource.DataSource = this.inventory1DataSet;
            // 
            // inventory1DataSet
            // 
            this.inventory1DataSet.DataSetName = "inventory1DataSet";
            this.inventory1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // refreshLab
            // 
            this.refreshLab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshLab.Location = new System.Drawing.Point(4, 389);
            this.refreshLab.Name = "refreshLab";
            this.refreshLab.Size = new System.Drawing.Size(75, 23);
            this.refreshLab.TabIndex = 3;
            this.refreshLab.Text = "Refresh";
            this.refreshLab.UseVisualStyleBackColor = true;
            this.refreshLab.Click += new System.EventHandler(this.refreshLab_Click);
            // 
            // labTableAdapter
            // 
            this.labTableAdapter.ClearBeforeFill = true;
            // 
            // LabPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "LabPanel";
            this.Size = new System.Drawing.Size(825, 424);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupLab.ResumeLayout(false);
            this.groupLab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupLab;
        private System.Windows.Forms.TextBox tb_labDescp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tb_labName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button editLab;
        private System.Windows.Forms.Button addLab;
        private System.Windows.Forms.Button deleteLab;
        private System.Windows.Forms.DataGridView dgvLab;
        private System.Windows.Forms.Button refreshLab;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource labBindingSource;
        private inventory1DataSet inventory1DataSet;
        private InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter labTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn LabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
    }
}
