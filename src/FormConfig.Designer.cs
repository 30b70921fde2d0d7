namespace MyMovieArchive
{
    partial class FormConfig
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormConfig));
            this.groupBoxClassic = new System.Windows.Forms.GroupBox();
            this.groupBoxProfessional = new System.Windows.Forms.GroupBox();
            this.ClassicLightWood_Back = new System.Windows.Forms.PictureBox();
            this.ClassicLightWood_Item = new System.Windows.Forms.PictureBox();
            this.ClassicLightWood_Button = new System.Windows.Forms.Button();
            this.ClassicLightWood_ButtonSelected = new System.Windows.Forms.Button();
            this.ClassicLightWood_Text = new System.Windows.Forms.Label();
            this.buttonClassicLightWood = new System.Windows.Forms.Button();
            this.ProfessionalDarkGray_Back = new System.Windows.Forms.Panel();
            this.ProfessionalDarkGray_Item = new System.Windows.Forms.PictureBox();
            this.ProfessionalDarkGray_Button = new System.Windows.Forms.Button();
            this.ProfessionalDarkGray_ButtonSelected = new System.Windows.Forms.Button();
            this.ProfessionalDarkGray_Text = new System.Windows.Forms.Label();
            this.buttonProfessionalDarkGray = new System.Windows.Forms.Button();
            this.labelStyle = new System.Windows.Forms.Label();
            this.textBoxStyle = new System.Windows.Forms.TextBox();
            this.labelFolders = new System.Windows.Forms.Label();
            this.listBoxFolders = new System.Windows.Forms.ListBox();
            this.textBoxFolder = new System.Windows.Forms.TextBox();
            this.buttonBrowse = new System.Windows.Forms.Button();
            this.buttonAddFolder = new System.Windows.Forms.Button();
            this.buttonRemoveFolder = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.groupBoxClassic.SuspendLayout();
            this.groupBoxProfessional.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxClassic
            // 
            this.groupBoxClassic.Controls.Add(this.ClassicLightWood_Back);
            this.groupBoxClassic.Controls.Add(this.ClassicLightWood_Item);
            this.groupBoxClassic.Controls.Add(this.ClassicLightWood_Button);
            this.groupBoxClassic.Controls.Add(this.ClassicLightWood_ButtonSelected);
            this.groupBoxClassic.Controls.Add(this.ClassicLightWood_Text);
            this.groupBoxClassic.Controls.Add(this.buttonClassicLightWood);
            this.groupBoxClassic.Location = new System.Drawing.Point(12, 12);
            this.groupBoxClassic.Size = new System.Drawing.Size(300, 190);
            this.groupBoxClassic.Text = "Classic light wood";
            this.groupBoxClassic.Name = "groupBoxClassic";
            // 
            // groupBoxProfessional
            // 
            this.groupBoxProfessional.Controls.Add(this.ProfessionalDarkGray_Back);
            this.groupBoxProfessional.Controls.Add(this.ProfessionalDarkGray_Item);
            this.groupBoxProfessional.Controls.Add(this.ProfessionalDarkGray_Button);
            this.groupBoxProfessional.Controls.Add(this.ProfessionalDarkGray_ButtonSelected);
            this.groupBoxProfessional.Controls.Add(this.ProfessionalDarkGray_Text);
            this.groupBoxProfessional.Controls.Add(this.buttonProfessionalDarkGray);
            this.groupBoxProfessional.Location = new System.Drawing.Point(324, 12);
            this.groupBoxProfessional.Size = new System.Drawing.Size(300, 190);
            this.groupBoxProfessional.Text = "Professional dark gray";
            this.groupBoxProfessional.Name = "groupBoxProfessional";
            // 
            // ClassicLightWood_Back
            // 
            this.ClassicLightWood_Back.Location = new System.Drawing.Point(10, 20);
            this.ClassicLightWood_Back.Size = new System.Drawing.Size(130, 90);
            this.ClassicLightWood_Back.Image = ((System.Drawing.Image)(resources.GetObject("ClassicLightWood_Back.Image")));
            this.ClassicLightWood_Back.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ClassicLightWood_Back.Name = "ClassicLightWood_Back";
            // 
            // ClassicLightWood_Item
            // 
            this.ClassicLightWood_Item.Location = new System.Drawing.Point(150, 20);
            this.ClassicLightWood_Item.Size = new System.Drawing.Size(60, 90);
            this.ClassicLightWood_Item.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ClassicLightWood_Item.Image = ((System.Drawing.Image)(resources.GetObject("ClassicLightWood_Item.Image")));
            this.ClassicLightWood_Item.Name = "ClassicLightWood_Item";
            // 
            // ClassicLightWood_Button
            // 
            this.ClassicLightWood_Button.Location = new System.Drawing.Point(10, 120);
            this.ClassicLightWood_Button.Size = new System.Drawing.Size(90, 26);
            this.ClassicLightWood_Button.BackColor = System.Drawing.Color.FromArgb(222, 184, 135);
            this.ClassicLightWood_Button.ForeColor = System.Drawing.Color.FromArgb(59, 35, 20);
            this.ClassicLightWood_Button.Text = "Button";
            this.ClassicLightWood_Button.Name = "ClassicLightWood_Button";
            // 
            // ClassicLightWood_ButtonSelected
            // 
            this.ClassicLightWood_ButtonSelected.Location = new System.Drawing.Point(110, 120);
            this.ClassicLightWood_ButtonSelected.Size = new System.Drawing.Size(90, 26);
            this.ClassicLightWood_ButtonSelected.BackColor = System.Drawing.Color.FromArgb(218, 165, 32);
            this.ClassicLightWood_ButtonSelected.ForeColor = System.Drawing.Color.FromArgb(59, 35, 20);
            this.ClassicLightWood_ButtonSelected.Text = "Selected";
            this.ClassicLightWood_ButtonSelected.Name = "ClassicLightWood_ButtonSelected";
            // 
            // ClassicLightWood_Text
            // 
            this.ClassicLightWood_Text.Location = new System.Drawing.Point(220, 125);
            this.ClassicLightWood_Text.Size = new System.Drawing.Size(70, 20);
            this.ClassicLightWood_Text.ForeColor = System.Drawing.Color.FromArgb(59, 35, 20);
            this.ClassicLightWood_Text.Text = "Text";
            this.ClassicLightWood_Text.Name = "ClassicLightWood_Text";
            // 
            // buttonClassicLightWood
            // 
            this.buttonClassicLightWood.Location = new System.Drawing.Point(10, 155);
            this.buttonClassicLightWood.Size = new System.Drawing.Size(280, 26);
            this.buttonClassicLightWood.Text = "Use this skin";
            this.buttonClassicLightWood.Name = "buttonClassicLightWood";
            this.buttonClassicLightWood.Click += new System.EventHandler(this.buttonClassicLightWood_Click);
            // 
            // ProfessionalDarkGray_Back
            // 
            this.ProfessionalDarkGray_Back.Location = new System.Drawing.Point(10, 20);
            this.ProfessionalDarkGray_Back.Size = new System.Drawing.Size(130, 90);
            this.ProfessionalDarkGray_Back.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ProfessionalDarkGray_Back.BackgroundImage")));
            this.ProfessionalDarkGray_Back.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ProfessionalDarkGray_Back.Name = "ProfessionalDarkGray_Back";
            // 
            // ProfessionalDarkGray_Item
            // 
            this.ProfessionalDarkGray_Item.Location = new System.Drawing.Point(150, 20);
            this.ProfessionalDarkGray_Item.Size = new System.Drawing.Size(60, 90);
            this.ProfessionalDarkGray_Item.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.ProfessionalDarkGray_Item.Image = ((System.Drawing.Image)(resources.GetObject("ProfessionalDarkGray_Item.Image")));
            this.ProfessionalDarkGray_Item.Name = "ProfessionalDarkGray_Item";
            // 
            // ProfessionalDarkGray_Button
            // 
            this.ProfessionalDarkGray_Button.Location = new System.Drawing.Point(10, 120);
            this.ProfessionalDarkGray_Button.Size = new System.Drawing.Size(90, 26);
            this.ProfessionalDarkGray_Button.BackColor = System.Drawing.Color.FromArgb(45, 45, 48);
            this.ProfessionalDarkGray_Button.ForeColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.ProfessionalDarkGray_Button.Text = "Button";
            this.ProfessionalDarkGray_Button.Name = "ProfessionalDarkGray_Button";
            // 
            // ProfessionalDarkGray_ButtonSelected
            // 
            this.ProfessionalDarkGray_ButtonSelected.Location = new System.Drawing.Point(110, 120);
            this.ProfessionalDarkGray_ButtonSelected.Size = new System.Drawing.Size(90, 26);
            this.ProfessionalDarkGray_ButtonSelected.BackColor = System.Drawing.Color.FromArgb(70, 130, 180);
            this.ProfessionalDarkGray_ButtonSelected.ForeColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.ProfessionalDarkGray_ButtonSelected.Text = "Selected";
            this.ProfessionalDarkGray_ButtonSelected.Name = "ProfessionalDarkGray_ButtonSelected";
            // 
            // ProfessionalDarkGray_Text
            // 
            this.ProfessionalDarkGray_Text.Location = new System.Drawing.Point(220, 125);
            this.ProfessionalDarkGray_Text.Size = new System.Drawing.Size(70, 20);
            this.ProfessionalDarkGray_Text.ForeColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.ProfessionalDarkGray_Text.Text = "Text";
            this.ProfessionalDarkGray_Text.Name = "ProfessionalDarkGray_Text";
            // 
            // buttonProfessionalDarkGray
            // 
            this.buttonProfessionalDarkGray.Location = new System.Drawing.Point(10, 155);
            this.buttonProfessionalDarkGray.Size = new System.Drawing.Size(280, 26);
            this.buttonProfessionalDarkGray.Text = "Use this skin";
            this.buttonProfessionalDarkGray.Name = "buttonProfessionalDarkGray";
            this.buttonProfessionalDarkGray.Click += new System.EventHandler(this.buttonProfessionalDarkGray_Click);
            // 
            // labelStyle
            // 
            this.labelStyle.Location = new System.Drawing.Point(12, 212);
            this.labelStyle.Size = new System.Drawing.Size(612, 18);
            this.labelStyle.Text = "Style of the movie details (HTML head):";
            this.labelStyle.Name = "labelStyle";
            // 
            // textBoxStyle
            // 
            this.textBoxStyle.Location = new System.Drawing.Point(12, 232);
            this.textBoxStyle.Size = new System.Drawing.Size(612, 110);
            this.textBoxStyle.Multiline = true;
            this.textBoxStyle.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxStyle.Text = "<style>\r\ntable.gridtable { font-family: verdana, arial, sans-serif; font-size: 11px; color: #333333; border-width: 1px; border-color: #666666; border-collapse: collapse; }\r\ntd.rowhead { background-color: #dedede; }\r\ntable.gridtable th { border-width: 1px; padding: 6px; border-style: solid; border-color: #666666; background-color: #dedede; }\r\ntable.gridtable td { border-width: 1px; padding: 6px; border-style: solid; border-color: #666666; background-color: #ffffff; }\r\n</style>";
            this.textBoxStyle.Name = "textBoxStyle";
            // 
            // labelFolders
            // 
            this.labelFolders.Location = new System.Drawing.Point(12, 352);
            this.labelFolders.Size = new System.Drawing.Size(612, 18);
            this.labelFolders.Text = "Folders to scan for movies:";
            this.labelFolders.Name = "labelFolders";
            // 
            // listBoxFolders
            // 
            this.listBoxFolders.Location = new System.Drawing.Point(12, 372);
            this.listBoxFolders.Size = new System.Drawing.Size(612, 110);
            this.listBoxFolders.Name = "listBoxFolders";
            // 
            // textBoxFolder
            // 
            this.textBoxFolder.Location = new System.Drawing.Point(12, 492);
            this.textBoxFolder.Size = new System.Drawing.Size(360, 20);
            this.textBoxFolder.Name = "textBoxFolder";
            // 
            // buttonBrowse
            // 
            this.buttonBrowse.Location = new System.Drawing.Point(380, 489);
            this.buttonBrowse.Size = new System.Drawing.Size(70, 26);
            this.buttonBrowse.Text = "Browse...";
            this.buttonBrowse.Name = "buttonBrowse";
            this.buttonBrowse.Click += new System.EventHandler(this.buttonBrowse_Click);
            // 
            // buttonAddFolder
            // 
            this.buttonAddFolder.Location = new System.Drawing.Point(460, 489);
            this.buttonAddFolder.Size = new System.Drawing.Size(70, 26);
            this.buttonAddFolder.Text = "Add";
            this.buttonAddFolder.Name = "buttonAddFolder";
            this.buttonAddFolder.Click += new System.EventHandler(this.buttonAddFolder_Click);
            // 
            // buttonRemoveFolder
            // 
            this.buttonRemoveFolder.Location = new System.Drawing.Point(540, 489);
            this.buttonRemoveFolder.Size = new System.Drawing.Size(84, 26);
            this.buttonRemoveFolder.Text = "Remove";
            this.buttonRemoveFolder.Name = "buttonRemoveFolder";
            this.buttonRemoveFolder.Click += new System.EventHandler(this.buttonRemoveFolder_Click);
            // 
            // FormConfig
            // 
            this.ClientSize = new System.Drawing.Size(636, 528);
            this.Controls.Add(this.groupBoxClassic);
            this.Controls.Add(this.groupBoxProfessional);
            this.Controls.Add(this.labelStyle);
            this.Controls.Add(this.textBoxStyle);
            this.Controls.Add(this.labelFolders);
            this.Controls.Add(this.listBoxFolders);
            this.Controls.Add(this.textBoxFolder);
            this.Controls.Add(this.buttonBrowse);
            this.Controls.Add(this.buttonAddFolder);
            this.Controls.Add(this.buttonRemoveFolder);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.VisibleChanged += new System.EventHandler(this.FormConfig_VisibleChanged);
            this.groupBoxClassic.ResumeLayout(false);
            this.groupBoxProfessional.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxClassic;
        private System.Windows.Forms.GroupBox groupBoxProfessional;
        public System.Windows.Forms.PictureBox ClassicLightWood_Back;
        public System.Windows.Forms.PictureBox ClassicLightWood_Item;
        public System.Windows.Forms.Button ClassicLightWood_Button;
        public System.Windows.Forms.Button ClassicLightWood_ButtonSelected;
        public System.Windows.Forms.Label ClassicLightWood_Text;
        private System.Windows.Forms.Button buttonClassicLightWood;
        public System.Windows.Forms.Panel ProfessionalDarkGray_Back;
        public System.Windows.Forms.PictureBox ProfessionalDarkGray_Item;
        public System.Windows.Forms.Button ProfessionalDarkGray_Button;
        public System.Windows.Forms.Button ProfessionalDarkGray_ButtonSelected;
        public System.Windows.Forms.Label ProfessionalDarkGray_Text;
        private System.Windows.Forms.Button buttonProfessionalDarkGray;
        private System.Windows.Forms.Label labelStyle;
        public System.Windows.Forms.TextBox textBoxStyle;
        private System.Windows.Forms.Label labelFolders;
        internal System.Windows.Forms.ListBox listBoxFolders;
        private System.Windows.Forms.TextBox textBoxFolder;
        private System.Windows.Forms.Button buttonBrowse;
        private System.Windows.Forms.Button buttonAddFolder;
        private System.Windows.Forms.Button buttonRemoveFolder;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
    }
}
