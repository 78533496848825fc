/*
 * Most tests open their own Form1 through a WizardDriver, disposed at the end, and check the
 * window as a whole: the page and security protocol at start, the title and About text built from
 * Product, the menu handlers, and the activation dialog. Modal message boxes and dialogs are
 * answered through WizardDriver.WithDialog, and their text is read with MessageOf. The empty-key
 * test builds an ActivationForm directly, with a Lisense whose ServerUrl points at a local TCP
 * listener that never accepts.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace AmazonWorkMailBackup.Tests
{
    public class WindowTests
    {
        [Fact]
        public void LoadsOnTheConnectPageWithNextMovingTheWizardOn()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                Assert.Same(driver.Get<Control>("connectPage"), driver.Page);
                // The window allows TLS for the mail server's connections, never the broken SSL 3.0.
                Assert.Equal(SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12, ServicePointManager.SecurityProtocol);
                // With empty fields the wizard's Next asks for them, instead of closing the window.
                string message = null;
                // PerformClick goes through the real nextButton, not straight to a handler as
                // Click does, so this also covers what the button is wired to.
                WizardDriver.WithDialog(() => driver.Get<Button>("nextButton").PerformClick(), box => message = WizardDriver.MessageOf(box));
                Assert.Contains("mail address", message);
                Assert.False(driver.Form.IsDisposed);
            }
        }

        [Fact]
        public void TitleShowsTheFreeEditionWithoutAKeptKey()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                Product product = new Product();
                Assert.Equal(product.pd_title + " - Free Edition " + product.pd_version, driver.Form.Text);
            }
        }

        [Fact]
        public void ActivationKeyIsRefusedByTheLicenceServerAndNotKept()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                string message = null;
                // Controls 0, 1 and 2 are the key box, the Activate button and the label, in the
                // order ActivationForm adds them; the click runs the check synchronously, so the
                // label already holds the answer when it is read.
                WizardDriver.WithDialog(() => driver.Click("ShowActivationDialog"), dialog =>
                {
                    dialog.Controls[0].Text = "ABCD-1234";
                    ((Button)dialog.Controls[1]).PerformClick();
                    message = dialog.Controls[2].Text;
                });
                Assert.Contains("refused", message);
                Assert.Equal("", driver.Form.License.Key);
            }
        }

        [Fact]
        public void EmptyActivationKeySendsNothing()
        {
            // Port 0 lets the system pick a free port, and the listener never accepts, so any
            // request the dialog made would stay pending.
            TcpListener server = new TcpListener(IPAddress.Loopback, 0);
            server.Start();
            using (ActivationForm dialog = new ActivationForm { pd = new Product(), lc = new Lisense { ServerUrl = "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/" } })
            {
                // PerformClick raises Click only on a control that can be selected, and that needs
                // the form to be shown.
                dialog.Show();
                ((Button)dialog.Controls[1]).PerformClick();
                Assert.Contains("enter", dialog.Controls[2].Text);
                // False means that no client connected, so the handler returned before lc.Activate
                // could post anything.
                Assert.False(server.Pending());
            }
            server.Stop();
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                driver.Click("HandleExitMenuClicked");
                Assert.False(driver.Form.Visible);
            }
        }

        [Fact]
        public void AboutTellsTitleEditionAndVersion()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                string message = null;
                WizardDriver.WithDialog(() => driver.Click("HandleAboutMenuClicked"), box => message = WizardDriver.MessageOf(box));
                Product product = new Product();
                Assert.Equal(product.pd_title + "\nFree\n" + product.pd_version, message);
            }
        }

        [Fact]
        public void SettingsOpensTheActivationDialog()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                Form shown = null;
                WizardDriver.WithDialog(() => driver.Click("HandleSettingsMenuClicked"), dialog => shown = dialog);
                // WithDialog hands over the first modal form it finds, so Settings must open
                // ActivationForm with ShowDialog.
                Assert.IsType<ActivationForm>(shown);
            }
        }

        [Fact]
        public void HelpExplainsTheCurrentPage()
        {
            using (WizardDriver driver = new WizardDriver())
            {
                string message = null;
                WizardDriver.WithDialog(() => driver.Click("HandleHelpClicked"), box => message = WizardDriver.MessageOf(box));
                // The help text for the page shown at start must equal that page's SubTitle
                // exactly.
                Assert.Equal(driver.Get<AdvancedWizardControl.WizardPages.AdvancedWizardPage>("connectPage").SubTitle, message);
            }
        }
    }
}
