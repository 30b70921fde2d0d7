using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace MyMovieArchive
{
    public static class GlobalLib
    {
        // The forms that Program creates and hands on.
        public static FormConfig aFormConfig;
        public static FormMain aFormMain;
        public static FormScanning aFormScanning;

        // The folders to scan, kept in GlobalConfig.FolderListFile.
        public static DataSet folderList;

        // The movie database, kept in GlobalConfig.DBFile.
        public static DataSet movieDB;

        public static void FolderList_CreateFoldersTableIfNotExists()
        {
            if (folderList.Tables.Count > 0) { return; }
            DataTable folders = folderList.Tables.Add("folders");
            folders.Columns.Add("path", typeof(string));
        }

        public static void MovieDB_CreateNewifNotExistsAndLoad()
        {
            if (File.Exists(GlobalConfig.DBFile) == false)
            {
                DataSet aDataSet = new DataSet("moviedb");
                DataTable movies = aDataSet.Tables.Add("movies");
                movies.Columns.Add("filepath", typeof(string));
                movies.Columns.Add("title", typeof(string));
                movies.Columns.Add("tmdb_id", typeof(string));
                movies.Columns.Add("poster", typeof(string));
                // The schema goes with the data, so the empty table comes back on reload.
                aDataSet.WriteXml(GlobalConfig.DBFile, XmlWriteMode.WriteSchema);
            }
            movieDB = new DataSet();
            movieDB.ReadXml(GlobalConfig.DBFile);
        }

        // Returns the body of the page, or "Error:" and the reason.
        public static string GetHtmlPage(string url)
        {
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.UserAgent = GlobalConfig.HTTPUserAgent;
                request.Timeout = GlobalConfig.DefaultTimeout;
                using (WebResponse response = request.GetResponse())
                using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                {
                    return reader.ReadToEnd();
                }
            }
            catch (Exception ex) { return "Error: " + ex.Message; }
        }

        public static void ShowError(string text)
        {
            MessageBox.Show(text, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // "C:\Movies\The.Glass_Orchard-2015.mkv" gives "The Glass Orchard 2015".
        public static string CleanFileName(string name)
        {
            name = Path.GetFileNameWithoutExtension(name.Replace('\\', '/'));
            return Regex.Replace(name, @"[\s._-]+", " ").Trim();
        }
    }
}
