/*
 * Walks the Programmer's setup wizard page by page and checks what finishing it writes. The chosen
 * values go into the parameter table and a summary goes to a text file at a fixed drive path. The
 * shared Finish helper sets a slave device, no GPS data and a 300 s interval, then presses Next
 * six times, recording each page's heading, tab index, progress and tab position. It then presses
 * Cancel, which on the last page completes the wizard and disposes it.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SBD_Programmer;
using Xunit;

namespace SBDParser.Tests
{
    public class WizardTests : TestBase
    {
        // Slave Device, no GPS data in the payload, 300 s sampling; then through the pages to Finish
        public static List<string> Finish(Form wizard)
        {
            List<string> pages = new List<string>();
            Dialogs.Get<RadioButton>(wizard, "rbSlaveDevice").Checked = true;
            Dialogs.Get<CheckBox>(wizard, "cbGPSData").Checked = false;
            Dialogs.Get<NumericUpDown>(wizard, "nudSamplingInterval").Value = 300;
            // Six clicks reach page 6. The heading stays Advanced Settings on pages 5 and 6 while
            // the progress goes from 90 to 100.
            for (int page = 1; page < 7; page++)
            {
                Dialogs.Click(wizard, "btnNext");
                TabControl panels = Dialogs.Get<TabControl>(wizard, "tcwhPanels");
                pages.Add(Dialogs.Get<Label>(wizard, "lblHeading").Text + " " + panels.SelectedIndex + " "
                    + Dialogs.Get<ProgressBar>(wizard, "pbrProgress").Value + " " + (panels.SelectedTab.Location == Point.Empty));
            }
            Dialogs.Click(wizard, "btnCancel");
            return pages;
        }

        private static string[] Values(string table)
        {
            // Returns one Value per Command element, in file order.
            return XDocument.Load(table).Root.Elements("Command").Select(c => c.Element("Value").Value).ToArray();
        }

        [Fact]
        public void FinishWritesTheChoicesToTheWizardFileAndTheTable()
        {
            string table = Table();
            List<string> pages;
            using (WizardForm1 wizard = new WizardForm1())
            {
                wizard.Show();
                pages = Finish(wizard);
                Assert.True(wizard.IsDisposed);
            }
            Assert.Equal(new[]
            {
                "Operation Mode 1 20 True", "Payload Selection 2 40 True", "Timing Parameters 3 60 True",
                "Miscellaneous 4 80 True", "Advanced Settings 5 90 True", "Advanced Settings 6 100 True"
            }, pages);
            // From the tenth command on, the table holds the wizard's choices, with the 300 s
            // sampling interval at index 10.
            Assert.Equal(new[] { "0", "300", "0", "0", "60", "0", "0", "0", "1", "0", "0", "128", "0" }, Values(table).Skip(9));
            Assert.Contains("Sensor Sampling Rate: 300\r\n", File.ReadAllText(@"D:\ProgrammerWizard.txt"));
        }

        [Fact]
        public void FinishSavesTheTableWhenTheWizardFileCannotBeWritten()
        {
            string table = Table();
            // Where the wizard file should go, a folder stands: as on a machine without that drive, it cannot be written
            Directory.CreateDirectory(@"D:\ProgrammerWizard.txt");
            using (Dialogs dialogs = new Dialogs())
            using (WizardForm1 wizard = new WizardForm1())
            {
                wizard.Show();
                Finish(wizard);
                // Exactly one message is shown when the summary cannot be written, and the table
                // is still saved.
                Assert.Single(dialogs.Messages);
            }
            Assert.Equal("300", Values(table)[10]);
        }

        [Fact]
        public void CancelLeavesTheTableAlone()
        {
            string table = Table();
            string[] before = Values(table);
            using (WizardForm1 wizard = new WizardForm1())
            {
                wizard.Show();
                Dialogs.Get<RadioButton>(wizard, "rbSlaveDevice").Checked = true;
                Dialogs.Click(wizard, "btnNext");
                Dialogs.Click(wizard, "btnCancel");
            }
            // Cancel before the last page writes neither the table nor the summary file.
            Assert.Equal(before, Values(table));
            Assert.False(File.Exists(@"D:\ProgrammerWizard.txt"));
        }
    }
}
