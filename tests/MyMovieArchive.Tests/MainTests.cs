/*
 * Exercises FormMain's movie panel and the movie details page, whose data comes from the local
 * server that AppFixture writes into Config.txt. AddMovie puts a row into movieDB and reloads the
 * whole panel; the details tests then read the HTML file whose path ShowMovieDetails returns and
 * catch its message boxes. GenerateHTMLMovieInfo is checked apart on a DataSet built by hand.
 */
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MyMovieArchive.Tests
{
    [Collection("App")]
    public class MainTests
    {
        private readonly AppFixture app;

        public MainTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The row's columns follow the order filepath, title, tmdb_id, poster; the last control of
        /// the reloaded panel is taken as the item for the row just added.
        /// </summary>
        private static MovieItem AddMovie(string title, string id)
        {
            GlobalLib.movieDB.Tables["movies"].Rows.Add("/movies/" + title + ".mkv", title, id, "");
            GlobalLib.aFormMain.LoadPanelItem("", FormMain.FilterAll);
            return GlobalLib.aFormMain.panelItems.Controls.Cast<MovieItem>().Last();
        }

        [Fact]
        public void LoadPanelItem_ShowsAllMoviesOrThoseWhoseTitleHoldsTheFilter()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                AddMovie("Harbour Lights", "5101");
                AddMovie("The Glass Orchard", "5102");
                // An empty id gives a movie with no remote details, counted only in the unfiltered
                // list.
                AddMovie("Holiday 2019", "");
                FormMain main = GlobalLib.aFormMain;
                System.Drawing.Color active = GlobalConfig.SkinActiveColorButton(GlobalConfig.SkinCombination);

                // The filter is in capitals yet matches "The Glass Orchard", so the title match is
                // expected to ignore case; the other two titles do not hold it.
                main.LoadPanelItem("ORCHARD", FormMain.FilterTitle);
                Assert.Equal(new[] { "The Glass Orchard" }, main.panelItems.Controls.Cast<MovieItem>().Select(item => item.labelTitle.Text));
                // The button for the filter in use takes the skin's active colour and the other
                // one loses it.
                Assert.Equal(active, main.buttonFind.BackColor);
                Assert.NotEqual(active, main.buttonAll.BackColor);

                main.LoadPanelItem("", FormMain.FilterAll);
                // An empty filter with FilterAll brings back all three movies, and LastFilterType
                // keeps the kind of the last load.
                Assert.Equal(3, main.panelItems.Controls.Count);
                Assert.Equal(active, main.buttonAll.BackColor);
                Assert.NotEqual(active, main.buttonFind.BackColor);
                Assert.Equal(FormMain.FilterAll, main.LastFilterType);
            });
        }

        [Fact]
        public void ShowMovieDetails_WritesTheMovieAsHtml()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                // ShowMovieDetails queries the server for id 5101 and returns the path of the page
                // it writes.
                string html = File.ReadAllText(GlobalLib.aFormMain.ShowMovieDetails(AddMovie("Harbour Lights", "5101")));

                // The page must open with the style text from FormConfig's textBoxStyle inside its
                // head.
                Assert.StartsWith("<html><head>" + GlobalLib.aFormConfig.textBoxStyle.Text + "</head>", html);
                // Cast pictures are named by the w154 size joined with two underscores to the
                // image file name, and the test expects that file downloaded into media.
                foreach (string detail in new[] { "<td>Harbour Lights</td>", "<h2>GENRES</h2>", "<td>Romance</td>", "<h2>PRODUCTION COMPANIES</h2>", "<td>North Pier Pictures</td>",
                    "<h2>CAST</h2>", "<td>Maren Ashby</td>", "<td>Nora Quayle</td>", "w154__maren-ashby.jpg'>", "<h2>CREW</h2>", "<td>Lorna Vane</td>", "<td>Director</td>" })
                {
                    Assert.Contains(detail, html);
                }
                Assert.True(File.Exists(AppFixture.BaseDir + "media/w154__maren-ashby.jpg"));
            });
        }

        [Fact]
        public void ShowMovieDetails_WithNoIdOrAnUnknownId_SaysSoAndWritesNothing()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                using (MessageBoxCloser closer = new MessageBoxCloser())
                {
                    // Both failures return an empty string in place of a path; the first message
                    // is for the empty id and the second for the id the server does not know.
                    Assert.Equal("", GlobalLib.aFormMain.ShowMovieDetails(AddMovie("Holiday 2019", "")));
                    Assert.Equal("", GlobalLib.aFormMain.ShowMovieDetails(AddMovie("Lost", "999")));
                    Assert.Contains("No details were found", closer.Messages[0]);
                    Assert.Contains("Error quering remote web database", closer.Messages[1]);
                }
                // No page is written for the unknown id.
                Assert.False(File.Exists(AppFixture.BaseDir + "temp/movie_999.html"));
            });
        }

        [Fact]
        public void GenerateHTMLMovieInfo_ShowsOneRowAsNamesAndValues_AndManyRowsAsAGrid_WithoutIdsAndPaths()
        {
            // A single-row Root table and a two-row cast table carrying id, imdb_id, poster_path,
            // credit_id, Root_Id and profile_path columns, none of which the expected HTML shows
            // except the profile.
            DataSet aDataSet = new DataSet();
            DataTable root = aDataSet.Tables.Add("Root");
            root.Columns.Add("title");
            root.Columns.Add("id");
            root.Columns.Add("imdb_id");
            root.Columns.Add("poster_path");
            root.Rows.Add("Northern Signal", "5103", "tt9005103", "/northern-signal.jpg");
            DataTable cast = aDataSet.Tables.Add("cast");
            cast.Columns.Add("name");
            cast.Columns.Add("credit_id");
            cast.Columns.Add("Root_Id");
            cast.Columns.Add("profile_path");
            cast.Rows.Add("Jonas Strand", "c5103a", "0", "");
            cast.Rows.Add("Tomas Reilly", "c5103b", "0", "");
            string html = "";

            // The result is caught by the closure so the assertions can run after app.Ui returns.
            app.Ui(() => html = theMovieDB.GenerateHTMLMovieInfo(aDataSet));

            // A one-row table becomes name and value rows, with the upper-cased column name in a
            // rowhead cell; of the four Root columns only title is shown.
            Assert.Contains("<h2>Movie Info...</h2><table class=\"gridtable\"><tr><td class=\"rowhead\"><b>TITLE</b></td><td>Northern Signal</td></tr></table>", html);
            // A table of many rows becomes a grid with one th per kept column; the empty
            // profile_path leaves an empty cell.
            Assert.Contains("<h2>CAST</h2><table class=\"gridtable\"><th>NAME</th><th>PROFILE</th><tr><td>Jonas Strand</td><td></td></tr><tr><td>Tomas Reilly</td><td></td></tr></table>", html);
        }
    }
}
