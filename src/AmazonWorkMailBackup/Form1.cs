/*
 * Main window of a multi-page wizard whose fields hold connection, mailbox, folder, PST and
 * export-progress state. The constructor reads server addresses from the app config and starts a
 * once-a-second CPU sampling timer. It also sets process-wide TLS and certificate-check behaviour.
 * Timer callbacks on thread-pool threads pass their values through the uiUpdater delegate to
 * UpdateControlCall, which moves them onto the UI thread. On load the form starts a background
 * activation check, which decides the window caption, and then shows the first wizard page.
 */
using AdvancedWizardControl.EventArguments;
using AdvancedWizardControl.Wizard;
using AdvancedWizardControl.WizardPages;
using Aspose.Email.Storage.Pst;
using Microsoft.Exchange.WebServices.Data;
using MRG.Controls.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Windows.Forms;
namespace AmazonWorkMailBackup
{
    public partial class Form1 : Form
    {
        #region Define Varible
        private string CaptionText;
        private string PrefixText;
        /// <summary>
        /// Captions are fetched by numeric key from StringResources.Lookup as the form is built;
        /// TitleText starts with the same key that the unactivated branch of CheckActivation
        /// assigns later.
        /// </summary>
        private string StartLabelText = StringResources.Lookup.GetString(0);
        private string ActivatedTitle = StringResources.Lookup.GetString(10);
        private string TitleText = StringResources.Lookup.GetString(22);
        private string keyText = "";
        /// <summary>
        /// Public, so code outside the form can reach the licence; the constructor overwrites its
        /// ServerUrl, and software_activation reads its Key.
        /// </summary>
        public Lisense License = new Lisense();
        private Product ProductInfo = new Product();
        /// <summary>
        /// Built-in defaults, replaced in the constructor when the app config has matching
        /// ServerUrl or ExchangeUrl entries.
        /// </summary>
        private string ServerUrl = StringResources.Lookup.GetString(34);
        private string ExchangeUrl = StringResources.Lookup.GetString(92);
        private string DomainText = "";
        private string ProfileText = "";
        private string DataText = "";

        public BruteForce BruteForceSetting = new BruteForce();
        public List<ExcelFileList> excelFileList = new List<ExcelFileList>();
        public List<UserMailBoxFolder> userMailBoxFolder = new List<UserMailBoxFolder>();
        public List<UserMailBox> userMailBox = new List<UserMailBox>();
        private List<char> PasswordChars = new List<char>();
        private bool IsConnected;
        private bool IsBusy;
        public string usertype = "";
        private bool IsFolderSelected;
        private bool IsExporting;
        private bool IsPaused;
        private bool IsCancelled;
        private bool IsCompleted;
        private bool IsValidated;
        public string username = "";
        public string exchange_version = "";
        public string domain_name = "";
        public string foldername = "";
        public string errormessage = "";
        public List<string> MailBoxList = new List<string>();
        /// <summary>
        /// Points at UpdateControlCall; the timer callback calls it, and UpdateControlCall passes
        /// this same delegate to Control.Invoke when it must switch threads.
        /// </summary>
        private UiUpdateDelegate uiUpdater;
        /// <summary>
        /// Kept in a field so the timer stays referenced while the form lives; a
        /// System.Threading.Timer with no live reference can be garbage-collected and stop firing.
        /// </summary>
        private System.Threading.Timer cpuTimer;
        private DateTime startTime;
        private TimeSpan elapsedTime;
        private double progressPercent;
        private int totalCount;
        private int processedCount;
        private int failedCount;
        private int skippedCount;
        private double elapsedSeconds;
        private bool isStopped;
        private string fileNameText = "";
        private string outputFolder = "";
        private bool isLoaded;
        private Thread exportThread;
        private PersonalStorage pstStorage;
        private FolderInfo pstFolder;
        private BackgroundWorker backgroundWorker;
        private List<BackupItem> backupItems = new List<BackupItem>();
        private WizardEventArgs wizardArgs;
        private object currentTag;
        private string logText = "";
        public DicClsSetting Dicsettings;
        private bool connectingThread;
        private ExchangeService exchangeService;
        private static FormClosedEventHandler activationClosedHandler;
        private string[] contentClasses = new string[0];
        private bool contentFromMe;

