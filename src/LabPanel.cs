/*
 * A WinForms user control that lists, adds, edits and deletes rows of the lab table in a MySQL
 * database. Refresh runs listLabs on a worker task, which opens a connection from the main form's
 * server fields if none is set, fills the main form's table adapter and routes every UI change
 * back through the main form's BeginInvoke. The Add and Modify buttons are two-click toggles whose
 * captions hold the mode: the first click unlocks the edit fields and locks the grid, and the
 * second runs a parameterized command on the shared static connection and then refreshes. The
 * connection, this control and the main form live in static fields, so setMainForm must be called
 * before the first refresh.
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
    public partial class LabPanel : UserControl
    {
        /// <summary>
        /// Shared by every instance and by the static listLabs; set through setConn or by connect,
        /// and used as-is by insert, update and delete.
        /// </summary>
        public static MySqlConnection conn;
        /// <summary>
        /// Set in the constructor, so listLabs always writes to the most recently constructed
        /// instance.
        /// </summary>
        public static LabPanel thisForm;
        /// <summary>
        /// Dereferenced without a null check by connect and listLabs.
        /// </summary>
        public static InvAdm mainForm;
        public LabPanel()
        {
            InitializeComponent();
            thisForm = this;

        }

        public void setMainForm(InvAdm mainFormArg)
        {
            mainForm = mainFormArg;
        }

        public void setConn (MySqlConnection connArg)
        {
            conn = connArg;
        }

        /// <summary>
        /// Runs on the refresh task. Invoke is synchronous, so connStr is filled before the try
        /// block uses it. If Open fails, the unopened object stays in conn, so listLabs will not
        /// call connect again.
        /// </summary>
        private static void connect()
        {
            if (conn != null)
            {
                conn.Close();
            }
            string connStr = "";
            mainForm.Invoke(new ThreadStart(delegate { connStr = "Server=" + mainForm.tb_server.Text + ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text + ";Pwd=" + mainForm.tb_password.Text + ";"; }));
            try
            {
                conn = new MySqlConnection(connStr);
                conn.Open();
                mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.infoMsg.Text = "Successfully connected!"; }));
            }
            catch (Exception e)
            {
                mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.infoMsg.Text = e.Message; }));
            }
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.bt_connect.Enabled = true; }));
        }

        /// <summary>
        /// After connect, each step is queued with BeginInvoke onto the UI thread, where the steps
        /// run in queue order. The copy is then bound straight to this grid, replacing the
        /// designer's binding source.
        /// </summary>
        public static void listLabs()
        {

            if (conn == null)
            {
                connect();
            }
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.labTableAdapter.Connection = conn; }));
            // The empty table is replaced by the queued copy, which runs before the queued binding
            // step.
            DataTable data = new DataTable();
            // Constraints are turned off before the fill, so rows that break the dataset schema
            // can still load. A failed fill shows its error.
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.inventory1DataSet1.EnforceConstraints = false; }));
            mainForm.BeginInvoke(new ThreadStart(delegate { try { mainForm.labTableAdapter.Fill(mainForm.inventory1DataSet1.lab); } catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; } }));
            // Copying detaches the shown rows from the main form's dataset, so later fills there
            // do not change the grid until the next refresh.
            mainForm.BeginInvoke(new ThreadStart(delegate { data = mainForm.inventory1DataSet1.lab.Copy(); }));
            mainForm.BeginInvoke(new ThreadStart(delegate { thisForm.dgvLab.DataSource = data; }));
            // Queued last, so the button comes back only after the new data is bound.
            mainForm.BeginInvoke(new ThreadStart(delegate { thisForm.refreshLab.Enabled = true; }));
        }

        /// <summary>
        /// Disabling first blocks overlapping refreshes until listLabs re-enables the button.
        /// </summary>
        private void refreshLab_Click(object sender, EventArgs e)
        {
            refreshLab.Enabled = false;
            Task t = new Task(listLabs);
            t.Start();
        }

        private void editLab_Click(object sender, EventArgs e)
        {

            // The grid is disabled so the selected row, whose ID the Update branch reads, cannot
            // change during the edit.
            if (editLab.Text == "Modify")
            {
                editLab.Text = "Update";
                addLab.Text = "Cancel";
                groupLab.Enabled = true;
                refreshLab.Enabled = false;
                dgvLab.Enabled = false;
                return;
            }
            if (editLab.Text == "Update")
            {
                editLab.Text = "Modify";
                addLab.Text = "Add";
                groupLab.Enabled = false;
                refreshLab.Enabled = true;
                dgvLab.Enabled = true;
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string query = "update lab set Name = @name, Description = @description where ID_Lab = @id";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@name", tb_labName.Text);
                    cmd.Parameters.AddWithValue("@description", tb_labDescp.Text);
                    // Cell 0 is the ID_Lab column, set up in the designer.
                    cmd.Parameters.AddWithValue("@id", dgvLab.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                // Works only because refreshLab was re-enabled above; PerformClick does nothing on
                // a disabled button.
                refreshLab.PerformClick();
                return;
            }
            // Reached when Add mode has relabeled this button Cancel.
            if (editLab.Text == "Cancel")
            {
                editLab.Text = "Modify";
                addLab.Text = "Add";
                groupLab.Enabled = false;
                refreshLab.Enabled = true;
                dgvLab.Enabled = true;
                return;
            }
        }

        private void addLab_Click(object sender, EventArgs e)
        {
            if (addLab.Text == "Add")
            {
                addLab.Text = "Save";
                editLab.Text = "Cancel";
                // Clears the values copied in by dgvLab_SelectionChanged so the new row starts
                // blank.
                tb_labName.Text = "";
                tb_labDescp.Text = "";
                groupLab.Enabled = true;
                refreshLab.Enabled = false;
                dgvLab.Enabled = false;
                return;
            }
            if (addLab.Text == "Save")
            {
                addLab.Text = "Add";
                editLab.Text = "Modify";
                groupLab.Enabled = false;
                refreshLab.Enabled = true;
                dgvLab.Enabled = true;

                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    // ID_Lab is not supplied, so its value comes from the database side.
                    string query = "insert into lab (Name, Description) values(@name, @description)";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@name", tb_labName.Text);
                    cmd.Parameters.AddWithValue("@description", tb_labDescp.Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                refreshLab.PerformClick();

                return;
            }
            // Reached when Modify mode has relabeled this button Cancel.
            if (addLab.Text == "Cancel")
            {
                addLab.Text = "Add";
                editLab.Text = "Modify";
                groupLab.Enabled = false;
                refreshLab.Enabled = true;
                dgvLab.Enabled = true;
                return;
            }
        }

        /// <summary>
        /// Fills the edit fields that the Update branch sends back. An exception, for example when
        /// there is no current row, is swallowed and the fields keep their old text.
        /// </summary>
        private void dgvLab_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                tb_labName.Text = dgvLab.CurrentRow.Cells[1].Value.ToString();
                tb_labDescp.Text = dgvLab.CurrentRow.Cells[2].Value.ToString();
            }
            catch (Exception)
            {
            }
        }

        private void deleteLab_Click(object sender, EventArgs e)
        {
            if (dgvLab.CurrentRow == null)
            {
                return;
            }
            // Cell 1 holds the name, used only for the prompt; the delete itself matches on the ID
            // in cell 0.
            DialogResult res = MessageBox.Show("Are you sure you want to delete " + dgvLab.CurrentRow.Cells[1].Value.ToString() + "?", "Delete Lab", MessageBoxButtons.YesNo);
            if (res == DialogResult.Yes)
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string query = "delete from lab where ID_Lab = @id";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@id", dgvLab.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // Errors are appended to the main form's message box, and the refresh below
                    // still runs.
                    mainForm.infoMsg.AppendText(ex.Message);
                }

                refreshLab.PerformClick();
            }
        }
    }
}
