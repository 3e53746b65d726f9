using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the screens as a user does: answers, in order, the modal dialogs they open (message
    /// boxes included), and keeps what each dialog said.
    /// </summary>
    public sealed class ModalAnswers : IDisposable
    {
        /// <summary>
        /// A Forms timer ticks on the UI thread, and it keeps ticking inside a modal dialog's
        /// message loop.
        /// </summary>
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        private readonly Queue<Action<Form>> steps;
        private Form lastActedOn;
        public readonly List<string> Seen = new List<string>();

        public ModalAnswers(params Action<Form>[] steps)
        {
            this.steps = new Queue<Action<Form>>(steps);
            timer.Tick += delegate
            {
                // The last visible modal form in OpenForms is taken as the one on top.
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // A dialog is acted on only once, even if its step has not closed it by the next
                // tick.
                if (top == null || top == lastActedOn)
                    return;
                lastActedOn = top;
                // A non-public field "msgbox_text" is read when present; otherwise the form's type
                // name is recorded.
                FieldInfo text = top.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Seen.Add(top.Text + ": " + (text != null ? text.GetValue(top) : top.GetType().Name));
                // Once the queued steps run out, every further dialog is cancelled.
                Action<Form> step = this.steps.Count > 0 ? this.steps.Dequeue() : Answer(DialogResult.Cancel);
                // BeginInvoke runs the step after this tick returns, not inside the timer handler.
                top.BeginInvoke(new MethodInvoker(() => step(top)));
            };
            timer.Start();
        }

        public static Action<Form> Answer(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        public static Action<Form> Click(string button, params KeyValuePair<string, string>[] typed)
        {
            return form =>
            {
                foreach (KeyValuePair<string, string> field in typed)
                    Ui.Field<Control>(form, field.Key).Text = field.Value;
                Ui.Field<Button>(form, button).PerformClick();
            };
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }

    public static class Ui
    {
        /// <summary>Processes the screens' messages until the condition holds or the time is up.</summary>
        public static bool PumpUntil(Func<bool> condition, int seconds = 20)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            // The condition is checked before the deadline, so one that holds at the last moment
            // still returns true.
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                // DoEvents lets the timer tick and dialogs open while the test thread waits.
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        public static T Field<T>(object owner, string name)
        {
            // GetField does not return private fields declared on base classes, so each base type
            // is searched.
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (field != null)
                    return (T)field.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Invoke(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(owner, args);
        }
    }
}
