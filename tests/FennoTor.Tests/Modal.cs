using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FennoTor.Tests
{
    /// <summary>
    /// Answers the modal windows that the code under test opens, in order: each step acts on the
    /// next modal window that it matches. A message box that no step expects is recorded and
    /// cancelled, so that no test hangs.
    /// </summary>
    internal sealed class Modal : IDisposable
    {
        private readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> steps = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private readonly HashSet<Form> handled = new HashSet<Form>();
        private readonly Timer timer = new Timer { Interval = 50 };
        public readonly List<string> Messages = new List<string>();
        public readonly List<string> Unexpected = new List<string>();

        public Modal()
        {
            timer.Tick += Tick;
            timer.Start();
        }

        public static bool IsMessageBox(Form f) => f.GetType().Name == "MessageBoxForm";

        public static string Text(Form f) => (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);

        /// <summary>Answers the next message box with result, recording its text.</summary>
        public Modal Answer(DialogResult result)
        {
            return On(IsMessageBox, f => f.DialogResult = result);
        }

        /// <summary>Acts on the next open dialog of type T.</summary>
        public Modal On<T>(Action<T> act) where T : Form
        {
            return On(f => f is T, f => act((T)f));
        }

        /// <summary>Types file into a file dialog and confirms it (empty: cancels it).</summary>
        public Modal File(FileDialog dialog, string file)
        {
            return On(f => f.GetType().Name == "DialogForm", f =>
            {
                if (file == "")
                {
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
                Field<ComboBox>(dialog, "fileNameComboBox").Text = file;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            });
        }

        private static T Field<T>(object owner, string name)
        {
            return (T)typeof(FileDialog).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private Modal On(Func<Form, bool> match, Action<Form> act)
        {
            steps.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(match, act));
            return this;
        }

        private void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && !handled.Contains(f)).ToList())
            {
                if (steps.Count > 0 && steps.Peek().Key(f))
                {
                    handled.Add(f);
                    if (IsMessageBox(f))
                        Messages.Add(Text(f));
                    // The step runs from the message loop, not from this tick, so that a modal
                    // window it opens is answered by the next step.
                    Action<Form> act = steps.Dequeue().Value;
                    f.BeginInvoke(new Action(() => act(f)));
                    return;
                }
                if (IsMessageBox(f))
                {
                    handled.Add(f);
                    Unexpected.Add(Text(f));
                    f.DialogResult = DialogResult.Cancel;
                    return;
                }
            }
        }

        /// <summary>Fails when a step was never used or a message box came that no step expected.</summary>
        public void Dispose()
        {
            timer.Dispose();
            Xunit.Assert.Empty(Unexpected);
            Xunit.Assert.Empty(steps);
        }
    }
}
