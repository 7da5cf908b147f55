/*
 * Manages the manufacturer table in a MySQL database from a user control: a grid shows the rows
 * and a side panel edits one row. The static fields conn, thisForm and mainForm are shared by
 * every instance, and setMainForm must be called before any refresh, since the loading path reads
 * the main form's connection boxes and its typed dataset. Refresh starts listManufacturers on a
 * background task, which opens a connection if none is set and then queues the fill and the grid
 * rebinding on the UI thread. Add and Modify work as two-click modes whose captions carry the
 * state; the second click runs a parameterised command on conn and then triggers a refresh.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading.Tasks;
using System.Threading;
using MySql.Data.MySqlClient;
using MySql.Data;



namespace InventoryAdmin
{
    public partial class manufacturero : UserControl
    {
        /// <summary>
        /// Shared by every instance; it is either passed in through setConn or created by connect
        /// on the first refresh.
        /// </summary>
        public static MySqlConnection conn = null;
        /// <summary>
        /// Holds the last constructed instance; listManufacturers is static and rebinds this
        /// control's grid through it.
        /// </summary>
        public static manufacturero thisForm = null;
        public static InvAdm mainForm;

        public manufacturero()
        {
            InitializeComponent();
            thisForm = this;
        }
        public void setMainForm(InvAdm mainFormArg)
        {
            mainForm = mainFormArg;
        }

        public void setConn(MySqlConnection connArg)
        {
            conn = connArg;
        }

        static void connect()
        {
            if(conn!=null)
            conn.Close();
            string connStr = "";
            // Invoke blocks until the text boxes are read on the UI thread, so connStr is filled
            // before it is used below.
            mainForm.Invoke(new ThreadStart(delegate { connStr = "Server=" + mainForm.tb_server.Text +
                ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text +
                ";Pwd=" + mainForm.tb_password.Text + ";"; }));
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
            // Runs whether or not the open succeeded, so the connect button is usable again after
            // a failure.
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.bt_connect.Enabled = true; }));
        }
        public static void listManufacturers() 
        {
            // An existing connection is reused as is; only a null one triggers connect.
            if (conn == null)
                connect();
            // Each BeginInvoke call is queued on the UI thread and they run in the order posted,
            // so the adapter gets its connection before the fill, and the copy is made before the
            // grid is bound.
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.manufacturerTableAdapter.Connection = conn; }));
            DataTable data = new DataTable();
            // Constraints are turned off before the fill so that rows the typed dataset would
            // reject still load into the grid. A failed fill shows its error.
            mainForm.BeginInvoke(new ThreadStart(delegate { mainForm.inventory1DataSet1.EnforceConstraints = false; }));
            mainForm.BeginInvoke(new ThreadStart(delegate { try { mainForm.manufacturerTableAdapter.Fill(mainForm.inventory1DataSet1.manufacturer); } catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; } }));
            mainForm.BeginInvoke(new ThreadStart(delegate { data = mainForm.inventory1DataSet1.manufacturer.Copy(); }));
            // The grid is bound to a copy of the table rather than to the binding source; its
            // columns bind by DataPropertyName, so the first three, the visible ones, hold ID,
            // name and link.
            mainForm.BeginInvoke(new ThreadStart(delegate { thisForm.dgvManuf.DataSource = data; }));
            // Re-enables the button that refreshManuf_Click disabled, after the queued fill has
            // run.
            mainForm.BeginInvoke(new ThreadStart(delegate { thisForm.refreshManuf.Enabled = true; })); 
        }

        private void refreshManuf_Click(object sender, EventArgs e)
        {
            refreshManuf.Enabled = false;
            // The connection open runs on a pool thread, keeping the UI responsive; the fill
            // itself is marshalled back by listManufacturers.
            Task dbTask = new Task(listManufacturers);
            dbTask.Start();
        }

        private void editManuf_Click(object sender, EventArgs e)
        {
            // The caption is the mode: Modify starts editing, Update saves, and Cancel appears
            // here only while Add is in its Save mode.
            if(editManuf.Text=="Modify")
            {
                editManuf.Text = "Update";
                addManuf.Text = "Cancel";
                groupManuf.Enabled = true;
                refreshManuf.Enabled = false;
                dgvManuf.Enabled = false;
            }
            else if (editManuf.Text == "Update")
            {
                editManuf.Text = "Modify";
                addManuf.Text = "Add";
                groupManuf.Enabled = false;
                // Refresh must be enabled again before PerformClick below, since a disabled button
                // raises no Click.
                refreshManuf.Enabled = true;
                dgvManuf.Enabled = true;
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    string query = "update manufacturer set Name = @name, Link = @link where ID_Manufacturer = @id";
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@name", tbManufName.Text);
                    cmd.Parameters.AddWithValue("@link", tbManufLink.Text);
                    // Cells[0] is the ID column; if there is no current row the exception is
                    // caught and its message appended to infoMsg.
                    cmd.Parameters.AddWithValue("@id", dgvManuf.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }
                refreshManuf.PerformClick();
            }
            else if (editManuf.Text == "Cancel")
            {
                editManuf.Text = "Modify";
                addManuf.Text = "Add";
                groupManuf.Enabled = false;
                refreshManuf.Enabled = true;
                dgvManuf.Enabled = true;
            }
        }

        private void addManuf_Click(object sender, EventArgs e)
        {
            if (addManuf.Text == "Add")
            {
                addManuf.Text = "Save";
                editManuf.Text = "Cancel";
                // Clears the boxes so the new row does not start with the selected row's values.
                tbManufName.Text = "";
                tbManufLink.Text = "";
                groupManuf.Enabled = true;
                refreshManuf.Enabled = false;
                dgvManuf.Enabled = false;
            }
            else if (addManuf.Text == "Save")
            {
                addManuf.Text = "Add";
                editManuf.Text = "Modify";
                groupManuf.Enabled = false;
                refreshManuf.Enabled = true;
                dgvManuf.Enabled = true;
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    // No ID is supplied; only name and link are inserted.
                    string query = "insert into manufacturer (Name, Link) values(@name, @link)";
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@name", tbManufName.Text);
                    cmd.Parameters.AddWithValue("@link", tbManufLink.Text);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }
                refreshManuf.PerformClick();
            }
            else if (addManuf.Text == "Cancel")
            {
                addManuf.Text = "Add";
                editManuf.Text = "Modify";
                groupManuf.Enabled = false;
                refreshManuf.Enabled = true;
                dgvManuf.Enabled = true;
            }
        }

        private void dgvManuf_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Any exception, such as no current row while the grid is rebound, is ignored and
                // leaves the boxes unchanged.
                tbManufName.Text = dgvManuf.CurrentRow.Cells[1].Value.ToString();
                tbManufLink.Text = dgvManuf.CurrentRow.Cells[2].Value.ToString();
            }
            catch (Exception) { }
        }

        private void deleteManuf_Click(object sender, EventArgs e)
        {
            // Nothing selected means nothing to delete, so no dialog is shown.
            if (dgvManuf.CurrentRow == null)
                return;
            DialogResult dr = MessageBox.Show("Are you sure you want to delete " +
                dgvManuf.CurrentRow.Cells[1].Value.ToString() + "?", "Delete Manufacturer",
                MessageBoxButtons.YesNo);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    cmd.Connection = conn;
                    string query = "delete from manufacturer where ID_Manufacturer = @id";
                    cmd.CommandText = query;
                    // Deletes by the ID in column 0 of the row confirmed above; failures are
                    // appended to infoMsg and the grid is still refreshed.
                    cmd.Parameters.AddWithValue("@id", dgvManuf.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception es) { mainForm.infoMsg.AppendText(es.Message); }
                refreshManuf.PerformClick();
            }
        }
    }
}
