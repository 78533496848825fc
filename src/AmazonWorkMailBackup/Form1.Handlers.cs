/*
 * Event handlers for the backup wizard form. They move between pages, pass folder-tree checks down
 * to child nodes, and tell ChooseContents which message classes go with each radio button. They
 * also open the activation, folder-browse, about and help dialogs. HandleWizardNext holds the
 * wizard on a page by cancelling the Next event, based on IsConnected, StartBackup's result and
 * IsExporting. The Next button's text decides whether it advances the wizard or closes the form.
 */
using AdvancedWizardControl.EventArguments;
using System;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
	public partial class Form1 : Form
	{
		private void ShowActivationDialog(object o, EventArgs ad)
		{
			ActivationForm activationForm = new ActivationForm();
			activationForm.StartPosition = FormStartPosition.CenterParent;
			activationForm.pd = this.ProductInfo;
			activationForm.lc = this.License;
			// The closed handler is built only once and kept in a static field, so every
			// activation dialog gets the same delegate instance.
			if (Form1.activationClosedHandler == null)
			{
				Form1.activationClosedHandler = new FormClosedEventHandler(Form1.Form1_FormClosed);
			}
			activationForm.FormClosed += Form1.activationClosedHandler;
			activationForm.ShowDialog();
		}

		private void HandleNextClicked(object o, EventArgs ad)
		{
			// The button's label acts as state: while it shows resource string 12666 the click
			// advances the wizard, and any other label closes the form. HandleBackButtonClicked
			// puts this label back.
			if (this.nextButton.Text == StringResources.Lookup.GetString(12666))
			{
				this.wizard.ClickNext();
				return;
			}
			this.Close();
		}

		private void RunStartup(object o, EventArgs ad)
		{
			this.OnFormLoad(null, null);
		}

		private void HandleWizardNext(object o, WizardEventArgs ad)
		{
			// The connect page and the destination page stay until their work is started; the
			// progress page stays while the backup runs.
			this.currentPage = this.wizard.CurrentPage;
			// Once IsConnected is true, Next on the connect page is no longer cancelled and the
			// wizard moves on.
			if (this.currentPage == this.connectPage && !this.IsConnected)
			{
				ad.Cancel = true;
				this.StartConnecting();
			}
			else if (this.currentPage == this.folderPage)
			{
				// A false result from StartBackup keeps the folder page open.
				ad.Cancel = !this.StartBackup();
			}
			else if (this.currentPage == this.progressPage)
			{
				ad.Cancel = this.IsExporting;
			}
		}

		private void HandleFolderTreeAfterCheck(object o, TreeViewEventArgs ad)
		{
			// Each child's own AfterCheck carries the check on to its children.
			this.treeView1_BeforeCheck();
			foreach (TreeNode child in ad.Node.Nodes)
			{
				child.Checked = ad.Node.Checked;
			}
			this.treeView1AfterCheck();
		}

		private void HandleCustomCheckedChanged(object o, EventArgs ad)
		{
			// Each radio handler passes its radio, a flag and a list of message class strings to
			// ChooseContents; the custom choice passes no strings.
			this.ChooseContents(this.customRadio, false);
		}

		private void HandleSingleMailboxCheckedChanged(object o, EventArgs ad)
		{
			this.ChooseContents(this.singleMailboxRadio, true, "IPM.Schedule.Meeting.Request");
		}

		private void HandleOffice365CheckedChanged(object o, EventArgs ad)
		{
			this.ChooseContents(this.office365Radio, true, "IPM.Schedule.Meeting.Canceled", "IPM.Schedule.Meeting.Resp");
		}

		private void HandleAllMailboxesCheckedChanged(object o, EventArgs ad)
		{
			this.ChooseContents(this.allMailboxesRadio, false, "IPM.Appointment");
		}

		private void HandleExchangeCheckedChanged(object o, EventArgs ad)
		{
			this.ChooseContents(this.exchangeRadio, false, "IPM.Contact");
		}

		private void HandlePstCheckedChanged(object o, EventArgs ad)
		{
			this.ChooseContents(this.pstRadio, false, "IPM.Note", "IPM.StickyNote", "IPM.Task");
		}

		private void HandleSelectFolderClicked(object o, EventArgs ad)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// The browser opens at the path currently typed in the box. If the user cancels,
				// that text stays as it was.
				dialog.SelectedPath = this.exportPathTextBox.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					this.exportPathTextBox.Text = dialog.SelectedPath;
				}
			}
		}

		private void HandleBackButtonClicked(object o, EventArgs ad)
		{
			// Back to the folder page of the mailbox still logged in to, for another backup.
			this.wizard.GoToPage(1);
			this.nextButton.Text = StringResources.Lookup.GetString(12666);
			// Next is enabled again and Back disabled, so the user can only go forward from the
			// folder page.
			this.nextButton.Enabled = true;
			this.backButton.Enabled = false;
		}

		private void HandleStartClicked(object o, EventArgs ad)
		{
			this.singleMailboxRadio.Checked = true;
		}

		private void HandleBrowseClicked(object o, EventArgs ad)
		{
			this.addressTextBox.Text = "";
			this.passwordTextBox.Text = "";
		}

		private void HandleStopClicked(object o, EventArgs ad)
		{
			// Builds the folder tree afresh from the mail service, as after the login.
			if (!this.IsConnected)
			{
				return;
			}
			this.folderTree.Nodes.Clear();
			this.userMailBox.Clear();
			this.ShowFirstPage();
			this.wizardPage5_ExecuteNextPage();
		}

		private void HandleExitMenuClicked(object o, EventArgs ad)
		{
			this.Close();
		}

		private void HandleAboutMenuClicked(object o, EventArgs ad)
		{
			// The about box shows the product title, TitleText and version on separate lines, with
			// the window text as its caption.
			MessageBox.Show(this.ProductInfo.pd_title + "\n" + this.TitleText + "\n" + this.ProductInfo.pd_version, this.Text);
		}

		private void HandleSettingsMenuClicked(object o, EventArgs ad)
		{
			this.ShowActivationDialog(o, ad);
		}

		private void HandleHelpClicked(object o, EventArgs ad)
		{
			// Help shows the current page's subtitle as the message and its header title as the
			// caption.
			MessageBox.Show(this.wizard.CurrentPage.SubTitle, this.wizard.CurrentPage.HeaderTitle);
		}

		protected override void Dispose(bool disposing)
		{
			// The designer's components container is disposed only when it exists; base.Dispose
			// always runs.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
