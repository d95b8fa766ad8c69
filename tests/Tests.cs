/*
 * Drives the settings window, the pattern pad and the lock screen in-process, calling protected
 * and private members through reflection in place of real input. Main starts a 100 ms timer that
 * deals with one modal form per tick, runs the jobs in a fixed order, prints ok or FAIL for each
 * job and returns 1 if any failed. The jobs share the real user settings store and
 * LockScreenUtil's static fields. Several jobs write values, Save, and later Reload to see what
 * the program stored, and StartLaterRun and SaveValidations leave isFirstTimeRuning set for the
 * jobs after them.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AndroidLockForWindows;
using AndroidLockForWindows.LockScreen;

namespace Tests
{
    /// <summary>
    /// Runs each job through the program's own forms under Xvfb; a timer closes the modal boxes
    /// that the code shows, and counts them.
    /// </summary>
    static class Runner
    {
        /// <summary>
        /// boxes counts every modal form the closer shut, so a job checks that an action showed
        /// exactly one box by comparing the count before and after.
        /// </summary>
        static int passed, failed, boxes;
        /// <summary>
        /// The window currently being tested; the closer skips it.
        /// </summary>
        static Form underTest;
        /// <summary>When set, answers the next file or colour dialog instead of cancelling it.</summary>
        static Action<CommonDialog> answer;

        [STAThread]
        static int Main()
        {
            // A Forms timer ticks on this thread's message loop, so it fires even while a modal
            // box runs its own loop inside the click that opened it.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f != underTest && f.Modal)
                    {
                        // A form with a private owner field is taken to be the window of a file or
                        // colour dialog, and the field gives the CommonDialog that answer acts on.
                        FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                        // answer is used once and then cleared, so a later dialog is shut and
                        // counted as a box instead.
                        if (owner != null && answer != null) { answer((CommonDialog)owner.GetValue(f)); answer = null; }
                        else { boxes++; f.Close(); }
                        // Only one form is handled per tick; any other open box waits for the next
                        // tick.
                        return;
                    }
            };
            closer.Start();
            Run("start opens the settings window on a first run", StartFirstRun);
            Run("pattern drawn twice: equal opens the PIN group, unequal clears", SetPattern);
            Run("PIN: match disables the group, same-length mismatch clears", SetPin);
            Run("a later start locks at once", StartLaterRun);
            Run("change-pattern and side-menu buttons select their tabs", TabButtons);
            Run("background colour and image picks are shown and saved; layout stored on Save", BackgroundPicks);
            Run("lock-pad background choice repaints the preview and is saved", LockerBackground);
            Run("provider fills SMTP fields; port box swallows letters; alerts enable the account", MailProvider);
            Run("Save: PIN required, first save, unconfirmed codes and each bad mail field refused, good save locks", SaveValidations);
            Run("lock screen: pattern and PIN unlock; wrong tries mail one alert; no server stays locked", LockScreen);
            Run("Exit turns lock mode off", ExitUnlocks);
            closer.Stop();
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // A nonzero exit code reports the failure to whatever started the runner.
            return failed == 0 ? 0 : 1;
        }

        static void Run(string name, Action test)
        {
            // Call invokes by reflection, which wraps a thrown exception, so the inner message is
            // the one printed.
            try { test(); passed++; Console.WriteLine("ok   " + name); }
            catch (Exception e) { failed++; Console.WriteLine("FAIL " + name + ": " + (e.InnerException ?? e).Message); }
        }

        static System.Configuration.ApplicationSettingsBase Settings
        {
            // Settings is internal to the program, so its Default instance is fetched by
            // reflection and used through the name-keyed indexer.
            get { return (System.Configuration.ApplicationSettingsBase)typeof(frmSettings).Assembly.GetType("AndroidLockForWindows.Properties.Settings").GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null, null); }
        }

        static void Check(bool condition, string what) { if (!condition) throw new Exception(what); }

        /// <summary>
        /// Searches all nested controls and takes the first match; an absent name throws, which
        /// fails the job.
        /// </summary>
        static T Find<T>(Control form, string name) where T : Control { return (T)form.Controls.Find(name, true)[0]; }

        static void Call(object target, string method, params object[] args)
        {
            // Reaches protected handlers such as OnClick and OnMouseDown, and private event
            // methods, by name.
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>Drags across the pad's dots (numbered 1 to 9), as the mouse would.</summary>
        static void Draw(Control pad, string code)
        {
            for (int i = 0; i < code.Length; i++)
            {
                // Turns the digit into a 0-based index, then applies the pad's own centre formula
                // so that each point lands in the middle of its dot.
                int dot = code[i] - '1';
                MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, (dot % 3) * pad.Width / 3 + pad.Width / 6, (dot / 3) * pad.Height / 3 + pad.Height / 6, 0);
                Call(pad, i == 0 ? "OnMouseDown" : "OnMouseMove", at);
            }
            // The pad ignores where the release happens and only reads its touched list.
            Call(pad, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // Lets queued paints and other pending messages run before the job checks the result.
            Application.DoEvents();
        }

        static frmSettings NewSettings(bool firstTime)
        {
            frmSettings form = null;
            underTest = null;
            form = new frmSettings(firstTime);
            underTest = form;
            form.Show();
            // Processes pending messages so that the new window is laid out and painted before its
            // controls are inspected.
            Application.DoEvents();
            return form;
        }

        static void StartFirstRun()
        {
            frmSettings form = NewSettings(true);
            Check(form.Visible, "settings window shown");
            // A first run starts on pattern entry, so the pattern group must be enabled.
            Check(Find<GroupBox>(form, "grpPattern").Enabled, "pattern group enabled");
            form.Dispose();
        }

        static void SetPattern()
        {
            frmSettings form = NewSettings(true);
            Control pad = Find<Control>(form, "patternLock");
            // "1235" and then "1236" differ, so both code boxes must be emptied.
            Draw(pad, "1235");
            Draw(pad, "1236");
            Check(Find<TextBox>(form, "txtPattern").Text == "" && Find<TextBox>(form, "txtPatternConfirm").Text == "", "unequal codes clear both boxes");
            // "14789" runs down the left column and along the bottom row; drawing it twice gives
            // equal codes, which move entry on to the PIN group.
            Draw(pad, "14789");
            Draw(pad, "14789");
            Check(Find<TextBox>(form, "txtPatternConfirm").Text == "14789", "code is the dots in order");
            Check(Find<GroupBox>(form, "grpPin").Enabled && !Find<GroupBox>(form, "grpPattern").Enabled, "equal codes open the PIN group");
            form.Dispose();
        }

        /// <summary>
        /// Calls the protected OnClick, which raises Click just as a press would.
        /// </summary>
        static void Click(Control button) { Call(button, "OnClick", EventArgs.Empty); Application.DoEvents(); }

        static void StartLaterRun()
        {
            // A saved false flag sends Program.Main down the locking path.
            Settings["isFirstTimeRuning"] = false;
            Settings.Save();
            bool locked = false;
            System.Windows.Forms.Timer look = new System.Windows.Forms.Timer();
            look.Interval = 500;
            // Program.Main blocks in Application.Run, so this timer takes the reading from inside
            // that loop after 500 ms. It then unlocks, hides the lock screen and ends the loop
            // with ExitThread so that Invoke returns.
            look.Tick += delegate
            {
                look.Stop();
                frmMain lockScreen = LockScreenUtil.MainForm;
                locked = lockScreen.Visible && LockScreenUtil.LockModeOn && !LockScreenUtil.SettingsForm.Visible;
                LockScreenUtil.DisableLockMode();
                lockScreen.Hide();
                Application.ExitThread();
            };
            look.Start();
            // Main is private to Program, hence the non-public lookup.
            typeof(frmSettings).Assembly.GetType("AndroidLockForWindows.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
            Check(locked, "later start shows the lock screen, settings hidden");
            // Cleared so that LockScreenUtil no longer refers to this run's lock screen in the
            // jobs that follow.
            LockScreenUtil.MainForm = null;
        }

        static void TabButtons()
        {
            frmSettings form = NewSettings(false);
            TabControl tabs = Find<TabControl>(form, "tabControl1");
            Click(Find<Button>(form, "btnMenuAppearance"));
            // Silver marks the selected side-menu button, and Transparent the others.
            Check(tabs.SelectedIndex == 1 && Find<Button>(form, "btnMenuAppearance").BackColor == Color.Silver, "appearance tab");
            Click(Find<Button>(form, "btnMenuOptions"));
            Check(tabs.SelectedIndex == 2 && Find<Button>(form, "btnMenuAppearance").BackColor == Color.Transparent, "options tab");
            Find<TextBox>(form, "txtPattern").Text = "123";
            int before = boxes;
            Click(Find<Button>(form, "btnResetPattern"));
            Check(tabs.SelectedIndex == 0 && Find<TextBox>(form, "txtPattern").Text == "" && Find<GroupBox>(form, "grpPattern").Enabled && boxes == before + 1, "change pattern restarts entry on the password tab");
            form.Dispose();
        }

        static void BackgroundPicks()
        {
            frmSettings form = NewSettings(false);
            PictureBox preview = Find<PictureBox>(form, "picPreview");
            // Picks red and presses the dialog's own OK button, read from its private okButton
            // field.
            answer = delegate (CommonDialog d) { ((ColorDialog)d).Color = Color.Red; Call(GetField(d, "okButton"), "OnClick", EventArgs.Empty); };
            Click(Find<Button>(form, "btnBackgroundColor"));
            // Reload drops the in-memory values and re-reads the store, so the checks below prove
            // the pick was saved and not only set.
            Settings.Reload();
            Check(preview.BackColor.ToArgb() == Color.Red.ToArgb() && preview.BackgroundImage == null, "colour shown");
            Check((string)Settings["BackgroundType"] == "color" && ((Color)Settings["BackgroundColor"]).ToArgb() == Color.Red.ToArgb(), "colour saved");
            string file = Path.Combine(Path.GetTempPath(), "background.png");
            // An 8x8 PNG in the temp folder gives the open dialog a real file to accept.
            new Bitmap(8, 8).Save(file);
            // Types the path into the dialog's private file-name box and presses its open button.
            answer = delegate (CommonDialog d) { ((ComboBox)GetField(d, "fileNameComboBox")).Text = file; Call(GetField(d, "openSaveButton"), "OnClick", EventArgs.Empty); };
            Click(Find<Button>(form, "btnBackgroundImage"));
            Settings.Reload();
            Check(preview.BackgroundImage != null && (string)Settings["BackgroundType"] == "image" && (string)Settings["BackgroundImage"] == file, "image shown and saved");
            // The layout is picked by its text, and the preview must change at once, without Save.
            Find<ComboBox>(form, "cmbImageLayout").Text = "Tile";
            Check(preview.BackgroundImageLayout == ImageLayout.Tile, "layout applied to the preview");
            form.Dispose();
        }

        static object GetField(object target, string name)
        {
            // Walks up the base types, because a private field is found only on the class that
            // declares it.
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return f.GetValue(target);
            }
            throw new Exception("no field " + name);
        }

        static void LockerBackground()
        {
            frmSettings form = NewSettings(false);
            PictureBox preview = Find<PictureBox>(form, "picPreview");
            ComboBox choice = Find<ComboBox>(form, "cmbLockerBackground");
            Color[] inside = new Color[2];
            string[] names = { "Transparent", "Matrix-2" };
            for (int i = 0; i < 2; i++)
            {
                choice.Text = names[i];
                Bitmap shot = new Bitmap(preview.Width, preview.Height);
                preview.DrawToBitmap(shot, new Rectangle(0, 0, shot.Width, shot.Height));
                // A fixed point of the preview is sampled after each choice; the Transparent and
                // Matrix-2 fills must give different colours there.
                inside[i] = shot.GetPixel(236, 108);
            }
            Settings.Reload();
            Check((string)Settings["LockerBackground"] == "Matrix-2", "choice saved");
            Check(inside[0] != inside[1], "preview repainted with the choice's fill");
            form.Dispose();
        }

        static void MailProvider()
        {
            frmSettings form = NewSettings(false);
            ComboBox provider = Find<ComboBox>(form, "cmbMailProvider");
            provider.Text = "Gmail";
            Check(Find<TextBox>(form, "txtSmtpHost").Text == "smtp.gmail.com" && Find<TextBox>(form, "txtSmtpPort").Text == "587", "host and port filled");
            Check(Find<CheckBox>(form, "chkSsl").Checked && Find<CheckBox>(form, "chkRequiresAuth").Checked, "SSL and auth filled");
            int before = boxes;
            provider.Text = "Custom";
            Check(Find<TextBox>(form, "txtSmtpHost").Text == "localhost" && !Find<CheckBox>(form, "chkSsl").Checked && boxes == before + 1, "Custom filled and offers the search");
            KeyPressEventArgs letter = new KeyPressEventArgs('a'), digit = new KeyPressEventArgs('5');
            // Calls the private key handler directly; Handled set to true means the character is
            // dropped.
            Call(form, "txtSmtpPort_KeyPress", form, letter);
            Call(form, "txtSmtpPort_KeyPress", form, digit);
            Check(letter.Handled && !digit.Handled, "port box swallows letters only");
            Find<CheckBox>(form, "chkSendMailAlerts").Checked = true;
            Check(Find<GroupBox>(form, "grpMailAccount").Enabled && Find<CheckBox>(form, "chkCaptureClip").Enabled, "alerts enable the account group");
            form.Dispose();
        }

        static void SaveValidations()
        {
            // Forces the first-run flag so that the first save below can be shown to clear it.
            Settings["isFirstTimeRuning"] = true;
            Settings.Save();
            frmSettings form = NewSettings(true);
            Button save = Find<Button>(form, "btnSave");
            int before = boxes;
            Click(save);
            Check(boxes == before + 1 && (bool)Settings["isFirstTimeRuning"], "empty PIN refused");
            Find<TextBox>(form, "txtPin").Text = "2468";
            Find<TextBox>(form, "txtPinConfirm").Text = "2468";
            // A matching PIN alone is enough for a first save, which must leave the lock off.
            Click(save);
            Settings.Reload();
            Check(!(bool)Settings["isFirstTimeRuning"] && Find<TabControl>(form, "tabControl1").SelectedIndex == 2 && !LockScreenUtil.LockModeOn, "first save clears the flag and shows the options");
            // A pattern drawn once fills only the first code box, and 1357 differs from the
            // confirm 2468, so this save must fail.
            Draw(Find<Control>(form, "patternLock"), "159");
            Find<TextBox>(form, "txtPin").Text = "1357";
            before = boxes;
            Click(save);
            Check(boxes == before + 1 && !LockScreenUtil.LockModeOn, "pattern drawn once and PIN unlike its confirm refused");
            // The second "159" confirms the pattern, and 1357 now matches the PIN, which leaves
            // only the mail fields to test.
            Draw(Find<Control>(form, "patternLock"), "159");
            Find<TextBox>(form, "txtPinConfirm").Text = "1357";
            Find<CheckBox>(form, "chkSendMailAlerts").Checked = true;
            // Each row holds a field name, a bad value and a good value.
            string[,] fields = { { "txtEmail", "not a mail", "me@localhost" }, { "txtEmailPassword", " ", "secret" }, { "txtSmtpHost", "1bad", "localhost" }, { "txtSmtpPort", "x", "2526" } };
            // All four good values go in first, so each pass below breaks exactly one field and
            // restores it afterwards.
            for (int i = 0; i < 4; i++) Find<TextBox>(form, fields[i, 0]).Text = fields[i, 2];
            for (int i = 0; i < 4; i++)
            {
                Find<TextBox>(form, fields[i, 0]).Text = fields[i, 1];
                before = boxes;
                Click(save);
                Check(boxes == before + 1 && !LockScreenUtil.LockModeOn, fields[i, 0] + " refused");
                Find<TextBox>(form, fields[i, 0]).Text = fields[i, 2];
            }
            Find<ComboBox>(form, "cmbImageLayout").Text = "Tile";
            // A non-default layout and retry count show that a good save stores every field, not
            // just the codes.
            Find<NumericUpDown>(form, "numRetries").Value = 4;
            Click(save);
            Settings.Reload();
            Check(LockScreenUtil.LockModeOn && LockScreenUtil.MainForm.Visible, "good save locks");
            Check((string)Settings["userEmail"] == "me@localhost" && (string)Settings["MailHost"] == "localhost" && (int)Settings["MailPort"] == 2526 && (int)Settings["Retries"] == 4 && (bool)Settings["SendMainAlertsStatus"], "mail settings stored");
            Check((ImageLayout)Settings["ImageLayout"] == ImageLayout.Tile && (string)Settings["ManuallPassword"] == "1357" && (string)Settings["password"] == "159", "layout and codes stored");
            // The good save locked the screen, so lock mode is switched off and the screen hidden
            // before the later jobs.
            LockScreenUtil.DisableLockMode();
            LockScreenUtil.MainForm.Hide();
            form.Dispose();
        }

        /// <summary>A one-mail SMTP listener on this machine; it returns the port and hands the mail text to got.</summary>
        static int SmtpServer(Action<string> got)
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint once
            // the listener has started.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // A background thread serves one connection and does not hold the process open at
            // exit.
            new Thread(delegate ()
            {
                using (TcpClient client = listener.AcceptTcpClient())
                using (StreamReader reader = new StreamReader(client.GetStream()))
                using (StreamWriter writer = new StreamWriter(client.GetStream()))
                {
                    writer.AutoFlush = true;
                    // Answers with the least SMTP exchange a client needs: a 220 greeting, 250 to
                    // every command, 354 after DATA and 221 to QUIT.
                    writer.Write("220 localhost\r\n");
                    string line, mail = "";
                    while ((line = reader.ReadLine()) != null)
                    {
                        if (line.StartsWith("DATA"))
                        {
                            writer.Write("354 go on\r\n");
                            while ((line = reader.ReadLine()) != "." && line != null) mail += line + "\n";
                            // Everything up to the line holding only a dot is the message, headers
                            // included; the 250 written next acknowledges it.
                            got(mail);
                        }
                        else if (line.StartsWith("QUIT")) { writer.Write("221 bye\r\n"); break; }
                        writer.Write("250 ok\r\n");
                    }
                }
                // The listener stops after one session, so a second mail to this port finds
                // nothing listening.
                listener.Stop();
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        static void LockScreen()
        {
            string mail = null;
            int port = SmtpServer(delegate (string m) { mail = m; });
            // Sets Retries to 2 and turns on mail alerts with a picture, aimed at the local
            // listener's port, with sound off.
            object[,] values = { { "password", "1235" }, { "ManuallPassword", "2468" }, { "Retries", 2 }, { "SendMainAlertsStatus", true }, { "CaptureClip", true }, { "PlaySound", false }, { "userEmail", "me@localhost" }, { "MailHost", "localhost" }, { "MailPort", port }, { "MailSSL", false }, { "RequiresAuthentication", false } };
            for (int i = 0; i < values.GetLength(0); i++) Settings[(string)values[i, 0]] = values[i, 1];
            Settings.Save();
            frmSettings form = NewSettings(false);
            frmMain lockScreen = new frmMain();
            lockScreen.Show();
            // init is what locks; the form is shown first, as Program.Main does.
            lockScreen.init();
            Control pad = Find<Control>(lockScreen, "patternLock");
            TextBox pin = Find<TextBox>(lockScreen, "txtPin");
            Draw(pad, "1235");
            Check(!lockScreen.Visible && form.Visible && !LockScreenUtil.LockModeOn, "pattern unlocks to the settings window");
            lockScreen.init();
            // This first wrong try is below Retries, so nothing is sent.
            Draw(pad, "1236");
            Check(mail == null, "one wrong try sends nothing");
            pin.Text = "1111";
            // The wrong PIN is the second wrong try and reaches Retries 2, so the alert is mailed
            // and the counter restarts.
            Call(lockScreen, "txtPin_KeyPress", pin, new KeyPressEventArgs((char)13));
            // Waits up to five seconds for the listener thread to hand over the mail.
            for (int i = 0; i < 50 && mail == null; i++) Thread.Sleep(100);
            // The attachment name webcam.jpg in the mail text shows that CaptureClip added the
            // picture.
            Check(mail != null && mail.Contains("webcam.jpg") && lockScreen.Visible && LockScreenUtil.LockModeOn, "wrong tries mail the alert with the picture, still locked");
            // Two more wrong tries reach Retries again, but the listener has already served its
            // one session, so the send fails inside sendAlert.
            Draw(pad, "1236");
            Draw(pad, "1236");
            Check(lockScreen.Visible && LockScreenUtil.LockModeOn, "unreachable server leaves the screen locked");
            pin.Text = "2468";
            // The saved PIN followed by Enter unlocks.
            Call(lockScreen, "txtPin_KeyPress", pin, new KeyPressEventArgs((char)13));
            Check(!lockScreen.Visible, "PIN unlocks");
            lockScreen.Dispose();
            form.Dispose();
        }

        static void ExitUnlocks()
        {
            frmSettings form = NewSettings(false);
            // Lock mode is set directly, with no lock screen, so only the Exit button can clear
            // it.
            LockScreenUtil.EnableLockMode();
            Click(Find<Button>(form, "btnExit"));
            Check(!LockScreenUtil.LockModeOn, "Exit turns lock mode off");
        }

        static void SetPin()
        {
            frmSettings form = NewSettings(true);
            TextBox pin = Find<TextBox>(form, "txtPin"), confirm = Find<TextBox>(form, "txtPinConfirm");
            GroupBox group = Find<GroupBox>(form, "grpPin");
            // The group is enabled by hand, which skips the pattern step that would otherwise open
            // it.
            group.Enabled = true;
            pin.Text = "1234";
            // A confirm shorter than the PIN must leave both boxes untouched.
            confirm.Text = "12";
            Check(pin.Text == "1234", "shorter confirm is left alone");
            // This confirm has the same length in a different order, so both boxes must be
            // emptied.
            confirm.Text = "1243";
            Check(pin.Text == "" && confirm.Text == "", "same-length mismatch clears both");
            pin.Text = "5678";
            confirm.Text = "5678";
            Check(!group.Enabled, "match disables the PIN group");
            form.Dispose();
        }
    }
}
