/*
 * Edits the lock screen's saved settings. The constructor fills the provider and lock-background
 * lists and wires the pattern control. The Load handler copies saved values into the controls, and
 * btnSave_Click validates them, writes them back and shows the lock form. Setting codes is staged:
 * setupPasswordKeys takes the pattern twice and, on a match, opens the PIN group, whose pair
 * txtPinConfirm_TextChanged checks. The step counter and the Ddt provider table are form state
 * shared between these handlers. Background image, colour and lock-background picks are saved the
 * moment they are made; everything else waits for Save.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using System.Net.Mail;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace AndroidLockForWindows
{
    public partial class frmSettings : Form
    {
        /// <summary>
        /// Counts pattern draws in the current two-draw cycle. It is 0 before the first draw and 1
        /// after it, and setupPasswordKeys sets it back to 0 once the second draw has been
        /// compared.
        /// </summary>
        int step = 0;
        /// <summary>
        /// Provider table read from Apps.list by loadDevicesArchive and filtered by
        /// cmbMailProvider_SelectedIndexChanged.
        /// </summary>
        DataTable Ddt = null;
        public frmSettings(bool firstTime)
        {
            InitializeComponent();
            LockScreen.LockScreenUtil.SettingsForm = this;
            // Clears the highlight on all three side-menu buttons, including the Silver that the
            // designer sets on the password button.
            clearMenuHighlights(this, new EventArgs());
            loadDevicesArchive();
            // Hooks setupPasswordKeys as the pattern control's handler. It receives the drawn code
            // as a string and advances the draw/confirm sequence.
            patternLock.handler = new ctlPatternLock.password_complete(setupPasswordKeys);
            lblVersion.Text = Application.ProductVersion;
            // Attached after loadDevicesArchive has set Ddt, so the filter in the handler has a
            // table to work on.
            cmbMailProvider.SelectedIndexChanged += new EventHandler(cmbMailProvider_SelectedIndexChanged);
            // On first run, pattern entry starts at once: the password tab is selected, both
            // pattern boxes are cleared and the pattern group is enabled.
            if (firstTime)
            {
                btnResetPattern_Click(this, new EventArgs());
            } 

                // Adds the choices before the saved choice is applied below. When that selects an
                // item, cmbLockerBackground_SelectedIndexChanged repaints the preview and saves
                // the value again.
                addLockerBackgroundItems();
            cmbLockerBackground.Text = Properties.Settings.Default.LockerBackground;
        }

        /// <summary>
        /// Offers five lock-background names. picPreview_Paint switches on the selected text, so a
        /// name added here needs a matching case there to get a fill.
        /// </summary>
        private void addLockerBackgroundItems()
        {
                cmbLockerBackground.Items.Add("Matrix-2");
                cmbLockerBackground.Items.Add("Golden");
                cmbLockerBackground.Items.Add("Transparent");
                cmbLockerBackground.Items.Add("Glass");
                cmbLockerBackground.Items.Add("Glass-2");
        }

        /// <summary>
        /// Reads the provider list from Apps.list next to the executable and lists each row's
        /// AppName in cmbMailProvider. DTD processing is prohibited and no resolver is set, so the
        /// file cannot pull in external entities. Only the first table is kept. A missing file, or
        /// one with no tables, throws here during construction.
        /// </summary>
        private void loadDevicesArchive()
        {
            DataSet dsDevices = new DataSet("Devices");
            XmlReaderSettings readerSettings = new XmlReaderSettings();
            readerSettings.DtdProcessing = DtdProcessing.Prohibit;
            readerSettings.XmlResolver = null;
            using (XmlReader reader = XmlReader.Create(Application.StartupPath + @"\Apps.list", readerSettings))
            {
                // XmlReadMode.Auto infers the columns from the file itself, so AppName, Host,
                // Port, SSL and AUTH exist only if the file contains them.
                dsDevices.ReadXml(reader, XmlReadMode.Auto);
            }
            Ddt = dsDevices.Tables[0];
            foreach (DataRow drDevice in Ddt.Rows)
            {
                cmbMailProvider.Items.Add(drDevice["AppName"]);
            }
        }

        /// <summary>
        /// Fills the SMTP fields from the provider row whose AppName equals the chosen name, and
        /// only the first matching row is used. Choosing the entry named Custom also offers to open
        /// a web search for SMTP settings.
        /// </summary>
        private void cmbMailProvider_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataView dvMatches = Ddt.DefaultView;
            // Single quotes are doubled so a name containing one stays a valid RowFilter literal.
            // For example, O'Mail becomes AppName = 'O''Mail'.
            dvMatches.RowFilter = "AppName = '" + cmbMailProvider.Text.Trim().Replace("'", "''") + "'";
            dvMatches.ApplyDefaultSort = true;
            txtSmtpHost.Text = dvMatches[0]["Host"].ToString();
            txtSmtpPort.Text = dvMatches[0]["Port"].ToString();
            // The SSL and AUTH cells go through Convert.ToBoolean, so they must hold true/false
            // text or a boolean value.
            chkSsl.Checked = Convert.ToBoolean(dvMatches[0]["SSL"]);
            chkRequiresAuth.Checked = Convert.ToBoolean(dvMatches[0]["AUTH"]);
            if (cmbMailProvider.Text == "Custom")
            {
                if (MessageBox.Show("Pentru a afla setarile SMTP, mergi la site-ul firmei care iti ofera suport email.", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    Process.Start("http://www.google.com/search?hl=ro&safe=off&as_q=smtp+settings+host+and+port");
                }
            }
            
        }

        /// <summary>
        /// Copies the saved settings into the controls. The preview shows the saved image only when
        /// the type is image, the path is non-empty and the file still exists; otherwise the
        /// designer's default picture stays. Each code is written into both its entry box and its
        /// confirm box, so saving an untouched form stores the same codes again.
        /// </summary>
        private void frmSettings_Load(object sender, EventArgs e)
        {
            switch (Properties.Settings.Default.BackgroundType)
            {
                case "image":
                    
                    if (Properties.Settings.Default.BackgroundImage.Length > 0)
                    {
                        if (File.Exists(Properties.Settings.Default.BackgroundImage))
                        {
                            picPreview.BackgroundImage = new System.Drawing.Bitmap(Properties.Settings.Default.BackgroundImage);
                            picPreview.BackgroundImageLayout=Properties.Settings.Default.ImageLayout;
                        }
                    }
                    break;
                case "color":
                    picPreview.BackgroundImage = null;
                    picPreview.BackColor = Properties.Settings.Default.BackgroundColor;
                    break;

            }
            txtPattern.Text = Properties.Settings.Default.password;
            txtPatternConfirm.Text = Properties.Settings.Default.password;
            txtPin.Text = Properties.Settings.Default.ManuallPassword;
            txtPinConfirm.Text = Properties.Settings.Default.ManuallPassword;
            chkSendMailAlerts.Checked = Properties.Settings.Default.SendMainAlertsStatus;
            txtEmail.Text = Properties.Settings.Default.userEmail;
            txtEmailPassword.Text = Properties.Settings.Default.userPassword;
            numRetries.Value = Properties.Settings.Default.Retries;
            chkCaptureClip.Checked = Properties.Settings.Default.CaptureClip;
            chkPlaySound.Checked = Properties.Settings.Default.PlaySound;
            txtSmtpHost.Text = Properties.Settings.Default.MailHost;
            txtSmtpPort.Text = Properties.Settings.Default.MailPort.ToString();
            chkSsl.Checked = Properties.Settings.Default.MailSSL;
            chkDisableRemoteAccess.Checked = Properties.Settings.Default.DisableRemoteAccess;
            chkRequiresAuth.Checked = Properties.Settings.Default.RequiresAuthentication;
            // Maps the saved ImageLayout to its combo entry. These texts match the designer's
            // items, which cmbImageLayout_SelectedIndexChanged and btnSave_Click map back to the
            // enum.
            switch (Properties.Settings.Default.ImageLayout)
            {
                case ImageLayout.Center:
                    cmbImageLayout.Text = "Center";
                    break;
                case ImageLayout.None:
                    cmbImageLayout.Text = "None";
                    break;
                case ImageLayout.Stretch:
                    cmbImageLayout.Text = "Stretch";
                    break;
                case ImageLayout.Tile:
                    cmbImageLayout.Text = "Tile";
                    break;
                case ImageLayout.Zoom:
                    cmbImageLayout.Text = "Zoom";
                    break;
            }
            chkStartup.Checked = Properties.Settings.Default.SetOnStartup;
            chkHidePatternLine.Checked = Properties.Settings.Default.HidePatternLine;
            // Attached after the saved layout is shown, so only choices made after loading reach
            // the preview through it.
            cmbImageLayout.SelectedIndexChanged += new EventHandler(cmbImageLayout_SelectedIndexChanged);
        }
        /// <summary>
        /// Runs once per completed drawing. The first draw (step 0) fills txtPattern and asks for a
        /// second, and the second (step 1) fills txtPatternConfirm. After two draws the pair is
        /// compared with the culture-sensitive CompareTo. Equal codes disable the pattern group and
        /// enable the PIN group with focus in txtPin; unequal codes clear both boxes so the next
        /// draw starts a fresh pair.
        /// </summary>
        private void setupPasswordKeys(string code)
        {
            switch (step)
            {
                case 0:
                    txtPattern.Text = code;
                    pnlPattern.BackColor = Color.Red;
                    MessageBox.Show("Deseneaza parola de retrasat descuierea al doilea patern-desen poate fi acelasi desen", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case 1:
                    txtPatternConfirm.Text = code;
                    break;

            }
            // Example: the first draw sets step to 1. The second sets it to 2, which triggers the
            // comparison and resets it to 0.
            step = step + 1;
            if (step == 2)
            {
                step = 0;
                if (txtPattern.Text.CompareTo(txtPatternConfirm.Text) == 0)
                {
                    pnlPattern.BackColor = SystemColors.Control;
                    pnlPin.BackColor = Color.LightPink;
                    grpPattern.Enabled = false;
                    MessageBox.Show("Rogu-ten sa alegi o parola numerica simpla. Alege o parola cu cel putin 6 simboluri, si nu efectuezi o substituire de caractere simplu - ex: Sasha123, in127 etc", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    grpPin.Enabled = true;
                    txtPin.Focus();
                }
                else
                {
                    MessageBox.Show("Parolele nu corespund", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtPattern.Clear();
                    txtPatternConfirm.Clear();
                }
            }
        }

        /// <summary>
        /// Lock mode is disabled first, and then the whole application exits, not just this form.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            LockScreen.LockScreenUtil.DisableLockMode();
            Application.Exit();
            
        }

        /// <summary>
        /// Checks the PIN pair on every change to the confirm box, and does nothing while txtPin is
        /// empty. A match disables the PIN group and moves focus to Save. A mismatch is acted on
        /// only once the trimmed lengths are equal. For example, PIN 1234 with confirm 12 is left
        /// alone, but confirm 1243 shows the error and clears both boxes.
        /// </summary>
        private void txtPinConfirm_TextChanged(object sender, EventArgs e)
        {
            if (txtPin.Text.Length > 0)
            {
                if (txtPin.Text.CompareTo(txtPinConfirm.Text) == 0)
                {
                    pnlPin.BackColor = SystemColors.Control;
                    grpPin.Enabled = false;
                    btnSave.Focus();
                }
                else
                {
                    if (txtPin.Text.Trim().Length == txtPinConfirm.Text.Trim().Length)
                    {
                        MessageBox.Show("Parola PIN este prea lunga/scurta", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtPin.Clear();
                        txtPinConfirm.Clear();
                        txtPin.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Enter (character 13) moves from the PIN box to its confirm box.
        /// </summary>
        private void txtPin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                txtPinConfirm.Focus();
            }
        }

        /// <summary>
        /// Validates and stores the form, and a PIN is required. On the first save, only the
        /// first-run flag is cleared and saved, and the options page is shown so the mail account
        /// can be set up; nothing else is stored until Save is pressed again. Mail fields are
        /// checked and stored only while e-mail alerts are on. The codes are taken from the confirm
        /// boxes, and a code that differs from its confirm box is refused.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtPin.Text.Length == 0)
            {
                MessageBox.Show("Parola PIN este obligatorie", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (txtPin.Text != txtPinConfirm.Text || txtPattern.Text != txtPatternConfirm.Text)
            {
                MessageBox.Show("Parolele nu corespund", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (Properties.Settings.Default.isFirstTimeRuning) {
                Properties.Settings.Default.isFirstTimeRuning = false;
                Properties.Settings.Default.Save();
                MessageBox.Show("Important: Pentru a activa functia de alarma intrusi, alocata capturii de desen incorect, te rog sa configurezi contul e-mail. Poti trece la urmatorul pas dupa configurarea contului de e-mail.", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                tabControl1.SelectedTab = tabPage3;
                return;
            }            

            if (chkSendMailAlerts.Checked == true)
            {
                if (IsValidEmail(txtEmail.Text.Trim()) == false) { MessageBox.Show("Adresa-ul Email email nu este valida!", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                if (txtEmailPassword.Text.Trim().Length == 0) { MessageBox.Show("Parola Email este obligatorie pentru functia de alarma intrusi!", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                if (!isValidHostAddress(txtSmtpHost.Text.Trim())) { MessageBox.Show("Adresa-ul Email este obligatorie pentru functia de alarma intrusi!", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                if (!isValidPort(txtSmtpPort.Text.Trim())) { MessageBox.Show("Portul SMTP este obligatoriu pentru functia de alarma intrusi!", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
                Properties.Settings.Default.userEmail = txtEmail.Text.Trim();
                Properties.Settings.Default.userPassword = txtEmailPassword.Text.Trim();
                Properties.Settings.Default.MailHost = txtSmtpHost.Text.Trim();
                // isValidPort has already parsed the trimmed text, and Int32 parsing also accepts
                // surrounding spaces, so this conversion yields the same value.
                Properties.Settings.Default.MailPort = Convert.ToInt32(txtSmtpPort.Text);
                Properties.Settings.Default.MailSSL = chkSsl.Checked;
                Properties.Settings.Default.CaptureClip = chkCaptureClip.Checked;
                Properties.Settings.Default.RequiresAuthentication = chkRequiresAuth.Checked;
                
            }
            Properties.Settings.Default.SendMainAlertsStatus = chkSendMailAlerts.Checked;
            Properties.Settings.Default.password = txtPatternConfirm.Text.Trim();
            Properties.Settings.Default.ManuallPassword = txtPinConfirm.Text.Trim();
            Properties.Settings.Default.SetOnStartup = chkStartup.Checked;
            Properties.Settings.Default.HidePatternLine = chkHidePatternLine.Checked;
            Properties.Settings.Default.PlaySound = chkPlaySound.Checked;
            Properties.Settings.Default.Retries = Convert.ToInt32(numRetries.Value);
            Properties.Settings.Default.DisableRemoteAccess = chkDisableRemoteAccess.Checked;
            LockScreen.LockScreenUtil.SetStartupEntry(Application.ProductName, chkStartup.Checked);
            // A layout text that matches no case keeps the previously saved layout.
            switch (cmbImageLayout.Text.Trim())
            {
                case "Stretch":
                    Properties.Settings.Default.ImageLayout = ImageLayout.Stretch;
                    break;
                case "Tile":
                    Properties.Settings.Default.ImageLayout = ImageLayout.Tile;
                    break;
                case "Zoom":
                    Properties.Settings.Default.ImageLayout = ImageLayout.Zoom;
                    break;
                case "Center":
                    Properties.Settings.Default.ImageLayout = ImageLayout.Center;
                    break;
                case "None":
                    Properties.Settings.Default.ImageLayout = ImageLayout.None;
                    break;
            }                        
            Properties.Settings.Default.Save();
            // The main lock form is created once and reused on later saves; each save shows it and
            // then calls init.
            if (LockScreen.LockScreenUtil.MainForm == null)
            {
                LockScreen.LockScreenUtil.MainForm = new frmMain();
            }
            LockScreen.LockScreenUtil.MainForm.Show();
            LockScreen.LockScreenUtil.MainForm.init();
        }
        /// <summary>
        /// Accepts any text that int.TryParse reads as an Int32, such as 587, 0 or -5.
        /// </summary>
        public bool isValidPort(string hostaddress)
        {
            int port;
            return int.TryParse(hostaddress, out port);
        }
        public bool isValidHostAddress(string hostaddress)
        {
            Regex regex = new Regex(@"^[a-zA-Z][a-zA-Z\-\.0-9]+$");            
            return regex.IsMatch(hostaddress);
        }
        /// <summary>
        /// An address counts as valid when MailAddress parses it without throwing. Any exception,
        /// including the one for empty text, yields false.
        /// </summary>
        public bool IsValidEmail(string emailaddress)
        {
            try
            {
                new MailAddress(emailaddress);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Each menu button selects its tab, highlights itself in Silver and clears the other two.
        /// </summary>
        private void btnMenuPassword_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage1;
            btnMenuPassword.BackColor = Color.Silver;
            btnMenuAppearance.BackColor = Color.Transparent;
            btnMenuOptions.BackColor = Color.Transparent;

        }

        private void btnMenuAppearance_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage2;
            btnMenuPassword.BackColor = Color.Transparent;
            btnMenuAppearance.BackColor = Color.Silver;
            btnMenuOptions.BackColor = Color.Transparent;
        }

        private void btnMenuOptions_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTab = tabPage3;
            btnMenuPassword.BackColor = Color.Transparent;
            btnMenuAppearance.BackColor = Color.Transparent;
            btnMenuOptions.BackColor = Color.Silver;
        }

        /// <summary>
        /// Clears all three highlights.
        /// </summary>
        private void clearMenuHighlights(object sender, EventArgs e)
        {
            btnMenuPassword.BackColor = Color.Transparent;
            btnMenuAppearance.BackColor = Color.Transparent;
            btnMenuOptions.BackColor = Color.Transparent;
        }

        /// <summary>
        /// Lets the user pick a jpg, jpeg, gif or png file, shows it in the preview and saves its
        /// path with type image at once. Cancel changes nothing, and frmSettings_Load reloads the
        /// image only if the file still exists.
        /// </summary>
        private void btnBackgroundImage_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = Application.StartupPath + @"\";
                dialog.Title = "Alege o imagine pentru fundal";
                dialog.Filter = "Fisiere imagine |*.jpg;*.jpeg;*.gif;*.png";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    if (dialog.FileName.Length > 0)
                    {
                        picPreview.BackgroundImage = new System.Drawing.Bitmap(dialog.FileName);
                        Properties.Settings.Default.BackgroundImage = dialog.FileName;
                        Properties.Settings.Default.BackgroundType = "image";
                        Properties.Settings.Default.Save();
                    }
                }
            }
        }        
        /// <summary>
        /// Picks a colour, removes the preview image so the colour shows, and saves it with type
        /// color at once. Cancel changes nothing.
        /// </summary>
        private void btnBackgroundColor_Click(object sender, EventArgs e)
        {
            ColorDialog cDialog = new ColorDialog();
            cDialog.AllowFullOpen = true;
            cDialog.ShowHelp = true;
            if (cDialog.ShowDialog() == DialogResult.OK)
            {
                picPreview.BackgroundImage = null;
                picPreview.BackColor = cDialog.Color;
                Properties.Settings.Default.BackgroundColor = cDialog.Color;
                Properties.Settings.Default.BackgroundType = "color";
                Properties.Settings.Default.Save();
            }
        }

        /// <summary>
        /// Restarts pattern entry on the password tab with both pattern boxes cleared and the
        /// pattern group enabled. Show makes the form visible before the prompt, which matters when
        /// the constructor calls this on first run.
        /// </summary>
        private void btnResetPattern_Click(object sender, EventArgs e)
        {
            btnMenuPassword_Click(sender, e);
            txtPattern.Clear();
            txtPatternConfirm.Clear();
            grpPattern.Enabled = true;
            this.Show();
            pnlPattern.BackColor = Color.Red;
            MessageBox.Show("Deseneaza parola de retrasarea descuierea.", AppDomain.CurrentDomain.FriendlyName, MessageBoxButtons.OK, MessageBoxIcon.Information);

        }

        /// <summary>
        /// Applies the chosen layout to the preview only; btnSave_Click stores it.
        /// </summary>
        private void cmbImageLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbImageLayout.Text.Trim())
            {
                case "None":
                    picPreview.BackgroundImageLayout = ImageLayout.None;
                    break;
                case "Center":
                    picPreview.BackgroundImageLayout = ImageLayout.Center;
                    break;
                case "Zoom":
                    picPreview.BackgroundImageLayout = ImageLayout.Zoom;
                    break;
                case "Stretch":
                    picPreview.BackgroundImageLayout = ImageLayout.Stretch;
                    break;
                case "Tile":
                    picPreview.BackgroundImageLayout = ImageLayout.Tile;
                    break;
            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.google.com/search?hl=ro&safe=off&as_q=Gmail+SMTP+Port");
        }

        /// <summary>
        /// Filters keys typed into the SMTP port box. Control keys, digits and '.' pass; any other
        /// key is swallowed by setting Handled.
        /// </summary>
        private void txtSmtpPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsControl(e.KeyChar) || char.IsDigit(e.KeyChar) || (e.KeyChar == '.'))
            {
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// The mail account fields and the camera option are usable only while e-mail alerts are
        /// on. The designer starts both disabled, and frmSettings_Load fires this handler when it
        /// checks the box.
        /// </summary>
        private void chkSendMailAlerts_CheckedChanged(object sender, EventArgs e)
        {
            chkCaptureClip.Enabled = chkSendMailAlerts.Checked;
            grpMailAccount.Enabled = chkSendMailAlerts.Checked;
        }
        
        /// <summary>
        /// Draws a mock pattern pad over the preview: a 100x100 rounded rectangle at (186,103) with
        /// corner radius 10, filled according to the lock-background choice and topped by a 3x3
        /// grid of dots. Dot rectangles start 10 px inside the box and sit 28 px apart, so the
        /// centre dot starts at (224,141). A name with no case gets only the outline.
        /// </summary>
        private void picPreview_Paint(object sender, PaintEventArgs e)
        {
            int x = 186;
            int y = 103;
            int r = 10;
            int width = 100;
            int height = 100;
            int unitR = 10;

            Point pt1 = new Point(x + 10, y + 10);
            Point pt2 = new Point(x + 38, y + 10);
            Point pt3 = new Point(x + 66, y + 10);

            Point pt4 = new Point(x + 10, y + 38);
            Point pt5 = new Point(x + 38, y + 38);
            Point pt6 = new Point(x + 66, y + 38);

            Point pt7 = new Point(x + 10, y + 66);
            Point pt8 = new Point(x + 38, y + 66);
            Point pt9 = new Point(x + 66, y + 66);

            using (Pen pen = new Pen(Color.White, 0.2f))
            {
                using (System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath())
                {
                    // Goes clockwise from the top-left, joining edges with quarter arcs in 2r = 20
                    // squares that start at 270, 0, 90 and 180 degrees.
                    gp.AddLine(x + r, y, x + width - (r * 2), y);
                    gp.AddArc(x + width - (r * 2), y, r * 2, r * 2, 270, 90);
                    gp.AddLine(x + width, y + r, x + width, y + height - (r * 2));
                    gp.AddArc(x + width - (r * 2), y + height - (r * 2), r * 2, r * 2, 0, 90);
                    gp.AddLine(x + width - (r * 2), y + height, x + r, y + height);
                    gp.AddArc(x, y + height - (r * 2), r * 2, r * 2, 90, 90);
                    gp.AddLine(x, y + height - (r * 2), x, y + r);
                    gp.AddArc(x, y, r * 2, r * 2, 180, 90);
                    gp.CloseFigure();
                    System.Drawing.TextureBrush bitmapBrush = new TextureBrush(global::AndroidLockForWindows.Properties.Resources.matrix5);
                    bitmapBrush.WrapMode = System.Drawing.Drawing2D.WrapMode.Clamp;
                    switch (cmbLockerBackground.Text)
                    {
                        case "Matrix-2":
                            bitmapBrush.Dispose();
                             bitmapBrush = new TextureBrush(global::AndroidLockForWindows.Properties.Resources.matrix5);
                            e.Graphics.FillPath(bitmapBrush, gp);
                            break;
                        case "Golden":
                            bitmapBrush.Dispose();
                            bitmapBrush = new TextureBrush(global::AndroidLockForWindows.Properties.Resources.gold);
                            e.Graphics.FillPath(bitmapBrush, gp);
                            break;
                        case "Transparent":
                            // Alpha 100 of 255 lets the preview background show through the pad.
                            using (SolidBrush fill = new SolidBrush(Color.FromArgb(100, Color.WhiteSmoke))) e.Graphics.FillPath(fill, gp);
                            break;
                        case "Glass":
                            bitmapBrush.Dispose();
                            bitmapBrush = new TextureBrush(global::AndroidLockForWindows.Properties.Resources.glass);
                            e.Graphics.FillPath(bitmapBrush, gp);
                            break;
                         case "Glass-2":
                            bitmapBrush.Dispose();
                            bitmapBrush = new TextureBrush(global::AndroidLockForWindows.Properties.Resources.glass2);
                            e.Graphics.FillPath(bitmapBrush, gp);
                            break;
                    }
                    e.Graphics.DrawPath(pen, gp);
                    bitmapBrush.Dispose();
                    gp.Dispose();
                }
            }

            using (Pen penC = new Pen(Color.White, 2))
            {
                Brush b1 = new System.Drawing.SolidBrush(Color.FromArgb(100, 77, 77, 77));
                Brush b2 = new System.Drawing.SolidBrush(Color.FromArgb(50, 0, 0, 255));
                // Each dot is a 20x20 outer ring with a 10x10 inner circle.
                Size outsidesize = new Size(unitR * 2, unitR * 2);
                Size insidesize = new Size(unitR, unitR);
                Graphics g = e.Graphics;
                DrawPoint(g, pt1, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt2, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt3, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt4, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt5, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt6, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt7, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt8, outsidesize, insidesize, penC, b1, b2);
                DrawPoint(g, pt9, outsidesize, insidesize, penC, b1, b2);
                b1.Dispose();
                b2.Dispose();
            }

        }
        /// <summary>
        /// Draws one dot: the outer ring at pt, and the inner circle shifted by offsetToCenter / 2
        /// = 5 on each axis, which centres it (5 + 10 + 5 = 20). Outlines are drawn first, then the
        /// fills.
        /// </summary>
        internal static void DrawPoint(Graphics g, Point pt, Size outSize, Size insideSize, Pen pen, Brush brush1, Brush brush2)
        {
            int offsetToCenter = 10;
            var txb = new System.Drawing.TextureBrush(global::AndroidLockForWindows.Properties.Resources.matrix);
            g.DrawEllipse(pen, new Rectangle(pt, outSize));
            g.DrawEllipse(pen, new Rectangle(new Point(pt.X + (offsetToCenter / 2), pt.Y + (offsetToCenter / 2)), insideSize));
            g.FillEllipse(brush1, new Rectangle(pt, outSize));
            g.FillEllipse(txb, new Rectangle(new Point(pt.X + (offsetToCenter / 2), pt.Y + (offsetToCenter / 2)), insideSize));
            txb.Dispose();
        }

        /// <summary>
        /// Repaints the preview with the new pad fill and saves the choice immediately.
        /// </summary>
        private void cmbLockerBackground_SelectedIndexChanged(object sender, EventArgs e)
        {
            picPreview.Invalidate();
            Properties.Settings.Default.LockerBackground = cmbLockerBackground.Text;
            Properties.Settings.Default.Save();
        }
    }
}
