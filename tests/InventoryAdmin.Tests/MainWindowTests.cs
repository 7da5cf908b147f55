using Xunit;

namespace InventoryAdmin.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ConnectShowsTheServersAnswerAndComesBack()
        {
            using (Session s = new Session(false))
            {
                s.Connect("wrong");
                Assert.Contains("Access denied", s.Form.infoMsg.Text);
                Assert.True(s.Form.bt_connect.Enabled);

                s.Connect(Session.Password);
                Assert.Equal("Successfully connected!", s.Form.infoMsg.Text);
                Assert.True(s.Form.bt_connect.Enabled);

                // Refresh lists through the connection handed over, not one of its own.
                Session.Exec("insert into lab (Name) values ('Optics')");
                s.Form.tb_password.Text = "wrong";
                s.Tab("Labs");
                s.Press("refreshLab", "refreshLab");
                Assert.Equal(1, s.Rows("dgvLab"));
            }
        }
    }
}
