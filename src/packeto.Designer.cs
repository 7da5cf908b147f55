namespace InventoryAdmin
{
    partial class packeto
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
            this.groupPacket = new System.Windows.Forms.GroupBox();
            this.notBox = new System.Windows.Forms.CheckBox();
            this.notCupboard = new System.Windows.Forms.CheckBox();
            this.cmbBox = new System.Windows.Forms.ComboBox();
            this.boxViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new inventory1DataSet();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCupboard = new System.Windows.Forms.ComboBox();
            this.cupboardViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.Cupboard = new System.Windows.Forms.Label();
            this.tbPacketDescp = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbLab = new System.Windows.Forms.ComboBox();
            this.labBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tbPacketName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editPacket = new System.Windows.Forms.Button();
            this.addPacket = new System.Windows.Forms.Button();
            this.deletePacket = new System.Windows.Forms.Button();
            this.dgvPacket = new System.Windows.Forms.DataGridView();
            this.iDPacketDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packetNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descriptionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDBoxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packetViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.refreshPacket = new System.Windows.Forms.Button();
            this.boxViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.packetViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.PacketViewTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupPacket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPacket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packetViewBindingSource)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupPacket);
            this.splitContainer1.Panel1.Controls.Add(this.editPacket);
            this.splitContainer1.Panel1.Controls.Add(this.addPacket);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.deletePacket);
            this.splitContainer1.Panel2.Controls.Add(this.dgvPacket);
            this.splitContainer1.Panel2.Controls.Add(this.refreshPacket);
            this.splitContainer1.Size = new System.Drawing.Size(822, 418);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupPacket
            // 
            this.groupPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPacket.Controls.Add(this.notBox);
            this.groupPacket.Controls.Add(this.notCupboard);
            this.groupPacket.Controls.Add(this.cmbBox);
            this.groupPacket.Controls.Add(this.label2);
            this.groupPacket.Controls.Add(this.cmbCupboard);
            this.groupPacket.Controls.Add(this.Cupboard);
            this.groupPacket.Controls.Add(this.tbPacketDescp);
            this.groupPacket.Controls.Add(this.label1);
            this.groupPacket.Controls.Add(this.cmbLab);
            this.groupPacket.Controls.Add(this.label7);
            this.groupPacket.Controls.Add(this.tbPacketName);
            this.groupPacket.Controls.Add(this.label6);
            this.groupPacket.Enabled = false;
            this.groupPacket.Location = new System.Drawing.Point(3, 3);
            this.groupPacket.Name = "groupPacket";
            this.groupPacket.Size = new System.Drawing.Size(192, 380);
            this.groupPacket.TabIndex = 5;
            this.groupPacket.TabStop = false;
            this.groupPacket.Text = "General";
            // 
            // notBox
            // 
            this.notBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.notBox.AutoSize = true;
            this.notBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notBox.Location = new System.Drawing.Point(114, 261);
            this.notBox.Name = "notBox";
            this.notBox.Size = new System.Drawing.Size(73, 17);
            this.notBox.TabIndex = 14;
            this.notBox.Text = "not in Box";
            this.notBox.UseVisualStyleBackColor = true;
            this.notBox.CheckedChanged += new System.EventHandler(this.notBox_CheckedChanged);
            // 
            // notCupboard
            // 
            this.notCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.notCupboard.AutoSize = true;
            this.notCupboard.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notCupboard.Location = new System.Drawing.Point(85, 207);
            this.notCupboard.Name = "notCupboard";
            this.notCupboard.Size = new System.Drawing.Size(101, 17);
            this.notCupboard.TabIndex = 13;
            this.notCupboard.Text = "not in Cupboard";
            this.notCupboard.UseVisualStyleBackColor = true;
            this.notCupboard.CheckedChanged += new System.EventHandler(this.notCupboard_CheckedChanged);
            // 
            // cmbBox
            // 
            this.cmbBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBox.DataSource = this.boxViewBindingSource1;
            this.cmbBox.DisplayMember = "BoxName";
            this.cmbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox.FormattingEnabled = true;
            this.cmbBox.Location = new System.Drawing.Point(11, 278);
            this.cmbBox.Name = "cmbBox";
            this.cmbBox.Size = new System.Drawing.Size(175, 21);
            this.cmbBox.TabIndex = 12;
            this.cmbBox.ValueMember = "ID_Box";
            // 
            // boxViewBindingSource1
            // 
            this.boxViewBindingSource1.DataMember = "BoxView";
            this.boxViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // inventory1DataSet
            // 
            this.inventory1DataSet.DataSetName = "inventory1DataSet";
            this.inventory1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 262);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Box";
            // 
            // cmbCupboard
            // 
            this.cmbCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCupboard.DataSource = this.cupboardViewBindingSource1;
            this.cmbCupboard.DisplayMember = "CupboardName";
            this.cmbCupboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCupboard.FormattingEnabled = true;
            this.cmbCupboard.Location = new System.Drawing.Point(11, 225);
            this.cmbCupboard.Name = "cmbCupboard";
            this.cmbCupboard.Size = new System.Drawing.Size(175, 21);
            this.cmbCupboard.TabIndex = 10;
            this.cmbCupboard.ValueMember = "ID_Cupboard";
            this.cmbCupboard.SelectedValueChanged += new System.EventHandler(this.cmbCupboard_SelectedValueChanged);
            // 
            // cupboardViewBindingSource1
            // 
            this.cupboardViewBindingSource1.DataMember = "CupboardView";
            this.cupboardViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // Cupboard
            // 
            this.Cupboard.AutoSize = true;
            this.Cupboard.Location = new System.Drawing.Point(8, 209);
            this.Cupboard.Name = "Cupboard";
            this.Cupboard.Size = new System.Drawing.Size(53, 13);
            this.Cupboard.TabIndex = 9;
            this.Cupboard.Text = "Cupboard";
            // 
            // tbPacketDescp
            // 
            this.tbPacketDescp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPacketDescp.Location = new System.Drawing.Point(11, 87);
            this.tbPacketDescp.Multiline = true;
            this.tbPacketDescp.Name = "tbPacketDescp";
            this.tbPacketDescp.Size = new System.Drawing.Size(175, 50);
            this.tbPacketDescp.TabIndex = 8;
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
            // tbPacketName
            // 
            this.tbPacketName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPacketName.Location = new System.Drawing.Point(11, 37);
            this.tbPacketName.Name = "tbPacketName";
            this.tbPacketName.Size = new System.Drawing.Size(175, 20);
            this.tbPacketName.TabIndex = 5;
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
            // editPacket
            // 
            this.editPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editPacket.Location = new System.Drawing.Point(89, 389);
            this.editPacket.Name = "editPacket";
            this.editPacket.Size = new System.Drawing.Size(75, 23);
            this.editPacket.TabIndex = 6;
            this.editPacket.Text = "Modify";
            this.editPacket.UseVisualStyleBackColor = true;
            this.editPacket.Click += new System.EventHandler(this.editPacket_Click);
            // 
            // addPacket
            // 
            this.addPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addPacket.Location = new System.Drawing.Point(8, 389);
            this.addPacket.Name = "addPacket";
            this.addPacket.Size = new System.Drawing.Size(75, 23);
            this.addPacket.TabIndex = 7;
            this.addPacket.Text = "Add";
            this.addPacket.UseVisualStyleBackColor = true;
            this.addPacket.Click += new System.EventHandler(this.addPacket_Click);
            // 
            // deletePacket
            // 
            this.deletePacket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deletePacket.Location = new System.Drawing.Point(542, 389);
            this.deletePacket.Name = "deletePacket";
            this.deletePacket.Size = new System.Drawing.Size(75, 23);
            this.deletePacket.TabIndex = 4;
            this.deletePacket.Text = "Delete";
            this.deletePacket.UseVisualStyleBackColor = true;
            this.deletePacket.Click += new System.EventHandler(this.deletePacket_Click);
            // 
            // dgvPacket
            // 
            this.dgvPacket.AllowUserToAddRows = false;
            this.dgvPacket.AllowUserToDeleteRows = false;
            this.dgvPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPacket.AutoGenerateColumns = false;
            this.dgvPacket.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvPacket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPacket.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDPacketDataGridViewTextBoxColumn,
            this.packetNameDataGridViewTextBoxColumn,
            this.descriptionDataGridViewTextBoxColumn,
            this.iDBoxDataGridViewTextBoxColumn,
            this.boxDataGridViewTextBoxColumn,
            this.iDCupboardDataGridViewTextBoxColumn,
            this.cupboardDataGridViewTextBoxColumn,
            this.iDLabDataGridViewTextBoxColumn,
            this.labDataGridViewTextBoxColumn});
            this.dgvPacket.DataSource = this.packetViewBindingSource;
            this.dgvPacket.Location = new System.Drawing.Point(4, 3);
            this.dgvPacket.Name = "dgvPacket";
            this.dgvPacket.ReadOnly = true;
            this.dgvPacket.RowHeadersVisible = false;
            this.dgvPacket.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPacket.Size = new System.Drawing.Size(613, 380);
            this.dgvPacket.TabIndex = 2;
            this.dgvPacket.SelectionChanged += new System.EventHandler(this.dgvPacket_SelectionChanged);
            // 
            // iDPacketDataGridViewTextBoxColumn
            // 
            this.iDPacketDataGridViewTextBoxColumn.DataPropertyName = "ID_Packet";
            this.iDPacketDataGridViewTextBoxColumn.HeaderText = "ID_Packet";
            this.iDPacketDataGridViewTextBoxColumn.Name = "iDPacketDataGridViewTextBoxColumn";
            this.iDPacketDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // packetNameDataGridViewTextBoxColumn
            // 
            this.packetNameDataGridViewTextBoxColumn.DataPropertyName = "PacketName";
            this.packetNameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.packetNameDataGridViewTextBoxColumn.Name = "packetNameDataGridViewTextBoxColumn";
            this.packetNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // descriptionDataGridViewTextBoxColumn
            // 
            this.descriptionDataGridViewTextBoxColumn.DataPropertyName = "Description";
            this.descriptionDataGridViewTextBoxColumn.HeaderText = "Description";
            this.descriptionDataGridViewTextBoxColumn.Name = "descriptionDataGridViewTextBoxColumn";
            this.descriptionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDBoxDataGridViewTextBoxColumn
            // 
            this.iDBoxDataGridViewTextBoxColumn.DataPropertyName = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.HeaderText = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.Name = "iDBoxDataGridViewTextBoxColumn";
            this.iDBoxDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDBoxDataGridViewTextBoxColumn.Visible = false;
            // 
            // boxDataGridViewTextBoxColumn
            // 
            this.boxDataGridViewTextBoxColumn.DataPropertyName = "Box";
            this.boxDataGridViewTextBoxColumn.HeaderText = "Box";
            this.boxDataGridViewTextBoxColumn.Name = "boxDataGridViewTextBoxColumn";
            this.boxDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDCupboardDataGridViewTextBoxColumn
            // 
            this.iDCupboardDataGridViewTextBoxColumn.DataPropertyName = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.HeaderText = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.Name = "iDCupboardDataGridViewTextBoxColumn";
            this.iDCupboardDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCupboardDataGridViewTextBoxColumn.Visible = false;
            // 
            // cupboardDataGridViewTextBoxColumn
            // 
            this.cupboardDataGridViewTextBoxColumn.DataPropertyName = "Cupboard";
            this.cupboardDataGridViewTextBoxColumn.HeaderText = "Cupboard";
            this.cupboardDataGridViewTextBoxColumn.Name = "cupboardDataGridViewTextBoxColumn";
            this.cupboardDataGridViewTextBoxColumn.ReadOnly = true;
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
            // 
            // packetViewBindingSource
            // 
            this.packetViewBindingSource.DataMember = "PacketView";
            this.packetViewBindingSource.DataSource = this.inventory1DataSet;
            // 
            // refreshPacket
            // 
            this.refreshPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshPacket.Location = new System.Drawing.Point(4, 389);
            this.refreshPacket.Name = "refreshPacket";
            this.refreshPacket.Size = new System.Drawing.Size(75, 23);
            this.refreshPacket.TabIndex = 3;
            this.refreshPacket.Text = "Refresh";
            this.refreshPacket.UseVisualStyleBackColor = true;
            this.refreshPacket.Click += new System.EventHandler(this.refreshPacket_Click);
            // 
            // boxViewBindingSource
            // 
            this.boxViewBindingSource.DataMember = "BoxView";
            this.boxViewBindingSource.DataSource = this.inventory1DataSet;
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
            // packetViewTableAdapter
            // 
            this.packetViewTableAdapter.ClearBeforeFill = true;
            // 
            // packeto
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "packeto";
            this.Size = new System.Drawing.Size(825, 424);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupPacket.ResumeLayout(false);
            this.groupPacket.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPacket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packetViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox groupPacket;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbPacketName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button editPacket;
        private System.Windows.Forms.Button addPacket;
        private System.Windows.Forms.Button deletePacket;
        private System.Windows.Forms.DataGridView dgvPacket;
        private System.Windows.Forms.Button refreshPacket;
        private System.Windows.Forms.BindingSource labBindingSource;
        private inventory1DataSet inventory1DataSet;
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
        private System.Windows.Forms.ComboBox cmbCupboard;
        private System.Windows.Forms.Label Cupboard;
        private System.Windows.Forms.TextBox tbPacketDescp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource cupboardViewBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource boxViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.BoxViewTableAdapter boxViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Box;
        private System.Windows.Forms.BindingSource packetViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.PacketViewTableAdapter packetViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDPacketDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packetNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descriptionDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDBoxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn boxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn labDataGridViewTextBoxColumn;
        private System.Windows.Forms.ComboBox cmbBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource boxViewBindingSource1;
        private System.Windows.Forms.CheckBox notBox;
        private System.Windows.Forms.CheckBox notCupboard;
    }
}
