namespace AmazonWorkMailBackup
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerLabel = new System.Windows.Forms.Label();
            this.contentPanel = new System.Windows.Forms.Panel();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.newButton = new System.Windows.Forms.ToolStripButton();
            this.separator1 = new System.Windows.Forms.ToolStripSeparator();
            this.openButton = new System.Windows.Forms.ToolStripButton();
            this.separator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveButton = new System.Windows.Forms.ToolStripButton();
            this.separator3 = new System.Windows.Forms.ToolStripSeparator();
            this.startButton = new System.Windows.Forms.ToolStripButton();
            this.separator4 = new System.Windows.Forms.ToolStripSeparator();
            this.stopButton = new System.Windows.Forms.ToolStripButton();
            this.separator5 = new System.Windows.Forms.ToolStripSeparator();
            this.helpButton = new System.Windows.Forms.ToolStripButton();
            this.wizard = new AdvancedWizardControl.Wizard.AdvancedWizard();
            this.connectPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.treePanel = new System.Windows.Forms.Panel();
            this.finishIcon1 = new System.Windows.Forms.PictureBox();
            this.mailboxCountLabel = new System.Windows.Forms.Label();
            this.languageCombo = new System.Windows.Forms.ComboBox();
            this.exportProgressBar = new System.Windows.Forms.ProgressBar();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.versionLabel = new System.Windows.Forms.Label();
            this.browseButton = new System.Windows.Forms.Button();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.addressLabel = new System.Windows.Forms.Label();
            this.loginPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.folderTree = new System.Windows.Forms.TreeView();
            this.folderImageList = new System.Windows.Forms.ImageList(this.components);
            this.folderPanel = new System.Windows.Forms.Panel();
            this.finishIcon2 = new System.Windows.Forms.PictureBox();
            this.folderTitleLabel = new System.Windows.Forms.Label();
            this.folderLabel = new System.Windows.Forms.Label();
            this.mailboxPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.optionsLayout = new System.Windows.Forms.TableLayoutPanel();
            this.exchangeIcon = new System.Windows.Forms.PictureBox();
            this.office365Icon = new System.Windows.Forms.PictureBox();
            this.exchangeRadio = new System.Windows.Forms.RadioButton();
            this.office365Radio = new System.Windows.Forms.RadioButton();
            this.pstIcon = new System.Windows.Forms.PictureBox();
            this.pstRadio = new System.Windows.Forms.RadioButton();
            this.allMailboxesRadio = new System.Windows.Forms.RadioButton();
            this.folderIcon = new System.Windows.Forms.PictureBox();
            this.singleMailboxRadio = new System.Windows.Forms.RadioButton();
            this.archiveIcon = new System.Windows.Forms.PictureBox();
            this.outputIcon = new System.Windows.Forms.PictureBox();
            this.customRadio = new System.Windows.Forms.RadioButton();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.finishIcon3 = new System.Windows.Forms.PictureBox();
            this.optionsLabel = new System.Windows.Forms.Label();
            this.exportStatusLabel = new System.Windows.Forms.Label();
            this.folderPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.selectFolderButton = new System.Windows.Forms.Button();
            this.exportPathTextBox = new System.Windows.Forms.TextBox();
            this.exportPathLabel = new System.Windows.Forms.Label();
            this.credentialsPanel = new System.Windows.Forms.Panel();
            this.finishIcon4 = new System.Windows.Forms.PictureBox();
            this.credentialsLabel = new System.Windows.Forms.Label();
            this.progressPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.logGroup = new System.Windows.Forms.GroupBox();
            this.failedLabel = new System.Windows.Forms.Label();
            this.skippedLabel = new System.Windows.Forms.Label();
            this.exportedLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.totalLabel = new System.Windows.Forms.Label();
            this.etaLabel = new System.Windows.Forms.Label();
            this.speedLabel = new System.Windows.Forms.Label();
            this.summaryLayout = new System.Windows.Forms.TableLayoutPanel();
            this.summaryTitleLabel = new System.Windows.Forms.Label();
            this.summaryCategoryLabel = new System.Windows.Forms.Label();
            this.summarySizeLabel = new System.Windows.Forms.Label();
            this.summaryTimeLabel = new System.Windows.Forms.Label();
            this.summaryFolderLabel = new System.Windows.Forms.Label();
            this.summaryMailboxLabel = new System.Windows.Forms.Label();
            this.summaryErrorLabel = new System.Windows.Forms.Label();
            this.summaryPathLabel = new System.Windows.Forms.Label();
            this.summaryDateLabel = new System.Windows.Forms.Label();
            this.summaryUserLabel = new System.Windows.Forms.Label();
            this.progressPanel = new System.Windows.Forms.Panel();
            this.loadingCircle = new MRG.Controls.UI.LoadingCircle();
            this.progressInfoLabel = new System.Windows.Forms.Label();
            this.mailboxProgressBar = new System.Windows.Forms.ProgressBar();
            this.summaryPage = new AdvancedWizardControl.WizardPages.AdvancedWizardPage();
            this.finishPanel = new System.Windows.Forms.Panel();
            this.finishIcon5 = new System.Windows.Forms.PictureBox();
            this.finishTitleLabel = new System.Windows.Forms.Label();
            this.finishTextLabel = new System.Windows.Forms.Label();
            this.elapsedLabel = new System.Windows.Forms.Label();
            this.cpuLabel = new System.Windows.Forms.Label();
            this.cpuUsageLabel = new System.Windows.Forms.Label();
            this.cpuProgressBar = new System.Windows.Forms.ProgressBar();
            this.nextButton = new System.Windows.Forms.Button();
            this.backButton = new System.Windows.Forms.Button();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.summaryNoteLabel = new System.Windows.Forms.Label();
            this.summaryFooterLabel = new System.Windows.Forms.Label();
            this.logoPicture = new System.Windows.Forms.PictureBox();
            this.footerPanel = new System.Windows.Forms.Panel();
            this.mainMenu.SuspendLayout();
            this.contentPanel.SuspendLayout();
            this.toolStrip.SuspendLayout();
            ((System.Windows.Forms.Control)(this.wizard)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.connectPage)).SuspendLayout();
            this.treePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon1)).BeginInit();
            ((System.Windows.Forms.Control)(this.loginPage)).SuspendLayout();
            this.folderPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon2)).BeginInit();
            ((System.Windows.Forms.Control)(this.mailboxPage)).SuspendLayout();
            this.optionsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.office365Icon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pstIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiveIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputIcon)).BeginInit();
            this.optionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon3)).BeginInit();
            ((System.Windows.Forms.Control)(this.folderPage)).SuspendLayout();
            this.credentialsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon4)).BeginInit();
            ((System.Windows.Forms.Control)(this.progressPage)).SuspendLayout();
            this.logGroup.SuspendLayout();
            this.summaryLayout.SuspendLayout();
            this.progressPanel.SuspendLayout();
            ((System.Windows.Forms.Control)(this.summaryPage)).SuspendLayout();
            this.finishPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon5)).BeginInit();
            this.buttonPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit();
            this.footerPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.AutoSize = false;
            this.mainMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Visible;
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.windowsMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "MainMenu";
            this.mainMenu.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
            this.mainMenu.Size = new System.Drawing.Size(793, 28);
            this.mainMenu.TabIndex = 2;
            this.mainMenu.Text = "MainMenu";
            // 
            // fileMenuItem
            // 
            this.fileMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitMenuItem,
            this.helpMenuItem});
            this.fileMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("पल्सऑफिस02डेटाबेसToolStripMenuItem.Image")));
            this.fileMenuItem.Name = "पल्सऑफिस02डेटाबेसToolStripMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(95, 28);
            this.fileMenuItem.Text = "Lordatia";
            // 
            // exitMenuItem
            // 
            this.exitMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("बाहरजाएँToolStripMenuItem.Image")));
            this.exitMenuItem.Name = "बाहरजाएँToolStripMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(108, 22);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.HandleExitMenuClicked);
            // 
            // helpMenuItem
            // 
            this.helpMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("सोलस01डेटाबेसToolStripMenuItem.Image")));
            this.helpMenuItem.Name = "सोलस01डेटाबेसToolStripMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(108, 22);
            this.helpMenuItem.Text = "Help";
            // 
            // windowsMenuItem
            // 
            this.windowsMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.windowsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuItem,
            this.settingsMenuItem});
            this.windowsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("पल्सONएडमनचलाओToolStripMenuItem.Image")));
            this.windowsMenuItem.Name = "पल्सONएडमनचलाओToolStripMenuItem";
            this.windowsMenuItem.Size = new System.Drawing.Size(102, 28);
            this.windowsMenuItem.Text = "Windows";
            // 
            // aboutMenuItem
            // 
            this.aboutMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("सोनाक्रूToolStripMenuItem.Image")));
            this.aboutMenuItem.Name = "सोनाक्रूToolStripMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(168, 22);
            this.aboutMenuItem.Text = "LaunchLordatia";
            this.aboutMenuItem.Click += new System.EventHandler(this.HandleAboutMenuClicked);
            // 
            // settingsMenuItem
            // 
            this.settingsMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("सेवाएँToolStripMenuItem.Image")));
            this.settingsMenuItem.Name = "सेवाएँToolStripMenuItem";
            this.settingsMenuItem.Size = new System.Drawing.Size(168, 22);
            this.settingsMenuItem.Text = "Windows";
            this.settingsMenuItem.Click += new System.EventHandler(this.HandleSettingsMenuClicked);
            // 
            // headerPanel
            // 
            this.headerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.headerPanel.ForeColor = System.Drawing.Color.DarkRed;
            this.headerPanel.Location = new System.Drawing.Point(-2, 98);
            this.headerPanel.Name = "panelBelowMenu";
            this.headerPanel.Size = new System.Drawing.Size(794, 1);
            this.headerPanel.TabIndex = 6;
            // 
            // headerLabel
            // 
            this.headerLabel.BackColor = System.Drawing.Color.PaleVioletRed;
            this.headerLabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.headerLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.headerLabel.ForeColor = System.Drawing.Color.White;
            this.headerLabel.Location = new System.Drawing.Point(0, 55);
            this.headerLabel.Name = "topGreen";
            this.headerLabel.Size = new System.Drawing.Size(782, 27);
            this.headerLabel.TabIndex = 11;
            this.headerLabel.Text = "Please select the server your account is on, because otherwise the login will not" +
    " work.";
            this.headerLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // contentPanel
            // 
            this.contentPanel.BackColor = System.Drawing.Color.FromArgb(255, 242, 196);
            this.contentPanel.Controls.Add(this.toolStrip);
            this.contentPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.contentPanel.Location = new System.Drawing.Point(0, 28);
            this.contentPanel.Name = "panelBelowToolStrip";
            this.contentPanel.Size = new System.Drawing.Size(793, 66);
            this.contentPanel.TabIndex = 12;
            // 
            // toolStrip
            // 
            this.toolStrip.AutoSize = false;
            this.toolStrip.BackColor = System.Drawing.Color.LightSkyBlue;
            this.toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newButton,
            this.separator1,
            this.openButton,
            this.separator2,
            this.saveButton,
            this.separator3,
            this.startButton,
            this.separator4,
            this.stopButton,
            this.separator5,
            this.helpButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "sponsationProcessToolStrip";
            this.toolStrip.Size = new System.Drawing.Size(793, 66);
            this.toolStrip.TabIndex = 4;
            this.toolStrip.Text = "sponsationProcessToolStrip";
            // 
            // newButton
            // 
            this.newButton.Image = ((System.Drawing.Image)(resources.GetObject("btnLogin.Image")));
            this.newButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.newButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newButton.Name = "btnLogin";
            this.newButton.Size = new System.Drawing.Size(104, 63);
            this.newButton.Text = "       Logging in to mail server";
            this.newButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.newButton.Click += new System.EventHandler(this.RunStartup);
            // 
            // separator1
            // 
            this.separator1.Name = "padding01ToolStrip";
            this.separator1.Size = new System.Drawing.Size(6, 66);
            // 
            // openButton
            // 
            this.openButton.Image = ((System.Drawing.Image)(resources.GetObject("btnBackUpEmails.Image")));
            this.openButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.openButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openButton.Name = "btnBackUpEmails";
            this.openButton.Size = new System.Drawing.Size(84, 63);
            this.openButton.Text = "Backup";
            this.openButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.openButton.Click += new System.EventHandler(this.HandleNextClicked);
            // 
            // separator2
            // 
            this.separator2.Name = "padding02ToolStrip";
            this.separator2.Size = new System.Drawing.Size(6, 66);
            // 
            // saveButton
            // 
            this.saveButton.Image = ((System.Drawing.Image)(resources.GetObject("btnBackUpContacts.Image")));
            this.saveButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.saveButton.Name = "btnBackUpContacts";
            this.saveButton.Size = new System.Drawing.Size(84, 63);
            this.saveButton.Text = "Restore";
            this.saveButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.saveButton.Click += new System.EventHandler(this.ShowActivationDialog);
            // 
            // separator3
            // 
            this.separator3.Name = "padding03ToolStrip";
            this.separator3.Size = new System.Drawing.Size(6, 66);
            // 
            // startButton
            // 
            this.startButton.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.startButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.startButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.startButton.Name = "btnExit";
            this.startButton.Size = new System.Drawing.Size(107, 63);
            this.startButton.Text = "Meeting Request";
            this.startButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.startButton.Click += new System.EventHandler(this.HandleStartClicked);
            // 
            // separator4
            // 
            this.separator4.Name = "padding04ToolStrip";
            this.separator4.Size = new System.Drawing.Size(6, 66);
            // 
            // stopButton
            // 
            this.stopButton.Image = ((System.Drawing.Image)(resources.GetObject("btnRefreshFolder.Image")));
            this.stopButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.stopButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stopButton.Name = "btnRefreshFolder";
            this.stopButton.Size = new System.Drawing.Size(92, 63);
            this.stopButton.Text = "Refresh Folder";
            this.stopButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.stopButton.Click += new System.EventHandler(this.HandleStopClicked);
            // 
            // separator5
            // 
            this.separator5.Name = "padding05ToolStrip";
            this.separator5.Size = new System.Drawing.Size(6, 66);
            // 
            // helpButton
            // 
            this.helpButton.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.helpButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.helpButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.helpButton.Name = "btnHelp";
            this.helpButton.Size = new System.Drawing.Size(78, 63);
            this.helpButton.Text = "Help";
            this.helpButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.helpButton.Click += new System.EventHandler(this.HandleHelpClicked);
            // 
            // wizard
            // 
            this.wizard.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wizard.BackButtonEnabled = true;
            this.wizard.BackButtonText = "Back";
            this.wizard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.wizard.ButtonLayout = AdvancedWizardControl.Enums.ButtonLayoutKind.Default;
            this.wizard.ButtonsVisible = false;
            this.wizard.CancelButton = false;
            this.wizard.CancelButtonText = "Cancel";
            this.wizard.Controls.Add(this.summaryPage);
            this.wizard.Controls.Add(this.progressPage);
            this.wizard.Controls.Add(this.folderPage);
            this.wizard.Controls.Add(this.mailboxPage);
            this.wizard.Controls.Add(this.loginPage);
            this.wizard.Controls.Add(this.connectPage);
            this.wizard.CurrentPageIsFinishPage = false;
            this.wizard.FinishButton = true;
            this.wizard.FinishButtonEnabled = true;
            this.wizard.FinishButtonText = "Fertig";
            this.wizard.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.wizard.HelpButton = false;
            this.wizard.HelpButtonText = "Hilfe";
            this.wizard.Location = new System.Drawing.Point(221, 108);
            this.wizard.Name = "wizardController1";
            this.wizard.NextButtonEnabled = false;
            this.wizard.NextButtonText = "Next";
            this.wizard.ProcessKeys = false;
            this.wizard.Size = new System.Drawing.Size(566, 480);
            this.wizard.TabIndex = 13;
            this.wizard.TouchScreen = false;
            this.wizard.WizardPages.Add(this.connectPage);
            this.wizard.WizardPages.Add(this.loginPage);
            this.wizard.WizardPages.Add(this.mailboxPage);
            this.wizard.WizardPages.Add(this.folderPage);
            this.wizard.WizardPages.Add(this.progressPage);
            this.wizard.WizardPages.Add(this.summaryPage);
            this.wizard.Next += new System.EventHandler<AdvancedWizardControl.EventArguments.WizardEventArgs>(this.HandleWizardNext);
            // 
            // connectPage
            // 
            this.connectPage.BackColor = System.Drawing.Color.White;
            this.connectPage.Controls.Add(this.treePanel);
            this.connectPage.Controls.Add(this.languageCombo);
            this.connectPage.Controls.Add(this.exportProgressBar);
            this.connectPage.Controls.Add(this.passwordTextBox);
            this.connectPage.Controls.Add(this.versionLabel);
            this.connectPage.Controls.Add(this.browseButton);
            this.connectPage.Controls.Add(this.passwordLabel);
            this.connectPage.Controls.Add(this.addressTextBox);
            this.connectPage.Controls.Add(this.addressLabel);
            this.connectPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectPage.Header = false;
            this.connectPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.connectPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.connectPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("footerPanel.HeaderImage")));
            this.connectPage.HeaderImageVisible = true;
            this.connectPage.HeaderTitle = "Please enter your mail data";
            this.connectPage.Location = new System.Drawing.Point(0, 0);
            this.connectPage.Name = "footerPanel";
            this.connectPage.PreviousPage = 0;
            this.connectPage.Size = new System.Drawing.Size(564, 478);
            this.connectPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.connectPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.connectPage.TabIndex = 1;
            // 
            // treePanel
            // 
            this.treePanel.BackColor = System.Drawing.Color.FromArgb(92, 183, 235);
            this.treePanel.Controls.Add(this.finishIcon1);
            this.treePanel.Controls.Add(this.mailboxCountLabel);
            this.treePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.treePanel.Location = new System.Drawing.Point(0, 0);
            this.treePanel.Name = "panelTop";
            this.treePanel.Size = new System.Drawing.Size(564, 37);
            this.treePanel.TabIndex = 49;
            // 
            // finishIcon1
            // 
            this.finishIcon1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.finishIcon1.Location = new System.Drawing.Point(6, 6);
            this.finishIcon1.Name = "pictureBox1";
            this.finishIcon1.Size = new System.Drawing.Size(24, 24);
            this.finishIcon1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishIcon1.TabIndex = 46;
            this.finishIcon1.TabStop = false;
            // 
            // mailboxCountLabel
            // 
            this.mailboxCountLabel.AutoSize = true;
            this.mailboxCountLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mailboxCountLabel.ForeColor = System.Drawing.Color.White;
            this.mailboxCountLabel.Location = new System.Drawing.Point(35, 9);
            this.mailboxCountLabel.Name = "label8";
            this.mailboxCountLabel.Size = new System.Drawing.Size(212, 18);
            this.mailboxCountLabel.TabIndex = 45;
            this.mailboxCountLabel.Text = "Mail data for lordatia login";
            // 
            // languageCombo
            // 
            this.languageCombo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.languageCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.languageCombo.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.languageCombo.FormattingEnabled = true;
            this.languageCombo.Items.AddRange(new object[] {
            "NONE",
            "Outlook.office365",
            "iCloud"});
            this.languageCombo.Location = new System.Drawing.Point(196, 76);
            this.languageCombo.Name = "selectServerComboBox";
            this.languageCombo.Size = new System.Drawing.Size(339, 21);
            this.languageCombo.TabIndex = 50;
            // 
            // exportProgressBar
            // 
            this.exportProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportProgressBar.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.exportProgressBar.Location = new System.Drawing.Point(12, 301);
            this.exportProgressBar.Name = "progressBarFooter";
            this.exportProgressBar.Size = new System.Drawing.Size(523, 10);
            this.exportProgressBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.exportProgressBar.TabIndex = 47;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.passwordTextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.passwordTextBox.Location = new System.Drawing.Point(196, 185);
            this.passwordTextBox.Name = "textBoxMailPassword";
            this.passwordTextBox.Size = new System.Drawing.Size(339, 20);
            this.passwordTextBox.TabIndex = 37;
            this.passwordTextBox.UseSystemPasswordChar = true;
            // 
            // versionLabel
            // 
            this.versionLabel.AutoSize = true;
            this.versionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.versionLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.versionLabel.Location = new System.Drawing.Point(10, 76);
            this.versionLabel.Name = "label1";
            this.versionLabel.Size = new System.Drawing.Size(177, 17);
            this.versionLabel.TabIndex = 40;
            this.versionLabel.Text = "Select your Mail Server";
            // 
            // browseButton
            // 
            this.browseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.browseButton.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.browseButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.browseButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.browseButton.ForeColor = System.Drawing.Color.White;
            this.browseButton.Location = new System.Drawing.Point(377, 220);
            this.browseButton.Name = "CancelLogin";
            this.browseButton.Size = new System.Drawing.Size(158, 35);
            this.browseButton.TabIndex = 33;
            this.browseButton.Text = "Cancel";
            this.browseButton.UseVisualStyleBackColor = false;
            this.browseButton.Click += new System.EventHandler(this.HandleBrowseClicked);
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.passwordLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.passwordLabel.Location = new System.Drawing.Point(14, 185);
            this.passwordLabel.Name = "label2";
            this.passwordLabel.Size = new System.Drawing.Size(81, 17);
            this.passwordLabel.TabIndex = 35;
            this.passwordLabel.Text = "Mail password";
            // 
            // addressTextBox
            // 
            this.addressTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.addressTextBox.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.addressTextBox.Location = new System.Drawing.Point(196, 131);
            this.addressTextBox.Name = "textBoxMailAddress";
            this.addressTextBox.Size = new System.Drawing.Size(339, 20);
            this.addressTextBox.TabIndex = 36;
            // 
            // addressLabel
            // 
            this.addressLabel.AutoSize = true;
            this.addressLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.addressLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.addressLabel.Location = new System.Drawing.Point(13, 135);
            this.addressLabel.Name = "label3";
            this.addressLabel.Size = new System.Drawing.Size(79, 17);
            this.addressLabel.TabIndex = 34;
            this.addressLabel.Text = "Mail address";
            // 
            // loginPage
            // 
            this.loginPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.loginPage.BackColor = System.Drawing.Color.White;
            this.loginPage.Controls.Add(this.folderTree);
            this.loginPage.Controls.Add(this.folderPanel);
            this.loginPage.Controls.Add(this.folderLabel);
            this.loginPage.Header = false;
            this.loginPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.loginPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.loginPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("LoginData.HeaderImage")));
            this.loginPage.HeaderImageVisible = true;
            this.loginPage.HeaderTitle = "Please enter your mail data";
            this.loginPage.Location = new System.Drawing.Point(0, 0);
            this.loginPage.Name = "LoginData";
            this.loginPage.PreviousPage = 0;
            this.loginPage.Size = new System.Drawing.Size(566, 440);
            this.loginPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.loginPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.loginPage.TabIndex = 2;
            // 
            // folderTree
            // 
            this.folderTree.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderTree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.folderTree.CheckBoxes = true;
            this.folderTree.FullRowSelect = true;
            this.folderTree.ImageIndex = 0;
            this.folderTree.ImageList = this.folderImageList;
            this.folderTree.Location = new System.Drawing.Point(3, 46);
            this.folderTree.Name = "folderTreeView";
            this.folderTree.SelectedImageIndex = 0;
            this.folderTree.Size = new System.Drawing.Size(556, 395);
            this.folderTree.TabIndex = 51;
            this.folderTree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.HandleFolderTreeAfterCheck);
            // 
            // folderImageList
            // 
            this.folderImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("wizardImageList.ImageStream")));
            this.folderImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.folderImageList.Images.SetKeyName(0, "folder_default-512.png");
            this.folderImageList.Images.SetKeyName(1, "apps-calendar-icon.png");
            this.folderImageList.Images.SetKeyName(2, "apps-contact-icon.png");
            this.folderImageList.Images.SetKeyName(3, "apps-file-manager-blue-icon.png");
            this.folderImageList.Images.SetKeyName(4, "apps-kfm-home-icon.png");
            this.folderImageList.Images.SetKeyName(5, "apps-kfm-inbox-icon.png");
            this.folderImageList.Images.SetKeyName(6, "apps-kfm-outbox-icon.png");
            this.folderImageList.Images.SetKeyName(7, "apps-kfm-sent-icon.png");
            this.folderImageList.Images.SetKeyName(8, "apps-kfm-trash-icon.png");
            this.folderImageList.Images.SetKeyName(9, "apps-knotes-icon.png");
            this.folderImageList.Images.SetKeyName(10, "apps-preferences-icon.png");
            this.folderImageList.Images.SetKeyName(11, "apps-system-backup-icon.png");
            this.folderImageList.Images.SetKeyName(12, "apps-user-folders-icon.png");
            this.folderImageList.Images.SetKeyName(13, "apps-user-home-icon.png");
            this.folderImageList.Images.SetKeyName(14, "apps-usermanager-icon.png");
            this.folderImageList.Images.SetKeyName(15, "mail-attachment-icon.png");
            // 
            // folderPanel
            // 
            this.folderPanel.BackColor = System.Drawing.Color.FromArgb(92, 183, 235);
            this.folderPanel.Controls.Add(this.finishIcon2);
            this.folderPanel.Controls.Add(this.folderTitleLabel);
            this.folderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.folderPanel.Location = new System.Drawing.Point(0, 0);
            this.folderPanel.Name = "panelLoginTop";
            this.folderPanel.Size = new System.Drawing.Size(566, 36);
            this.folderPanel.TabIndex = 50;
            // 
            // finishIcon2
            // 
            this.finishIcon2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.finishIcon2.Location = new System.Drawing.Point(12, 9);
            this.finishIcon2.Name = "pictureBox4";
            this.finishIcon2.Size = new System.Drawing.Size(16, 16);
            this.finishIcon2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishIcon2.TabIndex = 46;
            this.finishIcon2.TabStop = false;
            // 
            // folderTitleLabel
            // 
            this.folderTitleLabel.AutoSize = true;
            this.folderTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.folderTitleLabel.ForeColor = System.Drawing.Color.White;
            this.folderTitleLabel.Location = new System.Drawing.Point(35, 6);
            this.folderTitleLabel.Name = "label9";
            this.folderTitleLabel.Size = new System.Drawing.Size(179, 18);
            this.folderTitleLabel.TabIndex = 45;
            this.folderTitleLabel.Text = "Please select backing folder";
            // 
            // folderLabel
            // 
            this.folderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.folderLabel.AutoSize = true;
            this.folderLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.folderLabel.ForeColor = System.Drawing.Color.Brown;
            this.folderLabel.Location = new System.Drawing.Point(318, 94);
            this.folderLabel.Name = "label10";
            this.folderLabel.Size = new System.Drawing.Size(88, 18);
            this.folderLabel.TabIndex = 4;
            this.folderLabel.Text = "Please wait!";
            // 
            // mailboxPage
            // 
            this.mailboxPage.Controls.Add(this.optionsLayout);
            this.mailboxPage.Controls.Add(this.optionsPanel);
            this.mailboxPage.Controls.Add(this.exportStatusLabel);
            this.mailboxPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mailboxPage.Header = false;
            this.mailboxPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.mailboxPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.mailboxPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("ChooseBackupContents.HeaderImage")));
            this.mailboxPage.HeaderImageVisible = true;
            this.mailboxPage.HeaderTitle = "Please enter your mail data";
            this.mailboxPage.Location = new System.Drawing.Point(0, 0);
            this.mailboxPage.Name = "ChooseBackupContents";
            this.mailboxPage.PreviousPage = 1;
            this.mailboxPage.Size = new System.Drawing.Size(564, 478);
            this.mailboxPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.mailboxPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.mailboxPage.TabIndex = 3;
            // 
            // optionsLayout
            // 
            this.optionsLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.optionsLayout.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.optionsLayout.ColumnCount = 4;
            this.optionsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.90909F));
            this.optionsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.09091F));
            this.optionsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.optionsLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 259F));
            this.optionsLayout.Controls.Add(this.exchangeIcon, 2, 2);
            this.optionsLayout.Controls.Add(this.office365Icon, 2, 1);
            this.optionsLayout.Controls.Add(this.exchangeRadio, 3, 1);
            this.optionsLayout.Controls.Add(this.office365Radio, 1, 2);
            this.optionsLayout.Controls.Add(this.pstIcon, 2, 0);
            this.optionsLayout.Controls.Add(this.pstRadio, 3, 2);
            this.optionsLayout.Controls.Add(this.allMailboxesRadio, 3, 0);
            this.optionsLayout.Controls.Add(this.folderIcon, 0, 1);
            this.optionsLayout.Controls.Add(this.singleMailboxRadio, 1, 1);
            this.optionsLayout.Controls.Add(this.archiveIcon, 0, 2);
            this.optionsLayout.Controls.Add(this.outputIcon, 0, 0);
            this.optionsLayout.Controls.Add(this.customRadio, 1, 0);
            this.optionsLayout.ForeColor = System.Drawing.Color.Black;
            this.optionsLayout.Location = new System.Drawing.Point(12, 59);
            this.optionsLayout.Name = "tableLayoutPanel1";
            this.optionsLayout.RowCount = 3;
            this.optionsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 53.23741F));
            this.optionsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 46.76259F));
            this.optionsLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.optionsLayout.Size = new System.Drawing.Size(536, 214);
            this.optionsLayout.TabIndex = 51;
            // 
            // exchangeIcon
            // 
            this.exchangeIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exchangeIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxContactsTasks.Image")));
            this.exchangeIcon.Location = new System.Drawing.Point(209, 140);
            this.exchangeIcon.Name = "pictureBoxContactsTasks";
            this.exchangeIcon.Size = new System.Drawing.Size(62, 70);
            this.exchangeIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.exchangeIcon.TabIndex = 12;
            this.exchangeIcon.TabStop = false;
            // 
            // office365Icon
            // 
            this.office365Icon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.office365Icon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAppointmentsToMe.Image")));
            this.office365Icon.Location = new System.Drawing.Point(209, 76);
            this.office365Icon.Name = "pictureBoxAppointmentsToMe";
            this.office365Icon.Size = new System.Drawing.Size(62, 57);
            this.office365Icon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.office365Icon.TabIndex = 11;
            this.office365Icon.TabStop = false;
            // 
            // exchangeRadio
            // 
            this.exchangeRadio.AutoSize = true;
            this.exchangeRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exchangeRadio.Location = new System.Drawing.Point(278, 76);
            this.exchangeRadio.Name = "radioButtonContactsOnly";
            this.exchangeRadio.Size = new System.Drawing.Size(254, 57);
            this.exchangeRadio.TabIndex = 4;
            this.exchangeRadio.Text = "Business contacts only";
            this.exchangeRadio.UseVisualStyleBackColor = true;
            this.exchangeRadio.CheckedChanged += new System.EventHandler(this.HandleExchangeCheckedChanged);
            // 
            // office365Radio
            // 
            this.office365Radio.AutoSize = true;
            this.office365Radio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.office365Radio.Location = new System.Drawing.Point(57, 140);
            this.office365Radio.Name = "radioButtonAppointmensFromMeOnly";
            this.office365Radio.Size = new System.Drawing.Size(145, 70);
            this.office365Radio.TabIndex = 2;
            this.office365Radio.Text = "Appointments Notices from me only";
            this.office365Radio.UseVisualStyleBackColor = true;
            this.office365Radio.CheckedChanged += new System.EventHandler(this.HandleOffice365CheckedChanged);
            // 
            // pstIcon
            // 
            this.pstIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pstIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxNotesJournal.Image")));
            this.pstIcon.Location = new System.Drawing.Point(209, 4);
            this.pstIcon.Name = "pictureBoxNotesJournal";
            this.pstIcon.Size = new System.Drawing.Size(62, 65);
            this.pstIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pstIcon.TabIndex = 10;
            this.pstIcon.TabStop = false;
            // 
            // pstRadio
            // 
            this.pstRadio.AutoSize = true;
            this.pstRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pstRadio.Location = new System.Drawing.Point(278, 140);
            this.pstRadio.Name = "radioButtonNotesOnly";
            this.pstRadio.Size = new System.Drawing.Size(254, 70);
            this.pstRadio.TabIndex = 5;
            this.pstRadio.Text = "Bills, notes, tasks, emails only";
            this.pstRadio.UseVisualStyleBackColor = true;
            this.pstRadio.CheckedChanged += new System.EventHandler(this.HandlePstCheckedChanged);
            // 
            // allMailboxesRadio
            // 
            this.allMailboxesRadio.AutoSize = true;
            this.allMailboxesRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.allMailboxesRadio.Location = new System.Drawing.Point(278, 4);
            this.allMailboxesRadio.Name = "radioButtonCalendarOnly";
            this.allMailboxesRadio.Size = new System.Drawing.Size(254, 65);
            this.allMailboxesRadio.TabIndex = 3;
            this.allMailboxesRadio.Text = "Calendar entries only";
            this.allMailboxesRadio.UseVisualStyleBackColor = true;
            this.allMailboxesRadio.CheckedChanged += new System.EventHandler(this.HandleAllMailboxesCheckedChanged);
            // 
            // folderIcon
            // 
            this.folderIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.folderIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxJournalEntries.Image")));
            this.folderIcon.Location = new System.Drawing.Point(4, 76);
            this.folderIcon.Name = "pictureBoxJournalEntries";
            this.folderIcon.Size = new System.Drawing.Size(46, 57);
            this.folderIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.folderIcon.TabIndex = 8;
            this.folderIcon.TabStop = false;
            // 
            // singleMailboxRadio
            // 
            this.singleMailboxRadio.AutoSize = true;
            this.singleMailboxRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.singleMailboxRadio.Location = new System.Drawing.Point(57, 76);
            this.singleMailboxRadio.Name = "radioButtonEmailsOnly";
            this.singleMailboxRadio.Size = new System.Drawing.Size(145, 57);
            this.singleMailboxRadio.TabIndex = 6;
            this.singleMailboxRadio.Text = "Appointments request from me only";
            this.singleMailboxRadio.UseVisualStyleBackColor = true;
            this.singleMailboxRadio.CheckedChanged += new System.EventHandler(this.HandleSingleMailboxCheckedChanged);
            // 
            // archiveIcon
            // 
            this.archiveIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.archiveIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxEmails.Image")));
            this.archiveIcon.Location = new System.Drawing.Point(4, 140);
            this.archiveIcon.Name = "pictureBoxEmails";
            this.archiveIcon.Size = new System.Drawing.Size(46, 70);
            this.archiveIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.archiveIcon.TabIndex = 9;
            this.archiveIcon.TabStop = false;
            // 
            // outputIcon
            // 
            this.outputIcon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.outputIcon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxAllContents.Image")));
            this.outputIcon.Location = new System.Drawing.Point(4, 4);
            this.outputIcon.Name = "pictureBoxAllContents";
            this.outputIcon.Size = new System.Drawing.Size(46, 65);
            this.outputIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.outputIcon.TabIndex = 7;
            this.outputIcon.TabStop = false;
            // 
            // customRadio
            // 
            this.customRadio.AutoSize = true;
            this.customRadio.Checked = true;
            this.customRadio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customRadio.Location = new System.Drawing.Point(57, 4);
            this.customRadio.Name = "radioButtonAllContents";
            this.customRadio.Size = new System.Drawing.Size(145, 65);
            this.customRadio.TabIndex = 1;
            this.customRadio.TabStop = true;
            this.customRadio.Text = "All contents";
            this.customRadio.UseVisualStyleBackColor = true;
            this.customRadio.CheckedChanged += new System.EventHandler(this.HandleCustomCheckedChanged);
            // 
            // optionsPanel
            // 
            this.optionsPanel.BackColor = System.Drawing.Color.FromArgb(92, 183, 235);
            this.optionsPanel.Controls.Add(this.finishIcon3);
            this.optionsPanel.Controls.Add(this.optionsLabel);
            this.optionsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.optionsPanel.Location = new System.Drawing.Point(0, 0);
            this.optionsPanel.Name = "panelTop2";
            this.optionsPanel.Size = new System.Drawing.Size(564, 34);
            this.optionsPanel.TabIndex = 50;
            // 
            // finishIcon3
            // 
            this.finishIcon3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxChooseContents.Image")));
            this.finishIcon3.Location = new System.Drawing.Point(13, 4);
            this.finishIcon3.Name = "pictureBoxChooseContents";
            this.finishIcon3.Size = new System.Drawing.Size(24, 24);
            this.finishIcon3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishIcon3.TabIndex = 46;
            this.finishIcon3.TabStop = false;
            // 
            // optionsLabel
            // 
            this.optionsLabel.AutoSize = true;
            this.optionsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optionsLabel.ForeColor = System.Drawing.Color.White;
            this.optionsLabel.Location = new System.Drawing.Point(43, 7);
            this.optionsLabel.Name = "chooseBackupContentLabel";
            this.optionsLabel.Size = new System.Drawing.Size(126, 18);
            this.optionsLabel.TabIndex = 45;
            this.optionsLabel.Text = "Backup contents";
            // 
            // exportStatusLabel
            // 
            this.exportStatusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.exportStatusLabel.AutoSize = true;
            this.exportStatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(254)));
            this.exportStatusLabel.ForeColor = System.Drawing.Color.Brown;
            this.exportStatusLabel.Location = new System.Drawing.Point(295, 293);
            this.exportStatusLabel.Name = "instructionToBackupContentLabel";
            this.exportStatusLabel.Size = new System.Drawing.Size(253, 18);
            this.exportStatusLabel.TabIndex = 5;
            this.exportStatusLabel.Text = "Please select what you would like to backup";
            // 
            // folderPage
            // 
            this.folderPage.Controls.Add(this.selectFolderButton);
            this.folderPage.Controls.Add(this.exportPathTextBox);
            this.folderPage.Controls.Add(this.exportPathLabel);
            this.folderPage.Controls.Add(this.credentialsPanel);
            this.folderPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.folderPage.Header = false;
            this.folderPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.folderPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.folderPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("BackupEmailsFolder.HeaderImage")));
            this.folderPage.HeaderImageVisible = true;
            this.folderPage.HeaderTitle = "Please enter your mail data";
            this.folderPage.Location = new System.Drawing.Point(0, 0);
            this.folderPage.Name = "BackupEmailsFolder";
            this.folderPage.PreviousPage = 2;
            this.folderPage.Size = new System.Drawing.Size(564, 478);
            this.folderPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.folderPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.folderPage.TabIndex = 4;
            // 
            // selectFolderButton
            // 
            this.selectFolderButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectFolderButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selectFolderButton.Image = ((System.Drawing.Image)(resources.GetObject("backupFolderButton.Image")));
            this.selectFolderButton.Location = new System.Drawing.Point(433, 216);
            this.selectFolderButton.Name = "backupFolderButton";
            this.selectFolderButton.Size = new System.Drawing.Size(109, 29);
            this.selectFolderButton.TabIndex = 55;
            this.selectFolderButton.Text = "   Modify...";
            this.selectFolderButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.selectFolderButton.UseVisualStyleBackColor = true;
            this.selectFolderButton.Click += new System.EventHandler(this.HandleSelectFolderClicked);
            // 
            // exportPathTextBox
            // 
            this.exportPathTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.exportPathTextBox.Location = new System.Drawing.Point(12, 173);
            this.exportPathTextBox.Name = "exportPathTextBox";
            this.exportPathTextBox.Size = new System.Drawing.Size(530, 20);
            this.exportPathTextBox.TabIndex = 54;
            // 
            // exportPathLabel
            // 
            this.exportPathLabel.AutoSize = true;
            this.exportPathLabel.Location = new System.Drawing.Point(11, 135);
            this.exportPathLabel.Name = "label11";
            this.exportPathLabel.Size = new System.Drawing.Size(91, 13);
            this.exportPathLabel.TabIndex = 53;
            this.exportPathLabel.Text = "Destination folder:";
            // 
            // credentialsPanel
            // 
            this.credentialsPanel.BackColor = System.Drawing.Color.FromArgb(92, 183, 235);
            this.credentialsPanel.Controls.Add(this.finishIcon4);
            this.credentialsPanel.Controls.Add(this.credentialsLabel);
            this.credentialsPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.credentialsPanel.Location = new System.Drawing.Point(0, 0);
            this.credentialsPanel.Name = "panelMiddle2";
            this.credentialsPanel.Size = new System.Drawing.Size(564, 33);
            this.credentialsPanel.TabIndex = 51;
            // 
            // finishIcon4
            // 
            this.finishIcon4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxExportPath.Image")));
            this.finishIcon4.Location = new System.Drawing.Point(10, 4);
            this.finishIcon4.Name = "pictureBoxExportPath";
            this.finishIcon4.Size = new System.Drawing.Size(24, 24);
            this.finishIcon4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishIcon4.TabIndex = 46;
            this.finishIcon4.TabStop = false;
            // 
            // credentialsLabel
            // 
            this.credentialsLabel.AutoSize = true;
            this.credentialsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.credentialsLabel.ForeColor = System.Drawing.Color.White;
            this.credentialsLabel.Location = new System.Drawing.Point(40, 6);
            this.credentialsLabel.Name = "chooseFolderMessage";
            this.credentialsLabel.Size = new System.Drawing.Size(173, 18);
            this.credentialsLabel.TabIndex = 45;
            this.credentialsLabel.Text = "Please select your destination folder";
            // 
            // progressPage
            // 
            this.progressPage.Controls.Add(this.logGroup);
            this.progressPage.Controls.Add(this.summaryLayout);
            this.progressPage.Controls.Add(this.progressPanel);
            this.progressPage.Controls.Add(this.mailboxProgressBar);
            this.progressPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressPage.Header = false;
            this.progressPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.progressPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.progressPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("BackUpProcessingPage.HeaderImage")));
            this.progressPage.HeaderImageVisible = true;
            this.progressPage.HeaderTitle = "Please enter your mail data";
            this.progressPage.Location = new System.Drawing.Point(0, 0);
            this.progressPage.Name = "BackUpProcessingPage";
            this.progressPage.PreviousPage = 3;
            this.progressPage.Size = new System.Drawing.Size(564, 478);
            this.progressPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.progressPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.progressPage.TabIndex = 5;
            // 
            // logGroup
            // 
            this.logGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logGroup.Controls.Add(this.failedLabel);
            this.logGroup.Controls.Add(this.skippedLabel);
            this.logGroup.Controls.Add(this.exportedLabel);
            this.logGroup.Controls.Add(this.statusLabel);
            this.logGroup.Controls.Add(this.totalLabel);
            this.logGroup.Controls.Add(this.etaLabel);
            this.logGroup.Controls.Add(this.speedLabel);
            this.logGroup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.logGroup.Location = new System.Drawing.Point(6, 178);
            this.logGroup.Name = "backUpProcessInformationGroupBox";
            this.logGroup.Size = new System.Drawing.Size(536, 180);
            this.logGroup.TabIndex = 64;
            this.logGroup.TabStop = false;
            this.logGroup.Text = " Backup information";
            // 
            // failedLabel
            // 
            this.failedLabel.AutoSize = true;
            this.failedLabel.Location = new System.Drawing.Point(6, 24);
            this.failedLabel.Name = "selectedMailBoxLabel";
            this.failedLabel.Size = new System.Drawing.Size(94, 13);
            this.failedLabel.TabIndex = 55;
            this.failedLabel.Text = "Mailbox selected :";
            // 
            // skippedLabel
            // 
            this.skippedLabel.AutoSize = true;
            this.skippedLabel.Location = new System.Drawing.Point(6, 54);
            this.skippedLabel.Name = "usernameLabel";
            this.skippedLabel.Size = new System.Drawing.Size(80, 13);
            this.skippedLabel.TabIndex = 56;
            this.skippedLabel.Text = "Username/ ID :";
            // 
            // exportedLabel
            // 
            this.exportedLabel.AutoSize = true;
            this.exportedLabel.Location = new System.Drawing.Point(7, 90);
            this.exportedLabel.Name = "createdMoveFileLocationLabel";
            this.exportedLabel.Size = new System.Drawing.Size(82, 13);
            this.exportedLabel.TabIndex = 57;
            this.exportedLabel.Text = "Version & Path :";
            // 
            // statusLabel
            // 
            this.statusLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.statusLabel.Location = new System.Drawing.Point(11, 120);
            this.statusLabel.Name = "missingMessageFileLable";
            this.statusLabel.Size = new System.Drawing.Size(518, 47);
            this.statusLabel.TabIndex = 59;
            this.statusLabel.Text = "Missing message envelopes and recreation .bak files are created on the server. Th" +
    "e communication with the mail server is interrupted. It may take a moment.";
            // 
            // totalLabel
            // 
            this.totalLabel.AutoSize = true;
            this.totalLabel.Location = new System.Drawing.Point(116, 90);
            this.totalLabel.Name = "rebuildingMessageInfoLabel";
            this.totalLabel.Size = new System.Drawing.Size(22, 13);
            this.totalLabel.TabIndex = 60;
            this.totalLabel.Text = "[x]";
            // 
            // etaLabel
            // 
            this.etaLabel.AutoSize = true;
            this.etaLabel.Location = new System.Drawing.Point(115, 54);
            this.etaLabel.Name = "createdMovingDotBackFileLabel";
            this.etaLabel.Size = new System.Drawing.Size(22, 13);
            this.etaLabel.TabIndex = 61;
            this.etaLabel.Text = "[x]";
            // 
            // speedLabel
            // 
            this.speedLabel.AutoSize = true;
            this.speedLabel.Location = new System.Drawing.Point(115, 24);
            this.speedLabel.Name = "selectedUploadCategoriesLabel";
            this.speedLabel.Size = new System.Drawing.Size(22, 13);
            this.speedLabel.TabIndex = 62;
            this.speedLabel.Text = "[x]";
            // 
            // summaryLayout
            // 
            this.summaryLayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.summaryLayout.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.summaryLayout.ColumnCount = 2;
            this.summaryLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.5102F));
            this.summaryLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.4898F));
            this.summaryLayout.Controls.Add(this.summaryTitleLabel, 1, 4);
            this.summaryLayout.Controls.Add(this.summaryCategoryLabel, 0, 4);
            this.summaryLayout.Controls.Add(this.summarySizeLabel, 1, 3);
            this.summaryLayout.Controls.Add(this.summaryTimeLabel, 0, 3);
            this.summaryLayout.Controls.Add(this.summaryFolderLabel, 1, 2);
            this.summaryLayout.Controls.Add(this.summaryMailboxLabel, 0, 2);
            this.summaryLayout.Controls.Add(this.summaryErrorLabel, 1, 1);
            this.summaryLayout.Controls.Add(this.summaryPathLabel, 0, 1);
            this.summaryLayout.Controls.Add(this.summaryDateLabel, 1, 0);
            this.summaryLayout.Controls.Add(this.summaryUserLabel, 0, 0);
            this.summaryLayout.Location = new System.Drawing.Point(6, 49);
            this.summaryLayout.Name = "tableLayoutPanelBackupProcessInfo";
            this.summaryLayout.RowCount = 5;
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.summaryLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.summaryLayout.Size = new System.Drawing.Size(536, 123);
            this.summaryLayout.TabIndex = 63;
            // 
            // summaryTitleLabel
            // 
            this.summaryTitleLabel.AutoSize = true;
            this.summaryTitleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryTitleLabel.Location = new System.Drawing.Point(87, 102);
            this.summaryTitleLabel.Name = "selectedCategoryLabel";
            this.summaryTitleLabel.Size = new System.Drawing.Size(445, 20);
            this.summaryTitleLabel.TabIndex = 9;
            this.summaryTitleLabel.Text = "[x]";
            this.summaryTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryCategoryLabel
            // 
            this.summaryCategoryLabel.AutoSize = true;
            this.summaryCategoryLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryCategoryLabel.Location = new System.Drawing.Point(4, 102);
            this.summaryCategoryLabel.Name = "selectedFolderLabel";
            this.summaryCategoryLabel.Size = new System.Drawing.Size(76, 20);
            this.summaryCategoryLabel.TabIndex = 8;
            this.summaryCategoryLabel.Text = "Category :";
            this.summaryCategoryLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summarySizeLabel
            // 
            this.summarySizeLabel.AutoSize = true;
            this.summarySizeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summarySizeLabel.Location = new System.Drawing.Point(87, 81);
            this.summarySizeLabel.Name = "numberOfEmailsInTotalLabel";
            this.summarySizeLabel.Size = new System.Drawing.Size(445, 20);
            this.summarySizeLabel.TabIndex = 7;
            this.summarySizeLabel.Text = "[x]";
            this.summarySizeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryTimeLabel
            // 
            this.summaryTimeLabel.AutoSize = true;
            this.summaryTimeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryTimeLabel.Location = new System.Drawing.Point(4, 81);
            this.summaryTimeLabel.Name = "backupPathLabel";
            this.summaryTimeLabel.Size = new System.Drawing.Size(76, 20);
            this.summaryTimeLabel.TabIndex = 6;
            this.summaryTimeLabel.Text = "All messages :";
            this.summaryTimeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryFolderLabel
            // 
            this.summaryFolderLabel.AutoSize = true;
            this.summaryFolderLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryFolderLabel.Location = new System.Drawing.Point(87, 55);
            this.summaryFolderLabel.Name = "numberOfEmailsPerContentLabel";
            this.summaryFolderLabel.Size = new System.Drawing.Size(445, 25);
            this.summaryFolderLabel.TabIndex = 5;
            this.summaryFolderLabel.Text = "[x]";
            this.summaryFolderLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryMailboxLabel
            // 
            this.summaryMailboxLabel.AutoSize = true;
            this.summaryMailboxLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryMailboxLabel.Location = new System.Drawing.Point(4, 55);
            this.summaryMailboxLabel.Name = "masterPathLabel";
            this.summaryMailboxLabel.Size = new System.Drawing.Size(76, 25);
            this.summaryMailboxLabel.TabIndex = 4;
            this.summaryMailboxLabel.Text = "New messages :";
            this.summaryMailboxLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryErrorLabel
            // 
            this.summaryErrorLabel.AutoSize = true;
            this.summaryErrorLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryErrorLabel.Location = new System.Drawing.Point(87, 28);
            this.summaryErrorLabel.Name = "totallNumberOfFoldersLabel";
            this.summaryErrorLabel.Size = new System.Drawing.Size(445, 26);
            this.summaryErrorLabel.TabIndex = 3;
            this.summaryErrorLabel.Text = "[x]";
            this.summaryErrorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryPathLabel
            // 
            this.summaryPathLabel.AutoSize = true;
            this.summaryPathLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryPathLabel.Location = new System.Drawing.Point(4, 28);
            this.summaryPathLabel.Name = "uploadDirectoryLabel";
            this.summaryPathLabel.Size = new System.Drawing.Size(76, 26);
            this.summaryPathLabel.TabIndex = 2;
            this.summaryPathLabel.Text = "Sub-Folders :";
            this.summaryPathLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryDateLabel
            // 
            this.summaryDateLabel.AutoSize = true;
            this.summaryDateLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryDateLabel.Location = new System.Drawing.Point(87, 1);
            this.summaryDateLabel.Name = "totallNumberOfContentLabel";
            this.summaryDateLabel.Size = new System.Drawing.Size(445, 26);
            this.summaryDateLabel.TabIndex = 1;
            this.summaryDateLabel.Text = "[x]";
            this.summaryDateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // summaryUserLabel
            // 
            this.summaryUserLabel.AutoSize = true;
            this.summaryUserLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryUserLabel.Location = new System.Drawing.Point(4, 1);
            this.summaryUserLabel.Name = "mailboxAddressLabel";
            this.summaryUserLabel.Size = new System.Drawing.Size(76, 26);
            this.summaryUserLabel.TabIndex = 0;
            this.summaryUserLabel.Text = "Elements :";
            this.summaryUserLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressPanel
            // 
            this.progressPanel.BackColor = System.Drawing.Color.FromArgb(92, 183, 235);
            this.progressPanel.Controls.Add(this.loadingCircle);
            this.progressPanel.Controls.Add(this.progressInfoLabel);
            this.progressPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel.Location = new System.Drawing.Point(0, 0);
            this.progressPanel.Name = "panelMiddle3";
            this.progressPanel.Size = new System.Drawing.Size(564, 31);
            this.progressPanel.TabIndex = 54;
            // 
            // loadingCircle
            // 
            this.loadingCircle.Active = true;
            this.loadingCircle.BackColor = System.Drawing.Color.Transparent;
            this.loadingCircle.Color = System.Drawing.Color.White;
            this.loadingCircle.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.loadingCircle.InnerCircleRadius = 5;
            this.loadingCircle.Location = new System.Drawing.Point(10, -1);
            this.loadingCircle.Name = "loadingCircleBackup";
            this.loadingCircle.NumberSpoke = 12;
            this.loadingCircle.OuterCircleRadius = 11;
            this.loadingCircle.RotationSpeed = 80;
            this.loadingCircle.Size = new System.Drawing.Size(36, 31);
            this.loadingCircle.SpokeThickness = 2;
            this.loadingCircle.StylePreset = MRG.Controls.UI.LoadingCircle.StylePresets.MacOSX;
            this.loadingCircle.TabIndex = 48;
            this.loadingCircle.Text = "loadingCircleBackup";
            // 
            // progressInfoLabel
            // 
            this.progressInfoLabel.AutoSize = true;
            this.progressInfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.progressInfoLabel.ForeColor = System.Drawing.Color.White;
            this.progressInfoLabel.Location = new System.Drawing.Point(43, 6);
            this.progressInfoLabel.Name = "backupProcessInformationLable";
            this.progressInfoLabel.Size = new System.Drawing.Size(188, 18);
            this.progressInfoLabel.TabIndex = 45;
            this.progressInfoLabel.Text = "Backup in progress, please wait";
            // 
            // mailboxProgressBar
            // 
            this.mailboxProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mailboxProgressBar.Location = new System.Drawing.Point(10, 364);
            this.mailboxProgressBar.Name = "ProgressBarBackup";
            this.mailboxProgressBar.Size = new System.Drawing.Size(532, 18);
            this.mailboxProgressBar.TabIndex = 53;
            // 
            // summaryPage
            // 
            this.summaryPage.Controls.Add(this.finishPanel);
            this.summaryPage.Controls.Add(this.finishTextLabel);
            this.summaryPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryPage.ForeColor = System.Drawing.Color.White;
            this.summaryPage.Header = false;
            this.summaryPage.HeaderBackgroundColor = System.Drawing.Color.White;
            this.summaryPage.HeaderFont = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
            this.summaryPage.HeaderImage = ((System.Drawing.Image)(resources.GetObject("FinishMessage.HeaderImage")));
            this.summaryPage.HeaderImageVisible = true;
            this.summaryPage.HeaderTitle = "Please enter your mail data";
            this.summaryPage.Location = new System.Drawing.Point(0, 0);
            this.summaryPage.Name = "FinishMessage";
            this.summaryPage.PreviousPage = 4;
            this.summaryPage.Size = new System.Drawing.Size(564, 478);
            this.summaryPage.SubTitle = "In order to be able to log in with Lordatia, the mail server on which your mail" +
    " data is located and your mail address must be known.";
            this.summaryPage.SubTitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.summaryPage.TabIndex = 6;
            // 
            // finishPanel
            // 
            this.finishPanel.BackColor = System.Drawing.Color.Green;
            this.finishPanel.Controls.Add(this.finishIcon5);
            this.finishPanel.Controls.Add(this.finishTitleLabel);
            this.finishPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.finishPanel.Location = new System.Drawing.Point(0, 0);
            this.finishPanel.Name = "backUpFinishMessagePanel";
            this.finishPanel.Size = new System.Drawing.Size(564, 31);
            this.finishPanel.TabIndex = 50;
            // 
            // finishIcon5
            // 
            this.finishIcon5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxBackUpFinishMessage.Image")));
            this.finishIcon5.Location = new System.Drawing.Point(15, 3);
            this.finishIcon5.Name = "pictureBoxBackUpFinishMessage";
            this.finishIcon5.Size = new System.Drawing.Size(24, 24);
            this.finishIcon5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.finishIcon5.TabIndex = 46;
            this.finishIcon5.TabStop = false;
            // 
            // finishTitleLabel
            // 
            this.finishTitleLabel.AutoSize = true;
            this.finishTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.finishTitleLabel.ForeColor = System.Drawing.Color.White;
            this.finishTitleLabel.Location = new System.Drawing.Point(43, 7);
            this.finishTitleLabel.Name = "titleFinishMailBackUpLabel";
            this.finishTitleLabel.Size = new System.Drawing.Size(178, 18);
            this.finishTitleLabel.TabIndex = 45;
            this.finishTitleLabel.Text = "MessageFromLordatia";
            // 
            // finishTextLabel
            // 
            this.finishTextLabel.AutoSize = true;
            this.finishTextLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.finishTextLabel.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.finishTextLabel.Location = new System.Drawing.Point(63, 97);
            this.finishTextLabel.Name = "messageBackupFinishedMessageLabel";
            this.finishTextLabel.Size = new System.Drawing.Size(287, 16);
            this.finishTextLabel.TabIndex = 1;
            this.finishTextLabel.Text = "Your Mail, Contacts and calender are uploaded successfully";
            // 
            // elapsedLabel
            // 
            this.elapsedLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.elapsedLabel.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.elapsedLabel.Location = new System.Drawing.Point(150, 16);
            this.elapsedLabel.Name = "finishMailBackupLabel";
            this.elapsedLabel.Size = new System.Drawing.Size(488, 26);
            this.elapsedLabel.TabIndex = 48;
            this.elapsedLabel.Text = "You can perform the restore of your emails to you Exchange account";
            this.elapsedLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cpuLabel
            // 
            this.cpuLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cpuLabel.AutoSize = true;
            this.cpuLabel.Location = new System.Drawing.Point(6, 458);
            this.cpuLabel.Name = "linkLabelProtokollDateiAnzeigen";
            this.cpuLabel.Size = new System.Drawing.Size(32, 13);
            this.cpuLabel.TabIndex = 26;
            this.cpuLabel.Text = "Open";
            // 
            // cpuUsageLabel
            // 
            this.cpuUsageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cpuUsageLabel.AutoSize = true;
            this.cpuUsageLabel.Location = new System.Drawing.Point(185, 458);
            this.cpuUsageLabel.Name = "cpuUsageLabel";
            this.cpuUsageLabel.Size = new System.Drawing.Size(21, 13);
            this.cpuUsageLabel.TabIndex = 27;
            this.cpuUsageLabel.Text = "0%";
            // 
            // cpuProgressBar
            // 
            this.cpuProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cpuProgressBar.Location = new System.Drawing.Point(59, 455);
            this.cpuProgressBar.Name = "backupProcessProgressBar";
            this.cpuProgressBar.Size = new System.Drawing.Size(120, 19);
            this.cpuProgressBar.TabIndex = 25;
            // 
            // nextButton
            // 
            this.nextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nextButton.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.nextButton.Enabled = false;
            this.nextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.nextButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.nextButton.ForeColor = System.Drawing.Color.White;
            this.nextButton.Image = ((System.Drawing.Image)(resources.GetObject("buttonBeenden.Image")));
            this.nextButton.Location = new System.Drawing.Point(644, 13);
            this.nextButton.Name = "buttonBeenden";
            this.nextButton.Size = new System.Drawing.Size(135, 34);
            this.nextButton.TabIndex = 14;
            this.nextButton.Text = "Exit";
            this.nextButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.nextButton.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.nextButton.UseVisualStyleBackColor = false;
            this.nextButton.Click += new System.EventHandler(this.HandleNextClicked);
            // 
            // backButton
            // 
            this.backButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.backButton.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.backButton.Enabled = false;
            this.backButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(254)));
            this.backButton.ForeColor = System.Drawing.Color.White;
            this.backButton.Image = ((System.Drawing.Image)(resources.GetObject("buttonNochmalsSichern.Image")));
            this.backButton.Location = new System.Drawing.Point(6, 13);
            this.backButton.Name = "buttonNochmalsSichern";
            this.backButton.Size = new System.Drawing.Size(135, 34);
            this.backButton.TabIndex = 15;
            this.backButton.Text = "Backup again";
            this.backButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.backButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.backButton.UseVisualStyleBackColor = false;
            this.backButton.Click += new System.EventHandler(this.HandleBackButtonClicked);
            // 
            // buttonPanel
            // 
            this.buttonPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPanel.BackColor = System.Drawing.Color.White;
            this.buttonPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.buttonPanel.Controls.Add(this.summaryNoteLabel);
            this.buttonPanel.Controls.Add(this.summaryFooterLabel);
            this.buttonPanel.Controls.Add(this.cpuLabel);
            this.buttonPanel.Controls.Add(this.logoPicture);
            this.buttonPanel.Controls.Add(this.cpuProgressBar);
            this.buttonPanel.Controls.Add(this.cpuUsageLabel);
            this.buttonPanel.Location = new System.Drawing.Point(0, 108);
            this.buttonPanel.Name = "panel1";
            this.buttonPanel.Size = new System.Drawing.Size(216, 480);
            this.buttonPanel.TabIndex = 1;
            // 
            // summaryNoteLabel
            // 
            this.summaryNoteLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.summaryNoteLabel.AutoSize = true;
            this.summaryNoteLabel.ForeColor = System.Drawing.Color.Blue;
            this.summaryNoteLabel.Location = new System.Drawing.Point(66, 434);
            this.summaryNoteLabel.Name = "labelChoosePostemail";
            this.summaryNoteLabel.Size = new System.Drawing.Size(79, 13);
            this.summaryNoteLabel.TabIndex = 29;
            this.summaryNoteLabel.Text = "Post-Processing";
            // 
            // summaryFooterLabel
            // 
            this.summaryFooterLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.summaryFooterLabel.AutoSize = true;
            this.summaryFooterLabel.Location = new System.Drawing.Point(6, 434);
            this.summaryFooterLabel.Name = "labelBackupOrderDescription";
            this.summaryFooterLabel.Size = new System.Drawing.Size(54, 13);
            this.summaryFooterLabel.TabIndex = 28;
            this.summaryFooterLabel.Text = "To choose";
            // 
            // logoPicture
            // 
            this.logoPicture.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.logoPicture.Location = new System.Drawing.Point(6, 6);
            this.logoPicture.Name = "pictureBox3";
            this.logoPicture.Size = new System.Drawing.Size(213, 380);
            this.logoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.logoPicture.TabIndex = 0;
            this.logoPicture.TabStop = false;
            // 
            // footerPanel
            // 
            this.footerPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.footerPanel.BackColor = System.Drawing.Color.White;
            this.footerPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.footerPanel.Controls.Add(this.nextButton);
            this.footerPanel.Controls.Add(this.backButton);
            this.footerPanel.Controls.Add(this.elapsedLabel);
            this.footerPanel.Controls.Add(this.headerLabel);
            this.footerPanel.Location = new System.Drawing.Point(4, 594);
            this.footerPanel.Name = "panelFooter";
            this.footerPanel.Size = new System.Drawing.Size(784, 84);
            this.footerPanel.TabIndex = 16;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(793, 681);
            this.Controls.Add(this.footerPanel);
            this.Controls.Add(this.buttonPanel);
            this.Controls.Add(this.wizard);
            this.Controls.Add(this.contentPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.mainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.mainMenu;
            this.MinimumSize = new System.Drawing.Size(742, 665);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Mineria AmazonWMbackup";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.contentPanel.ResumeLayout(false);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            ((System.Windows.Forms.Control)(this.wizard)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.connectPage)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.connectPage)).PerformLayout();
            this.treePanel.ResumeLayout(false);
            this.treePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon1)).EndInit();
            ((System.Windows.Forms.Control)(this.loginPage)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.loginPage)).PerformLayout();
            this.folderPanel.ResumeLayout(false);
            this.folderPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon2)).EndInit();
            ((System.Windows.Forms.Control)(this.mailboxPage)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.mailboxPage)).PerformLayout();
            this.optionsLayout.ResumeLayout(false);
            this.optionsLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.office365Icon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pstIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.archiveIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outputIcon)).EndInit();
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon3)).EndInit();
            ((System.Windows.Forms.Control)(this.folderPage)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.folderPage)).PerformLayout();
            this.credentialsPanel.ResumeLayout(false);
            this.credentialsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon4)).EndInit();
            ((System.Windows.Forms.Control)(this.progressPage)).ResumeLayout(false);
            this.logGroup.ResumeLayout(false);
            this.logGroup.PerformLayout();
            this.summaryLayout.ResumeLayout(false);
            this.summaryLayout.PerformLayout();
            this.progressPanel.ResumeLayout(false);
            this.progressPanel.PerformLayout();
            ((System.Windows.Forms.Control)(this.summaryPage)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.summaryPage)).PerformLayout();
            this.finishPanel.ResumeLayout(false);
            this.finishPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.finishIcon5)).EndInit();
            this.buttonPanel.ResumeLayout(false);
            this.buttonPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit();
            this.footerPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
