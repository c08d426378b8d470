/*
 * Drives the message creator window, opened from the main form's View menu, and checks what it
 * saves and what it shows. Create wraps the menu click in a Dialogs scope built from the given
 * actions and returns the messages that scope collects. Save builds one such action: it fills the
 * creator's boxes, presses Save and closes the window.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SBD_Parser;
using Xunit;

namespace SBDParser.Tests
{
    public class MessageCreatorTests : TestBase
    {
        // Opens the creator from the main window's View menu and answers it
        private static List<string> Create(params System.Action<Form>[] answers)
        {
            using (Form1 form = new Form1())
            using (Dialogs dialogs = new Dialogs(answers))
            {
                form.Show();
                Dialogs.Click(form, "messageCreatorToolStripMenuItem");
                return dialogs.Messages;
            }
        }

        private System.Action<Form> Save(string fileName, string message)
        {
            return creator =>
            {
                // savepath is set by reflection so the file lands in the per-test folder Dir,
                // which TestBase deletes afterwards.
                creator.GetType().GetField("savepath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(creator, Dir);
                // Index 1 picks the second header, so the first test's Header2 value becomes the
                // saved file's prefix.
                Dialogs.Get<ComboBox>(creator, "cmbHeaders").SelectedIndex = 1;
                Dialogs.Get<TextBox>(creator, "txtFileName").Text = fileName;
                Dialogs.Get<TextBox>(creator, "txtMessage").Text = message;
                Dialogs.Click(creator, "btnSaveFile");
                creator.Close();
            };
        }

        [Fact]
        public void SaveWritesHeaderAndMessageIntoTheSaveFolder()
        {
            SBD_Parser.Properties.Settings.Default["Header2"] = "#H2#";
            Assert.Equal(new[] { "Saved Successfully" }, Create(Save("note", "hello board")));
            // The name gets .sbd appended, and the header is written directly before the message
            // with nothing between: "#H2#" plus "hello board".
            Assert.Equal("#H2#hello board", File.ReadAllText(Path.Combine(Dir, "note.sbd")));
        }

        [Fact]
        public void SaveWithoutAFileNameAsksForOne()
        {
            // An empty name stops the save. The only message asks for a name and the folder stays
            // empty.
            Assert.Equal(new[] { "Enter a file name" }, Create(Save("", "hello board")));
            Assert.Empty(Directory.GetFiles(Dir));
        }

        [Fact]
        public void HeadersSetAreOfferedTheNextTimeTheCreatorOpens()
        {
            object[] offered = null;
            // The first action opens the header settings from the creator's menu. The second
            // action answers that headers window, so it runs before the creator is closed.
            Create(creator =>
            {
                Dialogs.Click(creator, "setHeadersToolStripMenuItem");
                creator.Close();
            },
            headers =>
            {
                Dialogs.Get<TextBox>(headers, "txtHeader3").Text = "#H3#";
                Dialogs.Click(headers, "btnSave");
            });
            Create(creator =>
            {
                offered = Dialogs.Get<ComboBox>(creator, "cmbHeaders").Items.Cast<object>().ToArray();
                creator.Close();
            });
            // A later, separate opening lists all three headers. The two that were never set show
            // as empty strings after the settings reset.
            Assert.Equal(new object[] { "", "", "#H3#" }, offered);
        }
    }
}
