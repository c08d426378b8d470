using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SBDParser.Tests
{
    // Answers, in order, the modal forms that a test's click opens; message boxes are noted and closed
    public sealed class Dialogs : IDisposable
    {
        private readonly Queue<Action<Form>> answers;
        private readonly HashSet<Form> seen = new HashSet<Form>();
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
            Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
            if (form == null)
                return;
            seen.Add(form);
            FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(form));
                form.BeginInvoke((Action)form.Close);
            }
            else
            {
                Action<Form> answer = answers.Count > 0 ? answers.Dequeue() : (f => f.Close());
                form.BeginInvoke((Action)(() => answer(form)));
            }
        }

        // A file dialog's answer: the paths typed into its file name box, then Open or Save
        public static Action<Form> Pick(params string[] paths)
        {
            return form =>
            {
                Find<ComboBox>(form, c => c.DropDownStyle == ComboBoxStyle.DropDown).Text =
                    paths.Length == 1 ? paths[0] : string.Join(" ", paths.Select(p => "\"" + p + "\""));
                ((Button)form.AcceptButton).PerformClick();
            };
        }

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
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(object owner, string name)
        {
            object item = Get<object>(owner, name);
            if (item is ToolStripItem)
                ((ToolStripItem)item).PerformClick();
            else
                ((Button)item).PerformClick();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
