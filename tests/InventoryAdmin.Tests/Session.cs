using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

namespace InventoryAdmin.Tests
{
    /// <summary>
    /// One run of the program against a new database: loads db/schema.sql into an empty
    /// inventory1_test, opens InvAdm, fills the connection fields and presses Connect. Controls are
    /// found by their designer names and pressed as a user would.
    /// </summary>
    public sealed class Session : IDisposable
    {
        public const string Database = "inventory1_test";
        public const string User = "inventory";
        public const string Password = "inventory";
        const string ServerConnStr = "Server=localhost;Port=3306;Uid=" + User + ";Pwd=" + Password + ";";

        public readonly InvAdm Form;
        private TabPage page;

        public Session(bool connect = true)
        {
            string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql"));
            Exec("drop database if exists " + Database + "; create database " + Database + "; use " + Database + "; " + schema, false);
            Form = new InvAdm();
            Form.Show();
            Form.tb_database.Text = Database;
            Form.tb_user.Text = User;
            if (connect)
            {
                Connect(Password);
                Assert.Equal("Successfully connected!", Form.infoMsg.Text);
            }
        }

        public void Connect(string password)
        {
            Form.tb_password.Text = password;
            Form.infoMsg.Text = "";
            Form.bt_connect.PerformClick();
            PumpUntil(() => Form.bt_connect.Enabled && Form.infoMsg.Text != "");
        }

        /// <summary>
        /// Finds a control by its designer name on the chosen tab page, where the panels' equal
        /// names (cmbLab, notCupboard, ...) stand apart.
        /// </summary>
        public T Find<T>(string name) where T : Control
        {
            return (T)(page ?? (Control)Form).Controls.Find(name, true)[0];
        }

        public void Tab(string text)
        {
            TabControl tabs = (TabControl)Form.Controls.Find("tabControl1", true)[0];
            foreach (TabPage page in tabs.TabPages)
            {
                if (page.Text == text)
                {
                    tabs.SelectedTab = page;
                    this.page = page;
                }
            }
            Application.DoEvents();
        }

        /// <summary>
        /// Presses a button and, when the press starts a refresh, waits until the refresh button
        /// is enabled again.
        /// </summary>
        public void Press(string button, string refresh = null)
        {
            Button b = Find<Button>(button);
            Assert.True(b.Enabled && b.Visible, button + " can't be pressed");
            b.PerformClick();
            if (refresh != null)
            {
                Button r = Find<Button>(refresh);
                PumpUntil(() => r.Enabled);
            }
        }

        /// <summary>
        /// Chooses the grid row whose column 1 reads name, as a click would.
        /// </summary>
        public void Choose(string grid, string name)
        {
            DataGridView g = Find<DataGridView>(grid);
            foreach (DataGridViewRow row in g.Rows)
            {
                if (row.Cells[1].Value.ToString() == name)
                {
                    g.CurrentCell = row.Cells[1];
                    Application.DoEvents();
                    return;
                }
            }
            throw new Exception(name + " is not in " + grid);
        }

        public int Rows(string grid)
        {
            return Find<DataGridView>(grid).Rows.Count;
        }

        /// <summary>
        /// The header texts of the grid's visible columns, joined by commas.
        /// </summary>
        public string Headers(string grid)
        {
            List<string> texts = new List<string>();
            foreach (DataGridViewColumn column in Find<DataGridView>(grid).Columns)
            {
                if (column.Visible)
                {
                    texts.Add(column.HeaderText);
                }
            }
            return string.Join(",", texts);
        }

        /// <summary>
        /// The display texts a combo offers, joined by commas.
        /// </summary>
        public string Offers(string combo)
        {
            ComboBox c = Find<ComboBox>(combo);
            string[] texts = new string[c.Items.Count];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = c.GetItemText(c.Items[i]);
            }
            return string.Join(",", texts);
        }

        /// <summary>
        /// Answers the next Yes/No box with this caption with Yes, as a user's click would.
        /// </summary>
        public void AnswerYes(string caption)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Text == caption)
                    {
                        timer.Stop();
                        open.DialogResult = DialogResult.Yes;
                        return;
                    }
                }
            };
            timer.Start();
        }

        public static void PumpUntil(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(30))
                {
                    throw new TimeoutException("the program did not get there in 30 s");
                }
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs SQL on the test database through a connection of the test's own; returns the
        /// first column of the first row as text ("NULL" for a NULL), or null when there is none.
        /// </summary>
        public static string Exec(string sql, bool inDatabase = true)
        {
            using (MySqlConnection conn = new MySqlConnection(ServerConnStr + (inDatabase ? "Database=" + Database + ";" : "")))
            {
                conn.Open();
                object value = new MySqlCommand(sql, conn).ExecuteScalar();
                return value == null ? null : value == DBNull.Value ? "NULL" : value.ToString();
            }
        }

        public void Dispose()
        {
            Form.Close();
            Form.Dispose();
            // The panels keep their connection in static fields: the next test starts without.
            if (LabPanel.conn != null)
            {
                LabPanel.conn.Close();
            }
            itemso.conn = LabPanel.conn = cupboardo.conn = BoxForm.conn = packeto.conn = manufacturero.conn = null;
        }
    }
}
