using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Vista_Tweaker.Tests
{
    /// <summary>The toolbar's Apply, and the boxes ticked at start from the registry.</summary>
    public class ApplyTests
    {
        const string StoragePolicies = @"SYSTEM\CurrentControlSet\Control\StorageDevicePolicies";
        const string ControlKey = @"SYSTEM\CurrentControlSet\Control";
        const string Uac = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Policies\System";
        const string Advanced = @"Software\Microsoft\Windows\CurrentVersion\Explorer\Advanced";
        const string TypedUrls = @"Software\Microsoft\Internet Explorer\TypedURLs";
        const string SecurityCenter = @"CLSID\{FD6905CE-952F-41F1-9A6F-135D9C6622CC}";
        const string Dwm = @"Software\Microsoft\Windows\DWM";
        const string InternetSettings = @"Software\Microsoft\Windows\CurrentVersion\Internet Settings";

        [Fact]
        public void ApplyWritesOnlyTheTickedTweaksAndBlanksTheCache()
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Set(Registry.CurrentUser, TypedUrls, "url1", "http://example.com/");
                Registry.ClassesRoot.CreateSubKey(SecurityCenter).Close();
                Harness.Tick(form, "usbWriteProtectionEnCheckBox", "hiddenFilesDisCheckBox", "uacSafeCheckBox", "spdBootEnCheckBox", "dltUrlHistoryCheckBox",
                    "secCenterDisCheckBox", "forceGlassEnCheckBox", "incDownloadEnCheckBox", "spdKernelDisCheckBox");
                Harness.Click(form, "applyTweaksButton");

                Assert.Equal(1, Harness.Value(Registry.LocalMachine, StoragePolicies, "WriteProtect"));
                Assert.Equal(2, Harness.Value(Registry.CurrentUser, Advanced, "Hidden"));
                Assert.Equal(1, Harness.Value(Registry.LocalMachine, Uac, "EnableLUA"));
                Assert.Equal(0, Harness.Value(Registry.LocalMachine, Uac, "ConsentPromptBehaviorUser"));
                Assert.Equal(0, Harness.Value(Registry.LocalMachine, Uac, "ConsentPromptBehaviorAdmin"));
                Assert.Equal(1000, Harness.Value(Registry.LocalMachine, ControlKey, "WaitToKillServiceTimeout"));
                Assert.Equal(new object[] { 0, 10, 0 }, new[] { Harness.Value(Registry.CurrentUser, Dwm, "UseMachineCheck"),
                    Harness.Value(Registry.CurrentUser, InternetSettings, "MaxConnectionsPerServer"),
                    Harness.Value(Registry.LocalMachine, ControlKey + @"\Session Manager\Memory Management", "DisablePagingExecutive") });
                Assert.Null(Harness.Value(Registry.CurrentUser, Advanced, "SuperHidden"));
                Assert.Empty(Registry.CurrentUser.OpenSubKey(TypedUrls).GetValueNames());
                Assert.Null(Registry.ClassesRoot.OpenSubKey(SecurityCenter));
                Assert.Equal(new[] { "There are no registry backups made yet. Create a backup now ?", "Tweaks Applied" }, Harness.Messages);
                Assert.DoesNotMatch(@"<tweak\d>", File.ReadAllText(Path.Combine(Harness.ProgramDir, "cache", "BackupCache.xml")));
            }
            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.True(Harness.Get<CheckBox>(form, "secCenterDisCheckBox").Checked);
            }
        }

        [Fact]
        public void StartTicksTheBoxesOfTweaksTheRegistryHolds()
        {
            Harness.Reset(Harness.EnglishFile);
            Harness.Set(Registry.LocalMachine, StoragePolicies, "WriteProtect", 1);
            Harness.Set(Registry.CurrentUser, Advanced, "Hidden", 2);
            Harness.Set(Registry.LocalMachine, ControlKey, "WaitToKillServiceTimeout", 1000);
            Harness.Set(Registry.LocalMachine, Uac, "EnableLUA", 1);
            Harness.Set(Registry.CurrentUser, Dwm, "UseMachineCheck", 1);
            Harness.Set(Registry.CurrentUser, InternetSettings, "MaxConnectionsPerServer", 10);

            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.True(Harness.Get<CheckBox>(form, "usbWriteProtectionEnCheckBox").Checked);
                Assert.True(Harness.Get<CheckBox>(form, "hiddenFilesDisCheckBox").Checked);
                Assert.True(Harness.Get<CheckBox>(form, "spdBootEnCheckBox").Checked);
                Assert.False(Harness.Get<CheckBox>(form, "spdBootDisCheckBox").Checked);
                Assert.False(Harness.Get<CheckBox>(form, "uacSafeCheckBox").Checked);
                Assert.True(Harness.Get<CheckBox>(form, "forceGlassDisCheckBox").Checked);
                Assert.True(Harness.Get<CheckBox>(form, "incDownloadEnCheckBox").Checked);
                // Reading a context-menu verb that is not there does not create it.
                Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Classes\Folder\shell\CMD SHELL :>"));
                Assert.Null(Registry.ClassesRoot.OpenSubKey(@"dllfile\Shell\Register"));
                Assert.DoesNotContain(Harness.Messages, m => m.StartsWith("Reading", StringComparison.OrdinalIgnoreCase));
            }
        }
    }
}
