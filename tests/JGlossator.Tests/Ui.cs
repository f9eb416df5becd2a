using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JGlossator.Tests
{
    /// <summary>
    /// Runs the forms as a user meets them: on a UI thread of their own, with their private
    /// controls and handlers reached by name.
    /// </summary>
    internal static class Ui
    {
        /// <summary>
        /// One UI thread serves every test, as the program has one: Mono's WinForms posts the
        /// background work's completion to the first thread that made a control.
        /// </summary>
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                    action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Runs action on the UI thread, rethrowing what it throws.
        /// </summary>
        public static void run(Action action)
        {
            Exception error = null;
            ManualResetEventSlim done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try { action(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            if (!done.Wait(20000))
                throw new TimeoutException("The UI thread did not finish.");
            if (error != null)
                throw new Exception("The UI thread failed.", error);
        }

        public static T field<T>(object owner, string name)
        {
            Type type = owner.GetType();
            while (type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance) == null)
                type = type.BaseType;
            return (T)type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Calls an event handler of the form, as its control would.
        /// </summary>
        public static void click(Form form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>
        /// Selects a row of a list view as a click on it would.
        /// </summary>
        public static void select(ListView listView, int index)
        {
            listView.SelectedItems.Clear();
            listView.Items[index].Selected = true;
        }

        public static void showTab(Form form, string tabPage)
        {
            field<TabControl>(form, "tabControlConfig").SelectedTab = field<TabPage>(form, tabPage);
        }

        public static List<string> column(ListView listView, int column)
        {
            return listView.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToList();
        }

        /// <summary>
        /// What action writes to standard output; waitFor, when given, is awaited there first.
        /// </summary>
        public static string console(Action action, string waitFor = null)
        {
            TextWriter original = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(output));
            try
            {
                action();
                for (int i = 0; waitFor != null && i < 200 && !output.ToString().Contains(waitFor); i++)
                    Thread.Sleep(50);
            }
            finally
            {
                Console.SetOut(original);
            }
            return output.ToString();
        }
    }

    /// <summary>
    /// Answers each form that shows after this is made, each time it shows, while the thread
    /// that made it runs a message loop: a message box is closed and its text kept in Messages
    /// (the field is Mono's); any other form goes to answer, or is closed.
    /// </summary>
    internal class Dialogs : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
        private readonly List<Form> own = Application.OpenForms.Cast<Form>().ToList();
        private readonly List<Form> answered = new List<Form>();
        public readonly List<string> Messages = new List<string>();

        public Dialogs(Action<Form> answer = null)
        {
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (own.Contains(form) || answered.Contains(form) || !form.Visible)
                        continue;
                    answered.Add(form);
                    form.VisibleChanged += hidden;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(form));
                        form.Close();
                    }
                    else if (answer != null)
                        answer(form);
                    else
                        form.Close();
                }
            };
            timer.Start();
        }

        /// <summary>
        /// A form that hides may show again (a file dialog does) and is answered again then.
        /// </summary>
        private void hidden(object sender, EventArgs e)
        {
            Form form = (Form)sender;
            if (!form.Visible)
            {
                answered.Remove(form);
                form.VisibleChanged -= hidden;
            }
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
