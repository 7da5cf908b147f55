/*
 * Checks the tabs whose records sit in a lab, cupboard or box: a record's place is stored from the
 * lab, cupboard and box combos, and each combo offers only the places inside the one chosen above
 * it. The 'not in Cupboard' and 'not in Box' ticks store NULL in place of a cupboard or box and
 * change which boxes are offered. Each test seeds its rows through Session.Exec and drives the tab
 * with Press, Choose and the combos' SelectedValue. It then reads the stored values back with SQL.
 */
using System.Windows.Forms;
using Xunit;

namespace InventoryAdmin.Tests
{
    /// <summary>
    /// Cupboards, boxes and packets: where each is placed, and the combos that offer the places.
    /// </summary>
    public class PlaceTests
    {
        /// <summary>
        /// Two labs and three cupboards: C1 is in L1, and C2 and C3 are in L2. Both statements end
        /// in '; ' so more SQL can be appended, as the other tests do.
        /// </summary>
        internal const string Labs = "insert into lab (ID_Lab, Name) values (1, 'L1'), (2, 'L2'); " +
            "insert into cupboard (ID_Cupboard, Name, ID_Lab) values (1, 'C1', 1), (2, 'C2', 2), (3, 'C3', 2); ";

        [Fact]
        public void AddMoveDeleteCupboard()
        {
            using (Session s = new Session())
            {
                Session.Exec("insert into lab (ID_Lab, Name) values (1, 'L1'), (2, 'L2')");
                s.Tab("Cupboards");
                s.Press("refreshCupboard", "refreshCupboard");
                s.Press("addCupboard");
                s.Find<TextBox>("tbCupboardName").Text = "Shelf";
                // SelectedValue takes a lab ID, so 2 picks L2, as the stored ID_Lab shows.
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                s.Press("addCupboard", "refreshCupboard");
                Assert.Equal("Shelf|2", Session.Exec("select concat(Name, '|', ID_Lab) from cupboard"));
                // Headers lists only visible columns, so the lab shows by name and no ID_Lab
                // column is visible.
                Assert.Equal("ID_Cupboard,Name,Lab", s.Headers("dgvCupboard"));

                s.Choose("dgvCupboard", "Shelf");
                // Choosing the row sets the lab combo to the row's lab.
                Assert.Equal("L2", s.Find<ComboBox>("cmbLab").Text);
                s.Press("editCupboard");
                s.Find<ComboBox>("cmbLab").SelectedValue = 1;
                s.Press("editCupboard", "refreshCupboard");
                Assert.Equal("Shelf|1", Session.Exec("select concat(Name, '|', ID_Lab) from cupboard"));
                // The refresh keeps the row chosen, and the reloaded list shows its new lab.
                Assert.Equal("L1", s.Find<ComboBox>("cmbLab").Text);

                s.AnswerYes("Delete Cupboard");
                s.Press("deleteCupboard", "refreshCupboard");
                Assert.Equal("0", Session.Exec("select count(*) from cupboard"));
            }
        }

