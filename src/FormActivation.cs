using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace MyMovieArchive
{
    // Shown at each start while the program is not activated: the days left of the trial, an
    // activation key, the shop, and the way on while the trial lasts.
    public partial class FormActivation : Form
    {
        private bool trialExpired;

        public FormActivation()
        {
            InitializeComponent();
            trialExpired = Activation.IsTrialExpired(GlobalConfig.DaysTrial);
            if (trialExpired)
            {
                labelTrial.Text = "Your " + GlobalConfig.DaysTrial + "-day trial is over. Enter an activation key to go on using the program.";
            }
            else
            {
                labelTrial.Text = "You have " + Math.Ceiling(Activation.DayRemaining(GlobalConfig.DaysTrial)) + " days left of your " + GlobalConfig.DaysTrial + "-day trial.";
            }
            // Once the trial is over there is no way on without a valid key.
            buttonTrial.Enabled = !trialExpired;
        }

        private void buttonActivate_Click(object sender, EventArgs e)
        {
            if (Activation_codes.Check(textBoxKey.Text))
            {
                Activation.Activate();
                MessageBox.Show("Thank you: the program is activated.", "Activation");
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                MessageBox.Show("The activation key is not valid.", "Activation", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void buttonBuy_Click(object sender, EventArgs e)
        {
            try
            {
                // Mono on Linux no longer hands a URL to xdg-open itself.
                if (Environment.OSVersion.Platform == PlatformID.Unix) Process.Start("xdg-open", GlobalConfig.AvantGateBuyUrl);
                else Process.Start(GlobalConfig.AvantGateBuyUrl);
            }
            catch (Exception ex) { GlobalLib.ShowError("Unable to open the web browser: " + ex.Message); }
        }

        private void buttonTrial_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void FormActivation_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (trialExpired && Activation.IsActivated() == false)
            {
                Environment.Exit(0);
            }
        }
    }
}
