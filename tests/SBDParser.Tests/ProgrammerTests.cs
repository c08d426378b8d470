/*
 * Checks the Programmer window against a copy of the shipped parameter table, which TestBase.Table
 * makes current through the FileName setting. The tests read the grid, menus and port boxes, drive
 * the table editor and the XML path picker through Dialogs, and raise the hidden button1 to write
 * the current values out. Every Programmer is created after Table, because creating it already
 * fills the grid, as the first test shows without calling Show.
 */
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SBD_Programmer;
using Xunit;

namespace SBDParser.Tests
{
    public class ProgrammerTests : TestBase
    {
        private static DataGridView Grid(Programmer programmer)
        {
            return Dialogs.Get<DataGridView>(programmer, "dgvDisplay");
        }

        [Fact]
        public void OpeningFillsTheGridFromTheParameterTableAndListsThePorts()
        {
            Table();
            using (Programmer programmer = new Programmer())
            {
                DataGridView grid = Grid(programmer);
                Assert.Equal(23, grid.Rows.Count);
                // Row 0 holds its 1-based number, the parameter name, four empty cells and the
                // access column, which reads Read Only here.
                Assert.Equal(new object[] { 1, "Firmware Revision No", "", "", "", "", "Read Only" }, grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => c.Value));
                Assert.Equal("Sensor Sampling Interval", grid.Rows[10].Cells["Parameter"].Value);
                Assert.Equal("120-84600", grid.Rows[10].Cells["Limits"].Value);
                // Whether ValueToSet can be edited follows each row: row 8 is locked and row 9 is
                // open.
                Assert.True(grid.Rows[8].Cells["ValueToSet"].ReadOnly);
                Assert.False(grid.Rows[9].Cells["ValueToSet"].ReadOnly);
                // The port list matches the system's serial ports, so on a machine without ports
                // it is empty.
                Assert.Equal(SerialPort.GetPortNames(), Dialogs.Get<ComboBox>(programmer, "cmbComPorts").Items.Cast<string>());
                Assert.Equal("Port Closed", Dialogs.Get<TextBox>(programmer, "txtPortStatus").Text);
                Assert.EndsWith("Baud Rate : 57600\r\nData Bits : 8\r\nParity : None\r\nStop Bits : 1\r\nFlow Control : None\r\n",
                    Dialogs.Get<TextBox>(programmer, "txtPortSettings").Text);
            }
        }

        [Fact]
        public void ErrorListAndOutputShowAndHide()
        {
            Table();
            using (Programmer programmer = new Programmer())
            {
                programmer.Show();
                TextBox errors = Dialogs.Get<TextBox>(programmer, "txtErrors");
                TextBox output = Dialogs.Get<TextBox>(programmer, "txtCOMOutput");
                // The visibility before any click is read rather than assumed, so the test holds
                // whatever the designer sets. Each click flips its box and a second click restores
                // it.
                bool errorsBefore = errors.Visible, outputBefore = output.Visible;
                Dialogs.Click(programmer, "errorListToolStripMenuItem");
                Dialogs.Click(programmer, "outputToolStripMenuItem");
                Assert.Equal(new[] { !errorsBefore, !outputBefore }, new[] { errors.Visible, output.Visible });
                Dialogs.Click(programmer, "errorListToolStripMenuItem");
                Dialogs.Click(programmer, "outputToolStripMenuItem");
                Assert.Equal(new[] { errorsBefore, outputBefore }, new[] { errors.Visible, output.Visible });
            }
        }

        [Fact]
        public void ParameterTableEditsAreSavedAndTheGridReloads()
        {
            string table = Table();
            using (Programmer programmer = new Programmer())
            using (new Dialogs(manager =>
            {
                // Row 10's Limits is edited in the table editor. Its Save writes the XML and also
                // makes the Programmer's grid reload.
                Dialogs.Get<DataGridView>(manager, "dgvSettings").Rows[10].Cells["Limits"].Value = "120-3600";
                Dialogs.Click(manager, "btnSave");
            }))
            {
                programmer.Show();
                Dialogs.Click(programmer, "parameterTableToolStripMenuItem");
                Assert.Equal("120-3600", Grid(programmer).Rows[10].Cells["Limits"].Value);
            }
            // The 11th Command element holds the new limits, which shows that grid rows and
            // Command elements share the same order.
            Assert.Equal("120-3600", XDocument.Load(table).Root.Elements("Command").ElementAt(10).Element("Limits").Value);
        }

        [Fact]
        public void SetXmlPathLoadsAnotherTable()
        {
            string other = Path.Combine(Dir, "other.xml");
            // The other table differs only in the first parameter's name, so the first grid row
            // shows which file is loaded.
            File.WriteAllText(other, File.ReadAllText(Table()).Replace("Firmware Revision No", "Firmware Version"));
            using (Programmer programmer = new Programmer())
            using (new Dialogs(Dialogs.Pick(other)))
            {
                programmer.Show();
                Dialogs.Click(programmer, "setXMLPathToolStripMenuItem");
                Assert.Equal("Firmware Version", Grid(programmer).Rows[0].Cells["Parameter"].Value);
            }
            // The picked path is kept in the FileName setting.
            Assert.Equal(other, SBD_Programmer.Properties.Settings.Default["FileName"]);
        }

        [Fact]
        public void HiddenButton1WritesTheCurrentValuesAsAParameterTable()
        {
            Table();
            using (Programmer programmer = new Programmer())
            {
                programmer.Show();
                // button1 is hidden in the designer, so its Click is raised as a click would
                MethodInfo click = typeof(Button).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
                // No value read yet: the table cannot be written, and that is said
                using (Dialogs dialogs = new Dialogs())
                {
                    click.Invoke(Dialogs.Get<Button>(programmer, "button1"), new object[] { System.EventArgs.Empty });
                    Assert.NotEmpty(dialogs.Messages);
                }
                // The current values as the board's answers leave them in the grid
                for (int i = 1; i < 22; i++)
                    Grid(programmer).Rows[i].Cells["CurrentValue"].Value = "\n" + (i * 10) + " ";
                click.Invoke(Dialogs.Get<Button>(programmer, "button1"), new object[] { System.EventArgs.Empty });
            }
            // Written beside the parameter table in use
            XElement[] commands = XDocument.Load(Path.Combine(Dir, "ProgrammerSettings1.xml")).Root.Elements("Command").ToArray();
            // The file holds 22 commands from the 23 grid rows. Row 0, never set, is written as 0,
            // and both checked commands carry sec and 0-100 whatever their grid limits are.
            Assert.Equal(22, commands.Length);
            Assert.Equal(new[] { "Firmware Revision No", "0", "sec", "0-100" }, commands[0].Elements().Select(e => e.Value));
            Assert.Equal(new[] { "Sensor Sampling Interval", "100", "sec", "0-100" }, commands[10].Elements().Select(e => e.Value));
        }

        [Fact]
        public void ExitClosesTheProgrammer()
        {
            Table();
            using (Programmer programmer = new Programmer())
            {
                programmer.Show();
                // Exit disposes the form rather than only hiding it.
                Dialogs.Click(programmer, "exitToolStripMenuItem");
                Assert.True(programmer.IsDisposed);
            }
        }
    }
}
