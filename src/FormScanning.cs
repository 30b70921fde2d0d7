using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace MyMovieArchive
{
    // Scans the listed folders for movie files and looks each new one up on TheMovieDB.
    public partial class FormScanning : Form
    {
        public FormScanning()
        {
            InitializeComponent();
        }

        private void buttonStartScan_Click(object sender, EventArgs e)
        {
            buttonStartScan.Enabled = false;
            ScanFolders();
            buttonStartScan.Enabled = true;
        }

        // Adds each movie file of the listed folders and their subfolders that the movie database
        // lacks; returns how many were added.
        public int ScanFolders()
        {
            listBoxLog.Items.Clear();
            DataTable folders = GlobalLib.folderList.Tables[0];
            if (folders.Rows.Count == 0)
            {
                Log("There is nothing to scan: add the folders of your movies in the settings window.");
                return 0;
            }

            DataTable movies = GlobalLib.movieDB.Tables["movies"];
            HashSet<string> known = new HashSet<string>(movies.Rows.Cast<DataRow>().Select(movie => movie["filepath"].ToString()));
            int added = 0;
            foreach (DataRow folder in folders.Rows)
            {
                foreach (string pattern in GlobalConfig.MovieFileSearch.Split(';'))
                {
                    foreach (string file in Directory.GetFiles(folder["path"].ToString(), pattern.Trim(), SearchOption.AllDirectories))
                    {
                        if (known.Add(file) == false) { continue; }

                        string title = GlobalLib.CleanFileName(file);
                        string id = "";
                        string poster = "";
                        DataSet aDataSet;
                        theMovieDB.SearchMovie(Path.GetFileName(file), out aDataSet);
                        if (aDataSet.Tables.Contains("results") && aDataSet.Tables["results"].Rows.Count > 0)
                        {
                            DataRow first = aDataSet.Tables["results"].Rows[0];
                            id = first["id"].ToString();
                            title = first["title"].ToString();
                            if (first.Table.Columns.Contains("poster_path") && first["poster_path"].ToString() != "")
                            {
                                theMovieDB.GetMovieImage(first["poster_path"].ToString(), theMovieDB.Config_poster_sizes[1], GlobalConfig.MediaFolder, out poster);
                            }
                        }
                        movies.Rows.Add(file, title, id, poster);
                        added++;
                        Log(file + "  ->  " + title + (id == "" ? " (not found on TheMovieDB)" : ""));
                    }
                }
            }

            GlobalLib.movieDB.WriteXml(GlobalConfig.DBFile, XmlWriteMode.WriteSchema);
            Log(added + " movies added.");
            GlobalLib.aFormMain.LoadPanelItem(GlobalLib.aFormMain.LastFilter, GlobalLib.aFormMain.LastFilterType);
            return added;
        }

        private void Log(string text)
        {
            listBoxLog.Items.Add(text);
            listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
            Application.DoEvents();
        }
    }
}
