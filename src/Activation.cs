/*
 * Stores and checks an activation flag and a first-run date under one current-user registry key,
 * with both values passed through FastEncryption on the way in and out.
 * WriteFirstRunDateIfNotExists must have run before the trial methods, because ReadFirstRunDate
 * ends the process when the date is absent.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace MyMovieArchive
{
    public static class Activation
    {
        public static bool IsActivated()
        {
            try
            {
                // Any exception here, including a decrypted value outside the Int16 range or one
                // that is not a number, makes the method return false.
                int act = Convert.ToInt16(FastEncryption.DecryptString(Registry.GetValue(@"HKEY_CURRENT_USER\ProdActivator", "act", (-1)).ToString()));
                // Every parsed value other than -1 or 0 counts as activated.
                if (act == -1 || act == 0)
                {
                    return false;
                }

                return true;
            }
            catch (Exception)
            {

                return false;
            }
        }

        public static void Activate()
        {
            Registry.SetValue(@"HKEY_CURRENT_USER\ProdActivator", "act", FastEncryption.EncryptString("999"), RegistryValueKind.ExpandString);
        }




        public static void WriteFirstRunDateIfNotExists()
        {
            String sFrun = (string)Registry.GetValue(@"HKEY_CURRENT_USER\ProdActivator", "frun", "NA");
            // GetValue gives null when the key is missing and "NA" when only the value is missing,
            // so the date is written once and later calls keep the first one.
            if (sFrun == null || sFrun == "NA")
            {
                String today = DateTime.Now.ToString("dd-MM-yyyy");
                today = FastEncryption.EncryptString(today);
                Registry.SetValue(@"HKEY_CURRENT_USER\ProdActivator", "frun", today, RegistryValueKind.ExpandString);
            }
        }

        public static bool IsTrialExpired(int trialdays)
        {
            DateTime dtFrun = ReadFirstRunDate();
            // The stored date has no time part, so expiry is midnight of the first-run day plus
            // trialdays.
            DateTime dateExpiry = dtFrun.AddDays(trialdays);

            if (DateTime.Now.CompareTo(dateExpiry) > 0)
            {
                return true;
            }
            return false;
        }

        public static double DayRemaining(int trialdays)
        {
            DateTime dtFrun = ReadFirstRunDate();
            DateTime dateExpiry = dtFrun.AddDays(trialdays);
            // Fractional days, negative once the trial has passed.
            return (dateExpiry - DateTime.Now).TotalDays;
        }


        public static DateTime ReadFirstRunDate() {
            String sFrun = (string)Registry.GetValue(@"HKEY_CURRENT_USER\ProdActivator", "frun", "NA");
            sFrun = FastEncryption.DecryptString(sFrun); 
            // The "NA" check applies to the decrypted text.
            if (sFrun == null || sFrun == "NA")
            {
                String strMsg = "Unable to read informations from your system. Please try to restart the program using 'Run as Administrator' option. If the problem persist, please try to uninstall and reinstall the software.";
                MessageBox.Show(strMsg, "Activation Check Error");
                Environment.Exit(-1);
            }

            // Parses the "dd-MM-yyyy" layout: day from characters 0–1, month from 3–4, year from
            // 6–9.
            DateTime dtFrun = new DateTime(Convert.ToInt32(sFrun.Substring(6,4)),Convert.ToInt32(sFrun.Substring(3,2)), Convert.ToInt32(sFrun.Substring(0,2)));
            return dtFrun;
        }
    }
}
