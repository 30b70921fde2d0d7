/*
 * Holds application-wide settings in public static fields, most of them read from a text file of
 * "name:=value" lines in the application's base directory. ReadFromConfig shows a message and ends
 * the process when the file can't be read or a parameter is missing, so the first use of this
 * class fails hard without a complete Config.txt. ReadConfiguration rereads those values, sets the
 * temp and media paths, and loads or creates the folder list DataSet in GlobalLib. The skin
 * methods copy images and colors from sample controls on GlobalLib.aFormConfig. SkinALL saves the
 * chosen skin through SaveToConfig and repaints the main form.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;




namespace MyMovieArchive
{
    public static class GlobalConfig
    {


        public static string AppVersion = "1.0.0";

        public static string ConfigFileName = "Config.txt";
        public static string DBFile = AppDomain.CurrentDomain.BaseDirectory + "\\db\\moviedb.xml";
        public static string FolderListFile = AppDomain.CurrentDomain.BaseDirectory + "\\db\\folders.xml";

        /// <summary>
        /// This is the default only until ReadConfiguration overwrites it from the
        /// "SkinCombination" entry, which the field initializers don't read.
        /// </summary>
        public static string SkinCombination = "ClassicLightWood";     // used for toolbox ans moviebox color
        /// <summary>
        /// Static initializers run in textual order on first use of the class, so ConfigFileName
        /// above is already set here. A value that Convert.ToInt32 can't parse throws during type
        /// initialization.
        /// </summary>
        public static int DefaultWebQueryDelay = Convert.ToInt32(ReadFromConfig("DefaultWebQueryDelay"));
        public static int DefaultTimeout = Convert.ToInt32(ReadFromConfig("DefaultTimeout"));
        public static string HTTPUserAgent = ReadFromConfig("HTTPUserAgent");


        public static string SearchLang = ReadFromConfig("SearchLang");
        // Address of TheMovieDB's web API, which begins the URLs of theMovieDB.
        public static string TheMovieDBApiUrl = ReadFromConfig("TheMovieDBApiUrl");
        public static string AvantGateBuyUrl = "https://secure.avangate.com/order/checkout.php?PRODS=YOUR_PRODUCT_ID&QTY=1&CART=1";
        /// <summary>
        /// TempFolder and MediaFolder stay null until ReadConfiguration has run.
        /// </summary>
        public static string TempFolder;
        public static string MediaFolder;
        public static string MovieFileSearch = ReadFromConfig("MovieFileSearch");


        public static int DaysTrial = 15;


        // regexpressions
        public static string RegExp_imgFinder = "src=.+(jpg|png|gif|tif|exf|svg|wfm)";
        public static string RegExp_UrlFinder = @"[a-zA-Z]{3,}://[a-zA-Z0-9\.]+/*[a-zA-Z0-9/\\%_.]*\?*[a-zA-Z0-9/\\%-_.=&amp;]*";
        /// <summary>
        /// Group 1 lazily captures the text between the first title tags.
        /// </summary>
        public static string RegExp_TitleFinder = @"<title>+(.*?)</title>";
        /// <summary>
        /// Group 1 captures the content value of a description meta tag, with the quotes around
        /// name and content optional.
        /// </summary>
        public static string RegExp_MetaDescFinder = @"<meta\s+name=['\""]?description['\""]?\s+content=['\""]?(.+?)['\""]?\s*\/?>";
        public static string RegExp_MetaKeywords = @"<meta\s+name=['\""]?keywords['\""]?\s+content=['\""]?(.+?)['\""]?\s*\/?>";


        public static void ReadConfiguration()
        {
            // This resets the file name so that every read below, and later saves, use Config.txt.
            ConfigFileName = "Config.txt";
            DefaultWebQueryDelay = Convert.ToInt32(ReadFromConfig("DefaultWebQueryDelay"));
            DefaultTimeout = Convert.ToInt32(ReadFromConfig("DefaultTimeout"));
            HTTPUserAgent = ReadFromConfig("HTTPUserAgent");

            MovieFileSearch = ReadFromConfig("MovieFileSearch");
            SkinCombination = ReadFromConfig("SkinCombination");
            TempFolder = AppDomain.CurrentDomain.BaseDirectory + "\\temp";
            MediaFolder = AppDomain.CurrentDomain.BaseDirectory + "\\media";


            // A new DataSet replaces any previous one on each call, so earlier folder rows are
            // discarded before the file is read.
            GlobalLib.folderList = new DataSet();
            if (File.Exists(FolderListFile)) { GlobalLib.folderList.ReadXml(FolderListFile); }


            // load common data structures
            if (GlobalLib.folderList.Tables.Count < 1)
            {
                // This runs when the folder file was absent or held no table, and it writes the
                // new table out so the next start finds it.
                GlobalLib.FolderList_CreateFoldersTableIfNotExists();
                GlobalLib.folderList.WriteXml(FolderListFile);
            }
        }




        public static void SkinForm(Form aForm, string SkinStyle)
        {


            // An unknown style name leaves the background as it is, but the controls are still
            // skinned below.
            switch (SkinStyle)
            {
                case "ClassicLightWood":
                    aForm.BackgroundImage = GlobalLib.aFormConfig.ClassicLightWood_Back.Image;
                    break;
                case "ProfessionalDarkGray":
                    // Unlike the light wood case, the image comes from the sample control's
                    // BackgroundImage, not its Image.
                    aForm.BackgroundImage = GlobalLib.aFormConfig.ProfessionalDarkGray_Back.BackgroundImage;
                    break;
            }
            // Only the form's direct child controls are styled, because SkinControls doesn't
            // recurse. Controls inside panels need their own calls, as SkinALL makes for panel2
            // and panel3.
            SkinControls(aForm.Controls, SkinStyle);





        }


        public static void SkinMovieItem(MovieItem anItem, string SkinStyle)
        {

            switch (SkinStyle)
            {
                case "ClassicLightWood":
                    // The movie item's picture box shows the skin's item image. An unknown style
                    // leaves its current image.
                    anItem.pictureBox1.Image = GlobalLib.aFormConfig.ClassicLightWood_Item.Image;
                    break;
                case "ProfessionalDarkGray":
                    anItem.pictureBox1.Image = GlobalLib.aFormConfig.ProfessionalDarkGray_Item.Image;
                    break;
            }



        }

        /// <summary>
        /// Buttons get both fore and back colors from the sample button, and every other control
        /// gets only the sample text color. A failure on one control is shown in a message box, and
        /// the loop goes on with the next.
        /// </summary>
        public static void SkinControls(Control.ControlCollection aControlCollection, string SkinStyle)
        {


            switch (SkinStyle)
            {
                case "ClassicLightWood":

                    foreach (Control c in aControlCollection)
                    {
                        try
                        {
                            if (c is Button)
                            {
                                c.ForeColor = GlobalLib.aFormConfig.ClassicLightWood_Button.ForeColor;
                                c.BackColor = GlobalLib.aFormConfig.ClassicLightWood_Button.BackColor;
                            }
                            else
                            { c.ForeColor = GlobalLib.aFormConfig.ClassicLightWood_Text.ForeColor; }
                        }
                        catch (Exception ex) { MessageBox.Show(ex.Message); }
                    }


                    break;
                case "ProfessionalDarkGray":


                    foreach (Control c in aControlCollection)
                    {
                        try
                        {
                            if (c is Button)
                            {
                                c.ForeColor = GlobalLib.aFormConfig.ProfessionalDarkGray_Button.ForeColor;
                                c.BackColor = GlobalLib.aFormConfig.ProfessionalDarkGray_Button.BackColor;
                            }
                            else
                            { c.ForeColor = GlobalLib.aFormConfig.ProfessionalDarkGray_Text.ForeColor; }
                        }
                        catch (Exception ex) { MessageBox.Show(ex.Message); }
                    }

                    break;
            }



        }

        public static void SkinALL(string SkinStyle)
        {

            SkinCombination = SkinStyle;
            // The choice is saved before anything is repainted. SaveToConfig ends the process if
            // the file can't be rewritten.
            GlobalConfig.SaveToConfig("SkinCombination", SkinStyle);
         

            SkinForm(GlobalLib.aFormMain, SkinStyle);
            SkinControls(GlobalLib.aFormMain.panel2.Controls, SkinCombination);
            SkinControls(GlobalLib.aFormMain.panel3.Controls, SkinCombination);
            // The item panel is reloaded with the last filter and filter type, so the current view
            // is kept after the skin change.
            GlobalLib.aFormMain.LoadPanelItem(GlobalLib.aFormMain.LastFilter, GlobalLib.aFormMain.LastFilterType);


        }


        public static Color SkinActiveColorButton(string SkinStyle)
        {

            switch (SkinStyle)
            {
                case "ClassicLightWood":
                    return GlobalLib.aFormConfig.ClassicLightWood_ButtonSelected.BackColor;

                case "ProfessionalDarkGray":
                    return GlobalLib.aFormConfig.ProfessionalDarkGray_ButtonSelected.BackColor;

            }

            // Any style that matches neither case gets yellow.
            return Color.Yellow;

        }





        // Write a line to Config.txt file
        public static string SaveToConfig(string Par, string newvalue)
        {
            string CurrDir = AppDomain.CurrentDomain.BaseDirectory;
            string aConfFile = CurrDir+ConfigFileName;
            // The base directory is joined directly to the file name. The new content goes to a
            // ".new" file first, so a failed write leaves the original untouched before the
            // process exits.
            string aConfFileNew = CurrDir + ConfigFileName + ".new";


            string aLine;
            string newaConfFile = "";
            try
            {

                StreamReader sr = new StreamReader(aConfFile);

                while ((aLine = sr.ReadLine()) != null)
                {
                    // The match removes spaces from Par, but the written line uses Par unchanged.
                    // For example, "SkinCombination:=ClassicLightWood" becomes
                    // "SkinCombination:=ProfessionalDarkGray". If no line matches, the file is
                    // rewritten unchanged and nothing is added.
                    if (aLine.StartsWith(Par.Replace(" ", "") + ":="))
                    {

                        newaConfFile = newaConfFile + Par + ":=" + newvalue + "\r\n";
                    }
                    else
                    { newaConfFile = newaConfFile + aLine + "\r\n"; }

                }
                sr.Close();
                sr.Dispose();

                StreamWriter swtext = new StreamWriter(aConfFileNew);
                swtext.WriteLine(newaConfFile);
                swtext.Close();
                swtext.Dispose();

                // The original is deleted before the move, so the config file is absent between
                // these two calls.
                File.Delete(aConfFile);
                File.Move(aConfFileNew, aConfFile);
            }
            catch (Exception E) { MessageBox.Show("Error in Config.txt modifing parameter " + Par + ". Error Details: " + E.Message); Environment.Exit(9999); return "KO"; }
            return "OK";

        }




        // Read a line from Config.txt file
        public static string ReadFromConfig(string Par)
        {
            string CurrDir = AppDomain.CurrentDomain.BaseDirectory;
            string aLine;

            try
            {
                // Any read error, including a missing file, goes to the catch, which shows the
                // error and exits with code 9999.
                StreamReader sr = new StreamReader(CurrDir + ConfigFileName);


                while ((aLine = sr.ReadLine()) != null)
                {

                    // Lines starting with "#" are comments and never match.
                    if (aLine.StartsWith("#") != true)
                    {
                        // This is a prefix test, and the first non-comment line that starts with
                        // Par wins. Par "SearchLang" would therefore also match an earlier
                        // "SearchLanguage:=" line.
                        if (aLine.StartsWith(Par))
                        {

                            // For example, "DefaultTimeout:=30" becomes "DefaultTimeout#30" and
                            // returns "30". A value containing "#" or ":=" is cut there. A
                            // matching line without ":=" makes index 1 throw, which ends in the
                            // catch.
                            aLine = aLine.Replace(":=", "#");
                            sr.Close();
                            sr.Dispose();
                            return aLine.Split('#')[1];

                        }
                    }

                }


                sr.Close();
                sr.Dispose();
            }
            catch (Exception E) { MessageBox.Show("Error in Config.txt looking for parameter " + Par + ". Error Details: " + E.Message); Environment.Exit(9999); return "KO"; }
            // This is reached only when no line matched. Environment.Exit doesn't return, so
            // callers never receive "KO".
            MessageBox.Show("Unable to find parameter '" + Par + "' in Config.txt file");
            Environment.Exit(9999);
            return "KO";



        }




        // Create an application folder if does not exist
        public static void CreateAppFolderIfNotExists(string name)
        {
            string CurrDir = AppDomain.CurrentDomain.BaseDirectory;
            // Directory.CreateDirectory already succeeds on an existing folder, so this check only
            // returns early.
            if (Directory.Exists(CurrDir + "\\" + name) == true) { return; }
            Directory.CreateDirectory(CurrDir + "\\" + name);
        }






    }
}
