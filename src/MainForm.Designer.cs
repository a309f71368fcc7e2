using System;
using System.Windows.Forms;

namespace Vista_Tweaker
{
	public partial class MainForm : Form
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.loadTweaksButton = new System.Windows.Forms.ToolStripButton();
			this.saveTweaksButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.applyTweaksButton = new System.Windows.Forms.ToolStripButton();
			this.toolMenuUpdate = new System.Windows.Forms.ToolStripButton();
			this.toolMenuOptions = new System.Windows.Forms.ToolStripButton();
			this.toolMenuHelpButton = new System.Windows.Forms.ToolStripSplitButton();
			this.websiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpForumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.userGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.panel1 = new System.Windows.Forms.Panel();
			this.welcomeButton = new System.Windows.Forms.PictureBox();
			this.welcomeButtonPressed = new System.Windows.Forms.PictureBox();
			this.systemButton = new System.Windows.Forms.PictureBox();
			this.systemButtonPressed = new System.Windows.Forms.PictureBox();
			this.windowsUIButton = new System.Windows.Forms.PictureBox();
			this.windowsUIButtonPressed = new System.Windows.Forms.PictureBox();
			this.internetButton = new System.Windows.Forms.PictureBox();
			this.internetButtonPressed = new System.Windows.Forms.PictureBox();
			this.performanceButton = new System.Windows.Forms.PictureBox();
			this.performanceButtonPressed = new System.Windows.Forms.PictureBox();
			this.backupButton = new System.Windows.Forms.PictureBox();
			this.backupButtonPressed = new System.Windows.Forms.PictureBox();
			this.titleImage = new System.Windows.Forms.Panel();
			this.bannerTitle = new System.Windows.Forms.Label();
			this.bannerDescr = new System.Windows.Forms.Label();
			this.webBrowser1 = new System.Windows.Forms.WebBrowser();
			this.systemTabControl = new System.Windows.Forms.TabControl();
			this.systemSecurityTp = new System.Windows.Forms.TabPage();
			this.systemMicellaniousTp = new System.Windows.Forms.TabPage();
			this.systemManagerTp = new System.Windows.Forms.TabPage();
			this.windowsUITabControl = new System.Windows.Forms.TabControl();
			this.windowsUiExplorerTp = new System.Windows.Forms.TabPage();
			this.windowsUIDesktopTp = new System.Windows.Forms.TabPage();
			this.windowsUIContextTp = new System.Windows.Forms.TabPage();
			this.windowsUIStartmenuTp = new System.Windows.Forms.TabPage();
			this.internetTabControl = new System.Windows.Forms.TabControl();
			this.internetGeneralTp = new System.Windows.Forms.TabPage();
			this.internetSecurityTp = new System.Windows.Forms.TabPage();
			this.internetRestrictedTp = new System.Windows.Forms.TabPage();
			this.performanceTabControl = new System.Windows.Forms.TabControl();
			this.performanceMicellaniousTp = new System.Windows.Forms.TabPage();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.uacOnCheckBox = new System.Windows.Forms.CheckBox();
			this.uacOffCheckBox = new System.Windows.Forms.CheckBox();
			this.uacSafeCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.label2 = new System.Windows.Forms.Label();
			this.usbWriteProtectionEnCheckBox = new System.Windows.Forms.CheckBox();
			this.usbWriteProtectionDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.label3 = new System.Windows.Forms.Label();
			this.secCenterEnCheckBox = new System.Windows.Forms.CheckBox();
			this.secCenterDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.label4 = new System.Windows.Forms.Label();
			this.fileShareEnCheckBox = new System.Windows.Forms.CheckBox();
			this.fileShareDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.label5 = new System.Windows.Forms.Label();
			this.p2pEnCheckBox = new System.Windows.Forms.CheckBox();
			this.p2pDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label6 = new System.Windows.Forms.Label();
			this.secureDesktopEnCheckBox = new System.Windows.Forms.CheckBox();
			this.secureDesktopDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.label7 = new System.Windows.Forms.Label();
			this.passwordSavingEnCheckBox = new System.Windows.Forms.CheckBox();
			this.passwordSavingDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.label14 = new System.Windows.Forms.Label();
			this.autoRebootEnCheckBox = new System.Windows.Forms.CheckBox();
			this.autoRebootDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.label15 = new System.Windows.Forms.Label();
			this.forceGlassEnCheckBox = new System.Windows.Forms.CheckBox();
			this.forceGlassDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.label16 = new System.Windows.Forms.Label();
			this.unloadDllEnCheckBox = new System.Windows.Forms.CheckBox();
			this.unloadDllDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.label25 = new System.Windows.Forms.Label();
			this.adminActnLoginEnCheckBox = new System.Windows.Forms.CheckBox();
			this.adminActnLoginDisCheckBox = new System.Windows.Forms.CheckBox();
			this.startManageDesLbl = new System.Windows.Forms.Label();
			this.regPathCbx = new System.Windows.Forms.ComboBox();
			this.appLv = new System.Windows.Forms.ListView();
			this.Capp = new System.Windows.Forms.ColumnHeader();
			this.Cpath = new System.Windows.Forms.ColumnHeader();
			this.addItemsBtn = new System.Windows.Forms.Button();
			this.deleteItemsBtn = new System.Windows.Forms.Button();
			this.refreshItemsBtn = new System.Windows.Forms.Button();
			this.editItemsBtn = new System.Windows.Forms.Button();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.label17 = new System.Windows.Forms.Label();
			this.hiddenFilesEnCheckBox = new System.Windows.Forms.CheckBox();
			this.hiddenFilesDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.label18 = new System.Windows.Forms.Label();
			this.superHiddenFilesEnCheckBox = new System.Windows.Forms.CheckBox();
			this.superHiddenFilesDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox20 = new System.Windows.Forms.PictureBox();
			this.label19 = new System.Windows.Forms.Label();
			this.fileTooltipsEnCheckBox = new System.Windows.Forms.CheckBox();
			this.fileTooltipsDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox21 = new System.Windows.Forms.PictureBox();
			this.label20 = new System.Windows.Forms.Label();
			this.explorerClassicEnCheckBox = new System.Windows.Forms.CheckBox();
			this.explorerClassicDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox22 = new System.Windows.Forms.PictureBox();
			this.label21 = new System.Windows.Forms.Label();
			this.tileViewCheckBox = new System.Windows.Forms.CheckBox();
			this.iconViewCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox23 = new System.Windows.Forms.PictureBox();
			this.label22 = new System.Windows.Forms.Label();
			this.spdDesktopProcessEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdDesktopProcessDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox24 = new System.Windows.Forms.PictureBox();
			this.label23 = new System.Windows.Forms.Label();
			this.dlRecentDocuHistoryEnCheckBox = new System.Windows.Forms.CheckBox();
			this.dlRecentDocuHistoryDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox25 = new System.Windows.Forms.PictureBox();
			this.label24 = new System.Windows.Forms.Label();
			this.shFileExtentionsEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shFileExtentionsDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox37 = new System.Windows.Forms.PictureBox();
			this.label36 = new System.Windows.Forms.Label();
			this.shDesktopEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shDesktopDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox38 = new System.Windows.Forms.PictureBox();
			this.label37 = new System.Windows.Forms.Label();
			this.shDesktopIconsEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shDesktopIconsDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox39 = new System.Windows.Forms.PictureBox();
			this.label38 = new System.Windows.Forms.Label();
			this.shBuildTagEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shBuildTagDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox40 = new System.Windows.Forms.PictureBox();
			this.label39 = new System.Windows.Forms.Label();
			this.BaloonTipsEnCheckBox = new System.Windows.Forms.CheckBox();
			this.BaloonTipsDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox41 = new System.Windows.Forms.PictureBox();
			this.label40 = new System.Windows.Forms.Label();
			this.rmShortcutToEnCheckBox = new System.Windows.Forms.CheckBox();
			this.rmShortcutToDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.label8 = new System.Windows.Forms.Label();
			this.regUnregDllContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.regUnregDllContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.label9 = new System.Windows.Forms.Label();
			this.encryptDecryptContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.encryptDecryptContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.label10 = new System.Windows.Forms.Label();
			this.ownershipContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.ownershipContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.label11 = new System.Windows.Forms.Label();
			this.copyToContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.copyToContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.label12 = new System.Windows.Forms.Label();
			this.moveToContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.moveToContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.label13 = new System.Windows.Forms.Label();
			this.dosContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.dosContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox26 = new System.Windows.Forms.PictureBox();
			this.label44 = new System.Windows.Forms.Label();
			this.flip3dContextEnCheckBox = new System.Windows.Forms.CheckBox();
			this.flip3dContextDisCheckBox = new System.Windows.Forms.CheckBox();
			this.cmdContextLabel = new System.Windows.Forms.Label();
			this.ownershipMenuLabel = new System.Windows.Forms.Label();
			this.ownershipMenuLabel2 = new System.Windows.Forms.Label();
			this.pictureBox29 = new System.Windows.Forms.PictureBox();
			this.label28 = new System.Windows.Forms.Label();
			this.shRunStartMenuEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shRunStartMenuDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox30 = new System.Windows.Forms.PictureBox();
			this.label29 = new System.Windows.Forms.Label();
			this.shPrintersStartMenuEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shPrintersStartMenuDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox31 = new System.Windows.Forms.PictureBox();
			this.label30 = new System.Windows.Forms.Label();
			this.shFavoStartMenuEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shFavoStartMenuDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox32 = new System.Windows.Forms.PictureBox();
			this.label31 = new System.Windows.Forms.Label();
			this.spdStartMenuSearchEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdStartMenuSearchDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox33 = new System.Windows.Forms.PictureBox();
			this.label32 = new System.Windows.Forms.Label();
			this.shAdminToolsStartMenuEnCheckBox = new System.Windows.Forms.CheckBox();
			this.shAdminToolsStartMenuDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox34 = new System.Windows.Forms.PictureBox();
			this.label33 = new System.Windows.Forms.Label();
			this.ieMenuTopEnCheckBox = new System.Windows.Forms.CheckBox();
			this.ieMenuTopDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox35 = new System.Windows.Forms.PictureBox();
			this.label34 = new System.Windows.Forms.Label();
			this.tabBrowsingEnCheckBox = new System.Windows.Forms.CheckBox();
			this.tabBrowsingDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox42 = new System.Windows.Forms.PictureBox();
			this.label41 = new System.Windows.Forms.Label();
			this.ieSearchEnCheckBox = new System.Windows.Forms.CheckBox();
			this.ieSearchDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox43 = new System.Windows.Forms.PictureBox();
			this.label42 = new System.Windows.Forms.Label();
			this.incDownloadEnCheckBox = new System.Windows.Forms.CheckBox();
			this.incDownloadDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox44 = new System.Windows.Forms.PictureBox();
			this.label43 = new System.Windows.Forms.Label();
			this.dltUrlHistoryCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox57 = new System.Windows.Forms.PictureBox();
			this.label60 = new System.Windows.Forms.Label();
			this.downloadDrTextBox = new System.Windows.Forms.TextBox();
			this.browseDwnBtn = new System.Windows.Forms.Button();
			this.changeDwnBtn = new System.Windows.Forms.Button();
			this.pictureBox55 = new System.Windows.Forms.PictureBox();
			this.label58 = new System.Windows.Forms.Label();
			this.homePgTextBox = new System.Windows.Forms.TextBox();
			this.homePgBtn = new System.Windows.Forms.Button();
			this.pictureBox46 = new System.Windows.Forms.PictureBox();
			this.label45 = new System.Windows.Forms.Label();
			this.phisFilterEnCheckBox = new System.Windows.Forms.CheckBox();
			this.phisFilterDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox47 = new System.Windows.Forms.PictureBox();
			this.label46 = new System.Windows.Forms.Label();
			this.passCachingIE7EnCheckBox = new System.Windows.Forms.CheckBox();
			this.passCachingIE7DisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox48 = new System.Windows.Forms.PictureBox();
			this.label47 = new System.Windows.Forms.Label();
			this.popupBlockerEnCheckBox = new System.Windows.Forms.CheckBox();
			this.popupBlockerDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox61 = new System.Windows.Forms.PictureBox();
			this.label65 = new System.Windows.Forms.Label();
			this.rstrZoneListEnCheckBox = new System.Windows.Forms.CheckBox();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.blockTextBox = new System.Windows.Forms.TextBox();
			this.addSiteBtn = new System.Windows.Forms.Button();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.removeBtn = new System.Windows.Forms.Button();
			this.pictureBox54 = new System.Windows.Forms.PictureBox();
			this.label55 = new System.Windows.Forms.Label();
			this.spdFlip3dEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdFlip3dDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox36 = new System.Windows.Forms.PictureBox();
			this.label35 = new System.Windows.Forms.Label();
			this.dwmSlowMotionEnCheckBox = new System.Windows.Forms.CheckBox();
			this.dwmSlowMotionDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox53 = new System.Windows.Forms.PictureBox();
			this.label54 = new System.Windows.Forms.Label();
			this.spdKernelEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdKernelDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox52 = new System.Windows.Forms.PictureBox();
			this.label53 = new System.Windows.Forms.Label();
			this.spdFifoBufferEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdFifoBufferDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox50 = new System.Windows.Forms.PictureBox();
			this.label51 = new System.Windows.Forms.Label();
			this.spdForegroundAppsEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdForegroundAppsDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox58 = new System.Windows.Forms.PictureBox();
			this.label62 = new System.Windows.Forms.Label();
			this.spdStartMenuEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdStartMenuDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox59 = new System.Windows.Forms.PictureBox();
			this.label63 = new System.Windows.Forms.Label();
			this.spdBootEnCheckBox = new System.Windows.Forms.CheckBox();
			this.spdBootDisCheckBox = new System.Windows.Forms.CheckBox();
			this.optionsPanel = new System.Windows.Forms.Panel();
			this.pictureBox45 = new System.Windows.Forms.PictureBox();
			this.label57 = new System.Windows.Forms.Label();
			this.runTweakerBGEnCheckBox = new System.Windows.Forms.CheckBox();
			this.runTweakerBGDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox27 = new System.Windows.Forms.PictureBox();
			this.label56 = new System.Windows.Forms.Label();
			this.unCheckEnCheckBox = new System.Windows.Forms.CheckBox();
			this.unCheckDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox56 = new System.Windows.Forms.PictureBox();
			this.label59 = new System.Windows.Forms.Label();
			this.runTweakerOnRunEnCheckBox = new System.Windows.Forms.CheckBox();
			this.runTweakerOnRunDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox49 = new System.Windows.Forms.PictureBox();
			this.label50 = new System.Windows.Forms.Label();
			this.askRestartEnCheckBox = new System.Windows.Forms.CheckBox();
			this.askRestartDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox51 = new System.Windows.Forms.PictureBox();
			this.label52 = new System.Windows.Forms.Label();
			this.tweakMessageEnCheckBox = new System.Windows.Forms.CheckBox();
			this.tweakMessageDisCheckBox = new System.Windows.Forms.CheckBox();
			this.pictureBox62 = new System.Windows.Forms.PictureBox();
			this.langLbl = new System.Windows.Forms.Label();
			this.langBtn = new System.Windows.Forms.Button();
			this.backupPanel = new System.Windows.Forms.Panel();
			this.backupListView = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.backupBtn = new System.Windows.Forms.Button();
			this.restoreBackupBtn = new System.Windows.Forms.Button();
			this.deleteBackupBtn = new System.Windows.Forms.Button();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
			this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.showToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.updateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveFile = new System.Windows.Forms.SaveFileDialog();
			this.openFile = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
			this.toolStrip1.SuspendLayout();
			this.panel1.SuspendLayout();
			this.titleImage.SuspendLayout();
			this.systemTabControl.SuspendLayout();
			this.systemSecurityTp.SuspendLayout();
			this.systemMicellaniousTp.SuspendLayout();
			this.systemManagerTp.SuspendLayout();
			this.windowsUITabControl.SuspendLayout();
			this.windowsUiExplorerTp.SuspendLayout();
			this.windowsUIDesktopTp.SuspendLayout();
			this.windowsUIContextTp.SuspendLayout();
			this.windowsUIStartmenuTp.SuspendLayout();
			this.internetTabControl.SuspendLayout();
			this.internetGeneralTp.SuspendLayout();
			this.internetSecurityTp.SuspendLayout();
			this.internetRestrictedTp.SuspendLayout();
			this.performanceTabControl.SuspendLayout();
			this.performanceMicellaniousTp.SuspendLayout();
			this.optionsPanel.SuspendLayout();
			this.backupPanel.SuspendLayout();
			this.contextMenuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.BackgroundImage = global::Vista_Tweaker.Properties.Resources.Tweaker_Toolbar_background;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.loadTweaksButton,
				this.saveTweaksButton,
				this.toolStripSeparator2,
				this.applyTweaksButton,
				this.toolMenuUpdate,
				this.toolMenuOptions,
				this.toolMenuHelpButton});
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(800, 25);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			// 
			// loadTweaksButton
			// 
			this.loadTweaksButton.Image = global::Vista_Tweaker.Properties.Resources.open_tweaklist;
			this.loadTweaksButton.Name = "loadTweaksButton";
			this.loadTweaksButton.Text = "Load Tweaks";
			this.loadTweaksButton.Click += new System.EventHandler(this.toolMenuLoadTweaks_Click);
			// 
			// saveTweaksButton
			// 
			this.saveTweaksButton.Image = global::Vista_Tweaker.Properties.Resources.save_tweaklist_icon;
			this.saveTweaksButton.Name = "saveTweaksButton";
			this.saveTweaksButton.Text = "Save Tweaks";
			this.saveTweaksButton.Click += new System.EventHandler(this.toolMenuSaveTweaks_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			// 
			// applyTweaksButton
			// 
			this.applyTweaksButton.Name = "applyTweaksButton";
			this.applyTweaksButton.Text = "Apply Tweaks";
			this.applyTweaksButton.Click += new System.EventHandler(this.applyTweaksButton_Click);
			// 
			// toolMenuUpdate
			// 
			this.toolMenuUpdate.Image = global::Vista_Tweaker.Properties.Resources.update_icon;
			this.toolMenuUpdate.Name = "toolMenuUpdate";
			this.toolMenuUpdate.Text = "Update";
			this.toolMenuUpdate.Click += new System.EventHandler(this.toolMenuUpdate_Click);
			// 
			// toolMenuOptions
			// 
			this.toolMenuOptions.Name = "toolMenuOptions";
			this.toolMenuOptions.Text = "Options";
			this.toolMenuOptions.Click += new System.EventHandler(this.toolMenuOptions_Click);
			// 
			// toolMenuHelpButton
			// 
			this.toolMenuHelpButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.websiteToolStripMenuItem,
				this.helpForumToolStripMenuItem,
				this.toolStripSeparator1,
				this.userGuideToolStripMenuItem,
				this.toolStripSeparator3,
				this.aboutToolStripMenuItem});
			this.toolMenuHelpButton.Image = global::Vista_Tweaker.Properties.Resources.Vistahelp_icon_small;
			this.toolMenuHelpButton.Name = "toolMenuHelpButton";
			this.toolMenuHelpButton.Text = "Help";
			// 
			// websiteToolStripMenuItem
			// 
			this.websiteToolStripMenuItem.Name = "websiteToolStripMenuItem";
			this.websiteToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.websiteToolStripMenuItem.Text = "Website";
			this.websiteToolStripMenuItem.Click += new System.EventHandler(this.websiteToolStripMenuItem_Click);
			// 
			// helpForumToolStripMenuItem
			// 
			this.helpForumToolStripMenuItem.Name = "helpForumToolStripMenuItem";
			this.helpForumToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.helpForumToolStripMenuItem.Text = "Help Forum";
			this.helpForumToolStripMenuItem.Click += new System.EventHandler(this.helpForumToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
			// 
			// userGuideToolStripMenuItem
			// 
			this.userGuideToolStripMenuItem.Name = "userGuideToolStripMenuItem";
			this.userGuideToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.userGuideToolStripMenuItem.Text = "User Guide";
			this.userGuideToolStripMenuItem.Click += new System.EventHandler(this.userGuideToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.welcomeButtonPressed);
			this.panel1.Controls.Add(this.welcomeButton);
			this.panel1.Controls.Add(this.systemButtonPressed);
			this.panel1.Controls.Add(this.systemButton);
			this.panel1.Controls.Add(this.windowsUIButtonPressed);
			this.panel1.Controls.Add(this.windowsUIButton);
			this.panel1.Controls.Add(this.internetButtonPressed);
			this.panel1.Controls.Add(this.internetButton);
			this.panel1.Controls.Add(this.performanceButtonPressed);
			this.panel1.Controls.Add(this.performanceButton);
			this.panel1.Controls.Add(this.backupButtonPressed);
			this.panel1.Controls.Add(this.backupButton);
			this.panel1.Location = new System.Drawing.Point(0, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(160, 575);
			this.panel1.TabIndex = 1;
			// 
			// welcomeButtonPressed
			// 
			this.welcomeButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.welcome_button_pro_down;
			this.welcomeButtonPressed.Location = new System.Drawing.Point(10, 10);
			this.welcomeButtonPressed.Name = "welcomeButtonPressed";
			this.welcomeButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.welcomeButtonPressed.TabIndex = 0;
			this.welcomeButtonPressed.TabStop = false;
			// 
			// welcomeButton
			// 
			this.welcomeButton.Image = global::Vista_Tweaker.Properties.Resources.welcome_button_pro_normal;
			this.welcomeButton.Location = new System.Drawing.Point(10, 10);
			this.welcomeButton.Name = "welcomeButton";
			this.welcomeButton.Size = new System.Drawing.Size(140, 40);
			this.welcomeButton.TabIndex = 1;
			this.welcomeButton.TabStop = false;
			this.welcomeButton.Visible = false;
			this.welcomeButton.Click += new System.EventHandler(this.welcomeButton_Click);
			this.welcomeButton.MouseEnter += new System.EventHandler(this.welcomeButton_MouseEnter);
			this.welcomeButton.MouseLeave += new System.EventHandler(this.welcomeButton_MouseLeave);
			// 
			// systemButtonPressed
			// 
			this.systemButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.system_button_pro_down;
			this.systemButtonPressed.Location = new System.Drawing.Point(10, 60);
			this.systemButtonPressed.Name = "systemButtonPressed";
			this.systemButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.systemButtonPressed.TabIndex = 2;
			this.systemButtonPressed.TabStop = false;
			this.systemButtonPressed.Visible = false;
			// 
			// systemButton
			// 
			this.systemButton.Image = global::Vista_Tweaker.Properties.Resources.system_button_pro_normal;
			this.systemButton.Location = new System.Drawing.Point(10, 60);
			this.systemButton.Name = "systemButton";
			this.systemButton.Size = new System.Drawing.Size(140, 40);
			this.systemButton.TabIndex = 3;
			this.systemButton.TabStop = false;
			this.systemButton.Click += new System.EventHandler(this.systemButton_Click);
			this.systemButton.MouseEnter += new System.EventHandler(this.systemButton_MouseEnter);
			this.systemButton.MouseLeave += new System.EventHandler(this.systemButton_MouseLeave);
			// 
			// windowsUIButtonPressed
			// 
			this.windowsUIButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.windowsUI_button_pro_down;
			this.windowsUIButtonPressed.Location = new System.Drawing.Point(10, 110);
			this.windowsUIButtonPressed.Name = "windowsUIButtonPressed";
			this.windowsUIButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.windowsUIButtonPressed.TabIndex = 4;
			this.windowsUIButtonPressed.TabStop = false;
			this.windowsUIButtonPressed.Visible = false;
			// 
			// windowsUIButton
			// 
			this.windowsUIButton.Image = global::Vista_Tweaker.Properties.Resources.windowsUI_button_pro_normal;
			this.windowsUIButton.Location = new System.Drawing.Point(10, 110);
			this.windowsUIButton.Name = "windowsUIButton";
			this.windowsUIButton.Size = new System.Drawing.Size(140, 40);
			this.windowsUIButton.TabIndex = 5;
			this.windowsUIButton.TabStop = false;
			this.windowsUIButton.Click += new System.EventHandler(this.windowsUIButton_Click);
			this.windowsUIButton.MouseEnter += new System.EventHandler(this.windowsUIButton_MouseEnter);
			this.windowsUIButton.MouseLeave += new System.EventHandler(this.windowsUIButton_MouseLeave);
			// 
			// internetButtonPressed
			// 
			this.internetButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.internet_button_pro_down;
			this.internetButtonPressed.Location = new System.Drawing.Point(10, 160);
			this.internetButtonPressed.Name = "internetButtonPressed";
			this.internetButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.internetButtonPressed.TabIndex = 6;
			this.internetButtonPressed.TabStop = false;
			this.internetButtonPressed.Visible = false;
			// 
			// internetButton
			// 
			this.internetButton.Image = global::Vista_Tweaker.Properties.Resources.internet_button_pro_normal;
			this.internetButton.Location = new System.Drawing.Point(10, 160);
			this.internetButton.Name = "internetButton";
			this.internetButton.Size = new System.Drawing.Size(140, 40);
			this.internetButton.TabIndex = 7;
			this.internetButton.TabStop = false;
			this.internetButton.Click += new System.EventHandler(this.internetButton_Click);
			this.internetButton.MouseEnter += new System.EventHandler(this.internetButton_MouseEnter);
			this.internetButton.MouseLeave += new System.EventHandler(this.internetButton_MouseLeave);
			// 
			// performanceButtonPressed
			// 
			this.performanceButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.performance_button_pro_down;
			this.performanceButtonPressed.Location = new System.Drawing.Point(10, 210);
			this.performanceButtonPressed.Name = "performanceButtonPressed";
			this.performanceButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.performanceButtonPressed.TabIndex = 8;
			this.performanceButtonPressed.TabStop = false;
			this.performanceButtonPressed.Visible = false;
			// 
			// performanceButton
			// 
			this.performanceButton.Image = global::Vista_Tweaker.Properties.Resources.performance_button_pro_normal;
			this.performanceButton.Location = new System.Drawing.Point(10, 210);
			this.performanceButton.Name = "performanceButton";
			this.performanceButton.Size = new System.Drawing.Size(140, 40);
			this.performanceButton.TabIndex = 9;
			this.performanceButton.TabStop = false;
			this.performanceButton.Click += new System.EventHandler(this.performanceButton_Click);
			this.performanceButton.MouseEnter += new System.EventHandler(this.performanceButton_MouseEnter);
			this.performanceButton.MouseLeave += new System.EventHandler(this.performanceButton_MouseLeave);
			// 
			// backupButtonPressed
			// 
			this.backupButtonPressed.Image = global::Vista_Tweaker.Properties.Resources.backup_button_pro_down;
			this.backupButtonPressed.Location = new System.Drawing.Point(10, 260);
			this.backupButtonPressed.Name = "backupButtonPressed";
			this.backupButtonPressed.Size = new System.Drawing.Size(140, 40);
			this.backupButtonPressed.TabIndex = 10;
			this.backupButtonPressed.TabStop = false;
			this.backupButtonPressed.Visible = false;
			// 
			// backupButton
			// 
			this.backupButton.Image = global::Vista_Tweaker.Properties.Resources.backup_button_pro_normal;
			this.backupButton.Location = new System.Drawing.Point(10, 260);
			this.backupButton.Name = "backupButton";
			this.backupButton.Size = new System.Drawing.Size(140, 40);
			this.backupButton.TabIndex = 11;
			this.backupButton.TabStop = false;
			this.backupButton.Click += new System.EventHandler(this.backupButton_Click);
			this.backupButton.MouseEnter += new System.EventHandler(this.backupButton_MouseEnter);
			this.backupButton.MouseLeave += new System.EventHandler(this.backupButton_MouseLeave);
			// 
			// titleImage
			// 
			this.titleImage.Controls.Add(this.bannerDescr);
			this.titleImage.Controls.Add(this.bannerTitle);
			this.titleImage.BackgroundImage = global::Vista_Tweaker.Properties.Resources.Vista_Tweaker_logo;
			this.titleImage.Location = new System.Drawing.Point(160, 25);
			this.titleImage.Name = "titleImage";
			this.titleImage.Size = new System.Drawing.Size(640, 70);
			this.titleImage.TabIndex = 2;
			// 
			// bannerTitle
			// 
			this.bannerTitle.BackColor = System.Drawing.Color.Transparent;
			this.bannerTitle.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bannerTitle.Location = new System.Drawing.Point(10, 8);
			this.bannerTitle.Name = "bannerTitle";
			this.bannerTitle.Size = new System.Drawing.Size(600, 25);
			this.bannerTitle.TabIndex = 0;
			this.bannerTitle.Text = "Welcome";
			// 
			// bannerDescr
			// 
			this.bannerDescr.BackColor = System.Drawing.Color.Transparent;
			this.bannerDescr.Location = new System.Drawing.Point(12, 36);
			this.bannerDescr.Name = "bannerDescr";
			this.bannerDescr.Size = new System.Drawing.Size(600, 28);
			this.bannerDescr.TabIndex = 1;
			this.bannerDescr.Text = "Vista Tweaker";
			// 
			// webBrowser1
			// 
			this.webBrowser1.Location = new System.Drawing.Point(165, 100);
			this.webBrowser1.Name = "webBrowser1";
			this.webBrowser1.Size = new System.Drawing.Size(625, 490);
			this.webBrowser1.TabIndex = 3;
			// 
			// systemTabControl
			// 
			this.systemTabControl.Controls.Add(this.systemSecurityTp);
			this.systemTabControl.Controls.Add(this.systemMicellaniousTp);
			this.systemTabControl.Controls.Add(this.systemManagerTp);
			this.systemTabControl.Location = new System.Drawing.Point(165, 100);
			this.systemTabControl.Name = "systemTabControl";
			this.systemTabControl.Size = new System.Drawing.Size(625, 490);
			this.systemTabControl.TabIndex = 4;
			this.systemTabControl.Visible = false;
			// 
			// windowsUITabControl
			// 
			this.windowsUITabControl.Controls.Add(this.windowsUiExplorerTp);
			this.windowsUITabControl.Controls.Add(this.windowsUIDesktopTp);
			this.windowsUITabControl.Controls.Add(this.windowsUIContextTp);
			this.windowsUITabControl.Controls.Add(this.windowsUIStartmenuTp);
			this.windowsUITabControl.Location = new System.Drawing.Point(165, 100);
			this.windowsUITabControl.Name = "windowsUITabControl";
			this.windowsUITabControl.Size = new System.Drawing.Size(625, 490);
			this.windowsUITabControl.TabIndex = 5;
			this.windowsUITabControl.Visible = false;
			// 
			// internetTabControl
			// 
			this.internetTabControl.Controls.Add(this.internetGeneralTp);
			this.internetTabControl.Controls.Add(this.internetSecurityTp);
			this.internetTabControl.Controls.Add(this.internetRestrictedTp);
			this.internetTabControl.Location = new System.Drawing.Point(165, 100);
			this.internetTabControl.Name = "internetTabControl";
			this.internetTabControl.Size = new System.Drawing.Size(625, 490);
			this.internetTabControl.TabIndex = 6;
			this.internetTabControl.Visible = false;
			// 
			// performanceTabControl
			// 
			this.performanceTabControl.Controls.Add(this.performanceMicellaniousTp);
			this.performanceTabControl.Location = new System.Drawing.Point(165, 100);
			this.performanceTabControl.Name = "performanceTabControl";
			this.performanceTabControl.Size = new System.Drawing.Size(625, 490);
			this.performanceTabControl.TabIndex = 7;
			this.performanceTabControl.Visible = false;
			// 
			// systemSecurityTp
			// 
			this.systemSecurityTp.Controls.Add(this.pictureBox2);
			this.systemSecurityTp.Controls.Add(this.label1);
			this.systemSecurityTp.Controls.Add(this.uacOnCheckBox);
			this.systemSecurityTp.Controls.Add(this.uacOffCheckBox);
			this.systemSecurityTp.Controls.Add(this.uacSafeCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox3);
			this.systemSecurityTp.Controls.Add(this.label2);
			this.systemSecurityTp.Controls.Add(this.usbWriteProtectionEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.usbWriteProtectionDisCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox4);
			this.systemSecurityTp.Controls.Add(this.label3);
			this.systemSecurityTp.Controls.Add(this.secCenterEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.secCenterDisCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox5);
			this.systemSecurityTp.Controls.Add(this.label4);
			this.systemSecurityTp.Controls.Add(this.fileShareEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.fileShareDisCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox6);
			this.systemSecurityTp.Controls.Add(this.label5);
			this.systemSecurityTp.Controls.Add(this.p2pEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.p2pDisCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox7);
			this.systemSecurityTp.Controls.Add(this.label6);
			this.systemSecurityTp.Controls.Add(this.secureDesktopEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.secureDesktopDisCheckBox);
			this.systemSecurityTp.Controls.Add(this.pictureBox8);
			this.systemSecurityTp.Controls.Add(this.label7);
			this.systemSecurityTp.Controls.Add(this.passwordSavingEnCheckBox);
			this.systemSecurityTp.Controls.Add(this.passwordSavingDisCheckBox);
			this.systemSecurityTp.Location = new System.Drawing.Point(4, 22);
			this.systemSecurityTp.Name = "systemSecurityTp";
			this.systemSecurityTp.Size = new System.Drawing.Size(617, 464);
			this.systemSecurityTp.TabIndex = 0;
			this.systemSecurityTp.Text = "Security";
			this.systemSecurityTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox2.Location = new System.Drawing.Point(10, 17);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(16, 16);
			this.pictureBox2.TabIndex = 0;
			this.pictureBox2.TabStop = false;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(32, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(300, 13);
			this.label1.TabIndex = 1;
			this.label1.Text = "User Account Control";
			// 
			// uacOnCheckBox
			// 
			this.uacOnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.uacOnCheckBox.Name = "uacOnCheckBox";
			this.uacOnCheckBox.Size = new System.Drawing.Size(85, 20);
			this.uacOnCheckBox.TabIndex = 2;
			this.uacOnCheckBox.Text = "On";
			this.uacOnCheckBox.CheckedChanged += new System.EventHandler(this.uacOnCheckBox_CheckedChanged);
			// 
			// uacOffCheckBox
			// 
			this.uacOffCheckBox.Location = new System.Drawing.Point(430, 15);
			this.uacOffCheckBox.Name = "uacOffCheckBox";
			this.uacOffCheckBox.Size = new System.Drawing.Size(85, 20);
			this.uacOffCheckBox.TabIndex = 3;
			this.uacOffCheckBox.Text = "Off";
			this.uacOffCheckBox.CheckedChanged += new System.EventHandler(this.uacOffCheckBox_CheckedChanged);
			// 
			// uacSafeCheckBox
			// 
			this.uacSafeCheckBox.Location = new System.Drawing.Point(520, 15);
			this.uacSafeCheckBox.Name = "uacSafeCheckBox";
			this.uacSafeCheckBox.Size = new System.Drawing.Size(85, 20);
			this.uacSafeCheckBox.TabIndex = 4;
			this.uacSafeCheckBox.Text = "Safe";
			this.uacSafeCheckBox.CheckedChanged += new System.EventHandler(this.uacSafeCheckBox_CheckedChanged);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox3.Location = new System.Drawing.Point(10, 47);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(16, 16);
			this.pictureBox3.TabIndex = 5;
			this.pictureBox3.TabStop = false;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(32, 49);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(300, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "USB write protection";
			// 
			// usbWriteProtectionEnCheckBox
			// 
			this.usbWriteProtectionEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.usbWriteProtectionEnCheckBox.Name = "usbWriteProtectionEnCheckBox";
			this.usbWriteProtectionEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.usbWriteProtectionEnCheckBox.TabIndex = 7;
			this.usbWriteProtectionEnCheckBox.Text = "Enable";
			this.usbWriteProtectionEnCheckBox.CheckedChanged += new System.EventHandler(this.usbWriteProtectionEnCheckBox_CheckedChanged);
			// 
			// usbWriteProtectionDisCheckBox
			// 
			this.usbWriteProtectionDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.usbWriteProtectionDisCheckBox.Name = "usbWriteProtectionDisCheckBox";
			this.usbWriteProtectionDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.usbWriteProtectionDisCheckBox.TabIndex = 8;
			this.usbWriteProtectionDisCheckBox.Text = "Disable";
			this.usbWriteProtectionDisCheckBox.CheckedChanged += new System.EventHandler(this.usbWriteProtectionDisCheckBox_CheckedChanged);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox4.Location = new System.Drawing.Point(10, 77);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(16, 16);
			this.pictureBox4.TabIndex = 9;
			this.pictureBox4.TabStop = false;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(32, 79);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(300, 13);
			this.label3.TabIndex = 10;
			this.label3.Text = "Security Center";
			// 
			// secCenterEnCheckBox
			// 
			this.secCenterEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.secCenterEnCheckBox.Name = "secCenterEnCheckBox";
			this.secCenterEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.secCenterEnCheckBox.TabIndex = 11;
			this.secCenterEnCheckBox.Text = "Enable";
			this.secCenterEnCheckBox.CheckedChanged += new System.EventHandler(this.secCenterEnCheckBox_CheckedChanged);
			// 
			// secCenterDisCheckBox
			// 
			this.secCenterDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.secCenterDisCheckBox.Name = "secCenterDisCheckBox";
			this.secCenterDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.secCenterDisCheckBox.TabIndex = 12;
			this.secCenterDisCheckBox.Text = "Disable";
			this.secCenterDisCheckBox.CheckedChanged += new System.EventHandler(this.secCenterDisCheckBox_CheckedChanged);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox5.Location = new System.Drawing.Point(10, 107);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(16, 16);
			this.pictureBox5.TabIndex = 13;
			this.pictureBox5.TabStop = false;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(32, 109);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(300, 13);
			this.label4.TabIndex = 14;
			this.label4.Text = "File sharing";
			// 
			// fileShareEnCheckBox
			// 
			this.fileShareEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.fileShareEnCheckBox.Name = "fileShareEnCheckBox";
			this.fileShareEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.fileShareEnCheckBox.TabIndex = 15;
			this.fileShareEnCheckBox.Text = "Enable";
			this.fileShareEnCheckBox.CheckedChanged += new System.EventHandler(this.fileShareEnCheckBox_CheckedChanged);
			// 
			// fileShareDisCheckBox
			// 
			this.fileShareDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.fileShareDisCheckBox.Name = "fileShareDisCheckBox";
			this.fileShareDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.fileShareDisCheckBox.TabIndex = 16;
			this.fileShareDisCheckBox.Text = "Disable";
			this.fileShareDisCheckBox.CheckedChanged += new System.EventHandler(this.fileShareDisCheckBox_CheckedChanged);
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox6.Location = new System.Drawing.Point(10, 137);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(16, 16);
			this.pictureBox6.TabIndex = 17;
			this.pictureBox6.TabStop = false;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(32, 139);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(300, 13);
			this.label5.TabIndex = 18;
			this.label5.Text = "Peer to peer networking";
			// 
			// p2pEnCheckBox
			// 
			this.p2pEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.p2pEnCheckBox.Name = "p2pEnCheckBox";
			this.p2pEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.p2pEnCheckBox.TabIndex = 19;
			this.p2pEnCheckBox.Text = "Enable";
			this.p2pEnCheckBox.CheckedChanged += new System.EventHandler(this.p2pEnCheckBox_CheckedChanged);
			// 
			// p2pDisCheckBox
			// 
			this.p2pDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.p2pDisCheckBox.Name = "p2pDisCheckBox";
			this.p2pDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.p2pDisCheckBox.TabIndex = 20;
			this.p2pDisCheckBox.Text = "Disable";
			this.p2pDisCheckBox.CheckedChanged += new System.EventHandler(this.p2pDisCheckBox_CheckedChanged);
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox7.Location = new System.Drawing.Point(10, 167);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(16, 16);
			this.pictureBox7.TabIndex = 21;
			this.pictureBox7.TabStop = false;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(32, 169);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(300, 13);
			this.label6.TabIndex = 22;
			this.label6.Text = "Secure desktop";
			// 
			// secureDesktopEnCheckBox
			// 
			this.secureDesktopEnCheckBox.Location = new System.Drawing.Point(340, 165);
			this.secureDesktopEnCheckBox.Name = "secureDesktopEnCheckBox";
			this.secureDesktopEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.secureDesktopEnCheckBox.TabIndex = 23;
			this.secureDesktopEnCheckBox.Text = "Enable";
			this.secureDesktopEnCheckBox.CheckedChanged += new System.EventHandler(this.secureDesktopEnCheckBox_CheckedChanged);
			// 
			// secureDesktopDisCheckBox
			// 
			this.secureDesktopDisCheckBox.Location = new System.Drawing.Point(435, 165);
			this.secureDesktopDisCheckBox.Name = "secureDesktopDisCheckBox";
			this.secureDesktopDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.secureDesktopDisCheckBox.TabIndex = 24;
			this.secureDesktopDisCheckBox.Text = "Disable";
			this.secureDesktopDisCheckBox.CheckedChanged += new System.EventHandler(this.secureDesktopDisCheckBox_CheckedChanged);
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox8.Location = new System.Drawing.Point(10, 197);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(16, 16);
			this.pictureBox8.TabIndex = 25;
			this.pictureBox8.TabStop = false;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(32, 199);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(300, 13);
			this.label7.TabIndex = 26;
			this.label7.Text = "Password saving";
			// 
			// passwordSavingEnCheckBox
			// 
			this.passwordSavingEnCheckBox.Location = new System.Drawing.Point(340, 195);
			this.passwordSavingEnCheckBox.Name = "passwordSavingEnCheckBox";
			this.passwordSavingEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.passwordSavingEnCheckBox.TabIndex = 27;
			this.passwordSavingEnCheckBox.Text = "Enable";
			this.passwordSavingEnCheckBox.CheckedChanged += new System.EventHandler(this.passwordSavingEnCheckBox_CheckedChanged);
			// 
			// passwordSavingDisCheckBox
			// 
			this.passwordSavingDisCheckBox.Location = new System.Drawing.Point(435, 195);
			this.passwordSavingDisCheckBox.Name = "passwordSavingDisCheckBox";
			this.passwordSavingDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.passwordSavingDisCheckBox.TabIndex = 28;
			this.passwordSavingDisCheckBox.Text = "Disable";
			this.passwordSavingDisCheckBox.CheckedChanged += new System.EventHandler(this.passwordSavingDisCheckBox_CheckedChanged);
			// 
			// systemMicellaniousTp
			// 
			this.systemMicellaniousTp.Controls.Add(this.pictureBox15);
			this.systemMicellaniousTp.Controls.Add(this.label14);
			this.systemMicellaniousTp.Controls.Add(this.autoRebootEnCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.autoRebootDisCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.pictureBox16);
			this.systemMicellaniousTp.Controls.Add(this.label15);
			this.systemMicellaniousTp.Controls.Add(this.forceGlassEnCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.forceGlassDisCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.pictureBox17);
			this.systemMicellaniousTp.Controls.Add(this.label16);
			this.systemMicellaniousTp.Controls.Add(this.unloadDllEnCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.unloadDllDisCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.pictureBox1);
			this.systemMicellaniousTp.Controls.Add(this.label25);
			this.systemMicellaniousTp.Controls.Add(this.adminActnLoginEnCheckBox);
			this.systemMicellaniousTp.Controls.Add(this.adminActnLoginDisCheckBox);
			this.systemMicellaniousTp.Location = new System.Drawing.Point(4, 22);
			this.systemMicellaniousTp.Name = "systemMicellaniousTp";
			this.systemMicellaniousTp.Size = new System.Drawing.Size(617, 464);
			this.systemMicellaniousTp.TabIndex = 1;
			this.systemMicellaniousTp.Text = "Miscellaneous";
			this.systemMicellaniousTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox15
			// 
			this.pictureBox15.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox15.Location = new System.Drawing.Point(10, 17);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new System.Drawing.Size(16, 16);
			this.pictureBox15.TabIndex = 0;
			this.pictureBox15.TabStop = false;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(32, 19);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(300, 13);
			this.label14.TabIndex = 1;
			this.label14.Text = "Automatic reboot";
			// 
			// autoRebootEnCheckBox
			// 
			this.autoRebootEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.autoRebootEnCheckBox.Name = "autoRebootEnCheckBox";
			this.autoRebootEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.autoRebootEnCheckBox.TabIndex = 2;
			this.autoRebootEnCheckBox.Text = "Enable";
			this.autoRebootEnCheckBox.CheckedChanged += new System.EventHandler(this.autoRebootEnCheckBox_CheckedChanged);
			// 
			// autoRebootDisCheckBox
			// 
			this.autoRebootDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.autoRebootDisCheckBox.Name = "autoRebootDisCheckBox";
			this.autoRebootDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.autoRebootDisCheckBox.TabIndex = 3;
			this.autoRebootDisCheckBox.Text = "Disable";
			this.autoRebootDisCheckBox.CheckedChanged += new System.EventHandler(this.autoRebootDisCheckBox_CheckedChanged);
			// 
			// pictureBox16
			// 
			this.pictureBox16.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox16.Location = new System.Drawing.Point(10, 47);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new System.Drawing.Size(16, 16);
			this.pictureBox16.TabIndex = 4;
			this.pictureBox16.TabStop = false;
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(32, 49);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(300, 13);
			this.label15.TabIndex = 5;
			this.label15.Text = "Force glass";
			// 
			// forceGlassEnCheckBox
			// 
			this.forceGlassEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.forceGlassEnCheckBox.Name = "forceGlassEnCheckBox";
			this.forceGlassEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.forceGlassEnCheckBox.TabIndex = 6;
			this.forceGlassEnCheckBox.Text = "Enable";
			this.forceGlassEnCheckBox.CheckedChanged += new System.EventHandler(this.forceGlassEnCheckBox_CheckedChanged);
			// 
			// forceGlassDisCheckBox
			// 
			this.forceGlassDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.forceGlassDisCheckBox.Name = "forceGlassDisCheckBox";
			this.forceGlassDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.forceGlassDisCheckBox.TabIndex = 7;
			this.forceGlassDisCheckBox.Text = "Disable";
			this.forceGlassDisCheckBox.CheckedChanged += new System.EventHandler(this.forceGlassDisCheckBox_CheckedChanged);
			// 
			// pictureBox17
			// 
			this.pictureBox17.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox17.Location = new System.Drawing.Point(10, 77);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(16, 16);
			this.pictureBox17.TabIndex = 8;
			this.pictureBox17.TabStop = false;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(32, 79);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(300, 13);
			this.label16.TabIndex = 9;
			this.label16.Text = "Unload DLLs";
			// 
			// unloadDllEnCheckBox
			// 
			this.unloadDllEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.unloadDllEnCheckBox.Name = "unloadDllEnCheckBox";
			this.unloadDllEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.unloadDllEnCheckBox.TabIndex = 10;
			this.unloadDllEnCheckBox.Text = "Enable";
			this.unloadDllEnCheckBox.CheckedChanged += new System.EventHandler(this.unloadDllEnCheckBox_CheckedChanged);
			// 
			// unloadDllDisCheckBox
			// 
			this.unloadDllDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.unloadDllDisCheckBox.Name = "unloadDllDisCheckBox";
			this.unloadDllDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.unloadDllDisCheckBox.TabIndex = 11;
			this.unloadDllDisCheckBox.Text = "Disable";
			this.unloadDllDisCheckBox.CheckedChanged += new System.EventHandler(this.unloadDllDisCheckBox_CheckedChanged);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox1.Location = new System.Drawing.Point(10, 107);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			this.pictureBox1.TabIndex = 12;
			this.pictureBox1.TabStop = false;
			// 
			// label25
			// 
			this.label25.Location = new System.Drawing.Point(32, 109);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(300, 13);
			this.label25.TabIndex = 13;
			this.label25.Text = "Administrator login";
			// 
			// adminActnLoginEnCheckBox
			// 
			this.adminActnLoginEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.adminActnLoginEnCheckBox.Name = "adminActnLoginEnCheckBox";
			this.adminActnLoginEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.adminActnLoginEnCheckBox.TabIndex = 14;
			this.adminActnLoginEnCheckBox.Text = "Enable";
			this.adminActnLoginEnCheckBox.CheckedChanged += new System.EventHandler(this.adminActnLoginEnCheckBox_CheckedChanged);
			// 
			// adminActnLoginDisCheckBox
			// 
			this.adminActnLoginDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.adminActnLoginDisCheckBox.Name = "adminActnLoginDisCheckBox";
			this.adminActnLoginDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.adminActnLoginDisCheckBox.TabIndex = 15;
			this.adminActnLoginDisCheckBox.Text = "Disable";
			this.adminActnLoginDisCheckBox.CheckedChanged += new System.EventHandler(this.adminActnLoginDisCheckBox_CheckedChanged);
			// 
			// systemManagerTp
			// 
			this.systemManagerTp.Controls.Add(this.startManageDesLbl);
			this.systemManagerTp.Controls.Add(this.regPathCbx);
			this.systemManagerTp.Controls.Add(this.appLv);
			this.systemManagerTp.Controls.Add(this.addItemsBtn);
			this.systemManagerTp.Controls.Add(this.deleteItemsBtn);
			this.systemManagerTp.Controls.Add(this.refreshItemsBtn);
			this.systemManagerTp.Controls.Add(this.editItemsBtn);
			this.systemManagerTp.Location = new System.Drawing.Point(4, 22);
			this.systemManagerTp.Name = "systemManagerTp";
			this.systemManagerTp.Size = new System.Drawing.Size(617, 464);
			this.systemManagerTp.TabIndex = 2;
			this.systemManagerTp.Text = "Startup manager";
			this.systemManagerTp.UseVisualStyleBackColor = true;
			// 
			// startManageDesLbl
			// 
			this.startManageDesLbl.Location = new System.Drawing.Point(10, 10);
			this.startManageDesLbl.Name = "startManageDesLbl";
			this.startManageDesLbl.Size = new System.Drawing.Size(590, 30);
			this.startManageDesLbl.TabIndex = 0;
			this.startManageDesLbl.Text = "Programs that start with Windows";
			// 
			// regPathCbx
			// 
			this.regPathCbx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.regPathCbx.Items.AddRange(new object[] {
				"Local Machine",
				"Current User"});
			this.regPathCbx.Location = new System.Drawing.Point(10, 45);
			this.regPathCbx.Name = "regPathCbx";
			this.regPathCbx.Size = new System.Drawing.Size(200, 21);
			this.regPathCbx.TabIndex = 1;
			this.regPathCbx.SelectedIndexChanged += new System.EventHandler(this.regPathCbx_SelectedIndexChanged);
			// 
			// appLv
			// 
			this.appLv.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.Capp,
				this.Cpath});
			this.appLv.FullRowSelect = true;
			this.appLv.Location = new System.Drawing.Point(10, 75);
			this.appLv.Name = "appLv";
			this.appLv.Size = new System.Drawing.Size(590, 330);
			this.appLv.TabIndex = 2;
			this.appLv.View = System.Windows.Forms.View.Details;
			// 
			// Capp
			// 
			this.Capp.Text = "Application";
			this.Capp.Width = 180;
			// 
			// Cpath
			// 
			this.Cpath.Text = "Path";
			this.Cpath.Width = 400;
			// 
			// addItemsBtn
			// 
			this.addItemsBtn.Location = new System.Drawing.Point(10, 415);
			this.addItemsBtn.Name = "addItemsBtn";
			this.addItemsBtn.Size = new System.Drawing.Size(85, 23);
			this.addItemsBtn.TabIndex = 3;
			this.addItemsBtn.Text = "Add";
			this.addItemsBtn.UseVisualStyleBackColor = true;
			this.addItemsBtn.Click += new System.EventHandler(this.addItemBtn_Click);
			// 
			// deleteItemsBtn
			// 
			this.deleteItemsBtn.Location = new System.Drawing.Point(100, 415);
			this.deleteItemsBtn.Name = "deleteItemsBtn";
			this.deleteItemsBtn.Size = new System.Drawing.Size(85, 23);
			this.deleteItemsBtn.TabIndex = 4;
			this.deleteItemsBtn.Text = "Delete";
			this.deleteItemsBtn.UseVisualStyleBackColor = true;
			this.deleteItemsBtn.Click += new System.EventHandler(this.deleteItemBtn_Click);
			// 
			// refreshItemsBtn
			// 
			this.refreshItemsBtn.Location = new System.Drawing.Point(190, 415);
			this.refreshItemsBtn.Name = "refreshItemsBtn";
			this.refreshItemsBtn.Size = new System.Drawing.Size(85, 23);
			this.refreshItemsBtn.TabIndex = 5;
			this.refreshItemsBtn.Text = "Refresh";
			this.refreshItemsBtn.UseVisualStyleBackColor = true;
			this.refreshItemsBtn.Click += new System.EventHandler(this.refreshItemBtn_Click);
			// 
			// editItemsBtn
			// 
			this.editItemsBtn.Location = new System.Drawing.Point(280, 415);
			this.editItemsBtn.Name = "editItemsBtn";
			this.editItemsBtn.Size = new System.Drawing.Size(85, 23);
			this.editItemsBtn.TabIndex = 6;
			this.editItemsBtn.Text = "Edit";
			this.editItemsBtn.UseVisualStyleBackColor = true;
			this.editItemsBtn.Click += new System.EventHandler(this.editItemsBtn_Click);
			// 
			// windowsUiExplorerTp
			// 
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox18);
			this.windowsUiExplorerTp.Controls.Add(this.label17);
			this.windowsUiExplorerTp.Controls.Add(this.hiddenFilesEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.hiddenFilesDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox19);
			this.windowsUiExplorerTp.Controls.Add(this.label18);
			this.windowsUiExplorerTp.Controls.Add(this.superHiddenFilesEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.superHiddenFilesDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox20);
			this.windowsUiExplorerTp.Controls.Add(this.label19);
			this.windowsUiExplorerTp.Controls.Add(this.fileTooltipsEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.fileTooltipsDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox21);
			this.windowsUiExplorerTp.Controls.Add(this.label20);
			this.windowsUiExplorerTp.Controls.Add(this.explorerClassicEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.explorerClassicDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox22);
			this.windowsUiExplorerTp.Controls.Add(this.label21);
			this.windowsUiExplorerTp.Controls.Add(this.tileViewCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.iconViewCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox23);
			this.windowsUiExplorerTp.Controls.Add(this.label22);
			this.windowsUiExplorerTp.Controls.Add(this.spdDesktopProcessEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.spdDesktopProcessDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox24);
			this.windowsUiExplorerTp.Controls.Add(this.label23);
			this.windowsUiExplorerTp.Controls.Add(this.dlRecentDocuHistoryEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.dlRecentDocuHistoryDisCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.pictureBox25);
			this.windowsUiExplorerTp.Controls.Add(this.label24);
			this.windowsUiExplorerTp.Controls.Add(this.shFileExtentionsEnCheckBox);
			this.windowsUiExplorerTp.Controls.Add(this.shFileExtentionsDisCheckBox);
			this.windowsUiExplorerTp.Location = new System.Drawing.Point(4, 22);
			this.windowsUiExplorerTp.Name = "windowsUiExplorerTp";
			this.windowsUiExplorerTp.Size = new System.Drawing.Size(617, 464);
			this.windowsUiExplorerTp.TabIndex = 0;
			this.windowsUiExplorerTp.Text = "Explorer";
			this.windowsUiExplorerTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox18
			// 
			this.pictureBox18.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox18.Location = new System.Drawing.Point(10, 17);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(16, 16);
			this.pictureBox18.TabIndex = 0;
			this.pictureBox18.TabStop = false;
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(32, 19);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(300, 13);
			this.label17.TabIndex = 1;
			this.label17.Text = "Hidden files";
			// 
			// hiddenFilesEnCheckBox
			// 
			this.hiddenFilesEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.hiddenFilesEnCheckBox.Name = "hiddenFilesEnCheckBox";
			this.hiddenFilesEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.hiddenFilesEnCheckBox.TabIndex = 2;
			this.hiddenFilesEnCheckBox.Text = "Enable";
			this.hiddenFilesEnCheckBox.CheckedChanged += new System.EventHandler(this.hiddenFilesEnCheckBox_CheckedChanged);
			// 
			// hiddenFilesDisCheckBox
			// 
			this.hiddenFilesDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.hiddenFilesDisCheckBox.Name = "hiddenFilesDisCheckBox";
			this.hiddenFilesDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.hiddenFilesDisCheckBox.TabIndex = 3;
			this.hiddenFilesDisCheckBox.Text = "Disable";
			this.hiddenFilesDisCheckBox.CheckedChanged += new System.EventHandler(this.hiddenFilesDisCheckBox_CheckedChanged);
			// 
			// pictureBox19
			// 
			this.pictureBox19.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox19.Location = new System.Drawing.Point(10, 47);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(16, 16);
			this.pictureBox19.TabIndex = 4;
			this.pictureBox19.TabStop = false;
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(32, 49);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(300, 13);
			this.label18.TabIndex = 5;
			this.label18.Text = "Super hidden files";
			// 
			// superHiddenFilesEnCheckBox
			// 
			this.superHiddenFilesEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.superHiddenFilesEnCheckBox.Name = "superHiddenFilesEnCheckBox";
			this.superHiddenFilesEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.superHiddenFilesEnCheckBox.TabIndex = 6;
			this.superHiddenFilesEnCheckBox.Text = "Enable";
			this.superHiddenFilesEnCheckBox.CheckedChanged += new System.EventHandler(this.superHiddenFilesEnCheckBox_CheckedChanged);
			// 
			// superHiddenFilesDisCheckBox
			// 
			this.superHiddenFilesDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.superHiddenFilesDisCheckBox.Name = "superHiddenFilesDisCheckBox";
			this.superHiddenFilesDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.superHiddenFilesDisCheckBox.TabIndex = 7;
			this.superHiddenFilesDisCheckBox.Text = "Disable";
			this.superHiddenFilesDisCheckBox.CheckedChanged += new System.EventHandler(this.superHiddenFilesDisCheckBox_CheckedChanged);
			// 
			// pictureBox20
			// 
			this.pictureBox20.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox20.Location = new System.Drawing.Point(10, 77);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new System.Drawing.Size(16, 16);
			this.pictureBox20.TabIndex = 8;
			this.pictureBox20.TabStop = false;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(32, 79);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(300, 13);
			this.label19.TabIndex = 9;
			this.label19.Text = "File tooltips";
			// 
			// fileTooltipsEnCheckBox
			// 
			this.fileTooltipsEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.fileTooltipsEnCheckBox.Name = "fileTooltipsEnCheckBox";
			this.fileTooltipsEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.fileTooltipsEnCheckBox.TabIndex = 10;
			this.fileTooltipsEnCheckBox.Text = "Enable";
			this.fileTooltipsEnCheckBox.CheckedChanged += new System.EventHandler(this.fileTooltipsEnCheckBox_CheckedChanged);
			// 
			// fileTooltipsDisCheckBox
			// 
			this.fileTooltipsDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.fileTooltipsDisCheckBox.Name = "fileTooltipsDisCheckBox";
			this.fileTooltipsDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.fileTooltipsDisCheckBox.TabIndex = 11;
			this.fileTooltipsDisCheckBox.Text = "Disable";
			this.fileTooltipsDisCheckBox.CheckedChanged += new System.EventHandler(this.fileTooltipsDisCheckBox_CheckedChanged);
			// 
			// pictureBox21
			// 
			this.pictureBox21.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox21.Location = new System.Drawing.Point(10, 107);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new System.Drawing.Size(16, 16);
			this.pictureBox21.TabIndex = 12;
			this.pictureBox21.TabStop = false;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(32, 109);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(300, 13);
			this.label20.TabIndex = 13;
			this.label20.Text = "Classic explorer";
			// 
			// explorerClassicEnCheckBox
			// 
			this.explorerClassicEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.explorerClassicEnCheckBox.Name = "explorerClassicEnCheckBox";
			this.explorerClassicEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.explorerClassicEnCheckBox.TabIndex = 14;
			this.explorerClassicEnCheckBox.Text = "Enable";
			this.explorerClassicEnCheckBox.CheckedChanged += new System.EventHandler(this.explorerClassicEnCheckBox_CheckedChanged);
			// 
			// explorerClassicDisCheckBox
			// 
			this.explorerClassicDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.explorerClassicDisCheckBox.Name = "explorerClassicDisCheckBox";
			this.explorerClassicDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.explorerClassicDisCheckBox.TabIndex = 15;
			this.explorerClassicDisCheckBox.Text = "Disable";
			this.explorerClassicDisCheckBox.CheckedChanged += new System.EventHandler(this.explorerClassicDisCheckBox_CheckedChanged);
			// 
			// pictureBox22
			// 
			this.pictureBox22.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox22.Location = new System.Drawing.Point(10, 137);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new System.Drawing.Size(16, 16);
			this.pictureBox22.TabIndex = 16;
			this.pictureBox22.TabStop = false;
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(32, 139);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(300, 13);
			this.label21.TabIndex = 17;
			this.label21.Text = "Folder view";
			// 
			// tileViewCheckBox
			// 
			this.tileViewCheckBox.Location = new System.Drawing.Point(340, 135);
			this.tileViewCheckBox.Name = "tileViewCheckBox";
			this.tileViewCheckBox.Size = new System.Drawing.Size(90, 20);
			this.tileViewCheckBox.TabIndex = 18;
			this.tileViewCheckBox.Text = "Tile";
			this.tileViewCheckBox.CheckedChanged += new System.EventHandler(this.tileViewCheckBox_CheckedChanged);
			// 
			// iconViewCheckBox
			// 
			this.iconViewCheckBox.Location = new System.Drawing.Point(435, 135);
			this.iconViewCheckBox.Name = "iconViewCheckBox";
			this.iconViewCheckBox.Size = new System.Drawing.Size(90, 20);
			this.iconViewCheckBox.TabIndex = 19;
			this.iconViewCheckBox.Text = "Icon";
			this.iconViewCheckBox.CheckedChanged += new System.EventHandler(this.iconViewCheckBox_CheckedChanged);
			// 
			// pictureBox23
			// 
			this.pictureBox23.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox23.Location = new System.Drawing.Point(10, 167);
			this.pictureBox23.Name = "pictureBox23";
			this.pictureBox23.Size = new System.Drawing.Size(16, 16);
			this.pictureBox23.TabIndex = 20;
			this.pictureBox23.TabStop = false;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(32, 169);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(300, 13);
			this.label22.TabIndex = 21;
			this.label22.Text = "Desktop process";
			// 
			// spdDesktopProcessEnCheckBox
			// 
			this.spdDesktopProcessEnCheckBox.Location = new System.Drawing.Point(340, 165);
			this.spdDesktopProcessEnCheckBox.Name = "spdDesktopProcessEnCheckBox";
			this.spdDesktopProcessEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdDesktopProcessEnCheckBox.TabIndex = 22;
			this.spdDesktopProcessEnCheckBox.Text = "Enable";
			this.spdDesktopProcessEnCheckBox.CheckedChanged += new System.EventHandler(this.spdDesktopProcessEnCheckBox_CheckedChanged);
			// 
			// spdDesktopProcessDisCheckBox
			// 
			this.spdDesktopProcessDisCheckBox.Location = new System.Drawing.Point(435, 165);
			this.spdDesktopProcessDisCheckBox.Name = "spdDesktopProcessDisCheckBox";
			this.spdDesktopProcessDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdDesktopProcessDisCheckBox.TabIndex = 23;
			this.spdDesktopProcessDisCheckBox.Text = "Disable";
			this.spdDesktopProcessDisCheckBox.CheckedChanged += new System.EventHandler(this.spdDesktopProcessDisCheckBox_CheckedChanged);
			// 
			// pictureBox24
			// 
			this.pictureBox24.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox24.Location = new System.Drawing.Point(10, 197);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new System.Drawing.Size(16, 16);
			this.pictureBox24.TabIndex = 24;
			this.pictureBox24.TabStop = false;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(32, 199);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(300, 13);
			this.label23.TabIndex = 25;
			this.label23.Text = "Recent documents history";
			// 
			// dlRecentDocuHistoryEnCheckBox
			// 
			this.dlRecentDocuHistoryEnCheckBox.Location = new System.Drawing.Point(340, 195);
			this.dlRecentDocuHistoryEnCheckBox.Name = "dlRecentDocuHistoryEnCheckBox";
			this.dlRecentDocuHistoryEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dlRecentDocuHistoryEnCheckBox.TabIndex = 26;
			this.dlRecentDocuHistoryEnCheckBox.Text = "Enable";
			this.dlRecentDocuHistoryEnCheckBox.CheckedChanged += new System.EventHandler(this.dlRecentDocuHistoryEnCheckBox_CheckedChanged);
			// 
			// dlRecentDocuHistoryDisCheckBox
			// 
			this.dlRecentDocuHistoryDisCheckBox.Location = new System.Drawing.Point(435, 195);
			this.dlRecentDocuHistoryDisCheckBox.Name = "dlRecentDocuHistoryDisCheckBox";
			this.dlRecentDocuHistoryDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dlRecentDocuHistoryDisCheckBox.TabIndex = 27;
			this.dlRecentDocuHistoryDisCheckBox.Text = "Disable";
			this.dlRecentDocuHistoryDisCheckBox.CheckedChanged += new System.EventHandler(this.dlRecentDocuHistoryDisCheckBox_CheckedChanged);
			// 
			// pictureBox25
			// 
			this.pictureBox25.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox25.Location = new System.Drawing.Point(10, 227);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new System.Drawing.Size(16, 16);
			this.pictureBox25.TabIndex = 28;
			this.pictureBox25.TabStop = false;
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(32, 229);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(300, 13);
			this.label24.TabIndex = 29;
			this.label24.Text = "File extensions";
			// 
			// shFileExtentionsEnCheckBox
			// 
			this.shFileExtentionsEnCheckBox.Location = new System.Drawing.Point(340, 225);
			this.shFileExtentionsEnCheckBox.Name = "shFileExtentionsEnCheckBox";
			this.shFileExtentionsEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shFileExtentionsEnCheckBox.TabIndex = 30;
			this.shFileExtentionsEnCheckBox.Text = "Enable";
			this.shFileExtentionsEnCheckBox.CheckedChanged += new System.EventHandler(this.shFileExtentionsEnCheckBox_CheckedChanged);
			// 
			// shFileExtentionsDisCheckBox
			// 
			this.shFileExtentionsDisCheckBox.Location = new System.Drawing.Point(435, 225);
			this.shFileExtentionsDisCheckBox.Name = "shFileExtentionsDisCheckBox";
			this.shFileExtentionsDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shFileExtentionsDisCheckBox.TabIndex = 31;
			this.shFileExtentionsDisCheckBox.Text = "Disable";
			this.shFileExtentionsDisCheckBox.CheckedChanged += new System.EventHandler(this.shFileExtentionsDisCheckBox_CheckedChanged);
			// 
			// windowsUIDesktopTp
			// 
			this.windowsUIDesktopTp.Controls.Add(this.pictureBox37);
			this.windowsUIDesktopTp.Controls.Add(this.label36);
			this.windowsUIDesktopTp.Controls.Add(this.shDesktopEnCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.shDesktopDisCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.pictureBox38);
			this.windowsUIDesktopTp.Controls.Add(this.label37);
			this.windowsUIDesktopTp.Controls.Add(this.shDesktopIconsEnCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.shDesktopIconsDisCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.pictureBox39);
			this.windowsUIDesktopTp.Controls.Add(this.label38);
			this.windowsUIDesktopTp.Controls.Add(this.shBuildTagEnCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.shBuildTagDisCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.pictureBox40);
			this.windowsUIDesktopTp.Controls.Add(this.label39);
			this.windowsUIDesktopTp.Controls.Add(this.BaloonTipsEnCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.BaloonTipsDisCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.pictureBox41);
			this.windowsUIDesktopTp.Controls.Add(this.label40);
			this.windowsUIDesktopTp.Controls.Add(this.rmShortcutToEnCheckBox);
			this.windowsUIDesktopTp.Controls.Add(this.rmShortcutToDisCheckBox);
			this.windowsUIDesktopTp.Location = new System.Drawing.Point(4, 22);
			this.windowsUIDesktopTp.Name = "windowsUIDesktopTp";
			this.windowsUIDesktopTp.Size = new System.Drawing.Size(617, 464);
			this.windowsUIDesktopTp.TabIndex = 1;
			this.windowsUIDesktopTp.Text = "Desktop";
			this.windowsUIDesktopTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox37
			// 
			this.pictureBox37.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox37.Location = new System.Drawing.Point(10, 17);
			this.pictureBox37.Name = "pictureBox37";
			this.pictureBox37.Size = new System.Drawing.Size(16, 16);
			this.pictureBox37.TabIndex = 0;
			this.pictureBox37.TabStop = false;
			// 
			// label36
			// 
			this.label36.Location = new System.Drawing.Point(32, 19);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(300, 13);
			this.label36.TabIndex = 1;
			this.label36.Text = "Show desktop";
			// 
			// shDesktopEnCheckBox
			// 
			this.shDesktopEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.shDesktopEnCheckBox.Name = "shDesktopEnCheckBox";
			this.shDesktopEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shDesktopEnCheckBox.TabIndex = 2;
			this.shDesktopEnCheckBox.Text = "Enable";
			this.shDesktopEnCheckBox.CheckedChanged += new System.EventHandler(this.shDesktopEnCheckBox_CheckedChanged);
			// 
			// shDesktopDisCheckBox
			// 
			this.shDesktopDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.shDesktopDisCheckBox.Name = "shDesktopDisCheckBox";
			this.shDesktopDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shDesktopDisCheckBox.TabIndex = 3;
			this.shDesktopDisCheckBox.Text = "Disable";
			this.shDesktopDisCheckBox.CheckedChanged += new System.EventHandler(this.shDesktopDisCheckBox_CheckedChanged);
			// 
			// pictureBox38
			// 
			this.pictureBox38.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox38.Location = new System.Drawing.Point(10, 47);
			this.pictureBox38.Name = "pictureBox38";
			this.pictureBox38.Size = new System.Drawing.Size(16, 16);
			this.pictureBox38.TabIndex = 4;
			this.pictureBox38.TabStop = false;
			// 
			// label37
			// 
			this.label37.Location = new System.Drawing.Point(32, 49);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(300, 13);
			this.label37.TabIndex = 5;
			this.label37.Text = "Desktop icons";
			// 
			// shDesktopIconsEnCheckBox
			// 
			this.shDesktopIconsEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.shDesktopIconsEnCheckBox.Name = "shDesktopIconsEnCheckBox";
			this.shDesktopIconsEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shDesktopIconsEnCheckBox.TabIndex = 6;
			this.shDesktopIconsEnCheckBox.Text = "Enable";
			this.shDesktopIconsEnCheckBox.CheckedChanged += new System.EventHandler(this.shDesktopIconsEnCheckBox_CheckedChanged);
			// 
			// shDesktopIconsDisCheckBox
			// 
			this.shDesktopIconsDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.shDesktopIconsDisCheckBox.Name = "shDesktopIconsDisCheckBox";
			this.shDesktopIconsDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shDesktopIconsDisCheckBox.TabIndex = 7;
			this.shDesktopIconsDisCheckBox.Text = "Disable";
			this.shDesktopIconsDisCheckBox.CheckedChanged += new System.EventHandler(this.shDesktopIconsDisCheckBox_CheckedChanged);
			// 
			// pictureBox39
			// 
			this.pictureBox39.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox39.Location = new System.Drawing.Point(10, 77);
			this.pictureBox39.Name = "pictureBox39";
			this.pictureBox39.Size = new System.Drawing.Size(16, 16);
			this.pictureBox39.TabIndex = 8;
			this.pictureBox39.TabStop = false;
			// 
			// label38
			// 
			this.label38.Location = new System.Drawing.Point(32, 79);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(300, 13);
			this.label38.TabIndex = 9;
			this.label38.Text = "Build tag";
			// 
			// shBuildTagEnCheckBox
			// 
			this.shBuildTagEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.shBuildTagEnCheckBox.Name = "shBuildTagEnCheckBox";
			this.shBuildTagEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shBuildTagEnCheckBox.TabIndex = 10;
			this.shBuildTagEnCheckBox.Text = "Enable";
			this.shBuildTagEnCheckBox.CheckedChanged += new System.EventHandler(this.shBuildTagEnCheckBox_CheckedChanged);
			// 
			// shBuildTagDisCheckBox
			// 
			this.shBuildTagDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.shBuildTagDisCheckBox.Name = "shBuildTagDisCheckBox";
			this.shBuildTagDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shBuildTagDisCheckBox.TabIndex = 11;
			this.shBuildTagDisCheckBox.Text = "Disable";
			this.shBuildTagDisCheckBox.CheckedChanged += new System.EventHandler(this.shBuildTagDisCheckBox_CheckedChanged);
			// 
			// pictureBox40
			// 
			this.pictureBox40.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox40.Location = new System.Drawing.Point(10, 107);
			this.pictureBox40.Name = "pictureBox40";
			this.pictureBox40.Size = new System.Drawing.Size(16, 16);
			this.pictureBox40.TabIndex = 12;
			this.pictureBox40.TabStop = false;
			// 
			// label39
			// 
			this.label39.Location = new System.Drawing.Point(32, 109);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(300, 13);
			this.label39.TabIndex = 13;
			this.label39.Text = "Balloon tips";
			// 
			// BaloonTipsEnCheckBox
			// 
			this.BaloonTipsEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.BaloonTipsEnCheckBox.Name = "BaloonTipsEnCheckBox";
			this.BaloonTipsEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.BaloonTipsEnCheckBox.TabIndex = 14;
			this.BaloonTipsEnCheckBox.Text = "Enable";
			this.BaloonTipsEnCheckBox.CheckedChanged += new System.EventHandler(this.BaloonTipsEnCheckBox_CheckedChanged);
			// 
			// BaloonTipsDisCheckBox
			// 
			this.BaloonTipsDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.BaloonTipsDisCheckBox.Name = "BaloonTipsDisCheckBox";
			this.BaloonTipsDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.BaloonTipsDisCheckBox.TabIndex = 15;
			this.BaloonTipsDisCheckBox.Text = "Disable";
			this.BaloonTipsDisCheckBox.CheckedChanged += new System.EventHandler(this.BaloonTipsDisCheckBox_CheckedChanged);
			// 
			// pictureBox41
			// 
			this.pictureBox41.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox41.Location = new System.Drawing.Point(10, 137);
			this.pictureBox41.Name = "pictureBox41";
			this.pictureBox41.Size = new System.Drawing.Size(16, 16);
			this.pictureBox41.TabIndex = 16;
			this.pictureBox41.TabStop = false;
			// 
			// label40
			// 
			this.label40.Location = new System.Drawing.Point(32, 139);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(300, 13);
			this.label40.TabIndex = 17;
			this.label40.Text = "Shortcut to";
			// 
			// rmShortcutToEnCheckBox
			// 
			this.rmShortcutToEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.rmShortcutToEnCheckBox.Name = "rmShortcutToEnCheckBox";
			this.rmShortcutToEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.rmShortcutToEnCheckBox.TabIndex = 18;
			this.rmShortcutToEnCheckBox.Text = "Enable";
			this.rmShortcutToEnCheckBox.CheckedChanged += new System.EventHandler(this.rmShortcutToEnCheckBox_CheckedChanged);
			// 
			// rmShortcutToDisCheckBox
			// 
			this.rmShortcutToDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.rmShortcutToDisCheckBox.Name = "rmShortcutToDisCheckBox";
			this.rmShortcutToDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.rmShortcutToDisCheckBox.TabIndex = 19;
			this.rmShortcutToDisCheckBox.Text = "Disable";
			this.rmShortcutToDisCheckBox.CheckedChanged += new System.EventHandler(this.rmShortcutToDisCheckBox_CheckedChanged);
			// 
			// windowsUIContextTp
			// 
			this.windowsUIContextTp.Controls.Add(this.pictureBox9);
			this.windowsUIContextTp.Controls.Add(this.label8);
			this.windowsUIContextTp.Controls.Add(this.regUnregDllContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.regUnregDllContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox10);
			this.windowsUIContextTp.Controls.Add(this.label9);
			this.windowsUIContextTp.Controls.Add(this.encryptDecryptContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.encryptDecryptContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox11);
			this.windowsUIContextTp.Controls.Add(this.label10);
			this.windowsUIContextTp.Controls.Add(this.ownershipContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.ownershipContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox12);
			this.windowsUIContextTp.Controls.Add(this.label11);
			this.windowsUIContextTp.Controls.Add(this.copyToContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.copyToContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox13);
			this.windowsUIContextTp.Controls.Add(this.label12);
			this.windowsUIContextTp.Controls.Add(this.moveToContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.moveToContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox14);
			this.windowsUIContextTp.Controls.Add(this.label13);
			this.windowsUIContextTp.Controls.Add(this.dosContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.dosContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.pictureBox26);
			this.windowsUIContextTp.Controls.Add(this.label44);
			this.windowsUIContextTp.Controls.Add(this.flip3dContextEnCheckBox);
			this.windowsUIContextTp.Controls.Add(this.flip3dContextDisCheckBox);
			this.windowsUIContextTp.Controls.Add(this.cmdContextLabel);
			this.windowsUIContextTp.Controls.Add(this.ownershipMenuLabel);
			this.windowsUIContextTp.Controls.Add(this.ownershipMenuLabel2);
			this.windowsUIContextTp.Location = new System.Drawing.Point(4, 22);
			this.windowsUIContextTp.Name = "windowsUIContextTp";
			this.windowsUIContextTp.Size = new System.Drawing.Size(617, 464);
			this.windowsUIContextTp.TabIndex = 2;
			this.windowsUIContextTp.Text = "Context menu";
			this.windowsUIContextTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox9.Location = new System.Drawing.Point(10, 17);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(16, 16);
			this.pictureBox9.TabIndex = 0;
			this.pictureBox9.TabStop = false;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(32, 19);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(300, 13);
			this.label8.TabIndex = 1;
			this.label8.Text = "Register DLL";
			// 
			// regUnregDllContextEnCheckBox
			// 
			this.regUnregDllContextEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.regUnregDllContextEnCheckBox.Name = "regUnregDllContextEnCheckBox";
			this.regUnregDllContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.regUnregDllContextEnCheckBox.TabIndex = 2;
			this.regUnregDllContextEnCheckBox.Text = "Enable";
			this.regUnregDllContextEnCheckBox.CheckedChanged += new System.EventHandler(this.regUnregDllContextEnCheckBox_CheckedChanged);
			// 
			// regUnregDllContextDisCheckBox
			// 
			this.regUnregDllContextDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.regUnregDllContextDisCheckBox.Name = "regUnregDllContextDisCheckBox";
			this.regUnregDllContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.regUnregDllContextDisCheckBox.TabIndex = 3;
			this.regUnregDllContextDisCheckBox.Text = "Disable";
			this.regUnregDllContextDisCheckBox.CheckedChanged += new System.EventHandler(this.regUnregDllContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox10.Location = new System.Drawing.Point(10, 47);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(16, 16);
			this.pictureBox10.TabIndex = 4;
			this.pictureBox10.TabStop = false;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(32, 49);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(300, 13);
			this.label9.TabIndex = 5;
			this.label9.Text = "Encrypt / decrypt";
			// 
			// encryptDecryptContextEnCheckBox
			// 
			this.encryptDecryptContextEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.encryptDecryptContextEnCheckBox.Name = "encryptDecryptContextEnCheckBox";
			this.encryptDecryptContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.encryptDecryptContextEnCheckBox.TabIndex = 6;
			this.encryptDecryptContextEnCheckBox.Text = "Enable";
			this.encryptDecryptContextEnCheckBox.CheckedChanged += new System.EventHandler(this.encryptDecryptContextEnCheckBox_CheckedChanged);
			// 
			// encryptDecryptContextDisCheckBox
			// 
			this.encryptDecryptContextDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.encryptDecryptContextDisCheckBox.Name = "encryptDecryptContextDisCheckBox";
			this.encryptDecryptContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.encryptDecryptContextDisCheckBox.TabIndex = 7;
			this.encryptDecryptContextDisCheckBox.Text = "Disable";
			this.encryptDecryptContextDisCheckBox.CheckedChanged += new System.EventHandler(this.encryptDecryptContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox11
			// 
			this.pictureBox11.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox11.Location = new System.Drawing.Point(10, 77);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(16, 16);
			this.pictureBox11.TabIndex = 8;
			this.pictureBox11.TabStop = false;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(32, 79);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(300, 13);
			this.label10.TabIndex = 9;
			this.label10.Text = "Take ownership";
			// 
			// ownershipContextEnCheckBox
			// 
			this.ownershipContextEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.ownershipContextEnCheckBox.Name = "ownershipContextEnCheckBox";
			this.ownershipContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ownershipContextEnCheckBox.TabIndex = 10;
			this.ownershipContextEnCheckBox.Text = "Enable";
			this.ownershipContextEnCheckBox.CheckedChanged += new System.EventHandler(this.ownershipContextEnCheckBox_CheckedChanged);
			// 
			// ownershipContextDisCheckBox
			// 
			this.ownershipContextDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.ownershipContextDisCheckBox.Name = "ownershipContextDisCheckBox";
			this.ownershipContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ownershipContextDisCheckBox.TabIndex = 11;
			this.ownershipContextDisCheckBox.Text = "Disable";
			this.ownershipContextDisCheckBox.CheckedChanged += new System.EventHandler(this.ownershipContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox12
			// 
			this.pictureBox12.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox12.Location = new System.Drawing.Point(10, 107);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(16, 16);
			this.pictureBox12.TabIndex = 12;
			this.pictureBox12.TabStop = false;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(32, 109);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(300, 13);
			this.label11.TabIndex = 13;
			this.label11.Text = "Copy to";
			// 
			// copyToContextEnCheckBox
			// 
			this.copyToContextEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.copyToContextEnCheckBox.Name = "copyToContextEnCheckBox";
			this.copyToContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.copyToContextEnCheckBox.TabIndex = 14;
			this.copyToContextEnCheckBox.Text = "Enable";
			this.copyToContextEnCheckBox.CheckedChanged += new System.EventHandler(this.copyToContextEnCheckBox_CheckedChanged);
			// 
			// copyToContextDisCheckBox
			// 
			this.copyToContextDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.copyToContextDisCheckBox.Name = "copyToContextDisCheckBox";
			this.copyToContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.copyToContextDisCheckBox.TabIndex = 15;
			this.copyToContextDisCheckBox.Text = "Disable";
			this.copyToContextDisCheckBox.CheckedChanged += new System.EventHandler(this.copyToContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox13
			// 
			this.pictureBox13.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox13.Location = new System.Drawing.Point(10, 137);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(16, 16);
			this.pictureBox13.TabIndex = 16;
			this.pictureBox13.TabStop = false;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(32, 139);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(300, 13);
			this.label12.TabIndex = 17;
			this.label12.Text = "Move to";
			// 
			// moveToContextEnCheckBox
			// 
			this.moveToContextEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.moveToContextEnCheckBox.Name = "moveToContextEnCheckBox";
			this.moveToContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.moveToContextEnCheckBox.TabIndex = 18;
			this.moveToContextEnCheckBox.Text = "Enable";
			this.moveToContextEnCheckBox.CheckedChanged += new System.EventHandler(this.moveToContextEnCheckBox_CheckedChanged);
			// 
			// moveToContextDisCheckBox
			// 
			this.moveToContextDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.moveToContextDisCheckBox.Name = "moveToContextDisCheckBox";
			this.moveToContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.moveToContextDisCheckBox.TabIndex = 19;
			this.moveToContextDisCheckBox.Text = "Disable";
			this.moveToContextDisCheckBox.CheckedChanged += new System.EventHandler(this.moveToContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox14
			// 
			this.pictureBox14.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox14.Location = new System.Drawing.Point(10, 167);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(16, 16);
			this.pictureBox14.TabIndex = 20;
			this.pictureBox14.TabStop = false;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(32, 169);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(300, 13);
			this.label13.TabIndex = 21;
			this.label13.Text = "Command prompt";
			// 
			// dosContextEnCheckBox
			// 
			this.dosContextEnCheckBox.Location = new System.Drawing.Point(340, 165);
			this.dosContextEnCheckBox.Name = "dosContextEnCheckBox";
			this.dosContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dosContextEnCheckBox.TabIndex = 22;
			this.dosContextEnCheckBox.Text = "Enable";
			this.dosContextEnCheckBox.CheckedChanged += new System.EventHandler(this.dosContextEnCheckBox_CheckedChanged);
			// 
			// dosContextDisCheckBox
			// 
			this.dosContextDisCheckBox.Location = new System.Drawing.Point(435, 165);
			this.dosContextDisCheckBox.Name = "dosContextDisCheckBox";
			this.dosContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dosContextDisCheckBox.TabIndex = 23;
			this.dosContextDisCheckBox.Text = "Disable";
			this.dosContextDisCheckBox.CheckedChanged += new System.EventHandler(this.dosContextDisCheckBox_CheckedChanged);
			// 
			// pictureBox26
			// 
			this.pictureBox26.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox26.Location = new System.Drawing.Point(10, 197);
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.Size = new System.Drawing.Size(16, 16);
			this.pictureBox26.TabIndex = 24;
			this.pictureBox26.TabStop = false;
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(32, 199);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(300, 13);
			this.label44.TabIndex = 25;
			this.label44.Text = "Flip 3D";
			// 
			// flip3dContextEnCheckBox
			// 
			this.flip3dContextEnCheckBox.Location = new System.Drawing.Point(340, 195);
			this.flip3dContextEnCheckBox.Name = "flip3dContextEnCheckBox";
			this.flip3dContextEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.flip3dContextEnCheckBox.TabIndex = 26;
			this.flip3dContextEnCheckBox.Text = "Enable";
			this.flip3dContextEnCheckBox.CheckedChanged += new System.EventHandler(this.flip3dContextEnCheckBox_CheckedChanged);
			// 
			// flip3dContextDisCheckBox
			// 
			this.flip3dContextDisCheckBox.Location = new System.Drawing.Point(435, 195);
			this.flip3dContextDisCheckBox.Name = "flip3dContextDisCheckBox";
			this.flip3dContextDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.flip3dContextDisCheckBox.TabIndex = 27;
			this.flip3dContextDisCheckBox.Text = "Disable";
			this.flip3dContextDisCheckBox.CheckedChanged += new System.EventHandler(this.flip3dContextDisCheckBox_CheckedChanged);
			// 
			// cmdContextLabel
			// 
			this.cmdContextLabel.Location = new System.Drawing.Point(32, 225);
			this.cmdContextLabel.Name = "cmdContextLabel";
			this.cmdContextLabel.Size = new System.Drawing.Size(300, 13);
			this.cmdContextLabel.TabIndex = 28;
			this.cmdContextLabel.Text = "cmd.exe /k cd \"%1\"";
			this.cmdContextLabel.Visible = false;
			// 
			// ownershipMenuLabel
			// 
			this.ownershipMenuLabel.Location = new System.Drawing.Point(32, 225);
			this.ownershipMenuLabel.Name = "ownershipMenuLabel";
			this.ownershipMenuLabel.Size = new System.Drawing.Size(300, 13);
			this.ownershipMenuLabel.TabIndex = 29;
			this.ownershipMenuLabel.Text = "cmd.exe /c takeown /f \"%1\" && icacls \"%1\" /grant administrators:F";
			this.ownershipMenuLabel.Visible = false;
			// 
			// ownershipMenuLabel2
			// 
			this.ownershipMenuLabel2.Location = new System.Drawing.Point(32, 225);
			this.ownershipMenuLabel2.Name = "ownershipMenuLabel2";
			this.ownershipMenuLabel2.Size = new System.Drawing.Size(300, 13);
			this.ownershipMenuLabel2.TabIndex = 30;
			this.ownershipMenuLabel2.Text = "cmd.exe /c takeown /f \"%1\" && icacls \"%1\" /grant administrators:F";
			this.ownershipMenuLabel2.Visible = false;
			// 
			// windowsUIStartmenuTp
			// 
			this.windowsUIStartmenuTp.Controls.Add(this.pictureBox29);
			this.windowsUIStartmenuTp.Controls.Add(this.label28);
			this.windowsUIStartmenuTp.Controls.Add(this.shRunStartMenuEnCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.shRunStartMenuDisCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.pictureBox30);
			this.windowsUIStartmenuTp.Controls.Add(this.label29);
			this.windowsUIStartmenuTp.Controls.Add(this.shPrintersStartMenuEnCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.shPrintersStartMenuDisCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.pictureBox31);
			this.windowsUIStartmenuTp.Controls.Add(this.label30);
			this.windowsUIStartmenuTp.Controls.Add(this.shFavoStartMenuEnCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.shFavoStartMenuDisCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.pictureBox32);
			this.windowsUIStartmenuTp.Controls.Add(this.label31);
			this.windowsUIStartmenuTp.Controls.Add(this.spdStartMenuSearchEnCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.spdStartMenuSearchDisCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.pictureBox33);
			this.windowsUIStartmenuTp.Controls.Add(this.label32);
			this.windowsUIStartmenuTp.Controls.Add(this.shAdminToolsStartMenuEnCheckBox);
			this.windowsUIStartmenuTp.Controls.Add(this.shAdminToolsStartMenuDisCheckBox);
			this.windowsUIStartmenuTp.Location = new System.Drawing.Point(4, 22);
			this.windowsUIStartmenuTp.Name = "windowsUIStartmenuTp";
			this.windowsUIStartmenuTp.Size = new System.Drawing.Size(617, 464);
			this.windowsUIStartmenuTp.TabIndex = 3;
			this.windowsUIStartmenuTp.Text = "Start menu";
			this.windowsUIStartmenuTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox29
			// 
			this.pictureBox29.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox29.Location = new System.Drawing.Point(10, 17);
			this.pictureBox29.Name = "pictureBox29";
			this.pictureBox29.Size = new System.Drawing.Size(16, 16);
			this.pictureBox29.TabIndex = 0;
			this.pictureBox29.TabStop = false;
			// 
			// label28
			// 
			this.label28.Location = new System.Drawing.Point(32, 19);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(300, 13);
			this.label28.TabIndex = 1;
			this.label28.Text = "Run";
			// 
			// shRunStartMenuEnCheckBox
			// 
			this.shRunStartMenuEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.shRunStartMenuEnCheckBox.Name = "shRunStartMenuEnCheckBox";
			this.shRunStartMenuEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shRunStartMenuEnCheckBox.TabIndex = 2;
			this.shRunStartMenuEnCheckBox.Text = "Enable";
			this.shRunStartMenuEnCheckBox.CheckedChanged += new System.EventHandler(this.shRunStartMenuEnCheckBox_CheckedChanged);
			// 
			// shRunStartMenuDisCheckBox
			// 
			this.shRunStartMenuDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.shRunStartMenuDisCheckBox.Name = "shRunStartMenuDisCheckBox";
			this.shRunStartMenuDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shRunStartMenuDisCheckBox.TabIndex = 3;
			this.shRunStartMenuDisCheckBox.Text = "Disable";
			this.shRunStartMenuDisCheckBox.CheckedChanged += new System.EventHandler(this.shRunStartMenuDisCheckBox_CheckedChanged);
			// 
			// pictureBox30
			// 
			this.pictureBox30.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox30.Location = new System.Drawing.Point(10, 47);
			this.pictureBox30.Name = "pictureBox30";
			this.pictureBox30.Size = new System.Drawing.Size(16, 16);
			this.pictureBox30.TabIndex = 4;
			this.pictureBox30.TabStop = false;
			// 
			// label29
			// 
			this.label29.Location = new System.Drawing.Point(32, 49);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(300, 13);
			this.label29.TabIndex = 5;
			this.label29.Text = "Printers";
			// 
			// shPrintersStartMenuEnCheckBox
			// 
			this.shPrintersStartMenuEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.shPrintersStartMenuEnCheckBox.Name = "shPrintersStartMenuEnCheckBox";
			this.shPrintersStartMenuEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shPrintersStartMenuEnCheckBox.TabIndex = 6;
			this.shPrintersStartMenuEnCheckBox.Text = "Enable";
			this.shPrintersStartMenuEnCheckBox.CheckedChanged += new System.EventHandler(this.shPrintersStartMenuEnCheckBox_CheckedChanged);
			// 
			// shPrintersStartMenuDisCheckBox
			// 
			this.shPrintersStartMenuDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.shPrintersStartMenuDisCheckBox.Name = "shPrintersStartMenuDisCheckBox";
			this.shPrintersStartMenuDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shPrintersStartMenuDisCheckBox.TabIndex = 7;
			this.shPrintersStartMenuDisCheckBox.Text = "Disable";
			this.shPrintersStartMenuDisCheckBox.CheckedChanged += new System.EventHandler(this.shPrintersStartMenuDisCheckBox_CheckedChanged);
			// 
			// pictureBox31
			// 
			this.pictureBox31.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox31.Location = new System.Drawing.Point(10, 77);
			this.pictureBox31.Name = "pictureBox31";
			this.pictureBox31.Size = new System.Drawing.Size(16, 16);
			this.pictureBox31.TabIndex = 8;
			this.pictureBox31.TabStop = false;
			// 
			// label30
			// 
			this.label30.Location = new System.Drawing.Point(32, 79);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(300, 13);
			this.label30.TabIndex = 9;
			this.label30.Text = "Favorites";
			// 
			// shFavoStartMenuEnCheckBox
			// 
			this.shFavoStartMenuEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.shFavoStartMenuEnCheckBox.Name = "shFavoStartMenuEnCheckBox";
			this.shFavoStartMenuEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shFavoStartMenuEnCheckBox.TabIndex = 10;
			this.shFavoStartMenuEnCheckBox.Text = "Enable";
			this.shFavoStartMenuEnCheckBox.CheckedChanged += new System.EventHandler(this.shFavoStartMenuEnCheckBox_CheckedChanged);
			// 
			// shFavoStartMenuDisCheckBox
			// 
			this.shFavoStartMenuDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.shFavoStartMenuDisCheckBox.Name = "shFavoStartMenuDisCheckBox";
			this.shFavoStartMenuDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shFavoStartMenuDisCheckBox.TabIndex = 11;
			this.shFavoStartMenuDisCheckBox.Text = "Disable";
			this.shFavoStartMenuDisCheckBox.CheckedChanged += new System.EventHandler(this.shFavoStartMenuDisCheckBox_CheckedChanged);
			// 
			// pictureBox32
			// 
			this.pictureBox32.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox32.Location = new System.Drawing.Point(10, 107);
			this.pictureBox32.Name = "pictureBox32";
			this.pictureBox32.Size = new System.Drawing.Size(16, 16);
			this.pictureBox32.TabIndex = 12;
			this.pictureBox32.TabStop = false;
			// 
			// label31
			// 
			this.label31.Location = new System.Drawing.Point(32, 109);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(300, 13);
			this.label31.TabIndex = 13;
			this.label31.Text = "Start menu search";
			// 
			// spdStartMenuSearchEnCheckBox
			// 
			this.spdStartMenuSearchEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.spdStartMenuSearchEnCheckBox.Name = "spdStartMenuSearchEnCheckBox";
			this.spdStartMenuSearchEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdStartMenuSearchEnCheckBox.TabIndex = 14;
			this.spdStartMenuSearchEnCheckBox.Text = "Enable";
			this.spdStartMenuSearchEnCheckBox.CheckedChanged += new System.EventHandler(this.spdStartMenuSearchEnCheckBox_CheckedChanged);
			// 
			// spdStartMenuSearchDisCheckBox
			// 
			this.spdStartMenuSearchDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.spdStartMenuSearchDisCheckBox.Name = "spdStartMenuSearchDisCheckBox";
			this.spdStartMenuSearchDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdStartMenuSearchDisCheckBox.TabIndex = 15;
			this.spdStartMenuSearchDisCheckBox.Text = "Disable";
			this.spdStartMenuSearchDisCheckBox.CheckedChanged += new System.EventHandler(this.spdStartMenuSearchDisCheckBox_CheckedChanged);
			// 
			// pictureBox33
			// 
			this.pictureBox33.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox33.Location = new System.Drawing.Point(10, 137);
			this.pictureBox33.Name = "pictureBox33";
			this.pictureBox33.Size = new System.Drawing.Size(16, 16);
			this.pictureBox33.TabIndex = 16;
			this.pictureBox33.TabStop = false;
			// 
			// label32
			// 
			this.label32.Location = new System.Drawing.Point(32, 139);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(300, 13);
			this.label32.TabIndex = 17;
			this.label32.Text = "Administrative tools";
			// 
			// shAdminToolsStartMenuEnCheckBox
			// 
			this.shAdminToolsStartMenuEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.shAdminToolsStartMenuEnCheckBox.Name = "shAdminToolsStartMenuEnCheckBox";
			this.shAdminToolsStartMenuEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shAdminToolsStartMenuEnCheckBox.TabIndex = 18;
			this.shAdminToolsStartMenuEnCheckBox.Text = "Enable";
			this.shAdminToolsStartMenuEnCheckBox.CheckedChanged += new System.EventHandler(this.shAdminToolsStartMenuEnCheckBox_CheckedChanged);
			// 
			// shAdminToolsStartMenuDisCheckBox
			// 
			this.shAdminToolsStartMenuDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.shAdminToolsStartMenuDisCheckBox.Name = "shAdminToolsStartMenuDisCheckBox";
			this.shAdminToolsStartMenuDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.shAdminToolsStartMenuDisCheckBox.TabIndex = 19;
			this.shAdminToolsStartMenuDisCheckBox.Text = "Disable";
			this.shAdminToolsStartMenuDisCheckBox.CheckedChanged += new System.EventHandler(this.shAdminToolsStartMenuDisCheckBox_CheckedChanged);
			// 
			// internetGeneralTp
			// 
			this.internetGeneralTp.Controls.Add(this.pictureBox34);
			this.internetGeneralTp.Controls.Add(this.label33);
			this.internetGeneralTp.Controls.Add(this.ieMenuTopEnCheckBox);
			this.internetGeneralTp.Controls.Add(this.ieMenuTopDisCheckBox);
			this.internetGeneralTp.Controls.Add(this.pictureBox35);
			this.internetGeneralTp.Controls.Add(this.label34);
			this.internetGeneralTp.Controls.Add(this.tabBrowsingEnCheckBox);
			this.internetGeneralTp.Controls.Add(this.tabBrowsingDisCheckBox);
			this.internetGeneralTp.Controls.Add(this.pictureBox42);
			this.internetGeneralTp.Controls.Add(this.label41);
			this.internetGeneralTp.Controls.Add(this.ieSearchEnCheckBox);
			this.internetGeneralTp.Controls.Add(this.ieSearchDisCheckBox);
			this.internetGeneralTp.Controls.Add(this.pictureBox43);
			this.internetGeneralTp.Controls.Add(this.label42);
			this.internetGeneralTp.Controls.Add(this.incDownloadEnCheckBox);
			this.internetGeneralTp.Controls.Add(this.incDownloadDisCheckBox);
			this.internetGeneralTp.Controls.Add(this.pictureBox44);
			this.internetGeneralTp.Controls.Add(this.label43);
			this.internetGeneralTp.Controls.Add(this.dltUrlHistoryCheckBox);
			this.internetGeneralTp.Controls.Add(this.pictureBox57);
			this.internetGeneralTp.Controls.Add(this.label60);
			this.internetGeneralTp.Controls.Add(this.downloadDrTextBox);
			this.internetGeneralTp.Controls.Add(this.browseDwnBtn);
			this.internetGeneralTp.Controls.Add(this.changeDwnBtn);
			this.internetGeneralTp.Controls.Add(this.pictureBox55);
			this.internetGeneralTp.Controls.Add(this.label58);
			this.internetGeneralTp.Controls.Add(this.homePgTextBox);
			this.internetGeneralTp.Controls.Add(this.homePgBtn);
			this.internetGeneralTp.Location = new System.Drawing.Point(4, 22);
			this.internetGeneralTp.Name = "internetGeneralTp";
			this.internetGeneralTp.Size = new System.Drawing.Size(617, 464);
			this.internetGeneralTp.TabIndex = 0;
			this.internetGeneralTp.Text = "General";
			this.internetGeneralTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox34
			// 
			this.pictureBox34.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox34.Location = new System.Drawing.Point(10, 17);
			this.pictureBox34.Name = "pictureBox34";
			this.pictureBox34.Size = new System.Drawing.Size(16, 16);
			this.pictureBox34.TabIndex = 0;
			this.pictureBox34.TabStop = false;
			// 
			// label33
			// 
			this.label33.Location = new System.Drawing.Point(32, 19);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(300, 13);
			this.label33.TabIndex = 1;
			this.label33.Text = "Menu on top";
			// 
			// ieMenuTopEnCheckBox
			// 
			this.ieMenuTopEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.ieMenuTopEnCheckBox.Name = "ieMenuTopEnCheckBox";
			this.ieMenuTopEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ieMenuTopEnCheckBox.TabIndex = 2;
			this.ieMenuTopEnCheckBox.Text = "Enable";
			this.ieMenuTopEnCheckBox.CheckedChanged += new System.EventHandler(this.ieMenuTopEnCheckBox_CheckedChanged);
			// 
			// ieMenuTopDisCheckBox
			// 
			this.ieMenuTopDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.ieMenuTopDisCheckBox.Name = "ieMenuTopDisCheckBox";
			this.ieMenuTopDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ieMenuTopDisCheckBox.TabIndex = 3;
			this.ieMenuTopDisCheckBox.Text = "Disable";
			this.ieMenuTopDisCheckBox.CheckedChanged += new System.EventHandler(this.ieMenuTopDisCheckBox_CheckedChanged);
			// 
			// pictureBox35
			// 
			this.pictureBox35.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox35.Location = new System.Drawing.Point(10, 47);
			this.pictureBox35.Name = "pictureBox35";
			this.pictureBox35.Size = new System.Drawing.Size(16, 16);
			this.pictureBox35.TabIndex = 4;
			this.pictureBox35.TabStop = false;
			// 
			// label34
			// 
			this.label34.Location = new System.Drawing.Point(32, 49);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(300, 13);
			this.label34.TabIndex = 5;
			this.label34.Text = "Tabbed browsing";
			// 
			// tabBrowsingEnCheckBox
			// 
			this.tabBrowsingEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.tabBrowsingEnCheckBox.Name = "tabBrowsingEnCheckBox";
			this.tabBrowsingEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.tabBrowsingEnCheckBox.TabIndex = 6;
			this.tabBrowsingEnCheckBox.Text = "Enable";
			this.tabBrowsingEnCheckBox.CheckedChanged += new System.EventHandler(this.tabBrowsingEnCheckBox_CheckedChanged);
			// 
			// tabBrowsingDisCheckBox
			// 
			this.tabBrowsingDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.tabBrowsingDisCheckBox.Name = "tabBrowsingDisCheckBox";
			this.tabBrowsingDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.tabBrowsingDisCheckBox.TabIndex = 7;
			this.tabBrowsingDisCheckBox.Text = "Disable";
			this.tabBrowsingDisCheckBox.CheckedChanged += new System.EventHandler(this.tabBrowsingDisCheckBox_CheckedChanged);
			// 
			// pictureBox42
			// 
			this.pictureBox42.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox42.Location = new System.Drawing.Point(10, 77);
			this.pictureBox42.Name = "pictureBox42";
			this.pictureBox42.Size = new System.Drawing.Size(16, 16);
			this.pictureBox42.TabIndex = 8;
			this.pictureBox42.TabStop = false;
			// 
			// label41
			// 
			this.label41.Location = new System.Drawing.Point(32, 79);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(300, 13);
			this.label41.TabIndex = 9;
			this.label41.Text = "Search";
			// 
			// ieSearchEnCheckBox
			// 
			this.ieSearchEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.ieSearchEnCheckBox.Name = "ieSearchEnCheckBox";
			this.ieSearchEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ieSearchEnCheckBox.TabIndex = 10;
			this.ieSearchEnCheckBox.Text = "Enable";
			this.ieSearchEnCheckBox.CheckedChanged += new System.EventHandler(this.ieSearchEnCheckBox_CheckedChanged);
			// 
			// ieSearchDisCheckBox
			// 
			this.ieSearchDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.ieSearchDisCheckBox.Name = "ieSearchDisCheckBox";
			this.ieSearchDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.ieSearchDisCheckBox.TabIndex = 11;
			this.ieSearchDisCheckBox.Text = "Disable";
			this.ieSearchDisCheckBox.CheckedChanged += new System.EventHandler(this.ieSearchDisCheckBox_CheckedChanged);
			// 
			// pictureBox43
			// 
			this.pictureBox43.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox43.Location = new System.Drawing.Point(10, 107);
			this.pictureBox43.Name = "pictureBox43";
			this.pictureBox43.Size = new System.Drawing.Size(16, 16);
			this.pictureBox43.TabIndex = 12;
			this.pictureBox43.TabStop = false;
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(32, 109);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(300, 13);
			this.label42.TabIndex = 13;
			this.label42.Text = "Simultaneous downloads";
			// 
			// incDownloadEnCheckBox
			// 
			this.incDownloadEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.incDownloadEnCheckBox.Name = "incDownloadEnCheckBox";
			this.incDownloadEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.incDownloadEnCheckBox.TabIndex = 14;
			this.incDownloadEnCheckBox.Text = "Enable";
			this.incDownloadEnCheckBox.CheckedChanged += new System.EventHandler(this.incDownloadEnCheckBox_CheckedChanged);
			// 
			// incDownloadDisCheckBox
			// 
			this.incDownloadDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.incDownloadDisCheckBox.Name = "incDownloadDisCheckBox";
			this.incDownloadDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.incDownloadDisCheckBox.TabIndex = 15;
			this.incDownloadDisCheckBox.Text = "Disable";
			this.incDownloadDisCheckBox.CheckedChanged += new System.EventHandler(this.incDownloadDisCheckBox_CheckedChanged);
			// 
			// pictureBox44
			// 
			this.pictureBox44.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox44.Location = new System.Drawing.Point(10, 137);
			this.pictureBox44.Name = "pictureBox44";
			this.pictureBox44.Size = new System.Drawing.Size(16, 16);
			this.pictureBox44.TabIndex = 16;
			this.pictureBox44.TabStop = false;
			// 
			// label43
			// 
			this.label43.Location = new System.Drawing.Point(32, 139);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(300, 13);
			this.label43.TabIndex = 17;
			this.label43.Text = "URL history";
			// 
			// dltUrlHistoryCheckBox
			// 
			this.dltUrlHistoryCheckBox.Location = new System.Drawing.Point(340, 135);
			this.dltUrlHistoryCheckBox.Name = "dltUrlHistoryCheckBox";
			this.dltUrlHistoryCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dltUrlHistoryCheckBox.TabIndex = 18;
			this.dltUrlHistoryCheckBox.Text = "Delete";
			// 
			// pictureBox57
			// 
			this.pictureBox57.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox57.Location = new System.Drawing.Point(10, 177);
			this.pictureBox57.Name = "pictureBox57";
			this.pictureBox57.Size = new System.Drawing.Size(16, 16);
			this.pictureBox57.TabIndex = 19;
			this.pictureBox57.TabStop = false;
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(32, 179);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(100, 13);
			this.label60.TabIndex = 20;
			this.label60.Text = "Download folder";
			// 
			// downloadDrTextBox
			// 
			this.downloadDrTextBox.Location = new System.Drawing.Point(135, 175);
			this.downloadDrTextBox.Name = "downloadDrTextBox";
			this.downloadDrTextBox.Size = new System.Drawing.Size(290, 20);
			this.downloadDrTextBox.TabIndex = 21;
			// 
			// browseDwnBtn
			// 
			this.browseDwnBtn.Location = new System.Drawing.Point(430, 173);
			this.browseDwnBtn.Name = "browseDwnBtn";
			this.browseDwnBtn.Size = new System.Drawing.Size(85, 23);
			this.browseDwnBtn.TabIndex = 22;
			this.browseDwnBtn.Text = "Browse";
			this.browseDwnBtn.UseVisualStyleBackColor = true;
			this.browseDwnBtn.Click += new System.EventHandler(this.browseDwnBtn_Click);
			// 
			// changeDwnBtn
			// 
			this.changeDwnBtn.Location = new System.Drawing.Point(520, 173);
			this.changeDwnBtn.Name = "changeDwnBtn";
			this.changeDwnBtn.Size = new System.Drawing.Size(85, 23);
			this.changeDwnBtn.TabIndex = 23;
			this.changeDwnBtn.Text = "Change";
			this.changeDwnBtn.UseVisualStyleBackColor = true;
			this.changeDwnBtn.Click += new System.EventHandler(this.changeDwnBtn_Click);
			// 
			// pictureBox55
			// 
			this.pictureBox55.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox55.Location = new System.Drawing.Point(10, 207);
			this.pictureBox55.Name = "pictureBox55";
			this.pictureBox55.Size = new System.Drawing.Size(16, 16);
			this.pictureBox55.TabIndex = 24;
			this.pictureBox55.TabStop = false;
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(32, 209);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(100, 13);
			this.label58.TabIndex = 25;
			this.label58.Text = "Home page";
			// 
			// homePgTextBox
			// 
			this.homePgTextBox.Location = new System.Drawing.Point(135, 205);
			this.homePgTextBox.Name = "homePgTextBox";
			this.homePgTextBox.Size = new System.Drawing.Size(290, 20);
			this.homePgTextBox.TabIndex = 26;
			// 
			// homePgBtn
			// 
			this.homePgBtn.Location = new System.Drawing.Point(430, 203);
			this.homePgBtn.Name = "homePgBtn";
			this.homePgBtn.Size = new System.Drawing.Size(85, 23);
			this.homePgBtn.TabIndex = 27;
			this.homePgBtn.Text = "Change";
			this.homePgBtn.UseVisualStyleBackColor = true;
			this.homePgBtn.Click += new System.EventHandler(this.homePgBtn_Click);
			// 
			// internetSecurityTp
			// 
			this.internetSecurityTp.Controls.Add(this.pictureBox46);
			this.internetSecurityTp.Controls.Add(this.label45);
			this.internetSecurityTp.Controls.Add(this.phisFilterEnCheckBox);
			this.internetSecurityTp.Controls.Add(this.phisFilterDisCheckBox);
			this.internetSecurityTp.Controls.Add(this.pictureBox47);
			this.internetSecurityTp.Controls.Add(this.label46);
			this.internetSecurityTp.Controls.Add(this.passCachingIE7EnCheckBox);
			this.internetSecurityTp.Controls.Add(this.passCachingIE7DisCheckBox);
			this.internetSecurityTp.Controls.Add(this.pictureBox48);
			this.internetSecurityTp.Controls.Add(this.label47);
			this.internetSecurityTp.Controls.Add(this.popupBlockerEnCheckBox);
			this.internetSecurityTp.Controls.Add(this.popupBlockerDisCheckBox);
			this.internetSecurityTp.Controls.Add(this.pictureBox61);
			this.internetSecurityTp.Controls.Add(this.label65);
			this.internetSecurityTp.Controls.Add(this.rstrZoneListEnCheckBox);
			this.internetSecurityTp.Location = new System.Drawing.Point(4, 22);
			this.internetSecurityTp.Name = "internetSecurityTp";
			this.internetSecurityTp.Size = new System.Drawing.Size(617, 464);
			this.internetSecurityTp.TabIndex = 1;
			this.internetSecurityTp.Text = "Security";
			this.internetSecurityTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox46
			// 
			this.pictureBox46.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox46.Location = new System.Drawing.Point(10, 17);
			this.pictureBox46.Name = "pictureBox46";
			this.pictureBox46.Size = new System.Drawing.Size(16, 16);
			this.pictureBox46.TabIndex = 0;
			this.pictureBox46.TabStop = false;
			// 
			// label45
			// 
			this.label45.Location = new System.Drawing.Point(32, 19);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(300, 13);
			this.label45.TabIndex = 1;
			this.label45.Text = "Phishing filter";
			// 
			// phisFilterEnCheckBox
			// 
			this.phisFilterEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.phisFilterEnCheckBox.Name = "phisFilterEnCheckBox";
			this.phisFilterEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.phisFilterEnCheckBox.TabIndex = 2;
			this.phisFilterEnCheckBox.Text = "Enable";
			this.phisFilterEnCheckBox.CheckedChanged += new System.EventHandler(this.phisFilterEnCheckBox_CheckedChanged);
			// 
			// phisFilterDisCheckBox
			// 
			this.phisFilterDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.phisFilterDisCheckBox.Name = "phisFilterDisCheckBox";
			this.phisFilterDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.phisFilterDisCheckBox.TabIndex = 3;
			this.phisFilterDisCheckBox.Text = "Disable";
			this.phisFilterDisCheckBox.CheckedChanged += new System.EventHandler(this.phisFilterDisCheckBox_CheckedChanged);
			// 
			// pictureBox47
			// 
			this.pictureBox47.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox47.Location = new System.Drawing.Point(10, 47);
			this.pictureBox47.Name = "pictureBox47";
			this.pictureBox47.Size = new System.Drawing.Size(16, 16);
			this.pictureBox47.TabIndex = 4;
			this.pictureBox47.TabStop = false;
			// 
			// label46
			// 
			this.label46.Location = new System.Drawing.Point(32, 49);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(300, 13);
			this.label46.TabIndex = 5;
			this.label46.Text = "Password caching";
			// 
			// passCachingIE7EnCheckBox
			// 
			this.passCachingIE7EnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.passCachingIE7EnCheckBox.Name = "passCachingIE7EnCheckBox";
			this.passCachingIE7EnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.passCachingIE7EnCheckBox.TabIndex = 6;
			this.passCachingIE7EnCheckBox.Text = "Enable";
			this.passCachingIE7EnCheckBox.CheckedChanged += new System.EventHandler(this.passCachingIE7EnCheckBox_CheckedChanged);
			// 
			// passCachingIE7DisCheckBox
			// 
			this.passCachingIE7DisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.passCachingIE7DisCheckBox.Name = "passCachingIE7DisCheckBox";
			this.passCachingIE7DisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.passCachingIE7DisCheckBox.TabIndex = 7;
			this.passCachingIE7DisCheckBox.Text = "Disable";
			this.passCachingIE7DisCheckBox.CheckedChanged += new System.EventHandler(this.passCachingIE7DisCheckBox_CheckedChanged);
			// 
			// pictureBox48
			// 
			this.pictureBox48.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox48.Location = new System.Drawing.Point(10, 77);
			this.pictureBox48.Name = "pictureBox48";
			this.pictureBox48.Size = new System.Drawing.Size(16, 16);
			this.pictureBox48.TabIndex = 8;
			this.pictureBox48.TabStop = false;
			// 
			// label47
			// 
			this.label47.Location = new System.Drawing.Point(32, 79);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(300, 13);
			this.label47.TabIndex = 9;
			this.label47.Text = "Popup blocker";
			// 
			// popupBlockerEnCheckBox
			// 
			this.popupBlockerEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.popupBlockerEnCheckBox.Name = "popupBlockerEnCheckBox";
			this.popupBlockerEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.popupBlockerEnCheckBox.TabIndex = 10;
			this.popupBlockerEnCheckBox.Text = "Enable";
			this.popupBlockerEnCheckBox.CheckedChanged += new System.EventHandler(this.popupBlockerEnCheckBox_CheckedChanged);
			// 
			// popupBlockerDisCheckBox
			// 
			this.popupBlockerDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.popupBlockerDisCheckBox.Name = "popupBlockerDisCheckBox";
			this.popupBlockerDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.popupBlockerDisCheckBox.TabIndex = 11;
			this.popupBlockerDisCheckBox.Text = "Disable";
			this.popupBlockerDisCheckBox.CheckedChanged += new System.EventHandler(this.popupBlockerDisCheckBox_CheckedChanged);
			// 
			// pictureBox61
			// 
			this.pictureBox61.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox61.Location = new System.Drawing.Point(10, 107);
			this.pictureBox61.Name = "pictureBox61";
			this.pictureBox61.Size = new System.Drawing.Size(16, 16);
			this.pictureBox61.TabIndex = 12;
			this.pictureBox61.TabStop = false;
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(32, 109);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(300, 13);
			this.label65.TabIndex = 13;
			this.label65.Text = "Restricted zone list";
			// 
			// rstrZoneListEnCheckBox
			// 
			this.rstrZoneListEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.rstrZoneListEnCheckBox.Name = "rstrZoneListEnCheckBox";
			this.rstrZoneListEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.rstrZoneListEnCheckBox.TabIndex = 14;
			this.rstrZoneListEnCheckBox.Text = "Enable";
			// 
			// internetRestrictedTp
			// 
			this.internetRestrictedTp.Controls.Add(this.label48);
			this.internetRestrictedTp.Controls.Add(this.label49);
			this.internetRestrictedTp.Controls.Add(this.blockTextBox);
			this.internetRestrictedTp.Controls.Add(this.addSiteBtn);
			this.internetRestrictedTp.Controls.Add(this.listBox1);
			this.internetRestrictedTp.Controls.Add(this.removeBtn);
			this.internetRestrictedTp.Location = new System.Drawing.Point(4, 22);
			this.internetRestrictedTp.Name = "internetRestrictedTp";
			this.internetRestrictedTp.Size = new System.Drawing.Size(617, 464);
			this.internetRestrictedTp.TabIndex = 2;
			this.internetRestrictedTp.Text = "Restricted sites";
			this.internetRestrictedTp.UseVisualStyleBackColor = true;
			// 
			// label48
			// 
			this.label48.Location = new System.Drawing.Point(10, 10);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(590, 30);
			this.label48.TabIndex = 0;
			this.label48.Text = "Sites in this list are restricted";
			// 
			// label49
			// 
			this.label49.Location = new System.Drawing.Point(10, 48);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(300, 13);
			this.label49.TabIndex = 1;
			this.label49.Text = "Site";
			// 
			// blockTextBox
			// 
			this.blockTextBox.Location = new System.Drawing.Point(10, 66);
			this.blockTextBox.Name = "blockTextBox";
			this.blockTextBox.Size = new System.Drawing.Size(400, 20);
			this.blockTextBox.TabIndex = 2;
			// 
			// addSiteBtn
			// 
			this.addSiteBtn.Location = new System.Drawing.Point(420, 64);
			this.addSiteBtn.Name = "addSiteBtn";
			this.addSiteBtn.Size = new System.Drawing.Size(85, 23);
			this.addSiteBtn.TabIndex = 3;
			this.addSiteBtn.Text = "Add";
			this.addSiteBtn.UseVisualStyleBackColor = true;
			this.addSiteBtn.Click += new System.EventHandler(this.addSiteBtn_Click);
			// 
			// listBox1
			// 
			this.listBox1.Location = new System.Drawing.Point(10, 96);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(400, 303);
			this.listBox1.TabIndex = 4;
			// 
			// removeBtn
			// 
			this.removeBtn.Location = new System.Drawing.Point(420, 96);
			this.removeBtn.Name = "removeBtn";
			this.removeBtn.Size = new System.Drawing.Size(85, 23);
			this.removeBtn.TabIndex = 5;
			this.removeBtn.Text = "Remove";
			this.removeBtn.UseVisualStyleBackColor = true;
			this.removeBtn.Click += new System.EventHandler(this.removeBtn_Click);
			// 
			// performanceMicellaniousTp
			// 
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox54);
			this.performanceMicellaniousTp.Controls.Add(this.label55);
			this.performanceMicellaniousTp.Controls.Add(this.spdFlip3dEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdFlip3dDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox36);
			this.performanceMicellaniousTp.Controls.Add(this.label35);
			this.performanceMicellaniousTp.Controls.Add(this.dwmSlowMotionEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.dwmSlowMotionDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox53);
			this.performanceMicellaniousTp.Controls.Add(this.label54);
			this.performanceMicellaniousTp.Controls.Add(this.spdKernelEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdKernelDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox52);
			this.performanceMicellaniousTp.Controls.Add(this.label53);
			this.performanceMicellaniousTp.Controls.Add(this.spdFifoBufferEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdFifoBufferDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox50);
			this.performanceMicellaniousTp.Controls.Add(this.label51);
			this.performanceMicellaniousTp.Controls.Add(this.spdForegroundAppsEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdForegroundAppsDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox58);
			this.performanceMicellaniousTp.Controls.Add(this.label62);
			this.performanceMicellaniousTp.Controls.Add(this.spdStartMenuEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdStartMenuDisCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.pictureBox59);
			this.performanceMicellaniousTp.Controls.Add(this.label63);
			this.performanceMicellaniousTp.Controls.Add(this.spdBootEnCheckBox);
			this.performanceMicellaniousTp.Controls.Add(this.spdBootDisCheckBox);
			this.performanceMicellaniousTp.Location = new System.Drawing.Point(4, 22);
			this.performanceMicellaniousTp.Name = "performanceMicellaniousTp";
			this.performanceMicellaniousTp.Size = new System.Drawing.Size(617, 464);
			this.performanceMicellaniousTp.TabIndex = 0;
			this.performanceMicellaniousTp.Text = "Miscellaneous";
			this.performanceMicellaniousTp.UseVisualStyleBackColor = true;
			// 
			// pictureBox54
			// 
			this.pictureBox54.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox54.Location = new System.Drawing.Point(10, 17);
			this.pictureBox54.Name = "pictureBox54";
			this.pictureBox54.Size = new System.Drawing.Size(16, 16);
			this.pictureBox54.TabIndex = 0;
			this.pictureBox54.TabStop = false;
			// 
			// label55
			// 
			this.label55.Location = new System.Drawing.Point(32, 19);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(300, 13);
			this.label55.TabIndex = 1;
			this.label55.Text = "Flip 3D speed";
			// 
			// spdFlip3dEnCheckBox
			// 
			this.spdFlip3dEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.spdFlip3dEnCheckBox.Name = "spdFlip3dEnCheckBox";
			this.spdFlip3dEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdFlip3dEnCheckBox.TabIndex = 2;
			this.spdFlip3dEnCheckBox.Text = "Enable";
			this.spdFlip3dEnCheckBox.CheckedChanged += new System.EventHandler(this.spdFlip3dEnCheckBox_CheckedChanged);
			// 
			// spdFlip3dDisCheckBox
			// 
			this.spdFlip3dDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.spdFlip3dDisCheckBox.Name = "spdFlip3dDisCheckBox";
			this.spdFlip3dDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdFlip3dDisCheckBox.TabIndex = 3;
			this.spdFlip3dDisCheckBox.Text = "Disable";
			this.spdFlip3dDisCheckBox.CheckedChanged += new System.EventHandler(this.spdFlip3dDisCheckBox_CheckedChanged);
			// 
			// pictureBox36
			// 
			this.pictureBox36.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox36.Location = new System.Drawing.Point(10, 47);
			this.pictureBox36.Name = "pictureBox36";
			this.pictureBox36.Size = new System.Drawing.Size(16, 16);
			this.pictureBox36.TabIndex = 4;
			this.pictureBox36.TabStop = false;
			// 
			// label35
			// 
			this.label35.Location = new System.Drawing.Point(32, 49);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(300, 13);
			this.label35.TabIndex = 5;
			this.label35.Text = "Slow motion";
			// 
			// dwmSlowMotionEnCheckBox
			// 
			this.dwmSlowMotionEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.dwmSlowMotionEnCheckBox.Name = "dwmSlowMotionEnCheckBox";
			this.dwmSlowMotionEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dwmSlowMotionEnCheckBox.TabIndex = 6;
			this.dwmSlowMotionEnCheckBox.Text = "Enable";
			this.dwmSlowMotionEnCheckBox.CheckedChanged += new System.EventHandler(this.dwmSlowMotionEnCheckBox_CheckedChanged);
			// 
			// dwmSlowMotionDisCheckBox
			// 
			this.dwmSlowMotionDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.dwmSlowMotionDisCheckBox.Name = "dwmSlowMotionDisCheckBox";
			this.dwmSlowMotionDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.dwmSlowMotionDisCheckBox.TabIndex = 7;
			this.dwmSlowMotionDisCheckBox.Text = "Disable";
			this.dwmSlowMotionDisCheckBox.CheckedChanged += new System.EventHandler(this.dwmSlowMotionDisCheckBox_CheckedChanged);
			// 
			// pictureBox53
			// 
			this.pictureBox53.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox53.Location = new System.Drawing.Point(10, 77);
			this.pictureBox53.Name = "pictureBox53";
			this.pictureBox53.Size = new System.Drawing.Size(16, 16);
			this.pictureBox53.TabIndex = 8;
			this.pictureBox53.TabStop = false;
			// 
			// label54
			// 
			this.label54.Location = new System.Drawing.Point(32, 79);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(300, 13);
			this.label54.TabIndex = 9;
			this.label54.Text = "Kernel in memory";
			// 
			// spdKernelEnCheckBox
			// 
			this.spdKernelEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.spdKernelEnCheckBox.Name = "spdKernelEnCheckBox";
			this.spdKernelEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdKernelEnCheckBox.TabIndex = 10;
			this.spdKernelEnCheckBox.Text = "Enable";
			this.spdKernelEnCheckBox.CheckedChanged += new System.EventHandler(this.spdKernelEnCheckBox_CheckedChanged);
			// 
			// spdKernelDisCheckBox
			// 
			this.spdKernelDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.spdKernelDisCheckBox.Name = "spdKernelDisCheckBox";
			this.spdKernelDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdKernelDisCheckBox.TabIndex = 11;
			this.spdKernelDisCheckBox.Text = "Disable";
			this.spdKernelDisCheckBox.CheckedChanged += new System.EventHandler(this.spdKernelDisCheckBox_CheckedChanged);
			// 
			// pictureBox52
			// 
			this.pictureBox52.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox52.Location = new System.Drawing.Point(10, 107);
			this.pictureBox52.Name = "pictureBox52";
			this.pictureBox52.Size = new System.Drawing.Size(16, 16);
			this.pictureBox52.TabIndex = 12;
			this.pictureBox52.TabStop = false;
			// 
			// label53
			// 
			this.label53.Location = new System.Drawing.Point(32, 109);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(300, 13);
			this.label53.TabIndex = 13;
			this.label53.Text = "FIFO buffer";
			// 
			// spdFifoBufferEnCheckBox
			// 
			this.spdFifoBufferEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.spdFifoBufferEnCheckBox.Name = "spdFifoBufferEnCheckBox";
			this.spdFifoBufferEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdFifoBufferEnCheckBox.TabIndex = 14;
			this.spdFifoBufferEnCheckBox.Text = "Enable";
			this.spdFifoBufferEnCheckBox.CheckedChanged += new System.EventHandler(this.spdFifoBufferEnCheckBox_CheckedChanged);
			// 
			// spdFifoBufferDisCheckBox
			// 
			this.spdFifoBufferDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.spdFifoBufferDisCheckBox.Name = "spdFifoBufferDisCheckBox";
			this.spdFifoBufferDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdFifoBufferDisCheckBox.TabIndex = 15;
			this.spdFifoBufferDisCheckBox.Text = "Disable";
			this.spdFifoBufferDisCheckBox.CheckedChanged += new System.EventHandler(this.spdFifoBufferDisCheckBox_CheckedChanged);
			// 
			// pictureBox50
			// 
			this.pictureBox50.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox50.Location = new System.Drawing.Point(10, 137);
			this.pictureBox50.Name = "pictureBox50";
			this.pictureBox50.Size = new System.Drawing.Size(16, 16);
			this.pictureBox50.TabIndex = 16;
			this.pictureBox50.TabStop = false;
			// 
			// label51
			// 
			this.label51.Location = new System.Drawing.Point(32, 139);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(300, 13);
			this.label51.TabIndex = 17;
			this.label51.Text = "Foreground applications";
			// 
			// spdForegroundAppsEnCheckBox
			// 
			this.spdForegroundAppsEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.spdForegroundAppsEnCheckBox.Name = "spdForegroundAppsEnCheckBox";
			this.spdForegroundAppsEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdForegroundAppsEnCheckBox.TabIndex = 18;
			this.spdForegroundAppsEnCheckBox.Text = "Enable";
			this.spdForegroundAppsEnCheckBox.CheckedChanged += new System.EventHandler(this.spdForegroundAppsEnCheckBox_CheckedChanged);
			// 
			// spdForegroundAppsDisCheckBox
			// 
			this.spdForegroundAppsDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.spdForegroundAppsDisCheckBox.Name = "spdForegroundAppsDisCheckBox";
			this.spdForegroundAppsDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdForegroundAppsDisCheckBox.TabIndex = 19;
			this.spdForegroundAppsDisCheckBox.Text = "Disable";
			this.spdForegroundAppsDisCheckBox.CheckedChanged += new System.EventHandler(this.spdForegroundAppsDisCheckBox_CheckedChanged);
			// 
			// pictureBox58
			// 
			this.pictureBox58.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox58.Location = new System.Drawing.Point(10, 167);
			this.pictureBox58.Name = "pictureBox58";
			this.pictureBox58.Size = new System.Drawing.Size(16, 16);
			this.pictureBox58.TabIndex = 20;
			this.pictureBox58.TabStop = false;
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(32, 169);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(300, 13);
			this.label62.TabIndex = 21;
			this.label62.Text = "Start menu speed";
			// 
			// spdStartMenuEnCheckBox
			// 
			this.spdStartMenuEnCheckBox.Location = new System.Drawing.Point(340, 165);
			this.spdStartMenuEnCheckBox.Name = "spdStartMenuEnCheckBox";
			this.spdStartMenuEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdStartMenuEnCheckBox.TabIndex = 22;
			this.spdStartMenuEnCheckBox.Text = "Enable";
			this.spdStartMenuEnCheckBox.CheckedChanged += new System.EventHandler(this.spdStartMenuEnCheckBox_CheckedChanged);
			// 
			// spdStartMenuDisCheckBox
			// 
			this.spdStartMenuDisCheckBox.Location = new System.Drawing.Point(435, 165);
			this.spdStartMenuDisCheckBox.Name = "spdStartMenuDisCheckBox";
			this.spdStartMenuDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdStartMenuDisCheckBox.TabIndex = 23;
			this.spdStartMenuDisCheckBox.Text = "Disable";
			this.spdStartMenuDisCheckBox.CheckedChanged += new System.EventHandler(this.spdStartMenuDisCheckBox_CheckedChanged);
			// 
			// pictureBox59
			// 
			this.pictureBox59.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox59.Location = new System.Drawing.Point(10, 197);
			this.pictureBox59.Name = "pictureBox59";
			this.pictureBox59.Size = new System.Drawing.Size(16, 16);
			this.pictureBox59.TabIndex = 24;
			this.pictureBox59.TabStop = false;
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(32, 199);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(300, 13);
			this.label63.TabIndex = 25;
			this.label63.Text = "Boot speed";
			// 
			// spdBootEnCheckBox
			// 
			this.spdBootEnCheckBox.Location = new System.Drawing.Point(340, 195);
			this.spdBootEnCheckBox.Name = "spdBootEnCheckBox";
			this.spdBootEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdBootEnCheckBox.TabIndex = 26;
			this.spdBootEnCheckBox.Text = "Enable";
			this.spdBootEnCheckBox.CheckedChanged += new System.EventHandler(this.spdBootEnCheckBox_CheckedChanged);
			// 
			// spdBootDisCheckBox
			// 
			this.spdBootDisCheckBox.Location = new System.Drawing.Point(435, 195);
			this.spdBootDisCheckBox.Name = "spdBootDisCheckBox";
			this.spdBootDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.spdBootDisCheckBox.TabIndex = 27;
			this.spdBootDisCheckBox.Text = "Disable";
			this.spdBootDisCheckBox.CheckedChanged += new System.EventHandler(this.spdBootDisCheckBox_CheckedChanged);
			// 
			// optionsPanel
			// 
			this.optionsPanel.Controls.Add(this.pictureBox45);
			this.optionsPanel.Controls.Add(this.label57);
			this.optionsPanel.Controls.Add(this.runTweakerBGEnCheckBox);
			this.optionsPanel.Controls.Add(this.runTweakerBGDisCheckBox);
			this.optionsPanel.Controls.Add(this.pictureBox27);
			this.optionsPanel.Controls.Add(this.label56);
			this.optionsPanel.Controls.Add(this.unCheckEnCheckBox);
			this.optionsPanel.Controls.Add(this.unCheckDisCheckBox);
			this.optionsPanel.Controls.Add(this.pictureBox56);
			this.optionsPanel.Controls.Add(this.label59);
			this.optionsPanel.Controls.Add(this.runTweakerOnRunEnCheckBox);
			this.optionsPanel.Controls.Add(this.runTweakerOnRunDisCheckBox);
			this.optionsPanel.Controls.Add(this.pictureBox49);
			this.optionsPanel.Controls.Add(this.label50);
			this.optionsPanel.Controls.Add(this.askRestartEnCheckBox);
			this.optionsPanel.Controls.Add(this.askRestartDisCheckBox);
			this.optionsPanel.Controls.Add(this.pictureBox51);
			this.optionsPanel.Controls.Add(this.label52);
			this.optionsPanel.Controls.Add(this.tweakMessageEnCheckBox);
			this.optionsPanel.Controls.Add(this.tweakMessageDisCheckBox);
			this.optionsPanel.Controls.Add(this.pictureBox62);
			this.optionsPanel.Controls.Add(this.langLbl);
			this.optionsPanel.Controls.Add(this.langBtn);
			this.optionsPanel.Location = new System.Drawing.Point(165, 100);
			this.optionsPanel.Name = "optionsPanel";
			this.optionsPanel.Size = new System.Drawing.Size(625, 490);
			this.optionsPanel.TabIndex = 8;
			this.optionsPanel.Visible = false;
			// 
			// pictureBox45
			// 
			this.pictureBox45.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox45.Location = new System.Drawing.Point(10, 17);
			this.pictureBox45.Name = "pictureBox45";
			this.pictureBox45.Size = new System.Drawing.Size(16, 16);
			this.pictureBox45.TabIndex = 0;
			this.pictureBox45.TabStop = false;
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(32, 19);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(300, 13);
			this.label57.TabIndex = 1;
			this.label57.Text = "Run in background";
			// 
			// runTweakerBGEnCheckBox
			// 
			this.runTweakerBGEnCheckBox.Location = new System.Drawing.Point(340, 15);
			this.runTweakerBGEnCheckBox.Name = "runTweakerBGEnCheckBox";
			this.runTweakerBGEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.runTweakerBGEnCheckBox.TabIndex = 2;
			this.runTweakerBGEnCheckBox.Text = "Enable";
			this.runTweakerBGEnCheckBox.CheckedChanged += new System.EventHandler(this.runTweakerBGEnCheckBox_CheckedChanged);
			// 
			// runTweakerBGDisCheckBox
			// 
			this.runTweakerBGDisCheckBox.Location = new System.Drawing.Point(435, 15);
			this.runTweakerBGDisCheckBox.Name = "runTweakerBGDisCheckBox";
			this.runTweakerBGDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.runTweakerBGDisCheckBox.TabIndex = 3;
			this.runTweakerBGDisCheckBox.Text = "Disable";
			this.runTweakerBGDisCheckBox.CheckedChanged += new System.EventHandler(this.runTweakerBGDisCheckBox_CheckedChanged);
			// 
			// pictureBox27
			// 
			this.pictureBox27.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox27.Location = new System.Drawing.Point(10, 47);
			this.pictureBox27.Name = "pictureBox27";
			this.pictureBox27.Size = new System.Drawing.Size(16, 16);
			this.pictureBox27.TabIndex = 4;
			this.pictureBox27.TabStop = false;
			// 
			// label56
			// 
			this.label56.Location = new System.Drawing.Point(32, 49);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(300, 13);
			this.label56.TabIndex = 5;
			this.label56.Text = "Uncheck after applying";
			// 
			// unCheckEnCheckBox
			// 
			this.unCheckEnCheckBox.Location = new System.Drawing.Point(340, 45);
			this.unCheckEnCheckBox.Name = "unCheckEnCheckBox";
			this.unCheckEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.unCheckEnCheckBox.TabIndex = 6;
			this.unCheckEnCheckBox.Text = "Enable";
			this.unCheckEnCheckBox.CheckedChanged += new System.EventHandler(this.unCheckEnCheckBox_CheckedChanged);
			// 
			// unCheckDisCheckBox
			// 
			this.unCheckDisCheckBox.Location = new System.Drawing.Point(435, 45);
			this.unCheckDisCheckBox.Name = "unCheckDisCheckBox";
			this.unCheckDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.unCheckDisCheckBox.TabIndex = 7;
			this.unCheckDisCheckBox.Text = "Disable";
			this.unCheckDisCheckBox.CheckedChanged += new System.EventHandler(this.unCheckDisCheckBox_CheckedChanged);
			// 
			// pictureBox56
			// 
			this.pictureBox56.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox56.Location = new System.Drawing.Point(10, 77);
			this.pictureBox56.Name = "pictureBox56";
			this.pictureBox56.Size = new System.Drawing.Size(16, 16);
			this.pictureBox56.TabIndex = 8;
			this.pictureBox56.TabStop = false;
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(32, 79);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(300, 13);
			this.label59.TabIndex = 9;
			this.label59.Text = "Run at startup";
			// 
			// runTweakerOnRunEnCheckBox
			// 
			this.runTweakerOnRunEnCheckBox.Location = new System.Drawing.Point(340, 75);
			this.runTweakerOnRunEnCheckBox.Name = "runTweakerOnRunEnCheckBox";
			this.runTweakerOnRunEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.runTweakerOnRunEnCheckBox.TabIndex = 10;
			this.runTweakerOnRunEnCheckBox.Text = "Enable";
			this.runTweakerOnRunEnCheckBox.CheckedChanged += new System.EventHandler(this.runTweakerOnRunEnCheckBox_CheckedChanged);
			// 
			// runTweakerOnRunDisCheckBox
			// 
			this.runTweakerOnRunDisCheckBox.Location = new System.Drawing.Point(435, 75);
			this.runTweakerOnRunDisCheckBox.Name = "runTweakerOnRunDisCheckBox";
			this.runTweakerOnRunDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.runTweakerOnRunDisCheckBox.TabIndex = 11;
			this.runTweakerOnRunDisCheckBox.Text = "Disable";
			this.runTweakerOnRunDisCheckBox.CheckedChanged += new System.EventHandler(this.runTweakerOnRunDisCheckBox_CheckedChanged);
			// 
			// pictureBox49
			// 
			this.pictureBox49.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox49.Location = new System.Drawing.Point(10, 107);
			this.pictureBox49.Name = "pictureBox49";
			this.pictureBox49.Size = new System.Drawing.Size(16, 16);
			this.pictureBox49.TabIndex = 12;
			this.pictureBox49.TabStop = false;
			// 
			// label50
			// 
			this.label50.Location = new System.Drawing.Point(32, 109);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(300, 13);
			this.label50.TabIndex = 13;
			this.label50.Text = "Ask to restart";
			// 
			// askRestartEnCheckBox
			// 
			this.askRestartEnCheckBox.Location = new System.Drawing.Point(340, 105);
			this.askRestartEnCheckBox.Name = "askRestartEnCheckBox";
			this.askRestartEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.askRestartEnCheckBox.TabIndex = 14;
			this.askRestartEnCheckBox.Text = "Enable";
			this.askRestartEnCheckBox.CheckedChanged += new System.EventHandler(this.askRestartEnCheckBox_CheckedChanged);
			// 
			// askRestartDisCheckBox
			// 
			this.askRestartDisCheckBox.Location = new System.Drawing.Point(435, 105);
			this.askRestartDisCheckBox.Name = "askRestartDisCheckBox";
			this.askRestartDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.askRestartDisCheckBox.TabIndex = 15;
			this.askRestartDisCheckBox.Text = "Disable";
			this.askRestartDisCheckBox.CheckedChanged += new System.EventHandler(this.askRestartDisCheckBox_CheckedChanged);
			// 
			// pictureBox51
			// 
			this.pictureBox51.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox51.Location = new System.Drawing.Point(10, 137);
			this.pictureBox51.Name = "pictureBox51";
			this.pictureBox51.Size = new System.Drawing.Size(16, 16);
			this.pictureBox51.TabIndex = 16;
			this.pictureBox51.TabStop = false;
			// 
			// label52
			// 
			this.label52.Location = new System.Drawing.Point(32, 139);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(300, 13);
			this.label52.TabIndex = 17;
			this.label52.Text = "Tweak message";
			// 
			// tweakMessageEnCheckBox
			// 
			this.tweakMessageEnCheckBox.Location = new System.Drawing.Point(340, 135);
			this.tweakMessageEnCheckBox.Name = "tweakMessageEnCheckBox";
			this.tweakMessageEnCheckBox.Size = new System.Drawing.Size(90, 20);
			this.tweakMessageEnCheckBox.TabIndex = 18;
			this.tweakMessageEnCheckBox.Text = "Enable";
			this.tweakMessageEnCheckBox.CheckedChanged += new System.EventHandler(this.tweakMessageEnCheckBox_CheckedChanged);
			// 
			// tweakMessageDisCheckBox
			// 
			this.tweakMessageDisCheckBox.Location = new System.Drawing.Point(435, 135);
			this.tweakMessageDisCheckBox.Name = "tweakMessageDisCheckBox";
			this.tweakMessageDisCheckBox.Size = new System.Drawing.Size(90, 20);
			this.tweakMessageDisCheckBox.TabIndex = 19;
			this.tweakMessageDisCheckBox.Text = "Disable";
			this.tweakMessageDisCheckBox.CheckedChanged += new System.EventHandler(this.tweakMessageDisCheckBox_CheckedChanged);
			// 
			// pictureBox62
			// 
			this.pictureBox62.Image = global::Vista_Tweaker.Properties.Resources.Vista_tweaker_Check_icon;
			this.pictureBox62.Location = new System.Drawing.Point(10, 167);
			this.pictureBox62.Name = "pictureBox62";
			this.pictureBox62.Size = new System.Drawing.Size(16, 16);
			this.pictureBox62.TabIndex = 20;
			this.pictureBox62.TabStop = false;
			// 
			// langLbl
			// 
			this.langLbl.Location = new System.Drawing.Point(32, 169);
			this.langLbl.Name = "langLbl";
			this.langLbl.Size = new System.Drawing.Size(300, 13);
			this.langLbl.TabIndex = 21;
			this.langLbl.Text = "Language";
			// 
			// langBtn
			// 
			this.langBtn.Location = new System.Drawing.Point(340, 163);
			this.langBtn.Name = "langBtn";
			this.langBtn.Size = new System.Drawing.Size(90, 23);
			this.langBtn.TabIndex = 22;
			this.langBtn.Text = "Change";
			this.langBtn.UseVisualStyleBackColor = true;
			this.langBtn.Click += new System.EventHandler(this.langBtn_Click);
			// 
			// backupPanel
			// 
			this.backupPanel.Controls.Add(this.backupListView);
			this.backupPanel.Controls.Add(this.backupBtn);
			this.backupPanel.Controls.Add(this.restoreBackupBtn);
			this.backupPanel.Controls.Add(this.deleteBackupBtn);
			this.backupPanel.Location = new System.Drawing.Point(165, 100);
			this.backupPanel.Name = "backupPanel";
			this.backupPanel.Size = new System.Drawing.Size(625, 490);
			this.backupPanel.TabIndex = 9;
			this.backupPanel.Visible = false;
			// 
			// backupListView
			// 
			this.backupListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2});
			this.backupListView.FullRowSelect = true;
			this.backupListView.Location = new System.Drawing.Point(10, 10);
			this.backupListView.Name = "backupListView";
			this.backupListView.Size = new System.Drawing.Size(600, 400);
			this.backupListView.TabIndex = 0;
			this.backupListView.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "Name";
			this.columnHeader1.Width = 300;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "Time";
			this.columnHeader2.Width = 250;
			// 
			// backupBtn
			// 
			this.backupBtn.Location = new System.Drawing.Point(10, 420);
			this.backupBtn.Name = "backupBtn";
			this.backupBtn.Size = new System.Drawing.Size(85, 23);
			this.backupBtn.TabIndex = 1;
			this.backupBtn.Text = "Backup";
			this.backupBtn.UseVisualStyleBackColor = true;
			this.backupBtn.Click += new System.EventHandler(this.backupBtn_Click);
			// 
			// restoreBackupBtn
			// 
			this.restoreBackupBtn.Location = new System.Drawing.Point(100, 420);
			this.restoreBackupBtn.Name = "restoreBackupBtn";
			this.restoreBackupBtn.Size = new System.Drawing.Size(85, 23);
			this.restoreBackupBtn.TabIndex = 2;
			this.restoreBackupBtn.Text = "Restore";
			this.restoreBackupBtn.UseVisualStyleBackColor = true;
			this.restoreBackupBtn.Click += new System.EventHandler(this.restoreBackupBtn_Click);
			// 
			// deleteBackupBtn
			// 
			this.deleteBackupBtn.Location = new System.Drawing.Point(190, 420);
			this.deleteBackupBtn.Name = "deleteBackupBtn";
			this.deleteBackupBtn.Size = new System.Drawing.Size(85, 23);
			this.deleteBackupBtn.TabIndex = 3;
			this.deleteBackupBtn.Text = "Delete";
			this.deleteBackupBtn.UseVisualStyleBackColor = true;
			this.deleteBackupBtn.Click += new System.EventHandler(this.deleteBackupBtn_Click);
			// 
			// notifyIcon1
			// 
			this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
			this.notifyIcon1.Icon = System.Drawing.Icon.FromHandle(global::Vista_Tweaker.Properties.Resources.Icon_16.GetHicon());
			this.notifyIcon1.Text = "Vista Tweaker";
			this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
			// 
			// contextMenuStrip1
			// 
			this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.showToolStripMenuItem,
				this.updateToolStripMenuItem,
				this.closeToolStripMenuItem});
			this.contextMenuStrip1.Name = "contextMenuStrip1";
			this.contextMenuStrip1.Size = new System.Drawing.Size(113, 70);
			this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
			// 
			// showToolStripMenuItem
			// 
			this.showToolStripMenuItem.Name = "showToolStripMenuItem";
			this.showToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
			this.showToolStripMenuItem.Text = "Show";
			this.showToolStripMenuItem.Click += new System.EventHandler(this.showToolStripMenuItem_Click);
			// 
			// updateToolStripMenuItem
			// 
			this.updateToolStripMenuItem.Name = "updateToolStripMenuItem";
			this.updateToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
			this.updateToolStripMenuItem.Text = "Update";
			this.updateToolStripMenuItem.Click += new System.EventHandler(this.updateToolStripMenuItem_Click);
			// 
			// closeToolStripMenuItem
			// 
			this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
			this.closeToolStripMenuItem.Size = new System.Drawing.Size(112, 22);
			this.closeToolStripMenuItem.Text = "Close";
			this.closeToolStripMenuItem.Click += new System.EventHandler(this.closeToolStripMenuItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = global::Vista_Tweaker.Properties.Resources.tweaker_pro_bg;
			this.ClientSize = new System.Drawing.Size(800, 600);
			this.Controls.Add(this.optionsPanel);
			this.Controls.Add(this.backupPanel);
			this.Controls.Add(this.performanceTabControl);
			this.Controls.Add(this.internetTabControl);
			this.Controls.Add(this.windowsUITabControl);
			this.Controls.Add(this.systemTabControl);
			this.Controls.Add(this.webBrowser1);
			this.Controls.Add(this.titleImage);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.toolStrip1);
			this.Icon = System.Drawing.Icon.FromHandle(global::Vista_Tweaker.Properties.Resources.Icon_16.GetHicon());
			this.Name = "MainForm";
			this.Text = "Vista Tweaker";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.titleImage.ResumeLayout(false);
			this.titleImage.PerformLayout();
			this.systemTabControl.ResumeLayout(false);
			this.systemSecurityTp.ResumeLayout(false);
			this.systemSecurityTp.PerformLayout();
			this.systemMicellaniousTp.ResumeLayout(false);
			this.systemMicellaniousTp.PerformLayout();
			this.systemManagerTp.ResumeLayout(false);
			this.systemManagerTp.PerformLayout();
			this.windowsUITabControl.ResumeLayout(false);
			this.windowsUiExplorerTp.ResumeLayout(false);
			this.windowsUiExplorerTp.PerformLayout();
			this.windowsUIDesktopTp.ResumeLayout(false);
			this.windowsUIDesktopTp.PerformLayout();
			this.windowsUIContextTp.ResumeLayout(false);
			this.windowsUIContextTp.PerformLayout();
			this.windowsUIStartmenuTp.ResumeLayout(false);
			this.windowsUIStartmenuTp.PerformLayout();
			this.internetTabControl.ResumeLayout(false);
			this.internetGeneralTp.ResumeLayout(false);
			this.internetGeneralTp.PerformLayout();
			this.internetSecurityTp.ResumeLayout(false);
			this.internetSecurityTp.PerformLayout();
			this.internetRestrictedTp.ResumeLayout(false);
			this.internetRestrictedTp.PerformLayout();
			this.performanceTabControl.ResumeLayout(false);
			this.performanceMicellaniousTp.ResumeLayout(false);
			this.performanceMicellaniousTp.PerformLayout();
			this.optionsPanel.ResumeLayout(false);
			this.optionsPanel.PerformLayout();
			this.backupPanel.ResumeLayout(false);
			this.contextMenuStrip1.ResumeLayout(false);
			this.contextMenuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		void flip3dContextEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (flip3dContextEnCheckBox.Checked)
			{
				flip3dContextDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void flip3dContextDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (flip3dContextDisCheckBox.Checked)
			{
				flip3dContextEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void autoRebootEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (autoRebootEnCheckBox.Checked)
			{
				autoRebootDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void autoRebootDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (autoRebootDisCheckBox.Checked)
			{
				autoRebootEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void unloadDllEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (unloadDllEnCheckBox.Checked)
			{
				unloadDllDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unloadDllDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (unloadDllDisCheckBox.Checked)
			{
				unloadDllEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void forceGlassEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (forceGlassEnCheckBox.Checked)
			{
				forceGlassDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void forceGlassDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (forceGlassDisCheckBox.Checked)
			{
				forceGlassEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void adminActnLoginEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (adminActnLoginEnCheckBox.Checked)
			{
				adminActnLoginDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void adminActnLoginDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (adminActnLoginDisCheckBox.Checked)
			{
				adminActnLoginEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFileExtentionsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFileExtentionsEnCheckBox.Checked)
			{
				shFileExtentionsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFileExtentionsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFileExtentionsDisCheckBox.Checked)
			{
				shFileExtentionsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void hiddenFilesEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (hiddenFilesEnCheckBox.Checked)
			{
				hiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void hiddenFilesDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (hiddenFilesDisCheckBox.Checked)
			{
				hiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void superHiddenFilesEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (superHiddenFilesEnCheckBox.Checked)
			{
				superHiddenFilesDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void superHiddenFilesDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (superHiddenFilesDisCheckBox.Checked)
			{
				superHiddenFilesEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void fileTooltipsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (fileTooltipsEnCheckBox.Checked)
			{
				fileTooltipsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void fileTooltipsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (fileTooltipsDisCheckBox.Checked)
			{
				fileTooltipsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void explorerClassicEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (explorerClassicEnCheckBox.Checked)
			{
				explorerClassicDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void explorerClassicDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (explorerClassicDisCheckBox.Checked)
			{
				explorerClassicEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void tileViewCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tileViewCheckBox.Checked)
			{
				iconViewCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void iconViewCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (iconViewCheckBox.Checked)
			{
				tileViewCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unAnimationsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessEnCheckBox.Checked)
			{
				spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void unAnimationsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessDisCheckBox.Checked)
			{
				spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void dlRecentDocuHistoryEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dlRecentDocuHistoryEnCheckBox.Checked)
			{
				dlRecentDocuHistoryDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void dlRecentDocuHistoryDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dlRecentDocuHistoryDisCheckBox.Checked)
			{
				dlRecentDocuHistoryEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void shDesktopEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopEnCheckBox.Checked)
			{
				shDesktopDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shDesktopDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopDisCheckBox.Checked)
			{
				shDesktopEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		
		void shDesktopIconsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopIconsEnCheckBox.Checked)
			{
				shDesktopIconsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shDesktopIconsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shDesktopIconsDisCheckBox.Checked)
			{
				shDesktopIconsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shBuildTagEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shBuildTagEnCheckBox.Checked)
			{
				shBuildTagDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shBuildTagDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shBuildTagDisCheckBox.Checked)
			{
				shBuildTagEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void BaloonTipsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (BaloonTipsEnCheckBox.Checked)
			{
				BaloonTipsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void BaloonTipsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (BaloonTipsDisCheckBox.Checked)
			{
				BaloonTipsEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void rmShortcutToEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (rmShortcutToEnCheckBox.Checked)
			{
				rmShortcutToDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void rmShortcutToDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (rmShortcutToDisCheckBox.Checked)
			{
				rmShortcutToEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdDesktopProcessEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessEnCheckBox.Checked)
			{
				spdDesktopProcessDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdDesktopProcessDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdDesktopProcessDisCheckBox.Checked)
			{
				spdDesktopProcessEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shRunStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shRunStartMenuEnCheckBox.Checked)
			{
				shRunStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shRunStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shRunStartMenuDisCheckBox.Checked)
			{
				shRunStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shPrintersStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shPrintersStartMenuEnCheckBox.Checked)
			{
				shPrintersStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shPrintersStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shPrintersStartMenuDisCheckBox.Checked)
			{
				shPrintersStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shFavoStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFavoStartMenuEnCheckBox.Checked)
			{
				shFavoStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shFavoStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shFavoStartMenuDisCheckBox.Checked)
			{
				shFavoStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdStartMenuSearchEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuSearchEnCheckBox.Checked)
			{
				spdStartMenuSearchDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdStartMenuSearchDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuSearchDisCheckBox.Checked)
			{
				spdStartMenuSearchEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void shAdminToolsStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shAdminToolsStartMenuEnCheckBox.Checked)
			{
				shAdminToolsStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void shAdminToolsStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (shAdminToolsStartMenuDisCheckBox.Checked)
			{
				shAdminToolsStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void ieMenuTopEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieMenuTopEnCheckBox.Checked)
			{
				ieMenuTopDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void ieMenuTopDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieMenuTopDisCheckBox.Checked)
			{
				ieMenuTopEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void tabBrowsingEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tabBrowsingEnCheckBox.Checked)
			{
				tabBrowsingDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void tabBrowsingDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (tabBrowsingDisCheckBox.Checked)
			{
				tabBrowsingEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void ieSearchEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieSearchEnCheckBox.Checked)
			{
				ieSearchDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void ieSearchDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (ieSearchDisCheckBox.Checked)
			{
				ieSearchEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void incDownloadEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (incDownloadEnCheckBox.Checked)
			{
				incDownloadDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void incDownloadDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (incDownloadDisCheckBox.Checked)
			{
				incDownloadEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void phisFilterEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (phisFilterEnCheckBox.Checked)
			{
				phisFilterDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void phisFilterDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (phisFilterDisCheckBox.Checked)
			{
				phisFilterEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void passCachingIE7EnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (passCachingIE7EnCheckBox.Checked)
			{
				passCachingIE7DisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void passCachingIE7DisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (passCachingIE7DisCheckBox.Checked)
			{
				passCachingIE7EnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void popupBlockerEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (popupBlockerEnCheckBox.Checked)
			{
				popupBlockerDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void popupBlockerDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (popupBlockerDisCheckBox.Checked)
			{
				popupBlockerEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFlip3dEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFlip3dEnCheckBox.Checked)
			{
				spdFlip3dDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFlip3dDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFlip3dDisCheckBox.Checked)
			{
				spdFlip3dEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void dwmSlowMotionEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dwmSlowMotionEnCheckBox.Checked)
			{
				dwmSlowMotionDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void dwmSlowMotionDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (dwmSlowMotionDisCheckBox.Checked)
			{
				dwmSlowMotionEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdKernelEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdKernelEnCheckBox.Checked)
			{
				spdKernelDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdKernelDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdKernelDisCheckBox.Checked)
			{
				spdKernelEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdFifoBufferEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFifoBufferEnCheckBox.Checked)
			{
				spdFifoBufferDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdFifoBufferDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdFifoBufferDisCheckBox.Checked)
			{
				spdFifoBufferEnCheckBox.CheckState = CheckState.Unchecked;
			}
		}
		void spdForegroundAppsEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdForegroundAppsEnCheckBox.Checked)
			{
				spdForegroundAppsDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdForegroundAppsDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdForegroundAppsDisCheckBox.Checked)
			{
				spdForegroundAppsEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		void spdStartMenuEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuEnCheckBox.Checked)
			{
				spdStartMenuDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdStartMenuDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdStartMenuDisCheckBox.Checked)
			{
				spdStartMenuEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
		
		void spdBootEnCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdBootEnCheckBox.Checked)
			{
				spdBootDisCheckBox.CheckState = CheckState.Unchecked;
			}
		}

		void spdBootDisCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (spdBootDisCheckBox.Checked)
			{
				spdBootEnCheckBox.CheckState = CheckState.Unchecked;
			}

		}
	}
}
