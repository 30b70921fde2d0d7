using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using MyMovieArchive;
using TheMovieDBStub;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyMovieArchive.Tests
{
    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<AppFixture> { }

    // Starts TheMovieDB's stand-in on a free port of 127.0.0.1, points the Config.txt beside the
    // tests at it, and starts the program as Program does, on one UI thread that runs every test.
    public class AppFixture : IDisposable
    {
        public static readonly string BaseDir = BaseDirectoryLikeAnExe();
        public readonly string ApiUrl;
        private readonly StubServer stub;
        private readonly Control uiInvoker;

        public AppFixture()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            stub = new StubServer(port, Path.Combine(BaseDir, "catalogue.json"));
            stub.Start();
            ApiUrl = "http://127.0.0.1:" + port + "/3";

            string config = Path.Combine(BaseDir, "Config.txt");
            File.WriteAllText(config, System.Text.RegularExpressions.Regex.Replace(File.ReadAllText(config), "TheMovieDBApiUrl:=.*", "TheMovieDBApiUrl:=" + ApiUrl));

            ManualResetEvent ready = new ManualResetEvent(false);
            Control invoker = null;
            Thread ui = new Thread(() =>
            {
                invoker = new Control();
                invoker.CreateControl();
                ready.Set();
                Application.Run();
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            ready.WaitOne();
            uiInvoker = invoker;
            Ui(StartLikeProgram);
        }

        // xunit's AppDomain has its folder without the trailing separator that an exe's has, and
        // GlobalConfig joins "Config.txt" straight to it: under Mono, set it as the exe has it.
        private static string BaseDirectoryLikeAnExe()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/') + "/";
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetProperty("SetupInformationNoCopy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(AppDomain.CurrentDomain);
            setup.ApplicationBase = folder;
            return folder;
        }

        // Program's start-up calls, in its order, without the splash, the activation and the
        // message loop.
        public static void StartLikeProgram()
        {
            GlobalConfig.CreateAppFolderIfNotExists("temp");
            GlobalConfig.CreateAppFolderIfNotExists("media");
            GlobalConfig.CreateAppFolderIfNotExists("db");
            GlobalLib.MovieDB_CreateNewifNotExistsAndLoad();
            GlobalConfig.ReadConfiguration();
            theMovieDB.LoadConfiguration(true);
            GlobalLib.aFormConfig = new FormConfig();
            GlobalLib.aFormMain = new FormMain();
            GlobalLib.aFormScanning = new FormScanning();
        }

        // Runs the action on the UI thread and hands back its exception.
        public void Ui(Action action)
        {
            Exception failure = null;
            uiInvoker.Invoke((MethodInvoker)(() => { try { action(); } catch (Exception ex) { failure = ex; } }));
            if (failure != null) { throw new Exception(failure.Message, failure); }
        }

        // An empty movie database and folder list.
        public static void EmptyArchive()
        {
            File.Delete(GlobalConfig.DBFile);
            GlobalLib.MovieDB_CreateNewifNotExistsAndLoad();
            GlobalLib.folderList.Tables[0].Rows.Clear();
            GlobalLib.folderList.WriteXml(GlobalConfig.FolderListFile);
        }

        public void Dispose()
        {
            stub.Stop();
        }
    }

    // Closes each message box that opens while it lives, and keeps their texts.
    public sealed class MessageBoxCloser : IDisposable
    {
        public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public MessageBoxCloser()
        {
            timer.Interval = 50;
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // Mono's message box draws its text itself and keeps it in this field.
                        object text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
                        Messages.Add(form.Text + ": " + text);
                        form.Close();
                        return;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
