/*
 * Exercises the parser's main window end to end. It builds .sbd files with TestBase.Sbd, opens
 * them through the File menu's dialog or a simulated drop, and reads the decoded rows back from
 * the results grid. Open and ChooseFiles wrap a menu click in a Dialogs scope that picks the given
 * paths and return any messages shown. Other tests cover the CSV and KML exports, the KML and bit
 * settings, the saved open folder, the about box and the Programmer reached from the View menu.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SBD_Parser;
using Xunit;

namespace SBDParser.Tests
{
    public class ParserTests : TestBase
    {
        // Latitude and longitude, then year, day, hour and minute: 14 February 2014, 13:37
        private string Fix(string name, int latitude, int longitude)
        {
            // Flag 0x03 brings the two 32-bit coordinates and the date and time fields. Year 14
            // reads as 2014, and day 45 is February 14, because January's 31 days plus 14 make 45.
            return Sbd(name, 0x03, latitude, 32, longitude, 32, 14, 8, 45, 9, 13, 5, 37, 6);
        }

        private static List<string> Open(Form1 form, params string[] paths)
        {
            return ChooseFiles(form, "opemToolStripMenuItem", paths);
        }

        // Clicks the menu item and picks the paths in the file dialog that it opens
        private static List<string> ChooseFiles(Form1 form, string menuItem, params string[] paths)
        {
            using (Dialogs dialogs = new Dialogs(Dialogs.Pick(paths)))
            {
                Dialogs.Click(form, menuItem);
                return dialogs.Messages;
            }
        }

        [Fact]
        public void StartOpensTheParserWindowAndExitEndsIt()
        {
            Form1 shown = null;
            string[] menus = null;
            int dayBits = 0;
            // EntryPoint runs the application's message loop and blocks until the main window
            // closes, so the checks run from a timer whose Tick fires inside that loop.
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    shown = Application.OpenForms.OfType<Form1>().FirstOrDefault();
                    // Early ticks can come before the window exists; the timer keeps ticking until
                    // it does.
                    if (shown == null)
                        return;
                    // The timer is stopped first so the checks and the exit click happen only
                    // once.
                    timer.Stop();
                    menus = Dialogs.Get<MenuStrip>(shown, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                    dayBits = Dialogs.Get<int>(shown, "daybits");
                    // Exit closes the window, which ends the message loop and lets Invoke return.
                    Dialogs.Click(shown, "exitToolStripMenuItem");
                };
                timer.Start();
                typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal("Parser", shown.Text);
            Assert.Equal(new[] { "File", "View", "Export", "Settings", "About" }, menus);
            // daybits is the day field's width at the default settings, the same 9 bits that Fix
            // packs.
            Assert.Equal(9, dayBits);
            Assert.True(shown.IsDisposed);
        }

        [Fact]
        public void OpenListsTheSbdFilesAndDecodesTheOneSelected()
        {
            // Flag 0x01 alone gives latitude and longitude in millionths of a degree, so 45123456
            // reads 45.123456 and a negative longitude keeps its sign.
            string a = Sbd("a.sbd", 0x01, 45123456, 32, -75654321, 32);
            string b = Sbd("b.sbd", 0x01, -33500000, 32, 151250000, 32);
            File.WriteAllText(Path.Combine(Dir, "c.txt"), "text");
            using (Form1 form = new Form1())
            {
                form.Show();
                // The .txt pick is left out of the list without any message, and the first listed
                // file is decoded at once.
                Assert.Empty(Open(form, a, b, Path.Combine(Dir, "c.txt")));
                ListBox files = Dialogs.Get<ListBox>(form, "lstResults");
                Assert.Equal(new[] { "a.sbd", "b.sbd" }, files.Items.Cast<string>());
                Assert.Equal(new[] { "Latitude=45.123456", "Longitude=-75.654321" }, Results(form));

                // Selecting another entry decodes that file in place of the first.
                files.SelectedIndex = 1;
                Assert.Equal(new[] { "Latitude=-33.5", "Longitude=151.25" }, Results(form));
            }
        }

        [Fact]
        public void OpenWithoutAnSbdFileAsksForAValidFile()
        {
            File.WriteAllText(Path.Combine(Dir, "c.txt"), "text");
            using (Form1 form = new Form1())
            {
                form.Show();
                // With no .sbd among the picks, one message is shown and the list stays empty.
                Assert.Equal(new[] { "Please select a valid file" }, Open(form, Path.Combine(Dir, "c.txt")));
                Assert.Empty(Dialogs.Get<ListBox>(form, "lstResults").Items);
            }
        }

        [Fact]
        public void DroppedSbdFilesAreListedAndDecoded()
        {
            string a = Sbd("a.sbd", 0x04, 100, 8);
            using (Form1 form = new Form1())
            {
                form.Show();
                ListBox files = Dialogs.Get<ListBox>(form, "lstResults");
                // c.txt is never written in this test. Because it is not an .sbd file, it is
                // dropped from the list either way.
                DataObject data = new DataObject(DataFormats.FileDrop, new[] { a, Path.Combine(Dir, "c.txt") });
                // OnDragDrop is called by reflection to raise the list's DragDrop handler, since
                // the test has no real drag to make.
                typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(files, new object[] { new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.All) });
                Assert.Equal(new[] { "a.sbd" }, files.Items.Cast<string>());
                // Flag 0x04 brings the supply voltage as an 8-bit raw value, and 100 reads 3.867.
                Assert.Equal(new[] { "Supply Voltage (ADC Ch 1)=3.867" }, Results(form));
            }
        }

        [Fact]
        public void FlagsSayWhichFieldsFollow()
        {
            // 0x20 adds two one-bit GPIO channels after the voltage. The raw value 200 reads
            // 7.734, exactly twice what 100 gives, so the voltage scales linearly.
            string a = Sbd("a.sbd", 0x04 | 0x20, 200, 8, 1, 1, 0, 1);
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, a);
                Assert.Equal(new[] { "Supply Voltage (ADC Ch 1)=7.734", "GPIO Channel 0=1", "GPIO Channel 1=0" }, Results(form));
            }
        }

        [Fact]
        public void EveryFieldDecodesAcrossBytesAndWithItsSign()
        {
            // Flag 0xFF brings every field, each given as a value and then its width. Negative
            // values are packed as two's complement cut to their width, so -5 in 12 bits and -300
            // in 16 bits test sign extension. The accelerometer reads 16 times its raw value, and
            // day 300 of 2014 gives 10/27/2014.
            string a = Sbd("a.sbd", 0xFF, 45123456, 32, -75654321, 32, 14, 8, 300, 9, 13, 5, 37, 6,
                100, 8, 2048, 12, 1024, 12, 1, 1, 1, 1, 100, 12, -5, 12, 1, 12, -5, 8, -300, 16, 300, 16, -1, 16);
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, a);
                Assert.Equal(new[]
                {
                    "Latitude=45.123456", "Longitude=-75.654321", "Year=2014", "Day=300", "Hour=13", "Minute=37",
                    "Date (mm/dd/yyyy)=10/27/2014", "Supply Voltage (ADC Ch 1)=3.867", "ADC Channel 2=1.65",
                    "ADC Channel 3=0.825", "GPIO Channel 0=1", "GPIO Channel 1=1", "ACC X=1600", "ACC Y=-80",
                    "ACC Z=16", "Temperature=18", "GYRO X=-300", "GYRO Y=300", "GYRO Z=-1"
                }, Results(form));
            }
        }

        [Fact]
        public void BitValuesShowsTheFileInBinaryAndHidesIt()
        {
            // Sbd packs flag 0x04 and the 8-bit value 5 into two bytes, 00000100 and 00000101. The
            // binary view lists those bytes after the byte count.
            string a = Sbd("a.sbd", 0x04, 5, 8);
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, a);
                TextBox binary = Dialogs.Get<TextBox>(form, "txtBinary");
                // The menu item toggles the binary box: the first click shows it and the second
                // click hides it.
                Dialogs.Click(form, "bitValuesToolStripMenuItem");
                Assert.True(binary.Visible);
                Assert.Equal("Number of Bytes : 2\r\n\r\n00000100\r\n00000101\r\n", binary.Text);
                Dialogs.Click(form, "bitValuesToolStripMenuItem");
                Assert.False(binary.Visible);
            }
        }

        [Fact]
        public void DotClearsTheSelectionAndClearEmptiesTheList()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, Sbd("a.sbd", 0x04, 5, 8), Sbd("b.sbd", 0x04, 6, 8));
                ListBox files = Dialogs.Get<ListBox>(form, "lstResults");
                // OnKeyPress raises the list's KeyPress with '.'. That clears the selection to -1
                // but leaves the items in place.
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(files, new object[] { new KeyPressEventArgs('.') });
                Assert.Equal(-1, files.SelectedIndex);
                Dialogs.Click(form, "btnClear");
                Assert.Empty(files.Items);
            }
        }

        [Fact]
        public void SaveAsCsvWritesARowPerListedFile()
        {
            string a = Fix("a.sbd", 45123456, -75654321);
            string b = Sbd("b.sbd", 0x04, 100, 8);
            string csv = Path.Combine(Dir, "out.csv");
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, a, b);
                // ChooseFiles answers the save dialog with the csv path, and one success message
                // is expected.
                Assert.Equal(new[] { "Saved Successfully" }, ChooseFiles(form, "cSVToolStripMenuItem", csv));
            }
            string[] lines = File.ReadAllLines(csv);
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("File Name,Latitude,Longitude,Year,Day,Date,Hour,Minute,Supply Voltage", lines[0]);
            // Each row starts with the file's full path, and absent fields stay as empty columns.
            // The voltage-only row therefore has seven empty columns before 3.867, and the date's
            // month has no leading zero.
            Assert.Equal(a + ",45.123456,-75.654321,2014,45,2/14/2014,13,37,,,,,,,,,,,,", lines[1]);
            Assert.Equal(b + ",,,,,,,,3.867,,,,,,,,,,,", lines[2]);
        }

        [Fact]
        public void SaveAsCsvSkipsAFileItCannotReadAndReplacesTheOldFileOnlyWhenWritten()
        {
            string a = Sbd("a.sbd", 0x04, 100, 8);
            string b = Sbd("b.sbd", 0x04, 200, 8);
            string csv = Path.Combine(Dir, "out.csv");
            File.WriteAllText(csv, "old export\r\n");
            using (Form1 form = new Form1())
            {
                form.Show();
                Open(form, a, b);
                // b is deleted after being listed, so the export can no longer read it and must
                // skip its row.
                File.Delete(b);
                // Another program holds the old file open, so the first export cannot write it
                using (new FileStream(csv, FileMode.Open, FileAccess.Read, FileShare.None))
                    Assert.DoesNotContain("Saved Successfully", ChooseFiles(form, "cSVToolStripMenuItem", csv));
                // Once the lock is released, the second export succeeds and replaces the old
                // content with only the header and a's row.
                Assert.Contains("Saved Successfully", ChooseFiles(form, "cSVToolStripMenuItem", csv));
            }
            string[] lines = File.ReadAllLines(csv);
            Assert.Equal(2, lines.Length);
            Assert.StartsWith("File Name,", lines[0]);
            Assert.Equal(a + ",,,,,,,,3.867,,,,,,,,,,,", lines[1]);
        }

        [Fact]
        public void ExportAsKmlWritesAPlacemarkPerPositionAndThePath()
        {
            string kml = Path.Combine(Dir, "out.kml");
            using (Form1 form = new Form1())
            {
                form.Show();
                // The second file carries position and voltage but no time, so its placemark gets
                // no TimeStamp.
                Open(form, Fix("a.sbd", 45123456, -75654321), Sbd("b.sbd", 0x04 | 0x01, 45200000, 32, -75700000, 32, 100, 8));
                Assert.Equal(new[] { "Saved Succesfully" }, ChooseFiles(form, "exportAsKMLToolStripMenuItem", kml));
            }
            XNamespace ns = "http://www.opengis.net/kml/2.2";
            XElement[] placemarks = XDocument.Load(kml).Descendants(ns + "Placemark").ToArray();
            Assert.Equal(3, placemarks.Length);
            // Points are written longitude first and rounded to five decimals, so 45.123456
            // becomes 45.12346.
            Assert.Equal("-75.65432,45.12346", placemarks[0].Element(ns + "Point").Value);
            // Fix's 14 February 2014 13:37 is written as a UTC timestamp.
            Assert.Equal("2014-02-14T13:37:00Z", placemarks[0].Element(ns + "TimeStamp").Value);
            Assert.Null(placemarks[1].Element(ns + "TimeStamp"));
            Assert.Contains("Supply Voltage: 3.867", placemarks[1].Element(ns + "description").Value);
            // The third placemark is the path, which joins the positions in list order.
            Assert.Equal("-75.65432,45.12346 -75.7,45.2", placemarks[2].Element(ns + "LineString").Element(ns + "coordinates").Value);
            XElement line = XDocument.Load(kml).Descendants(ns + "LineStyle").Single();
            // With the settings at their defaults, the path's style holds these two values.
            Assert.Equal(new[] { "ff0000ff", "4" }, line.Elements().Select(e => e.Value));
        }

        [Fact]
        public void KmlSettingsShapeTheNextExport()
        {
            string kml = Path.Combine(Dir, "out.kml");
            using (Form1 form = new Form1())
            {
                form.Show();
                // The settings window is answered by unchecking the voltage and the path and then
                // saving. The change holds for the later export from the same form.
                using (new Dialogs(settings =>
                {
                    Dialogs.Get<CheckBox>(settings, "cbSupplyVoltage").Checked = false;
                    Dialogs.Get<CheckBox>(settings, "cbDrawPath").Checked = false;
                    Dialogs.Click(settings, "btnSave");
                }))
                    Dialogs.Click(form, "kMLSettingsToolStripMenuItem");
                Open(form, Sbd("a.sbd", 0x04 | 0x01, 45200000, 32, -75700000, 32, 100, 8));
                // This export goes through kMLToolStripMenuItem, and its message is not checked.
                ChooseFiles(form, "kMLToolStripMenuItem", kml);
            }
            string text = File.ReadAllText(kml);
            Assert.Contains("<Point>", text);
            Assert.DoesNotContain("Supply Voltage", text);
            Assert.DoesNotContain("LineString", text);
        }

        [Fact]
        public void DefaultOpenPathIsWhereOpenStartsAfterARestart()
        {
            using (Form1 form = new Form1())
            using (Dialogs dialogs = new Dialogs(folders => ((Button)folders.AcceptButton).PerformClick()))
            {
                form.Show();
                Dialogs.Get<FolderBrowserDialog>(form, "folderBrowserDialog1").SelectedPath = Dir;
                Dialogs.Click(form, "setDefaultPathToolStripMenuItem");
            }
            // Reload rereads the stored settings as a fresh start would, so the new form's open
            // dialog starts in the saved folder.
            SBD_Parser.Properties.Settings.Default.Reload();
            using (Form1 restarted = new Form1())
                Assert.Equal(Dir, Dialogs.Get<OpenFileDialog>(restarted, "openFileDialog1").InitialDirectory);
        }

        [Fact]
        public void WidthSavedInBitSettingsIsUsedByTheNextDecode()
        {
            string a = Sbd("a.sbd", 0x04, 1000, 12);
            using (Form1 form = new Form1())
            {
                form.Show();
                using (Dialogs dialogs = new Dialogs(bits =>
                {
                    DataGridView grid = Dialogs.Get<DataGridView>(bits, "dgvBitSettings");
                    // The third cell names the setting. Widening supplyvbits to 12 makes the next
                    // decode read a 12-bit voltage.
                    grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[2].Value == "supplyvbits").Cells["Values"].Value = "12";
                    Dialogs.Click(bits, "btnSave");
                    bits.Close();
                }))
                {
                    Dialogs.Click(form, "bitSettingsToolStripMenuItem");
                    Assert.Equal(new[] { "Updated Succesfully" }, dialogs.Messages);
                }
                Open(form, a);
                // 1000 read at 12 bits gives 38.672, ten times the 3.867 that 100 gives.
                Assert.Equal(new[] { "Supply Voltage (ADC Ch 1)=38.672" }, Results(form));
            }
        }

        [Fact]
        public void AboutShowsTheProductFromTheAssembly()
        {
            string[] shown = null;
            using (Form1 form = new Form1())
            using (Dialogs dialogs = new Dialogs(about =>
            {
                // The three labels take the product, version and company from the assembly.
                shown = new[] { "lblProductName", "lblVersion", "lblCompanyName" }.Select(n => Dialogs.Get<Label>(about, n).Text).ToArray();
                Dialogs.Click(about, "btnOK");
            }))
            {
                form.Show();
                Dialogs.Click(form, "aboutToolStripMenuItem");
            }
            Assert.Equal(new[] { "SBD Parser", "Version 1.0.0.0", "Dalvovan Telemetry Solutions" }, shown);
        }

        [Fact]
        public void ViewProgrammerOpensTheProgrammer()
        {
            // Table must come first, because the Programmer loads its grid from the table named in
            // its FileName setting; the shipped copy gives 23 rows.
            Table();
            int rows = 0;
            using (Form1 form = new Form1())
            using (Dialogs dialogs = new Dialogs(programmer =>
            {
                rows = Dialogs.Get<DataGridView>(programmer, "dgvDisplay").Rows.Count;
                programmer.Close();
            }))
            {
                form.Show();
                Dialogs.Click(form, "programmerToolStripMenuItem");
            }
            Assert.Equal(23, rows);
        }
    }
}
