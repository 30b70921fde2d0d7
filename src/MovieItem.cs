using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MyMovieArchive
{
    // One movie of the main window: the skin's picture (pictureBox1) behind the poster and the
    // title. A click shows the movie's details.
    public partial class MovieItem : UserControl
    {
        public DataRow Movie;

        public MovieItem()
        {
            InitializeComponent();
        }

        public void LoadMovie(DataRow movie)
        {
            Movie = movie;
            labelTitle.Text = movie["title"].ToString();
            string poster = movie["poster"].ToString();
            if (poster != "" && File.Exists(poster))
            {
                // Read through a stream: the path keeps the code's backslashes, which only the
                // file classes map under Mono.
                pictureBoxPoster.Image = Image.FromStream(new MemoryStream(File.ReadAllBytes(poster)));
            }
        }

        private void MovieItem_Click(object sender, EventArgs e)
        {
            GlobalLib.aFormMain.ShowMovieDetails(this);
        }
    }
}
