namespace MyMovieArchive
{
    partial class FormMain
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
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonScan = new System.Windows.Forms.Button();
            this.buttonSettings = new System.Windows.Forms.Button();
            this.labelVersion = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.textBoxFilter = new System.Windows.Forms.TextBox();
            this.buttonFind = new System.Windows.Forms.Button();
            this.buttonAll = new System.Windows.Forms.Button();
            this.panelItems = new System.Windows.Forms.FlowLayoutPanel();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.buttonScan);
            this.panel2.Controls.Add(this.buttonSettings);
            this.panel2.Controls.Add(this.labelVersion);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1008, 44);
            // 
            // buttonScan
            // 
            this.buttonScan.Location = new System.Drawing.Point(10, 8);
            this.buttonScan.Name = "buttonScan";
            this.buttonScan.Size = new System.Drawing.Size(110, 28);
            this.buttonScan.Text = "Scan";
            this.buttonScan.Click += new System.EventHandler(this.buttonScan_Click);
            // 
            // buttonSettings
            // 
            this.buttonSettings.Location = new System.Drawing.Point(130, 8);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(110, 28);
            this.buttonSettings.Text = "Settings";
            this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
            // 
            // labelVersion
            // 
            this.labelVersion.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelVersion.Location = new System.Drawing.Point(700, 14);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(296, 20);
            this.labelVersion.Text = "My Movie Archive [VERSIONE]";
            this.labelVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.textBoxFilter);
            this.panel3.Controls.Add(this.buttonFind);
            this.panel3.Controls.Add(this.buttonAll);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1008, 40);
            // 
            // textBoxFilter
            // 
            this.textBoxFilter.Location = new System.Drawing.Point(10, 9);
            this.textBoxFilter.Name = "textBoxFilter";
            this.textBoxFilter.Size = new System.Drawing.Size(260, 20);
            // 
            // buttonFind
            // 
            this.buttonFind.Location = new System.Drawing.Point(280, 6);
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.Size = new System.Drawing.Size(80, 26);
            this.buttonFind.Text = "Find";
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // buttonAll
            // 
            this.buttonAll.Location = new System.Drawing.Point(370, 6);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new System.Drawing.Size(80, 26);
            this.buttonAll.Text = "All";
            this.buttonAll.Click += new System.EventHandler(this.buttonAll_Click);
            // 
            // panelItems
            // 
            this.panelItems.AutoScroll = true;
            this.panelItems.BackColor = System.Drawing.Color.Transparent;
            this.panelItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelItems.Name = "panelItems";
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Right;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(420, 646);
            // 
            // FormMain
            // 
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.ClientSize = new System.Drawing.Size(1008, 730);
            this.Controls.Add(this.panelItems);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "My Movie Archive [VERSIONE]";
            this.Shown += new System.EventHandler(this.FormMain_Shown);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        public System.Windows.Forms.Panel panel2;
        internal System.Windows.Forms.Button buttonScan;
        internal System.Windows.Forms.Button buttonSettings;
        public System.Windows.Forms.Label labelVersion;
        public System.Windows.Forms.Panel panel3;
        internal System.Windows.Forms.TextBox textBoxFilter;
        internal System.Windows.Forms.Button buttonFind;
        internal System.Windows.Forms.Button buttonAll;
        internal System.Windows.Forms.FlowLayoutPanel panelItems;
        internal System.Windows.Forms.WebBrowser webBrowser1;
    }
}
