/*
 * Runs a manufacturer through add, modify and delete on its tab, checking both the rows stored in
 * the database and what the form shows.
 */
using System.Windows.Forms;
using Xunit;

namespace InventoryAdmin.Tests
{
    public class ManufacturerTests
    {
        [Fact]
        public void AddModifyDeleteManufacturer()
        {
            using (Session s = new Session())
            {
                s.Tab("Manufacturers");
                s.Press("addManuf");
                s.Find<TextBox>("tbManufName").Text = "Acme";
                s.Find<TextBox>("tbManufLink").Text = "http://acme";
                s.Press("addManuf", "refreshManuf");
                Assert.Equal("Acme|http://acme", Session.Exec("select concat(Name, '|', Link) from manufacturer"));

                // Choosing the row fills the edit boxes from it, as the link box shows.
                s.Choose("dgvManuf", "Acme");
                Assert.Equal("http://acme", s.Find<TextBox>("tbManufLink").Text);
                s.Press("editManuf");
                s.Find<TextBox>("tbManufName").Text = "Globex";
                s.Press("editManuf", "refreshManuf");
                Assert.Equal("Globex|http://acme", Session.Exec("select concat(Name, '|', Link) from manufacturer"));

                // Set up before the press, because the confirmation box holds PerformClick until
                // the timer answers it.
                s.AnswerYes("Delete Manufacturer");
                s.Press("deleteManuf", "refreshManuf");
                Assert.Equal("0", Session.Exec("select count(*) from manufacturer"));
                Assert.Equal(0, s.Rows("dgvManuf"));
            }
        }
    }
}
