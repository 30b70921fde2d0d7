/*
 * Starts the Windows Forms application: it ensures the temp, media and db folders exist, opens or
 * creates the movie database, loads configuration, builds the forms, shows a three-second splash,
 * offers activation if needed, then runs the main form.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace MyMovieArchive
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or Windows Forms throws.
            Application.SetCompatibleTextRenderingDefault(false);

            {

                GlobalConfig.CreateAppFolderIfNotExists("temp");
                GlobalConfig.CreateAppFolderIfNotExists("media");
                GlobalConfig.CreateAppFolderIfNotExists("db");

                GlobalLib.MovieDB_CreateNewifNotExistsAndLoad();
                
                GlobalConfig.ReadConfiguration();
                theMovieDB.LoadConfiguration(true);

                GlobalLib.aFormConfig = new FormConfig();

                FormMain    aFormMain = new FormMain();


                FormSplash fs = new FormSplash();

                FormScanning fscan = new FormScanning();

                // Puts the configured version in place of the [VERSIONE] placeholder.
                aFormMain.Text = aFormMain.Text.Replace("[VERSIONE]", GlobalConfig.AppVersion);                
                aFormMain.labelVersion.Text = aFormMain.labelVersion.Text.Replace("[VERSIONE]", GlobalConfig.AppVersion);

                aFormMain.Width = 1024;
                aFormMain.Height = 768;

                fs.Show();
                fs.TopMost = true;

                // DoEvents lets the splash paint before Sleep blocks the UI thread for 3000 ms.
                Application.DoEvents();
                Thread.Sleep(3000);

                fs.Close();


                // The activation dialog is modal, so startup waits until it closes.
                if (Activation.IsActivated() == false)
                {
                    Activation.WriteFirstRunDateIfNotExists();
                    FormActivation fa = new FormActivation();
                    fa.ShowDialog();
                }

                GlobalLib.aFormMain = aFormMain;

                GlobalLib.aFormScanning = fscan;
                                
                // This blocks until the main form closes.
                Application.Run(GlobalLib.aFormMain);

            }
        }
    }
}
