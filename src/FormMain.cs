using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MyMovieArchive
{
    // The main window: the movies of the archive, a filter on their titles, and the details of
    // the movie clicked, from TheMovieDB.
    public partial class FormMain : Form
    {
        public const int FilterAll = 0;
        public const int FilterTitle = 1;

        public string LastFilter = "";
        public int LastFilterType = FilterAll;

        public FormMain()
        {
            InitializeComponent();
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            GlobalConfig.SkinForm(this, GlobalConfig.SkinCombination);
            GlobalConfig.SkinControls(panel2.Controls, GlobalConfig.SkinCombination);
            // LoadPanelItem skins panel3 itself.
            LoadPanelItem("", FilterAll);
        }

        // Rebuilds the items panel with the movies that the filter keeps: all of them, or those
        // whose title contains the filter text.
        public void LoadPanelItem(string filter, int filterType)
        {
            LastFilter = filter;
            LastFilterType = filterType;

            panelItems.SuspendLayout();
            while (panelItems.Controls.Count > 0)
            {
                panelItems.Controls[0].Dispose();
            }
            foreach (DataRow movie in GlobalLib.movieDB.Tables["movies"].Rows)
            {
                if (filterType == FilterTitle && movie["title"].ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) < 0)
                {
                    continue;
                }
                MovieItem anItem = new MovieItem();
                anItem.LoadMovie(movie);
                GlobalConfig.SkinMovieItem(anItem, GlobalConfig.SkinCombination);
                panelItems.Controls.Add(anItem);
            }
            panelItems.ResumeLayout();

            GlobalConfig.SkinControls(panel3.Controls, GlobalConfig.SkinCombination);
            Button activeButton = (filterType == FilterAll) ? buttonAll : buttonFind;
            activeButton.BackColor = GlobalConfig.SkinActiveColorButton(GlobalConfig.SkinCombination);
        }

        // Writes the movie's details from TheMovieDB as an HTML file into the temp folder and
        // shows it; returns the file, or "" when there is nothing to show.
        public string ShowMovieDetails(MovieItem anItem)
        {
            string id = anItem.Movie["tmdb_id"].ToString();
            if (id == "")
            {
                MessageBox.Show("No details were found on TheMovieDB for " + anItem.Movie["title"] + ".", "Movie details");
                return "";
            }

            DataSet aDataSet;
            theMovieDB.GetMovieData(id, GlobalConfig.SearchLang, out aDataSet);
            // GetMovieData has already shown its error when the DataSet comes back empty.
            if (aDataSet.Tables.Count == 0) { return ""; }

            string htmlFile = Path.GetFullPath(GlobalConfig.TempFolder + "\\movie_" + id + ".html");
            File.WriteAllText(htmlFile, theMovieDB.GenerateHTMLMovieInfo(aDataSet));
            webBrowser1.Navigate(new Uri(htmlFile));
            return htmlFile;
        }

        private void buttonScan_Click(object sender, EventArgs e)
        {
            GlobalLib.aFormScanning.ShowDialog(this);
        }

        private void buttonSettings_Click(object sender, EventArgs e)
        {
            GlobalLib.aFormConfig.ShowDialog(this);
        }

        private void buttonAll_Click(object sender, EventArgs e)
        {
            LoadPanelItem("", FilterAll);
        }

        private void buttonFind_Click(object sender, EventArgs e)
        {
            LoadPanelItem(textBoxFilter.Text, FilterTitle);
        }
    }
}
