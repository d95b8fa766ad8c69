using System;
using System.Reflection;
using System.Windows.Forms;
using AndroidLockForWindows;

namespace Tests
{
    /// <summary>
    /// Runs each job through the program's own forms under Xvfb; a timer closes the modal boxes
    /// that the code shows, and counts them.
    /// </summary>
    static class Runner
    {
        static int passed, failed, boxes;
        static Form underTest;

        [STAThread]
        static int Main()
        {
            Timer closer = new Timer();
            closer.Interval = 100;
            closer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f != underTest && f.Modal) { boxes++; f.Close(); return; }
            };
            closer.Start();
            Run("start opens the settings window on a first run", StartFirstRun);
            Run("pattern drawn twice: equal opens the PIN group, unequal clears", SetPattern);
            Run("PIN: match disables the group, same-length mismatch clears", SetPin);
            Run("Save locks; the saved PIN unlocks; Exit turns lock mode off", SaveLockUnlock);
            closer.Stop();
            Console.WriteLine(passed + " passed, " + failed + " failed");
            return failed == 0 ? 0 : 1;
        }

        static void Run(string name, Action test)
        {
            try { test(); passed++; Console.WriteLine("ok   " + name); }
            catch (Exception e) { failed++; Console.WriteLine("FAIL " + name + ": " + (e.InnerException ?? e).Message); }
        }

        static System.Configuration.ApplicationSettingsBase Settings
        {
            get { return (System.Configuration.ApplicationSettingsBase)typeof(frmSettings).Assembly.GetType("AndroidLockForWindows.Properties.Settings").GetProperty("Default", BindingFlags.Static | BindingFlags.Public).GetValue(null, null); }
        }

        static void Check(bool condition, string what) { if (!condition) throw new Exception(what); }

        static T Find<T>(Control form, string name) where T : Control { return (T)form.Controls.Find(name, true)[0]; }

        static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args);
        }

        /// <summary>Drags across the pad's dots (numbered 1 to 9), as the mouse would.</summary>
        static void Draw(Control pad, string code)
        {
            for (int i = 0; i < code.Length; i++)
            {
                int dot = code[i] - '1';
                MouseEventArgs at = new MouseEventArgs(MouseButtons.Left, 1, (dot % 3) * pad.Width / 3 + pad.Width / 6, (dot / 3) * pad.Height / 3 + pad.Height / 6, 0);
                Call(pad, i == 0 ? "OnMouseDown" : "OnMouseMove", at);
            }
            Call(pad, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            Application.DoEvents();
        }

        static frmSettings NewSettings(bool firstTime)
        {
            frmSettings form = null;
            underTest = null;
            form = new frmSettings(firstTime);
            underTest = form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        static void StartFirstRun()
        {
            frmSettings form = NewSettings(true);
            Check(form.Visible, "settings window shown");
            Check(Find<GroupBox>(form, "grpPattern").Enabled, "pattern group enabled");
            form.Dispose();
        }

        static void SetPattern()
        {
            frmSettings form = NewSettings(true);
            Control pad = Find<Control>(form, "patternLock");
            Draw(pad, "1235");
            Draw(pad, "1236");
            Check(Find<TextBox>(form, "txtPattern").Text == "" && Find<TextBox>(form, "txtPatternConfirm").Text == "", "unequal codes clear both boxes");
            Draw(pad, "14789");
            Draw(pad, "14789");
            Check(Find<TextBox>(form, "txtPatternConfirm").Text == "14789", "code is the dots in order");
            Check(Find<GroupBox>(form, "grpPin").Enabled && !Find<GroupBox>(form, "grpPattern").Enabled, "equal codes open the PIN group");
            form.Dispose();
        }

        static void SaveLockUnlock()
        {
            Settings["isFirstTimeRuning"] = false;
            frmSettings form = NewSettings(false);
            Find<TextBox>(form, "txtPin").Text = "2468";
            Find<TextBox>(form, "txtPinConfirm").Text = "2468";
            Call(form, "btnSave_Click", form, EventArgs.Empty);
            Application.DoEvents();
            Check((string)Settings["ManuallPassword"] == "2468", "PIN saved");
            frmMain lockScreen = AndroidLockForWindows.LockScreen.LockScreenUtil.MainForm;
            Check(lockScreen.Visible && AndroidLockForWindows.LockScreen.LockScreenUtil.LockModeOn, "lock screen shown");
            TextBox pin = Find<TextBox>(lockScreen, "txtPin");
            pin.Text = "2468";
            Call(lockScreen, "txtPin_KeyPress", pin, new KeyPressEventArgs((char)13));
            Application.DoEvents();
            Check(!lockScreen.Visible && form.Visible, "PIN unlocks and returns to settings");
            AndroidLockForWindows.LockScreen.LockScreenUtil.LockModeOn = true;
            Call(form, "btnExit_Click", form, EventArgs.Empty);
            Check(!AndroidLockForWindows.LockScreen.LockScreenUtil.LockModeOn, "Exit turns lock mode off");
        }

        static void SetPin()
        {
            frmSettings form = NewSettings(true);
            TextBox pin = Find<TextBox>(form, "txtPin"), confirm = Find<TextBox>(form, "txtPinConfirm");
            GroupBox group = Find<GroupBox>(form, "grpPin");
            group.Enabled = true;
            pin.Text = "1234";
            confirm.Text = "12";
            Check(pin.Text == "1234", "shorter confirm is left alone");
            confirm.Text = "1243";
            Check(pin.Text == "" && confirm.Text == "", "same-length mismatch clears both");
            pin.Text = "5678";
            confirm.Text = "5678";
            Check(!group.Enabled, "match disables the PIN group");
            form.Dispose();
        }
    }
}
