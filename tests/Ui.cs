using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share static state and one message loop, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the wizard's forms as a user would: a step opened with ShowDialog blocks the click
    /// that opened it, so what the test does on that step runs from a timer inside its modal loop.
    /// </summary>
    static class Ui
    {
        public static T Get<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static void Click(Form form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// Clicks the button and tells whether a new form of type T opened from it; that form is closed.
        /// </summary>
        public static bool ClickOpens<T>(Form form, string button) where T : Form
        {
            bool opened = false;
            using (When<T>(next => { opened = true; next.Close(); }))
                Click(form, button);
            return opened;
        }

        /// <summary>
        /// Once a new form of type T is shown, hands it to act. Past the deadline every open form is
        /// closed instead, so that a step that never comes fails the test rather than hanging it.
        /// Dispose the result once the action that should open the form has returned.
        /// </summary>
        public static IDisposable When<T>(Action<T> act, int seconds = 60) where T : Form
        {
            return When(form => true, act, seconds);
        }

        /// <summary>
        /// Once a message box is shown, hands its text to read and presses its OK button.
        /// </summary>
        public static IDisposable WhenMessage(Action<string> read, int seconds = 60)
        {
            return When<Form>(form => form.GetType().Name == "MessageBoxForm", box =>
            {
                read(Field<string>(box, "msgbox_text"));
                // A message box shown from a worker thread is pressed on its own thread.
                box.Invoke((Action)Field<Button[]>(box, "buttons").First(button => button != null).PerformClick);
            }, seconds);
        }

        private static IDisposable When<T>(Func<T, bool> match, Action<T> act, int seconds) where T : Form
        {
            DateTime deadline = DateTime.Now.AddSeconds(seconds);
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && !before.Contains(f) && match(f));
                if (form == null && DateTime.Now < deadline)
                    return;
                timer.Dispose();
                if (form != null)
                    act(form);
                else
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        open.Close();
            };
            timer.Start();
            return timer;
        }
    }

    /// <summary>
    /// Closes whatever a test left open, so that a failed test does not stand in the next one's way.
    /// </summary>
    public abstract class FormTests : IDisposable
    {
        public void Dispose()
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                open.Dispose();
        }
    }
}
