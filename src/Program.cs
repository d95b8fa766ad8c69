using System;
using System.Windows.Forms;

namespace AndroidLockForWindows
{
    static class Program
    {
        /// <summary>
        /// A first run opens the settings window; a later run locks at once, with the settings
        /// window created but hidden so that unlocking returns to it.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            if (Properties.Settings.Default.isFirstTimeRuning)
            {
                Application.Run(new frmSettings(true));
                return;
            }
            new frmSettings(false);
            LockScreen.LockScreenUtil.MainForm = new frmMain();
            LockScreen.LockScreenUtil.MainForm.Show();
            LockScreen.LockScreenUtil.MainForm.init();
            Application.Run();
        }
    }
}