        /// <summary>
        /// Public wrappers over the backing fields, so code outside the form can read and replace
        /// the connection flag and the Exchange service.
        /// </summary>
        public bool connecting_thread
        {
            get { return connectingThread; }
            set { connectingThread = value; }
        }
        public ExchangeService exservices
        {
            get { return exchangeService; }
            set { exchangeService = value; }
        }
        #endregion

        #region Controls
        private IContainer components;
        private AdvancedWizardPage currentPage;
        private MenuStrip mainMenu;
        private ToolStripMenuItem fileMenuItem;
        private ToolStripMenuItem exitMenuItem;
        private ToolStripMenuItem helpMenuItem;
        private ToolStripMenuItem windowsMenuItem;
        private Panel headerPanel;
        private Label headerLabel;
        private ToolStripMenuItem aboutMenuItem;
        private ToolStripMenuItem settingsMenuItem;
        private Panel contentPanel;
        private AdvancedWizard wizard;
        private Button nextButton;
        private Button backButton;
        private Panel buttonPanel;
        private Panel footerPanel;
        private PictureBox logoPicture;
        private AdvancedWizardPage loginPage;
        private AdvancedWizardPage connectPage;
        private AdvancedWizardPage mailboxPage;
        private AdvancedWizardPage folderPage;
        private AdvancedWizardPage progressPage;
        private Label exportStatusLabel;
        private Label cpuLabel;
        private Label cpuUsageLabel;
        private ProgressBar cpuProgressBar;
        private Label elapsedLabel;
        private ProgressBar exportProgressBar;
        private Label mailboxCountLabel;
        private TextBox passwordTextBox;
        private Button browseButton;
        private Label passwordLabel;
        private TextBox addressTextBox;
        private Label addressLabel;
        private Label infoLabel;
        private Label versionLabel;
        private Panel treePanel;
        private ImageList folderImageList;
        private Label folderLabel;
        private Panel folderPanel;
        private Label folderTitleLabel;
        private TreeView folderTree;
        private Panel optionsPanel;
        private Label optionsLabel;
        private TableLayoutPanel optionsLayout;
        private PictureBox exchangeIcon;
        private PictureBox office365Icon;
        private RadioButton exchangeRadio;
        private RadioButton office365Radio;
        private PictureBox pstIcon;
        private RadioButton pstRadio;
        private RadioButton allMailboxesRadio;
        private PictureBox folderIcon;
        private RadioButton singleMailboxRadio;
        private PictureBox archiveIcon;
        private PictureBox outputIcon;
        private RadioButton customRadio;
        private Panel credentialsPanel;
        private Label credentialsLabel;
        private Button connectButton;
        private TextBox exportPathTextBox;
        private Button selectFolderButton;
        private Label exportPathLabel;
        private Panel progressPanel;
        private Label progressInfoLabel;
        private ProgressBar mailboxProgressBar;
        private Label exportedLabel;
        private Label skippedLabel;
        private Label failedLabel;
        private Label speedLabel;
        private Label etaLabel;
        private Label totalLabel;
        private Label statusLabel;
        private TableLayoutPanel summaryLayout;
        private Label summaryTitleLabel;
        private Label summaryCategoryLabel;
        private Label summarySizeLabel;
        private Label summaryTimeLabel;
        private Label summaryFolderLabel;
        private Label summaryMailboxLabel;
        private Label summaryErrorLabel;
        private Label summaryPathLabel;
        private Label summaryDateLabel;
        private Label summaryUserLabel;
        private Label summaryNoteLabel;
        private Label summaryFooterLabel;
        private AdvancedWizardPage summaryPage;
        private Panel finishPanel;
        private Label finishTitleLabel;
        private Label finishTextLabel;
        private PictureBox finishIcon1;
        private PictureBox finishIcon2;
        private PictureBox finishIcon3;
        private PictureBox finishIcon4;
        private PictureBox finishIcon5;
        private GroupBox logGroup;
        private LoadingCircle loadingCircle;
        private ToolStrip toolStrip;
        private ToolStripButton newButton;
        private ToolStripSeparator separator1;
        private ToolStripButton openButton;
        private ToolStripSeparator separator2;
        private ToolStripButton saveButton;
        private ToolStripSeparator separator3;
        private ToolStripButton startButton;
        private ToolStripSeparator separator4;
        private ToolStripButton stopButton;
        private ToolStripSeparator separator5;
        private ToolStripButton helpButton;
        private ComboBox languageCombo;
        #endregion

