using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SBDParser.Tests
{
    // Answers, in order, the modal forms that a test's click opens; message boxes are noted and answered.
    // A form still open 5 s after its answer is closed, and the test fails naming it
    public sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// Each answer is used by the next modal form that isn't a message box. When none are left,
        /// such a form is just closed.
        /// </summary>
        private readonly Queue<Action<Form>> answers;
        // Each form answered, with when its answer ended
        private readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
        private readonly List<string> stuck = new List<string>();
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it keeps answering while a click is blocked
        /// inside a modal loop.
        /// </summary>
        private readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();

        public Dialogs(params Action<Form>[] answers)
        {
            this.answers = new Queue<Action<Form>>(answers);
            timer.Tick += delegate { Answer(); };
            timer.Start();
        }

        private void Answer()
        {
            // A form still being answered carries DateTime.MaxValue, so the 5 s clock only runs
            // once its answer has returned.
            foreach (Form open in seen.Keys.Where(f => f.Visible && DateTime.Now - seen[f] > TimeSpan.FromSeconds(5)).ToArray())
            {
                stuck.Add("\"" + open.Text + "\" was still open 5 s after it was answered");
                // Reset so a form that doesn't close is reported only once.
                seen[open] = DateTime.MaxValue;
                open.Close();
            }
            // The last matching open form is the newest modal one. Forms already seen are skipped,
            // so each is answered once.
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.ContainsKey(f));
            if (form == null)
                return;
            // Marked before the answer is posted, so a tick that comes before the answer runs
            // won't answer the form a second time.
            seen[form] = DateTime.MaxValue;
            // Only a form with this private field is treated as a message box.
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Action<Form> answer = f => f.Close();
            if (text != null)
            {
                // A message box is answered with its first button: OK, or Yes to replace a file
                Messages.Add((string)text.GetValue(form));
                answer = f => ((Button)f.AcceptButton).PerformClick();
            }
            else if (answers.Count > 0)
                answer = answers.Dequeue();
            // Posted rather than run here, so the tick returns before an answer that may itself
            // open a modal form.
            form.BeginInvoke((Action)(() =>
            {
                answer(form);
                // The 5 s limit counts from here, when the answer returns.
                seen[form] = DateTime.Now;
            }));
        }

        // A file dialog's answer: the paths typed into its file name box, then Open or Save.
        // Mono's dialog starts in the last folder used, or in a Desktop folder that may not exist, and then
        // refuses every file: so an Open dialog is first taken to the folder of the first path, as a user would
        public static Action<Form> Pick(params string[] paths)
        {
            return form =>
            {
                ComboBox fileName = Find<ComboBox>(form, c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (Get<CommonDialog>(form, "owner") is OpenFileDialog)
                {
                    // With a folder in the name box, Open moves to that folder instead of choosing
                    // a file. paths must hold at least one entry.
                    fileName.Text = Path.GetDirectoryName(paths[0]);
                    ((Button)form.AcceptButton).PerformClick();
                }
                // One path goes in as typed. Several are quoted and separated by spaces.
                fileName.Text = paths.Length == 1 ? paths[0] : string.Join(" ", paths.Select(p => "\"" + p + "\""));
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        /// <summary>
        /// Depth first, in Controls order. Returns null when nothing matches.
        /// </summary>
        private static T Find<T>(Control parent, Func<T, bool> match) where T : Control
        {
            foreach (Control c in parent.Controls)
            {
                if (c is T && match((T)c))
                    return (T)c;
                T found = Find(c, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        // A private member of a form, as its designer file names it
        public static T Get<T>(object owner, string name)
        {
            // A misspelt or renamed field gives a NullReferenceException, which fails the test.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object owner, string name)
        {
            object item = Get<object>(owner, name);
            // Only menu items and buttons can be clicked. Any other member throws
            // InvalidCastException.
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        public void Dispose()
        {
            timer.Dispose();
            // The failure is raised when the using block ends. The message box texts are added so
            // the report says what was shown.
            if (stuck.Count > 0)
                Assert.Fail(string.Join("; ", stuck) + string.Concat(Messages.Select(m => "; a message box said: " + m)));
        }
    }
}
