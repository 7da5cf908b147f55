namespace InventoryAdmin
{
    partial class manufacturero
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
            this.groupManuf = new System.Windows.Forms.GroupBox();
            this.tbManufLink = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbManufName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editManuf = new System.Windows.Forms.Button();
            this.addManuf = new System.Windows.Forms.Button();
            this.deleteManuf = new System.Windows.Forms.Button();
            this.dgvManuf = new System.Windows.Forms.DataGridView();
            this.refreshManuf = new System.Windows.Forms.Button();
            this.labBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new InventoryAdmin.inventory1DataSet();
            this.labTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter();
            this.iDManufacturerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manufNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ID_Manufacturer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ManufName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupManuf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvManuf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupManuf);
            this.splitContainer1.Panel1.Controls.Add(this.editManuf);
            this.splitContainer1.Panel1.Controls.Add(this.addManuf);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.deleteManuf);
            this.splitContainer1.Panel2.Controls.Add(this.dgvManuf);
            this.splitContainer1.Panel2.Controls.Add(this.refreshManuf);
            this.splitContainer1.Size = new System.Drawing.Size(822, 418);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupManuf
            // 
            this.groupManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupManuf.Controls.Add(this.tbManufLink);
            this.groupManuf.Controls.Add(this.label7);
            this.groupManuf.Controls.Add(this.tbManufName);
            this.groupManuf.Controls.Add(this.label6);
            this.groupManuf.Enabled = false;
            this.groupManuf.Location = new System.Drawing.Point(3, 3);
            this.groupManuf.Name = "groupManuf";
            this.groupManuf.Size = new System.Drawing.Size(192, 380);
            this.groupManuf.TabIndex = 5;
            this.groupManuf.TabStop = false;
            this.groupManuf.Text = "General";
            // 
            // tbManufLink
            // 
            this.tbManufLink.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbManufLink.Location = new System.Drawing.Point(11, 83);
            this.tbManufLink.Multiline = true;
            this.tbManufLink.Name = "tbManufLink";
            this.tbManufLink.Size = new System.Drawing.Size(175, 281);
            this.tbManufLink.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 67);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(27, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Link";
            // 
            // tbManufName
            // 
            this.tbManufName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbManufName.Location = new System.Drawing.Point(11, 37);
            this.tbManufName.Name = "tbManufName";
            this.tbManufName.Size = new System.Drawing.Size(175, 20);
            this.tbManufName.TabIndex = 5;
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
            // editManuf
            // 
            this.editManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editManuf.Location = new System.Drawing.Point(89, 389);
            this.editManuf.Name = "editManuf";
            this.editManuf.Size = new System.Drawing.Size(75, 23);
            this.editManuf.TabIndex = 6;
            this.editManuf.Text = "Modify";
            this.editManuf.UseVisualStyleBackColor = true;
            this.editManuf.Click += new System.EventHandler(this.editManuf_Click);
            // 
            // addManuf
            // 
            this.addManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addManuf.Location = new System.Drawing.Point(8, 389);
            this.addManuf.Name = "addManuf";
            this.addManuf.Size = new System.Drawing.Size(75, 23);
            this.addManuf.TabIndex = 7;
            this.addManuf.Text = "Add";
            this.addManuf.UseVisualStyleBackColor = true;
            this.addManuf.Click += new System.EventHandler(this.addManuf_Click);
            // 
            // deleteManuf
            // 
            this.deleteManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteManuf.Location = new System.Drawing.Point(542, 389);
            this.deleteManuf.Name = "deleteManuf";
            this.deleteManuf.Size = new System.Drawing.Size(75, 23);
            this.deleteManuf.TabIndex = 4;
            this.deleteManuf.Text = "Delete";
            this.deleteManuf.UseVisualStyleBackColor = true;
            this.deleteManuf.Click += new System.EventHandler(this.deleteManuf_Click);
            // 
            // dgvManuf
            // 
            this.dgvManuf.AllowUserToAddRows = false;
            this.dgvManuf.AllowUserToDeleteRows = false;
            this.dgvManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvManuf.AutoGenerateColumns = false;
            this.dgvManuf.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvManuf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvManuf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID_Manufacturer,
            this.ManufName,
            this.Link,
            this.iDManufacturerDataGridViewTextBoxColumn,
            this.manufNameDataGridViewTextBoxColumn,
            this.linkDataGridViewTextBoxColumn});
            this.dgvManuf.DataSource = this.manufacturerBindingSource;
            this.dgvManuf.Location = new System.Drawing.Point(4, 3);
            this.dgvManuf.Name = "dgvManuf";
            this.dgvManuf.ReadOnly = true;
            this.dgvManuf.RowHeadersVisible = false;
            this.dgvManuf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvManuf.Size = new System.Drawing.Size(613, 380);
            this.dgvManuf.TabIndex = 2;
            this.dgvManuf.SelectionChanged += new System.EventHandler(this.dgvManuf_SelectionChanged);
            // 
            // refreshManuf
            // 
            this.refreshManuf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshManuf.Location = new System.Drawing.Point(4, 389);
            this.refreshManuf.Name = "refreshManuf";
            this.refreshManuf.Size = new System.Drawing.Size(75, 23);
            this.refreshManuf.TabIndex = 3;
            this.refreshManuf.Text = "Refresh";
            this.refreshManuf.UseVisualStyleBackColor = true;
            this.refreshManuf.Click += new System.EventHandler(this.refreshManuf_Click);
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
            // labTableAdapter
            // 
            this.labTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "manufacturer";
            this.manufacturerBindingSource.DataSource = this.inventory1DataSet;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // iDManufacturerDataGridViewTextBoxColumn
            // 
            this.iDManufacturerDataGridViewTextBoxColumn.DataPropertyName = "ID_Manufacturer";
            this.iDManufacturerDataGridViewTextBoxColumn.HeaderText = "ID_Manufacturer";
            this.iDManufacturerDataGridViewTextBoxColumn.Name = "iDManufacturerDataGridViewTextBoxColumn";
            this.iDManufacturerDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDManufacturerDataGridViewTextBoxColumn.Visible = false;
            // 
            // manufNameDataGridViewTextBoxColumn
            // 
            this.manufNameDataGridViewTextBoxColumn.DataPropertyName = "ManufName";
            this.manufNameDataGridViewTextBoxColumn.HeaderText = "ManufName";
            this.manufNameDataGridViewTextBoxColumn.Name = "manufNameDataGridViewTextBoxColumn";
            this.manufNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.manufNameDataGridViewTextBoxColumn.Visible = false;
            // 
            // linkDataGridViewTextBoxColumn
            // 
            this.linkDataGridViewTextBoxColumn.DataPropertyName = "Link";
            this.linkDataGridViewTextBoxColumn.HeaderText = "Link";
            this.linkDataGridViewTextBoxColumn.Name = "linkDataGridViewTextBoxColumn";
            this.linkDataGridViewTextBoxColumn.ReadOnly = true;
            this.linkDataGridViewTextBoxColumn.Visible = false;
            // 
            // ID_Manufacturer
            // 
            this.ID_Manufacturer.DataPropertyName = "ID_Manufacturer";
            this.ID_Manufacturer.HeaderText = "ID_Manufacturer";
            this.ID_Manufacturer.Name = "ID_Manufacturer";
            this.ID_Manufacturer.ReadOnly = true;
            // 
            // ManufName
            // 
            this.ManufName.DataPropertyName = "ManufName";
            this.ManufName.HeaderText = "Name";
            this.ManufName.Name = "ManufName";
            this.ManufName.ReadOnly = true;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            this.Link.HeaderText = "Link";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            // 
            // manufacturero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "manufacturero";
            this.Size = new System.Drawing.Size(825, 424);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupManuf.ResumeLayout(false);
            this.groupManuf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvManuf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupManuf;
        private System.Windows.Forms.TextBox tbManufLink;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbManufName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button editManuf;
        private System.Windows.Forms.Button addManuf;
        private System.Windows.Forms.Button deleteManuf;
        private System.Windows.Forms.DataGridView dgvManuf;
        private System.Windows.Forms.Button refreshManuf;
        private System.Windows.Forms.BindingSource labBindingSource;
        private inventory1DataSet inventory1DataSet;
        private inventory1DataSetTableAdapters.labTableAdapter labTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private inventory1DataSetTableAdapters.manufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDManufacturerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manufNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Manufacturer;
        private System.Windows.Forms.DataGridViewTextBoxColumn ManufName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Link;
    }
}
