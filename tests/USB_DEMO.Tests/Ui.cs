/*
 * Gives the tests reflection access to the private fields and methods of forms and runs each test
 * body on a new STA thread. On that thread a WinForms timer answers the modal dialogs the body
 * opens. Messages and Files are static and are reset at the start of every Run; the assembly
 * attribute turns off parallel tests because these lists and the environment variable are shared
 * by the whole process. Inside the body, Start or Connect comes first, then clicks, with Until
 * pumping messages while a test waits for the window.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using UsbLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace USB_DEMO.Tests
{
    /// <summary>
    /// Runs a test's windows on a thread of their own, with the board stand-in chosen, and answers
    /// the modal dialogs that they open: message boxes are recorded and closed, file dialogs get
    /// the next queued file name (or are cancelled).
    /// </summary>
    static class Ui
    {
        /// <summary>
        /// Public and non-public instance members. Get adds DeclaredOnly and walks the base types
        /// itself, because private fields of a base class are not returned through a derived type.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        /// <summary>
        /// Text of each message box closed by AnswerDialogs, in the order they appeared.
        /// </summary>
        public static readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Names handed to file dialogs in first-in, first-out order; when it is empty, the next
        /// dialog is cancelled.
        /// </summary>
        public static readonly Queue<string> Files = new Queue<string>();

        public static BoardStandIn Board { get { return BoardStandIn.Current; } }

        public static void Run(string board, Action body)
        {
            Exception failure = null;
            // The body needs its own thread so that the thread can be set to STA before it starts,
            // which WinForms dialogs need.
            Thread thread = new Thread(delegate ()
            {
                // Set on this thread before the body creates any window, so code that reads it
                // while the window is built sees this test's board.
                Environment.SetEnvironmentVariable("USBLIBRARY_STANDIN", board);
                Messages.Clear();
                Files.Clear();
                // This timer ticks on the thread's message loop, which keeps running inside a
                // modal dialog. Every 50 ms it can close a box that the body is blocked on.
                var answer = new System.Windows.Forms.Timer { Interval = 50 };
                answer.Tick += delegate { AnswerDialogs(); };
                answer.Start();
                try
                {
                    body();
                }
                catch (Exception error)
                {
                    // An exception on this thread would not reach xunit, so it is kept and thrown
                    // again on the test thread after Join, wrapped with the same message.
                    failure = error;
                }
                // The timer and every form still open are disposed, so the next Run starts with no
                // windows.
                answer.Dispose();
                foreach (Form form in OpenForms())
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

        /// <summary>
        /// A copy of Application.OpenForms is returned, so callers can close or dispose forms while
        /// going through the list.
        /// </summary>
        public static List<Form> OpenForms()
        {
            var forms = new List<Form>();
            foreach (Form form in Application.OpenForms)
            {
                forms.Add(form);
            }
            return forms;
        }

        /// <summary>
        /// Returns the first open form of type T, or null if there is none.
        /// </summary>
        public static T Window<T>() where T : Form
        {
            return OpenForms().Find(form => form is T) as T;
        }

        /// <summary>
        /// Dialogs are recognised by the internal form type names and private fields of the Windows
        /// Forms implementation the tests run on.
        /// </summary>
        static void AnswerDialogs()
        {
            foreach (Form form in OpenForms())
            {
                string type = form.GetType().Name;
                if (type == "MessageBoxForm")
                {
                    Messages.Add(Get<string>(form, "msgbox_text"));
                    form.Close();
                }
                else if (type == "DialogForm")
                {
                    // The dialog form's owner field leads to the FileDialog, whose private name
                    // box and buttons are used below.
                    FileDialog dialog = Get<FileDialog>(form, "owner");
                    if (Files.Count == 0)
                    {
                        Get<Button>(dialog, "cancelButton").PerformClick();
                        continue;
                    }
                    // The dequeued name is typed into the name box and the Open or Save button is
                    // pressed, as a user would.
                    Get<ComboBox>(dialog, "fileNameComboBox").Text = Files.Dequeue();
                    Get<Button>(dialog, "openSaveButton").PerformClick();
                }
            }
        }

        /// <summary>
        /// Searches from the runtime type upward, so a field in a derived class wins over a base
        /// field with the same name. The cast throws if the field is not a T, and a name found
        /// nowhere throws MissingFieldException.
        /// </summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type type = owner.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static string Text(object owner, string control)
        {
            return Get<Control>(owner, control).Text;
        }

        public static object Call(object owner, string method, params object[] args)
        {
            // Looks up the method by name with the Any flags on the owner's type, so private
            // methods declared on a base class are not found, unlike fields in Get.
            return owner.GetType().GetMethod(method, Any).Invoke(owner, args);
        }

        /// <summary>
        /// Clicks a control as a user does, after bringing up the tab that holds it.
        /// </summary>
        public static void Click(object form, string name)
        {
            Control control = Get<Control>(form, name);
            // Walks from the control outward, selecting every enclosing TabPage, so nested tabs
            // are all brought to the front.
            for (Control parent = control.Parent; parent != null; parent = parent.Parent)
            {
                TabPage page = parent as TabPage;
                if (page != null)
                {
                    ((TabControl)page.Parent).SelectedTab = page;
                }
            }
            // Calling the protected OnClick raises the Click event without going through mouse
            // input.
            Call(control, "OnClick", EventArgs.Empty);
        }

        public static void MenuClick(object form, string item)
        {
            Get<ToolStripMenuItem>(form, item).PerformClick();
        }

        /// <summary>
        /// Picks an entry of a combo box as a user does, which commits the selection.
        /// </summary>
        public static void Choose(object form, string combo, int index)
        {
            ComboBox box = Get<ComboBox>(form, combo);
            box.SelectedIndex = index;
            // Setting SelectedIndex does not raise SelectionChangeCommitted, so it is raised here
            // by hand.
            Call(box, "OnSelectionChangeCommitted", EventArgs.Empty);
        }

        /// <summary>
        /// Starts the main window as Program.Main does.
        /// </summary>
        public static PX_USB Start()
        {
            var main = new PX_USB();
            // Show creates and shows the form without a blocking Application.Run, so the body
            // keeps control of the thread.
            main.Show();
            return main;
        }

        /// <summary>
        /// Starts the main window and connects to the stand-in, as a user pressing Connect.
        /// </summary>
        public static PX_USB Connect()
        {
            PX_USB main = Start();
            Click(main, "BN_Connect");
            return main;
        }

        /// <summary>
        /// The main window's mirror of the tester's menu.
        /// </summary>
        public static PX_USB.MS5005BQ_Info Info(PX_USB main)
        {
            return Get<PX_USB.MS5005BQ_Info>(main, "MS5005BQ");
        }

        public static void SetInfo(PX_USB main, string name, object value)
        {
            // The value is read, changed and stored back, which makes the change reach the window
            // if MS5005BQ_Info is a value type, because GetValue then returns a boxed copy.
            FieldInfo field = typeof(PX_USB).GetField("MS5005BQ", Any);
            object info = field.GetValue(main);
            // Only public fields are found by name. SetValue does no numeric conversion, so the
            // value must have the field's exact type: menu takes (byte)4, not 4.
            typeof(PX_USB.MS5005BQ_Info).GetField(name).SetValue(info, value);
            field.SetValue(main, info);
        }

        public static string Temp(byte[] content)
        {
            // GetTempFileName creates an empty file, which is then overwritten with the content.
            string path = Path.GetTempFileName();
            File.WriteAllBytes(path, content);
            return path;
        }

        public static string NewFile()
        {
            // Only a path is built; no file is created.
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bin");
        }

        /// <summary>
        /// Lets the windows work until the condition holds, for at most five seconds.
        /// </summary>
        public static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                // DoEvents handles pending messages, including timer ticks, so dialogs get
                // answered and answers reach the window while the test waits.
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // The condition is checked once more after the loop, so the result shows the last
            // state even when time ran out.
            return condition();
        }
    }
}
