using System.Windows.Forms;
using Xunit;

namespace InventoryAdmin.Tests
{
    public class ItemTests
    {
        /// <summary>
        /// Boxes 1 and 2 are in cupboard 3 and box 3 in cupboard 2, while box 4 has no cupboard.
        /// Lab 3 has no cupboards. P1 sits in box 2, P2 in box 1.
        /// </summary>
        const string Places = PlaceTests.Labs +
            "insert into lab (ID_Lab, Name) values (3, 'L3'); " +
            "insert into box (ID_Box, Name, ID_Cupboard, ID_Lab) values (1, 'B1', 3, 2), (2, 'B2', 3, 2), (3, 'B3', 2, 2), (4, 'B4', null, 2); " +
            "insert into packet (ID_Packet, Name, ID_Cupboard, ID_Box, ID_Lab) values (1, 'P1', 3, 2, 2), (2, 'P2', 3, 1, 2); " +
            "insert into category (ID_Category, Name) values (1, 'Resistor'), (2, 'Capacitor'); " +
            "insert into manufacturer (ID_Manufacturer, Name) values (1, 'Acme'), (2, 'Globex'); ";

        /// <summary>
        /// concat_ws skips NULL arguments, so the nullable IDs are wrapped. A missing one then
        /// reads NULL instead of dropping out and shifting the later fields.
        /// </summary>
        const string Row = "select concat_ws('|', Name, Part_number, Quantity, Link, Note, ID_Category, ifnull(ID_Manufacturer, 'NULL'), " +
            "ifnull(ID_Packet, 'NULL'), ifnull(ID_Box, 'NULL'), ifnull(ID_Cupboard, 'NULL'), ifnull(ID_Lab, 'NULL')) from invent ";

        /// <summary>
        /// Sets every field but manufacturer and place. Category is always 2.
        /// </summary>
        static void Fill(Session s, string name)
        {
            s.Find<TextBox>("tbItemName").Text = name;
            s.Find<TextBox>("tbPartNum").Text = "PN-" + name;
            s.Find<NumericUpDown>("numQuant").Value = 12;
            s.Find<TextBox>("tbLink").Text = "http://x/" + name;
            s.Find<TextBox>("txNote").Text = "note";
            s.Find<ComboBox>("cmbCategory").SelectedValue = 2;
        }

        [Fact]
        public void AddModifyFilterDeleteItem()
        {
            using (Session s = new Session())
            {
                Session.Exec(Places);
                s.Tab("Items");
                s.Press("refreshItems", "refreshItems");
                s.Press("addItem");
                Fill(s, "R10k");
                s.Find<ComboBox>("cmbManufacturer").SelectedValue = 2;
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                Assert.Equal("C2,C3", s.Offers("cmbCupboard"));
                s.Find<ComboBox>("cmbCupboard").SelectedValue = 3;
                // Only cupboard 3's boxes are offered. B3 is in cupboard 2 and B4 in none.
                Assert.Equal("B1,B2", s.Offers("cmbBox"));
                s.Find<ComboBox>("cmbBox").SelectedValue = 2;
                // P2 is left out because it is in box 1.
                Assert.Equal("P1", s.Offers("cmbPacket"));
                s.Find<ComboBox>("cmbPacket").SelectedValue = 1;
                s.Press("addItem", "refreshItems");
                // The fields read category 2, manufacturer 2, packet 1, box 2, cupboard 3, lab 2.
                Assert.Equal("R10k|PN-R10k|12|http://x/R10k|note|2|2|1|2|3|2", Session.Exec(Row));

                s.Press("addItem");
                Fill(s, "Bare");
                s.Find<CheckBox>("noManufacturer").Checked = true;
                s.Press("addItem", "refreshItems");
                Assert.Equal("NULL", Session.Exec("select ifnull(ID_Manufacturer, 'NULL') from invent where Name = 'Bare'"));

                // Not in a box, then another lab and not in a cupboard: no box is offered or saved.
                s.Press("addItem");
                Fill(s, "Loose");
                s.Find<ComboBox>("cmbLab").SelectedValue = 1;
                s.Find<CheckBox>("notBox").Checked = true;
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Press("addItem", "refreshItems");
                Assert.Equal("NULL|NULL|2", Session.Exec("select concat_ws('|', ifnull(ID_Box, 'NULL'), ifnull(ID_Cupboard, 'NULL'), ID_Lab) from invent where Name = 'Loose'"));

                // A lab with no cupboards: unticking 'not in Cupboard' leaves the list empty.
                s.Press("addItem");
                s.Find<ComboBox>("cmbLab").SelectedValue = 3;
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Find<CheckBox>("notCupboard").Checked = false;
                Assert.Equal("", s.Offers("cmbCupboard"));
                // While adding, Modify cancels the add.
                s.Press("editItem");

                // An item with no lab, cupboard, box or packet can be modified.
                Session.Exec("insert into invent (Name, Quantity, ID_Category) values ('Fuse', 1, 1)");
                s.Press("refreshItems", "refreshItems");
                s.Choose("dgvItems", "Fuse");
                s.Press("editItem");
                // While modifying, Add cancels the modify.
                s.Press("addItem");

                s.Choose("dgvItems", "R10k");
                Assert.Equal("Globex", s.Find<ComboBox>("cmbManufacturer").Text);
                Assert.Equal("P1", s.Find<ComboBox>("cmbPacket").Text);
                s.Press("editItem");
                s.Find<TextBox>("tbItemName").Text = "R22k";
                s.Press("editItem", "refreshItems");
                // R10k was the first row added. Only the name changed.
                Assert.Equal("R22k|PN-R10k|12|http://x/R10k|note|2|2|1|2|3|2", Session.Exec(Row + "where ID = 1"));

                // Of R22k, Bare, Loose and Fuse, only Bare contains "ar". Cell 1 holds the name.
                s.Find<TextBox>("filterName").Text = "ar";
                Assert.Equal(1, s.Rows("dgvItems"));
                Assert.Equal("Bare", s.Find<DataGridView>("dgvItems").Rows[0].Cells[1].Value);
                s.Find<TextBox>("filterName").Text = "";

                s.Choose("dgvItems", "R22k");
                s.AnswerYes("Delete Item");
                s.Press("deleteItem", "refreshItems");
                Assert.Equal("Bare,Fuse,Loose", Session.Exec("select group_concat(Name order by Name) from invent"));
            }
        }
    }
}
