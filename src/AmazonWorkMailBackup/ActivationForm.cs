/*
 * A fixed-size key dialog: Activate, also fired by Enter as the AcceptButton, trims the key and,
 * when something is left, has lc.Activate check it for pd, then writes the outcome to the label.
 * pd and lc must be set before any click, because the handler reads both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
    /// <summary>
    /// Takes an activation key and has the licence server confirm it for the product.
    /// </summary>
    public class ActivationForm : Form
    {
        public Product pd;
        public Lisense lc;
        private TextBox keyTextBox = new TextBox();
        private Button activateButton = new Button();
        private Label messageLabel = new Label();

        public ActivationForm()
        {
            Text = "Activation";
            ClientSize = new Size(360, 110);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            keyTextBox.SetBounds(12, 12, 240, 20);
            activateButton.SetBounds(262, 10, 86, 24);
            activateButton.Text = "Activate";
            activateButton.Click += new EventHandler(HandleActivateClicked);
            messageLabel.SetBounds(12, 44, 336, 56);
            // Tests reach these controls by index (0 key box, 1 Activate button, 2 message label),
            // so this order must stay.
            Controls.AddRange(new Control[] { keyTextBox, activateButton, messageLabel });
            AcceptButton = activateButton;
        }

        private void HandleActivateClicked(object sender, EventArgs e)
        {
            string key = keyTextBox.Text.Trim();
            // An empty or all-blank key stops here, before any request to the licence server.
            if (key == "")
            {
                messageLabel.Text = "Please enter your activation key.";
                return;
            }
            if (lc.Activate(pd, key))
            {
                messageLabel.Text = "Thank you: " + pd.pd_title + " is activated.";
                return;
            }
            messageLabel.Text = "The licence server refused this key; " + pd.pd_title + " stays the free edition.";
        }
    }
}
