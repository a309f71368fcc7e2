using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Vista_Tweaker.Tests
{
    /// <summary>Tweak lists saved and loaded, backups taken and restored, and the boxes ticked at start after Apply.</summary>
    public class SaveLoadBackupTests
    {
        static readonly string[] Pairs = ("usbWriteProtection secCenter fileShare p2p secureDesktop passwordSaving autoReboot forceGlass unloadDll " +
            "adminActnLogin hiddenFiles superHiddenFiles fileTooltips explorerClassic spdDesktopProcess dlRecentDocuHistory shFileExtentions " +
            "shDesktop shDesktopIcons shBuildTag BaloonTips rmShortcutTo regUnregDllContext encryptDecryptContext ownershipContext copyToContext " +
            "moveToContext dosContext flip3dContext shRunStartMenu shPrintersStartMenu shFavoStartMenu spdStartMenuSearch shAdminToolsStartMenu " +
            "ieMenuTop tabBrowsing ieSearch incDownload phisFilter passCachingIE7 popupBlocker spdFlip3d dwmSlowMotion spdKernel spdFifoBuffer " +
            "spdForegroundApps spdStartMenu spdBoot").Split(' ');
        static readonly string[] EnBoxes = Pairs.Select(p => p + "EnCheckBox").Concat(new[] { "uacOnCheckBox", "tileViewCheckBox" }).ToArray();
        static readonly string[] DisBoxes = Pairs.Select(p => p + "DisCheckBox").Concat(new[] { "uacOffCheckBox", "iconViewCheckBox" }).ToArray();
        static readonly string[] Singles = { "dltUrlHistoryCheckBox", "rstrZoneListEnCheckBox" };

        const string Uac = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";
        const string Advanced = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        const string Desktop = @"Control Panel\Desktop";
        const string Dwm = @"Software\Microsoft\Windows\DWM";
        const string Handlers = @"AllFilesystemObjects\shellex\ContextMenuHandlers\";
        const string CopyTo = Handlers + "{C2FBB630-2971-11D1-A18C-00C04FD75D13}";
        const string MoveTo = Handlers + "{C2FBB631-2971-11D1-A18C-00C04FD75D13}";
        const string Flip3dMenu = @"Directory\Background\shellex\Window Switcher\{3080F90E-D7AD-11D9-BD98-0000947B0257}";
        const string SecurityCenter = @"CLSID\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}";
        const string InternetSettings = @"Software\Microsoft\Windows\CurrentVersion\Internet Settings";

        static bool Ticked(MainForm form, string box)
        {
            return Harness.Get<CheckBox>(form, box).Checked;
        }

        /// <summary>Answers the form's next file dialog (its field saveFile or openFile) with the given file.</summary>
        static void Choose(MainForm form, string dialog, string file)
        {
            Harness.OnDialog = f =>
            {
                FileDialog d = Harness.Get<FileDialog>(form, dialog);
                Harness.Get<ComboBox>(d, "fileNameComboBox").Text = file;
                Harness.Get<Button>(d, "openSaveButton").PerformClick();
            };
        }

        [Fact]
        public void SavedListLoadsTheSameBoxesBothWays()
        {
            using (MainForm form = Harness.Start())
            {
                string lists = Directory.CreateDirectory(Path.Combine(Harness.ProgramDir, "Tweak List")).FullName;
                Harness.Tick(form, EnBoxes.Concat(Singles).ToArray());
                Harness.Click(form, "saveTweaksButton"); // dialog cancelled
                Harness.Tick(form, DisBoxes);
                foreach (string box in Singles)
                    Harness.Get<CheckBox>(form, box).Checked = false;
                Choose(form, "saveFile", Path.Combine(lists, "dis.xml"));
                Harness.Click(form, "saveTweaksButton");
                Harness.Tick(form, EnBoxes.Concat(Singles).ToArray());
                Choose(form, "saveFile", Path.Combine(lists, "en.xml"));
                Harness.Click(form, "saveTweaksButton");
                foreach (string box in Singles)
                    Harness.Get<CheckBox>(form, box).Checked = false;

                Choose(form, "openFile", Path.Combine(lists, "dis.xml"));
                Harness.Click(form, "loadTweaksButton");
                Assert.Equal(DisBoxes, DisBoxes.Where(b => Ticked(form, b)));
                Assert.Empty(EnBoxes.Concat(Singles).Where(b => Ticked(form, b)));

                Choose(form, "openFile", Path.Combine(lists, "en.xml"));
                Harness.Click(form, "loadTweaksButton");
                Assert.Equal(EnBoxes.Concat(Singles), EnBoxes.Concat(Singles).Where(b => Ticked(form, b)));
                Assert.Empty(DisBoxes.Where(b => Ticked(form, b)));
            }
        }

        [Fact]
        public void RestoredBackupGivesBackTheRegistryOfTheBackup()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Set(Registry.LocalMachine, Uac, "EnableLUA", 0);
                Harness.Set(Registry.CurrentUser, Advanced, "Start_SearchFiles", 1);
                Harness.Set(Registry.CurrentUser, Advanced, "HideFileExt", 1);
                Harness.Set(Registry.CurrentUser, Advanced, "NoDesktop", 1);
                Harness.Set(Registry.CurrentUser, Desktop, "MenuShowDelay", "400");
                Harness.Set(Registry.CurrentUser, @"Software\Microsoft\Internet Explorer\New Windows", "PopupMgr", "yes");
                Harness.Set(Registry.CurrentUser, InternetSettings, "MaxConnectionsPerServer", 10);
                Harness.Click(form, "backupButton");
                int asked = 0;
                Harness.OnDialog = f =>
                {
                    f.Controls.OfType<TextBox>().Single().Text = asked++ == 0 ? "" : "retry";
                    Harness.Raise(f.Controls.OfType<Button>().Single(), "OnClick");
                };
                Harness.Click(form, "backupBtn");
                Assert.Equal(new[] { "Insert Name", "retry.xml" }, new[] { Harness.Messages.Last(), Harness.Get<ListView>(form, "backupListView").Items[0].Text });
                Assert.Null(Registry.ClassesRoot.OpenSubKey(SecurityCenter));

                Harness.Tick(form, "uacOnCheckBox", "spdStartMenuSearchEnCheckBox", "shFileExtentionsEnCheckBox", "shDesktopEnCheckBox",
                    "spdStartMenuEnCheckBox", "ownershipContextEnCheckBox", "dosContextEnCheckBox", "spdFlip3dEnCheckBox", "dwmSlowMotionEnCheckBox",
                    "copyToContextEnCheckBox", "moveToContextEnCheckBox", "flip3dContextEnCheckBox", "incDownloadDisCheckBox", "forceGlassEnCheckBox");
                Harness.Click(form, "applyTweaksButton");
                Assert.Equal(1, Harness.Value(Registry.LocalMachine, Uac, "EnableLUA"));
                Assert.NotNull(Registry.ClassesRoot.OpenSubKey(Flip3dMenu));

                Harness.Get<ListView>(form, "backupListView").Items[0].Selected = true;
                Harness.Reply = DialogResult.Yes;
                Harness.Click(form, "restoreBackupBtn");

                Assert.Equal("Restored Completely!", Harness.Messages.Last());
                Assert.Equal(0, Harness.Value(Registry.LocalMachine, Uac, "EnableLUA"));
                Assert.Equal(new object[] { 1, 1, 1, "400" }, new[] { Harness.Value(Registry.CurrentUser, Advanced, "Start_SearchFiles"),
                    Harness.Value(Registry.CurrentUser, Advanced, "HideFileExt"), Harness.Value(Registry.CurrentUser, Advanced, "NoDesktop"),
                    Harness.Value(Registry.CurrentUser, Desktop, "MenuShowDelay") });
                Assert.Null(Harness.Value(Registry.ClassesRoot, @"*\shell\runas", null));
                Assert.Null(Harness.Value(Registry.LocalMachine, @"SOFTWARE\Classes\Folder\shell\CMD SHELL :>\command", null));
                Assert.Null(Harness.Value(Registry.CurrentUser, Dwm, "Max3DWindows"));
                Assert.Null(Harness.Value(Registry.CurrentUser, Dwm, "AnimationsShiftKey"));
                Assert.Null(Harness.Value(Registry.CurrentUser, Dwm, "UseMachineCheck"));
                Assert.Equal(10, Harness.Value(Registry.CurrentUser, InternetSettings, "MaxConnectionsPerServer"));
                Assert.Null(Registry.ClassesRoot.OpenSubKey(CopyTo));
                Assert.Null(Registry.ClassesRoot.OpenSubKey(MoveTo));
                Assert.Null(Registry.ClassesRoot.OpenSubKey(Flip3dMenu));
                Assert.False(Ticked(form, "rstrZoneListEnCheckBox"));

                // A backup reads UAC without writing it, and a name already used is refused.
                Registry.LocalMachine.OpenSubKey(Uac, true).DeleteValue("EnableLUA");
                Harness.Click(form, "backupBtn");
                Assert.Equal("Backup failed", Harness.Messages.Last());
                Assert.Null(Harness.Value(Registry.LocalMachine, Uac, "EnableLUA"));

                ListView backups = Harness.Get<ListView>(form, "backupListView");
                backups.Items[0].Selected = true;
                Harness.Click(form, "deleteBackupBtn");
                Assert.False(File.Exists(Path.Combine(Harness.ProgramDir, "backup", "retry.xml")));
                Assert.Empty(backups.Items);
            }
        }

        [Fact]
        public void AfterApplyTheBoxesAreUntickedAndARestartTicksTheAppliedOnes()
        {
            string[] applied = { "fileShareEnCheckBox", "p2pEnCheckBox", "passwordSavingEnCheckBox", "shFileExtentionsEnCheckBox", "shDesktopEnCheckBox",
                "shDesktopIconsEnCheckBox", "spdStartMenuSearchEnCheckBox", "ieSearchEnCheckBox", "passCachingIE7EnCheckBox", "copyToContextDisCheckBox",
                "flip3dContextEnCheckBox", "moveToContextDisCheckBox", "secCenterDisCheckBox" };
            using (MainForm form = Harness.Start())
            {
                Harness.Tick(form, "unCheckEnCheckBox", "unloadDllEnCheckBox", "rstrZoneListEnCheckBox");
                Harness.Tick(form, applied);
                Harness.Click(form, "applyTweaksButton");
                Assert.Empty(EnBoxes.Concat(DisBoxes).Concat(Singles).Where(b => Ticked(form, b)));
            }
            using (MainForm form = new MainForm())
            {
                form.Show();
                foreach (string box in applied)
                {
                    string partner = box.Contains("EnCheckBox") ? box.Replace("EnCheckBox", "DisCheckBox") : box.Replace("DisCheckBox", "EnCheckBox");
                    Assert.True(Ticked(form, box), box);
                    Assert.False(Ticked(form, partner), partner);
                }
                Assert.Null(Registry.ClassesRoot.OpenSubKey(SecurityCenter));
            }
        }
    }
}
