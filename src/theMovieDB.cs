/*
 * Queries the TMDB web API for configuration, movie search results, movie details with credits,
 * and images. Each JSON response is converted to XML with Newtonsoft, written to a file, and read
 * back into a DataSet whose tables follow the JSON nesting. The static Config_ fields are shared
 * state that LoadConfiguration fills; GetMovieImage and GenerateHTMLMovieInfo read the base URL
 * and poster sizes from them, so LoadConfiguration has to run first. GenerateHTMLMovieInfo turns a
 * DataSet from SearchMovie or GetMovieData into an HTML page, downloading each image it meets into
 * a file cache in the media folder.
 */
using System;
using System.Collections.Specialized;
using System.Linq;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Web;
using System.Data;
using System.Threading;
using Newtonsoft.Json;
using System.Xml;

namespace MyMovieArchive
{
    class theMovieDB
    {
        //Connection Informations
        public static string api_key = "YOUR_TMDB_API_KEY"; //see: https://www.themoviedb.org/
        /// <summary>
        /// Each URL template holds bracketed placeholders that the methods fill with
        /// string.Replace, which replaces every occurrence, so [LANG] appearing twice is filled in
        /// both places.
        /// </summary>
        public static string configUrl = GlobalConfig.TheMovieDBApiUrl + "/configuration?api_key=[API_KEY]";
        public static string searchUrl = GlobalConfig.TheMovieDBApiUrl + "/search/movie?api_key=[API_KEY]&query=[QUERY]&language=[LANG]";
        public static string infoUrl = GlobalConfig.TheMovieDBApiUrl + "/movie/[ID]?api_key=[API_KEY]&append_to_response=images&include_image_language=[LANG],null&language=[LANG]";
        public static string creditsUrl = GlobalConfig.TheMovieDBApiUrl + "/movie/[ID]/credits?api_key=[API_KEY]&append_to_response=images&include_image_language=[LANG],null&language=[LANG]";
        /// <summary>
        /// The placeholders are joined with no separator, so the base URL must end in a slash and
        /// the image path must start with one: base ".../t/p/", format "w500" and image "/x.jpg"
        /// give ".../t/p/w500/x.jpg".
        /// </summary>
        public static string imageUrl = "[URL][FORMAT][IMAGE]?api_key=[API_KEY]&include_image_language=[LANG],null"; //Es(formattato): https://image.tmdb.org/t/p/w500_and_h281_bestv2/8xDdwXp96w5AbvrJgkxvKOWfSqq.jpg?api_key=[SEEINFO]

        public static string language = "it";

        //Config
        public static string Config_base_url = "";
        /// <summary>
        /// The Config_ fields are empty until LoadConfiguration fills them, and it refills them on
        /// every call.
        /// </summary>
        public static string Config_secure_base_url = "";
        public static StringCollection Config_backdrop_sizes = new StringCollection();
        public static StringCollection Config_logo_sizes = new StringCollection();
        public static StringCollection Config_poster_sizes = new StringCollection();
        public static StringCollection Config_profile_sizes = new StringCollection();
        public static StringCollection Config_still_sizes = new StringCollection();

        #region members

        /// <summary>
        /// Fetches a movie's details and then its credits into one DataSet; on any failure the
        /// caller gets an empty DataSet and an error message is shown.
        /// </summary>
        public static void GetMovieData(string ID, string favourite_lang, out DataSet aDataset)
        {
            try
            {
                string query = "";
                string html = "";

                query = infoUrl.Replace("[API_KEY]", api_key);
                query = query.Replace("[ID]", ID);
                query = query.Replace("[LANG]", favourite_lang);

                html = GlobalLib.GetHtmlPage(query);
                
                // The JSON top-level object becomes the "Root" element, and nested objects and
                // arrays become child elements, which DataSet inference turns into separate tables
                // linked by generated Root_Id style columns.
                XmlDocument xdoc = JsonConvert.DeserializeXmlNode(html, "Root");
                // Every method here writes to this same temp file and reads it straight back, so
                // calls must not overlap.
                string XMLTempFile = GlobalConfig.TempFolder + "\\_theMovieDB.lastresult.xml";
                File.WriteAllText(XMLTempFile, xdoc.InnerXml);
                aDataset = new DataSet();
                aDataset.ReadXml(XMLTempFile, XmlReadMode.Auto);

                query = "";
                html = "";

                //Crediti
                query = creditsUrl.Replace("[API_KEY]", api_key);
                query = query.Replace("[ID]", ID);
                query = query.Replace("[LANG]", favourite_lang);

                html = GlobalLib.GetHtmlPage(query);
                // A reply containing "ERROR:" in any case is raised as an exception so that the
                // catch below handles it.
                if (html.ToUpper().Contains("ERROR:"))
                {
                    throw new Exception(html);
                }
                else //tutto Ok...
                {
                    xdoc = JsonConvert.DeserializeXmlNode(html, "Root");
                    XMLTempFile = GlobalConfig.TempFolder + "\\_theMovieDB.lastresult.xml";
                    File.WriteAllText(XMLTempFile, xdoc.InnerXml);
                    DataSet aDataSet_Crediti = new DataSet();
                    aDataSet_Crediti.ReadXml(XMLTempFile, XmlReadMode.Auto);
                    // Tables from the credits reply are merged into the details DataSet; a name
                    // already present gets "_2" added, so a second "Root" becomes "Root_2".
                    foreach(DataTable aTable in aDataSet_Crediti.Tables)
                    {
                        if (aDataset.Tables.Contains(aTable.TableName))
                            aTable.TableName = aTable.TableName + "_2";
                        // A DataTable can belong to only one DataSet, so a copy is added rather
                        // than the table itself.
                        aDataset.Tables.Add(aTable.Copy());
                    }
                }
            }
            catch (Exception ex)
            {
                // Anything built before the failure is discarded and replaced by an empty DataSet;
                // no exception leaves the method.
                aDataset = new DataSet();
                GlobalLib.ShowError("Error quering remote web database (themoviedb.com). \nError details: \n" + ex.Message);
            }
        }

