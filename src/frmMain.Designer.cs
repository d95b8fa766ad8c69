namespace AndroidLockForWindows
{
    partial class frmMain
    {
        private void InitializeComponent()
        {
            this.patternLock = new ctlPatternLock();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // patternLock
            // 
            this.patternLock.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.patternLock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.patternLock.Location = new System.Drawing.Point(275, 120);
            this.patternLock.Name = "patternLock";
            this.patternLock.Size = new System.Drawing.Size(250, 250);
            // 
            // txtPin
            // 
            this.txtPin.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtPin.Location = new System.Drawing.Point(325, 390);
            this.txtPin.Name = "txtPin";
            this.txtPin.PasswordChar = '●';
            this.txtPin.Size = new System.Drawing.Size(150, 20);
            this.txtPin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPin_KeyPress);
            // 
            // frmMain
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.patternLock);
            this.Controls.Add(this.txtPin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMain";
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ctlPatternLock patternLock;
        private System.Windows.Forms.TextBox txtPin;
    }
}
