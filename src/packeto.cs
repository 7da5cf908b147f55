/*
 * Shows packets from a MySQL database in a read-only grid and lets the user add, modify and delete
 * them, placing each packet in a lab and, optionally, in a cupboard and a box. Every load goes
 * through the table adapters and data set owned by mainForm, and each step that touches them runs
 * inside mainForm.Invoke or BeginInvoke. That lets the same loaders work from the background Task
 * started by Refresh and from event handlers on the UI thread. Each loader binds a copy of the
 * filled table to this control's grid or combo boxes, and the cupboard and box copies can be
 * filtered to one lab or cupboard. The Add and Modify buttons act as a small state machine through
 * their Text, and each write runs a parameterized command on the shared connection and then clicks
 * Refresh.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace InventoryAdmin
{
    public partial class packeto : UserControl
    {

        /// <summary>
        /// Shared by every instance and every static loader. connect replaces it, and the insert,
        /// update and delete commands run on whatever it holds at that moment.
        /// </summary>
        public static MySqlConnection conn;
        /// <summary>
        /// Set by each constructor call, so the static loaders act on the controls of the most
        /// recently created packeto.
        /// </summary>
        public static packeto thisForm;
        /// <summary>
        /// Supplies the connection settings, the infoMsg status text, and the adapters and data set
        /// that all loads fill. Every loader dereferences it, so setMainForm must be called before
        /// any load.
        /// </summary>
        public static InvAdm mainForm;

        public packeto()
        {
            InitializeComponent();
            thisForm = this;
        }

        public void setMainForm(InvAdm mainFormArg)
        {
            mainForm = mainFormArg;
        }

        /// <summary>
        /// Takes a connection from the caller. While conn is still null, the first listPackets call
        /// builds one through connect.
        /// </summary>
        public void setConn(MySqlConnection connArg)
        {
            conn = connArg;
        }

        /// <summary>
        /// Runs on the Refresh task's thread. Any previous connection is closed before it is
        /// replaced, and the connect button is re-enabled whether or not opening succeeds.
        /// </summary>
        private static void connect()
        {
            if (conn != null)
                conn.Close();

            string connStr = "";
            // The text boxes belong to the UI thread, so the string is built there. Invoke waits,
            // so connStr is filled before it is used below. For example, server db1, database inv
            // and port 3306 give "Server=db1;Database=inv;Port=3306;" followed by the user and
            // password parts.
            mainForm.Invoke(new ThreadStart(() => { connStr = "Server=" + mainForm.tb_server.Text + ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text + ";Pwd=" + mainForm.tb_password.Text + ";"; }));
            
            try
            {
                conn = new MySqlConnection(connStr);
                // Open blocks this background thread rather than the form. A failure lands in the
                // catch below, which reports its message in infoMsg.
                conn.Open();

                mainForm.BeginInvoke(new ThreadStart(() => { mainForm.infoMsg.Text = "Successfully connected!"; }));

            }
            catch (Exception e)
            {
                mainForm.BeginInvoke(new ThreadStart(() => { mainForm.infoMsg.Text = e.Message; }));
            }

            mainForm.BeginInvoke(new ThreadStart(() => { mainForm.bt_connect.Enabled = true; }));
        }

        static public void listPackets()
        {
            // Only a missing connection triggers connect; an existing one is reused as it is.
            if (conn == null)
                connect();

            mainForm.Invoke(new ThreadStart(delegate () {
                // Each adapter is pointed at conn just before its fill, so a connection replaced
                // by connect or setConn is picked up on the next refresh.
                mainForm.PacketViewTableAdapter.Connection = conn;
            }));

            DataTable data = new DataTable();

            mainForm.Invoke(new ThreadStart(delegate () {
                // With constraints off, rows from the view load even if they break keys or
                // relations declared in the data set.
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            }));

            // A failed fill shows its error, and the steps below still run, so Refresh comes back.
            mainForm.Invoke(new ThreadStart(delegate () {
                try
                {
                    mainForm.PacketViewTableAdapter.Fill(mainForm.inventory1DataSet1.PacketView);
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.Text = ex.Message;
                }
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                // The grid gets a deep copy, so later fills of the shared PacketView table do not
                // change the rows it shows.
                data = mainForm.inventory1DataSet1.PacketView.Copy();
            }));

            mainForm.Invoke(new ThreadStart(delegate ()
            {
                // Columns bind by DataPropertyName and keep their preset order. Cell 0 is
                // ID_Packet, 1 the name, 2 the description, 3 ID_Box, 5 ID_Cupboard and 7 ID_Lab;
                // every handler below reads these indexes.
                thisForm.dgvPacket.DataSource = data;
            }));

            // From here on, BeginInvoke only queues the work. The queued delegates still run in
            // order on the UI thread, so dataLab is assigned before it is bound to cmbLab.
            mainForm.BeginInvoke(new ThreadStart(delegate () {
                mainForm.labTableAdapter.Connection = conn;
            }));

            DataTable dataLab = new DataTable();

            mainForm.BeginInvoke(new ThreadStart(delegate () {
                try
                {
                    mainForm.labTableAdapter.Fill(mainForm.inventory1DataSet1.lab);
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.Text = ex.Message;
                }
            }));

            mainForm.BeginInvoke(new ThreadStart(delegate () {
                dataLab = mainForm.inventory1DataSet1.lab.Copy();
            }));

            mainForm.BeginInvoke(new ThreadStart(delegate ()
            {
                thisForm.cmbLab.DataSource = dataLab;
            }));


            // Both use Invoke, which waits, so the full cupboard and box lists are bound before
            // the selection is shown again below.
            loadAllCupboards();
            loadAllBoxes();

            // The grid chose its row before these lists were reloaded, so the row is shown again
            // in them.
            mainForm.BeginInvoke(new ThreadStart(delegate ()
            {
                thisForm.dgvPacket_SelectionChanged(null, EventArgs.Empty);
            }));

            mainForm.BeginInvoke(new ThreadStart(delegate ()
            {
                // Undoes the disable done by refreshPacket_Click. It is queued last, so Refresh
                // comes back only after the other queued steps have run.
                thisForm.refreshPacket.Enabled = true;
            }));
        }
            
        private void refreshPacket_Click(object sender, EventArgs e)
        {
            // Stays disabled until listPackets finishes, so a second refresh cannot be started
            // while one is running.
            refreshPacket.Enabled = false;

            // The load runs off the UI thread and reaches the controls only through Invoke and
            // BeginInvoke.
            Task t = new Task(listPackets);
            t.Start();
            
        }

        /// <summary>
        /// Modify enters edit mode for the selected row and Update writes it back. Cancel is the
        /// text addPacket sets here during Add, and it leaves Add mode.
        /// </summary>
        private void editPacket_Click(object sender, EventArgs e)
        {
            if (editPacket.Text == "Modify")
            {
                // With no current row there is nothing to edit, so the mode stays unchanged.
                if (dgvPacket.CurrentRow == null)
                    return;
                editPacket.Text = "Update";
                addPacket.Text = "Cancel";
                // Enabling the group first lets the guards in the lab, cupboard and checkbox
                // handlers pass while the lists below are rebuilt.
                groupPacket.Enabled = true;
                refreshPacket.Enabled = false;
                dgvPacket.Enabled = false;

                // Cupboards are narrowed to the packet's lab before its cupboard is selected, so
                // the choice comes from that lab's list.
                if (cmbLab.SelectedValue != null)
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
                // An empty cell 5 (ID_Cupboard) means the packet has no cupboard. Clearing the
                // list makes SelectedValue null, which Update later writes as NULL.
                if (dgvPacket.CurrentRow.Cells[5].Value.ToString() == "")
                {
                    ((DataTable)cmbCupboard.DataSource).Clear();
                    notCupboard.Checked = true;
                }
                else
                {
                    cmbCupboard.SelectedValue = dgvPacket.CurrentRow.Cells[5].Value;
                    notCupboard.Checked = false;
                }

                // Boxes come from the selected cupboard, or, when no cupboard is selected, from
                // the lab's boxes that sit in no cupboard.
                if (cmbCupboard.SelectedValue != null)
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                else if (cmbLab.SelectedValue != null)
                    loadBoxesInLab((int)cmbLab.SelectedValue);
                // Cell 3 (ID_Box) follows the same rule: an empty box list gives a NULL box on
                // Update.
                if (dgvPacket.CurrentRow.Cells[3].Value.ToString() == "")
                {
                    ((DataTable)cmbBox.DataSource).Clear();
                    notBox.Checked = true;
                }
                else
                {
                    cmbBox.SelectedValue = dgvPacket.CurrentRow.Cells[3].Value;
                    notBox.Checked = false;
                }
            }
            else if (editPacket.Text == "Update")
            {
                // Edit mode ends before the command runs, so a failed update still restores the
                // buttons and the grid.
                editPacket.Text = "Modify";
                addPacket.Text = "Add";
                groupPacket.Enabled = false;
                refreshPacket.Enabled = true;
                dgvPacket.Enabled = true;

                try
                {
                    MySqlCommand command = new MySqlCommand();
                    string query = "update packet set " +
                        "Name = @name, " +
                        "Description = @description," +
                        "ID_Cupboard = @idCupboard," +
                        "ID_Box = @idBox, " +
                        "ID_Lab = @idLab " +
                        "where ID_Packet = @idPacket";
                    command.Connection = conn;
                    command.CommandText = query;
                    command.Parameters.AddWithValue("@name", tbPacketName.Text);
                    command.Parameters.AddWithValue("@description", tbPacketDescp.Text);
                    // A combo with no selection, as after the clears above, sends DBNull and so
                    // stores NULL in that column.
                    command.Parameters.AddWithValue("@idCupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    command.Parameters.AddWithValue("@idBox", cmbBox.SelectedValue ?? DBNull.Value);
                    command.Parameters.AddWithValue("@idLab", cmbLab.SelectedValue ?? DBNull.Value);
                    // The key comes from the current row, which cannot change here because the
                    // grid was disabled during editing.
                    command.Parameters.AddWithValue("@idPacket", dgvPacket.CurrentRow.Cells[0].Value.ToString());
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // AppendText adds to any message already in infoMsg instead of replacing it.
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                // PerformClick raises Click only on an enabled button, which is why refreshPacket
                // is re-enabled above first. The reload then shows the stored row.
                refreshPacket.PerformClick();
            }
            else if (editPacket.Text == "Cancel")
            {
                // Leaves Add mode and restores the full cupboard and box lists, since the lab and
                // checkbox handlers may have narrowed them.
                editPacket.Text = "Modify";
                addPacket.Text = "Add";
                groupPacket.Enabled = false;
                refreshPacket.Enabled = true;
                dgvPacket.Enabled = true;
                loadAllCupboards();
                loadAllBoxes();
            }

        }

        /// <summary>
        /// Add clears fields and enters insert mode, and Save inserts. Cancel is the text
        /// editPacket sets here during Modify, and it leaves edit mode.
        /// </summary>
        private void addPacket_Click(object sender, EventArgs e)
        {
            if (addPacket.Text == "Add")
            {
                addPacket.Text = "Save";
                editPacket.Text = "Cancel";
                // Only the name and lab are reset here. The description, cupboard, box and
                // checkboxes keep whatever the last shown row put there.
                tbPacketName.Text = "";
                cmbLab.Text = "";
                groupPacket.Enabled = true;
                refreshPacket.Enabled = false;
                dgvPacket.Enabled = false;

                
            }
            else if (addPacket.Text == "Save")
            {
                addPacket.Text = "Add";
                editPacket.Text = "Modify";
                groupPacket.Enabled = false;
                refreshPacket.Enabled = true;
                dgvPacket.Enabled = true;

                try
                {
                    MySqlCommand command = new MySqlCommand();
                    // ID_Packet is not listed, so its value is left to the database. Lab, cupboard
                    // and box follow the same NULL rule as Update.
                    string query = "insert into packet (Name, Description, ID_Cupboard, ID_Box, ID_Lab) " +
                        "values(@name, @description, @idCupboard, @idBox, @idLab)";
                    command.Connection = conn;
                    command.CommandText = query;
                    command.Parameters.AddWithValue("@name", tbPacketName.Text);
                    command.Parameters.AddWithValue("@description", tbPacketDescp.Text);
                    command.Parameters.AddWithValue("@idCupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    command.Parameters.AddWithValue("@idBox", cmbBox.SelectedValue ?? DBNull.Value);
                    command.Parameters.AddWithValue("@idLab", cmbLab.SelectedValue ?? DBNull.Value);
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                // Refresh was re-enabled just above, so this reload runs and the new packet
                // appears in the grid.
                refreshPacket.PerformClick();
            }
            else if (addPacket.Text == "Cancel")
            {
                // Reached during Modify, where editPacket had turned this button into Cancel.
                // Nothing is written.
                addPacket.Text = "Add";
                editPacket.Text = "Modify";
                groupPacket.Enabled = false;
                refreshPacket.Enabled = true;
                dgvPacket.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the current grid row into the edit fields. listPackets also calls it with a null
        /// sender after each reload.
        /// </summary>
        private void dgvPacket_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // A null selection can mean the list was cleared for a packet with no cupboard, so
                // the full list is reloaded before the next row's cupboard is selected.
                if (cmbCupboard.SelectedValue == null)
                    loadAllCupboards();

                if (cmbBox.SelectedValue == null)
                    loadAllBoxes();

                // If the grid has no current row, this throws and the empty catch below leaves the
                // fields as they were.
                tbPacketName.Text = dgvPacket.CurrentRow.Cells[1].Value.ToString();
                tbPacketDescp.Text = dgvPacket.CurrentRow.Cells[2].Value.ToString();
                // The group is disabled while browsing, so the lab handler's guard keeps this from
                // refiltering the cupboard and box lists.
                cmbLab.SelectedValue = dgvPacket.CurrentRow.Cells[7].Value;
                // DBNull.ToString gives an empty string, so a packet without a cupboard empties
                // the list and ticks not in Cupboard.
                if (dgvPacket.CurrentRow.Cells[5].Value.ToString() == "")
                {
                    ((DataTable)cmbCupboard.DataSource).Clear();
                    notCupboard.Checked = true;
                }
                else
                {
                    cmbCupboard.SelectedValue = dgvPacket.CurrentRow.Cells[5].Value;
                    notCupboard.Checked = false;
                }

                // The box column follows the same rule: no box means an empty box list and a
                // ticked not in Box.
                if (dgvPacket.CurrentRow.Cells[3].Value.ToString() == "")
                {
                    ((DataTable)cmbBox.DataSource).Clear();
                    notBox.Checked = true;
                }
                else
                {
                    cmbBox.SelectedValue = dgvPacket.CurrentRow.Cells[3].Value;
                    notBox.Checked = false;
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Deletes the selected packet after a Yes/No prompt that shows its name, taken from cell
        /// 1.
        /// </summary>
        private void deletePacket_Click(object sender, EventArgs e)
        {
            if (dgvPacket.CurrentRow == null)
                return;
            DialogResult result = MessageBox.Show("Are you sure you want to delete " + dgvPacket.CurrentRow.Cells[1].Value.ToString() + "?",
                "Delete Packet", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    // Delete
                    MySqlCommand command = new MySqlCommand();
                    string query = "delete from packet where ID_Packet = @idPacket";
                    command.Connection = conn;
                    command.CommandText = query;
                    // The key comes from cell 0, and the command runs on the shared conn from the
                    // UI thread.
                    command.Parameters.AddWithValue("@idPacket", dgvPacket.CurrentRow.Cells[0].Value.ToString());
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                // The grid reloads only if Refresh is enabled, and it is not enabled while Add or
                // Modify is in progress.
                refreshPacket.PerformClick();
            }
        }

        private void cmbLab_SelectedValueChanged(object sender, EventArgs e)
        {
            // mainForm is null until setMainForm, and the group is disabled while browsing, so
            // lists are refiltered only during editing. An empty lab list gives a null value, and
            // then nothing is loaded.
            if (mainForm!=null&&groupPacket.Enabled&&cmbLab.SelectedValue != null)
            {
                // A ticked checkbox means the packet has no cupboard or box, so that list is left
                // empty.
                if(!(notCupboard.Checked))
                    loadCupboardsInLab((int)cmbLab.SelectedValue);

                if (!(notBox.Checked))
                {
                    if (cmbCupboard.SelectedValue != null)
                        loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                    else
                        loadBoxesInLab((int)cmbLab.SelectedValue);
                }
                   
            }
        }

        /// <summary>
        /// Refills the shared CupboardView table and binds a copy that keeps only the cupboards of
        /// idLab.
        /// </summary>
        private void loadCupboardsInLab(int idLab)
        {
            DataTable data = new DataTable();

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.CupboardViewTableAdapter.Connection = conn;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                try
                {
                    mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView);
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.Text = ex.Message;
                }
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                data = mainForm.inventory1DataSet1.CupboardView.Copy();
            }));

            int i;

            // Walks from the last row down, so a Delete that removes a row outright cannot shift
            // the rows not yet checked.
            for (i =(data.Rows.Count-1); i >=0 ; i--)
            {
                DataRow row = data.Rows[i];
                // The third column is compared as text with idLab. With idLab 4, a row whose third
                // value is 4 stays and one with 7 is deleted; deleted rows drop out of the combo's
                // default view.
                if (row.ItemArray[2].ToString() != idLab.ToString())
                {
                    row.Delete();
                }

            }


            mainForm.Invoke(new ThreadStart(delegate ()
            {
                thisForm.cmbCupboard.DataSource = data;
            }));
        }

        /// <summary>
        /// Binds every cupboard, unfiltered. It runs from the Refresh task and from UI handlers
        /// alike.
        /// </summary>
        private static void loadAllCupboards()
        {
            try { 
            DataTable data = new DataTable();

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.CupboardViewTableAdapter.Connection = conn;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                // There is no try here. Invoke rethrows a failed fill on the calling thread, the
                // catch below reports it, and the copy and binding are skipped, so the combo keeps
                // its old list.
                mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView);
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                data = mainForm.inventory1DataSet1.CupboardView.Copy();
            }));

            mainForm.Invoke(new ThreadStart(delegate ()
            {
                thisForm.cmbCupboard.DataSource = data;
            }));
        }
        catch (Exception ex)
        {
            mainForm.BeginInvoke(new ThreadStart(delegate () { mainForm.infoMsg.Text = ex.GetBaseException().Message; }));
        }
}

        /// <summary>
        /// Binds the boxes of idLab that stand in no cupboard. It is used when not in Cupboard is
        /// ticked or no cupboard is selected.
        /// </summary>
        private void loadBoxesInLab(int idLab)
        {
            DataTable data = new DataTable();

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.BoxViewTableAdapter.Connection = conn;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                try
                {
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.Text = ex.Message;
                }
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                data = mainForm.inventory1DataSet1.BoxView.Copy();
            }));

            int i;

            for (i = (data.Rows.Count - 1); i >= 0; i--)
            {
                DataRow row = data.Rows[i];
                // A row is kept only if its fourth column equals idLab and its third is empty.
                // With idLab 4, a box with lab 4 and a NULL third column stays, while one whose
                // third column holds 7 is deleted.
                if (row.ItemArray[3].ToString() != idLab.ToString() || row.ItemArray[2].ToString() != "")
                {
                    row.Delete();
                }

            }


            mainForm.Invoke(new ThreadStart(delegate ()
            {
                thisForm.cmbBox.DataSource = data;
            }));
        }

        /// <summary>
        /// Binds only the boxes whose third column equals idCupboard, whatever lab they list.
        /// </summary>
        private void loadBoxesInCupboard(int idCupboard)
        {
            DataTable data = new DataTable();

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.BoxViewTableAdapter.Connection = conn;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                try
                {
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.Text = ex.Message;
                }
            }));

            mainForm.Invoke(new ThreadStart(delegate () {
                data = mainForm.inventory1DataSet1.BoxView.Copy();
            }));

            int i;

            for (i = (data.Rows.Count - 1); i >= 0; i--)
            {
                DataRow row = data.Rows[i];
                if (row.ItemArray[2].ToString() != idCupboard.ToString())
                {
                    row.Delete();
                }

            }


            mainForm.Invoke(new ThreadStart(delegate ()
            {
                thisForm.cmbBox.DataSource = data;
            }));
        }

        /// <summary>
        /// Binds the full box list and handles errors the same way as loadAllCupboards.
        /// </summary>
        private static void loadAllBoxes()
        {
            try
            {
                DataTable data = new DataTable();

                mainForm.Invoke(new ThreadStart(delegate () {
                    mainForm.BoxViewTableAdapter.Connection = conn;
                }));

                mainForm.Invoke(new ThreadStart(delegate () {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                }));

                mainForm.Invoke(new ThreadStart(delegate () {
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                }));

                mainForm.Invoke(new ThreadStart(delegate () {
                    data = mainForm.inventory1DataSet1.BoxView.Copy();
                }));

                mainForm.Invoke(new ThreadStart(delegate ()
                {
                    thisForm.cmbBox.DataSource = data;
                }));
            }
            catch (Exception ex)
            {
                mainForm.BeginInvoke(new ThreadStart(delegate () { mainForm.infoMsg.Text = ex.GetBaseException().Message; }));
            }
        }

        private void cmbCupboard_SelectedValueChanged(object sender, EventArgs e)
        {
            // Loads boxes only while editing and only when a box is wanted. An empty cupboard list
            // gives a null value, which is skipped.
            if (mainForm != null && groupPacket.Enabled && cmbCupboard.SelectedValue !=null && !notBox.Checked)
            {
                loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
            }
        }

        /// <summary>
        /// Ignored while browsing, where dgvPacket_SelectionChanged sets this checkbox from the
        /// row.
        /// </summary>
        private void notCupboard_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupPacket.Enabled)
            {
                checkCupboardChange();
            }
        }

        /// <summary>
        /// Ignored while browsing, for the same reason as the cupboard checkbox.
        /// </summary>
        private void notBox_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupPacket.Enabled)
            {
                checkBoxChange();
            }
        }
        // To check if not in cupboard was checked or unchecked
        private void checkCupboardChange()
        {
            // When ticked, the cupboard list is emptied so that Update and Save write NULL, and
            // boxes switch to the lab's boxes that sit in no cupboard.
            if (notCupboard.Checked)
            {
                cmbCupboard.Enabled = false;
                ((DataTable)cmbCupboard.DataSource).Clear();
                if (!notBox.Checked)
                    loadBoxesInLab((int)cmbLab.SelectedValue);
            }
            else
            {
                // When unticked, the lab's cupboards come back and boxes follow the selected
                // cupboard. The combo is enabled only after loading.
                loadCupboardsInLab((int)cmbLab.SelectedValue);
                if (!notBox.Checked && cmbCupboard.SelectedValue != null)
                {
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                }
                cmbCupboard.Enabled = true;
            }
        }

        private void checkBoxChange()
        {
            // When ticked, the box list is emptied and disabled, so the box is written as NULL.
            if (notBox.Checked)
            {
                cmbBox.Enabled = false;
                ((DataTable)cmbBox.DataSource).Clear();
            }
            else
            {
                // When unticked, boxes follow the cupboard if one is selected; otherwise they are
                // the lab's boxes that sit in no cupboard.
                if (cmbCupboard.SelectedValue != null)
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                else
                    loadBoxesInLab((int)cmbLab.SelectedValue);
                cmbBox.Enabled = true;
            }
        }
    }
}
