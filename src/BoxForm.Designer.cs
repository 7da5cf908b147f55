namespace InventoryAdmin
{
    partial class BoxForm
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.notCupboard = new System.Windows.Forms.CheckBox();
            this.cmbCupboard = new System.Windows.Forms.ComboBox();
            this.cupboardViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new InventoryAdmin.inventory1DataSet();
            this.Cupboard = new System.Windows.Forms.Label();
            this.tbBoxDescp = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbLab = new System.Windows.Forms.ComboBox();
            this.labBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tbBoxName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editBox = new System.Windows.Forms.Button();
            this.addBox = new System.Windows.Forms.Button();
            this.deleteBox = new System.Windows.Forms.Button();
            this.dgvBox = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BoxName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_Lab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Lab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.refreshBox = new System.Windows.Forms.Button();
            this.cupboardViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cupboardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter();
            this.manufacturerTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter();
            this.cupboardTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.cupboardTableAdapter();
            this.cupboardViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.CupboardViewTableAdapter();
            this.ID_Cupboard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.BoxViewTableAdapter();
            this.ID_Box = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDBoxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupBox);
            this.splitContainer1.Panel1.Controls.Add(this.editBox);
            this.splitContainer1.Panel1.Controls.Add(this.addBox);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.deleteBox);
            this.splitContainer1.Panel2.Controls.Add(this.dgvBox);
            this.splitContainer1.Panel2.Controls.Add(this.refreshBox);
            this.splitContainer1.Size = new System.Drawing.Size(822, 418);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupBox
            // 
            this.groupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox.Controls.Add(this.notCupboard);
            this.groupBox.Controls.Add(this.cmbCupboard);
            this.groupBox.Controls.Add(this.Cupboard);
            this.groupBox.Controls.Add(this.tbBoxDescp);
            this.groupBox.Controls.Add(this.label1);
            this.groupBox.Controls.Add(this.cmbLab);
            this.groupBox.Controls.Add(this.label7);
            this.groupBox.Controls.Add(this.tbBoxName);
            this.groupBox.Controls.Add(this.label6);
            this.groupBox.Enabled = false;
            this.groupBox.Location = new System.Drawing.Point(3, 3);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(192, 380);
            this.groupBox.TabIndex = 5;
            this.groupBox.TabStop = false;
            this.groupBox.Text = "General";
            // 
            // notCupboard
            // 
            this.notCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.notCupboard.AutoSize = true;
            this.notCupboard.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notCupboard.Location = new System.Drawing.Point(86, 209);
            this.notCupboard.Name = "notCupboard";
            this.notCupboard.Size = new System.Drawing.Size(101, 17);
            this.notCupboard.TabIndex = 11;
            this.notCupboard.Text = "not in Cupboard";
            this.notCupboard.UseVisualStyleBackColor = true;
            this.notCupboard.CheckedChanged += new System.EventHandler(this.notCupboard_CheckedChanged);
            // 
            // cmbCupboard
            // 
            this.cmbCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCupboard.DataSource = this.cupboardViewBindingSource1;
            this.cmbCupboard.DisplayMember = "CupboardName";
            this.cmbCupboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCupboard.FormattingEnabled = true;
            this.cmbCupboard.Location = new System.Drawing.Point(11, 226);
            this.cmbCupboard.Name = "cmbCupboard";
            this.cmbCupboard.Size = new System.Drawing.Size(175, 21);
            this.cmbCupboard.TabIndex = 10;
            this.cmbCupboard.ValueMember = "ID_Cupboard";
            // 
            // cupboardViewBindingSource1
            // 
            this.cupboardViewBindingSource1.DataMember = "CupboardView";
            this.cupboardViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // inventory1DataSet
            // 
            this.inventory1DataSet.DataSetName = "inventory1DataSet";
            this.inventory1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Cupboard
            // 
            this.Cupboard.AutoSize = true;
            this.Cupboard.Location = new System.Drawing.Point(8, 210);
            this.Cupboard.Name = "Cupboard";
            this.Cupboard.Size = new System.Drawing.Size(53, 13);
            this.Cupboard.TabIndex = 9;
            this.Cupboard.Text = "Cupboard";
            // 
            // tbBoxDescp
            // 
            this.tbBoxDescp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBoxDescp.Location = new System.Drawing.Point(11, 87);
            this.tbBoxDescp.Multiline = true;
            this.tbBoxDescp.Name = "tbBoxDescp";
            this.tbBoxDescp.Size = new System.Drawing.Size(175, 50);
            this.tbBoxDescp.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 71);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Description";
            // 
            // cmbLab
            // 
            this.cmbLab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLab.DataSource = this.labBindingSource1;
            this.cmbLab.DisplayMember = "LabName";
            this.cmbLab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLab.FormattingEnabled = true;
            this.cmbLab.Location = new System.Drawing.Point(11, 167);
            this.cmbLab.Name = "cmbLab";
            this.cmbLab.Size = new System.Drawing.Size(175, 21);
            this.cmbLab.TabIndex = 6;
            this.cmbLab.ValueMember = "ID_Lab";
            this.cmbLab.SelectedValueChanged += new System.EventHandler(this.cmbLab_SelectedValueChanged);
            // 
            // labBindingSource1
            // 
            this.labBindingSource1.DataMember = "lab";
            this.labBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 150);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Lab";
            // 
            // tbBoxName
            // 
            this.tbBoxName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbBoxName.Location = new System.Drawing.Point(11, 37);
            this.tbBoxName.Name = "tbBoxName";
            this.tbBoxName.Size = new System.Drawing.Size(175, 20);
            this.tbBoxName.TabIndex = 5;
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
            // editBox
            // 
            this.editBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editBox.Location = new System.Drawing.Point(89, 389);
            this.editBox.Name = "editBox";
            this.editBox.Size = new System.Drawing.Size(75, 23);
            this.editBox.TabIndex = 6;
            this.editBox.Text = "Modify";
            this.editBox.UseVisualStyleBackColor = true;
            this.editBox.Click += new System.EventHandler(this.editBox_Click);
            // 
            // addBox
            // 
            this.addBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addBox.Location = new System.Drawing.Point(8, 389);
            this.addBox.Name = "addBox";
            this.addBox.Size = new System.Drawing.Size(75, 23);
            this.addBox.TabIndex = 7;
            this.addBox.Text = "Add";
            this.addBox.UseVisualStyleBackColor = true;
            this.addBox.Click += new System.EventHandler(this.addBox_Click);
            // 
            // deleteBox
            // 
            this.deleteBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteBox.Location = new System.Drawing.Point(542, 389);
            this.deleteBox.Name = "deleteBox";
            this.deleteBox.Size = new System.Drawing.Size(75, 23);
            this.deleteBox.TabIndex = 4;
            this.deleteBox.Text = "Delete";
            this.deleteBox.UseVisualStyleBackColor = true;
            this.deleteBox.Click += new System.EventHandler(this.deleteBox_Click);
            // 
            // dgvBox
            // 
            this.dgvBox.AllowUserToAddRows = false;
            this.dgvBox.AllowUserToDeleteRows = false;
            this.dgvBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvBox.AutoGenerateColumns = false;
            this.dgvBox.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBox.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBox.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.BoxName,
            this.Description,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.ID_Lab,
            this.Lab,
            this.iDBoxDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.iDCupboardDataGridViewTextBoxColumn,
            this.iDLabDataGridViewTextBoxColumn,
            this.boxNameDataGridViewTextBoxColumn,
            this.cupboardDataGridViewTextBoxColumn,
            this.labDataGridViewTextBoxColumn});
            this.dgvBox.DataSource = this.boxViewBindingSource;
            this.dgvBox.Location = new System.Drawing.Point(4, 3);
            this.dgvBox.Name = "dgvBox";
            this.dgvBox.ReadOnly = true;
            this.dgvBox.RowHeadersVisible = false;
            this.dgvBox.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBox.Size = new System.Drawing.Size(613, 380);
            this.dgvBox.TabIndex = 2;
            this.dgvBox.SelectionChanged += new System.EventHandler(this.dgvBox_SelectionChanged);
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "ID_Box";
            this.dataGridViewTextBoxColumn2.HeaderText = "ID_Box";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // BoxName
            // 
            this.BoxName.DataPropertyName = "BoxName";
            this.BoxName.HeaderText = "Name";
            this.BoxName.Name = "BoxName";
            this.BoxName.ReadOnly = true;
            // 
            // Description
            // 
            this.Description.DataPropertyName = "Description";
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "ID_Cupboard";
            this.dataGridViewTextBoxColumn3.HeaderText = "ID_Cupboard";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "Cupboard";
            this.dataGridViewTextBoxColumn4.HeaderText = "Cupboard";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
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
            // boxViewBindingSource
            // 
            this.boxViewBindingSource.DataMember = "BoxView";
            this.boxViewBindingSource.DataSource = this.inventory1DataSet;
            // 
            // refreshBox
            // 
            this.refreshBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshBox.Location = new System.Drawing.Point(4, 389);
            this.refreshBox.Name = "refreshBox";
            this.refreshBox.Size = new System.Drawing.Size(75, 23);
            this.refreshBox.TabIndex = 3;
            this.refreshBox.Text = "Refresh";
            this.refreshBox.UseVisualStyleBackColor = true;
            this.refreshBox.Click += new System.EventHandler(this.refreshBox_Click);
            // 
            // cupboardViewBindingSource
            // 
            this.cupboardViewBindingSource.DataMember = "CupboardView";
            this.cupboardViewBindingSource.DataSource = this.inventory1DataSet;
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
            // boxViewTableAdapter
            // 
            this.boxViewTableAdapter.ClearBeforeFill = true;
            // 
            // ID_Box
            // 
            this.ID_Box.DataPropertyName = "ID_Box";
            this.ID_Box.HeaderText = "ID_Box";
            this.ID_Box.Name = "ID_Box";
            // 
            // iDBoxDataGridViewTextBoxColumn
            // 
            this.iDBoxDataGridViewTextBoxColumn.DataPropertyName = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.HeaderText = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.Name = "iDBoxDataGridViewTextBoxColumn";
            this.iDBoxDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDBoxDataGridViewTextBoxColumn.Visible = false;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            this.descriptionDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDCupboardDataGridViewTextBoxColumn
            // 
            this.iDCupboardDataGridViewTextBoxColumn.DataPropertyName = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.HeaderText = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.Name = "iDCupboardDataGridViewTextBoxColumn";
            this.iDCupboardDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCupboardDataGridViewTextBoxColumn.Visible = false;
            // 
            // iDLabDataGridViewTextBoxColumn
            // 
            this.iDLabDataGridViewTextBoxColumn.DataPropertyName = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.HeaderText = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.Name = "iDLabDataGridViewTextBoxColumn";
            this.iDLabDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLabDataGridViewTextBoxColumn.Visible = false;
            // 
            // boxNameDataGridViewTextBoxColumn
            // 
            this.boxNameDataGridViewTextBoxColumn.DataPropertyName = "BoxName";
            this.boxNameDataGridViewTextBoxColumn.HeaderText = "BoxName";
            this.boxNameDataGridViewTextBoxColumn.Name = "boxNameDataGridViewTextBoxColumn";
            this.boxNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.boxNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // cupboardDataGridViewTextBoxColumn
            // 
            this.cupboardDataGridViewTextBoxColumn.DataPropertyName = "Cupboard";
            this.cupboardDataGridViewTextBoxColumn.HeaderText = "Cupboard";
            this.cupboardDataGridViewTextBoxColumn.Name = "cupboardDataGridViewTextBoxColumn";
            this.cupboardDataGridViewTextBoxColumn.ReadOnly = true;
            this.cupboardDataGridViewTextBoxColumn.Visible = false;
            // 
            // labDataGridViewTextBoxColumn
            // 
            this.labDataGridViewTextBoxColumn.DataPropertyName = "Lab";
            this.labDataGridViewTextBoxColumn.HeaderText = "Lab";
            this.labDataGridViewTextBoxColumn.Name = "labDataGridViewTextBoxColumn";
            this.labDataGridViewTextBoxColumn.ReadOnly = true;
            this.labDataGridViewTextBoxColumn.Visible = false;
            // 
            // BoxForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "BoxForm";
            this.Size = new System.Drawing.Size(825, 424);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbBoxName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button editBox;
        private System.Windows.Forms.Button addBox;
        private System.Windows.Forms.Button deleteBox;
        private System.Windows.Forms.DataGridView dgvBox;
        private System.Windows.Forms.Button refreshBox;
        private System.Windows.Forms.BindingSource labBindingSource;
        private inventory1DataSet inventory1DataSet;
        private inventory1DataSetTableAdapters.labTableAdapter labTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private inventory1DataSetTableAdapters.manufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource cupboardBindingSource;
        private inventory1DataSetTableAdapters.cupboardTableAdapter cupboardTableAdapter;
        private System.Windows.Forms.BindingSource cupboardViewBindingSource;
        private inventory1DataSetTableAdapters.CupboardViewTableAdapter cupboardViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Cupboard;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.ComboBox cmbLab;
        private System.Windows.Forms.BindingSource labBindingSource1;
        private System.Windows.Forms.ComboBox cmbCupboard;
        private System.Windows.Forms.Label Cupboard;
        private System.Windows.Forms.TextBox tbBoxDescp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource cupboardViewBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource boxViewBindingSource;
        private inventory1DataSetTableAdapters.BoxViewTableAdapter boxViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Box;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn BoxName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Lab;
        private System.Windows.Forms.DataGridViewTextBoxColumn Lab;
        private System.Windows.Forms.CheckBox notCupboard;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDBoxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn boxNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn labDataGridViewTextBoxColumn;
    }
}
