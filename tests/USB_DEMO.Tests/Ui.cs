using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace USB_DEMO.Tests
{
    /// <summary>
    /// Runs a test's windows on a thread of their own and answers the modal dialogs that they
    /// open: message boxes are recorded and closed, file dialogs get the next queued file name.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public;

        public static readonly List<string> Messages = new List<string>();
        public static readonly Queue<string> Files = new Queue<string>();

        public static void Run(string board, Action body)
        {
            Exception failure = null;
            Thread thread = new Thread(delegate ()
            {
                Environment.SetEnvironmentVariable("USBLIBRARY_STANDIN", board);
                Messages.Clear();
                Files.Clear();
                var answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += delegate { AnswerDialogs(); };
                answer.Start();
                try
                {
                    body();
                }
                catch (Exception error)
                {
                    failure = error;
                }
                answer.Dispose();
                foreach (Form form in new List<Form>(OpenForms()))
                {
                    form.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
            {
                throw new Exception(failure.Message, failure);
            }
        }

        static IEnumerable<Form> OpenForms()
        {
            var forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                forms.Add(form);
            }
            return forms;
        }

        static void AnswerDialogs()
        {
            foreach (Form form in OpenForms())
            {
                string type = form.GetType().Name;
                if (type == "MessageBoxForm")
                {
                    Messages.Add((string)Get(form, "msgbox_text"));
                    form.Close();
                }
            }
        }

        public static object Get(object owner, string name)
        {
            return owner.GetType().GetField(name, Any).GetValue(owner);
        }

        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static void Click(object form, string button)
        {
            Get<Button>(form, button).PerformClick();
        }

        public static PX_USB Start()
        {
            var main = new PX_USB();
            main.Show();
            return main;
        }

        /// <summary>
        /// Lets the windows work until the condition holds, for at most five seconds.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }
    }
}
