using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace MyMovieArchive
{
    // The settings window. It also holds the templates of the two skins (pictures and colours)
    // and the style of the movie details, which GlobalConfig and theMovieDB read from it.
    public partial class FormConfig : Form
    {
        public FormConfig()
        {
            InitializeComponent();
        }

        private void FormConfig_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible) { LoadFolderList(); }
        }

        private void buttonClassicLightWood_Click(object sender, EventArgs e)
        {
            GlobalConfig.SkinALL("ClassicLightWood");
        }

        private void buttonProfessionalDarkGray_Click(object sender, EventArgs e)
        {
            GlobalConfig.SkinALL("ProfessionalDarkGray");
        }

        private void LoadFolderList()
        {
            listBoxFolders.Items.Clear();
            foreach (DataRow folder in GlobalLib.folderList.Tables[0].Rows)
            {
                listBoxFolders.Items.Add(folder["path"].ToString());
            }
        }

        // Adds a folder to scan and saves the list; an empty path or a missing folder is refused.
        public bool AddFolder(string path)
        {
            if (path.Trim() == "" || Directory.Exists(path) == false)
            {
                GlobalLib.ShowError("The folder '" + path + "' does not exist.");
                return false;
            }
            GlobalLib.folderList.Tables[0].Rows.Add(path);
            SaveFolderList();
            return true;
        }

        public void RemoveFolder(int index)
        {
            GlobalLib.folderList.Tables[0].Rows.RemoveAt(index);
            SaveFolderList();
        }

        private void SaveFolderList()
        {
            GlobalLib.folderList.WriteXml(GlobalConfig.FolderListFile);
            LoadFolderList();
        }

        private void buttonBrowse_Click(object sender, EventArgs e)
        {
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK) { textBoxFolder.Text = folderBrowserDialog1.SelectedPath; }
        }

        private void buttonAddFolder_Click(object sender, EventArgs e)
        {
            if (AddFolder(textBoxFolder.Text)) { textBoxFolder.Text = ""; }
        }

        private void buttonRemoveFolder_Click(object sender, EventArgs e)
        {
            if (listBoxFolders.SelectedIndex >= 0) { RemoveFolder(listBoxFolders.SelectedIndex); }
        }
    }
}
