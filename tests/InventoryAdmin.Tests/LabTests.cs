using System.Windows.Forms;
using Xunit;

namespace InventoryAdmin.Tests
{
    public class LabTests
    {
        [Fact]
        public void AddModifyDeleteLab()
        {
            using (Session s = new Session())
            {
                s.Tab("Labs");
                // The first press opens the form for a new lab, and the second saves it.
                s.Press("addLab");
                s.Find<TextBox>("tb_labName").Text = "Optics";
                s.Find<TextBox>("tb_labDescp").Text = "ground floor";
                s.Press("addLab", "refreshLab");
                Assert.Equal("Optics|ground floor", Session.Exec("select concat(Name, '|', Description) from lab"));
                Assert.Equal(1, s.Rows("dgvLab"));

                s.Choose("dgvLab", "Optics");
                Assert.Equal("ground floor", s.Find<TextBox>("tb_labDescp").Text);
                s.Press("editLab");
                s.Find<TextBox>("tb_labName").Text = "Lasers";
                s.Press("editLab", "refreshLab");
                Assert.Equal("Lasers|ground floor", Session.Exec("select concat(Name, '|', Description) from lab"));

                // The confirmation is answered before the press that raises it.
                s.AnswerYes("Delete Lab");
                s.Press("deleteLab", "refreshLab");
                Assert.Equal("0", Session.Exec("select count(*) from lab"));
                Assert.Equal(0, s.Rows("dgvLab"));
            }
        }

        [Fact]
        public void DeletingALabInUseKeepsItAndShowsTheServersRefusal()
        {
            using (Session s = new Session())
            {
                // last_insert_id ties the cupboard to the new lab, so the server's foreign key
                // blocks deleting that lab.
                Session.Exec("insert into lab (Name) values ('Optics'); insert into cupboard (Name, ID_Lab) values ('C1', last_insert_id())");
                s.Tab("Labs");
                s.Press("refreshLab", "refreshLab");
                s.Choose("dgvLab", "Optics");
                s.AnswerYes("Delete Lab");
                s.Press("deleteLab", "refreshLab");
                Assert.Equal("1", Session.Exec("select count(*) from lab"));
                // The server's own message reaches infoMsg.
                Assert.Contains("foreign key constraint fails", s.Form.infoMsg.Text);
            }
        }

        [Fact]
        public void CancelWritesNothingAndRestoresTheButtons()
        {
            using (Session s = new Session())
            {
                Session.Exec("insert into lab (Name, Description) values ('Optics', 'ground floor')");
                s.Tab("Labs");
                s.Press("refreshLab", "refreshLab");
                s.Choose("dgvLab", "Optics");

                // Add then Modify cancels the add. Modify then Add cancels the modify. Neither
                // write may reach the table.
                s.Press("addLab");
                s.Find<TextBox>("tb_labName").Text = "Lasers";
                s.Press("editLab");
                s.Press("editLab");
                s.Find<TextBox>("tb_labName").Text = "Lasers";
                s.Press("addLab");

                Assert.Equal("Add", s.Find<Button>("addLab").Text);
                Assert.Equal("Modify", s.Find<Button>("editLab").Text);
                Assert.True(s.Find<Button>("refreshLab").Enabled);
                // The lab is still one row with its old name and description.
                Assert.Equal("Optics|ground floor", Session.Exec("select group_concat(concat(Name, '|', Description)) from lab"));
            }
        }
    }
}
