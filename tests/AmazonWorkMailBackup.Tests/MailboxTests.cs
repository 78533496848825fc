using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AmazonWorkMailBackup.Tests
{
    public class MailboxTests : IDisposable
    {
        /// <summary>
        /// This is the mailbox's own folder, so its sub-folders are the mailbox folders and the
        /// paths of its files and folders match those in the backup.
        /// </summary>
        private readonly string store = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MailStore", WizardDriver.Address);
        /// <summary>
        /// A new GUID folder for each test instance, so no test meets another test's backup.
        /// </summary>
        private readonly string destination = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
        private readonly WizardDriver driver = new WizardDriver();

        /// <summary>
        /// Renders a folder tree as name(children) joined by |, with sub-folders sorted by path;
        /// for example, Inbox holding an empty Projects gives "Inbox(Projects())". The TreeNode
        /// overload keeps the tree's own order, so the two strings are equal only if the tree is
        /// sorted the same way.
        /// </summary>
        private static string Shape(string directory)
        {
            return string.Join("|", Directory.GetDirectories(directory).OrderBy(d => d).Select(d => Path.GetFileName(d) + "(" + Shape(d) + ")"));
        }

        private static string Shape(TreeNode node)
        {
            return string.Join("|", node.Nodes.Cast<TreeNode>().Select(n => n.Text + "(" + Shape(n) + ")"));
        }

        [Fact]
        public void LoginShowsTheWholeFolderTreeOfTheStore()
        {
            driver.LogIn();
            Assert.Same(driver.Get<Control>("loginPage"), driver.Page);
            // Single fails unless the tree has exactly one root node.
            TreeNode root = driver.Get<TreeView>("folderTree").Nodes.Cast<TreeNode>().Single();
            Assert.Equal(WizardDriver.Address, root.Text);
            Assert.Equal(Shape(store), Shape(root));
            Assert.True(driver.Folder("Inbox", "Projects", "Archive").Checked);
            Assert.False(driver.Get<TextBox>("addressTextBox").Enabled);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            driver.LogIn("wrong");
            Assert.Contains("401", driver.Get<Label>("headerLabel").Text);
            Assert.Same(driver.Get<Control>("connectPage"), driver.Page);
            Assert.Empty(driver.Get<TreeView>("folderTree").Nodes);
        }

        [Fact]
        public void EmptyPasswordIsRefusedBeforeConnecting()
        {
            driver.Get<TextBox>("addressTextBox").Text = WizardDriver.Address;
            // The message box is closed without being read; WithDialog still fails the test if
            // none appears.
            WizardDriver.WithDialog(() => driver.Click("HandleNextClicked"), box => { });
            // A progress bar in Marquee style would mean that the connection work had started.
            Assert.NotEqual(ProgressBarStyle.Marquee, driver.Get<ProgressBar>("exportProgressBar").Style);
            Assert.Same(driver.Get<Control>("connectPage"), driver.Page);
        }

        [Fact]
        public void CancelEmptiesTheLoginFields()
        {
            driver.Get<TextBox>("addressTextBox").Text = WizardDriver.Address;
            driver.Get<TextBox>("passwordTextBox").Text = WizardDriver.Password;
            // HandleBrowseClicked is expected to empty both login boxes, and joining their texts
            // checks both in one assertion.
            driver.Click("HandleBrowseClicked");
            Assert.Equal("", driver.Get<TextBox>("addressTextBox").Text + driver.Get<TextBox>("passwordTextBox").Text);
        }

        [Fact]
        public void LoggingInButtonLoadsTheWindowAgainOnTheConnectPage()
        {
            driver.LogIn();
            // The title is cleared so that waiting for "Edition" proves that RunStartup set it
            // again, as the first load does.
            driver.Form.Text = "";
            driver.Click("RunStartup");
            Assert.Same(driver.Get<Control>("connectPage"), driver.Page);
            WizardDriver.PumpUntil(() => driver.Form.Text.Contains("Edition"));
        }

        [Fact]
        public void UncheckingAFolderUnchecksItsSubfolders()
        {
            driver.LogIn();
            // Setting Checked from code still raises the TreeView's BeforeCheck and AfterCheck
            // events, with TreeViewAction.Unknown.
            driver.Folder("Inbox").Checked = false;
            Assert.False(driver.Folder("Inbox", "Projects", "Archive").Checked);
            Assert.True(driver.Folder("Calendar").Checked);
        }

        [Fact]
        public void RefreshFolderAfterABackupShowsAFolderAddedToTheMailbox()
        {
            driver.LogIn();
            BackUp();
            // Added after the backup so that only a reload can show it; the finally block removes
            // it, because every test shares this store.
            Directory.CreateDirectory(Path.Combine(store, "Inbox", "Added"));
            try
            {
                // HandleStopClicked is expected to reload the tree from the store and return to
                // loginPage.
                driver.Click("HandleStopClicked");
                Assert.Equal(Shape(store), Shape(driver.Get<TreeView>("folderTree").Nodes[0]));
                Assert.Same(driver.Get<Control>("loginPage"), driver.Page);
                driver.Click("HandleNextClicked");
                Assert.Same(driver.Get<Control>("mailboxPage"), driver.Page);
            }
            finally
            {
                Directory.Delete(Path.Combine(store, "Inbox", "Added"));
            }
        }

        private string BackUp(string contentsRadio = null)
        {
            // From loginPage, Next leads to mailboxPage, where contentsRadio picks what to back
            // up. The second Next leads to folderPage, which holds exportPathTextBox, and the
            // third starts the backup.
            driver.Click("HandleNextClicked");
            if (contentsRadio != null)
            {
                driver.Get<RadioButton>(contentsRadio).Checked = true;
            }
            driver.Click("HandleNextClicked");
            driver.Get<TextBox>("exportPathTextBox").Text = destination;
            driver.Click("HandleNextClicked");
            WizardDriver.PumpUntil(() => driver.Page == driver.Get<Control>("summaryPage"));
            return Path.Combine(destination, WizardDriver.Address + ".pst");
        }

        private static string[] Messages(string pst, string folder)
        {
            return Directory.GetFiles(Path.Combine(pst, folder)).Select(File.ReadAllText).ToArray();
        }

        [Fact]
        public void BackupOfAllContentsWritesEveryItemFolderForFolder()
        {
            driver.LogIn();
            string pst = BackUp();
            // Every store sub-folder at any depth must have as many backed-up messages as it has
            // files, matched by its path below the mailbox folder; for example,
            // store/Inbox/Projects is compared with Inbox/Projects inside the .pst folder.
            foreach (string folder in Directory.GetDirectories(store, "*", SearchOption.AllDirectories))
            {
                string relative = folder.Substring(store.Length + 1);
                Assert.Equal(Directory.GetFiles(folder).Length, Messages(pst, relative).Length);
            }
            // Both summary labels are expected to show the number of .item files in the whole
            // store.
            int items = Directory.GetFiles(store, "*.item", SearchOption.AllDirectories).Length;
            Assert.Equal(items.ToString(), driver.Get<Label>("summaryDateLabel").Text);
            Assert.Equal(items.ToString(), driver.Get<Label>("summaryFolderLabel").Text);
            Assert.Equal("Finish", driver.Get<Button>("nextButton").Text);
            driver.Click("HandleNextClicked");
            Assert.False(driver.Form.Visible);
        }

        [Fact]
        public void ChosenKindOnlyIsWritten()
        {
            driver.LogIn();
            string pst = BackUp("exchangeRadio");
            string[] written = Directory.GetFiles(pst, "*", SearchOption.AllDirectories);
            // With exchangeRadio chosen, only contact items are expected, and the test counts on
            // the store holding exactly two.
            Assert.Equal(2, written.Length);
            Assert.All(written, file => Assert.StartsWith("MessageClass: IPM.Contact", File.ReadAllText(file)));
        }

        [Fact]
        public void RequestsFromMeLeaveOutOthersRequests()
        {
            driver.LogIn();
            // Clicking HandleStartClicked before the backup is expected to keep only meeting
            // requests sent from the logged-in address, and the store is expected to hold exactly
            // one in all its folders.
            driver.Click("HandleStartClicked");
            string pst = BackUp();
            string written = File.ReadAllText(Directory.GetFiles(pst, "*", SearchOption.AllDirectories).Single());
            Assert.Contains("From: " + WizardDriver.Address, written);
            Assert.Contains("IPM.Schedule.Meeting.Request", written);
        }

        [Fact]
        public void UncheckedFolderIsLeftOut()
        {
            driver.LogIn();
            driver.Folder("Inbox").Checked = false;
            string pst = BackUp();
            // An unchecked folder is expected to get no folder in the backup at all, not even an
            // empty one.
            Assert.False(Directory.Exists(Path.Combine(pst, "Inbox")));
            Assert.NotEmpty(Messages(pst, "Calendar"));
        }

        [Fact]
        public void BackupAgainReturnsToTheFolderPageReadyToMoveOn()
        {
            driver.LogIn();
            BackUp();
            // Going back after a backup is expected to land on loginPage, from which Next again
            // reaches mailboxPage.
            driver.Click("HandleBackButtonClicked");
            Assert.Same(driver.Get<Control>("loginPage"), driver.Page);
            driver.Click("HandleNextClicked");
            Assert.Same(driver.Get<Control>("mailboxPage"), driver.Page);
        }

        [Fact]
        public void NoDestinationGivesAMessageAndStartsNothing()
        {
            driver.LogIn();
            driver.Click("HandleNextClicked");
            driver.Click("HandleNextClicked");
            string message = null;
            WizardDriver.WithDialog(() => driver.Click("HandleNextClicked"), box => message = WizardDriver.MessageOf(box));
            Assert.Contains("destination", message);
            Assert.Same(driver.Get<Control>("folderPage"), driver.Page);
            Assert.True(driver.Get<Button>("nextButton").Enabled);
        }

        public void Dispose()
        {
            driver.Dispose();
            // Only tests that ran a backup have created the destination.
            if (Directory.Exists(destination))
            {
                Directory.Delete(destination, true);
            }
        }
    }
}
