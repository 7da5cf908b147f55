namespace InventoryAdmin
{
    partial class InvAdm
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
            this.lblServer = new System.Windows.Forms.Label();
            this.tb_server = new System.Windows.Forms.TextBox();
            this.lblDatabase = new System.Windows.Forms.Label();
            this.tb_database = new System.Windows.Forms.TextBox();
            this.lblPort = new System.Windows.Forms.Label();
            this.tb_port = new System.Windows.Forms.TextBox();
            this.lblUser = new System.Windows.Forms.Label();
            this.tb_user = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tb_password = new System.Windows.Forms.TextBox();
            this.bt_connect = new System.Windows.Forms.Button();
            this.infoMsg = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabItems = new System.Windows.Forms.TabPage();
            this.itemso1 = new InventoryAdmin.itemso();
            this.tabLabs = new System.Windows.Forms.TabPage();
            this.labPanel1 = new InventoryAdmin.LabPanel();
            this.tabCupboards = new System.Windows.Forms.TabPage();
            this.cupboardo1 = new InventoryAdmin.cupboardo();
            this.tabBoxes = new System.Windows.Forms.TabPage();
            this.boxForm1 = new InventoryAdmin.BoxForm();
            this.tabPackets = new System.Windows.Forms.TabPage();
            this.packeto1 = new InventoryAdmin.packeto();
            this.tabManufacturers = new System.Windows.Forms.TabPage();
            this.manufacturero1 = new InventoryAdmin.manufacturero();
            this.inventory1DataSet1 = new InventoryAdmin.inventory1DataSet();
            this.itemsViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.ItemsViewTableAdapter();
            this.labTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter();
            this.BoxViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.BoxViewTableAdapter();
            this.CupboardViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.CupboardViewTableAdapter();
            this.PacketViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.PacketViewTableAdapter();
            this.categoryTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.categoryTableAdapter();
            this.manufacturerTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter();
            this.tabControl1.SuspendLayout();
            this.tabItems.SuspendLayout();
            this.tabLabs.SuspendLayout();
            this.tabCupboards.SuspendLayout();
            this.tabBoxes.SuspendLayout();
            this.tabPackets.SuspendLayout();
            this.tabManufacturers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblServer
            // 
            this.lblServer.AutoSize = true;
            this.lblServer.Location = new System.Drawing.Point(12, 9);
            this.lblServer.Name = "lblServer";
            this.lblServer.TabIndex = 0;
            this.lblServer.Text = "Server";
            // 
            // tb_server
            // 
            this.tb_server.Location = new System.Drawing.Point(12, 25);
            this.tb_server.Name = "tb_server";
            this.tb_server.Size = new System.Drawing.Size(130, 20);
            this.tb_server.TabIndex = 1;
            this.tb_server.Text = "localhost";
            // 
            // lblDatabase
            // 
            this.lblDatabase.AutoSize = true;
            this.lblDatabase.Location = new System.Drawing.Point(150, 9);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.TabIndex = 2;
            this.lblDatabase.Text = "Database";
            // 
            // tb_database
            // 
            this.tb_database.Location = new System.Drawing.Point(150, 25);
            this.tb_database.Name = "tb_database";
            this.tb_database.Size = new System.Drawing.Size(110, 20);
            this.tb_database.TabIndex = 3;
            this.tb_database.Text = "inventory1";
            // 
            // lblPort
            // 
            this.lblPort.AutoSize = true;
            this.lblPort.Location = new System.Drawing.Point(268, 9);
            this.lblPort.Name = "lblPort";
            this.lblPort.TabIndex = 4;
            this.lblPort.Text = "Port";
            // 
            // tb_port
            // 
            this.tb_port.Location = new System.Drawing.Point(268, 25);
            this.tb_port.Name = "tb_port";
            this.tb_port.Size = new System.Drawing.Size(50, 20);
            this.tb_port.TabIndex = 5;
            this.tb_port.Text = "3306";
            // 
            // lblUser
            // 
            this.lblUser.AutoSize = true;
            this.lblUser.Location = new System.Drawing.Point(326, 9);
            this.lblUser.Name = "lblUser";
            this.lblUser.TabIndex = 6;
            this.lblUser.Text = "User";
            // 
            // tb_user
            // 
            this.tb_user.Location = new System.Drawing.Point(326, 25);
            this.tb_user.Name = "tb_user";
            this.tb_user.Size = new System.Drawing.Size(100, 20);
            this.tb_user.TabIndex = 7;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(434, 9);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.TabIndex = 8;
            this.lblPassword.Text = "Password";
            // 
            // tb_password
            // 
            this.tb_password.Location = new System.Drawing.Point(434, 25);
            this.tb_password.Name = "tb_password";
            this.tb_password.PasswordChar = '*';
            this.tb_password.Size = new System.Drawing.Size(100, 20);
            this.tb_password.TabIndex = 9;
            // 
            // bt_connect
            // 
            this.bt_connect.Location = new System.Drawing.Point(542, 23);
            this.bt_connect.Name = "bt_connect";
            this.bt_connect.Size = new System.Drawing.Size(75, 23);
            this.bt_connect.TabIndex = 10;
            this.bt_connect.Text = "Connect";
            this.bt_connect.UseVisualStyleBackColor = true;
            this.bt_connect.Click += new System.EventHandler(this.bt_connect_Click);
            // 
            // infoMsg
            // 
            this.infoMsg.Location = new System.Drawing.Point(12, 52);
            this.infoMsg.Multiline = true;
            this.infoMsg.Name = "infoMsg";
            this.infoMsg.ReadOnly = true;
            this.infoMsg.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.infoMsg.Size = new System.Drawing.Size(848, 40);
            this.infoMsg.TabIndex = 11;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabItems);
            this.tabControl1.Controls.Add(this.tabLabs);
            this.tabControl1.Controls.Add(this.tabCupboards);
            this.tabControl1.Controls.Add(this.tabBoxes);
            this.tabControl1.Controls.Add(this.tabPackets);
            this.tabControl1.Controls.Add(this.tabManufacturers);
            this.tabControl1.Location = new System.Drawing.Point(12, 98);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(848, 590);
            this.tabControl1.TabIndex = 12;
            // 
            // tabItems
            // 
            this.tabItems.Controls.Add(this.itemso1);
            this.tabItems.Location = new System.Drawing.Point(4, 22);
            this.tabItems.Name = "tabItems";
            this.tabItems.Padding = new System.Windows.Forms.Padding(3);
            this.tabItems.Size = new System.Drawing.Size(840, 564);
            this.tabItems.TabIndex = 0;
            this.tabItems.Text = "Items";
            this.tabItems.UseVisualStyleBackColor = true;
            // 
            // itemso1
            // 
            this.itemso1.Location = new System.Drawing.Point(3, 3);
            this.itemso1.Name = "itemso1";
            this.itemso1.TabIndex = 0;
            // 
            // tabLabs
            // 
            this.tabLabs.Controls.Add(this.labPanel1);
            this.tabLabs.Location = new System.Drawing.Point(4, 22);
            this.tabLabs.Name = "tabLabs";
            this.tabLabs.Padding = new System.Windows.Forms.Padding(3);
            this.tabLabs.Size = new System.Drawing.Size(840, 564);
            this.tabLabs.TabIndex = 1;
            this.tabLabs.Text = "Labs";
            this.tabLabs.UseVisualStyleBackColor = true;
            // 
            // labPanel1
            // 
            this.labPanel1.Location = new System.Drawing.Point(3, 3);
            this.labPanel1.Name = "labPanel1";
            this.labPanel1.TabIndex = 0;
            // 
            // tabCupboards
            // 
            this.tabCupboards.Controls.Add(this.cupboardo1);
            this.tabCupboards.Location = new System.Drawing.Point(4, 22);
            this.tabCupboards.Name = "tabCupboards";
            this.tabCupboards.Padding = new System.Windows.Forms.Padding(3);
            this.tabCupboards.Size = new System.Drawing.Size(840, 564);
            this.tabCupboards.TabIndex = 2;
            this.tabCupboards.Text = "Cupboards";
            this.tabCupboards.UseVisualStyleBackColor = true;
            // 
            // cupboardo1
            // 
            this.cupboardo1.Location = new System.Drawing.Point(3, 3);
            this.cupboardo1.Name = "cupboardo1";
            this.cupboardo1.TabIndex = 0;
            // 
            // tabBoxes
            // 
            this.tabBoxes.Controls.Add(this.boxForm1);
            this.tabBoxes.Location = new System.Drawing.Point(4, 22);
            this.tabBoxes.Name = "tabBoxes";
            this.tabBoxes.Padding = new System.Windows.Forms.Padding(3);
            this.tabBoxes.Size = new System.Drawing.Size(840, 564);
            this.tabBoxes.TabIndex = 3;
            this.tabBoxes.Text = "Boxes";
            this.tabBoxes.UseVisualStyleBackColor = true;
            // 
            // boxForm1
            // 
            this.boxForm1.Location = new System.Drawing.Point(3, 3);
            this.boxForm1.Name = "boxForm1";
            this.boxForm1.TabIndex = 0;
            // 
            // tabPackets
            // 
            this.tabPackets.Controls.Add(this.packeto1);
            this.tabPackets.Location = new System.Drawing.Point(4, 22);
            this.tabPackets.Name = "tabPackets";
            this.tabPackets.Padding = new System.Windows.Forms.Padding(3);
            this.tabPackets.Size = new System.Drawing.Size(840, 564);
            this.tabPackets.TabIndex = 4;
            this.tabPackets.Text = "Packets";
            this.tabPackets.UseVisualStyleBackColor = true;
            // 
            // packeto1
            // 
            this.packeto1.Location = new System.Drawing.Point(3, 3);
            this.packeto1.Name = "packeto1";
            this.packeto1.TabIndex = 0;
            // 
            // tabManufacturers
            // 
            this.tabManufacturers.Controls.Add(this.manufacturero1);
            this.tabManufacturers.Location = new System.Drawing.Point(4, 22);
            this.tabManufacturers.Name = "tabManufacturers";
            this.tabManufacturers.Padding = new System.Windows.Forms.Padding(3);
            this.tabManufacturers.Size = new System.Drawing.Size(840, 564);
            this.tabManufacturers.TabIndex = 5;
            this.tabManufacturers.Text = "Manufacturers";
            this.tabManufacturers.UseVisualStyleBackColor = true;
            // 
            // manufacturero1
            // 
            this.manufacturero1.Location = new System.Drawing.Point(3, 3);
            this.manufacturero1.Name = "manufacturero1";
            this.manufacturero1.TabIndex = 0;
            // 
            // inventory1DataSet1
            // 
            this.inventory1DataSet1.DataSetName = "inventory1DataSet";
            // 
            // itemsViewTableAdapter
            // 
            this.itemsViewTableAdapter.ClearBeforeFill = true;
            // 
            // labTableAdapter
            // 
            this.labTableAdapter.ClearBeforeFill = true;
            // 
            // BoxViewTableAdapter
            // 
            this.BoxViewTableAdapter.ClearBeforeFill = true;
            // 
            // CupboardViewTableAdapter
            // 
            this.CupboardViewTableAdapter.ClearBeforeFill = true;
            // 
            // PacketViewTableAdapter
            // 
            this.PacketViewTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // InvAdm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 700);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.infoMsg);
            this.Controls.Add(this.bt_connect);
            this.Controls.Add(this.tb_server);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.tb_database);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.tb_port);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.tb_user);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.tb_password);
            this.Controls.Add(this.lblPassword);
            this.Name = "InvAdm";
            this.Text = "Inventory Admin";
            this.tabControl1.ResumeLayout(false);
            this.tabItems.ResumeLayout(false);
            this.tabLabs.ResumeLayout(false);
            this.tabCupboards.ResumeLayout(false);
            this.tabBoxes.ResumeLayout(false);
            this.tabPackets.ResumeLayout(false);
            this.tabManufacturers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblServer;
        public System.Windows.Forms.TextBox tb_server;
        private System.Windows.Forms.Label lblDatabase;
        public System.Windows.Forms.TextBox tb_database;
        private System.Windows.Forms.Label lblPort;
        public System.Windows.Forms.TextBox tb_port;
        private System.Windows.Forms.Label lblUser;
        public System.Windows.Forms.TextBox tb_user;
        private System.Windows.Forms.Label lblPassword;
        public System.Windows.Forms.TextBox tb_password;
        public System.Windows.Forms.Button bt_connect;
        public System.Windows.Forms.TextBox infoMsg;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabItems;
        private InventoryAdmin.itemso itemso1;
        private System.Windows.Forms.TabPage tabLabs;
        private InventoryAdmin.LabPanel labPanel1;
        private System.Windows.Forms.TabPage tabCupboards;
        private InventoryAdmin.cupboardo cupboardo1;
        private System.Windows.Forms.TabPage tabBoxes;
        private InventoryAdmin.BoxForm boxForm1;
        private System.Windows.Forms.TabPage tabPackets;
        private InventoryAdmin.packeto packeto1;
        private System.Windows.Forms.TabPage tabManufacturers;
        private InventoryAdmin.manufacturero manufacturero1;
        public InventoryAdmin.inventory1DataSet inventory1DataSet1;
        public InventoryAdmin.inventory1DataSetTableAdapters.ItemsViewTableAdapter itemsViewTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.labTableAdapter labTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.BoxViewTableAdapter BoxViewTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.CupboardViewTableAdapter CupboardViewTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.PacketViewTableAdapter PacketViewTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.categoryTableAdapter categoryTableAdapter;
        public InventoryAdmin.inventory1DataSetTableAdapters.manufacturerTableAdapter manufacturerTableAdapter;
    }
}
