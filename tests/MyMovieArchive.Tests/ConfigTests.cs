/*
 * Checks the skins, the folder list and AddFolder through the shared App fixture, running each
 * test body on its UI thread with app.Ui after emptying the archive.
 * GlobalConfig.ReadConfiguration and a new FormMain serve as the next start, so each test proves
 * what was written to Config.txt or the folder list file and not only what is in memory.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MyMovieArchive.Tests
{
    /// <summary>
    /// The "App" collection hands every test class the one AppFixture, and with test
    /// parallelization turned off for the assembly no two tests touch the shared GlobalLib and
    /// GlobalConfig state at once.
    /// </summary>
    [Collection("App")]
    public class ConfigTests
    {
        private readonly AppFixture app;

        public ConfigTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ProfessionalDarkGraySkin_ReskinsTheMainWindow_AndIsTakenAtTheNextStart()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                // A single movie row is added so that, as the test expects, panelItems holds a
                // MovieItem whose picture the skin must change.
                GlobalLib.movieDB.Tables["movies"].Rows.Add("/movies/a.mkv", "A", "", "");
                FormConfig config = GlobalLib.aFormConfig;
                // The finally block puts ClassicLightWood back even when an assertion fails,
                // because SkinALL writes the skin to Config.txt and later tests read it.
                try
                {
                    GlobalConfig.SkinALL("ProfessionalDarkGray");

                    FormMain main = GlobalLib.aFormMain;
                    // Assert.Same checks that the main window uses the very images of FormConfig's
                    // sample controls for this skin, not an equal copy.
                    Assert.Same(config.ProfessionalDarkGray_Back.BackgroundImage, main.BackgroundImage);
                    Assert.Equal(config.ProfessionalDarkGray_Button.BackColor, main.buttonScan.BackColor);
                    Assert.Equal(config.ProfessionalDarkGray_Text.ForeColor, main.labelVersion.ForeColor);
                    Assert.Same(config.ProfessionalDarkGray_Item.Image, ((MovieItem)main.panelItems.Controls[0]).pictureBox1.Image);
                    Assert.Contains("SkinCombination:=ProfessionalDarkGray", File.ReadAllLines(AppFixture.BaseDir + "Config.txt"));

                    // The in-memory skin is changed first, so the next check passes only if
                    // ReadConfiguration takes ProfessionalDarkGray back from Config.txt.
                    GlobalConfig.SkinCombination = "ClassicLightWood";
                    GlobalConfig.ReadConfiguration();
                    // Show and DoEvents let the new window finish loading before its background is
                    // read.
                    using (FormMain restarted = new FormMain())
                    {
                        restarted.Show();
                        System.Windows.Forms.Application.DoEvents();
                        Assert.Same(config.ProfessionalDarkGray_Back.BackgroundImage, restarted.BackgroundImage);
                    }
                }
                finally
                {
                    GlobalConfig.SkinALL("ClassicLightWood");
                }
            });
        }

        [Fact]
        public void FolderList_TwoAddedAndOneRemoved_IsSavedAndReadAtTheNextStart()
        {
            // Fresh folders with Guid names exist on disk and never clash with folders left by
            // earlier runs.
            string first = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string second = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                Assert.True(GlobalLib.aFormConfig.AddFolder(first));
                Assert.True(GlobalLib.aFormConfig.AddFolder(second));
                // Index 0 is the first folder added, so only the second must remain.
                GlobalLib.aFormConfig.RemoveFolder(0);

                Assert.Equal(new[] { second }, GlobalLib.aFormConfig.listBoxFolders.Items.Cast<string>());
                // ReadConfiguration reloads folderList from its file, so this check proves that
                // the removal was saved.
                GlobalConfig.ReadConfiguration();
                Assert.Equal(new[] { second }, GlobalLib.folderList.Tables[0].Rows.Cast<DataRow>().Select(row => row["path"].ToString()));
            });
        }

        [Fact]
        public void AddFolder_RefusesAnEmptyPathAndAMissingFolder()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                // Each refusal opens a modal message box; the closer's timer still ticks inside
                // its message loop, closes it and keeps its text, so the UI thread is not blocked.
                using (MessageBoxCloser closer = new MessageBoxCloser())
                {
                    Assert.False(GlobalLib.aFormConfig.AddFolder(""));
                    Assert.False(GlobalLib.aFormConfig.AddFolder("/no/such/folder"));
                    Assert.Equal(2, closer.Messages.Count(m => m.Contains("does not exist")));
                }
                // Neither refused path reached the folder list.
                Assert.Equal(0, GlobalLib.folderList.Tables[0].Rows.Count);
            });
        }
    }
}
