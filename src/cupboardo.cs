/*
 * Manages cupboard rows in a MySQL database: a grid lists cupboards with their lab, and a side
 * panel edits one cupboard's name and lab. The host must call setMainForm before any refresh,
 * because the static listing code reaches every control through mainForm and the static thisForm.
 * Refresh runs listCupboards on a background task, which sends each step to the UI thread and
 * opens a connection from the main form's text boxes if none is set. Add, Modify and Delete run
 * their SQL on the UI thread through the shared conn, then trigger a refresh so the grid reloads
 * from the database.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Threading.Tasks;
using MySql.Data.MySqlClient;

namespace InventoryAdmin
{
    public partial class cupboardo : System.Windows.Forms.UserControl
    {
        #region variables
        /// <summary>
        /// Static, so it is shared by every instance and by the static listing code; the button
        /// handlers use whatever connection it holds.
        /// </summary>
        public static MySqlConnection conn;                             //The connection this will use to connect to DB
        /// <summary>
        /// Set by each constructor, so if several instances exist the static listing code updates
        /// only the last one built.
        /// </summary>
        public static cupboardo thisForm;                               //Declares this form for later use by other forms
        /// <summary>
        /// Must be set before listCupboards runs, since every step there calls Invoke or
        /// BeginInvoke on it.
        /// </summary>
        public static InvAdm mainForm;                                  //The main form for which this is the child
        #endregion


        #region init
        public cupboardo()
        {
            InitializeComponent();

            // Gives the static listCupboards its only way to reach this instance's grid, combo box
            // and Refresh button.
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
        #endregion

        #region connect/list
        private static void connect()
        {
            if (conn != null) conn.Close();

            string connStr = "";                                //declare the connection string

            // Invoke blocks until the delegate has run on the UI thread, so connStr is filled in
            // before the try below reads it. For example, server "db", database "inv" and port
            // "3306" give "Server=db;Database=inv;Port=3306;Uid=...".
            mainForm.Invoke(new ThreadStart(
               delegate
               {
                   connStr = "Server=" + mainForm.tb_server.Text + ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text + ";Pwd=" + mainForm.tb_password.Text + ";";
               }));                                            //build the connection string from the main form's fields



            try
            {
                // conn is assigned before Open, so if Open throws, conn still refers to this new,
                // unopened connection.
                conn = new MySqlConnection(connStr);            //instantiate the connection
                conn.Open();                                    //open the connection

                mainForm.BeginInvoke(new ThreadStart(               //controls are updated on the UI thread
                    delegate
                    {
                        mainForm.infoMsg.Text = "Successfully connected!";
                    }));
            }
            catch (Exception e)                                     //if there was a problem, show the error message
            {


                mainForm.BeginInvoke(new ThreadStart(
            delegate
            {
                mainForm.infoMsg.Text = e.Message;
            }));


            }
            // Queued after either outcome, so the Connect button comes back whether opening
            // succeeded or failed.
            mainForm.BeginInvoke(new ThreadStart(               //controls are updated on the UI thread
            delegate
            {
                mainForm.bt_connect.Enabled = true;                   //enable Connect button
            }));

        }
        /// <summary>
        /// Runs on a worker task started by refreshCupboard_Click and touches controls and datasets
        /// only inside delegates sent to mainForm's UI thread. The cupboard half uses Invoke, so
        /// each step there finishes before the next one starts.
        /// </summary>
        public static void listCupboards()
        {
            if (conn == null)
            {
                connect();
            }
            #region CupboardTable
            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               mainForm.CupboardViewTableAdapter.Connection = conn; //set adapter's connection
                           }));
            DataTable data = new DataTable();
            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               // Turned off before Fill so that view rows breaking the typed
                               // dataset's constraints are loaded instead of raising an exception.
                               mainForm.inventory1DataSet1.EnforceConstraints = false;
                           }));
            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               try
                               {
                                   mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView); //clear and refill adapter with information
                               }
                               catch (Exception ex)
                               {
                                   mainForm.infoMsg.Text = ex.Message; //show the error; the steps below still run
                               }
                           }));
            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               // The grid gets a copy rather than the dataset's own table, so
                               // later fills of the main form's dataset leave the grid unchanged
                               // until the next refresh.
                               data = mainForm.inventory1DataSet1.CupboardView.Copy(); //assign data to a copy of the inventory1DataSet table
                           }));

            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               // This replaces the designer's binding to
                               // cupboardViewBindingSource. AutoGenerateColumns is off, so the
                               // existing columns pick values by DataPropertyName: cell 0 holds
                               // ID_Cupboard, cell 1 CupboardName and cell 2 the hidden ID_Lab,
                               // which the handlers below read by index.
                               thisForm.dgvCupboard.DataSource = data; //set the dialog's datasource to the data
                           }));
            #endregion



            #region LabTable

            // BeginInvoke returns at once, but the delegates run on the UI thread in the order
            // they are queued. So dataLab is assigned by the delegate above before the combo box
            // delegate reads it, because both closures share the variable.
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               mainForm.labTableAdapter.Connection = conn; //set adapter's connection
                           }));
            DataTable dataLab = new DataTable();
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               try
                               {
                                   mainForm.labTableAdapter.Fill(mainForm.inventory1DataSet1.lab); //clear and refill adapter with information
                               }
                               catch (Exception ex)
                               {
                                   mainForm.infoMsg.Text = ex.Message; //show the error
                               }
                           }));
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               dataLab = mainForm.inventory1DataSet1.lab.Copy(); //assign data to a copy of the inventory1DataSet table
                           }));
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               // ValueMember is ID_Lab, so SelectedValue is a lab ID that the
                               // insert and update statements store directly.
                               thisForm.cmbLab.DataSource = dataLab; //set the dialog's datasource to the data
                           }));
            #endregion
            // The grid chose its row before the lab list was reloaded, so the row is shown again
            // in the reloaded list.
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               thisForm.dgvCupboard_SelectionChanged(null, EventArgs.Empty); //show the chosen row again
                           }));
            mainForm.BeginInvoke(new ThreadStart(
                           delegate
                           {
                               thisForm.refreshCupboard.Enabled = true; //re-enable the Refresh button
                           }));
            // Unlike the BeginInvoke calls above, Invoke keeps the worker task waiting until the
            // UI thread has run this delegate.
            mainForm.Invoke(new ThreadStart(
                           delegate
                           {
                               thisForm.refreshCupboard.Enabled = true; //re-enable the Refresh button
                           }));




        }
        #endregion

        #region buttons
        /// <summary>
        /// The button stays disabled while the task runs and is enabled again at the end of
        /// listCupboards, so this button cannot start a second listing in the meantime.
        /// </summary>
        private void refreshCupboard_Click(object sender, EventArgs e)
        {
            refreshCupboard.Enabled = false;
            Task listTask = new Task(listCupboards);
            listTask.Start();
        }

        /// <summary>
        /// The button caption serves as the state. Modify enters edit mode, Update saves, and
        /// Cancel (set by addCupboard_Click in add mode) leaves add mode without saving. While
        /// editing, the grid and Refresh are disabled so that the selected row, whose ID the update
        /// uses, cannot change.
        /// </summary>
        private void editCupboard_Click(object sender, EventArgs e)
        {
            if (editCupboard.Text == "Modify")
            {
                editCupboard.Text = "Update";
                addCupboard.Text = "Cancel";

                groupCupboard.Enabled = true;
                refreshCupboard.Enabled = false;
                dgvCupboard.Enabled = false;
            }
            else if (editCupboard.Text == "Update")
            {
                editCupboard.Text = "Modify";
                addCupboard.Text = "Add";

                groupCupboard.Enabled = false;
                // Enabled before the PerformClick below, because PerformClick raises Click only
                // when the button can be selected.
                refreshCupboard.Enabled = true;
                dgvCupboard.Enabled = true;

                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    // Values go in as parameters, so the typed name is never spliced into the SQL
                    // text.
                    string query = "update cupboard set Name = @Name, ID_Lab = @ID_Lab where ID_Cupboard = @ID_Cupboard";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@Name", tbCupboardName.Text);
                    cmd.Parameters.AddWithValue("@ID_Lab", cmbLab.SelectedValue);
                    // With an empty grid, CurrentRow is null; the resulting exception is caught
                    // below and its message shown.
                    cmd.Parameters.AddWithValue("@ID_Cupboard", dgvCupboard.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    // AppendText adds to the existing message text, whereas listCupboards replaces
                    // it.
                    mainForm.infoMsg.AppendText(ex.Message);
                }
                // Reloads from the database, so the grid shows what was actually stored, including
                // after a failed query whose error is shown.
                refreshCupboard.PerformClick();
            }
            else if (editCupboard.Text == "Cancel")
            {
                editCupboard.Text = "Modify";
                addCupboard.Text = "Add";

                groupCupboard.Enabled = false;
                refreshCupboard.Enabled = true;
                dgvCupboard.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors editCupboard_Click. Add clears the editor and enters add mode, Save inserts a
        /// row, and Cancel (set by editCupboard_Click in edit mode) leaves edit mode without
        /// saving.
        /// </summary>
        private void addCupboard_Click(object sender, EventArgs e)
        {
            if (addCupboard.Text == "Add")
            {
                addCupboard.Text = "Save";
                editCupboard.Text = "Cancel";

                // Cleared so the new cupboard starts blank instead of showing the selected row's
                // values.
                tbCupboardName.Text = "";
                cmbLab.Text = "";

                groupCupboard.Enabled = true;
                refreshCupboard.Enabled = false;
                dgvCupboard.Enabled = false;
            }
            else if (addCupboard.Text == "Save")
            {
                addCupboard.Text = "Add";
                editCupboard.Text = "Modify";

                groupCupboard.Enabled = false;
                refreshCupboard.Enabled = true;
                // Enabled before the PerformClick below, for the same reason as in the update
                // path.
                dgvCupboard.Enabled = true;

                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    // Only Name and ID_Lab are sent; ID_Cupboard is not part of the insert.
                    string query = "insert into cupboard (Name, ID_Lab) values(@Name, @ID_Lab)";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@Name", tbCupboardName.Text);
                    cmd.Parameters.AddWithValue("@ID_Lab", cmbLab.SelectedValue);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }
                refreshCupboard.PerformClick();
            }
            else if (addCupboard.Text == "Cancel")
            {
                addCupboard.Text = "Add";
                editCupboard.Text = "Modify";

                groupCupboard.Enabled = false;
                refreshCupboard.Enabled = true;
                dgvCupboard.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the current row into the editor. Any exception, such as one from a null
        /// CurrentRow while the grid is empty, is swallowed and leaves the editor as it was.
        /// listCupboards also calls this with a null sender, so it must not depend on its
        /// arguments.
        /// </summary>
        private void dgvCupboard_SelectionChanged(object sender, EventArgs e)
        {
            try
            {
                tbCupboardName.Text = dgvCupboard.CurrentRow.Cells[1].Value.ToString();
                // Because ValueMember is ID_Lab, this selects the lab whose ID matches the row's
                // hidden ID_Lab cell in the list currently loaded.
                cmbLab.SelectedValue = dgvCupboard.CurrentRow.Cells[2].Value;

            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void deleteCupboard_Click(object sender, EventArgs e)
        {
            // With no current row, as in an empty grid, there is nothing to name in the prompt or
            // delete.
            if (dgvCupboard.CurrentRow == null)
            {
                return;
            }
            // Cell 1 is the cupboard name; answering No leaves both the database and the grid
            // untouched.
            DialogResult result = MessageBox.Show("Are you sure you want to delete " + dgvCupboard.CurrentRow.Cells[1].Value.ToString() + "?", "Delete Cupboard", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    string query = "delete from cupboard where ID_Cupboard = @ID_Cupboard";
                    cmd.Connection = conn;
                    cmd.CommandText = query;
                    cmd.Parameters.AddWithValue("@ID_Cupboard", dgvCupboard.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }
                // Runs whether or not the delete succeeded, so the grid afterwards matches what
                // the database holds.
                refreshCupboard.PerformClick();
            }
        }
    }
}
