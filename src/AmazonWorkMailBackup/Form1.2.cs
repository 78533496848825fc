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
			// The closed handler is created once and cached in a static field, so every dialog
			// shares the same delegate instance.
			if (Form1.activationClosedHandler == null)
			{
				Form1.activationClosedHandler = new FormClosedEventHandler(Form1.OnActivationFormClosed);
			}
			activationForm.FormClosed += Form1.activationClosedHandler;
			// ShowDialog blocks until the dialog closes, so the handler runs before this method
			// returns.
			activationForm.ShowDialog();
		}

		private void HandleNextClicked(object o, EventArgs ad)
		{
			// Any caption other than the looked-up resource string is taken to mean the last page,
			// so the click closes the window instead of advancing.
			if (this.nextButton.Text == StringResources.Lookup.GetString(12666))
			{
				this.wizard.ClickNext();
				return;
			}
			this.Close();
		}

		private void RunStartup(object o, EventArgs ad)
		{
			this.LoadForm(null, null);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
