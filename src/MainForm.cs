using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Vista_Tweaker
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            // Built from the executable's folder, so the settings file is found regardless of the
            // working directory.
            m_xmlPath = Application.StartupPath + "\\Settings.xml";
            InitializeComponent();
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles(); //to reduce flicker

        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Must run before Lpath is read below, because LanguageCheck may show LanguageForm,
            // which can change Lpath in Settings.xml.
            LanguageCheck();
            // OptionsCheck sets notifyIcon1.Visible from RunBG, and FormClosing later uses that to
            // decide between hiding and closing.
            OptionsCheck();
            // Ticks the boxes of the tweaks the registry already holds.
            CheckTweaks();

            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            // Settings are kept in the first row of the first table, so an empty or table-less
            // Settings.xml throws here.
            DataRow dr = ds.Tables[0].Rows[0];

            string lPath = (string)dr["Lpath"];

            ds = null;
            dr = null;

            // The same DataSet field is reused for the language file, so after this ds holds the
            // language strings, not the settings.
            ds = new DataSet();
            ds.ReadXml(lPath); //load selected language from xml

            dr = ds.Tables[0].Rows[0];

            bannerTitle.Text = (string)dr["bannertitle1"]; //show and reset banner title
            bannerDescr.Text = (string)dr["bannerdescr1"]; //show and reset banner description

            webBrowser1.Visible = true;
            backupPanel.Visible = false;
            performanceTabControl.Visible = false;
            systemTabControl.Visible = false;
            windowsUITabControl.Visible = false;
            internetTabControl.Visible = false;
            optionsPanel.Visible = false;

            // The backup and tweak-list folders also live beside the executable and are created on
            // each start if they are missing.
            string backupDir = Application.StartupPath + "\\backup";
            string tweakListDir = Application.StartupPath + "\\Tweak List";

            if (Directory.Exists(backupDir) == false)     //Check for reg backup directory, else create it
            {
                Directory.CreateDirectory(backupDir);
            }

            if (Directory.Exists(tweakListDir) == false)   //Check for Tweak List directory, else create it
            {
                Directory.CreateDirectory(tweakListDir);
            }

            // The form is shown first so the backup prompt appears over the visible main window
            // instead of before it.
            Show();


            string[] backupFiles = Directory.GetFiles(backupDir);    //set backupFiles to files in Registry Backup directory

            if (backupFiles.Length == 0)
            {
                DialogResult result = DialogResult.None;
                result = MessageBox.Show("There are no registry backups made yet. Create a backup now ?", "Backup Checker", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);

                if (result == DialogResult.Yes)
                {
                    TopMost = true;
                    BackupTweaks();
                }

                // Runs for every answer, so TopMost is reset whether or not a backup was made.
                TopMost = false;
            }

        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {

            // The tray icon's visibility is the stored "run in background" option (RunBG = "1").
            // Only a close by the user hides the form; a shutdown or log-off closes it.
            if (notifyIcon1.Visible && e.CloseReason == CloseReason.UserClosing)    //Minimize to tray option enabled
            {
                e.Cancel = true;                //Hide the form, get it out of sight. If Minimize To tray Option is disabled, then all will close when clicked on "X"
                Visible = false;
            }
        }

        private void homePgBtn_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;
            result = MessageBox.Show("Do you want to change your Homepage ?", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {

                // CreateSubKey opens the key or creates it if absent, and it only affects the
                // current user's settings.
                RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer\\Main");

                if (key != null)
                {
                    try
                    {
                        key.SetValue("Start Page", homePgTextBox.Text);
                        MessageBox.Show("Home Page sucesfully changed");
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        MessageBox.Show("Changing homepage Failed");
                    }

                    // Reached after either branch, so the key is closed even when SetValue fails.
                    key.Close();
                }

            }

        }

        private void browseDwnBtn_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;

            result = folderBrowserDialog1.ShowDialog();
            // On Cancel the text box keeps its old value, and nothing is written until
            // changeDwnBtn is clicked.
            if (result == DialogResult.OK)
            {
                downloadDrTextBox.Text = folderBrowserDialog1.SelectedPath;
            }



        }

        private void changeDwnBtn_Click(object sender, EventArgs e)
        {
            DialogResult result = DialogResult.None;
            result = MessageBox.Show("Do you want to change your Default Download Directory ?", "Confirm", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (result == DialogResult.OK)
            {

                RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\Internet Explorer");

                if (key != null)
                {
                    try
                    {
                        key.SetValue("Download Directory", downloadDrTextBox.Text);
                        MessageBox.Show("Default Download Directory changed");
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex.Message);
                        MessageBox.Show("Changing Default Download Directory Failed");
                    }

                    key.Close();
                }

            }
        }

        public void LanguageCheck()         //Check for language XML. If no language XML, then open LanguageForm
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);      //Load selected Language from XML

            DataRow dr = ds.Tables[0].Rows[0];

            string lPath = (string)dr["Lpath"];
            Form langForm = new LanguageForm();

                if (lPath != "")        //Check for language XML, If present, load language else run LanguageForm
                {
                    // A stored path whose file has since been deleted is treated like no
                    // selection, and the user is asked to pick a language again.
                    if (File.Exists(lPath))     //If, for example the selected Language file is removed evertime program is closed, it will Run LanguageForm
                    {
                        Language(lPath);
                    }
                    else
                    {
                        langForm.ShowDialog();
                        // Re-reads Settings.xml after the dialog closes, so this repeats until
                        // LanguageForm has stored an Lpath that points to an existing file.
                        LanguageCheck();
                    }
                }
                else
                {
                    langForm.ShowDialog();
                    LanguageCheck();
                }

        }

        private void OptionsCheck()
        {
            ds = new DataSet();
            ds.ReadXml(m_xmlPath);

            DataRow dr = ds.Tables[0].Rows[0];

            string runBG = (string)dr["RunBG"];
            string uncheck = (string)dr["Uncheck"];
            string startUp = (string)dr["StartUp"];
            string askRestart = (string)dr["Restart"];
            string tweakMsg = (string)dr["TwMsg"];

            // Any value other than "0" or "1" leaves both check boxes as the designer set them,
            // and the tray icon too.
            if (runBG == "0")
            {
                notifyIcon1.Visible = false;
                runTweakerBGDisCheckBox.CheckState = CheckState.Checked;
            }
            else if (runBG == "1")
            {
                notifyIcon1.Visible = true;
                runTweakerBGEnCheckBox.CheckState = CheckState.Checked;

            }

            if (uncheck == "0")
            {
                unCheckDisCheckBox.CheckState = CheckState.Checked;
            }
            else if (uncheck == "1")
            {
                unCheckEnCheckBox.CheckState = CheckState.Checked;
            }

            if (startUp == "0")
            {
                runTweakerOnRunDisCheckBox.CheckState = CheckState.Checked;
            }
            else if (startUp == "1")
            {
                runTweakerOnRunEnCheckBox.CheckState = CheckState.Checked;
            }

            if (askRestart == "0")
            {
                askRestartDisCheckBox.CheckState = CheckState.Checked;
            }
            else if (askRestart == "1")
            {
                askRestartEnCheckBox.CheckState = CheckState.Checked;
            }

            if (tweakMsg == "0")
            {
                tweakMessageDisCheckBox.CheckState = CheckState.Checked;
            }
            else if (tweakMsg == "1")
            {
                tweakMessageEnCheckBox.CheckState = CheckState.Checked;
            }


        }
    }
}
