/*
 * Manages box records in a MySQL inventory database from a user control: a grid lists BoxView
 * rows, and a side panel edits one box's name, description, lab and optional cupboard. Refresh
 * runs listBoxes on a worker task, which routes every control and data-set access through the main
 * form with Invoke or BeginInvoke and binds copies of the filled tables to the grid and combo
 * boxes. Add and Modify share two buttons whose captions hold the edit state. Saving runs a
 * parameterised insert, update or delete on the shared connection, then clicks Refresh.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data;

namespace InventoryAdmin
{
    public partial class BoxForm : UserControl
    {
        /// <summary>
        /// Shared by every BoxForm and by the static loaders; set by setConn or replaced by
        /// connect.
        /// </summary>
        public static MySqlConnection conn;
        /// <summary>
        /// Static methods reach the control through this; the constructor sets it, so the last
        /// BoxForm built is the one they update.
        /// </summary>
        public static BoxForm thisForm;
        /// <summary>
        /// setMainForm must run before any refresh, since the loaders use its adapters, data set
        /// and message box; the event handlers test it for null.
        /// </summary>
        public static InvAdm mainForm;
        public BoxForm()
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

        /// <summary>
        /// Replaces the shared connection with one built from the main form's fields. The fields
        /// are read with a synchronous Invoke, so connStr is filled before use even on a worker
        /// thread. Success or the open error goes to infoMsg, and bt_connect is enabled again
        /// either way. If Open throws, conn still holds the new, unopened connection.
        /// </summary>
        private static void connect()
        {
            if (conn != null)
            {
                conn.Close();
            }

            string connStr = "";
            mainForm.Invoke(new ThreadStart(() => connStr = "Server=" + mainForm.tb_server.Text + ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text + ";Pwd=" + mainForm.tb_password.Text + ";"));

            try
            {
                conn = new MySqlConnection(connStr);
                conn.Open();
                mainForm.BeginInvoke(new ThreadStart(() => mainForm.infoMsg.Text = "Successfully connected!"));
            }
            catch (Exception e)
            {
                mainForm.BeginInvoke(new ThreadStart(() => mainForm.infoMsg.Text = e.Message));
            }

            mainForm.BeginInvoke(new ThreadStart(() => mainForm.bt_connect.Enabled = true));
        }

        public static void listBoxes()
        {
            if (conn == null)
            {
                connect();
            }

            mainForm.Invoke(new ThreadStart(() => mainForm.BoxViewTableAdapter.Connection = conn));
            DataTable data = new DataTable();

            // Constraint checks are switched off before the fill, so view rows that break the data
            // set's schema constraints don't make Fill throw.
            mainForm.Invoke(new ThreadStart(() => mainForm.inventory1DataSet1.EnforceConstraints = false));
            // A failed fill shows its error, and the steps below still run, so Refresh comes back.
            mainForm.Invoke(new ThreadStart(() => { try { mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView); } catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; } }));
            // Invoke waits, so data holds the copy before the next call binds it, and the grid
            // shows a snapshot apart from later fills of the shared table.
            mainForm.Invoke(new ThreadStart(() => data = mainForm.inventory1DataSet1.BoxView.Copy()));
            mainForm.Invoke(new ThreadStart(() => thisForm.dgvBox.DataSource = data));

            mainForm.BeginInvoke(new ThreadStart(() => mainForm.labTableAdapter.Connection = conn));
            DataTable dataLab = new DataTable();
            // These BeginInvoke calls are queued in order on the UI thread. dataLab is a captured
            // variable, so it is set before the later call binds it to cmbLab.
            mainForm.BeginInvoke(new ThreadStart(() => { try { mainForm.labTableAdapter.Fill(mainForm.inventory1DataSet1.lab); } catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; } }));
            mainForm.BeginInvoke(new ThreadStart(() => dataLab = mainForm.inventory1DataSet1.lab.Copy()));
            mainForm.BeginInvoke(new ThreadStart(() => thisForm.cmbLab.DataSource = dataLab));

            // Loads the unfiltered cupboard list; on this worker thread its Invoke calls wait for
            // the UI thread.
            loadAllCupboards();

            // The grid chose its row before these lists were reloaded, so the row is shown again
            // in them.
            mainForm.BeginInvoke(new ThreadStart(() => thisForm.dgvBox_SelectionChanged(null, EventArgs.Empty)));

            // Queued last, so Refresh comes back only after every earlier queued step has run;
            // this ends the disable set in refreshBox_Click.
            mainForm.BeginInvoke(new ThreadStart(() => thisForm.refreshBox.Enabled = true));
        }

        private void refreshBox_Click(object sender, EventArgs e)
        {
            this.refreshBox.Enabled = false;
            // The load runs off the UI thread, and the disabled button keeps a second refresh from
            // starting meanwhile.
            Task listTask = new Task(listBoxes);
            listTask.Start();
        }

        private void editBox_Click(object sender, EventArgs e)
        {
            // Caption pairs are Modify/Add when browsing, Update/Cancel while modifying and
            // Cancel/Save while adding, so this button reads Cancel only during an add.
            if (this.editBox.Text == "Modify")
            {
                // An empty grid has no current row, so there is nothing to modify.
                if (dgvBox.CurrentRow == null)
                    return;
                this.editBox.Text = "Update";
                this.addBox.Text = "Cancel";
                this.groupBox.Enabled = true;
                refreshBox.Enabled = false;
                dgvBox.Enabled = false;
                if (cmbLab.SelectedValue != null)
                    loadCupboardsInLab((int)cmbLab.SelectedValue);

                checkCupboardChange();
                // The reloads above leave the row's cupboard unselected, so it is chosen again,
                // as the packet and item panels do, and Update keeps it.
                if (!notCupboard.Checked)
                    cmbCupboard.SelectedValue = dgvBox.CurrentRow.Cells[3].Value;
            }
            else if (this.editBox.Text == "Update")
            {
                this.editBox.Text = "Modify";
                this.addBox.Text = "Add";
                this.groupBox.Enabled = false;
                // Refresh is enabled before PerformClick below, which raises Click only on an
                // enabled button.
                refreshBox.Enabled = true;
                dgvBox.Enabled = true;

                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string stm = "update box set Name = @name, Description = @description, ID_Cupboard = @cupboard, ID_Lab = @lab where ID_Box = @id";
                    cmd.Connection = conn;
                    cmd.CommandText = stm;
                    cmd.Parameters.AddWithValue("@name", tbBoxName.Text);
                    cmd.Parameters.AddWithValue("@description", tbBoxDescp.Text);
                    // A null selection, as when the not in Cupboard box has emptied the list, is
                    // stored as NULL.
                    cmd.Parameters.AddWithValue("@cupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@lab", cmbLab.SelectedValue ?? DBNull.Value);
                    // Cell 0 is the ID_Box column.
                    cmd.Parameters.AddWithValue("@id", dgvBox.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }

                // Runs even when the command failed, so the grid goes back to what the database
                // holds.
                refreshBox.PerformClick();
            }
            else if (this.editBox.Text == "Cancel")
            {
                this.editBox.Text = "Modify";
                this.addBox.Text = "Add";
                this.groupBox.Enabled = false;
                refreshBox.Enabled = true;
                dgvBox.Enabled = true;
                // Restores the unfiltered cupboard list that editing narrowed.
                loadAllCupboards();
            }
        }

        private void addBox_Click(object sender, EventArgs e)
        {
            if (this.addBox.Text == "Add")
            {
                // Entering add mode turns Modify into Cancel, so either button can leave it.
                this.addBox.Text = "Save";
                this.editBox.Text = "Cancel";
                this.tbBoxName.Text = "";
                this.cmbLab.Text = "";
                this.groupBox.Enabled = true;
                refreshBox.Enabled = false;
                dgvBox.Enabled = false;

            }
            else if (this.addBox.Text == "Save")
            {
                this.addBox.Text = "Add";
                this.editBox.Text = "Modify";
                this.groupBox.Enabled = false;
                refreshBox.Enabled = true;
                dgvBox.Enabled = true;
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string stm = "insert into box (Name, Description, ID_Cupboard, ID_Lab) values(@name, @description, @cupboard, @lab)";
                    cmd.Connection = conn;
                    cmd.CommandText = stm;
                    cmd.Parameters.AddWithValue("@name", tbBoxName.Text);
                    cmd.Parameters.AddWithValue("@description", tbBoxDescp.Text);
                    cmd.Parameters.AddWithValue("@cupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@lab", cmbLab.SelectedValue ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }

                refreshBox.PerformClick();
            }
            else if(this.addBox.Text == "Cancel")
            {
                this.addBox.Text = "Add";
                this.editBox.Text = "Modify";
                this.groupBox.Enabled = false;
                refreshBox.Enabled = true;
                dgvBox.Enabled = true;
                loadAllCupboards();
            }
        }

        private void dgvBox_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                // Cell indices follow the grid's column order: 1 BoxName, 2 Description, 3
                // ID_Cupboard, 5 ID_Lab. With no current row the exception is swallowed below.
                tbBoxName.Text = dgvBox.CurrentRow.Cells[1].Value.ToString();
                tbBoxDescp.Text = dgvBox.CurrentRow.Cells[2].Value.ToString();
                cmbLab.SelectedValue = dgvBox.CurrentRow.Cells[5].Value;
                if (cmbLab.SelectedValue != null)
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
                // A NULL ID_Cupboard prints as an empty string, so a box in no cupboard empties
                // the list and ticks the check box; with the group disabled, that tick doesn't
                // reach checkCupboardChange.
                if (dgvBox.CurrentRow.Cells[3].Value.ToString() == "")
                {
                    ((DataTable)cmbCupboard.DataSource).Clear();
                    notCupboard.Checked = true;
                }else
                {
                    cmbCupboard.SelectedValue = dgvBox.CurrentRow.Cells[3].Value;
                    notCupboard.Checked = false;
                }
            }
            catch (Exception) { }
        }

        private void deleteBox_Click(object sender, EventArgs e)
        {
            if (dgvBox.CurrentRow == null)
                return;
            // The name comes from cell 1, BoxName.
            DialogResult dialogResult = MessageBox.Show("Are you sure you want to delete " + dgvBox.CurrentRow.Cells[1].Value.ToString() + "?", "Delete Box", MessageBoxButtons.YesNo);
            if (dialogResult == DialogResult.Yes)
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string stm = "delete from box where ID_Box = @id";
                    cmd.Connection = conn;
                    cmd.CommandText = stm;
                    cmd.Parameters.AddWithValue("@id", dgvBox.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }

                refreshBox.PerformClick();
            }
        }

        private void cmbLab_SelectedValueChanged(object sender, EventArgs e)
        {
            // Guards against events fired during designer binding, before setMainForm has run. It
            // reloads cupboards only while the edit group is enabled and the box may stand in one.
            if(mainForm!=null)
                if(groupBox.Enabled && !notCupboard.Checked)
                    if(cmbLab.SelectedValue!=null)
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
        }

        /// <summary>
        /// Fills CupboardView and binds a copy narrowed to one lab to cmbCupboard. It runs on the
        /// UI thread, where Invoke calls the delegate at once.
        /// </summary>
        private void loadCupboardsInLab(int idLab)
        {
            DataTable data = new DataTable();
            mainForm.Invoke(new ThreadStart(() => mainForm.CupboardViewTableAdapter.Connection = conn));
            mainForm.Invoke(new ThreadStart(() => mainForm.inventory1DataSet1.EnforceConstraints = false));
            // A failed fill shows its error, and the filter then runs on whatever the table
            // already holds.
            mainForm.Invoke(new ThreadStart(() => { try { mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView); }catch(Exception ex) { mainForm.infoMsg.Text = ex.Message; } }));
            mainForm.Invoke(new ThreadStart(() => data = mainForm.inventory1DataSet1.CupboardView.Copy()));
            // Rows whose third column differs from idLab are marked deleted, which hides them from
            // the view the combo box shows. For idLab 2 and rows with lab IDs 1, 2, 2, only the
            // first drops out and two cupboards stay. Going backwards keeps indices valid if a row
            // is removed outright.
            for (int i=data.Rows.Count-1;i>=0;i--)          
                if((int)data.Rows[i].ItemArray[2]!=idLab)
                    data.Rows[i].Delete();
            mainForm.Invoke(new ThreadStart(() => thisForm.cmbCupboard.DataSource = data));
        }

        /// <summary>
        /// Loads the same table as loadCupboardsInLab without the filter; a failure, including one
        /// from the fill, is reported by its innermost message. It is called from the worker task
        /// and from the UI thread.
        /// </summary>
        private static void loadAllCupboards()
        {
            try { 
            DataTable data = new DataTable();
            mainForm.Invoke(new ThreadStart(() => mainForm.CupboardViewTableAdapter.Connection = conn));
            mainForm.Invoke(new ThreadStart(() => mainForm.inventory1DataSet1.EnforceConstraints = false));
            mainForm.Invoke(new ThreadStart(() => mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView)));
            mainForm.Invoke(new ThreadStart(() => data = mainForm.inventory1DataSet1.CupboardView.Copy()));
            mainForm.Invoke(new ThreadStart(() => thisForm.cmbCupboard.DataSource = data));
            } catch (Exception ex) { mainForm.BeginInvoke(new ThreadStart(() => mainForm.infoMsg.Text = ex.GetBaseException().Message)); }
        }

        /// <summary>
        /// Acts only while editing, since browsing sets the check box with the group disabled.
        /// </summary>
        private void notCupboard_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null)
                if (groupBox.Enabled)
                    checkCupboardChange();
        }

        /// <summary>
        /// Ticking empties the cupboard list, so SelectedValue turns null and saves as NULL;
        /// unticking reloads the current lab's cupboards. The cast needs cmbCupboard.DataSource to
        /// hold a DataTable already bound by one of the loaders.
        /// </summary>
        private void checkCupboardChange()
        {
            if (notCupboard.Checked)
            {
                cmbCupboard.Enabled = false;
                ((DataTable)cmbCupboard.DataSource).Clear();
            }
            else
            {
                if (cmbLab.SelectedValue != null)
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
                cmbCupboard.Enabled = true;
            }
        }
    }
}
