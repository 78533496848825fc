/*
 * Drives the backup wizard. A worker thread logs into an Exchange Web Services mailbox. The UI
 * thread then fills a tree with that mailbox's folder hierarchy, and a second worker thread copies
 * the items of the checked folders into a Unicode PST file. The worker threads reach controls only
 * through Invoke or uiUpdater, and they pass results back through form fields such as exservices,
 * username, connecting_thread and the counters. StartConnecting must succeed before StartBackup,
 * because the backup reads the service, mailbox list and folder list that the connect step fills.
 */
namespace AmazonWorkMailBackup
{
    using Aspose.Email.Mapi;
    using Aspose.Email.Storage.Pst;
    using Microsoft.Exchange.WebServices.Data;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    

    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets the window title and caption to the pro or free strings depending on
        /// software_activation(); a failure while reading the strings is shown in a message box
        /// instead of being thrown.
        /// </summary>
        private void GetLicenseType()
        {
            if (software_activation())
            {
                try
                {
                    this.TitleText = Strings.FormVersionName;
                    this.Text = ProductInfo.pd_title + Strings.Regainsoft_pro + ProductInfo.pd_version;
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }




            }
            else
            {
                try
                {
                    this.TitleText = Strings.Dummy;
                    this.Text = ProductInfo.pd_title + Strings.REgainsoft_Free + ProductInfo.pd_version;
                }
                catch (Exception ex)
                {

                    MessageBox.Show(ex.Message);
                }



            }


        }
       
        private static void wizardDestop_Shown(object o, FormClosedEventArgs e)
        {
            
        }

        private static void Form1_FormClosed(object o, FormClosedEventArgs e)
        {
           
        }

        private void wiz_ClickNext()
        {
            // Both buttons are disabled while the next page is prepared; wiz_ExecuteNextPage
            // re-enables only nextButton.
            nextButton.Enabled = false;
            backButton.Enabled = false;
            totalLabel.Text = outputFolder;
            etaLabel.Text = username.ToUpper();
        }
        /// <summary>
        /// Runs on the UI thread once RunBackup ends. It opens the output folder in the shell, then
        /// moves the wizard to its final page with only the next button enabled.
        /// </summary>
        private void wiz_ExecuteNextPage()
        {
            try
            {
                System.Diagnostics.Process.Start(outputFolder);
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // Mono's shell execute finds no handler for a folder: hand it to xdg-open itself.
                System.Diagnostics.Process.Start("xdg-open", "\"" + outputFolder + "\"");
            }
            wizard.ClickNext();
            nextButton.Text = Strings.test126;
            elapsedLabel.Text = Strings.test099;
            nextButton.Enabled = true;
            backButton.Enabled = false;
        }

        /// <summary>
        /// Puts the wizard into its waiting state while the login thread runs; connected sets the
        /// progress bar back to blocks.
        /// </summary>
        private void connecting()
        {
            headerLabel.Text = Strings.ExchangeServicebegins;
            exportProgressBar.Style = ProgressBarStyle.Marquee;
        }


        /// <summary>
        /// Called through Invoke when ConnectMailbox ends. On failure the header shows the
        /// exception message stored by that thread; on success wizardPage5_ExecuteNextPage clears
        /// the header afterwards.
        /// </summary>
        private void connected()
        {
            if (connecting_thread == false)
            {
                headerLabel.Text = errormessage;
            }
            exportProgressBar.Style = ProgressBarStyle.Blocks;
        }

        /// <summary>
        /// Runs on the UI thread after a successful login and builds one tree root and one
        /// UserMailBox per address in MailBoxList, which ConnectMailbox sets to the login address
        /// alone.
        /// </summary>
        private void wizardPage5_ExecuteNextPage()
        {
            IsConnected = true;
            wizard.ClickNext();
          
            for (int i = 0; i < MailBoxList.Count; i++)
            {



                UserMailBox usermailbox = new UserMailBox();
                usermailbox.username = MailBoxList[i];
                // GetSubFolders appends to this shared field, so each mailbox gets a fresh list
                // before its walk; keeping the old list would mix folders of different mailboxes.
                userMailBoxFolder = new List<UserMailBoxFolder>();

                int imageindex = 15;
                TreeNode tn = folderTree.Nodes.Add(MailBoxList[i], MailBoxList[i], imageindex, imageindex);
               
              
                usermailbox.RootNode = tn;
                
                // The walk starts below the message folder root, so the mailbox node itself never
                // enters folderList and is never exported as a folder.
                FolderId MailboxFolderId = new FolderId(WellKnownFolderName.MsgFolderRoot, MailBoxList[i]);
                GetSubFolders(tn, MailboxFolderId);
                usermailbox.folderList = userMailBoxFolder;
                userMailBox.Add(usermailbox);
                
                
                tn.ExpandAll();
                tn.Checked = true;
                folderTree.SelectedNode = tn;
            }
            languageCombo.Enabled = false;
            addressTextBox.Enabled = false;
            passwordTextBox.Enabled = false;
            headerLabel.Text = "";
          
        }