        /// <summary>
        /// Decides whether a column is shown, ignoring case and surrounding spaces: "title" passes,
        /// while "poster_path", "movie_id" or "id_x" are hidden, along with the generated relation
        /// key columns.
        /// </summary>
        public static bool ColumnValid(string name)
        {
            string TEST = name.ToUpper().Trim();
            if
            (
                !TEST.StartsWith("ID_") && !TEST.EndsWith("_ID") &&
                TEST != "ID" &&
                TEST != "PATH" &&
                TEST != "IMDB_ID" &&
                TEST != "ID" &&
                TEST != "POSTER_PATH" &&
                TEST != "BACKDROP_PATH" &&
                TEST != "BELONGS_TO_COLLECTION" &&
                TEST != "BACKDROP_PATH" &&
                TEST != "ADULT" &&
                TEST != "ROOT_ID" &&
                TEST != "ISO_639_1" &&
                TEST != "ORDER" &&
                TEST != "ADULT" &&
                TEST != "ASPECT_RATIO" &&
                TEST != "ISO_3166_1"
            )
                return (true);
            else
                return (false);
        }

        /// <summary>
        /// Returns the name uppercased and trimmed; only PROFILE_PATH is renamed, to PROFILE.
        /// </summary>
        public static string HeadRemap(string name)
        {
            string TEST = name.ToUpper().Trim();
            switch (TEST)
            {
                case "PROFILE_PATH":
                    {
                        TEST = "PROFILE";
                        break;
                    }
            }
            return TEST;
        }

