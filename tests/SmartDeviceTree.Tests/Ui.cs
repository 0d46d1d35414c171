using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SmartDeviceTree.Tests
{
    /// <summary>
    /// Runs each piece of Windows Forms work on a thread of its own, one at a time, feeds the
    /// scanner stand-in's standard input and answers the forms that the code shows modally, so
    /// that no test waits on a person. A fresh thread each time keeps one test's
    /// Application.Exit from stopping the message loops of the next.
    /// </summary>
    public static class Ui
    {
        private static readonly List<Form> s_handled = new List<Form>();
        private static Func<Form, bool> s_match;
        private static Action<Form> s_act;

        /// <summary>Lines for the scanner stand-in, which reads them from standard input.</summary>
        public static readonly ScannerInput Scanner = new ScannerInput();

        /// <summary>Texts of the message boxes shown since the last Watch.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>The button that each message box is closed with.</summary>
        public static DialogResult Answer = DialogResult.OK;

        public static readonly string Folder = Path.GetDirectoryName(typeof(Ui).Assembly.Location);

        static Ui()
        {
            Console.SetIn(Scanner);
            // The program is started from its own folder, where ButtonTree finds the module DLLs.
            Environment.CurrentDirectory = Folder;
        }

        /// <summary>Runs the action on a new UI thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            Thread thread = new Thread(delegate ()
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 100;
                timer.Tick += delegate { AnswerForms(); };
                timer.Start();
                try { action(); }
                catch (Exception e) { error = e; }
                finally { timer.Dispose(); }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            if (!thread.Join(TimeSpan.FromSeconds(90)))
                throw new TimeoutException("the UI thread did not finish");
            if (error != null)
                ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>
        /// From now on the first open form that match accepts is handed to act, from the message
        /// loop and not from inside the timer, so that act may show modal forms in turn. Message
        /// boxes are recorded and closed with Answer.
        /// </summary>
        public static void Watch(Func<Form, bool> match, Action<Form> act)
        {
            s_match = match;
            s_act = act;
            Messages.Clear();
            Answer = DialogResult.OK;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static void AnswerForms()
        {
            foreach (Form form in new System.Collections.ArrayList(Application.OpenForms))
            {
                if (s_handled.Contains(form) || !form.Visible)
                    continue;
                if (form.GetType().Name == "MessageBoxForm")
                {
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Messages.Add((string)text.GetValue(form));
                    s_handled.Add(form);
                    form.DialogResult = Answer;
                }
                else if (s_match != null && s_match(form))
                {
                    s_handled.Add(form);
                    form.BeginInvoke(s_act, form);
                }
            }
        }

    }

    /// <summary>Standard input whose lines the tests hand in one at a time.</summary>
    public class ScannerInput : TextReader
    {
        private readonly BlockingCollection<string> m_lines = new BlockingCollection<string>();

        public void Scan(string code)
        {
            m_lines.Add(code);
        }

        public bool Empty
        {
            get { return m_lines.Count == 0; }
        }

        public override string ReadLine()
        {
            return m_lines.Take();
        }
    }
}
