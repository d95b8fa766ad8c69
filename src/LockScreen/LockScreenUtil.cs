/*
 * Keeps the static state that both the settings window and the lock screen reach, and switches
 * lock mode on and off. EnableLockMode records the current fDenyTSConnections value before setting
 * it to 1. DisableLockMode writes that recorded value back, or deletes the value if none existed.
 * SetStartupEntry adds or removes a per-user Run value that holds the quoted executable path.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace AndroidLockForWindows.LockScreen
{
    /// <summary>
    /// Shared state of the lock: the two windows, lock mode, the startup entry and, while locked,
    /// remote desktop turned off when DisableRemoteAccess is saved.
    /// </summary>
    public static class LockScreenUtil
    {
        const string RunKey = @"Software\Microsoft\Windows\CurrentVersion\Run";
        const string TerminalServerKey = @"SYSTEM\CurrentControlSet\Control\Terminal Server";
        public static frmSettings SettingsForm;
        public static frmMain MainForm;
        public static bool LockModeOn;
        /// <summary>
        /// Holds the value read before the lock wrote 1; null means no value existed, and
        /// DisableLockMode then deletes it instead of restoring it.
        /// </summary>
        static object savedDenyRemote;

        public static void EnableLockMode()
        {
            LockModeOn = true;
            if (Properties.Settings.Default.DisableRemoteAccess)
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TerminalServerKey))
                {
                    savedDenyRemote = key.GetValue("fDenyTSConnections");
                    key.SetValue("fDenyTSConnections", 1, RegistryValueKind.DWord);
                }
            }
        }

        public static void DisableLockMode()
        {
            // The LockModeOn test means that a Disable with no Enable before it leaves the
            // registry untouched.
            if (LockModeOn && Properties.Settings.Default.DisableRemoteAccess)
            {
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey(TerminalServerKey))
                {
                    if (savedDenyRemote == null) key.DeleteValue("fDenyTSConnections", false);
                    else key.SetValue("fDenyTSConnections", savedDenyRemote, RegistryValueKind.DWord);
                }
            }
            LockModeOn = false;
        }

        public static void SetStartupEntry(string name, bool enabled)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RunKey))
            {
                if (enabled) key.SetValue(name, "\"" + Application.ExecutablePath + "\"");
                else key.DeleteValue(name, false);
            }
        }
    }
}
