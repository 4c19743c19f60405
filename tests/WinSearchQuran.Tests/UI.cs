using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WinSearchQuran.Tests
{
    /// <summary>
    /// Opens the program's forms under Mono's Windows Forms, reaches their controls and handlers,
    /// and closes the message boxes they show. The sample database must be installed first
    /// (WinSearchQuran/install-db.sh).
    /// </summary>
    public abstract class UI : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        protected readonly List<string> Boxes = new List<string>();

        protected static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, Any).GetValue(target);
        }

        protected static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        protected static void Enter(object form, string handler)
        {
            Call(form, handler, null, new KeyPressEventArgs('\r'));
        }

        protected static void Click(object form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        protected static T Opened<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Last();
        }

        /// <summary>
        /// Shows the form, which runs its Load handler, with message boxes closed and recorded.
        /// </summary>
        protected T Open<T>(T form) where T : Form
        {
            Act(form.Show);
            return form;
        }

        /// <summary>
        /// Runs an action; each message box it shows is closed and its text added to Boxes.
        /// </summary>
        protected void Act(Action action)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    Boxes.Add(Get<string>(box, "msgbox_text"));
                    box.Close();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
