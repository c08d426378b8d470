using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SBDParser.Tests
{
    // Each test starts and ends with the settings' defaults, working in a folder of its own
    public abstract class TestBase : IDisposable
    {
        /// <summary>
        /// Each test instance gets a fresh temp folder, deleted with its contents in Dispose.
        /// </summary>
        protected readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the folder from before
        /// the switch to Dir.
        /// </summary>
        private readonly string workingDirectory = Environment.CurrentDirectory;

        protected TestBase()
        {
            ResetSettings();
            Environment.CurrentDirectory = Dir;
        }

        public void Dispose()
        {
            // Leave Dir before deleting it, since Windows will not delete a process's current
            // directory.
            Environment.CurrentDirectory = workingDirectory;
            // Resetting again keeps FileName, which Table points into Dir, from reaching the next
            // test.
            ResetSettings();
            Directory.Delete(Dir, true);
        }

        private static void ResetSettings()
        {
            SBD_Parser.Properties.Settings.Default.Reset();
            SBD_Programmer.Properties.Settings.Default.Reset();
        }

        // An .sbd file as the board packs it: the flag byte, then each field's bits, lowest first
        protected string Sbd(string name, byte flags, params int[] valuesAndWidths)
        {
            List<bool> bits = new List<bool>();
            // Arguments come in value and width pairs; an odd count throws on the missing width.
            for (int i = 0; i < valuesAndWidths.Length; i += 2)
                for (int bit = 0; bit < valuesAndWidths[i + 1]; bit++)
                    bits.Add(((valuesAndWidths[i] >> bit) & 1) == 1);
            // The flag byte plus the bits rounded up: widths 3 and 9 give 12 bits, so 3 bytes.
            byte[] bytes = new byte[1 + (bits.Count + 7) / 8];
            bytes[0] = flags;
            for (int i = 0; i < bits.Count; i++)
                if (bits[i])
                    bytes[1 + i / 8] |= (byte)(1 << (i % 8));
            string path = Path.Combine(Dir, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        // A copy of the shipped parameter table, made the one that the Programmer and the wizard use
        protected string Table()
        {
            string path = Path.Combine(Dir, "ProgrammerSettings.xml");
            // File.Copy will not overwrite, so Table can run only once per test.
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProgrammerSettings.xml"), path);
            SBD_Programmer.Properties.Settings.Default["FileName"] = path;
            return path;
        }

        // The Results grid as "Parameter=Value" rows
        protected static string[] Results(Form form)
        {
            return Dialogs.Get<DataGridView>(form, "dgvDataDisplay").Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells[1].Value + "=" + r.Cells[2].Value).ToArray();
        }
    }
}
