using System;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace InventoryAdmin
{
    /// <summary>
    /// The main window: the connection fields, the message box, the DataSet and table adapters
    /// that the panels fill, and one tab page per panel.
    /// </summary>
    public partial class InvAdm : Form
    {
        private MySqlConnection conn;

        public InvAdm()
        {
            InitializeComponent();

            itemso1.setMainForm(this);
            labPanel1.setMainForm(this);
            cupboardo1.setMainForm(this);
            boxForm1.setMainForm(this);
            packeto1.setMainForm(this);
            manufacturero1.setMainForm(this);
        }

        /// <summary>
        /// Disabled until connect re-enables it, so one click cannot start a second attempt.
        /// </summary>
        private void bt_connect_Click(object sender, EventArgs e)
        {
            bt_connect.Enabled = false;
            Task t = new Task(connect);
            t.Start();
        }

        /// <summary>
        /// Runs on the task started by bt_connect_Click and reaches the controls only through
        /// Invoke or BeginInvoke. An opened connection is handed to every panel and replaces the
        /// previous one; a failed attempt leaves the panels with the connection they had.
        /// </summary>
        private void connect()
        {
            string connStr = "";
            Invoke(new ThreadStart(delegate { connStr = "Server=" + tb_server.Text + ";Database=" + tb_database.Text + ";Port=" + tb_port.Text + ";Uid=" + tb_user.Text + ";Pwd=" + tb_password.Text + ";"; }));
            try
            {
                MySqlConnection newConn = new MySqlConnection(connStr);
                newConn.Open();
                Invoke(new ThreadStart(delegate
                {
                    itemso1.setConn(newConn);
                    labPanel1.setConn(newConn);
                    cupboardo1.setConn(newConn);
                    boxForm1.setConn(newConn);
                    packeto1.setConn(newConn);
                    manufacturero1.setConn(newConn);
                    infoMsg.Text = "Successfully connected!";
                }));
                if (conn != null)
                {
                    conn.Close();
                }
                conn = newConn;
            }
            catch (Exception e)
            {
                BeginInvoke(new ThreadStart(delegate { infoMsg.Text = e.Message; }));
            }
            BeginInvoke(new ThreadStart(delegate { bt_connect.Enabled = true; }));
        }
    }
}
