namespace AmazonWorkMailBackup
{
    using Microsoft.Exchange.WebServices.Data;
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Windows.Forms;
    

    public partial class Form1 : Form
    {
        /// <summary>
        /// Picks the window caption and edition marker from the activation check; either branch
        /// shows an exception message instead of letting it escape.
        /// </summary>
        private void GetLicenseType()
        {
            if (software_activation())
            {
                try
                {
                    this.INN2Y5yVVT = Strings.FormVersionName;
                    this.Text = aqw2Vs1u5w.pd_title + Strings.Regainsoft_pro + aqw2Vs1u5w.pd_version;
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
                    this.INN2Y5yVVT = Strings.Dummy;
                    this.Text = aqw2Vs1u5w.pd_title + Strings.REgainsoft_Free + aqw2Vs1u5w.pd_version;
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
            // re-enables only eXD2mseTwU.
            eXD2mseTwU.Enabled = false;
            KWM2JmBrZf.Enabled = false;
            wY2IvjpTQ0.Text = gaB2LthHC7;
            nXjIspd4XP.Text = mPV2o0LV0u.ToUpper();
        }
        private void wiz_ExecuteNextPage()
        {
            System.Diagnostics.Process.Start(gaB2LthHC7);
            v5I2lC4poP.ClickNext();
            eXD2mseTwU.Text = Strings.test126;
            HbUITeT4Mq.Text = Strings.test099;
            eXD2mseTwU.Enabled = true;
            KWM2JmBrZf.Enabled = false;
        }

        private void text()
        {
            s9uI8vQUZN.Text = Strings.ExchangeServicebegins;
            YjuIiqsKbh.Style = ProgressBarStyle.Marquee;
        }


        private static bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            // Accepts a server certificate only when the TLS check reports no policy errors at
            // all; a name mismatch or broken chain rejects the connection.
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        private void connected()
        {
            // The error text replaces the status only when the connecting thread reported failure;
            // on success the existing text stays.
            if (connecting_thread == false)
            {
                s9uI8vQUZN.Text = errormessage;
            }
            YjuIiqsKbh.Style = ProgressBarStyle.Blocks;
        }

        private void wizardPage5_ExecuteNextPage()
        {
            // Set before ClickNext so the next page sees the flag when it becomes active.
            nxx24Bw3IQ = true;
            v5I2lC4poP.ClickNext();
          
            for (int i = 0; i < MailBoxList.Count; i++)
            {



                UserMailBox usermailbox = new UserMailBox();
                usermailbox.username = MailBoxList[i].ToString();
                // A fresh list per mailbox, because GetSubFolders fills the shared
                // userMailBoxFolder field that is then stored on this mailbox.
                userMailBoxFolder = new List<UserMailBoxFolder>();

                int imageindex = 15;
                TreeNode tn = gZnIUYsWYa.Nodes.Add(MailBoxList[i].ToString(), MailBoxList[i].ToString(), imageindex, imageindex);
               
              
                usermailbox.RootNode = tn;
                
                // Starts at the top of the mailbox's message folder tree, addressed by the mailbox
                // name taken from MailBoxList.
                FolderId MailboxFolderId = new FolderId(WellKnownFolderName.MsgFolderRoot, MailBoxList[i].ToString());
                GetSubFolders(tn, MailboxFolderId);
                usermailbox.folderList = userMailBoxFolder;
                userMailBox.Add(usermailbox);
                
                
                tn.ExpandAll();
                // Each mailbox root starts checked, so the whole tree is selected by default.
                tn.Checked = true;
                gZnIUYsWYa.SelectedNode = tn;
            }
            Sc8Ia9QB59.Enabled = false;
            f6JIKjTo8i.Enabled = false;
            EsbIbyBr6R.Enabled = false;
            s9uI8vQUZN.Text = "";
          
        }

        private void treeView1_BeforeCheck()
        {
           
            // Pairs with EndUpdate in treeView1AfterCheck to suspend redraw while a check change
            // spreads; an unmatched call leaves the tree frozen.
            gZnIUYsWYa.BeginUpdate();

           
        }
        private void treeView1AfterCheck()
        {
            gZnIUYsWYa.EndUpdate();
          
            
        }
        private static void Form1_FormClosed_1(object o, FormClosedEventArgs e)
        {
            
        }
        
        private static void backupDestination_FormClosed(object o, FormClosedEventArgs e)
        {
        }

        private sealed class StatusUpdate
        {
            public string Text;
            public Form1 Owner;

            public void ApplyStatusText()
            {
                Owner.totalLabel.Text = Text;
                Owner.HbUITeT4Mq.Text = StringResources.Lookup.GetString(10008) + Text;
            }
        }

        private sealed class ProgressState
        {
            public StatusUpdate Update;
            public int Total;
            public int Current;

            public void SetMaximum()
            {
                // Maximum is one above Total so that Value may reach Total without going out of
                // range; for 10 items the bar spans 0 to 11.
                Update.Owner.mailboxProgressBar.Maximum = Total + 1;
            }
        }

        private sealed class ProgressReport
        {
            public ProgressState Progress;
            public StatusUpdate Status;
            public string Suffix;

            public void ReportProgress()
            {
                try
                {
                    Status.Owner.HbUITeT4Mq.Text = StringResources.Lookup.GetString(10288) + Progress.Current.ToString() + StringResources.Lookup.GetString(4328) + Progress.Total.ToString() + StringResources.Lookup.GetString(10324) + Suffix + StringResources.Lookup.GetString(10334);
                    // Setting Value beyond Maximum throws; the empty catch swallows that and any
                    // other failure, so a bad count only leaves the bar and label unchanged.
                    Status.Owner.mailboxProgressBar.Value = Progress.Current;
                }
                catch
                {
                }
            }
        }

        private delegate void UiUpdateDelegate(Control target, string value);
    }
}
