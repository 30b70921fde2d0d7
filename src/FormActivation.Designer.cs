namespace MyMovieArchive
{
    partial class FormActivation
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
            this.labelTrial = new System.Windows.Forms.Label();
            this.labelKey = new System.Windows.Forms.Label();
            this.textBoxKey = new System.Windows.Forms.TextBox();
            this.buttonActivate = new System.Windows.Forms.Button();
            this.buttonBuy = new System.Windows.Forms.Button();
            this.buttonTrial = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTrial
            // 
            this.labelTrial.Location = new System.Drawing.Point(12, 12);
            this.labelTrial.Name = "labelTrial";
            this.labelTrial.Size = new System.Drawing.Size(410, 40);
            // 
            // labelKey
            // 
            this.labelKey.AutoSize = true;
            this.labelKey.Location = new System.Drawing.Point(12, 66);
            this.labelKey.Name = "labelKey";
            this.labelKey.Text = "Activation key:";
            // 
            // textBoxKey
            // 
            this.textBoxKey.Location = new System.Drawing.Point(110, 63);
            this.textBoxKey.Name = "textBoxKey";
            this.textBoxKey.Size = new System.Drawing.Size(220, 20);
            this.textBoxKey.TabIndex = 0;
            // 
            // buttonActivate
            // 
            this.buttonActivate.Location = new System.Drawing.Point(340, 61);
            this.buttonActivate.Name = "buttonActivate";
            this.buttonActivate.Size = new System.Drawing.Size(82, 24);
            this.buttonActivate.TabIndex = 1;
            this.buttonActivate.Text = "Activate";
            this.buttonActivate.Click += new System.EventHandler(this.buttonActivate_Click);
            // 
            // buttonBuy
            // 
            this.buttonBuy.Location = new System.Drawing.Point(12, 104);
            this.buttonBuy.Name = "buttonBuy";
            this.buttonBuy.Size = new System.Drawing.Size(140, 28);
            this.buttonBuy.TabIndex = 2;
            this.buttonBuy.Text = "Buy a key";
            this.buttonBuy.Click += new System.EventHandler(this.buttonBuy_Click);
            // 
            // buttonTrial
            // 
            this.buttonTrial.Location = new System.Drawing.Point(282, 104);
            this.buttonTrial.Name = "buttonTrial";
            this.buttonTrial.Size = new System.Drawing.Size(140, 28);
            this.buttonTrial.TabIndex = 3;
            this.buttonTrial.Text = "Go on with the trial";
            this.buttonTrial.Click += new System.EventHandler(this.buttonTrial_Click);
            // 
            // FormActivation
            // 
            this.AcceptButton = this.buttonActivate;
            this.ClientSize = new System.Drawing.Size(434, 146);
            this.Controls.Add(this.labelTrial);
            this.Controls.Add(this.labelKey);
            this.Controls.Add(this.textBoxKey);
            this.Controls.Add(this.buttonActivate);
            this.Controls.Add(this.buttonBuy);
            this.Controls.Add(this.buttonTrial);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormActivation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "My Movie Archive - Activation";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormActivation_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.Label labelTrial;
        private System.Windows.Forms.Label labelKey;
        internal System.Windows.Forms.TextBox textBoxKey;
        internal System.Windows.Forms.Button buttonActivate;
        internal System.Windows.Forms.Button buttonBuy;
        internal System.Windows.Forms.Button buttonTrial;
    }
}
