using System.Windows.Forms;

namespace MyMovieArchive
{
    // The splash that Program shows for three seconds at start. Its art is missing: a blank
    // placeholder with the program's name and version stands in its place.
    public partial class FormSplash : Form
    {
        public FormSplash()
        {
            InitializeComponent();
            labelVersion.Text = "Version " + GlobalConfig.AppVersion;
        }
    }
}
