/*
 * Checks the start-up from empty files, the raw page download and the file name cleaning. The
 * start-up test deletes the databases and the cached TheMovieDB configuration first, so
 * StartLikeProgram must create every file and fetch the image sizes and base URL from the local
 * server again.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MyMovieArchive.Tests
{
    [Collection("App")]
    public class StartTests
    {
        private readonly AppFixture app;

        public StartTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void StartUp_WritesTheDatabasesAndLoadsTheMovieDBSizes()
        {
            // Clearing the poster sizes too makes the checks below pass only if the configuration
            // is loaded anew.
            File.Delete(GlobalConfig.DBFile);
            File.Delete(GlobalConfig.FolderListFile);
            File.Delete(AppFixture.BaseDir + "media/_theMovieDB.Config.xml");
            theMovieDB.Config_poster_sizes.Clear();

            app.Ui(AppFixture.StartLikeProgram);

            DataSet movieDB = new DataSet();
            movieDB.ReadXml(AppFixture.BaseDir + "db/moviedb.xml");
            Assert.Equal(new[] { "filepath", "title", "tmdb_id", "poster" }, new[] { 0, 1, 2, 3 }.Select(i => movieDB.Tables["movies"].Columns[i].ColumnName));
            Assert.True(File.Exists(AppFixture.BaseDir + "db/folders.xml"));
            Assert.True(File.Exists(AppFixture.BaseDir + "media/_theMovieDB.Config.xml"));
            // Index 1 of the poster sizes is the w154 used in the media file names of the other
            // tests.
            Assert.Equal("w154", theMovieDB.Config_poster_sizes[1]);
            // The image base URL is expected to be the API URL with "/3" replaced by "/t/p/".
            Assert.Equal(app.ApiUrl.Replace("/3", "/t/p/"), theMovieDB.Config_base_url);
        }

        [Fact]
        public void GetHtmlPage_GivesTheBody_OrErrorAndTheReason()
        {
            Assert.StartsWith("{\"images\":", GlobalLib.GetHtmlPage(app.ApiUrl + "/configuration?api_key=k"));
            // A failed request returns text starting with "Error: " followed by the reason,
            // instead of throwing.
            Assert.StartsWith("Error: ", GlobalLib.GetHtmlPage(app.ApiUrl + "/movie/999?api_key=k"));
        }

        [Fact]
        public void CleanFileName_KeepsTheWordsOfTheName()
        {
            // The folder and the extension are dropped, and the dots, the underscore and the dash
            // become single spaces.
            Assert.Equal("The Glass Orchard 2015", GlobalLib.CleanFileName(@"C:\Movies\The.Glass_Orchard - 2015.mkv"));
        }
    }
}
