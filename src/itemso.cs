/*
 * Shows inventory items from a MySQL database in a grid and edits them in a side panel whose lab,
 * cupboard, box and packet lists narrow one another. Refresh runs listItems on a worker task. It
 * marshals each step onto the host form's UI thread, fills the host's dataset tables, and binds
 * copies of them to the grid and combos. Selecting a row copies its fields into the panel. Modify
 * and Add relabel the two buttons into Update, Save and Cancel states and enable the panel;
 * confirming runs a parameterized UPDATE or INSERT on the shared static connection and then clicks
 * Refresh. While editing, changing a place combo or a "not in" check box reloads the lists below
 * it, filtered in memory by id, and an emptied list leaves a null selection that is saved as NULL.
 * The static conn, mainForm and thisForm are shared by every method here, and mainForm must be set
 * before anything loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Threading;

using MySql.Data.MySqlClient;

namespace InventoryAdmin
{
    /// <summary>
    /// groupItem.Enabled doubles as the edit-mode flag: the lab, cupboard and box combo handlers
    /// and the "not in" check box handlers act only while it is true, so the browsing code can set
    /// those controls freely.
    /// </summary>
    public class itemso : UserControl
    {
        /// <summary>
        /// Shared by every instance and every query here; set by setConn or connect, and listItems
        /// opens one only while it is null.
        /// </summary>
        public static MySqlConnection conn;
        /// <summary>
        /// The most recently constructed instance; the static loaders reach the grid and combos
        /// only through it, so with several instances only the last one is updated by them.
        /// </summary>
        public static itemso thisForm;
        /// <summary>
        /// Host form owning the connection text boxes, the message box, the table adapters and
        /// inventory1DataSet1 that every loader uses; it is also the control whose UI thread Invoke
        /// and BeginInvoke marshal onto.
        /// </summary>
        public static InvAdm mainForm;

        /// <summary>
        /// InitializeComponent runs while mainForm is still null, so any combo or check box handler
        /// raised as the designer binds the controls finds mainForm null and does nothing.
        /// </summary>
        public itemso()
        {
            InitializeComponent();
            thisForm = this;

        }

        /// <summary>
        /// Until this is called, connect and listItems fail at their first mainForm access and the
        /// edit handlers stay inert.
        /// </summary>
        public void setMainForm(InvAdm mainFormArg)
        {
            mainForm = mainFormArg;
        }
        /// <summary>
        /// After this, listItems skips connect because conn is no longer null.
        /// </summary>
        public void setConn(MySqlConnection connArg)
        {
            conn = connArg;
        }

        /// <summary>
        /// Replaces conn with a new connection built from the host's text boxes and reports the
        /// outcome in the host's message box. When reached from listItems, it runs on the worker
        /// task.
        /// </summary>
        static void connect()
        {
            if(conn != null)
                conn.Close();

            // Filled inside the Invoke below; Invoke waits for its delegate, so connStr is set
            // before the connection is built.
            string connStr = "";

            // The text boxes belong to the UI thread, so their text is read there rather than on
            // the calling thread.
            mainForm.Invoke((ThreadStart)delegate {
                // With server host, database inv, port 3306 and user admin this gives
                // "Server=host;Database=inv;Port=3306;Uid=admin;Pwd=", then the password box text
                // and a closing semicolon.
                connStr = "Server=" + mainForm.tb_server.Text + ";Database=" + mainForm.tb_database.Text + ";Port=" + mainForm.tb_port.Text + ";Uid=" + mainForm.tb_user.Text + ";Pwd=" + mainForm.tb_password.Text + ";";
            });

            try
            {
                // conn is assigned before Open. After a failed Open it still holds the unopened
                // connection, and listItems, which connects only while conn is null, does not call
                // connect again.
                conn = new MySqlConnection(connStr);
                conn.Open();
                // BeginInvoke posts without waiting, so the status text may change after this
                // method has already returned.
                mainForm.BeginInvoke((ThreadStart)delegate {
                    mainForm.infoMsg.Text = "Successfully connected!";
                });

            }
            catch (Exception e)
            {
                // The exception's message replaces the status text; the method then carries on to
                // re-enable the button.
                mainForm.BeginInvoke((ThreadStart)delegate
                {
                    mainForm.infoMsg.Text = e.Message;
                });
            }
            // Runs on success and failure alike, giving the Connect button back either way.
            mainForm.BeginInvoke((ThreadStart)delegate {
                mainForm.bt_connect.Enabled = true;
            });
        }

        /// <summary>
        /// Reloads the grid and every list except manufacturers and packets, on whatever thread
        /// calls it. refreshItems_Click calls it on a worker task, so each control and dataset
        /// access is wrapped in Invoke or BeginInvoke on mainForm.
        /// </summary>
        public static void listItems()
        {
            // Connects only when no connection has been set or made yet.
            if (conn == null)
                connect();

            // The host's adapter is pointed at the shared connection before each fill, so a
            // connection replaced by connect or setConn is picked up here.
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.itemsViewTableAdapter.Connection = conn;
            });
            // Replaced inside a later delegate; the lambda captures this local, so the binding
            // step sees the copy.
            DataTable data = new DataTable();

            // Turned off so that rows loaded from the view are not checked against the dataset's
            // constraints.
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            // A failed fill shows its error, and the steps below still run, so Refresh comes back.
            mainForm.Invoke((ThreadStart)delegate {
                try {
                    mainForm.itemsViewTableAdapter.Fill(mainForm.inventory1DataSet1.ItemsView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                // Copy gives the grid its own table, so a later refill of ItemsView leaves the
                // grid alone until the next copy is bound.
                data = mainForm.inventory1DataSet1.ItemsView.Copy();
            });

            mainForm.Invoke((ThreadStart)delegate {
                // Binding a DataTable here replaces the designer's BindingSource, which is what
                // lets filterName_TextChanged cast DataSource to DataTable.
                thisForm.dgvItems.DataSource = data;
            });

            // From here the worker posts with BeginInvoke and does not wait; the posted steps run
            // on the UI thread in the order posted, so the lab copy still follows the lab fill.
            mainForm.BeginInvoke((ThreadStart)delegate {
                mainForm.labTableAdapter.Connection = conn;
            });
            // Captured like data above; the copy step replaces it before the binding step reads
            // it.
            DataTable dataLab = new DataTable();

            mainForm.BeginInvoke((ThreadStart)delegate {
                try {
                    mainForm.labTableAdapter.Fill(mainForm.inventory1DataSet1.lab);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.BeginInvoke((ThreadStart)delegate {
                dataLab = mainForm.inventory1DataSet1.lab.Copy();
            });

            mainForm.BeginInvoke((ThreadStart)delegate {
                // cmbLab's ValueMember is ID_Lab, and the edit handlers unbox SelectedValue from
                // this table as int.
                thisForm.cmbLab.DataSource = dataLab;
            });

            // These static loaders use Invoke and so wait, and each binds a fresh unfiltered list
            // before the row is shown again.
            loadAllCupboards();
            loadAllBoxes();
            loadCategories();
            // The grid chose its row before these lists were reloaded, so the row is shown again
            // in them; this also loads the manufacturers and packets, which only a row loads.
            mainForm.BeginInvoke((ThreadStart)delegate {
                thisForm.dgvItems_SelectionChanged(null, EventArgs.Empty);
            });
            mainForm.BeginInvoke((ThreadStart)delegate {
                // Posted last, so Refresh becomes usable again only after every step above has run
                // on the UI thread.
                thisForm.refreshItems.Enabled = true;
            });
        }


        /// <summary>
        /// Disables Refresh and runs listItems on a thread-pool task so the UI stays responsive. A
        /// second click cannot start another load, because listItems re-enables the button only as
        /// its last posted step.
        /// </summary>
        private void refreshItems_Click(object sender, EventArgs e)
        {
            refreshItems.Enabled = false;
            Task task = new Task(listItems);
            task.Start();
        }

        /// <summary>
        /// Three-state handler keyed on the button's text. Modify enters edit mode for the current
        /// row, Update saves it, and Cancel ends an Add begun from the other button.
        /// </summary>
        private void editItem_Click(object sender, EventArgs e)
        {
            // edit
            if (editItem.Text == "Modify")
            {
                // Modify needs a selected row; with an empty grid the click does nothing.
                if (dgvItems.CurrentRow == null)
                    return;
                // Update and Cancel now mean save or abandon. groupItem is enabled before anything
                // else, so the check box handlers below are live.
                editItem.Text = "Update";
                addItem.Text = "Cancel";
                groupItem.Enabled = true;
                refreshItems.Enabled = false;
                dgvItems.Enabled = false;

                // cmbLab already shows the row's lab, copied in by dgvItems_SelectionChanged, so
                // the cupboard list is narrowed to that lab before the row's cupboard is selected
                // in it.
                if (cmbLab.SelectedValue != null)
                {
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
                }

                // Cell 13 is ID_Cupboard in the grid's column order. A database NULL arrives as
                // DBNull, whose text is empty.
                if (dgvItems.CurrentRow.Cells[13].Value.ToString() == "")
                {
                    ((DataTable)cmbCupboard.DataSource).Clear();
                    // Clearing the list leaves SelectedValue null, which Update writes as NULL.
                    // With groupItem enabled, a change of this check box runs checkCupboardChange,
                    // which reloads the dependent lists.
                    notCupboard.Checked = true;
                }
                else
                {
                    cmbCupboard.SelectedValue = dgvItems.CurrentRow.Cells[13].Value;
                    notCupboard.Checked = false;
                }

                // Boxes come from the selected cupboard, or from the lab when none is selected.
                if (cmbCupboard.SelectedValue != null)
                {
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                }
                else if (cmbLab.SelectedValue != null)
                {
                    // The cast unboxes SelectedValue as int, so ID_Lab must load as an int column.
                    loadBoxesInLab((int)cmbLab.SelectedValue);
                }

                // Cell 11 is ID_Box; it is handled the same way as the cupboard above.
                if (dgvItems.CurrentRow.Cells[11].Value.ToString() == "")
                {
                    ((DataTable)cmbBox.DataSource).Clear();
                    notBox.Checked = true;
                }
                else
                {
                    cmbBox.SelectedValue = dgvItems.CurrentRow.Cells[11].Value;
                    notBox.Checked = false;
                }

                // Packets come from the narrowest place that is selected: the box, then the
                // cupboard, then the lab.
                if (cmbBox.SelectedValue != null)
                {
                    loadPacketsInBox((int)cmbBox.SelectedValue);
                }
                else if (cmbCupboard.SelectedValue != null)
                {
                    loadPacketsInCupboard((int)cmbCupboard.SelectedValue);
                }
                else if (cmbLab.SelectedValue != null)
                {
                    loadPacketsInLab((int)cmbLab.SelectedValue);
                }

                // Cell 9 is ID_Packet.
                if (dgvItems.CurrentRow.Cells[9].Value.ToString() == "")
                {
                    ((DataTable)cmbPacket.DataSource).Clear();
                    notPacket.Checked = true;
                }
                else
                {
                    cmbPacket.SelectedValue = dgvItems.CurrentRow.Cells[9].Value;
                    notPacket.Checked = false;
                }
            }
            else if (editItem.Text == "Update")
            {
                // Leaves edit mode first. Refresh is re-enabled here because PerformClick below
                // does not click a disabled button.
                editItem.Text = "Modify";
                addItem.Text = "Add";
                groupItem.Enabled = false;
                refreshItems.Enabled = true;
                dgvItems.Enabled = true;

                //query
                try
                {
                    // Values go in as parameters, so quotes in the name or note are sent as data,
                    // not as SQL text.
                    MySqlCommand cmd = new MySqlCommand();
                    String updateText = "update invent set " +
                        "Name = @name, " +
                        "Part_number=@partNumber, " +
                        "Quantity=@quantity, " +
                        "Link=@link, " +
                        "Note=@note, " +
                        "ID_Category=@idCategory, " +
                        "ID_Manufacturer=@idManufacturer, " +
                        "ID_Packet=@idPacket, " +
                        "ID_Box=@idBox, " +
                        "ID_Cupboard=@idCupboard, " +
                        "ID_Lab=@idLab " +
                        "where ID= @id";

                    cmd.Connection = conn;
                    cmd.CommandText = updateText;
                    cmd.Parameters.AddWithValue("@name", tbItemName.Text);
                    cmd.Parameters.AddWithValue("@partNumber", tbPartNum.Text);
                    // A decimal between 0 and 1,000,000, the bounds numQuant is given in
                    // InitializeComponent.
                    cmd.Parameters.AddWithValue("@quantity", numQuant.Value);
                    cmd.Parameters.AddWithValue("@link", tbLink.Text);
                    cmd.Parameters.AddWithValue("@note", txNote.Text);
                    // A combo with no selection, such as one emptied by a "not in" or "null" check
                    // box, gives null and is stored as SQL NULL.
                    cmd.Parameters.AddWithValue("@idCategory", cmbCategory.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idManufacturer", cmbManufacturer.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idPacket", cmbPacket.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idBox", cmbBox.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idCupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idLab", cmbLab.SelectedValue ?? DBNull.Value);
                    // Cell 0 is the ID column; its text is what the WHERE clause matches.
                    cmd.Parameters.AddWithValue("@id", dgvItems.CurrentRow.Cells[0].Value.ToString());
                    // On failure the message is appended to the host's box, and the refresh below
                    // still runs.
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }

                // Reloads through listItems, which disables Refresh again until it finishes.
                refreshItems.PerformClick();
            }else if(editItem.Text == "Cancel")
            {
                // Reached from Add, which relabels this button Cancel; nothing is saved. The
                // unfiltered cupboard and box lists are restored because the edit handlers may
                // have narrowed them.
                editItem.Text = "Modify";
                addItem.Text = "Add";
                groupItem.Enabled = false;
                refreshItems.Enabled = true;
                dgvItems.Enabled = true;
                loadAllCupboards();
                loadAllBoxes();
            }
        }

        /// <summary>
        /// Mirrors editItem_Click with the states Add, Save and Cancel; here Cancel ends a Modify
        /// started from the other button.
        /// </summary>
        private void addItem_Click(object sender, EventArgs e)
        {
            if (addItem.Text == "Add")
            {
                addItem.Text = "Save";
                editItem.Text = "Cancel";

                // Only the text fields, quantity and lab are reset. Category, manufacturer and the
                // place combos keep the last row's selections, so those are saved unless changed.
                tbItemName.Text = "";
                cmbLab.Text = "";
                tbPartNum.Text = "";
                numQuant.Value = 0;
                tbLink.Text = "";
                txNote.Text = "";
                groupItem.Enabled = true;
                refreshItems.Enabled = false;
                dgvItems.Enabled = false;
            }
            else if (addItem.Text == "Save")
            {
                addItem.Text = "Add";
                editItem.Text = "Modify";
                groupItem.Enabled = false;
                refreshItems.Enabled = true;
                dgvItems.Enabled = true;

                //query
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    // No ID is supplied, so the new row gets whatever ID the database assigns.
                    String insertText = "insert into invent (Name, Part_number, Quantity, Link, Note, ID_Category, ID_Manufacturer, ID_Packet, ID_Box, ID_Cupboard, ID_Lab) " +
                        "values(@name, " +
                        "@partNumber," +
                        "@quantity," +
                        "@link," +
                        "@note," +
                        "@idCategory," +
                        "@idManufacturer," +
                        "@idPacket," +
                        "@idBox," +
                        "@idCupboard," +
                        "@idLab)";

                    cmd.Connection = conn;
                    cmd.CommandText = insertText;
                    cmd.Parameters.AddWithValue("@name", tbItemName.Text);
                    cmd.Parameters.AddWithValue("@partNumber", tbPartNum.Text);
                    cmd.Parameters.AddWithValue("@quantity", numQuant.Value);
                    cmd.Parameters.AddWithValue("@link", tbLink.Text);
                    cmd.Parameters.AddWithValue("@note", txNote.Text);
                    cmd.Parameters.AddWithValue("@idCategory", cmbCategory.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idManufacturer", cmbManufacturer.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idPacket", cmbPacket.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idBox", cmbBox.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idCupboard", cmbCupboard.SelectedValue ?? DBNull.Value);
                    cmd.Parameters.AddWithValue("@idLab", cmbLab.SelectedValue ?? DBNull.Value);
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex) { mainForm.infoMsg.AppendText(ex.Message); }

                //reload list
                refreshItems.PerformClick();
            }else if (addItem.Text == "Cancel")
            {
                // Ends a Modify without saving. Unlike the Cancel in editItem_Click, this leaves
                // the cupboard and box lists as the edit handlers last loaded them.
                addItem.Text = "Add";
                editItem.Text = "Modify";
                groupItem.Enabled = false;
                refreshItems.Enabled = true;
                dgvItems.Enabled = true;
            }


        }

        /// <summary>
        /// Copies the current row into the panel; listItems also calls it, with a null sender.
        /// While browsing, groupItem is disabled, so setting combos and check boxes here does not
        /// start the edit-mode reloads.
        /// </summary>
        private void dgvItems_SelectionChanged(object sender, EventArgs e)
        {
            // Any exception ends the copy at that step, and later fields keep the previous row's
            // values. An empty grid, where CurrentRow is null, gets through the reloads and stops
            // at the first cell read.
            try
            {
                // A list cleared for an earlier row has no rows to match, so it is refilled in
                // full before the row's id is selected in it.
                if (cmbCupboard.SelectedValue == null)
                    loadAllCupboards();

                if (cmbBox.SelectedValue == null)
                    loadAllBoxes();

                if (cmbPacket.SelectedValue == null)
                    loadAllPackets();

                if (cmbManufacturer.SelectedValue == null)
                    loadManufacturers();

                // Cells follow the grid's column order: 1 name, 2 part number, 3 quantity, 4 link,
                // 5 ID_Category, 7 ID_Manufacturer, 9 ID_Packet, 11 ID_Box, 13 ID_Cupboard, 15
                // ID_Lab, 17 note.
                tbItemName.Text = dgvItems.CurrentRow.Cells[1].Value.ToString();
                tbPartNum.Text = dgvItems.CurrentRow.Cells[2].Value.ToString();
                // Quantity goes through text, so "12" becomes 12m. A value outside numQuant's 0 to
                // 1,000,000 makes the setter throw, which skips every field after it.
                numQuant.Value = Decimal.Parse(dgvItems.CurrentRow.Cells[3].Value.ToString());
                tbLink.Text = dgvItems.CurrentRow.Cells[4].Value.ToString();

                cmbCategory.SelectedValue = dgvItems.CurrentRow.Cells[5].Value;
                txNote.Text = dgvItems.CurrentRow.Cells[17].Value.ToString();

                // Empty text means DBNull. The list is cleared so the combo shows nothing, and the
                // check at the top of this method refills it for the next row.
                if (dgvItems.CurrentRow.Cells[7].Value.ToString() == "")
                {
                    ((DataTable)cmbManufacturer.DataSource).Clear();
                    noManufacturer.Checked = true;
                }
                else
                {
                    cmbManufacturer.SelectedValue = dgvItems.CurrentRow.Cells[7].Value;
                    noManufacturer.Checked = false;
                }

                // Set before the place ids; because groupItem is disabled while browsing,
                // cmbLab_SelectedValueChanged does not narrow the lists here.
                cmbLab.SelectedValue = dgvItems.CurrentRow.Cells[15].Value;

                // The three place ids follow the manufacturer's pattern: empty clears the list and
                // ticks its check box; otherwise the id is selected.
                if (dgvItems.CurrentRow.Cells[13].Value.ToString() == "")
                {
                    ((DataTable)cmbCupboard.DataSource).Clear();
                    notCupboard.Checked  = true;
                }
                else
                {
                    cmbCupboard.SelectedValue = dgvItems.CurrentRow.Cells[13].Value;
                    notCupboard.Checked = false;
                }

                if (dgvItems.CurrentRow.Cells[11].Value.ToString() == "")
                {
                    ((DataTable)cmbBox.DataSource).Clear();
                    notBox.Checked = true;
                }
                else
                {
                    cmbBox.SelectedValue = dgvItems.CurrentRow.Cells[11].Value;
                    notBox.Checked = false;
                }

                if (dgvItems.CurrentRow.Cells[9].Value.ToString() == "")
                {
                    ((DataTable)cmbPacket.DataSource).Clear();
                    notPacket.Checked = true;
                }
                else
                {
                    cmbPacket.SelectedValue = dgvItems.CurrentRow.Cells[9].Value;
                    notPacket.Checked = false;
                }
            }
            catch (Exception) { } //must not crash
        }

        /// <summary>
        /// Deletes the grid's current row by ID after a Yes/No prompt. As with add and update, a
        /// failure is appended to the main form's message box, and the grid is refreshed either
        /// way.
        /// </summary>
        private void deleteItem_Click(object sender, EventArgs e)
        {
            // Needs a selected row; the delete button stays enabled during editing, so this is the
            // only guard.
            if (dgvItems.CurrentRow == null)
                return;
            // The prompt names the item from cell 1.
            DialogResult result = MessageBox.Show("Are you sure you want to delete " + dgvItems.CurrentRow.Cells[1].Value.ToString() + "?", "Delete Item", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                try
                {
                    MySqlCommand cmd = new MySqlCommand();
                    String deleteText = "delete from invent where ID = @id";
                    cmd.Connection = conn;
                    cmd.CommandText = deleteText;
                    // Cell 0's text is matched against ID, as in Update.
                    cmd.Parameters.AddWithValue("@id", dgvItems.CurrentRow.Cells[0].Value.ToString());
                    cmd.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    mainForm.infoMsg.AppendText(ex.Message);
                }
                // Refresh runs after Yes whether or not the delete succeeded; No does nothing.
                refreshItems.PerformClick();
            }
        }

        /// <summary>
        /// Re-narrows the place lists to the new lab while editing; each level is reloaded only if
        /// its "not in" box is clear.
        /// </summary>
        private void cmbLab_SelectedValueChanged(object sender, EventArgs e)
        {
            // mainForm is null until setMainForm, groupItem is disabled while browsing, and
            // SelectedValue is null when the lab list is empty; the int casts below rely on the
            // last check.
            if (mainForm != null && groupItem.Enabled && cmbLab.SelectedValue != null)
            {
                if (!notCupboard.Checked)
                {
                    // Binding the new cupboard list can raise cmbCupboard_SelectedValueChanged,
                    // which reloads boxes and packets for the first cupboard before the steps
                    // below run.
                    loadCupboardsInLab((int)cmbLab.SelectedValue);
                }

                if (!notBox.Checked)
                {
                    // Reads the cupboard just bound above. It is null when the lab has none or
                    // when the cupboard list was emptied by its check box.
                    if (cmbCupboard.SelectedValue != null)
                    {
                        loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                    }
                    else
                    {
                        loadBoxesInLab((int)cmbLab.SelectedValue);
                    }
                }

                if (!notPacket.Checked)
                {
                    // Same order as editItem_Click: box, then cupboard, then lab.
                    if (cmbBox.SelectedValue != null)
                    {
                        loadPacketsInBox((int)cmbBox.SelectedValue);
                    }
                    else if (cmbCupboard.SelectedValue != null)
                    {
                        loadPacketsInCupboard((int)cmbCupboard.SelectedValue);
                    }
                    else
                    {
                        loadPacketsInLab((int)cmbLab.SelectedValue);
                    }
                }
            }
        }

        /// <summary>
        /// Refills CupboardView from the database and then hides the rows of other labs. The combo
        /// is bound to a copy of the dataset's table, made after a fresh Fill. A failed Fill shows
        /// its error and the copy holds the table as it was.
        /// </summary>
        private void loadCupboardsInLab(int idLab)
        {
            DataTable data = new DataTable();
            // Called on the UI thread from the edit handlers, where Invoke runs its delegate
            // straight away.
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.CupboardViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try {
                    mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.CupboardView.Copy();
            });

            // Walks backwards so deleting a row cannot shift the index of a row not yet visited.
            // Rows loaded by Fill are only marked Deleted, which hides them from the combo's
            // binding but leaves them in the copy. Field 2 of a CupboardView
            // row is compared with the lab id as text, e.g. lab 3 keeps rows whose field 2 prints
            // as "3".
            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                if (data.Rows[i].ItemArray[2].ToString() != idLab.ToString())
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbCupboard.DataSource = data;
            });
        }

        /// <summary>
        /// Shows every cupboard without filtering. Being static, it works on thisForm rather than
        /// on the instance, and any failure shows its error.
        /// </summary>
        static private void loadAllCupboards()
        {
            // Unlike the filtered loaders, a failed Fill here skips the copy and binding, so the
            // combo keeps its previous list.
            try
            {
                DataTable data = new DataTable();
                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.CupboardViewTableAdapter.Connection = conn;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.CupboardViewTableAdapter.Fill(mainForm.inventory1DataSet1.CupboardView);
                });

                mainForm.Invoke((ThreadStart)delegate {
                    data = mainForm.inventory1DataSet1.CupboardView.Copy();
                });

                mainForm.Invoke((ThreadStart)delegate {
                    thisForm.cmbCupboard.DataSource = data;
                });
            }catch (Exception ex) { mainForm.BeginInvoke((ThreadStart)delegate { mainForm.infoMsg.Text = ex.GetBaseException().Message; }); }
        }

        /// <summary>
        /// Lists a lab's boxes that are not tied to a cupboard, after the same fill-and-copy steps
        /// as loadCupboardsInLab.
        /// </summary>
        private void loadBoxesInLab(int idLab)
        {
            DataTable data = new DataTable();
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.BoxViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try {
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.BoxView.Copy();
            });

            // Field 3 must print as the lab id, and field 2, which loadBoxesInCupboard matches
            // against a cupboard id, must be empty. For lab 3, a row with 3 and empty is kept, and
            // one with 3 and 8 is deleted.
            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                if (data.Rows[i].ItemArray[3].ToString() != idLab.ToString() || data.Rows[i].ItemArray[2].ToString() != "")
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbBox.DataSource = data;
            });
        }

        /// <summary>
        /// Lists the boxes of one cupboard; a failed Fill shows its error, and the copy then holds
        /// BoxView as it was.
        /// </summary>
        private void loadBoxesInCupboard(int idCupboard)
        {
            DataTable data = new DataTable();
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.BoxViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try 
                { 
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.BoxView.Copy();
            });

            // Keeps rows whose field 2 prints as the cupboard id, so cupboard 8 keeps rows showing
            // 8. The other rows are deleted and so hidden from the combo.
            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                if (data.Rows[i].ItemArray[2].ToString() != idCupboard.ToString())
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbBox.DataSource = data;
            });
        }

        /// <summary>
        /// Unfiltered box list. A failure skips the binding and shows the innermost exception's
        /// message.
        /// </summary>
        static private void loadAllBoxes()
        {
            try
            {
                DataTable data = new DataTable();
                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.BoxViewTableAdapter.Connection = conn;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.BoxViewTableAdapter.Fill(mainForm.inventory1DataSet1.BoxView);
                });

                mainForm.Invoke((ThreadStart)delegate {
                    data = mainForm.inventory1DataSet1.BoxView.Copy();
                });

                mainForm.Invoke((ThreadStart)delegate {
                    thisForm.cmbBox.DataSource = data;
                });
            }catch (Exception ex) { mainForm.BeginInvoke((ThreadStart)delegate { mainForm.infoMsg.Text = ex.GetBaseException().Message; }); }
        }


        /// <summary>
        /// Fills the category list on each refresh. It has no filter and no "null" check box, so a
        /// category left unselected is saved as NULL.
        /// </summary>
        static private void loadCategories()
        {
            try
            {
                DataTable data = new DataTable();
                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.categoryTableAdapter.Connection = conn;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.categoryTableAdapter.Fill(mainForm.inventory1DataSet1.category);
                });

                mainForm.Invoke((ThreadStart)delegate {
                    data = mainForm.inventory1DataSet1.category.Copy();
                });

                mainForm.Invoke((ThreadStart)delegate {
                    thisForm.cmbCategory.DataSource = data;
                });
            }catch (Exception ex) { mainForm.BeginInvoke((ThreadStart)delegate { mainForm.infoMsg.Text = ex.GetBaseException().Message; }); }
        }

        /// <summary>
        /// Instance method with the static loaders' pattern, called on the UI thread from
        /// dgvItems_SelectionChanged and checkManufacturerChange.
        /// </summary>
        private void loadManufacturers()
        {
            try
            {
                DataTable data = new DataTable();
                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.manufacturerTableAdapter.Connection = conn;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.manufacturerTableAdapter.Fill(mainForm.inventory1DataSet1.manufacturer);
                });

                mainForm.Invoke((ThreadStart)delegate {
                    data = mainForm.inventory1DataSet1.manufacturer.Copy();
                });

                mainForm.Invoke((ThreadStart)delegate {
                    thisForm.cmbManufacturer.DataSource = data;
                });
            }catch (Exception ex) { mainForm.BeginInvoke((ThreadStart)delegate { mainForm.infoMsg.Text = ex.GetBaseException().Message; }); }
        }

        /// <summary>
        /// Lists a lab's packets that sit in neither a cupboard nor a box.
        /// </summary>
        private void loadPacketsInLab(int idLab)
        {
            DataTable data = new DataTable();
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.PacketViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try { 
                    mainForm.PacketViewTableAdapter.Fill(mainForm.inventory1DataSet1.PacketView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.PacketView.Copy();
            });

            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                // Field 6 must be the lab id, and fields 2 and 4, which the other two packet
                // loaders match against cupboard and box ids, must be empty. For lab 3, a row
                // 3/empty/empty stays and 3/8/empty goes.
                if (data.Rows[i].ItemArray[6].ToString() != idLab.ToString() || data.Rows[i].ItemArray[2].ToString() != "" || data.Rows[i].ItemArray[4].ToString() != "")
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbPacket.DataSource = data;
            });
        }

        /// <summary>
        /// Lists packets placed directly in a cupboard rather than in one of its boxes.
        /// </summary>
        private void loadPacketsInCupboard(int idCupboard)
        {
            DataTable data = new DataTable();
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.PacketViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try
                {
                    mainForm.PacketViewTableAdapter.Fill(mainForm.inventory1DataSet1.PacketView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.PacketView.Copy();
            });

            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                // Field 2 must be the cupboard id and field 4 empty, so cupboard 8 keeps 8/empty
                // and drops 8/5, a packet in box 5.
                if (data.Rows[i].ItemArray[2].ToString() != idCupboard.ToString() || data.Rows[i].ItemArray[4].ToString() != "")
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbPacket.DataSource = data;
            });
        }

        /// <summary>
        /// Lists the packets of one box.
        /// </summary>
        private void loadPacketsInBox(int idBox)
        {
            DataTable data = new DataTable();
            mainForm.Invoke((ThreadStart)delegate {
                mainForm.PacketViewTableAdapter.Connection = conn;
            });

            mainForm.Invoke((ThreadStart)delegate {
                mainForm.inventory1DataSet1.EnforceConstraints = false;
            });

            mainForm.Invoke((ThreadStart)delegate {
                try
                {
                    mainForm.PacketViewTableAdapter.Fill(mainForm.inventory1DataSet1.PacketView);
                }catch (Exception ex) { mainForm.infoMsg.Text = ex.Message; }
            });

            mainForm.Invoke((ThreadStart)delegate {
                data = mainForm.inventory1DataSet1.PacketView.Copy();
            });

            for (int i = data.Rows.Count - 1; i >= 0; i--)
            {
                // Only field 4 is checked, so box 5 keeps every row whose field 4 prints as 5.
                if (data.Rows[i].ItemArray[4].ToString() != idBox.ToString() )
                {
                    data.Rows[i].Delete();
                }
            }

            mainForm.Invoke((ThreadStart)delegate {
                thisForm.cmbPacket.DataSource = data;
            });
        }

        /// <summary>
        /// Unfiltered packet list, loaded while browsing when the packet combo has nothing
        /// selected.
        /// </summary>
        static private void loadAllPackets()
        {
            try
            {
                DataTable data = new DataTable();
                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.PacketViewTableAdapter.Connection = conn;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.inventory1DataSet1.EnforceConstraints = false;
                });

                mainForm.Invoke((ThreadStart)delegate {
                    mainForm.PacketViewTableAdapter.Fill(mainForm.inventory1DataSet1.PacketView);
                });

                mainForm.Invoke((ThreadStart)delegate {
                    data = mainForm.inventory1DataSet1.PacketView.Copy();
                });

                mainForm.Invoke((ThreadStart)delegate {
                    thisForm.cmbPacket.DataSource = data;
                });
            }catch (Exception ex) { mainForm.BeginInvoke((ThreadStart)delegate { mainForm.infoMsg.Text = ex.GetBaseException().Message; }); }
        }

        /// <summary>
        /// While editing, reloads boxes and packets from the newly chosen cupboard, each level
        /// unless its "not in" box is ticked. Binding the boxes can raise
        /// cmbBox_SelectedValueChanged first, and the cupboard-level packet list then replaces
        /// whatever that loaded.
        /// </summary>
        private void cmbCupboard_SelectedValueChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled && cmbCupboard.SelectedValue != null)
            {
                if (!notBox.Checked)
                {
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                }
                if (!notPacket.Checked)
                {
                    loadPacketsInCupboard((int)cmbCupboard.SelectedValue);
                }
            }
        }

        /// <summary>
        /// Ignored while browsing, so dgvItems_SelectionChanged can tick the box without reloading
        /// lists.
        /// </summary>
        private void notCupboard_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled)
                checkCupboardChange();
        }

        /// <summary>
        /// Same browsing guard as notCupboard_CheckedChanged.
        /// </summary>
        private void notBox_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled)
            {
                checkBoxChange();
            }
        }

        /// <summary>
        /// Needs a lab selected, because both branches unbox cmbLab.SelectedValue as int.
        /// </summary>
        private void checkCupboardChange()
        {
            // When ticked, the list is emptied so Update or Save writes NULL, and boxes move to
            // lab level.
            if (notCupboard.Checked)
            {
                cmbCupboard.Enabled = false;
                ((DataTable)cmbCupboard.DataSource).Clear();
                if (!notBox.Checked)
                    loadBoxesInLab((int)cmbLab.SelectedValue);
            }
            else
            {
                // When cleared, the lab's cupboards are listed again, and boxes follow whichever
                // cupboard the new list selects.
                loadCupboardsInLab((int)cmbLab.SelectedValue);
                if(!notBox.Checked && cmbCupboard.SelectedValue != null)
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                cmbCupboard.Enabled = true;
            }
        }

        /// <summary>
        /// Packets are not reloaded here. After the box list is emptied its SelectedValue is null,
        /// which cmbBox_SelectedValueChanged ignores, so the packet list stays as it was.
        /// </summary>
        private void checkBoxChange()
        {
            if (notBox.Checked)
            {
                cmbBox.Enabled = false;
                ((DataTable)cmbBox.DataSource).Clear();
            }
            else
            {
                if (cmbCupboard.SelectedValue != null)
                {
                    loadBoxesInCupboard((int)cmbCupboard.SelectedValue);
                }
                else
                {
                    loadBoxesInLab((int)cmbLab.SelectedValue);
                }
                cmbBox.Enabled = true;
            }
        }

        /// <summary>
        /// When ticked, this empties the packet list so NULL is saved. When cleared, it lists
        /// packets from the box, cupboard or lab, whichever is selected first in that order.
        /// </summary>
        private void checkPacketChange()
        {
            if (notPacket.Checked)
            {
                cmbPacket.Enabled = false;
                ((DataTable)cmbPacket.DataSource).Clear();
            }
            else
            {
                if (cmbBox.SelectedValue != null)
                {
                    loadPacketsInBox((int)cmbBox.SelectedValue);
                }
                else if (cmbCupboard.SelectedValue != null)
                {
                    loadPacketsInCupboard((int)cmbCupboard.SelectedValue);
                }
                else
                {
                    loadPacketsInLab((int)cmbLab.SelectedValue);
                }
                cmbPacket.Enabled = true;
            }
        }

        /// <summary>
        /// Manufacturers have no parent place, so clearing the tick simply reloads the full list.
        /// </summary>
        private void checkManufacturerChange()
        {
            if (noManufacturer.Checked)
            {
                cmbManufacturer.Enabled = false;
                ((DataTable)cmbManufacturer.DataSource).Clear();
            }
            else
            {
                loadManufacturers();
                cmbManufacturer.Enabled = true;
            }
        }

        /// <summary>
        /// Same browsing guard as the other check boxes.
        /// </summary>
        private void notPacket_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled)
                checkPacketChange();
        }

        private void noManufacturer_CheckedChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled)
                checkManufacturerChange();
        }

        /// <summary>
        /// Filters the grid's current table in memory on InventName. Typing O'Neil gives InventName
        /// like '%O''Neil%', where the doubled quote keeps it inside the literal. The filter lives
        /// on that table's view, so the new table bound by a refresh starts unfiltered.
        /// </summary>
        private void filterName_TextChanged(object sender, EventArgs e)
        {
            // Before the first refresh DataSource is still the designer's BindingSource, so the
            // cast fails; this and any filter expression error are ignored.
            try
            {
                ((DataTable)dgvItems.DataSource).DefaultView.RowFilter = string.Format("InventName like '%{0}%'", filterName.Text.Trim().Replace("'", "''"));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// While editing, a newly chosen box narrows the packets to that box unless "not in Packet"
        /// is ticked; a null box does nothing.
        /// </summary>
        private void cmbBox_SelectedValueChanged(object sender, EventArgs e)
        {
            if (mainForm != null && groupItem.Enabled && cmbBox.SelectedValue != null && !notPacket.Checked)
                loadPacketsInBox((int)cmbBox.SelectedValue);
        }

        /// <summary>
        /// Holds the designer's BindingSources, so Dispose releases them with the control.
        /// </summary>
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

        /// <summary>
        /// The order of the AddRange on dgvItems fixes the cell indices 0 to 17 used throughout.
        /// groupItem starts disabled, which puts the control in browsing mode, and the combos start
        /// on BindingSources that listItems and the loaders replace with DataTable copies.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.groupItem = new System.Windows.Forms.GroupBox();
            this.txNote = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.noManufacturer = new System.Windows.Forms.CheckBox();
            this.notPacket = new System.Windows.Forms.CheckBox();
            this.cmbPacket = new System.Windows.Forms.ComboBox();
            this.packetViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.inventory1DataSet = new InventoryAdmin.inventory1DataSet();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbManufacturer = new System.Windows.Forms.ComboBox();
            this.manufacturerBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.cmbCategory = new System.Windows.Forms.ComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.tbLink = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.numQuant = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.notBox = new System.Windows.Forms.CheckBox();
            this.notCupboard = new System.Windows.Forms.CheckBox();
            this.cmbBox = new System.Windows.Forms.ComboBox();
            this.boxViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCupboard = new System.Windows.Forms.ComboBox();
            this.cupboardViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.Cupboard = new System.Windows.Forms.Label();
            this.tbPartNum = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbLab = new System.Windows.Forms.ComboBox();
            this.labBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.tbItemName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.editItem = new System.Windows.Forms.Button();
            this.addItem = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.filterName = new System.Windows.Forms.TextBox();
            this.deleteItem = new System.Windows.Forms.Button();
            this.dgvItems = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inventNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quantityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.linkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCategoryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoriesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDManufacturerDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.manufacturesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDPacketDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packetsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDBoxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.boxesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDCupboardDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cupboardsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDLabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.itemsViewBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.refreshItems = new System.Windows.Forms.Button();
            this.itemsViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.packetViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.itemsViewTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.ItemsViewTableAdapter();
            this.categoryTableAdapter = new InventoryAdmin.inventory1DataSetTableAdapters.categoryTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupItem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.packetViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQuant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewBindingSource)).BeginInit();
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
            this.splitContainer1.Panel1.Controls.Add(this.groupItem);
            this.splitContainer1.Panel1.Controls.Add(this.editItem);
            this.splitContainer1.Panel1.Controls.Add(this.addItem);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.label10);
            this.splitContainer1.Panel2.Controls.Add(this.filterName);
            this.splitContainer1.Panel2.Controls.Add(this.deleteItem);
            this.splitContainer1.Panel2.Controls.Add(this.dgvItems);
            this.splitContainer1.Panel2.Controls.Add(this.refreshItems);
            this.splitContainer1.Size = new System.Drawing.Size(822, 532);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.TabIndex = 9;
            // 
            // groupItem
            // 
            this.groupItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupItem.Controls.Add(this.txNote);
            this.groupItem.Controls.Add(this.label11);
            this.groupItem.Controls.Add(this.noManufacturer);
            this.groupItem.Controls.Add(this.notPacket);
            this.groupItem.Controls.Add(this.cmbPacket);
            this.groupItem.Controls.Add(this.label9);
            this.groupItem.Controls.Add(this.cmbManufacturer);
            this.groupItem.Controls.Add(this.label8);
            this.groupItem.Controls.Add(this.cmbCategory);
            this.groupItem.Controls.Add(this.label5);
            this.groupItem.Controls.Add(this.tbLink);
            this.groupItem.Controls.Add(this.label4);
            this.groupItem.Controls.Add(this.numQuant);
            this.groupItem.Controls.Add(this.label3);
            this.groupItem.Controls.Add(this.notBox);
            this.groupItem.Controls.Add(this.notCupboard);
            this.groupItem.Controls.Add(this.cmbBox);
            this.groupItem.Controls.Add(this.label2);
            this.groupItem.Controls.Add(this.cmbCupboard);
            this.groupItem.Controls.Add(this.Cupboard);
            this.groupItem.Controls.Add(this.tbPartNum);
            this.groupItem.Controls.Add(this.label1);
            this.groupItem.Controls.Add(this.cmbLab);
            this.groupItem.Controls.Add(this.label7);
            this.groupItem.Controls.Add(this.tbItemName);
            this.groupItem.Controls.Add(this.label6);
            this.groupItem.Enabled = false;
            this.groupItem.Location = new System.Drawing.Point(3, 3);
            this.groupItem.Name = "groupItem";
            this.groupItem.Size = new System.Drawing.Size(192, 494);
            this.groupItem.TabIndex = 5;
            this.groupItem.TabStop = false;
            this.groupItem.Text = "General";
            // 
            // txNote
            // 
            this.txNote.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txNote.Location = new System.Drawing.Point(10, 190);
            this.txNote.Multiline = true;
            this.txNote.Name = "txNote";
            this.txNote.Size = new System.Drawing.Size(175, 50);
            this.txNote.TabIndex = 28;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(7, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 27;
            this.label11.Text = "Note";
            // 
            // noManufacturer
            // 
            this.noManufacturer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.noManufacturer.AutoSize = true;
            this.noManufacturer.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.noManufacturer.Location = new System.Drawing.Point(143, 283);
            this.noManufacturer.Name = "noManufacturer";
            this.noManufacturer.Size = new System.Drawing.Size(42, 17);
            this.noManufacturer.TabIndex = 26;
            this.noManufacturer.Text = "null";
            this.noManufacturer.UseVisualStyleBackColor = true;
            this.noManufacturer.CheckedChanged += new System.EventHandler(this.noManufacturer_CheckedChanged);
            // 
            // notPacket
            // 
            this.notPacket.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.notPacket.AutoSize = true;
            this.notPacket.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notPacket.Location = new System.Drawing.Point(97, 446);
            this.notPacket.Name = "notPacket";
            this.notPacket.Size = new System.Drawing.Size(89, 17);
            this.notPacket.TabIndex = 25;
            this.notPacket.Text = "not in Packet";
            this.notPacket.UseVisualStyleBackColor = true;
            this.notPacket.CheckedChanged += new System.EventHandler(this.notPacket_CheckedChanged);
            // 
            // cmbPacket
            // 
            this.cmbPacket.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPacket.DataSource = this.packetViewBindingSource1;
            this.cmbPacket.DisplayMember = "PacketName";
            this.cmbPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPacket.FormattingEnabled = true;
            this.cmbPacket.Location = new System.Drawing.Point(10, 463);
            this.cmbPacket.Name = "cmbPacket";
            this.cmbPacket.Size = new System.Drawing.Size(175, 21);
            this.cmbPacket.TabIndex = 24;
            this.cmbPacket.ValueMember = "ID_Packet";
            // 
            // packetViewBindingSource1
            // 
            this.packetViewBindingSource1.DataMember = "PacketView";
            this.packetViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // inventory1DataSet
            // 
            this.inventory1DataSet.DataSetName = "inventory1DataSet";
            this.inventory1DataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 447);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Packet";
            // 
            // cmbManufacturer
            // 
            this.cmbManufacturer.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbManufacturer.DataSource = this.manufacturerBindingSource1;
            this.cmbManufacturer.DisplayMember = "ManufName";
            this.cmbManufacturer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManufacturer.FormattingEnabled = true;
            this.cmbManufacturer.Location = new System.Drawing.Point(10, 300);
            this.cmbManufacturer.Name = "cmbManufacturer";
            this.cmbManufacturer.Size = new System.Drawing.Size(175, 21);
            this.cmbManufacturer.TabIndex = 22;
            this.cmbManufacturer.ValueMember = "ID_Manufacturer";
            // 
            // manufacturerBindingSource1
            // 
            this.manufacturerBindingSource1.DataMember = "manufacturer";
            this.manufacturerBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 283);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 13);
            this.label8.TabIndex = 21;
            this.label8.Text = "Manufacturer";
            // 
            // cmbCategory
            // 
            this.cmbCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCategory.DataSource = this.categoryBindingSource;
            this.cmbCategory.DisplayMember = "CategoryName";
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new System.Drawing.Point(10, 260);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(175, 21);
            this.cmbCategory.TabIndex = 20;
            this.cmbCategory.ValueMember = "ID_Category";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "category";
            this.categoryBindingSource.DataSource = this.inventory1DataSet;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(7, 243);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(49, 13);
            this.label5.TabIndex = 19;
            this.label5.Text = "Category";
            // 
            // tbLink
            // 
            this.tbLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbLink.Location = new System.Drawing.Point(10, 152);
            this.tbLink.Name = "tbLink";
            this.tbLink.Size = new System.Drawing.Size(175, 20);
            this.tbLink.TabIndex = 18;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(27, 13);
            this.label4.TabIndex = 17;
            this.label4.Text = "Link";
            // 
            // numQuant
            // 
            this.numQuant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.numQuant.Location = new System.Drawing.Point(11, 113);
            this.numQuant.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numQuant.Name = "numQuant";
            this.numQuant.Size = new System.Drawing.Size(175, 20);
            this.numQuant.TabIndex = 16;
            this.numQuant.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(8, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "Quantity";
            // 
            // notBox
            // 
            this.notBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.notBox.AutoSize = true;
            this.notBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notBox.Location = new System.Drawing.Point(114, 405);
            this.notBox.Name = "notBox";
            this.notBox.Size = new System.Drawing.Size(73, 17);
            this.notBox.TabIndex = 14;
            this.notBox.Text = "not in Box";
            this.notBox.UseVisualStyleBackColor = true;
            this.notBox.CheckedChanged += new System.EventHandler(this.notBox_CheckedChanged);
            // 
            // notCupboard
            // 
            this.notCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.notCupboard.AutoSize = true;
            this.notCupboard.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.notCupboard.Location = new System.Drawing.Point(85, 364);
            this.notCupboard.Name = "notCupboard";
            this.notCupboard.Size = new System.Drawing.Size(101, 17);
            this.notCupboard.TabIndex = 13;
            this.notCupboard.Text = "not in Cupboard";
            this.notCupboard.UseVisualStyleBackColor = true;
            this.notCupboard.CheckedChanged += new System.EventHandler(this.notCupboard_CheckedChanged);
            // 
            // cmbBox
            // 
            this.cmbBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBox.DataSource = this.boxViewBindingSource1;
            this.cmbBox.DisplayMember = "BoxName";
            this.cmbBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBox.FormattingEnabled = true;
            this.cmbBox.Location = new System.Drawing.Point(11, 422);
            this.cmbBox.Name = "cmbBox";
            this.cmbBox.Size = new System.Drawing.Size(175, 21);
            this.cmbBox.TabIndex = 12;
            this.cmbBox.ValueMember = "ID_Box";
            this.cmbBox.SelectedValueChanged += new System.EventHandler(this.cmbBox_SelectedValueChanged);
            // 
            // boxViewBindingSource1
            // 
            this.boxViewBindingSource1.DataMember = "BoxView";
            this.boxViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(8, 406);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 11;
            this.label2.Text = "Box";
            // 
            // cmbCupboard
            // 
            this.cmbCupboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCupboard.DataSource = this.cupboardViewBindingSource1;
            this.cmbCupboard.DisplayMember = "CupboardName";
            this.cmbCupboard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCupboard.FormattingEnabled = true;
            this.cmbCupboard.Location = new System.Drawing.Point(11, 382);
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
            this.Cupboard.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Cupboard.AutoSize = true;
            this.Cupboard.Location = new System.Drawing.Point(8, 366);
            this.Cupboard.Name = "Cupboard";
            this.Cupboard.Size = new System.Drawing.Size(53, 13);
            this.Cupboard.TabIndex = 9;
            this.Cupboard.Text = "Cupboard";
            // 
            // tbPartNum
            // 
            this.tbPartNum.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPartNum.Location = new System.Drawing.Point(11, 73);
            this.tbPartNum.Name = "tbPartNum";
            this.tbPartNum.Size = new System.Drawing.Size(175, 20);
            this.tbPartNum.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(36, 13);
            this.label1.TabIndex = 7;
            this.label1.Text = "Part #";
            // 
            // cmbLab
            // 
            this.cmbLab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLab.DataSource = this.labBindingSource1;
            this.cmbLab.DisplayMember = "LabName";
            this.cmbLab.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLab.FormattingEnabled = true;
            this.cmbLab.Location = new System.Drawing.Point(11, 341);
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
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 324);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Lab";
            // 
            // tbItemName
            // 
            this.tbItemName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbItemName.Location = new System.Drawing.Point(11, 33);
            this.tbItemName.Name = "tbItemName";
            this.tbItemName.Size = new System.Drawing.Size(175, 20);
            this.tbItemName.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(8, 17);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Name";
            // 
            // editItem
            // 
            this.editItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.editItem.Location = new System.Drawing.Point(89, 503);
            this.editItem.Name = "editItem";
            this.editItem.Size = new System.Drawing.Size(75, 23);
            this.editItem.TabIndex = 6;
            this.editItem.Text = "Modify";
            this.editItem.UseVisualStyleBackColor = true;
            this.editItem.Click += new System.EventHandler(this.editItem_Click);
            // 
            // addItem
            // 
            this.addItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.addItem.Location = new System.Drawing.Point(8, 503);
            this.addItem.Name = "addItem";
            this.addItem.Size = new System.Drawing.Size(75, 23);
            this.addItem.TabIndex = 7;
            this.addItem.Text = "Add";
            this.addItem.UseVisualStyleBackColor = true;
            this.addItem.Click += new System.EventHandler(this.addItem_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(9, 9);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 6;
            this.label10.Text = "Filter by Name:";
            // 
            // filterName
            // 
            this.filterName.Location = new System.Drawing.Point(92, 5);
            this.filterName.Name = "filterName";
            this.filterName.Size = new System.Drawing.Size(131, 20);
            this.filterName.TabIndex = 5;
            this.filterName.TextChanged += new System.EventHandler(this.filterName_TextChanged);
            // 
            // deleteItem
            // 
            this.deleteItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deleteItem.Location = new System.Drawing.Point(542, 503);
            this.deleteItem.Name = "deleteItem";
            this.deleteItem.Size = new System.Drawing.Size(75, 23);
            this.deleteItem.TabIndex = 4;
            this.deleteItem.Text = "Delete";
            this.deleteItem.UseVisualStyleBackColor = true;
            this.deleteItem.Click += new System.EventHandler(this.deleteItem_Click);
            // 
            // dgvItems
            // 
            this.dgvItems.AllowUserToAddRows = false;
            this.dgvItems.AllowUserToDeleteRows = false;
            this.dgvItems.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvItems.AutoGenerateColumns = false;
            this.dgvItems.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvItems.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvItems.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvItems.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.inventNameDataGridViewTextBoxColumn,
            this.partnumberDataGridViewTextBoxColumn,
            this.quantityDataGridViewTextBoxColumn,
            this.linkDataGridViewTextBoxColumn,
            this.iDCategoryDataGridViewTextBoxColumn,
            this.categoriesDataGridViewTextBoxColumn,
            this.iDManufacturerDataGridViewTextBoxColumn,
            this.manufacturesDataGridViewTextBoxColumn,
            this.iDPacketDataGridViewTextBoxColumn,
            this.packetsDataGridViewTextBoxColumn,
            this.iDBoxDataGridViewTextBoxColumn,
            this.boxesDataGridViewTextBoxColumn,
            this.iDCupboardDataGridViewTextBoxColumn,
            this.cupboardsDataGridViewTextBoxColumn,
            this.iDLabDataGridViewTextBoxColumn,
            this.labsDataGridViewTextBoxColumn,
            this.noteDataGridViewTextBoxColumn});
            this.dgvItems.DataSource = this.itemsViewBindingSource1;
            this.dgvItems.Location = new System.Drawing.Point(4, 30);
            this.dgvItems.Name = "dgvItems";
            this.dgvItems.ReadOnly = true;
            this.dgvItems.RowHeadersVisible = false;
            this.dgvItems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvItems.Size = new System.Drawing.Size(613, 467);
            this.dgvItems.TabIndex = 2;
            this.dgvItems.SelectionChanged += new System.EventHandler(this.dgvItems_SelectionChanged);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // inventNameDataGridViewTextBoxColumn
            // 
            this.inventNameDataGridViewTextBoxColumn.DataPropertyName = "InventName";
            this.inventNameDataGridViewTextBoxColumn.HeaderText = "Name";
            this.inventNameDataGridViewTextBoxColumn.Name = "inventNameDataGridViewTextBoxColumn";
            this.inventNameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // partnumberDataGridViewTextBoxColumn
            // 
            this.partnumberDataGridViewTextBoxColumn.DataPropertyName = "Part_number";
            this.partnumberDataGridViewTextBoxColumn.HeaderText = "Part_number";
            this.partnumberDataGridViewTextBoxColumn.Name = "partnumberDataGridViewTextBoxColumn";
            this.partnumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // quantityDataGridViewTextBoxColumn
            // 
            this.quantityDataGridViewTextBoxColumn.DataPropertyName = "Quantity";
            this.quantityDataGridViewTextBoxColumn.HeaderText = "Quantity";
            this.quantityDataGridViewTextBoxColumn.Name = "quantityDataGridViewTextBoxColumn";
            this.quantityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // linkDataGridViewTextBoxColumn
            // 
            this.linkDataGridViewTextBoxColumn.DataPropertyName = "Link";
            this.linkDataGridViewTextBoxColumn.HeaderText = "Link";
            this.linkDataGridViewTextBoxColumn.Name = "linkDataGridViewTextBoxColumn";
            this.linkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDCategoryDataGridViewTextBoxColumn
            // 
            this.iDCategoryDataGridViewTextBoxColumn.DataPropertyName = "ID_Category";
            this.iDCategoryDataGridViewTextBoxColumn.HeaderText = "ID_Category";
            this.iDCategoryDataGridViewTextBoxColumn.Name = "iDCategoryDataGridViewTextBoxColumn";
            this.iDCategoryDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCategoryDataGridViewTextBoxColumn.Visible = false;
            // 
            // categoriesDataGridViewTextBoxColumn
            // 
            this.categoriesDataGridViewTextBoxColumn.DataPropertyName = "Categories";
            this.categoriesDataGridViewTextBoxColumn.HeaderText = "Categories";
            this.categoriesDataGridViewTextBoxColumn.Name = "categoriesDataGridViewTextBoxColumn";
            this.categoriesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDManufacturerDataGridViewTextBoxColumn
            // 
            this.iDManufacturerDataGridViewTextBoxColumn.DataPropertyName = "ID_Manufacturer";
            this.iDManufacturerDataGridViewTextBoxColumn.HeaderText = "ID_Manufacturer";
            this.iDManufacturerDataGridViewTextBoxColumn.Name = "iDManufacturerDataGridViewTextBoxColumn";
            this.iDManufacturerDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDManufacturerDataGridViewTextBoxColumn.Visible = false;
            // 
            // manufacturesDataGridViewTextBoxColumn
            // 
            this.manufacturesDataGridViewTextBoxColumn.DataPropertyName = "Manufactures";
            this.manufacturesDataGridViewTextBoxColumn.HeaderText = "Manufactures";
            this.manufacturesDataGridViewTextBoxColumn.Name = "manufacturesDataGridViewTextBoxColumn";
            this.manufacturesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDPacketDataGridViewTextBoxColumn
            // 
            this.iDPacketDataGridViewTextBoxColumn.DataPropertyName = "ID_Packet";
            this.iDPacketDataGridViewTextBoxColumn.HeaderText = "ID_Packet";
            this.iDPacketDataGridViewTextBoxColumn.Name = "iDPacketDataGridViewTextBoxColumn";
            this.iDPacketDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDPacketDataGridViewTextBoxColumn.Visible = false;
            // 
            // packetsDataGridViewTextBoxColumn
            // 
            this.packetsDataGridViewTextBoxColumn.DataPropertyName = "Packets";
            this.packetsDataGridViewTextBoxColumn.HeaderText = "Packets";
            this.packetsDataGridViewTextBoxColumn.Name = "packetsDataGridViewTextBoxColumn";
            this.packetsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDBoxDataGridViewTextBoxColumn
            // 
            this.iDBoxDataGridViewTextBoxColumn.DataPropertyName = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.HeaderText = "ID_Box";
            this.iDBoxDataGridViewTextBoxColumn.Name = "iDBoxDataGridViewTextBoxColumn";
            this.iDBoxDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDBoxDataGridViewTextBoxColumn.Visible = false;
            // 
            // boxesDataGridViewTextBoxColumn
            // 
            this.boxesDataGridViewTextBoxColumn.DataPropertyName = "Boxes";
            this.boxesDataGridViewTextBoxColumn.HeaderText = "Boxes";
            this.boxesDataGridViewTextBoxColumn.Name = "boxesDataGridViewTextBoxColumn";
            this.boxesDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDCupboardDataGridViewTextBoxColumn
            // 
            this.iDCupboardDataGridViewTextBoxColumn.DataPropertyName = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.HeaderText = "ID_Cupboard";
            this.iDCupboardDataGridViewTextBoxColumn.Name = "iDCupboardDataGridViewTextBoxColumn";
            this.iDCupboardDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDCupboardDataGridViewTextBoxColumn.Visible = false;
            // 
            // cupboardsDataGridViewTextBoxColumn
            // 
            this.cupboardsDataGridViewTextBoxColumn.DataPropertyName = "Cupboards";
            this.cupboardsDataGridViewTextBoxColumn.HeaderText = "Cupboards";
            this.cupboardsDataGridViewTextBoxColumn.Name = "cupboardsDataGridViewTextBoxColumn";
            this.cupboardsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // iDLabDataGridViewTextBoxColumn
            // 
            this.iDLabDataGridViewTextBoxColumn.DataPropertyName = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.HeaderText = "ID_Lab";
            this.iDLabDataGridViewTextBoxColumn.Name = "iDLabDataGridViewTextBoxColumn";
            this.iDLabDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDLabDataGridViewTextBoxColumn.Visible = false;
            // 
            // labsDataGridViewTextBoxColumn
            // 
            this.labsDataGridViewTextBoxColumn.DataPropertyName = "Labs";
            this.labsDataGridViewTextBoxColumn.HeaderText = "Labs";
            this.labsDataGridViewTextBoxColumn.Name = "labsDataGridViewTextBoxColumn";
            this.labsDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // noteDataGridViewTextBoxColumn
            // 
            this.noteDataGridViewTextBoxColumn.DataPropertyName = "Note";
            this.noteDataGridViewTextBoxColumn.HeaderText = "Note";
            this.noteDataGridViewTextBoxColumn.Name = "noteDataGridViewTextBoxColumn";
            this.noteDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // itemsViewBindingSource1
            // 
            this.itemsViewBindingSource1.DataMember = "ItemsView";
            this.itemsViewBindingSource1.DataSource = this.inventory1DataSet;
            // 
            // refreshItems
            // 
            this.refreshItems.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.refreshItems.Location = new System.Drawing.Point(4, 503);
            this.refreshItems.Name = "refreshItems";
            this.refreshItems.Size = new System.Drawing.Size(75, 23);
            this.refreshItems.TabIndex = 3;
            this.refreshItems.Text = "Refresh";
            this.refreshItems.UseVisualStyleBackColor = true;
            this.refreshItems.Click += new System.EventHandler(this.refreshItems_Click);
            // 
            // itemsViewBindingSource
            // 
            this.itemsViewBindingSource.DataMember = "ItemsView";
            this.itemsViewBindingSource.DataSource = this.inventory1DataSet;
            // 
            // packetViewBindingSource
            // 
            this.packetViewBindingSource.DataMember = "PacketView";
            this.packetViewBindingSource.DataSource = this.inventory1DataSet;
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
            // itemsViewTableAdapter
            // 
            this.itemsViewTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // itemso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "itemso";
            this.Size = new System.Drawing.Size(825, 538);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupItem.ResumeLayout(false);
            this.groupItem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.packetViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventory1DataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQuant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packetViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.boxViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cupboardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Its Enabled flag is the edit-mode state that the handlers read.
        /// </summary>
        private System.Windows.Forms.GroupBox groupItem;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbItemName;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Its text is Modify, Update or Cancel, and that text picks the branch in editItem_Click.
        /// </summary>
        private System.Windows.Forms.Button editItem;
        /// <summary>
        /// Its text is Add, Save or Cancel, and that text picks the branch in addItem_Click.
        /// </summary>
        private System.Windows.Forms.Button addItem;
        private System.Windows.Forms.Button deleteItem;
        /// <summary>
        /// Read-only with full-row selection; it is disabled during editing so the row being edited
        /// stays current.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvItems;
        /// <summary>
        /// Disabled while a listItems task runs and during editing.
        /// </summary>
        private System.Windows.Forms.Button refreshItems;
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
        private System.Windows.Forms.ComboBox cmbCupboard;
        private System.Windows.Forms.Label Cupboard;
        private System.Windows.Forms.TextBox tbPartNum;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.BindingSource cupboardViewBindingSource1;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource boxViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.BoxViewTableAdapter boxViewTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID_Box;
        private System.Windows.Forms.BindingSource packetViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.PacketViewTableAdapter packetViewTableAdapter;
        private System.Windows.Forms.ComboBox cmbBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.BindingSource boxViewBindingSource1;
        private System.Windows.Forms.CheckBox notBox;
        /// <summary>
        /// Ticked means the item is saved with no cupboard; notBox, notPacket and noManufacturer do
        /// the same for their own fields.
        /// </summary>
        private System.Windows.Forms.CheckBox notCupboard;
        private System.Windows.Forms.BindingSource itemsViewBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.ItemsViewTableAdapter itemsViewTableAdapter;
        private System.Windows.Forms.BindingSource itemsViewBindingSource1;
        private System.Windows.Forms.CheckBox noManufacturer;
        private System.Windows.Forms.CheckBox notPacket;
        private System.Windows.Forms.ComboBox cmbPacket;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cmbManufacturer;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbCategory;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbLink;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// Bounded to 0 through 1,000,000, so a larger stored quantity cannot be shown in it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numQuant;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private InventoryAdmin.inventory1DataSetTableAdapters.categoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource1;
        private System.Windows.Forms.BindingSource packetViewBindingSource1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox filterName;
        private System.Windows.Forms.TextBox txNote;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn inventNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnumberDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quantityDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn linkDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCategoryDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn categoriesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDManufacturerDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn manufacturesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDPacketDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn packetsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDBoxDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn boxesDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDCupboardDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cupboardsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDLabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn labsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteDataGridViewTextBoxColumn;
    }
}