        /// <summary>
        /// Checks the inputs on the UI thread and leaves the network work to a background thread,
        /// so the form keeps repainting; as a background thread it ends with the application.
        /// </summary>
        private void StartConnecting()
        {
            string address = addressTextBox.Text.Trim();
            string password = passwordTextBox.Text;
            if (address == "" || password == "")
            {
                MessageBox.Show("Please enter your mail address and your mail password.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            connecting();
            Thread thread = new Thread(() => ConnectMailbox(address, password));
            thread.IsBackground = true;
            thread.Start();
        }

        private void ConnectMailbox(string address, string password)
        {
            try
            {
                ExchangeService service = new ExchangeService(ExchangeVersion.Exchange2010_SP2);
                service.Credentials = new WebCredentials(address, password);
                service.Url = new Uri(ExchangeUrl, UriKind.RelativeOrAbsolute);
                // The service is only asked at the first request: this one checks the login.
                service.FindFolders(new FolderId(WellKnownFolderName.MsgFolderRoot, address), new FolderView(1));
                exservices = service;
                username = address;
                domain_name = address.Substring(address.IndexOf('@') + 1);
                exchange_version = service.RequestedServerVersion.ToString();
                MailBoxList = new List<string> { address };
                connecting_thread = true;
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
                connecting_thread = false;
            }
            // Invoke blocks until connected has run on the UI thread, so the folder page is built
            // only after the progress bar has been reset.
            Invoke(new MethodInvoker(connected));
            if (connecting_thread)
            {
                Invoke(new MethodInvoker(wizardPage5_ExecuteNextPage));
            }
        }

        /// <summary>
        /// Depth-first walk: each folder is added to the tree and to userMailBoxFolder before its
        /// children, so the list is parent-before-child. A view size of int.MaxValue asks for all
        /// child folders of a level in one call.
        /// </summary>
        private void GetSubFolders(TreeNode parentNode, FolderId parentFolderId)
        {
            foreach (Folder folder in exservices.FindFolders(parentFolderId, new FolderView(int.MaxValue)).Folders)
            {
                UserMailBoxFolder mailBoxFolder = new UserMailBoxFolder();
                mailBoxFolder.Id = folder.Id;
                mailBoxFolder.DisplayName = folder.DisplayName;
                // The node key is the folder's unique id and its text is the display name;
                // RunBackup rebuilds the PST path from these texts.
                mailBoxFolder.Node = parentNode.Nodes.Add(folder.Id.UniqueId, folder.DisplayName, 0, 0);
                userMailBoxFolder.Add(mailBoxFolder);
                GetSubFolders(mailBoxFolder.Node, folder.Id);
            }
        }

        /// <summary>
        /// Called once per option radio button, and only the checked one writes its filter.
        /// RunBackup treats the classes as prefixes of ItemClass, and fromMe keeps only items whose
        /// sender is the login address.
        /// </summary>
        private void ChooseContents(RadioButton radio, bool fromMe, params string[] itemClasses)
        {
            // No item classes stands for all contents.
            if (radio.Checked)
            {
                contentClasses = itemClasses;
                contentFromMe = fromMe;
            }
        }

        /// <summary>
        /// Returns false and changes nothing else when no destination is given; otherwise it fixes
        /// the folder selection and starts the export thread.
        /// </summary>
        private bool StartBackup()
        {
            outputFolder = exportPathTextBox.Text.Trim();
            if (outputFolder == "")
            {
                MessageBox.Show("Please select your destination folder.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // Checked states are read here on the UI thread and handed over as a finished list, so
            // the worker never reads the tree.
            List<UserMailBoxFolder> folders = userMailBox.SelectMany(mailbox => mailbox.folderList).Where(folder => folder.Node.Checked).ToList();
            speedLabel.Text = string.Join(", ", MailBoxList);
            // First throws if no radio button in optionsLayout is checked.
            summaryTitleLabel.Text = optionsLayout.Controls.OfType<RadioButton>().First(radio => radio.Checked).Text;
            IsExporting = true;
            wiz_ClickNext();
            exportThread = new Thread(() => RunBackup(folders));
            exportThread.IsBackground = true;
            exportThread.Start();
            return true;
        }

        private void RunBackup(List<UserMailBoxFolder> folders)
        {
            StatusUpdate status = new StatusUpdate { Owner = this, Text = Path.Combine(outputFolder, username + ".pst") };
            ProgressState progress = new ProgressState { Update = status, Total = folders.Count };
            pstStorage = PersonalStorage.Create(status.Text, FileFormatVersion.Unicode);
            Invoke(new MethodInvoker(status.ApplyStatusText));
            Invoke(new MethodInvoker(progress.SetMaximum));
            totalCount = 0;
            processedCount = 0;
            foreach (UserMailBoxFolder folder in folders)
            {
                // The PST repeats the folder's path below the mailbox, folder for folder.
                pstFolder = pstStorage.RootFolder;
                foreach (string name in folder.Node.FullPath.Split('\\').Skip(1))
                {
                    pstFolder = pstFolder.GetSubFolder(name) ?? pstFolder.AddSubFolder(name);
                }
                foreach (Item item in exservices.FindItems(folder.Id, new ItemView(int.MaxValue)).Items)
                {
                    // Counts every item found, filtered ones included; processedCount counts only
                    // stored items.
                    totalCount++;
                    EmailMessage email = item as EmailMessage;
                    // Non-mail items get an empty sender, so the from-me filter always skips them.
                    string from = email != null ? email.From.Address : "";
                    // && binds tighter than ||. An item is skipped when a class filter is set and
                    // no prefix matches, or when the from-me filter is on and the sender differs
                    // from the login address, ignoring case.
                    if (contentClasses.Length > 0 && !contentClasses.Any(itemClass => item.ItemClass.StartsWith(itemClass))
                        || contentFromMe && !string.Equals(from, username, StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    // FindItems does not return the body, so Load fetches it before the message is
                    // built.
                    item.Load();
                    MapiMessage message = new MapiMessage(from, username, item.Subject, item.Body);
                    message.MessageClass = item.ItemClass;
                    pstFolder.AddMessage(message);
                    processedCount++;
                }
                // Progress moves one step per folder, not per item, so a large folder counts as a
                // single step.
                progress.Current++;
                Invoke(new MethodInvoker(new ProgressReport { Progress = progress, Status = status, Suffix = folder.DisplayName }.ReportProgress));
                // These labels receive the items found so far, the folders done, the items
                // written, and written over found.
                uiUpdater(summaryDateLabel, totalCount.ToString());
                uiUpdater(summaryErrorLabel, progress.Current.ToString());
                uiUpdater(summaryFolderLabel, processedCount.ToString());
                uiUpdater(summarySizeLabel, processedCount + " / " + totalCount);
            }
            // Disposing closes the PST file before the final page opens the output folder.
            pstStorage.Dispose();
            IsExporting = false;
            Invoke(new MethodInvoker(wiz_ExecuteNextPage));
        }

        /// <summary>
        /// Suspends tree redraw; it must be paired with treeView1AfterCheck, which resumes it, or
        /// the tree stops repainting.
        /// </summary>
        private void treeView1_BeforeCheck()
        {
           
            folderTree.BeginUpdate();

           
        }
        private void treeView1AfterCheck()
        {
            folderTree.EndUpdate();
          
            
        }
        private static void Form1_FormClosed_1(object o, FormClosedEventArgs e)
        {
            
        }
        
        private static void backupDestination_FormClosed(object o, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Carries the PST path from the worker to the UI thread; ApplyStatusText writes it to two
        /// labels, the second prefixed by a resource string.
        /// </summary>
        private sealed class StatusUpdate
        {
            public string Text;
            public Form1 Owner;

            public void ApplyStatusText()
            {
                Owner.totalLabel.Text = Text;
                Owner.elapsedLabel.Text = StringResources.Lookup.GetString(10008) + Text;
            }
        }

        /// <summary>
        /// Folder counters shared by RunBackup and ProgressReport; the worker writes Current and
        /// the UI thread reads it inside Invoke.
        /// </summary>
        private sealed class ProgressState
        {
            public StatusUpdate Update;
            public int Total;
            public int Current;

            public void SetMaximum()
            {
                // The maximum is one above the folder count: with 3 folders it is 4, and the last
                // report sets the value to 3.
                Update.Owner.mailboxProgressBar.Maximum = Total + 1;
            }
        }

        private sealed class ProgressReport
        {
            public ProgressState Progress;
            public StatusUpdate Status;
            public string Suffix;

            /// <summary>
            /// Any exception from setting the text or value is swallowed, so a progress update
            /// never stops the backup.
            /// </summary>
            public void ReportProgress()
            {
                try
                {
                    Status.Owner.elapsedLabel.Text = StringResources.Lookup.GetString(10288) + Progress.Current.ToString() + StringResources.Lookup.GetString(4328) + Progress.Total.ToString() + StringResources.Lookup.GetString(10324) + Suffix + StringResources.Lookup.GetString(10334);
                    Status.Owner.mailboxProgressBar.Value = Progress.Current;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Takes a control and a text, the same argument pair as the uiUpdater calls in RunBackup.
        /// </summary>
        private delegate void UiUpdateDelegate(Control target, string value);
    }
}
