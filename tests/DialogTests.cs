using System;
using System.Data;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Vista_Tweaker.Tests
{
    public class DialogTests
    {
        [Fact]
        public void StartWithoutLanguageOpensPickerAndChosenEnglishIsShownAndStored()
        {
            object[] listed = null;
            Harness.Reset("");
            Harness.OnDialog = f =>
            {
                ListBox list = Harness.Get<ListBox>(f, "languageListBox");
                listed = new object[list.Items.Count];
                list.Items.CopyTo(listed, 0);
                list.SelectedItem = "English";
                Harness.Get<Button>(f, "okBtn").PerformClick();
            };
            using (MainForm form = new MainForm())
            {
                form.Show();
                Assert.Equal(new object[] { "English" }, listed);
                Assert.Equal("Welcome", Harness.Get<Label>(form, "bannerTitle").Text);
                DataSet ds = new DataSet();
                ds.ReadXml(Path.Combine(Harness.ProgramDir, "Settings.xml"));
                Assert.True(File.Exists((string)ds.Tables[0].Rows[0]["Lpath"]));
            }
        }

        [Fact]
        public void AboutMenuItemShowsNameAndVersionAndOkCloses()
        {
            using (MainForm form = Harness.Start())
            {
                string shown = null;
                Harness.OnDialog = f =>
                {
                    shown = Harness.Get<Label>(f, "nameLabel").Text + " " + Harness.Get<Label>(f, "versionLabel").Text;
                    Harness.Get<Button>(f, "okBtn").PerformClick();
                };
                Harness.Click(form, "aboutToolStripMenuItem");
                Assert.Equal("Vista Tweaker Version " + typeof(MainForm).Assembly.GetName().Version, shown);
            }
        }

        [Theory]
        [InlineData("restartNowBtn", "-r -t 0\n")]
        [InlineData("laterBtn", null)]
        public void ApplyWithAskToRestartOnlyRestartNowRunsShutdown(string button, string logged)
        {
            using (MainForm form = Harness.Start())
            {
                Harness.Tick(form, "askRestartEnCheckBox");
                Harness.OnDialog = f => Harness.Get<Button>(f, button).PerformClick();
                Harness.Click(form, "applyTweaksButton");
                // The stand-in runs as its own process, so give it time to write.
                Thread.Sleep(1000);
                Assert.Equal(logged, File.Exists(Harness.ShutdownLog) ? File.ReadAllText(Harness.ShutdownLog) : null);
            }
        }
    }
}
