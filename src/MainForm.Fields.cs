using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Vista_Tweaker
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holds non-control components such as the notify icon, tooltip and context menu so they
        /// are released together in Dispose.
        /// </summary>
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton applyTweaksButton;
        /// <summary>
        /// The save, open and folder dialogs are fields so one instance is reused, and each keeps
        /// its last chosen path between uses.
        /// </summary>
        private SaveFileDialog saveFile;
        private TabControl systemTabControl;
        private Panel panel1;
        /// <summary>
        /// Each section button is a pair of picture boxes, a normal one and a "Pressed" one, such
        /// as windowsUIButton and windowsUIButtonPressed. Adding a section means adding both images
        /// of the pair.
        /// </summary>
        private PictureBox windowsUIButton;
        private PictureBox windowsUIButtonPressed;
        private PictureBox systemButton;
        private PictureBox systemButtonPressed;
        private PictureBox welcomeButtonPressed;
        private PictureBox welcomeButton;
        private PictureBox internetButtonPressed;
        private PictureBox internetButton;
        private PictureBox performanceButtonPressed;
        private PictureBox performanceButton;
        private ToolStripButton toolMenuUpdate;
        /// <summary>
        /// The notification-area icon keeps the tool reachable while it runs in the background,
        /// through contextMenuStrip1's show, update and close items.
        /// </summary>
        private NotifyIcon notifyIcon1;
        private TabPage windowsUIDesktopTp;
        private PictureBox pictureBox37;
        private PictureBox pictureBox38;
        private PictureBox pictureBox39;
        private PictureBox pictureBox40;
        /// <summary>
        /// Most tweaks are a pair of check boxes, one ending in "En" and one in "Dis", with a label
        /// and a picture box beside them. Code that reads or restores a tweak has to handle both
        /// boxes of the pair.
        /// </summary>
        private CheckBox rmShortcutToDisCheckBox;
        private CheckBox rmShortcutToEnCheckBox;
        private Label label36;
        private CheckBox BaloonTipsDisCheckBox;
        private CheckBox BaloonTipsEnCheckBox;
        private Label label37;
        private CheckBox shBuildTagDisCheckBox;
        private CheckBox shBuildTagEnCheckBox;
        private Label label38;
        private CheckBox shDesktopIconsEnCheckBox;
        private CheckBox shDesktopIconsDisCheckBox;
        private Label label39;
        private CheckBox shDesktopEnCheckBox;
        private Label label40;
        private PictureBox pictureBox41;
        private CheckBox shDesktopDisCheckBox;
        private TabPage windowsUiExplorerTp;
        private PictureBox pictureBox25;
        private CheckBox shFileExtentionsDisCheckBox;
        private CheckBox shFileExtentionsEnCheckBox;
        private Label label24;
        private PictureBox pictureBox18;
        private PictureBox pictureBox19;
        private PictureBox pictureBox20;
        private PictureBox pictureBox21;
        private PictureBox pictureBox22;
        private PictureBox pictureBox23;
        private CheckBox dlRecentDocuHistoryDisCheckBox;
        private CheckBox dlRecentDocuHistoryEnCheckBox;
        private Label label17;
        private CheckBox spdDesktopProcessDisCheckBox;
        private CheckBox spdDesktopProcessEnCheckBox;
        private Label label18;
        /// <summary>
        /// This tweak pairs an icon-view box with a tile-view box rather than using the En/Dis
        /// naming.
        /// </summary>
        private CheckBox iconViewCheckBox;
        private CheckBox tileViewCheckBox;
        private Label label19;
        private CheckBox explorerClassicDisCheckBox;
        private CheckBox explorerClassicEnCheckBox;
        private Label label20;
        private CheckBox fileTooltipsDisCheckBox;
        private CheckBox fileTooltipsEnCheckBox;
        private Label label21;
        private CheckBox superHiddenFilesEnCheckBox;
        private CheckBox superHiddenFilesDisCheckBox;
        private Label label22;
        private CheckBox hiddenFilesEnCheckBox;
        private Label label23;
        private PictureBox pictureBox24;
        private CheckBox hiddenFilesDisCheckBox;
        private TabControl windowsUITabControl;
        private TabControl internetTabControl;
        private TabPage internetGeneralTp;
        private TabPage internetSecurityTp;
        private TabPage internetRestrictedTp;
        private PictureBox pictureBox34;
        private PictureBox pictureBox35;
        private PictureBox pictureBox42;
        private PictureBox pictureBox43;
        private CheckBox dltUrlHistoryCheckBox;
        private Label label33;
        private CheckBox incDownloadDisCheckBox;
        private CheckBox incDownloadEnCheckBox;
        private Label label34;
        private CheckBox ieSearchDisCheckBox;
        private CheckBox ieSearchEnCheckBox;
        private Label label41;
        private CheckBox tabBrowsingEnCheckBox;
        private CheckBox tabBrowsingDisCheckBox;
        private Label label42;
        private CheckBox ieMenuTopEnCheckBox;
        private Label label43;
        private PictureBox pictureBox44;
        private CheckBox ieMenuTopDisCheckBox;
        private PictureBox pictureBox46;
        private PictureBox pictureBox47;
        private CheckBox popupBlockerDisCheckBox;
        private CheckBox popupBlockerEnCheckBox;
        private Label label45;
        private CheckBox passCachingIE7EnCheckBox;
        private CheckBox passCachingIE7DisCheckBox;
        private Label label46;
        private CheckBox phisFilterEnCheckBox;
        private Label label47;
        private PictureBox pictureBox48;
        private CheckBox phisFilterDisCheckBox;
        private Label label48;
        /// <summary>
        /// The text box, list box and add and remove buttons make up the restricted-sites editor on
        /// the internet restricted tab.
        /// </summary>
        private TextBox blockTextBox;
        private ListBox listBox1;
        private Button removeBtn;
        private Button addSiteBtn;
        private Label label49;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem showToolStripMenuItem;
        private ToolStripMenuItem updateToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripButton toolMenuOptions;
        /// <summary>
        /// Option rows are placed on this panel rather than on a tab page.
        /// </summary>
        private Panel optionsPanel;
        private PictureBox pictureBox27;
        private CheckBox unCheckDisCheckBox;
        private CheckBox unCheckEnCheckBox;
        private Label label56;
        private PictureBox pictureBox45;
        private CheckBox runTweakerBGDisCheckBox;
        private CheckBox runTweakerBGEnCheckBox;
        private Label label57;
        private ToolTip toolTip;
        private TabPage windowsUIContextTp;
        private PictureBox pictureBox26;
        private CheckBox flip3dContextDisCheckBox;
        private CheckBox flip3dContextEnCheckBox;
        private Label label44;
        private PictureBox pictureBox13;
        private CheckBox dosContextDisCheckBox;
        private CheckBox dosContextEnCheckBox;
        private Label label12;
        private CheckBox moveToContextDisCheckBox;
        private CheckBox moveToContextEnCheckBox;
        private Label label11;
        private CheckBox copyToContextDisCheckBox;
        private CheckBox copyToContextEnCheckBox;
        private Label label10;
        private CheckBox ownershipContextDisCheckBox;
        private CheckBox ownershipContextEnCheckBox;
        private Label label9;
        private CheckBox encryptDecryptContextDisCheckBox;
        private CheckBox encryptDecryptContextEnCheckBox;
        private Label label8;
        private CheckBox regUnregDllContextEnCheckBox;
        private CheckBox regUnregDllContextDisCheckBox;
        private Label label13;
        private PictureBox pictureBox12;
        private PictureBox pictureBox11;
        private PictureBox pictureBox10;
        private PictureBox pictureBox9;
        private PictureBox pictureBox14;
        private TabPage windowsUIStartmenuTp;
        private PictureBox pictureBox29;
        private PictureBox pictureBox30;
        private PictureBox pictureBox31;
        private PictureBox pictureBox32;
        private CheckBox shAdminToolsStartMenuDisCheckBox;
        private CheckBox shAdminToolsStartMenuEnCheckBox;
        private Label label28;
        private CheckBox spdStartMenuSearchDisCheckBox;
        private CheckBox spdStartMenuSearchEnCheckBox;
        private Label label29;
        private CheckBox shFavoStartMenuDisCheckBox;
        private CheckBox shFavoStartMenuEnCheckBox;
        private Label label30;
        private CheckBox shPrintersStartMenuEnCheckBox;
        private CheckBox shPrintersStartMenuDisCheckBox;
        private Label label31;
        private CheckBox shRunStartMenuEnCheckBox;
        private Label label32;
        private CheckBox shRunStartMenuDisCheckBox;
        private PictureBox pictureBox33;
        private PictureBox pictureBox55;
        private Label label58;
        private Button homePgBtn;
        private TextBox homePgTextBox;
        private PictureBox pictureBox56;
        private CheckBox runTweakerOnRunDisCheckBox;
        private CheckBox runTweakerOnRunEnCheckBox;
        private Label label59;
        private ToolStripSplitButton toolMenuHelpButton;
        private ToolStripMenuItem websiteToolStripMenuItem;
        private ToolStripMenuItem helpForumToolStripMenuItem;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private Label label26;
        private Button refreshItemBtn;
        private Button deleteItemBtn;
        private Button addItemBtn;
        /// <summary>
        /// listBox2, label26 and the add, delete and refresh item buttons above are declared but
        /// never created or used; the start-up items list is appLv.
        /// </summary>
        private ListBox listBox2;
        private PictureBox pictureBox49;
        private CheckBox askRestartDisCheckBox;
        private CheckBox askRestartEnCheckBox;
        private Label label50;
        private TabPage performanceMicellaniousTp;
        private PictureBox pictureBox50;
        private PictureBox pictureBox52;
        private PictureBox pictureBox53;
        private CheckBox spdForegroundAppsDisCheckBox;
        private CheckBox spdForegroundAppsEnCheckBox;
        private Label label51;
        private CheckBox spdFifoBufferDisCheckBox;
        private CheckBox spdFifoBufferEnCheckBox;
        private Label label53;
        private CheckBox spdKernelEnCheckBox;
        private CheckBox spdKernelDisCheckBox;
        private Label label54;
        private CheckBox spdFlip3dEnCheckBox;
        private Label label55;
        private PictureBox pictureBox54;
        private CheckBox spdFlip3dDisCheckBox;
        private TabControl performanceTabControl;
        /// <summary>
        /// DataSet held by the form.
        /// </summary>
        private DataSet ds;
        private PictureBox pictureBox51;
        private CheckBox tweakMessageDisCheckBox;
        private CheckBox tweakMessageEnCheckBox;
        private Label label52;
        private PictureBox pictureBox58;
        private CheckBox spdStartMenuDisCheckBox;
        private CheckBox spdStartMenuEnCheckBox;
        private Label label62;
        private Label cmdContextLabel;
        private Label ownershipMenuLabel;
        private Label ownershipMenuLabel2;
        /// <summary>
        /// The embedded browser is a native control and is released through the form's normal
        /// disposal.
        /// </summary>
        private WebBrowser webBrowser1;
        private Button browseDwnBtn;
        private Button changeDwnBtn;
        private TextBox downloadDrTextBox;
        private Label label60;
        private PictureBox pictureBox57;
        private PictureBox pictureBox36;
        private CheckBox dwmSlowMotionDisCheckBox;
        private CheckBox dwmSlowMotionEnCheckBox;
        private Label label35;
        private FolderBrowserDialog folderBrowserDialog1;
        private PictureBox pictureBox59;
        private CheckBox spdBootDisCheckBox;
        private CheckBox spdBootEnCheckBox;
        private Label label63;
        private PictureBox pictureBox61;
        private CheckBox rstrZoneListEnCheckBox;
        private Label label65;
        private ToolStripButton saveTweaksButton;
        private ToolStripButton loadTweaksButton;
        private ToolStripSeparator toolStripSeparator2;
        private OpenFileDialog openFile;
        private Button langBtn;
        private Label langLbl;
        private PictureBox backupButton;
        private PictureBox backupButtonPressed;
        private PictureBox pictureBox62;
        /// <summary>
        /// The backup panel lists backups in backupListView and uses the backup, restore and delete
        /// buttons beside it.
        /// </summary>
        private Panel backupPanel;
        private Button backupBtn;
        private ListView backupListView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private Button restoreBackupBtn;
        private Button deleteBackupBtn;
        private TabPage systemSecurityTp;
        private PictureBox pictureBox8;
        private PictureBox pictureBox7;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private CheckBox passwordSavingDisCheckBox;
        private CheckBox passwordSavingEnCheckBox;
        private Label label7;
        private CheckBox secureDesktopDisCheckBox;
        private CheckBox secureDesktopEnCheckBox;
        private Label label6;
        private CheckBox p2pDisCheckBox;
        private CheckBox p2pEnCheckBox;
        private Label label5;
        private CheckBox fileShareDisCheckBox;
        private CheckBox fileShareEnCheckBox;
        private Label label4;
        private CheckBox secCenterDisCheckBox;
        private CheckBox secCenterEnCheckBox;
        private Label label3;
        private CheckBox usbWriteProtectionEnCheckBox;
        private CheckBox usbWriteProtectionDisCheckBox;
        private Label label2;
        /// <summary>
        /// UAC has three check boxes (on, off and safe) instead of an En/Dis pair, so code that
        /// sets or reads it must cover all three.
        /// </summary>
        private CheckBox uacOnCheckBox;
        private CheckBox uacOffCheckBox;
        private Label label1;
        private CheckBox uacSafeCheckBox;
        private PictureBox pictureBox2;
        private TabPage systemMicellaniousTp;
        private PictureBox pictureBox1;
        private CheckBox adminActnLoginDisCheckBox;
        private CheckBox adminActnLoginEnCheckBox;
        private Label label25;
        private CheckBox unloadDllDisCheckBox;
        private CheckBox unloadDllEnCheckBox;
        private Label label16;
        private CheckBox forceGlassDisCheckBox;
        private CheckBox forceGlassEnCheckBox;
        private Label label15;
        private CheckBox autoRebootEnCheckBox;
        private CheckBox autoRebootDisCheckBox;
        private Label label14;
        private PictureBox pictureBox17;
        private PictureBox pictureBox16;
        private PictureBox pictureBox15;
        private TabPage systemManagerTp;
        /// <summary>
        /// regPathCbx selects the registry location that appLv shows, using the app and path
        /// columns.
        /// </summary>
        private ComboBox regPathCbx;
        private Button editItemsBtn;
        private ListView appLv;
        private ColumnHeader Capp;
        private ColumnHeader Cpath;
        private Label startManageDesLbl;
        private Button refreshItemsBtn;
        private Button deleteItemsBtn;
        private Button addItemsBtn;
        /// <summary>
        /// Paths of Settings.xml and of the tweak list cache, cache\SaveLoad.xml.
        /// </summary>
        private string m_xmlPath;
        private string s_xmlPath;
        private Panel titleImage;
        private Label bannerTitle;
        private Label bannerDescr;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem userGuideToolStripMenuItem;
        private int tableOffset;
        private int languageFailures;

        /// <summary>
        /// Standard Windows Forms dispose pattern. When disposing is false the call comes from the
        /// finalizer, so managed objects such as components must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose designer never created the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called, in either mode, so the base Form releases its window handle and child
            // controls even when components is null.
            base.Dispose(disposing);
        }
    }
}
