namespace MyMovieArchive
{
    partial class FormScanning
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
            this.buttonStartScan = new System.Windows.Forms.Button();
            this.listBoxLog = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // buttonStartScan
            // 
            this.buttonStartScan.Location = new System.Drawing.Point(12, 12);
            this.buttonStartScan.Name = "buttonStartScan";
            this.buttonStartScan.Size = new System.Drawing.Size(140, 28);
            this.buttonStartScan.Text = "Start the scan";
            this.buttonStartScan.Click += new System.EventHandler(this.buttonStartScan_Click);
            // 
            // listBoxLog
            // 
            this.listBoxLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.listBoxLog.HorizontalScrollbar = true;
            this.listBoxLog.Location = new System.Drawing.Point(12, 50);
            this.listBoxLog.Name = "listBoxLog";
            this.listBoxLog.Size = new System.Drawing.Size(600, 290);
            // 
            // FormScanning
            // 
            this.ClientSize = new System.Drawing.Size(624, 352);
            this.Controls.Add(this.buttonStartScan);
            this.Controls.Add(this.listBoxLog);
            this.Name = "FormScanning";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Scan the folders for movies";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button buttonStartScan;
        internal System.Windows.Forms.ListBox listBoxLog;
    }
}
