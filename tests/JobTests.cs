using System.Collections;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Vista_Tweaker.Tests
{
    /// <summary>The startup-item manager, restricted sites, home page and download folder, options and tray.</summary>
    public class JobTests
    {
        const string Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        const string Domains = @"Software\Microsoft\Windows\CurrentVersion\Internet Settings\ZoneMap\Domains";

        static void AnswerStartUpItem(string name, string path)
        {
            Harness.OnDialog = f =>
            {
                Harness.Get<TextBox>(f, "nameTextBox").Text = name;
                Harness.Get<TextBox>(f, "pathTextBox").Text = path;
                Harness.Get<Button>(f, "addItemBtn").PerformClick();
            };
        }

        [Fact]
        public void StartupManagerAddsEditsAndDeletesRunEntries()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Click(form, "systemButton");
                Harness.Get<TabControl>(form, "systemTabControl").SelectedIndex = 2;
                ListView list = Harness.Get<ListView>(form, "appLv");

                AnswerStartUpItem("tool", "/opt/tool");
                Harness.Click(form, "addItemsBtn");
                Assert.Equal("/opt/tool", Registry.LocalMachine.OpenSubKey(Run).GetValue("tool"));
                Assert.Equal("tool", list.Items[0].Text);

                list.Items[0].Selected = true;
                AnswerStartUpItem("renamed", "/opt/other");
                Harness.Click(form, "editItemsBtn");
                Assert.Equal(new[] { "renamed" }, Registry.LocalMachine.OpenSubKey(Run).GetValueNames());
                Assert.Equal("/opt/other", list.Items[0].SubItems[1].Text);

                list.Items[0].Selected = true;
                Harness.Reply = DialogResult.No;
                Harness.Click(form, "deleteItemsBtn");
                Assert.Single(Registry.LocalMachine.OpenSubKey(Run).GetValueNames());
                list.Items[0].Selected = true;
                Harness.Reply = DialogResult.Yes;
                Harness.Click(form, "deleteItemsBtn");
                Assert.Empty(Registry.LocalMachine.OpenSubKey(Run).GetValueNames());

                // The other hive, and a nameless item that is refused.
                Harness.Get<ComboBox>(form, "regPathCbx").SelectedIndex = 1;
                AnswerStartUpItem("mine", "/home/me/mine");
                Harness.Click(form, "addItemsBtn");
                AnswerStartUpItem("", "/nowhere");
                Harness.Click(form, "addItemsBtn");
                Assert.Equal(new[] { "mine" }, Registry.CurrentUser.OpenSubKey(Run).GetValueNames());
                Assert.Equal("mine", list.Items[0].Text);
                Assert.Contains("Please Insert a Program to add a program in the start up Folder", Harness.Messages);
            }
        }

        [Fact]
        public void RestrictedSitesAreAddedToAndRemovedFromTheZoneMap()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Click(form, "internetButton");
                ListBox list = Harness.Get<ListBox>(form, "listBox1");

                Harness.Click(form, "addSiteBtn");
                Assert.Contains("Please Insert a URL to be restricted", Harness.Messages);

                Harness.Get<TextBox>(form, "blockTextBox").Text = "ads.example";
                Harness.Click(form, "addSiteBtn");
                Assert.Equal(4, Registry.CurrentUser.OpenSubKey(Domains + @"\ads.example").GetValue("#"));
                Assert.Equal(new object[] { "ads.example" }, new ArrayList(list.Items).ToArray());

                Harness.Click(form, "removeBtn");
                Assert.Contains("Please choose a URL to be deleted", Harness.Messages);
                list.SelectedIndex = 0;
                Harness.Click(form, "removeBtn");
                Assert.Empty(Registry.CurrentUser.OpenSubKey(Domains).GetSubKeyNames());
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void HomePageAndDownloadFolderAreWrittenOnlyWhenConfirmed()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Click(form, "internetButton");
                Harness.Get<TextBox>(form, "homePgTextBox").Text = "about:home";
                Harness.Get<TextBox>(form, "downloadDrTextBox").Text = "/srv/downloads";
                Harness.Reply = DialogResult.Cancel;
                Harness.Click(form, "homePgBtn");
                Harness.Click(form, "changeDwnBtn");
                Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer").GetValue("Download Directory"));
                Assert.Null(Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer\Main"));

                Harness.Reply = DialogResult.OK;
                Harness.Click(form, "homePgBtn");
                Harness.Click(form, "changeDwnBtn");
                Assert.Equal("about:home", Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer\Main").GetValue("Start Page"));
                Assert.Equal("/srv/downloads", Registry.CurrentUser.OpenSubKey(@"Software\Microsoft\Internet Explorer").GetValue("Download Directory"));
            }
        }

        [Fact]
        public void OptionsAreStoredAndRunAtStartWritesTheRunEntry()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Click(form, "toolMenuOptions");
                Assert.True(Harness.Get<Panel>(form, "optionsPanel").Visible);
                Harness.Tick(form, "runTweakerBGEnCheckBox", "unCheckEnCheckBox", "askRestartEnCheckBox", "tweakMessageDisCheckBox", "runTweakerOnRunEnCheckBox");
                Assert.Equal(Path.Combine(Harness.ProgramDir, "Vista Tweaker.exe"), Registry.LocalMachine.OpenSubKey(Run).GetValue("TVTweaker"));
                Harness.Tick(form, "runTweakerOnRunDisCheckBox");
                Assert.Null(Registry.LocalMachine.OpenSubKey(Run).GetValue("TVTweaker"));

                string settings = File.ReadAllText(Path.Combine(Harness.ProgramDir, "Settings.xml"));
                foreach (string option in new[] { "<RunBG>1<", "<Uncheck>1<", "<StartUp>0<", "<Restart>1<", "<TwMsg>0<" })
                    Assert.Contains(option, settings);
            }
            // A new start shows the stored options.
            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.True(Harness.Get<CheckBox>(form, "runTweakerBGEnCheckBox").Checked);
                Assert.True(Harness.Get<CheckBox>(form, "tweakMessageDisCheckBox").Checked);
                Assert.True(Harness.Get<NotifyIcon>(form, "notifyIcon1").Visible);
            }
        }

        [Fact]
        public void TrayIconKeepsTheProgramRunningAndItsMenuShowsAndHides()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Tick(form, "runTweakerBGEnCheckBox");
                form.Close();
                Assert.False(form.Visible);
                Assert.False(form.IsDisposed);
                FormClosingEventArgs shutdown = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
                Harness.Raise(form, "OnFormClosing", shutdown);
                Assert.False(shutdown.Cancel);

                NotifyIcon tray = Harness.Get<NotifyIcon>(form, "notifyIcon1");
                Harness.Raise(tray, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.True(form.Visible);

                ContextMenuStrip menu = Harness.Get<ContextMenuStrip>(form, "contextMenuStrip1");
                Harness.Raise(menu, "OnOpening", new CancelEventArgs());
                Assert.Equal("Hide", Harness.Get<ToolStripMenuItem>(form, "showToolStripMenuItem").Text);
                Harness.Click(form, "showToolStripMenuItem");
                Assert.False(form.Visible);
                Harness.Raise(menu, "OnOpening", new CancelEventArgs());
                Assert.Equal("Show", Harness.Get<ToolStripMenuItem>(form, "showToolStripMenuItem").Text);

                Harness.Click(form, "closeToolStripMenuItem");
                Assert.True(form.IsDisposed);
            }
        }
    }
}
