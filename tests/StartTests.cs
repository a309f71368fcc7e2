using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Vista_Tweaker.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsWelcomeSectionWithBannerFromLanguageFile()
        {
            using (MainForm form = Harness.Start())
            {
                Assert.True(Harness.Get<WebBrowser>(form, "webBrowser1").Visible);
                Assert.False(Harness.Get<TabControl>(form, "systemTabControl").Visible);
                Assert.Equal("Welcome", Harness.Get<Label>(form, "bannerTitle").Text);
                // Captions from the first and the last table that Language() reads.
                Assert.Equal("Security", Harness.Get<TabPage>(form, "systemSecurityTp").Text);
                Assert.Equal("User Account Control (UAC)", Harness.Get<Label>(form, "label1").Text);
                Assert.Equal("Disable", Harness.Get<CheckBox>(form, "tweakMessageDisCheckBox").Text);
                // A fresh program directory has no registry backups, so start-up prompts for one.
                Assert.Contains("There are no registry backups made yet. Create a backup now ?", Harness.Messages);
            }
        }

        [Fact]
        public void CorruptLanguageFileFallsBackToEnglishWhenAnsweredNo()
        {
            string broken = Path.Combine(Harness.ProgramDir, "broken.xml");
            // The file holds only the General table, so every other table Language() reads is
            // missing and the load counts as corrupt.
            File.WriteAllText(broken, "<Language><General><webpage>about:blank</webpage></General></Language>");
            using (MainForm form = Harness.Start(broken))
            {
                Assert.StartsWith("Language File is corrupt", Harness.Messages[0]);
                // The English fallback must be written back to Settings.xml, not just used for
                // this run.
                Assert.Contains(@"\language\English\Language.xml</Lpath>", File.ReadAllText(Path.Combine(Harness.ProgramDir, "Settings.xml")));
                Assert.Equal("Welcome", Harness.Get<Label>(form, "bannerTitle").Text);
            }
        }

        [Fact]
        public void EachSectionButtonShowsItsAreaAndBanner()
        {
            string[] areas = { "webBrowser1", "systemTabControl", "windowsUITabControl", "internetTabControl", "performanceTabControl", "backupPanel" };
            string[] buttons = { "systemButton", "windowsUIButton", "internetButton", "performanceButton", "backupButton", "welcomeButton" };
            string[] titles = { "System", "Windows UI", "Internet", "Performance", "Backup", "Welcome" };
            using (MainForm form = Harness.Start())
            {
                for (int i = 0; i < buttons.Length; i++)
                {
                    Harness.Click(form, buttons[i]);
                    foreach (string area in areas)
                        Assert.Equal(area == areas[(i + 1) % 6], Harness.Get<Control>(form, area).Visible);
                    // The pressed variant replaces the button, so exactly one of the pair is
                    // visible.
                    Assert.False(Harness.Get<Control>(form, buttons[i]).Visible);
                    Assert.True(Harness.Get<Control>(form, buttons[i] + "Pressed").Visible);
                    Assert.Equal(titles[i], Harness.Get<Label>(form, "bannerTitle").Text);
                }
            }
        }
    }
}
