/*
 * Drives the main window through the Session helper to check connecting and the behaviour every
 * tab shares: a wrong and a right password, refreshing with no usable connection, the server's
 * refusal of an over-long name, and buttons pressed on an empty database. The Panels table lists
 * each tab's controls by index (0 tab text, 1 refresh, 2 add, 3 modify, 4 delete, 5 name box), so
 * one loop runs the same steps on every tab. Each test opens its own Session, which rebuilds the
 * test database. Tab is called before controls are looked up, because Find searches only the
 * chosen page.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace InventoryAdmin.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void ConnectShowsTheServersAnswerAndComesBack()
        {
            // Session(false) leaves the form unconnected, so the first Connect shows the server's
            // own answer.
            using (Session s = new Session(false))
            {
                s.Connect("wrong");
                Assert.Contains("Access denied", s.Form.infoMsg.Text);
                // After a failed connect the button is enabled again, which is also the state
                // Connect waits for before it returns.
                Assert.True(s.Form.bt_connect.Enabled);

                s.Connect(Session.Password);
                Assert.Equal("Successfully connected!", s.Form.infoMsg.Text);
                Assert.True(s.Form.bt_connect.Enabled);

                // Refresh lists through the connection handed over, not one of its own.
                Session.Exec("insert into lab (Name) values ('Optics')");
                // Had the refresh opened a connection from the typed fields, this wrong password
                // would make it fail and the count would not be 1.
                s.Form.tb_password.Text = "wrong";
                s.Tab("Labs");
                s.Press("refreshLab", "refreshLab");
                Assert.Equal(1, s.Rows("dgvLab"));
            }
        }

        /// <summary>
        /// Each tab's name, refresh, add, modify and delete buttons and its name box.
        /// </summary>
        static readonly string[][] Panels =
        {
            new[] { "Labs", "refreshLab", "addLab", "editLab", "deleteLab", "tb_labName" },
            new[] { "Manufacturers", "refreshManuf", "addManuf", "editManuf", "deleteManuf", "tbManufName" },
            new[] { "Cupboards", "refreshCupboard", "addCupboard", "editCupboard", "deleteCupboard", "tbCupboardName" },
            new[] { "Boxes", "refreshBox", "addBox", "editBox", "deleteBox", "tbBoxName" },
            new[] { "Packets", "refreshPacket", "addPacket", "editPacket", "deletePacket", "tbPacketName" },
            new[] { "Items", "refreshItems", "addItem", "editItem", "deleteItem", "tbItemName" },
        };

        [Fact]
        public void RefreshWithoutAConnectionComesBackWithTheError()
        {
            // A wrong password fails the open and then the fill; a port that is not a number
            // fails before a connection is made.
            foreach (string port in new[] { "3306", "x" })
            {
                // Session(false) never presses Connect, and the previous Session's Dispose cleared
                // the panels' connections, so no panel holds one.
                using (Session s = new Session(false))
                {
                    s.Form.tb_password.Text = "wrong";
                    s.Form.tb_port.Text = port;
                    foreach (string[] panel in Panels)
                    {
                        // Cleared for each panel so the assertion sees only the message this
                        // panel's refresh wrote.
                        s.Form.infoMsg.Text = "";
                        s.Tab(panel[0]);
                        s.Press(panel[1], panel[1]);
                        Assert.NotEqual("", s.Form.infoMsg.Text);
                    }
                }
            }
        }

        [Fact]
        public void TheServersRefusalOfASaveOrAnUpdateIsShown()
        {
            using (Session s = new Session())
            {
                // Seeds at least one row in every table the tested panels show, along with the
                // labs and cupboards the box and packet rows point to.
                Session.Exec(PlaceTests.Labs + "insert into box (ID_Box, Name, ID_Cupboard, ID_Lab) values (1, 'B1', 3, 2); " +
                    "insert into packet (ID_Packet, Name, ID_Cupboard, ID_Box, ID_Lab) values (1, 'P1', 3, 1, 2); " +
                    "insert into manufacturer (Name) values ('Acme'); insert into category (Name) values ('Resistor'); " +
                    "insert into invent (Name, ID_Category, ID_Packet, ID_Box, ID_Cupboard, ID_Lab) values ('R1', 1, 1, 1, 3, 2)");
                // The cupboards' add and update report a refusal the same way and are not repeated here.
                foreach (string[] panel in Array.FindAll(Panels, p => p[0] != "Cupboards"))
                {
                    s.Tab(panel[0]);
                    s.Press(panel[1], panel[1]);
                    foreach (string button in new[] { panel[2], panel[3] })
                    {
                        s.Form.infoMsg.Text = "";
                        // The first press readies the form for input; the second, once the name
                        // box holds 300 characters, sends it and waits for the refresh button.
                        s.Press(button);
                        s.Find<TextBox>(panel[5]).Text = new string('x', 300);
                        s.Press(button, panel[1]);
                        Assert.Contains("Data too long", s.Form.infoMsg.Text);
                    }
                }
            }
        }

        [Fact]
        public void OnAnEmptyDatabaseTheButtonsDoNotThrow()
        {
            using (Session s = new Session())
            {
                // Delete is pressed with no row in the grid; Press first asserts that the button
                // is enabled and visible.
                foreach (string[] panel in Array.FindAll(Panels, p => p[0] == "Cupboards" || p[0] == "Boxes" || p[0] == "Packets"))
                {
                    s.Tab(panel[0]);
                    s.Press(panel[1], panel[1]);
                    s.Press(panel[4]);
                }

                // With no lab to choose, a box's 'not in Cupboard' can be ticked and unticked.
                s.Tab("Boxes");
                s.Press("addBox");
                s.Find<CheckBox>("notCupboard").Checked = true;
                s.Find<CheckBox>("notCupboard").Checked = false;
                s.Press("editBox");
            }
        }
    }
}
