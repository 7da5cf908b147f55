namespace InventoryAdmin
{
    partial class cupboardo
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
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupCupboard = new System.Windows.Forms.GroupBox();
            this.cmbLab = new System.Windows.Forms.ComboBox();
            this.labBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new InventoryAdmin.inventory1DataSet();
            this.label7 = new System.Windows.Forms.Label();
            this.tbCupboardName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editCupboard = new System.Windows.Forms.Button();
            this.addCupboard = new System.Windows.Forms.Button();
            this.deleteCupboard = new System.Windows.Forms.Button();
            this.dgvCupboard = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CupboardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_Lab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Lab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupboardNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupboardViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.refreshCupboard = new System.Windows.Forms.Button();
            this.labBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.cupboardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter();
            this.manufacturerTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter();
            this.cupboardTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.cupboardTableAdapter();
            this.cupboardViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.CupboardViewTableAdapter();
            this.ID_Cupboard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupCupboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCupboard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupCupboard);
            this.splitContainer1.Panel1.Controls.Add(this.editCupboard);
            this.splitContainer1.Panel1.Controls.Add(this.addCupboard);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.deleteCupboard);
            this.splitContainer1.Panel2.Controls.Add(this.dgvCupboard);
            this.splitContainer1.Panel2.Controls.Add(this.refreshCupboard);
            this.splitContainer1.Size = new System.Drawing.Size(822, 418);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupCupboard
            // 
            this.groupCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupCupboard.Controls.Add(this.cmbLab);
            this.groupCupboard.Controls.Add(this.label7);
            this.groupCupboard.Controls.Add(this.tbCupboardName);
            this.groupCupboard.Controls.Add(this.label6);
            this.groupCupboard.Enabled = false;
            this.groupCupboard.Location = new System.Drawing.Point(3, 3);
            this.groupCupboard.Name = "groupCupboard";
            this.groupCupboard.Size = new System.Drawing.Size(192, 380);
            this.groupCupboard.TabIndex = 5;
            this.groupCupboard.TabStop = false;
            this.groupCupboard.Text = "General";
            // 
            // cmbLab
            // 
            this.cmbLab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLab.DataSource = this.labBindingSource2;
            this.cmbLab.DisplayMember = "LabName";
            this.cmbLab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLab.FormattingEnabled = true;
            this.cmbLab.Location = new System.Drawing.Point(11, 86);
            this.cmbLab.Name = "cmbLab";
            this.cmbLab.Size = new System.Drawing.Size(175, 21);
            this.cmbLab.TabIndex = 6;
            this.cmbLab.ValueMember = "ID_Lab";
            // 
            // labBindingSource2
            // 
            this.labBindingSource2.DataMember = "lab";
            this.labBindingSource2.DataSource = this.inventory1DataSet;
            // 
            // inventory1DataSet
            // 
            this.inventory1DataSet.DataSetName = "inventory1DataSet";
            this.inventory1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Lab";
            // 
            // tbCupboardName
            // 
            this.tbCupboardName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbCupboardName.Location = new System.Drawing.Point(11, 37);
            this.tbCupboardName.Name = "tbCupboardName";
            this.tbCupboardName.Size = new System.Drawing.Size(175, 20);
            this.tbCupboardName.TabIndex = 5;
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
            // editCupboard
            // 
            this.editCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editCupboard.Location = new System.Drawing.Point(89, 389);
            this.editCupboard.Name = "editCupboard";
            this.editCupboard.Size = new System.Drawing.Size(75, 23);
            this.editCupboard.TabIndex = 6;
            this.editCupboard.Text = "Modify";
            this.editCupboard.UseVisualStyleBackColor = true;
            this.editCupboard.Click += new System.EventHandler(this.editCupboard_Click);
            // 
            // addCupboard
            // 
            this.addCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addCupboard.Location = new System.Drawing.Point(8, 389);
            this.addCupboard.Name = "addCupboard";
            this.addCupboard.Size = new System.Drawing.Size(75, 23);
            this.addCupboard.TabIndex = 7;
            this.addCupboard.Text = "Add";
            this.addCupboard.UseVisualStyleBackColor = true;
            this.addCupboard.Click += new System.EventHandler(this.addCupboard_Click);
            // 
            // deleteCupboard
            // 
            this.deleteCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteCupboard.Location = new System.Drawing.Point(542, 389);
            this.deleteCupboard.Name = "deleteCupboard";
            this.deleteCupboard.Size = new System.Drawing.Size(75, 23);
            this.deleteCupboard.TabIndex = 4;
            this.deleteCupboard.Text = "Delete";
            this.deleteCupboard.UseVisualStyleBackColor = true;
            this.deleteCupboard.Click += new System.EventHandler(this.deleteCupboard_Click);
            // 
            // dgvCupboard
            // 
            this.dgvCupboard.AllowUserToAddRows = false;
            this.dgvCupboard.AllowUserToDeleteRows = false;
            this.dgvCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvCupboard.AutoGenerateColumns = false;
            this.dgvCupboard.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvCupboard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvCupboard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.CupboardName,
            this.ID_Lab,
            this.Lab,
            this.iDCupboardDataGridViewTextBoxColumn,
            this.cupboardNameDataGridViewTextBoxColumn,
            this.iDLabDataGridViewTextBoxColumn,
            this.labDataGridViewTextBoxColumn});
            this.dgvCupboard.DataSource = this.cupboardViewBindingSource;
            this.dgvCupboard.Location = new System.Drawing.Point(4, 3);
            this.dgvCupboard.Name = "dgvCupboard";
            this.dgvCupboard.ReadOnly = true;
            this.dgvCupboard.RowHeadersVisible = false;
            this.dgvCupboard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCupboard.Size = new System.Drawing.Size(613, 380);
            this.dgvCupboard.TabIndex = 2;
            this.dgvCupboard.SelectionChanged += new System.EventHandler(this.dgvCupboard_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID_Cupboard";
            this.dataGridViewTextBoxColumn2.HeaderText = "ID_Cupboard";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // CupboardName
            // 
            this.CupboardName.DataPropertyName = "CupboardName";
            this.CupboardName.HeaderText = "Name";
            this.CupboardName.Name = "CupboardName";
            this.CupboardName.ReadOnly = true;
            // 
            // ID_Lab
            // 
            this.ID_Lab.DataPropertyName = "ID_Lab";
            this.ID_Lab.HeaderText = "ID_Lab";
            this.ID_Lab.Name = "ID_Lab";
            this.ID_Lab.ReadOnly = true;
            this.ID_Lab.Visible = false;
            // 
            // Lab
            // 
            this.Lab.DataPropertyName = "Lab";
            this.Lab.HeaderText = "Lab";
            this.Lab.Name = "Lab";
            this.Lab.ReadOnly = true;
            // 
            // iDCupboardDataGridViewTextBoxColumn
            // 
            this.iDCupboardDataGridViewTextBoxColumn.DataPropertyName = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.HeaderText = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.Name = "iDCupboardDataGridViewTextBoxColumn";
            this.iDCupboardDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCupboardDataGridViewTextBoxColumn.Visible = false;
            // 
            // cupboardNameDataGridViewTextBoxColumn
            // 
            this.cupboardNameDataGridViewTextBoxColumn.DataPropertyName = "CupboardName";
            this.cupboardNameDataGridViewTextBoxColumn.HeaderText = "CupboardName";
            this.cupboardNameDataGridViewTextBoxColumn.Name = "cupboardNameDataGridViewTextBoxColumn";
            this.cupboardNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cupboardNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDLabDataGridViewTextBoxColumn
            // 
            this.iDLabDataGridViewTextBoxColumn.DataPropertyName = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.HeaderText = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.Name = "iDLabDataGridViewTextBoxColumn";
            this.iDLabDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLabDataGridViewTextBoxColumn.Visible = false;
            // 
            // labDataGridViewTextBoxColumn
            // 
            this.labDataGridViewTextBoxColumn.DataPropertyName = "Lab";
            this.labDataGridViewTextBoxColumn.HeaderText = "Lab";
            this.labDataGridViewTextBoxColumn.Name = "labDataGridViewTextBoxColumn";
            this.labDataGridViewTextBoxColumn.ReadOnly = true;
            this.labDataGridViewTextBoxColumn.Visible = false;
            // 
            // cupboardViewBindingSource
            // 
            this.cupboardViewBindingSource.DataMember = "CupboardView";
            this.cupboardViewBindingSource.DataSource = this.inventory1DataSet;
            // 
            // refreshCupboard
            // 
            this.refreshCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshCupboard.Location = new System.Drawing.Point(4, 389);
            this.refreshCupboard.Name = "refreshCupboard";
            this.refreshCupboard.Size = new System.Drawing.Size(75, 23);
            this.refreshCupboard.TabIndex = 3;
            this.refreshCupboard.Text = "Refresh";
            this.refreshCupboard.UseVisualStyleBackColor = true;
            this.refreshCupboard.Click += new System.EventHandler(this.refreshCupboard_Click);
            // 
            // labBindingSource1
            // 
            this.labBindingSource1.DataMember = "lab";
            this.labBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // cupboardBindingSource
            // 
            this.cupboardBindingSource.DataMember = "cupboard";
            this.cupboardBindingSource.DataSource = this.inventory1DataSet;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "manufacturer";
            this.manufacturerBindingSource.DataSource = this.inventory1DataSet;
            // 
            // labBindingSource
            // 
            this.labBindingSource.DataMember = "lab";
            this.labBindingSource.DataSource = this.inventory1DataSet;
            // 
            // labTableAdapter
            // 
            this.labTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // cupboardTableAdapter
            // 
            this.cupboardTableAdapter.ClearBeforeFill = true;
            // 
            // cupboardViewTableAdapter
            // 
            this.cupboardViewTableAdapter.ClearBeforeFill = true;
            // 
            // ID_Cupboard
            // 
            this.ID_Cupboard.DataPropertyName = "ID_Cupboard";
            this.ID_Cupboard.HeaderText = "ID_Cupboard";
            this.ID_Cupboard.Name = "ID_Cupboard";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID_Cupboard";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID_Cupboard";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // cupboardo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "cupboardo";
            this.Size = new System.Drawing.Size(825, 424);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupCupboard.ResumeLayout(false);
            this.groupCupboard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCupboard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupCupboard;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbCupboardName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button editCupboard;
        private System.Windows.Forms.Button addCupboard;
        private System.Windows.Forms.Button deleteCupboard;
        private System.Windows.Forms.DataGridView dgvCupboard;
        private System.Windows.Forms.Button refreshCupboard;
        private System.Windows.Forms.BindingSource labBindingSource;
        private InventoryAdmin.inventory1DataSet inventory1DataSet;
        private InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter labTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource cupboardBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.cupboardTableAdapter cupboardTableAdapter;
        private System.Windows.Forms.BindingSource cupboardViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.CupboardViewTableAdapter cupboardViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Cupboard;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.ComboBox cmbLab;
        private System.Windows.Forms.BindingSource labBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CupboardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Lab;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lab;
        private System.Windows.Forms.BindingSource labBindingSource2;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cupboardNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn labDataGridViewTextBoxColumn;
    }
}