        [Fact]
        public void AddModifyDeleteBox()
        {
            using (Session s = new Session())
            {
                Session.Exec(Labs);
                s.Tab("Boxes");
                s.Press("refreshBox", "refreshBox");
                s.Press("addBox");
                s.Find<TextBox>("tbBoxName").Text = "B1";
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                // Choosing lab 2 limits the cupboards to that lab's own: C2 and C3, not C1.
                Assert.Equal("C2,C3", s.Offers("cmbCupboard"));
                s.Find<ComboBox>("cmbCupboard").SelectedValue = 3;
                s.Press("addBox", "refreshBox");
                Assert.Equal("B1|3|2", Session.Exec("select concat(Name, '|', ID_Cupboard, '|', ID_Lab) from box"));

                s.Press("addBox");
                s.Find<TextBox>("tbBoxName").Text = "Loose";
                s.Find<ComboBox>("cmbLab").SelectedValue = 1;
                // The tick is set before the lab changes to 2. The row is still stored with lab 2
                // and no cupboard, so the later lab change keeps the tick's effect.
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                s.Press("addBox", "refreshBox");
                // ifnull is needed because MySQL's concat returns NULL when any part is NULL.
                Assert.Equal("NULL|2", Session.Exec("select concat(ifnull(ID_Cupboard, 'NULL'), '|', ID_Lab) from box where Name = 'Loose'"));
                Assert.Equal("ID_Box,Name,Description,Cupboard,Lab", s.Headers("dgvBox"));

                // Choosing B1 reloads both combos from its stored IDs, lab 2 and cupboard 3.
                s.Choose("dgvBox", "B1");
                Assert.Equal("L2", s.Find<ComboBox>("cmbLab").Text);
                Assert.Equal("C3", s.Find<ComboBox>("cmbCupboard").Text);
                s.Press("editBox");
                s.Find<TextBox>("tbBoxName").Text = "B9";
                s.Press("editBox", "refreshBox");
                Assert.Equal("B9|3|2", Session.Exec("select concat(Name, '|', ID_Cupboard, '|', ID_Lab) from box where ID_Box = 1"));
                // Renaming keeps the cupboard, both in the row and in the combo after the refresh.
                Assert.Equal("C3", s.Find<ComboBox>("cmbCupboard").Text);

                // The row is chosen again so the delete acts on B9 and not on whatever row the
                // refresh left current.
                s.Choose("dgvBox", "B9");
                s.AnswerYes("Delete Box");
                s.Press("deleteBox", "refreshBox");
                Assert.Equal("Loose", Session.Exec("select group_concat(Name) from box"));
            }
        }

