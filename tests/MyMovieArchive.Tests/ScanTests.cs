/*
 * Checks FormScanning.ScanFolders on a temporary folder of empty files and on an empty folder
 * list. The scan's result is read back from db/moviedb.xml to prove it was saved, then checked in
 * the main panel and the scan log, and a second scan must add nothing.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

namespace MyMovieArchive.Tests
{
    [Collection("App")]
    public class ScanTests
    {
        private readonly AppFixture app;

        public ScanTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void Scan_AddsTheMovieFiles_WithTheirTheMovieDBIdAndPoster_OnceOnly()
        {
            // A subfolder shows that the scan goes below the listed folder.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            string harbour = Path.Combine(folder, "Harbour.Lights.mkv");
            string orchard = Path.Combine(folder, "sub", "the_glass_orchard.avi");
            string unknown = Path.Combine(folder, "Holiday 2019.mp4");
            string lights = Path.Combine(folder, "Lights & Shadows.mkv");
            // The files are empty, since only their names and extensions matter here; notes.txt is
            // the one file the scan must skip, which leaves four movies.
            foreach (string file in new[] { harbour, orchard, unknown, lights, Path.Combine(folder, "notes.txt") })
            {
                File.WriteAllText(file, "");
            }

            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                // The scan reads the folders from the folder list, so the folder must be added
                // first.
                GlobalLib.aFormConfig.AddFolder(folder);

                Assert.Equal(4, GlobalLib.aFormScanning.ScanFolders());

                DataSet saved = new DataSet();
                saved.ReadXml(AppFixture.BaseDir + "db/moviedb.xml");
                // Sorting by path gives a fixed order: in the same folder "Harbour", "Holiday" and
                // "Lights" come before "sub", so the avi file in the subfolder is last.
                DataRow[] movies = saved.Tables["movies"].Rows.Cast<DataRow>().OrderBy(row => row["filepath"].ToString()).ToArray();
                Assert.Equal(new[] { harbour, unknown, lights, orchard }, movies.Select(row => row["filepath"].ToString()));
                // Titles differ from the file names, for example "Harbour.Lights.mkv" gives
                // "Harbour Lights" and "the_glass_orchard.avi" gives "The Glass Orchard".
                Assert.Equal(new[] { "Harbour Lights", "Holiday 2019", "Lights & Shadows", "The Glass Orchard" }, movies.Select(row => row["title"].ToString()));
                // The file the server has no match for keeps an empty id, and as checked below an
                // empty poster too.
                Assert.Equal(new[] { "5101", "", "5104", "5102" }, movies.Select(row => row["tmdb_id"].ToString()));
                Assert.True(File.Exists(AppFixture.BaseDir + "media/w154__harbour-lights.jpg"));
                Assert.Equal("", movies[1]["poster"].ToString());
                Assert.Equal(4, GlobalLib.aFormMain.panelItems.Controls.Count);
                Assert.Equal("4 movies added.", GlobalLib.aFormScanning.listBoxLog.Items.Cast<string>().Last());

                // Files already in the database are skipped, so the second scan adds none and the
                // table keeps four rows.
                Assert.Equal(0, GlobalLib.aFormScanning.ScanFolders());
                Assert.Equal(4, GlobalLib.movieDB.Tables["movies"].Rows.Count);
            });
        }

        [Fact]
        public void Scan_WithNoFolderListed_SaysThatThereIsNothingToScan()
        {
            app.Ui(() =>
            {
                AppFixture.EmptyArchive();
                Assert.Equal(0, GlobalLib.aFormScanning.ScanFolders());
                // With no folder listed the scan returns zero and its log opens with this message.
                Assert.StartsWith("There is nothing to scan", GlobalLib.aFormScanning.listBoxLog.Items[0].ToString());
            });
        }
    }
}
