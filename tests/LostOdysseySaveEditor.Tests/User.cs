using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LostOdysseySaveEditor.Tests
{
    /// <summary>
    /// Drives MainForm as a user does: clicks its controls and answers the modal forms it opens.
    /// </summary>
    internal static class User
    {
        public static MainForm Start()
        {
            var form = new MainForm();
            form.Show();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Answers each modal form that the next action opens, in turn, from a WinForms Timer,
        /// and returns the captions of the forms answered.
        /// </summary>
        public static List<string> Answer(params Action<Form>[] answers)
        {
            var captions = new List<string>();
            var answered = new List<Form>();
            var queue = new Queue<Action<Form>>(answers);

            if (queue.Count == 0)
            {
                return captions;
            }

            var timer = new Timer { Interval = 50 };

            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));

                if (dialog == null)
                {
                    return;
                }

                answered.Add(dialog);
                captions.Add(dialog.Text);
                queue.Dequeue()(dialog);

                if (queue.Count == 0)
                {
                    timer.Dispose();
                }
            };
            timer.Start();
            return captions;
        }

        /// <summary>
        /// Types the file's folder into the file dialog's name box and presses its Open button, then
        /// does the same with the path. Mono's dialog refuses a typed path while it shows a folder
        /// that does not exist, as it does when the last folder it remembers is gone.
        /// </summary>
        public static void Choose(Form dialog, string path)
        {
            var box = All(dialog).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown);
            var open = All(dialog).OfType<Button>().Single(b => b.Text.Replace("&", "") == "Open");

            foreach (var text in new[] { Path.GetDirectoryName(path), path })
            {
                box.Text = text;
                open.PerformClick();
            }
        }

        /// <summary>
        /// Presses a message box's OK button.
        /// </summary>
        public static void Ok(Form box)
        {
            All(box).OfType<Button>().Single(b => b.Text.Replace("&", "") == "OK").PerformClick();
        }

        /// <summary>
        /// Presses Open, chooses the file in the dialog and answers any message box with OK.
        /// Returns the captions of the message boxes.
        /// </summary>
        public static List<string> Open(MainForm form, string path, int boxes = 0)
        {
            var answers = new List<Action<Form>> { dialog => Choose(dialog, path) };
            answers.AddRange(Enumerable.Repeat<Action<Form>>(Ok, boxes));
            var captions = Answer(answers.ToArray());
            Find<Button>(form, "OpenButton").PerformClick();
            return captions.Skip(1).ToList();
        }

        /// <summary>
        /// Presses Save and answers any message box with OK. Returns the captions of the boxes.
        /// </summary>
        public static List<string> Save(MainForm form, int boxes = 0)
        {
            var captions = Answer(Enumerable.Repeat<Action<Form>>(Ok, boxes).ToArray());
            Find<Button>(form, "SaveButton").PerformClick();
            return captions;
        }

        /// <summary>
        /// Raises a control's event through its On method, as a click or double-click does.
        /// </summary>
        public static void Raise(Control control, string onEvent)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(EventArgs) }, null)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Brings the tab page into view, with every tab page that holds it.
        /// </summary>
        public static void Show(MainForm form, params string[] tabPages)
        {
            foreach (var name in tabPages)
            {
                var page = Find<TabPage>(form, name);
                ((TabControl)page.Parent).SelectedTab = page;
            }
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;

                foreach (var grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }
    }
}
