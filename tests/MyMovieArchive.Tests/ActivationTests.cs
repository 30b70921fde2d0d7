using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MyMovieArchive.Tests
{
    // Behind the check: no test activates the program, and each puts back the first-run date.
    [Collection("App")]
    public class ActivationTests : IDisposable
    {
        private const string ActivatorKey = @"HKEY_CURRENT_USER\ProdActivator";
        private readonly AppFixture app;
        private readonly object savedFirstRun;

        public ActivationTests(AppFixture app)
        {
            this.app = app;
            savedFirstRun = Registry.GetValue(ActivatorKey, "frun", null);
            Assert.False(Activation.IsActivated());
        }

        public void Dispose()
        {
            if (savedFirstRun != null)
            {
                Registry.SetValue(ActivatorKey, "frun", savedFirstRun, RegistryValueKind.ExpandString);
            }
            else
            {
                RemoveFirstRunDate();
            }
        }

        private static void RemoveFirstRunDate()
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("ProdActivator")) { key.DeleteValue("frun", false); }
        }

        [Fact]
        public void Dialog_OnANewTrial_RefusesWrongAndEmptyKeys_ThenGoesOnWithTheTrial()
        {
            RemoveFirstRunDate();
            Activation.WriteFirstRunDateIfNotExists();

            app.Ui(() =>
            {
                FormActivation dialog = new FormActivation();
                dialog.Show();
                Assert.Equal("You have 15 days left of your 15-day trial.", dialog.labelTrial.Text);
                using (MessageBoxCloser closer = new MessageBoxCloser())
                {
                    dialog.textBoxKey.Text = "ABCDE-FGHIJ-KLMNO-PQRST-UVWXY";
                    dialog.buttonActivate.PerformClick();
                    dialog.textBoxKey.Text = "";
                    dialog.buttonActivate.PerformClick();
                    Assert.Equal(2, closer.Messages.Count(m => m.Contains("The activation key is not valid.")));
                }
                Assert.True(dialog.Visible);

                dialog.buttonTrial.PerformClick();
                Assert.Equal(DialogResult.OK, dialog.DialogResult);
                Assert.False(dialog.Visible);
            });
            Assert.False(Activation.IsActivated());
        }

        // On Linux, Buy hands the whole shop address to xdg-open; without xdg-open the error shows.
        [Fact]
        public void Buy_HandsTheShopAddressToXdgOpen_OrShowsTheErrorWithoutIt()
        {
            string bin = Path.Combine(Path.GetTempPath(), "buy-" + Guid.NewGuid().ToString("N"));
            string xdgOpen = Path.Combine(bin, "xdg-open");
            string args = Path.Combine(bin, "args.txt");
            string path = Environment.GetEnvironmentVariable("PATH");
            Activation.WriteFirstRunDateIfNotExists();
            Directory.CreateDirectory(bin);
            File.WriteAllText(xdgOpen, "#!/bin/sh\necho \"$@\" > " + args + ".part && /bin/mv " + args + ".part " + args + "\n");
            Process.Start("chmod", "+x " + xdgOpen).WaitForExit();
            Environment.SetEnvironmentVariable("PATH", bin);
            try
            {
                app.Ui(() =>
                {
                    using (FormActivation dialog = new FormActivation())
                    using (MessageBoxCloser closer = new MessageBoxCloser())
                    {
                        dialog.Show();
                        dialog.buttonBuy.PerformClick();
                        for (int i = 0; i < 100 && !File.Exists(args); i++) { System.Threading.Thread.Sleep(50); }
                        Assert.Equal(GlobalConfig.AvantGateBuyUrl, File.ReadAllText(args).TrimEnd('\n'));
                        Assert.Empty(closer.Messages);

                        File.Delete(xdgOpen);
                        dialog.buttonBuy.PerformClick();
                        Assert.Contains(closer.Messages, m => m.Contains("Unable to open the web browser"));
                        Assert.True(dialog.Visible);
                    }
                });
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }

        [Fact]
        public void Check_RefusesUnlistedAndEmptyKeys()
        {
            Assert.False(Activation_codes.Check("ABCDE-FGHIJ-KLMNO-PQRST-UVWXY"));
            Assert.False(Activation_codes.Check(""));
            Assert.False(Activation_codes.Check(null));
        }

        [Fact]
        public void OldFirstRunDate_IsKept_AndTheExpiredTrialOffersNoWayOn()
        {
            Registry.SetValue(ActivatorKey, "frun", FastEncryption.EncryptString(DateTime.Now.AddDays(-20).ToString("dd-MM-yyyy")), RegistryValueKind.ExpandString);
            Activation.WriteFirstRunDateIfNotExists();

            Assert.True(Activation.IsTrialExpired(GlobalConfig.DaysTrial));
            Assert.True(Activation.DayRemaining(GlobalConfig.DaysTrial) < -4);
            app.Ui(() =>
            {
                using (FormActivation dialog = new FormActivation())
                {
                    Assert.Contains("trial is over", dialog.labelTrial.Text);
                    Assert.False(dialog.buttonTrial.Enabled);
                }
            });
        }
    }
}
