namespace AndroidLockForWindows
{
    partial class frmSettings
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.grpPattern = new System.Windows.Forms.GroupBox();
            this.lblPatternHint = new System.Windows.Forms.Label();
            this.pnlPattern = new System.Windows.Forms.Panel();
            this.txtPatternConfirm = new System.Windows.Forms.TextBox();
            this.lblPatternConfirm = new System.Windows.Forms.Label();
            this.txtPattern = new System.Windows.Forms.TextBox();
            this.lblPattern = new System.Windows.Forms.Label();
            this.lblPatternTitle = new System.Windows.Forms.Label();
            this.grpPin = new System.Windows.Forms.GroupBox();
            this.lblPinHint = new System.Windows.Forms.Label();
            this.pnlPin = new System.Windows.Forms.Panel();
            this.txtPinConfirm = new System.Windows.Forms.TextBox();
            this.lblPinConfirm = new System.Windows.Forms.Label();
            this.txtPin = new System.Windows.Forms.TextBox();
            this.lblPin = new System.Windows.Forms.Label();
            this.lblPinTitle = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btnResetPattern = new System.Windows.Forms.Button();
            this.picLockIcon = new System.Windows.Forms.PictureBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbLockerBackground = new System.Windows.Forms.ComboBox();
            this.lblLockerBackground = new System.Windows.Forms.Label();
            this.lblImageLayout = new System.Windows.Forms.Label();
            this.cmbImageLayout = new System.Windows.Forms.ComboBox();
            this.btnBackgroundColor = new System.Windows.Forms.Button();
            this.btnBackgroundImage = new System.Windows.Forms.Button();
            this.lblBackgroundTitle = new System.Windows.Forms.Label();
            this.picPreview = new System.Windows.Forms.PictureBox();
            this.picMonitor = new System.Windows.Forms.PictureBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grpGeneral = new System.Windows.Forms.GroupBox();
            this.chkHidePatternLine = new System.Windows.Forms.CheckBox();
            this.chkStartup = new System.Windows.Forms.CheckBox();
            this.grpMailAccount = new System.Windows.Forms.GroupBox();
            this.chkRequiresAuth = new System.Windows.Forms.CheckBox();
            this.lblMailProvider = new System.Windows.Forms.Label();
            this.lblSecurity = new System.Windows.Forms.Label();
            this.chkSsl = new System.Windows.Forms.CheckBox();
            this.cmbMailProvider = new System.Windows.Forms.ComboBox();
            this.txtSmtpPort = new System.Windows.Forms.TextBox();
            this.lblSmtpPort = new System.Windows.Forms.Label();
            this.txtSmtpHost = new System.Windows.Forms.TextBox();
            this.lblSmtpHost = new System.Windows.Forms.Label();
            this.txtEmailPassword = new System.Windows.Forms.TextBox();
            this.lblEmailPassword = new System.Windows.Forms.Label();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.lblEmail = new System.Windows.Forms.Label();
            this.grpAlerts = new System.Windows.Forms.GroupBox();
            this.chkDisableRemoteAccess = new System.Windows.Forms.CheckBox();
            this.lblRetriesRange = new System.Windows.Forms.Label();
            this.lblAttempts = new System.Windows.Forms.Label();
            this.chkPlaySound = new System.Windows.Forms.CheckBox();
            this.numRetries = new System.Windows.Forms.NumericUpDown();
            this.lblRetries = new System.Windows.Forms.Label();
            this.chkSendMailAlerts = new System.Windows.Forms.CheckBox();
            this.chkCaptureClip = new System.Windows.Forms.CheckBox();
            this.lblOptionsTitle = new System.Windows.Forms.Label();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.lblCopyright = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.lblVersionCaption = new System.Windows.Forms.Label();
            this.lblProductName = new System.Windows.Forms.Label();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnMenuOptions = new System.Windows.Forms.Button();
            this.btnMenuAppearance = new System.Windows.Forms.Button();
            this.btnMenuPassword = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.patternLock = new ctlPatternLock();
            this.grpPattern.SuspendLayout();
            this.pnlPattern.SuspendLayout();
            this.grpPin.SuspendLayout();
            this.pnlPin.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLockIcon)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMonitor)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.grpGeneral.SuspendLayout();
            this.grpMailAccount.SuspendLayout();
            this.grpAlerts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRetries)).BeginInit();
            this.pnlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPattern
            // 
            this.grpPattern.Controls.Add(this.lblPatternHint);
            this.grpPattern.Controls.Add(this.pnlPattern);
            this.grpPattern.Controls.Add(this.txtPatternConfirm);
            this.grpPattern.Controls.Add(this.lblPatternConfirm);
            this.grpPattern.Controls.Add(this.txtPattern);
            this.grpPattern.Controls.Add(this.lblPattern);
            this.grpPattern.Enabled = false;
            this.grpPattern.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPattern.Location = new System.Drawing.Point(15, 31);
            this.grpPattern.Name = "grpPattern";
            this.grpPattern.Size = new System.Drawing.Size(284, 380);
            this.grpPattern.TabIndex = 0;
            this.grpPattern.TabStop = false;
            this.grpPattern.Text = "Parola desen";
            // 
            // lblPatternHint
            // 
            this.lblPatternHint.AutoSize = true;
            this.lblPatternHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatternHint.Location = new System.Drawing.Point(10, 21);
            this.lblPatternHint.Name = "lblPatternHint";
            this.lblPatternHint.Size = new System.Drawing.Size(125, 17);
            this.lblPatternHint.TabIndex = 6;
            this.lblPatternHint.Text = "Deseneaza parola:";
            // 
            // pnlPattern
            // 
            this.pnlPattern.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.pnlPattern.Controls.Add(this.patternLock);
            this.pnlPattern.Location = new System.Drawing.Point(8, 44);
            this.pnlPattern.Name = "pnlPattern";
            this.pnlPattern.Size = new System.Drawing.Size(260, 264);
            this.pnlPattern.TabIndex = 5;
            // 
            // txtPatternConfirm
            // 
            this.txtPatternConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtPatternConfirm.Location = new System.Drawing.Point(112, 347);
            this.txtPatternConfirm.Name = "txtPatternConfirm";
            this.txtPatternConfirm.PasswordChar = '●';
            this.txtPatternConfirm.ReadOnly = true;
            this.txtPatternConfirm.Size = new System.Drawing.Size(151, 21);
            this.txtPatternConfirm.TabIndex = 4;
            // 
            // lblPatternConfirm
            // 
            this.lblPatternConfirm.AutoSize = true;
            this.lblPatternConfirm.Location = new System.Drawing.Point(10, 350);
            this.lblPatternConfirm.Name = "lblPatternConfirm";
            this.lblPatternConfirm.Size = new System.Drawing.Size(83, 17);
            this.lblPatternConfirm.TabIndex = 3;
            this.lblPatternConfirm.Text = "Confirmare:";
            // 
            // txtPattern
            // 
            this.txtPattern.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtPattern.Location = new System.Drawing.Point(112, 316);
            this.txtPattern.Name = "txtPattern";
            this.txtPattern.PasswordChar = '●';
            this.txtPattern.ReadOnly = true;
            this.txtPattern.Size = new System.Drawing.Size(151, 21);
            this.txtPattern.TabIndex = 2;
            // 
            // lblPattern
            // 
            this.lblPattern.AutoSize = true;
            this.lblPattern.Location = new System.Drawing.Point(10, 320);
            this.lblPattern.Name = "lblPattern";
            this.lblPattern.Size = new System.Drawing.Size(64, 17);
            this.lblPattern.TabIndex = 1;
            this.lblPattern.Text = "Parola:";
            // 
            // lblPatternTitle
            // 
            this.lblPatternTitle.AutoSize = true;
            this.lblPatternTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatternTitle.Location = new System.Drawing.Point(19, 8);
            this.lblPatternTitle.Name = "lblPatternTitle";
            this.lblPatternTitle.Size = new System.Drawing.Size(123, 20);
            this.lblPatternTitle.TabIndex = 1;
            this.lblPatternTitle.Text = "Parola desen";
            // 
            // grpPin
            // 
            this.grpPin.Controls.Add(this.lblPinHint);
            this.grpPin.Controls.Add(this.pnlPin);
            this.grpPin.Enabled = false;
            this.grpPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpPin.Location = new System.Drawing.Point(322, 31);
            this.grpPin.Name = "grpPin";
            this.grpPin.Size = new System.Drawing.Size(284, 123);
            this.grpPin.TabIndex = 2;
            this.grpPin.TabStop = false;
            this.grpPin.Text = "Parola PIN";
            // 
            // lblPinHint
            // 
            this.lblPinHint.AutoSize = true;
            this.lblPinHint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPinHint.Location = new System.Drawing.Point(11, 21);
            this.lblPinHint.Name = "lblPinHint";
            this.lblPinHint.Size = new System.Drawing.Size(138, 17);
            this.lblPinHint.TabIndex = 10;
            this.lblPinHint.Text = "Introdu parola PIN:";
            // 
            // pnlPin
            // 
            this.pnlPin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.pnlPin.Controls.Add(this.txtPinConfirm);
            this.pnlPin.Controls.Add(this.lblPinConfirm);
            this.pnlPin.Controls.Add(this.txtPin);
            this.pnlPin.Controls.Add(this.lblPin);
            this.pnlPin.Location = new System.Drawing.Point(11, 44);
            this.pnlPin.Name = "pnlPin";
            this.pnlPin.Size = new System.Drawing.Size(267, 63);
            this.pnlPin.TabIndex = 9;
            // 
            // txtPinConfirm
            // 
            this.txtPinConfirm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtPinConfirm.Location = new System.Drawing.Point(103, 36);
            this.txtPinConfirm.Name = "txtPinConfirm";
            this.txtPinConfirm.PasswordChar = '●';
            this.txtPinConfirm.Size = new System.Drawing.Size(151, 21);
            this.txtPinConfirm.TabIndex = 8;
            this.txtPinConfirm.TextChanged += new System.EventHandler(this.txtPinConfirm_TextChanged);
            // 
            // lblPinConfirm
            // 
            this.lblPinConfirm.AutoSize = true;
            this.lblPinConfirm.Location = new System.Drawing.Point(10, 38);
            this.lblPinConfirm.Name = "lblPinConfirm";
            this.lblPinConfirm.Size = new System.Drawing.Size(83, 17);
            this.lblPinConfirm.TabIndex = 7;
            this.lblPinConfirm.Text = "Confirmare:";
            // 
            // txtPin
            // 
            this.txtPin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtPin.Location = new System.Drawing.Point(103, 5);
            this.txtPin.Name = "txtPin";
            this.txtPin.PasswordChar = '●';
            this.txtPin.Size = new System.Drawing.Size(151, 21);
            this.txtPin.TabIndex = 6;
            this.txtPin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPin_KeyPress);
            // 
            // lblPin
            // 
            this.lblPin.AutoSize = true;
            this.lblPin.Location = new System.Drawing.Point(9, 7);
            this.lblPin.Name = "lblPin";
            this.lblPin.Size = new System.Drawing.Size(64, 17);
            this.lblPin.TabIndex = 5;
            this.lblPin.Text = "Parola:";
            // 
            // lblPinTitle
            // 
            this.lblPinTitle.AutoSize = true;
            this.lblPinTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblPinTitle.Location = new System.Drawing.Point(318, 8);
            this.lblPinTitle.Name = "lblPinTitle";
            this.lblPinTitle.Size = new System.Drawing.Size(187, 20);
            this.lblPinTitle.TabIndex = 3;
            this.lblPinTitle.Text = "Parola PIN de rezerva";
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(197, -21);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(636, 450);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage1.Controls.Add(this.btnResetPattern);
            this.tabPage1.Controls.Add(this.lblPatternTitle);
            this.tabPage1.Controls.Add(this.picLockIcon);
            this.tabPage1.Controls.Add(this.grpPattern);
            this.tabPage1.Controls.Add(this.grpPin);
            this.tabPage1.Controls.Add(this.lblPinTitle);
            this.tabPage1.Location = new System.Drawing.Point(4, 25);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(628, 421);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Parola";
            // 
            // btnResetPattern
            // 
            this.btnResetPattern.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnResetPattern.Image = ((System.Drawing.Image)(resources.GetObject("btnResetPattern.Image")));
            this.btnResetPattern.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnResetPattern.Location = new System.Drawing.Point(388, 220);
            this.btnResetPattern.Name = "btnResetPattern";
            this.btnResetPattern.Size = new System.Drawing.Size(148, 41);
            this.btnResetPattern.TabIndex = 7;
            this.btnResetPattern.Text = "Schimba parola";
            this.btnResetPattern.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnResetPattern.UseVisualStyleBackColor = true;
            this.btnResetPattern.Click += new System.EventHandler(this.btnResetPattern_Click);
            // 
            // picLockIcon
            // 
            this.picLockIcon.Image = ((System.Drawing.Image)(resources.GetObject("picLockIcon.Image")));
            this.picLockIcon.Location = new System.Drawing.Point(586, 378);
            this.picLockIcon.Name = "picLockIcon";
            this.picLockIcon.Size = new System.Drawing.Size(32, 32);
            this.picLockIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLockIcon.TabIndex = 6;
            this.picLockIcon.TabStop = false;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage2.Controls.Add(this.cmbLockerBackground);
            this.tabPage2.Controls.Add(this.lblLockerBackground);
            this.tabPage2.Controls.Add(this.lblImageLayout);
            this.tabPage2.Controls.Add(this.cmbImageLayout);
            this.tabPage2.Controls.Add(this.btnBackgroundColor);
            this.tabPage2.Controls.Add(this.btnBackgroundImage);
            this.tabPage2.Controls.Add(this.lblBackgroundTitle);
            this.tabPage2.Controls.Add(this.picPreview);
            this.tabPage2.Controls.Add(this.picMonitor);
            this.tabPage2.Location = new System.Drawing.Point(4, 25);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(628, 421);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Aspect";
            // 
            // cmbLockerBackground
            // 
            this.cmbLockerBackground.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLockerBackground.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLockerBackground.FormattingEnabled = true;
            this.cmbLockerBackground.Location = new System.Drawing.Point(469, 383);
            this.cmbLockerBackground.Name = "cmbLockerBackground";
            this.cmbLockerBackground.Size = new System.Drawing.Size(104, 25);
            this.cmbLockerBackground.TabIndex = 10;
            this.cmbLockerBackground.SelectedIndexChanged += new System.EventHandler(this.cmbLockerBackground_SelectedIndexChanged);
            // 
            // lblLockerBackground
            // 
            this.lblLockerBackground.AutoSize = true;
            this.lblLockerBackground.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLockerBackground.Location = new System.Drawing.Point(452, 358);
            this.lblLockerBackground.Name = "lblLockerBackground";
            this.lblLockerBackground.Size = new System.Drawing.Size(121, 17);
            this.lblLockerBackground.TabIndex = 9;
            this.lblLockerBackground.Text = "Fundal desen:";
            // 
            // lblImageLayout
            // 
            this.lblImageLayout.AutoSize = true;
            this.lblImageLayout.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblImageLayout.Location = new System.Drawing.Point(82, 355);
            this.lblImageLayout.Name = "lblImageLayout";
            this.lblImageLayout.Size = new System.Drawing.Size(122, 20);
            this.lblImageLayout.TabIndex = 5;
            this.lblImageLayout.Text = "Aranjare imagine:";
            // 
            // cmbImageLayout
            // 
            this.cmbImageLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbImageLayout.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbImageLayout.FormattingEnabled = true;
            this.cmbImageLayout.Items.AddRange(new object[] {
            "Center",
            "None",
            "Stretch",
            "Tile",
            "Zoom"});
            this.cmbImageLayout.Location = new System.Drawing.Point(86, 380);
            this.cmbImageLayout.Name = "cmbImageLayout";
            this.cmbImageLayout.Size = new System.Drawing.Size(104, 25);
            this.cmbImageLayout.TabIndex = 6;
            // 
            // btnBackgroundColor
            // 
            this.btnBackgroundColor.Location = new System.Drawing.Point(429, 7);
            this.btnBackgroundColor.Name = "btnBackgroundColor";
            this.btnBackgroundColor.Size = new System.Drawing.Size(75, 23);
            this.btnBackgroundColor.TabIndex = 4;
            this.btnBackgroundColor.Text = "Culoare";
            this.btnBackgroundColor.UseVisualStyleBackColor = true;
            this.btnBackgroundColor.Click += new System.EventHandler(this.btnBackgroundColor_Click);
            // 
            // btnBackgroundImage
            // 
            this.btnBackgroundImage.Location = new System.Drawing.Point(348, 7);
            this.btnBackgroundImage.Name = "btnBackgroundImage";
            this.btnBackgroundImage.Size = new System.Drawing.Size(75, 23);
            this.btnBackgroundImage.TabIndex = 3;
            this.btnBackgroundImage.Text = "Imagine";
            this.btnBackgroundImage.UseVisualStyleBackColor = true;
            this.btnBackgroundImage.Click += new System.EventHandler(this.btnBackgroundImage_Click);
            // 
            // lblBackgroundTitle
            // 
            this.lblBackgroundTitle.AutoSize = true;
            this.lblBackgroundTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBackgroundTitle.Location = new System.Drawing.Point(82, 7);
            this.lblBackgroundTitle.Name = "lblBackgroundTitle";
            this.lblBackgroundTitle.Size = new System.Drawing.Size(260, 20);
            this.lblBackgroundTitle.TabIndex = 2;
            this.lblBackgroundTitle.Text = "Fundalul ecranului de blocare";
            // 
            // picPreview
            // 
            this.picPreview.BackColor = System.Drawing.Color.Gainsboro;
            this.picPreview.BackgroundImage = global::AndroidLockForWindows.Properties.Resources.blacki;
            this.picPreview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPreview.Location = new System.Drawing.Point(103, 56);
            this.picPreview.Name = "picPreview";
            this.picPreview.Size = new System.Drawing.Size(442, 277);
            this.picPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPreview.TabIndex = 1;
            this.picPreview.TabStop = false;
            this.picPreview.Paint += new System.Windows.Forms.PaintEventHandler(this.picPreview_Paint);
            // 
            // picMonitor
            // 
            this.picMonitor.Image = ((System.Drawing.Image)(resources.GetObject("picMonitor.Image")));
            this.picMonitor.Location = new System.Drawing.Point(63, 33);
            this.picMonitor.Name = "picMonitor";
            this.picMonitor.Size = new System.Drawing.Size(510, 383);
            this.picMonitor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picMonitor.TabIndex = 0;
            this.picMonitor.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.tabPage3.Controls.Add(this.grpGeneral);
            this.tabPage3.Controls.Add(this.grpMailAccount);
            this.tabPage3.Controls.Add(this.grpAlerts);
            this.tabPage3.Controls.Add(this.lblOptionsTitle);
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(628, 421);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Optiuni";
            // 
            // grpGeneral
            // 
            this.grpGeneral.Controls.Add(this.chkHidePatternLine);
            this.grpGeneral.Controls.Add(this.chkStartup);
            this.grpGeneral.Location = new System.Drawing.Point(16, 32);
            this.grpGeneral.Name = "grpGeneral";
            this.grpGeneral.Size = new System.Drawing.Size(423, 82);
            this.grpGeneral.TabIndex = 14;
            this.grpGeneral.TabStop = false;
            this.grpGeneral.Text = "General";
            // 
            // chkHidePatternLine
            // 
            this.chkHidePatternLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHidePatternLine.Image = ((System.Drawing.Image)(resources.GetObject("chkHidePatternLine.Image")));
            this.chkHidePatternLine.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkHidePatternLine.Location = new System.Drawing.Point(9, 21);
            this.chkHidePatternLine.Name = "chkHidePatternLine";
            this.chkHidePatternLine.Size = new System.Drawing.Size(149, 23);
            this.chkHidePatternLine.TabIndex = 5;
            this.chkHidePatternLine.Text = "Ascunde linia";
            this.chkHidePatternLine.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHidePatternLine.UseVisualStyleBackColor = true;
            // 
            // chkStartup
            // 
            this.chkStartup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkStartup.Image = ((System.Drawing.Image)(resources.GetObject("chkStartup.Image")));
            this.chkStartup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkStartup.Location = new System.Drawing.Point(9, 46);
            this.chkStartup.Name = "chkStartup";
            this.chkStartup.Size = new System.Drawing.Size(248, 30);
            this.chkStartup.TabIndex = 4;
            this.chkStartup.Text = "Porneste odata cu Windows";
            this.chkStartup.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkStartup.UseVisualStyleBackColor = true;
            // 
            // grpMailAccount
            // 
            this.grpMailAccount.Controls.Add(this.chkRequiresAuth);
            this.grpMailAccount.Controls.Add(this.lblMailProvider);
            this.grpMailAccount.Controls.Add(this.lblSecurity);
            this.grpMailAccount.Controls.Add(this.chkSsl);
            this.grpMailAccount.Controls.Add(this.cmbMailProvider);
            this.grpMailAccount.Controls.Add(this.txtSmtpPort);
            this.grpMailAccount.Controls.Add(this.lblSmtpPort);
            this.grpMailAccount.Controls.Add(this.txtSmtpHost);
            this.grpMailAccount.Controls.Add(this.lblSmtpHost);
            this.grpMailAccount.Controls.Add(this.txtEmailPassword);
            this.grpMailAccount.Controls.Add(this.lblEmailPassword);
            this.grpMailAccount.Controls.Add(this.txtEmail);
            this.grpMailAccount.Controls.Add(this.lblEmail);
            this.grpMailAccount.Enabled = false;
            this.grpMailAccount.Location = new System.Drawing.Point(16, 248);
            this.grpMailAccount.Name = "grpMailAccount";
            this.grpMailAccount.Size = new System.Drawing.Size(423, 162);
            this.grpMailAccount.TabIndex = 6;
            this.grpMailAccount.TabStop = false;
            this.grpMailAccount.Text = "Cont e-mail";
            // 
            // chkRequiresAuth
            // 
            this.chkRequiresAuth.AutoSize = true;
            this.chkRequiresAuth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRequiresAuth.Location = new System.Drawing.Point(229, 137);
            this.chkRequiresAuth.Name = "chkRequiresAuth";
            this.chkRequiresAuth.Size = new System.Drawing.Size(163, 21);
            this.chkRequiresAuth.TabIndex = 18;
            this.chkRequiresAuth.Text = "Necesita autentificare";
            this.chkRequiresAuth.UseVisualStyleBackColor = true;
            // 
            // lblMailProvider
            // 
            this.lblMailProvider.AutoSize = true;
            this.lblMailProvider.Location = new System.Drawing.Point(271, 63);
            this.lblMailProvider.Name = "lblMailProvider";
            this.lblMailProvider.Size = new System.Drawing.Size(133, 13);
            this.lblMailProvider.TabIndex = 17;
            this.lblMailProvider.Text = "Furnizor e-mail:";
            // 
            // lblSecurity
            // 
            this.lblSecurity.AutoSize = true;
            this.lblSecurity.Location = new System.Drawing.Point(6, 141);
            this.lblSecurity.Name = "lblSecurity";
            this.lblSecurity.Size = new System.Drawing.Size(30, 13);
            this.lblSecurity.TabIndex = 16;
            this.lblSecurity.Text = "SSL:";
            // 
            // chkSsl
            // 
            this.chkSsl.AutoSize = true;
            this.chkSsl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSsl.Location = new System.Drawing.Point(123, 137);
            this.chkSsl.Name = "chkSsl";
            this.chkSsl.Size = new System.Drawing.Size(90, 21);
            this.chkSsl.TabIndex = 15;
            this.chkSsl.Text = "Foloseste SSL";
            this.chkSsl.UseVisualStyleBackColor = true;
            // 
            // cmbMailProvider
            // 
            this.cmbMailProvider.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMailProvider.FormattingEnabled = true;
            this.cmbMailProvider.Location = new System.Drawing.Point(274, 82);
            this.cmbMailProvider.Name = "cmbMailProvider";
            this.cmbMailProvider.Size = new System.Drawing.Size(130, 21);
            this.cmbMailProvider.TabIndex = 14;
            // 
            // txtSmtpPort
            // 
            this.txtSmtpPort.Location = new System.Drawing.Point(123, 109);
            this.txtSmtpPort.Name = "txtSmtpPort";
            this.txtSmtpPort.Size = new System.Drawing.Size(57, 22);
            this.txtSmtpPort.TabIndex = 12;
            this.txtSmtpPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSmtpPort_KeyPress);
            // 
            // lblSmtpPort
            // 
            this.lblSmtpPort.AutoSize = true;
            this.lblSmtpPort.Location = new System.Drawing.Point(6, 112);
            this.lblSmtpPort.Name = "lblSmtpPort";
            this.lblSmtpPort.Size = new System.Drawing.Size(34, 13);
            this.lblSmtpPort.TabIndex = 11;
            this.lblSmtpPort.Text = "Port:";
            // 
            // txtSmtpHost
            // 
            this.txtSmtpHost.Location = new System.Drawing.Point(123, 81);
            this.txtSmtpHost.Name = "txtSmtpHost";
            this.txtSmtpHost.Size = new System.Drawing.Size(142, 22);
            this.txtSmtpHost.TabIndex = 10;
            // 
            // lblSmtpHost
            // 
            this.lblSmtpHost.AutoSize = true;
            this.lblSmtpHost.Location = new System.Drawing.Point(6, 84);
            this.lblSmtpHost.Name = "lblSmtpHost";
            this.lblSmtpHost.Size = new System.Drawing.Size(111, 13);
            this.lblSmtpHost.TabIndex = 9;
            this.lblSmtpHost.Text = "Server SMTP:";
            // 
            // txtEmailPassword
            // 
            this.txtEmailPassword.Location = new System.Drawing.Point(123, 54);
            this.txtEmailPassword.Name = "txtEmailPassword";
            this.txtEmailPassword.PasswordChar = '●';
            this.txtEmailPassword.Size = new System.Drawing.Size(142, 22);
            this.txtEmailPassword.TabIndex = 6;
            // 
            // lblEmailPassword
            // 
            this.lblEmailPassword.AutoSize = true;
            this.lblEmailPassword.Location = new System.Drawing.Point(6, 57);
            this.lblEmailPassword.Name = "lblEmailPassword";
            this.lblEmailPassword.Size = new System.Drawing.Size(88, 13);
            this.lblEmailPassword.TabIndex = 5;
            this.lblEmailPassword.Text = "Parola e-mail:";
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(123, 26);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(142, 22);
            this.txtEmail.TabIndex = 1;
            // 
            // lblEmail
            // 
            this.lblEmail.AutoSize = true;
            this.lblEmail.Location = new System.Drawing.Point(6, 29);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(66, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "E-mail:";
            // 
            // grpAlerts
            // 
            this.grpAlerts.Controls.Add(this.chkDisableRemoteAccess);
            this.grpAlerts.Controls.Add(this.lblRetriesRange);
            this.grpAlerts.Controls.Add(this.lblAttempts);
            this.grpAlerts.Controls.Add(this.chkPlaySound);
            this.grpAlerts.Controls.Add(this.numRetries);
            this.grpAlerts.Controls.Add(this.lblRetries);
            this.grpAlerts.Controls.Add(this.chkSendMailAlerts);
            this.grpAlerts.Controls.Add(this.chkCaptureClip);
            this.grpAlerts.Location = new System.Drawing.Point(16, 118);
            this.grpAlerts.Name = "grpAlerts";
            this.grpAlerts.Size = new System.Drawing.Size(423, 124);
            this.grpAlerts.TabIndex = 13;
            this.grpAlerts.TabStop = false;
            this.grpAlerts.Text = "Alarma intrusi";
            // 
            // chkDisableRemoteAccess
            // 
            this.chkDisableRemoteAccess.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkDisableRemoteAccess.Image = ((System.Drawing.Image)(resources.GetObject("chkDisableRemoteAccess.Image")));
            this.chkDisableRemoteAccess.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDisableRemoteAccess.Location = new System.Drawing.Point(164, 66);
            this.chkDisableRemoteAccess.Name = "chkDisableRemoteAccess";
            this.chkDisableRemoteAccess.Size = new System.Drawing.Size(240, 24);
            this.chkDisableRemoteAccess.TabIndex = 11;
            this.chkDisableRemoteAccess.Text = "Dezactiveaza accesul la distanta";
            this.chkDisableRemoteAccess.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDisableRemoteAccess.UseVisualStyleBackColor = true;
            // 
            // lblRetriesRange
            // 
            this.lblRetriesRange.AutoSize = true;
            this.lblRetriesRange.Location = new System.Drawing.Point(362, 21);
            this.lblRetriesRange.Name = "lblRetriesRange";
            this.lblRetriesRange.Size = new System.Drawing.Size(42, 13);
            this.lblRetriesRange.TabIndex = 4;
            this.lblRetriesRange.Text = "(1-10)";
            // 
            // lblAttempts
            // 
            this.lblAttempts.AutoSize = true;
            this.lblAttempts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAttempts.ForeColor = System.Drawing.Color.Blue;
            this.lblAttempts.Location = new System.Drawing.Point(252, 18);
            this.lblAttempts.Name = "lblAttempts";
            this.lblAttempts.Size = new System.Drawing.Size(45, 17);
            this.lblAttempts.TabIndex = 10;
            this.lblAttempts.Text = "Numar:";
            // 
            // chkPlaySound
            // 
            this.chkPlaySound.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPlaySound.Image = ((System.Drawing.Image)(resources.GetObject("chkPlaySound.Image")));
            this.chkPlaySound.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkPlaySound.Location = new System.Drawing.Point(6, 38);
            this.chkPlaySound.Name = "chkPlaySound";
            this.chkPlaySound.Size = new System.Drawing.Size(152, 28);
            this.chkPlaySound.TabIndex = 9;
            this.chkPlaySound.Text = "Alarma sonora";
            this.chkPlaySound.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPlaySound.UseVisualStyleBackColor = true;
            // 
            // numRetries
            // 
            this.numRetries.BackColor = System.Drawing.SystemColors.Info;
            this.numRetries.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numRetries.Location = new System.Drawing.Point(303, 18);
            this.numRetries.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numRetries.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRetries.Name = "numRetries";
            this.numRetries.Size = new System.Drawing.Size(53, 23);
            this.numRetries.TabIndex = 3;
            this.numRetries.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // lblRetries
            // 
            this.lblRetries.AutoSize = true;
            this.lblRetries.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetries.ForeColor = System.Drawing.Color.Blue;
            this.lblRetries.Location = new System.Drawing.Point(3, 18);
            this.lblRetries.Name = "lblRetries";
            this.lblRetries.Size = new System.Drawing.Size(155, 17);
            this.lblRetries.TabIndex = 2;
            this.lblRetries.Text = "Incercari permise";
            // 
            // chkSendMailAlerts
            // 
            this.chkSendMailAlerts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSendMailAlerts.Image = ((System.Drawing.Image)(resources.GetObject("chkSendMailAlerts.Image")));
            this.chkSendMailAlerts.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkSendMailAlerts.Location = new System.Drawing.Point(6, 69);
            this.chkSendMailAlerts.Name = "chkSendMailAlerts";
            this.chkSendMailAlerts.Size = new System.Drawing.Size(138, 21);
            this.chkSendMailAlerts.TabIndex = 7;
            this.chkSendMailAlerts.Text = "Alerta pe e-mail";
            this.chkSendMailAlerts.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSendMailAlerts.UseVisualStyleBackColor = true;
            this.chkSendMailAlerts.CheckedChanged += new System.EventHandler(this.chkSendMailAlerts_CheckedChanged);
            // 
            // chkCaptureClip
            // 
            this.chkCaptureClip.Enabled = false;
            this.chkCaptureClip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkCaptureClip.Image = ((System.Drawing.Image)(resources.GetObject("chkCaptureClip.Image")));
            this.chkCaptureClip.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkCaptureClip.Location = new System.Drawing.Point(6, 96);
            this.chkCaptureClip.Name = "chkCaptureClip";
            this.chkCaptureClip.Size = new System.Drawing.Size(373, 21);
            this.chkCaptureClip.TabIndex = 8;
            this.chkCaptureClip.Text = "Captureaza o imagine cu camera web";
            this.chkCaptureClip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCaptureClip.UseVisualStyleBackColor = true;
            // 
            // lblOptionsTitle
            // 
            this.lblOptionsTitle.AutoSize = true;
            this.lblOptionsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOptionsTitle.Location = new System.Drawing.Point(12, 6);
            this.lblOptionsTitle.Name = "lblOptionsTitle";
            this.lblOptionsTitle.Size = new System.Drawing.Size(132, 20);
            this.lblOptionsTitle.TabIndex = 3;
            this.lblOptionsTitle.Text = "Optiuni";
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(37, 398);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(108, 13);
            this.linkLabel1.TabIndex = 11;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Setari SMTP Gmail";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // lblCopyright
            // 
            this.lblCopyright.AutoSize = true;
            this.lblCopyright.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCopyright.Location = new System.Drawing.Point(98, 454);
            this.lblCopyright.Name = "lblCopyright";
            this.lblCopyright.Size = new System.Drawing.Size(229, 17);
            this.lblCopyright.TabIndex = 8;
            this.lblCopyright.Text = "Toate drepturile rezervate";
            // 
            // lblVersion
            // 
            this.lblVersion.AutoSize = true;
            this.lblVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersion.Location = new System.Drawing.Point(47, 454);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(45, 17);
            this.lblVersion.TabIndex = 7;
            this.lblVersion.Text = "1.0.0";
            // 
            // lblVersionCaption
            // 
            this.lblVersionCaption.AutoSize = true;
            this.lblVersionCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVersionCaption.Location = new System.Drawing.Point(13, 454);
            this.lblVersionCaption.Name = "lblVersionCaption";
            this.lblVersionCaption.Size = new System.Drawing.Size(35, 17);
            this.lblVersionCaption.TabIndex = 6;
            this.lblVersionCaption.Text = "Ver.";
            // 
            // lblProductName
            // 
            this.lblProductName.AutoSize = true;
            this.lblProductName.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProductName.ForeColor = System.Drawing.Color.Indigo;
            this.lblProductName.Location = new System.Drawing.Point(12, 429);
            this.lblProductName.Name = "lblProductName";
            this.lblProductName.Size = new System.Drawing.Size(151, 20);
            this.lblProductName.TabIndex = 4;
            this.lblProductName.Text = "9Locker";
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackColor = System.Drawing.SystemColors.Control;
            this.pnlMenu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMenu.Controls.Add(this.linkLabel1);
            this.pnlMenu.Controls.Add(this.picLogo);
            this.pnlMenu.Controls.Add(this.btnMenuOptions);
            this.pnlMenu.Controls.Add(this.btnMenuAppearance);
            this.pnlMenu.Controls.Add(this.btnMenuPassword);
            this.pnlMenu.Location = new System.Drawing.Point(6, 5);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(189, 421);
            this.pnlMenu.TabIndex = 8;
            // 
            // picLogo
            // 
            this.picLogo.Image = ((System.Drawing.Image)(resources.GetObject("picLogo.Image")));
            this.picLogo.Location = new System.Drawing.Point(-2, 158);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(189, 189);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picLogo.TabIndex = 4;
            this.picLogo.TabStop = false;
            // 
            // btnMenuOptions
            // 
            this.btnMenuOptions.BackColor = System.Drawing.Color.Transparent;
            this.btnMenuOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMenuOptions.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuOptions.Image")));
            this.btnMenuOptions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMenuOptions.Location = new System.Drawing.Point(0, 82);
            this.btnMenuOptions.Name = "btnMenuOptions";
            this.btnMenuOptions.Size = new System.Drawing.Size(185, 41);
            this.btnMenuOptions.TabIndex = 2;
            this.btnMenuOptions.Text = "Optiuni";
            this.btnMenuOptions.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMenuOptions.UseVisualStyleBackColor = false;
            this.btnMenuOptions.Click += new System.EventHandler(this.btnMenuOptions_Click);
            // 
            // btnMenuAppearance
            // 
            this.btnMenuAppearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMenuAppearance.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMenuAppearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuAppearance.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuAppearance.Image")));
            this.btnMenuAppearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMenuAppearance.Location = new System.Drawing.Point(0, 41);
            this.btnMenuAppearance.Name = "btnMenuAppearance";
            this.btnMenuAppearance.Size = new System.Drawing.Size(185, 41);
            this.btnMenuAppearance.TabIndex = 1;
            this.btnMenuAppearance.Text = "Aspect";
            this.btnMenuAppearance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMenuAppearance.UseVisualStyleBackColor = false;
            this.btnMenuAppearance.Click += new System.EventHandler(this.btnMenuAppearance_Click);
            // 
            // btnMenuPassword
            // 
            this.btnMenuPassword.BackColor = System.Drawing.Color.Silver;
            this.btnMenuPassword.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnMenuPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenuPassword.Image = ((System.Drawing.Image)(resources.GetObject("btnMenuPassword.Image")));
            this.btnMenuPassword.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnMenuPassword.Location = new System.Drawing.Point(0, 0);
            this.btnMenuPassword.Name = "btnMenuPassword";
            this.btnMenuPassword.Size = new System.Drawing.Size(185, 41);
            this.btnMenuPassword.TabIndex = 0;
            this.btnMenuPassword.Text = "Parola";
            this.btnMenuPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMenuPassword.UseVisualStyleBackColor = false;
            this.btnMenuPassword.Click += new System.EventHandler(this.btnMenuPassword_Click);
            // 
            // btnSave
            // 
            this.btnSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.Location = new System.Drawing.Point(647, 435);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(88, 31);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "Salveaza";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.btnExit.Image = ((System.Drawing.Image)(resources.GetObject("btnExit.Image")));
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.Location = new System.Drawing.Point(741, 435);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(88, 31);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "Iesire";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // patternLock
            // 
            this.patternLock.BackColor = System.Drawing.Color.Transparent;
            this.patternLock.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("patternLock.BackgroundImage")));
            this.patternLock.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.patternLock.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternLock.Location = new System.Drawing.Point(5, 7);
            this.patternLock.Name = "patternLock";
            this.patternLock.Size = new System.Drawing.Size(250, 250);
            this.patternLock.TabIndex = 0;
            // 
            // frmSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(837, 478);
            this.Controls.Add(this.pnlMenu);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblCopyright);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.lblProductName);
            this.Controls.Add(this.lblVersionCaption);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSettings";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Setari";
            this.Load += new System.EventHandler(this.frmSettings_Load);
            this.grpPattern.ResumeLayout(false);
            this.grpPattern.PerformLayout();
            this.pnlPattern.ResumeLayout(false);
            this.grpPin.ResumeLayout(false);
            this.grpPin.PerformLayout();
            this.pnlPin.ResumeLayout(false);
            this.pnlPin.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLockIcon)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMonitor)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.grpGeneral.ResumeLayout(false);
            this.grpMailAccount.ResumeLayout(false);
            this.grpMailAccount.PerformLayout();
            this.grpAlerts.ResumeLayout(false);
            this.grpAlerts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRetries)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.GroupBox grpPattern;
        private System.Windows.Forms.TextBox txtPatternConfirm;
        private System.Windows.Forms.Label lblPatternConfirm;
        private System.Windows.Forms.TextBox txtPattern;
        private System.Windows.Forms.Label lblPattern;
        private System.Windows.Forms.Label lblPatternTitle;
        private System.Windows.Forms.GroupBox grpPin;
        private System.Windows.Forms.TextBox txtPinConfirm;
        private System.Windows.Forms.Label lblPinConfirm;
        private System.Windows.Forms.TextBox txtPin;
        private System.Windows.Forms.Label lblPin;
        private System.Windows.Forms.Label lblPinTitle;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.PictureBox picLockIcon;
        private ctlPatternLock patternLock;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel pnlMenu;
        private System.Windows.Forms.Button btnMenuOptions;
        private System.Windows.Forms.Button btnMenuAppearance;
        private System.Windows.Forms.Button btnMenuPassword;
        private System.Windows.Forms.PictureBox picPreview;
        private System.Windows.Forms.PictureBox picMonitor;
        private System.Windows.Forms.Button btnBackgroundColor;
        private System.Windows.Forms.Button btnBackgroundImage;
        private System.Windows.Forms.Label lblBackgroundTitle;
        private System.Windows.Forms.Button btnResetPattern;
        private System.Windows.Forms.ComboBox cmbImageLayout;
        private System.Windows.Forms.Label lblImageLayout;
        private System.Windows.Forms.CheckBox chkStartup;
        private System.Windows.Forms.Label lblProductName;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label lblCopyright;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.Label lblVersionCaption;
        private System.Windows.Forms.Panel pnlPattern;
        private System.Windows.Forms.CheckBox chkHidePatternLine;
        private System.Windows.Forms.CheckBox chkSendMailAlerts;
        private System.Windows.Forms.GroupBox grpMailAccount;
        private System.Windows.Forms.Label lblRetriesRange;
        private System.Windows.Forms.NumericUpDown numRetries;
        private System.Windows.Forms.Label lblRetries;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label lblEmail;
        private System.Windows.Forms.TextBox txtEmailPassword;
        private System.Windows.Forms.Label lblEmailPassword;
        private System.Windows.Forms.CheckBox chkCaptureClip;
        private System.Windows.Forms.CheckBox chkPlaySound;
        private System.Windows.Forms.TextBox txtSmtpPort;
        private System.Windows.Forms.Label lblSmtpPort;
        private System.Windows.Forms.TextBox txtSmtpHost;
        private System.Windows.Forms.Label lblSmtpHost;
        private System.Windows.Forms.Label lblSecurity;
        private System.Windows.Forms.CheckBox chkSsl;
        private System.Windows.Forms.ComboBox cmbMailProvider;
        private System.Windows.Forms.GroupBox grpAlerts;
        private System.Windows.Forms.Label lblMailProvider;
        private System.Windows.Forms.Panel pnlPin;
        private System.Windows.Forms.GroupBox grpGeneral;
        private System.Windows.Forms.Label lblAttempts;
        private System.Windows.Forms.Label lblOptionsTitle;
        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Label lblPatternHint;
        private System.Windows.Forms.Label lblPinHint;
        private System.Windows.Forms.CheckBox chkDisableRemoteAccess;
        private System.Windows.Forms.CheckBox chkRequiresAuth;
        private System.Windows.Forms.ComboBox cmbLockerBackground;
        private System.Windows.Forms.Label lblLockerBackground;
    }
}
