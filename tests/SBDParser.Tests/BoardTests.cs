/*
 * Runs a Python script on a serial port path and tests the Programmer form against it through the
 * form's own controls. Board starts the script, gathers each printed line under a lock and returns
 * only once the script has announced the port. Each test opens the port inside a Dialogs scope
 * that gathers message box texts, acts on the form, then compares the printed lines with expected
 * command lines.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using SBD_Programmer;
using Xunit;

namespace SBDParser.Tests
{
    // Runs the board stand-in (stubs/board.py) on a serial line of its own and keeps what it prints
    public sealed class Board : IDisposable
    {
        public const string Port = "/dev/ttyUSB9";
        private readonly Process process;
        private readonly List<string> printed = new List<string>();

        public Board()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // Climbs one folder at a time from the test binaries until the folder holds
            // stubs/board.py.
            while (!File.Exists(Path.Combine(root, "stubs", "board.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            process = Process.Start(new ProcessStartInfo("python3", Path.Combine(root, "stubs", "board.py") + " " + Port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Lines arrive on a background thread, so this handler and Printed lock the same list,
            // and Printed hands out a copy.
            process.OutputDataReceived += (sender, e) => { lock (printed) printed.Add(e.Data); };
            process.BeginOutputReadLine();
            WaitFor("board on " + Port);
        }

        public string[] Printed
        {
            get { lock (printed) return printed.ToArray(); }
        }

        public void WaitFor(string line)
        {
            // Polls at most 100 times, 100 ms apart, so about 10 s; DoEvents keeps the WinForms
            // message loop turning, so Dialogs timers and posted UI work proceed while the test
            // waits.
            for (int i = 0; i < 100 && !Printed.Contains(line); i++)
            {
                Application.DoEvents();
                Thread.Sleep(100);
            }
            Assert.Contains(line, Printed);
        }

        public void Dispose()
        {
            // Ended as Ctrl+C or kill would end it, so that it removes its link
            Process.Start("kill", process.Id.ToString()).WaitForExit();
            process.WaitForExit();
        }
    }

    public class BoardTests : TestBase
    {
        private static List<string> OpenPort(Programmer programmer)
        {
            // No answers are queued, so any other modal form is simply closed and each message box
            // text lands in the returned list; an empty list means opening showed none.
            using (Dialogs dialogs = new Dialogs())
            {
                programmer.Show();
                Dialogs.Click(programmer, "btnRefreshComPorts");
                Dialogs.Get<ComboBox>(programmer, "cmbComPorts").SelectedItem = Board.Port;
                Dialogs.Click(programmer, "btnOpenCOMPort");
                return dialogs.Messages;
            }
        }

        [Fact]
        public void OpenPortAsksTheBoardForEveryConstantAndClosePortCloses()
        {
            Table();
            using (Board board = new Board())
            using (Programmer programmer = new Programmer())
            {
                Assert.Empty(OpenPort(programmer));
                Assert.Equal(Board.Port + " : Port Open", Dialogs.Get<TextBox>(programmer, "txtPortStatus").Text);
                Assert.True(Dialogs.Get<ToolStripMenuItem>(programmer, "wizardToolStripMenuItem").Enabled);
                // Waiting for the last read first makes sure the whole sequence is there to
                // compare.
                board.WaitFor("AT-RCONST 22");
                // Range(0, 23) yields "AT-RCONST 0" to "AT-RCONST 22"; all lines after the first
                // printed one must be exactly these, in order.
                Assert.Equal(Enumerable.Range(0, 23).Select(n => "AT-RCONST " + n), board.Printed.Skip(1));

                Dialogs.Click(programmer, "btnCloseCOMPort");
                Assert.EndsWith("Port Closed", Dialogs.Get<TextBox>(programmer, "txtPortStatus").Text);
            }
        }

        [Fact]
        public void ValueToSetIsWrittenToTheBoardAndReadBack()
        {
            Table();
            using (Board board = new Board())
            using (Programmer programmer = new Programmer())
            {
                Assert.Empty(OpenPort(programmer));
                DataGridView grid = Dialogs.Get<DataGridView>(programmer, "dgvDisplay");
                grid.CurrentCell = grid.Rows[10].Cells["ValueToSet"];
                grid.BeginEdit(false);
                grid.EditingControl.Text = "300";
                grid.EndEdit();
                board.WaitFor("AT-RCONST 10");
                // SkipWhile finds the write of 300 for row 10, and Take(2) requires the next
                // printed line to read that constant back.
                Assert.Equal(new[] { "AT-WCONST 10,300", "AT-RCONST 10" }, board.Printed.SkipWhile(l => l != "AT-WCONST 10,300").Take(2));
            }
        }

        [Fact]
        public void WizardChoicesAreWrittenToTheBoardFromTheTableInUse()
        {
            string other = Path.Combine(Dir, "other.xml");
            File.Copy(Table(), other);
            using (Board board = new Board())
            using (Programmer programmer = new Programmer())
            {
                Assert.Empty(OpenPort(programmer));
                // Points the form at the copy through its file dialog before the wizard runs.
                using (new Dialogs(Dialogs.Pick(other)))
                    Dialogs.Click(programmer, "setXMLPathToolStripMenuItem");
                using (new Dialogs(wizard => WizardTests.Finish(wizard)))
                    Dialogs.Click(programmer, "wizardToolStripMenuItem");
                board.WaitFor("AT-WCONST 21,0");
                string[] written = board.Printed.Where(l => l.StartsWith("AT-WCONST")).ToArray();
                // Thirteen writes are expected, beginning with constants 9 and 10 and including
                // 16.
                Assert.Equal(13, written.Length);
                Assert.Equal(new[] { "AT-WCONST 9,0", "AT-WCONST 10,300" }, written.Take(2));
                Assert.Contains("AT-WCONST 16,0", written);
            }
        }
    }
}
