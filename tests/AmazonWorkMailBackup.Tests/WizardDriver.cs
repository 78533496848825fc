/*
 * Drives a shown Form1 from the test thread, which is also the form's UI thread. The constructor
 * shows the form and pumps messages until the title contains "Edition". Get and Click reach the
 * form's fields and handlers by reflection, and PumpUntil lets queued messages run while a test
 * waits. WithDialog deals with modal windows, which block their caller, by handling them from a
 * timer tick inside their own message loop. Dispose must run to stop the form's cpuTimer.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AmazonWorkMailBackup;
using Xunit;

namespace AmazonWorkMailBackup.Tests
{
    /// <summary>
    /// Drives the started window the way a user does: its own handlers, its own controls.
    /// </summary>
    internal sealed class WizardDriver : IDisposable
    {
        public const string Address = "anna@example.org";
        public const string Password = "sample-pass";
        public readonly Form1 Form = new Form1();

        public WizardDriver()
        {
            Form.Show();
            PumpUntil(() => Form.Text.Contains("Edition"));
        }

        public T Get<T>(string field)
        {
            // A wrong field name leaves a null FieldInfo and a NullReferenceException, and a wrong
            // T gives an InvalidCastException.
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(Form);
        }

        public void Click(string handler)
        {
            // Only non-public instance methods are found, and each is called as an event handler
            // with the form as sender and EventArgs.Empty, so it must take (object, EventArgs);
            // any exception it throws arrives wrapped in TargetInvocationException.
            typeof(Form1).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }

        public Control Page
        {
            get { return Get<AdvancedWizardControl.Wizard.AdvancedWizard>("wizard").CurrentPage; }
        }

        public void LogIn(string password = Password)
        {
            Get<TextBox>("addressTextBox").Text = Address;
            Get<TextBox>("passwordTextBox").Text = password;
            Click("HandleNextClicked");
            // Whatever the header says just after the click counts as the connecting text; LogIn
            // returns once it changes, either to the next page or to an error such as the 401
            // message.
            string connecting = Get<Label>("headerLabel").Text;
            PumpUntil(() => Get<Label>("headerLabel").Text != connecting);
        }

        public TreeNode Folder(params string[] path)
        {
            // Nodes.Find matches Name keys at every depth, so each folder node's Name must be its
            // path below the mailbox joined with the platform separator; for example,
            // Folder("Inbox", "Projects") looks for Inbox/Projects on Unix, and Single fails on
            // zero or several matches.
            return Get<TreeView>("folderTree").Nodes[0].Nodes.Find(System.IO.Path.Combine(path), true).Single();
        }

        /// <summary>Runs <paramref name="open"/>, which shows a modal window, and hands that window to <paramref name="handle"/>, then closes it.</summary>
        public static void WithDialog(Action open, Action<Form> handle)
        {
            bool handled = false;
            // A WinForms timer ticks on this thread, so Tick still runs inside the modal window's
            // message loop while open() is blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                if (dialog != null && !handled)
                {
                    // Set before handle runs, so that neither a later tick nor a modal window
                    // opened by handle itself is picked up a second time.
                    handled = true;
                    timer.Stop();
                    handle(dialog);
                    dialog.Close();
                }
            };
            timer.Start();
            open();
            timer.Dispose();
            // If open() returns without any modal window having appeared, handled is still false
            // here.
            Assert.True(handled, "no dialog was shown");
        }

        public static string MessageOf(Form messageBox)
        {
            // Reads a non-public instance field named msgbox_text from the message box window's
            // own type; if that type has no such field, GetValue is called on null and throws.
            return (string)messageBox.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(messageBox);
        }

        public static void PumpUntil(Func<bool> done)
        {
            // The wait allows 30 seconds; between checks, DoEvents runs queued messages such as
            // timer ticks and posted callbacks.
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        public void Dispose()
        {
            // Each window's CPU meter ticks on the thread pool until its timer goes.
            Get<System.Threading.Timer>("cpuTimer").Dispose();
            Form.Dispose();
        }
    }
}