        //Restituisce una tabella html con le info trovate nel db themoviedb
        public static string GenerateHTMLMovieInfo(DataSet aDataSet)
        {
            // The style text from the configuration form goes into the head unencoded, so it is
            // used as raw markup.
            string html = "<html><head>"+GlobalLib.aFormConfig.textBoxStyle.Text+"</head><body>";

            //Per ogni tavola dentro il dataset ... Opss nomiiii :-(
            foreach (DataTable aTable in aDataSet.Tables)
            {
                if (aTable.TableName == "Root")
                    html = html + "<h2>Movie Info...</h2>";
                else
                {
                    // Underscores become spaces, and "ROOT 2" is removed, so the merged credits
                    // root table, "Root_2", gets an empty heading.
                    string tablename = aTable.TableName.ToUpper().Replace("_", " ");
                    tablename = tablename.Replace("ROOT 2", ""); //remapping
                    html = html + "<h2>" + WebUtility.HtmlEncode(tablename) + "</h2>";
                }

                //Caso che avevo previsto 
                if (aTable.Rows.Count == 1)
                {
                    html = html + "<table class=\"gridtable\">";
                    for (int i = 0; i <= aTable.Columns.Count - 1; i++)
                    {
                        string columnname = aTable.Columns[i].Caption.ToUpper();
                        if (ColumnValid(columnname))
                        {
                            html = html + "<tr>";

                            //Intestazione colonna
                            html = html + "<td class=\"rowhead\"><b>" + WebUtility.HtmlEncode(aTable.Columns[i].Caption.ToUpper()) + "</b></td>";

                            //Valore colonna
                            string riga = aTable.Rows[0][i].ToString();

                            // A value starting with "/" is taken as an image path and fetched at
                            // the second poster size, which needs at least two poster sizes
                            // loaded. If the download fails, the path comes back empty and the img
                            // src is empty.
                            if (riga.StartsWith("/"))
                            {
                                string fullpathfilename = "";
                                GetMovieImage(riga, Config_poster_sizes[1], GlobalConfig.MediaFolder, out fullpathfilename);
                                html = html + "<td><img src='" + WebUtility.HtmlEncode(fullpathfilename) + "'></td>";
                            }
                            else
                                html = html + "<td>" + WebUtility.HtmlEncode(riga) + "</td>";

                            html = html + "</tr>";
                        }
                    }
                    html = html + "</table>";
                }
                else //Caso che ho scoperto dopo avere fatto delle prove
                {
                    html = html + "<table class=\"gridtable\">";
                    // The header and the body cells use the same ColumnValid test, so they stay
                    // aligned column by column.
                    foreach (DataColumn aColumn in aTable.Columns)
                    {
                        string columnname = aColumn.ColumnName;
                        if (ColumnValid(columnname))
                            html = html + "<th>" + WebUtility.HtmlEncode(HeadRemap(columnname).ToUpper().Replace("_", " ")) + "</th>";
                    }

                    //Per ogni record ...
                    foreach (DataRow aRow in aTable.Rows)
                    {
                        html = html + "<tr>";

                        //Per ogni colonna ...
                        foreach (DataColumn aColumn in aTable.Columns)
                        {
                            // The value is read before the column test, but it is only written out
                            // when the column passes.
                            string riga = aRow[aColumn.ColumnName].ToString();

                            if (ColumnValid(aColumn.ColumnName))
                            {
                                if (riga.StartsWith("/"))
                                {
                                    string fullpathfilename = "";
                                    GetMovieImage(riga, Config_poster_sizes[1], GlobalConfig.MediaFolder, out fullpathfilename);
                                    html = html + "<td><img src='" + WebUtility.HtmlEncode(fullpathfilename) + "'></td>";
                                }
                                else
                                    html = html + "<td>" + WebUtility.HtmlEncode(riga) + "</td>";
                            }

                        }

                        html = html + "</tr>";
                    }

                    html = html + "</table>";
                }
            }

            html = html + "</body></html>";

            return (html);
        }

        /// <summary>
        /// Returns a status text rather than throwing. FileFullPath is set both for a cached file
        /// and for a new download, and is "" after any error.
        /// </summary>
        public static string GetMovieImage(string imagefile, string formatSize, string destinationPath, out string FileFullPath)
        {
            try
            {
                // The delay runs before every call, cache hits included, so each image in a page
                // adds at least this wait.
                Thread.Sleep(GlobalConfig.DefaultWebQueryDelay);

                // The cache name joins the size and the path with slashes turned into underscores:
                // "w500" and "/x.jpg" give "w500__x.jpg", so each size of an image is cached
                // separately.
                string destinationFile = formatSize + "_" + imagefile.Replace("/", "_");
                FileFullPath = destinationPath + "\\" + destinationFile;
                if (!File.Exists(FileFullPath))
                {
                    string imageLink = imageUrl;
                    imageLink = imageLink.Replace("[URL]", Config_base_url);
                    imageLink = imageLink.Replace("[FORMAT]", formatSize);
                    imageLink = imageLink.Replace("[IMAGE]", imagefile);
                    imageLink = imageLink.Replace("[API_KEY]", api_key);
                    // The image language comes from GlobalConfig.SearchLang, not from the language
                    // used for the movie query.
                    imageLink = imageLink.Replace("[LANG]", GlobalConfig.SearchLang);
                         
                    //Download 
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(imageLink);
                    // The response is closed once read: an open one holds one of the few
                    // connections allowed to the host, and the next calls time out.
                    using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    {
                        // The stream is decoded into an image and saved in its own RawFormat, so
                        // the file keeps the format the server sent.
                        Stream responseStream = response.GetResponseStream();

                        //Save To Disk
                        // Through a file stream, so that the path is opened as the other files are.
                        using (System.Drawing.Image image = System.Drawing.Image.FromStream(responseStream))
                        using (FileStream file = File.Create(FileFullPath)) { image.Save(file, image.RawFormat); }
                    }
                    return ("OK. New file downloaded");
                }
                else
                {
                    return ("OK. file in cache download not necessary");
                }
            }
            catch (Exception ex)
            {
                FileFullPath = "";
                return (ex.Message);
            }
        }