        #region Formactivation
        public Form1()
        {
            Dicsettings = new DicClsSetting();
            InitializeComponent();
            // The ?? operator falls back only when the key is absent; a key present with an empty
            // value still replaces the default.
            License.ServerUrl = ConfigurationManager.AppSettings["ServerUrl"] ?? ServerUrl;
            ExchangeUrl = ConfigurationManager.AppSettings["ExchangeUrl"] ?? ExchangeUrl;
            uiUpdater = new UiUpdateDelegate(UpdateControlCall);
            StartCpuTimer();
            // ServicePointManager settings are static, so this governs every connection made
            // through it in the process, not just this form's.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            Run();
        }

        public void Run()
        {
            // The += is on a static event: each call to Run adds one more handler, and the check
            // applies to every HTTPS connection made through ServicePointManager in the process.
            ServicePointManager.ServerCertificateValidationCallback += new RemoteCertificateValidationCallback(ValidateServerCertificate);
        }

        /// <summary>
        /// A certificate with no policy errors is accepted outright; on any error the user gets a
        /// Yes/No box and it is accepted only on Yes. The box is shown during the TLS handshake, on
        /// whichever thread opens the connection, and that connection waits until it is answered.
        /// </summary>
        public static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors == SslPolicyErrors.None)
            {
                return true;
            }
            if (MessageBox.Show(StringResources.Lookup.GetString(184), StringResources.Lookup.GetString(276), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Generate Control value live
        /// <summary>
        /// Due time 0 makes the first sample start at once, then one every 1000 ms; an exception
        /// while creating the timer is swallowed, leaving the CPU display unchanged.
        /// </summary>
        private void StartCpuTimer()
        {
            try
            {
                cpuTimer = new System.Threading.Timer(new TimerCallback(ReportCpuUsage), null, 0, 1000);
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Runs on a thread-pool thread. getCPUCOunter sleeps a second and the period is also a
        /// second, so callbacks can overlap. The same reading feeds both controls: 57 sets the bar
        /// to 57 and the label to "57" plus a suffix string.
        /// </summary>
        private void ReportCpuUsage(object state)
        {
            int cpuinfo = getCPUCOunter();

            uiUpdater(cpuProgressBar, cpuinfo.ToString());
            uiUpdater(cpuUsageLabel, cpuinfo.ToString() + StringResources.Lookup.GetString(324));

        }
        /// <summary>
        /// Takes two readings a second apart. The first NextValue of a rate counter only sets a
        /// baseline, and the second returns the average over the sleep. The cast truncates, so 42.9
        /// becomes 42, and a new counter is created and disposed on each call.
        /// </summary>
        public int getCPUCOunter()
        {
            using (PerformanceCounter cpuCounter = new PerformanceCounter(StringResources.Lookup.GetString(330), StringResources.Lookup.GetString(352), StringResources.Lookup.GetString(388)))
            {
                cpuCounter.NextValue();
                Thread.Sleep(1000);
                return (int)cpuCounter.NextValue();
            }
        }
        /// <summary>
        /// Off the UI thread it calls itself again through Control.Invoke with the same arguments,
        /// so the else branch runs on the UI thread. Invoke failures, such as on a disposed
        /// control, are swallowed. The type checks are exact, so subclasses of Label or ProgressBar
        /// are left untouched.
        /// </summary>
        public void UpdateControlCall(System.Windows.Forms.Control targetControl, string targetValue)
        {
            if (targetControl.InvokeRequired)
            {
                try
                {
                    targetControl.Invoke(uiUpdater, new object[] { targetControl, targetValue });
                }
                catch (Exception)
                {

                }
            }
            else
            {
                if (targetControl.GetType() == typeof(System.Windows.Forms.Label))
                {
                    targetControl.Text = targetValue;
                }
                if (targetControl.GetType() == typeof(System.Windows.Forms.ProgressBar))
                {
                    var objProgressBar = (System.Windows.Forms.ProgressBar)targetControl;
                    // Non-numeric text throws here. A value outside Minimum..Maximum is dropped,
                    // not clamped: 120 on a 0–100 bar leaves the bar as it was.
                    int mValue = Convert.ToInt32(targetValue);
                    if (mValue >= objProgressBar.Minimum && mValue <= objProgressBar.Maximum)
                    {
                        objProgressBar.Value = mValue;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// The activation check is started first and runs in the background while the language
        /// combo, buttons and first page are set up.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            Size = new Size(742, 686);
            StartPosition = FormStartPosition.CenterScreen;
            StartActivationCheck();
            // FindString returns -1 when no item starts with the text, and assigning -1 clears the
            // selection instead of failing.
            languageCombo.SelectedIndex = languageCombo.FindString(StringResources.Lookup.GetString(404));
            backButton.Enabled = false;
            nextButton.Enabled = true;
            ShowFirstPage();
        }

        /// <summary>
        /// Moves the wizard to its first page and gives the next button its starting caption.
        /// </summary>
        private void ShowFirstPage()
        {
            wizard.GoToPage(0);
            nextButton.Text = StringResources.Lookup.GetString(12666);
        }

        #region SoftwareActivation
        private bool software_activation()
        {
            // Only a key kept from an earlier activation, and confirmed again by the licence
            // server, counts; with none kept the server is not asked.
            string key = License.Key;
            return key != "" && License.IsValid(ProductInfo, key);
        }

        /// <summary>
        /// The worker has no completion handler, so an exception thrown in CheckActivation is kept
        /// in the worker's result and never shown.
        /// </summary>
        private void StartActivationCheck()
        {
            BackgroundWorker backgroundWorker = new BackgroundWorker();
            backgroundWorker.DoWork += new DoWorkEventHandler(CheckActivation);
            backgroundWorker.RunWorkerAsync();
        }
        /// <summary>
        /// Runs on the worker thread. Once the form's handle exists, InvokeRequired is true, and
        /// the method only dispatches GetLicenseType to the UI thread. The licence check below runs
        /// only when no thread switch is needed.
        /// </summary>
        private void CheckActivation(object sender, DoWorkEventArgs e)
        {
            if (base.InvokeRequired)
            {
                base.Invoke(new MethodInvoker(GetLicenseType));
            }
            else
            {
                // Both branches set TitleText and build the caption as product title + separator
                // string + version. The activated and unactivated cases use different title and
                // separator keys, and any exception is shown in a message box.
                if (software_activation())
                {
                    try
                    {

                        this.TitleText = StringResources.Lookup.GetString(476);
                        base.Text = this.ProductInfo.pd_title + StringResources.Lookup.GetString(488) + this.ProductInfo.pd_version;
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
                        this.TitleText = StringResources.Lookup.GetString(22);
                        base.Text = this.ProductInfo.pd_title + StringResources.Lookup.GetString(526) + this.ProductInfo.pd_version;
                    }
                    catch (Exception ex2)
                    {
                        MessageBox.Show(ex2.Message);
                    }
                }
            }
        }
        #endregion
    }
}
