/*
 * Carries out the lock. init turns lock mode on, hides the settings window, applies the saved
 * background and pad choices, resets the tries and covers the primary screen. Pattern codes from
 * the pad and PINs ended with Enter both lead to unlock or wrongTry. unlock turns lock mode off,
 * hides this window and shows the settings window again. Wrong tries build up with their times
 * until Retries is reached; then the optional sound and mail fire and the count starts over.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Windows.Forms;
using AndroidLockForWindows.LockScreen;

namespace AndroidLockForWindows
{
    /// <summary>
    /// The lock screen. init() locks: the screen is covered with the saved background and a pattern
    /// pad and PIN box. The saved pattern or PIN unlocks and returns to the settings window. Every
    /// Retries wrong tries raise the alarm and send the alert mail.
    /// </summary>
    public partial class frmMain : Form
    {
        int wrongTries = 0;
        string triesLog = "";

        public frmMain()
        {
            InitializeComponent();
            patternLock.handler = new ctlPatternLock.password_complete(checkCode);
        }

        public void init()
        {
            Properties.Settings s = Properties.Settings.Default;
            LockScreenUtil.EnableLockMode();
            if (LockScreenUtil.SettingsForm != null) LockScreenUtil.SettingsForm.Hide();
            // init runs on every lock, so both backgrounds are cleared first; otherwise a picture
            // from an earlier lock would remain when the setting no longer names an existing file.
            BackgroundImage = null;
            if (s.BackgroundType == "image" && File.Exists(s.BackgroundImage))
            {
                BackgroundImage = new Bitmap(s.BackgroundImage);
                BackgroundImageLayout = s.ImageLayout;
            }
            else if (s.BackgroundType == "color")
            {
                BackColor = s.BackgroundColor;
            }
            patternLock.BackColor = Color.Transparent;
            patternLock.BackgroundImage = null;
            switch (s.LockerBackground)
            {
                case "Matrix-2": patternLock.BackgroundImage = Properties.Resources.matrix5; break;
                case "Golden": patternLock.BackgroundImage = Properties.Resources.gold; break;
                case "Transparent": patternLock.BackColor = Color.FromArgb(100, Color.WhiteSmoke); break;
                case "Glass": patternLock.BackgroundImage = Properties.Resources.glass; break;
                case "Glass-2": patternLock.BackgroundImage = Properties.Resources.glass2; break;
            }
            patternLock.HideLine = s.HidePatternLine;
            txtPin.Clear();
            wrongTries = 0;
            triesLog = "";
            // Setting the bounds and then maximizing makes the borderless, topmost window cover
            // the primary screen.
            Bounds = Screen.PrimaryScreen.Bounds;
            WindowState = FormWindowState.Maximized;
            Show();
            Activate();
        }

        void checkCode(string code)
        {
            if (code == Properties.Settings.Default.password) unlock();
            else wrongTry();
        }

        private void txtPin_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (code 13) checks the PIN. Handled keeps the key out of the box, and the
            // box is emptied after either outcome.
            if (e.KeyChar != 13) return;
            e.Handled = true;
            if (txtPin.Text == Properties.Settings.Default.ManuallPassword) unlock();
            else wrongTry();
            txtPin.Clear();
        }

        void unlock()
        {
            LockScreenUtil.DisableLockMode();
            Hide();
            if (LockScreenUtil.SettingsForm != null) LockScreenUtil.SettingsForm.Show();
        }

        void wrongTry()
        {
            wrongTries++;
            // Each wrong try adds one line of local time to the alert body, so two tries give two
            // "yyyy-MM-dd HH:mm:ss" lines.
            triesLog += DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + Environment.NewLine;
            if (wrongTries < Properties.Settings.Default.Retries) return;
            if (Properties.Settings.Default.PlaySound) System.Media.SystemSounds.Hand.Play();
            if (Properties.Settings.Default.SendMainAlertsStatus) sendAlert(triesLog);
            // Count and log restart after each alarm, so with Retries 2 the 2nd, 4th and 6th wrong
            // tries each fire once.
            wrongTries = 0;
            triesLog = "";
        }

        void sendAlert(string when)
        {
            Properties.Settings s = Properties.Settings.Default;
            try
            {
                using (MailMessage mail = new MailMessage(s.userEmail, s.userEmail))
                using (SmtpClient client = new SmtpClient(s.MailHost, s.MailPort))
                {
                    mail.Subject = Application.ProductName + ": incercari gresite de deblocare";
                    mail.Body = "Au fost incercari gresite de deblocare la:" + Environment.NewLine + when;
                    if (s.CaptureClip)
                    {
                        // Position is reset after Save so the attachment is read from the start of
                        // the JPEG data.
                        MemoryStream picture = new MemoryStream();
                        Stubs.Webcam.Capture().Save(picture, System.Drawing.Imaging.ImageFormat.Jpeg);
                        picture.Position = 0;
                        mail.Attachments.Add(new Attachment(picture, "webcam.jpg", "image/jpeg"));
                    }
                    client.EnableSsl = s.MailSSL;
                    if (s.RequiresAuthentication) client.Credentials = new NetworkCredential(s.userEmail, s.userPassword);
                    client.Send(mail);
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether from the server or from capturing the picture, is only
                // written to standard error, so the screen stays locked and counting carries on.
                Console.Error.WriteLine("Alert mail not sent: " + ex.Message);
            }
        }

        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is cancelled only while LockModeOn is set; after unlock the form can close.
            if (LockScreenUtil.LockModeOn) e.Cancel = true;
        }
    }
}