        //Versione che serve un attimino più complessa... ma funziona!
        public static string SearchMovie(string aQuery, out DataSet aDataset)
        {
            try
            {
                string query="";
                string html="";

                // The title is cleaned first and then escaped, so spaces and symbols survive in
                // the query string.
                aQuery = GlobalLib.CleanFileName(aQuery);

                query = searchUrl.Replace("[API_KEY]", api_key);
                query = query.Replace("[QUERY]", Uri.EscapeDataString(aQuery));
                query = query.Replace("[LANG]", GlobalConfig.SearchLang);

                html = GlobalLib.GetHtmlPage(query);
                if (html.ToUpper().Contains("ERROR:"))
                {
                    throw new Exception(html);
                }
                else //tutto Ok...
                {
                    XmlDocument xdoc = JsonConvert.DeserializeXmlNode(html, "Root");
                    string XMLTempFile = GlobalConfig.TempFolder + "\\_theMovieDB.lastresult.xml";
                    File.WriteAllText(XMLTempFile, xdoc.InnerXml);
                    aDataset = new DataSet();
                    aDataset.ReadXml(XMLTempFile, XmlReadMode.Auto);
                    // Callers can tell success from failure by the "OK" result or the "Error:"
                    // prefix; on failure the DataSet is empty.
                    return ("OK");
                }
            }
            catch (Exception ex) 
            {
                aDataset = new DataSet();
                GlobalLib.ShowError("Error quering remote web database (themoviedb.com). \nError details: \n"+ex.Message);
                return ("Error:" + ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Unlike the other replies, the configuration is kept in the media folder, so it persists
        /// and is fetched from the web only when forced or when the file is missing.
        /// </summary>
        public static void LoadConfiguration(bool ForceReloadFromWeb)
        {

            string XMLTempFile = GlobalConfig.MediaFolder + "\\_theMovieDB.Config.xml";
            if (ForceReloadFromWeb || File.Exists(XMLTempFile)==false)
            {
                string query = "";
                string html = "";

                //Search Movie Info From API's
                query = configUrl.Replace("[API_KEY]", api_key);
                
                html = GlobalLib.GetHtmlPage(query);

                // No "ERROR:" check is made here, so a failed reply surfaces as an exception from
                // this conversion or from the table reads below.
                XmlDocument xdoc = JsonConvert.DeserializeXmlNode(html, "Root");
                
                File.WriteAllText(XMLTempFile, xdoc.InnerXml);
            }
            
            DataSet aDataSet = new DataSet();
            aDataSet.ReadXml(XMLTempFile, XmlReadMode.Auto);

            // The "images" table comes from the configuration's images object; its first row holds
            // both base URLs.
            Config_secure_base_url = aDataSet.Tables["images"].Rows[0]["secure_base_url"].ToString();
            Config_base_url = aDataSet.Tables["images"].Rows[0]["base_url"].ToString();
            // The collections are emptied in place rather than replaced, so any code holding a
            // reference to them sees the new lists.
            while (Config_backdrop_sizes.Count > 0)
                Config_backdrop_sizes.RemoveAt(0);
            while (Config_logo_sizes.Count > 0)
                Config_logo_sizes.RemoveAt(0);
            while (Config_poster_sizes.Count > 0)
                Config_poster_sizes.RemoveAt(0);
            while (Config_profile_sizes.Count > 0)
                Config_profile_sizes.RemoveAt(0);
            while (Config_still_sizes.Count > 0)
                Config_still_sizes.RemoveAt(0);

            // Each JSON string array becomes a one-column table, so column 0 of each row is one
            // size name, added in the order the server lists them.
            for (int i = 0; i < aDataSet.Tables["backdrop_sizes"].Rows.Count; i++)
                Config_backdrop_sizes.Add(aDataSet.Tables["backdrop_sizes"].Rows[i][0].ToString());

            for (int i = 0; i < aDataSet.Tables["logo_sizes"].Rows.Count; i++)
                Config_logo_sizes.Add(aDataSet.Tables["logo_sizes"].Rows[i][0].ToString());

            for (int i = 0; i < aDataSet.Tables["poster_sizes"].Rows.Count; i++)
                Config_poster_sizes.Add(aDataSet.Tables["poster_sizes"].Rows[i][0].ToString());

            for (int i = 0; i < aDataSet.Tables["profile_sizes"].Rows.Count; i++)
                Config_profile_sizes.Add(aDataSet.Tables["profile_sizes"].Rows[i][0].ToString());

            for (int i = 0; i < aDataSet.Tables["still_sizes"].Rows.Count; i++)
                Config_still_sizes.Add(aDataSet.Tables["still_sizes"].Rows[i][0].ToString());
        }
    }
}