        [Fact]
        public void AddModifyDeletePacket()
        {
            using (Session s = new Session())
            {
                // Boxes B1 and B2 are in C3, B3 is in C2 and Loose is in no cupboard, all in lab
                // 2. L3 has no cupboards.
                Session.Exec(Labs + "insert into box (ID_Box, Name, ID_Cupboard, ID_Lab) values (1, 'B1', 3, 2), (2, 'B2', 3, 2), (3, 'B3', 2, 2), (4, 'Loose', null, 2); " +
                    "insert into lab (ID_Lab, Name) values (3, 'L3')");
                s.Tab("Packets");
                s.Press("refreshPacket", "refreshPacket");
                s.Press("addPacket");
                s.Find<TextBox>("tbPacketName").Text = "P1";
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                Assert.Equal("C2,C3", s.Offers("cmbCupboard"));
                s.Find<ComboBox>("cmbCupboard").SelectedValue = 3;
                // Cupboard 3 offers only B1 and B2: B3 sits in C2 and Loose in no cupboard.
                Assert.Equal("B1,B2", s.Offers("cmbBox"));
                s.Find<ComboBox>("cmbBox").SelectedValue = 2;
                s.Press("addPacket", "refreshPacket");
                Assert.Equal("P1|3|2|2", Session.Exec("select concat(Name, '|', ID_Cupboard, '|', ID_Box, '|', ID_Lab) from packet"));

                s.Press("addPacket");
                s.Find<TextBox>("tbPacketName").Text = "P2";
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                s.Find<CheckBox>("notCupboard").Checked = true;
                // With 'not in Cupboard' ticked, the box list holds the lab's boxes with no
                // cupboard, here only Loose.
                Assert.Equal("Loose", s.Offers("cmbBox"));
                // Ticking 'not in Box' as well stores both places as NULL.
                s.Find<CheckBox>("notBox").Checked = true;
                s.Press("addPacket", "refreshPacket");
                Assert.Equal("NULL|NULL", Session.Exec("select concat(ifnull(ID_Cupboard, 'NULL'), '|', ifnull(ID_Box, 'NULL')) from packet where Name = 'P2'"));

                // Not in a box, then not in a cupboard: the lab's loose boxes are not offered.
                s.Press("addPacket");
                s.Find<TextBox>("tbPacketName").Text = "P3";
                s.Find<ComboBox>("cmbLab").SelectedValue = 2;
                s.Find<CheckBox>("notBox").Checked = true;
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Press("addPacket", "refreshPacket");
                Assert.Equal("NULL|NULL", Session.Exec("select concat(ifnull(ID_Cupboard, 'NULL'), '|', ifnull(ID_Box, 'NULL')) from packet where Name = 'P3'"));

                // A lab with no cupboards: unticking 'not in Cupboard' leaves the list empty.
                s.Press("addPacket");
                s.Find<ComboBox>("cmbLab").SelectedValue = 3;
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Find<CheckBox>("notCupboard").Checked = false;
                Assert.Equal("", s.Offers("cmbCupboard"));
                // Press asserts that the modify button is enabled and visible, so this checks that
                // it stays so after the empty list.
                s.Press("editPacket");

                // A packet with no lab, cupboard or box can be modified.
                Session.Exec("insert into packet (ID_Packet, Name) values (9, 'P0')");
                s.Press("refreshPacket", "refreshPacket");
                // P0 was inserted outside the form, so the tab is refreshed before it can be
                // chosen.
                s.Choose("dgvPacket", "P0");
                s.Press("editPacket");
                s.Press("addPacket");

                s.Choose("dgvPacket", "P1");
                // Choosing P1 loads its lab, cupboard and box into the three combos.
                Assert.Equal("L2", s.Find<ComboBox>("cmbLab").Text);
                Assert.Equal("C3", s.Find<ComboBox>("cmbCupboard").Text);
                Assert.Equal("B2", s.Find<ComboBox>("cmbBox").Text);
                s.Press("editPacket");
                s.Find<TextBox>("tbPacketName").Text = "P9";
                s.Press("editPacket", "refreshPacket");
                Assert.Equal("P9|3|2|2", Session.Exec("select concat(Name, '|', ID_Cupboard, '|', ID_Box, '|', ID_Lab) from packet where ID_Packet = 1"));
                Assert.Equal("B2", s.Find<ComboBox>("cmbBox").Text);

                s.Choose("dgvPacket", "P9");
                s.AnswerYes("Delete Packet");
                s.Press("deletePacket", "refreshPacket");
                // With its order, group_concat lists the names left after P9 is deleted, sorted:
                // P0, P2, P3.
                Assert.Equal("P0,P2,P3", Session.Exec("select group_concat(Name order by Name) from packet"));
            }
        }

        [Fact]
        public void PacketsAfterBoxesTab()
        {
            using (Session s = new Session())
            {
                // Box B1 sits in C3 of lab 2 and Loose, with no cupboard, in lab 1; P1 is in B1.
                Session.Exec(Labs + "insert into box (ID_Box, Name, ID_Cupboard, ID_Lab) values (1, 'B1', 3, 2), (2, 'Loose', null, 1); " +
                    "insert into packet (ID_Packet, Name, ID_Cupboard, ID_Box, ID_Lab) values (1, 'P1', 3, 1, 2)");
                // The boxes tab is refreshed first; the packet steps below must still work after
                // it.
                s.Tab("Boxes");
                s.Press("refreshBox", "refreshBox");
                s.Tab("Packets");
                s.Press("refreshPacket", "refreshPacket");
                // Modify is pressed twice with nothing changed, and the stored row must come back
                // as it was.
                s.Press("editPacket");
                s.Press("editPacket", "refreshPacket");
                Assert.Equal("P1|3|1|2", Session.Exec("select concat_ws('|', Name, ID_Cupboard, ID_Box, ID_Lab) from packet"));

                s.Press("addPacket");
                s.Find<ComboBox>("cmbLab").SelectedValue = 1;
                // Lab 1 offers only its one cupboard, C1.
                Assert.Equal("C1", s.Offers("cmbCupboard"));
            }
        }
    }
}
