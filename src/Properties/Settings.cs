/*
 * Gives typed access to the user-scoped values the program keeps between runs. Every property
 * reads or writes the base class's indexer under its own name and casts the stored object back to
 * its type. All callers share one instance through Default, so a change made in one window is seen
 * by the other in the same process. When nothing is saved, the default text on each attribute is
 * converted to the property's type.
 */
namespace AndroidLockForWindows.Properties
{
    /// <summary>
    /// User-scoped settings, written by frmSettings' Save and read back on the next start.
    /// </summary>
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps a fresh instance so that its indexer can be used from more than one
        /// thread; being static, it is built once per process.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        /// <summary>
        /// Chooses how frmMain.init fills the screen: "image" shows BackgroundImage if that file
        /// exists, "color" paints BackgroundColor, and any other value leaves the form's current
        /// colour.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("image")]
        public string BackgroundType
        {
            get { return ((string)(this["BackgroundType"])); }
            set { this["BackgroundType"] = value; }
        }

        /// <summary>
        /// Full path of the background picture; an empty or stale path fails File.Exists in init,
        /// so the lock screen then shows no image.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string BackgroundImage
        {
            get { return ((string)(this["BackgroundImage"])); }
            set { this["BackgroundImage"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Black")]
        public global::System.Drawing.Color BackgroundColor
        {
            get { return ((global::System.Drawing.Color)(this["BackgroundColor"])); }
            set { this["BackgroundColor"] = value; }
        }

        /// <summary>
        /// Applied to the lock screen only together with an image; the default text Stretch becomes
        /// ImageLayout.Stretch.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Stretch")]
        public global::System.Windows.Forms.ImageLayout ImageLayout
        {
            get { return ((global::System.Windows.Forms.ImageLayout)(this["ImageLayout"])); }
            set { this["ImageLayout"] = value; }
        }

        /// <summary>
        /// The pattern code, made of the digits 1 to 9 in the order the dots were touched, for
        /// example "1235". frmMain compares the pad's string to it exactly, and the pad never sends
        /// an empty string, so the empty default matches no drag.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string password
        {
            get { return ((string)(this["password"])); }
            set { this["password"] = value; }
        }

        /// <summary>
        /// The PIN, compared as a whole string when Enter is pressed in the lock screen's text box.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string ManuallPassword
        {
            get { return ((string)(this["ManuallPassword"])); }
            set { this["ManuallPassword"] = value; }
        }

        /// <summary>
        /// Must be one of the names that init's switch lists (Matrix-2, Golden, Transparent, Glass,
        /// Glass-2); any other name leaves the pad transparent with no image.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Glass")]
        public string LockerBackground
        {
            get { return ((string)(this["LockerBackground"])); }
            set { this["LockerBackground"] = value; }
        }

        /// <summary>
        /// sendAlert uses this address as both sender and recipient, and as the user name when
        /// RequiresAuthentication is set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string userEmail
        {
            get { return ((string)(this["userEmail"])); }
            set { this["userEmail"] = value; }
        }

        /// <summary>
        /// Sent together with userEmail as network credentials, and only when
        /// RequiresAuthentication is set.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string userPassword
        {
            get { return ((string)(this["userPassword"])); }
            set { this["userPassword"] = value; }
        }

        /// <summary>
        /// SMTP server for the alert mail; with the port default below, it points at this machine
        /// on 2525.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("localhost")]
        public string MailHost
        {
            get { return ((string)(this["MailHost"])); }
            set { this["MailHost"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2525")]
        public int MailPort
        {
            get { return ((int)(this["MailPort"])); }
            set { this["MailPort"] = value; }
        }

        /// <summary>
        /// The number of wrong tries per alarm. With 3, the third wrong try sounds and mails, and
        /// then the count restarts. A value of 1 or less fires on every wrong try.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("3")]
        public int Retries
        {
            get { return ((int)(this["Retries"])); }
            set { this["Retries"] = value; }
        }

        /// <summary>
        /// Lets wrongTry call sendAlert once Retries wrong tries are reached.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SendMainAlertsStatus
        {
            get { return ((bool)(this["SendMainAlertsStatus"])); }
            set { this["SendMainAlertsStatus"] = value; }
        }

        /// <summary>
        /// Adds a JPEG from Webcam.Capture to the alert mail.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool CaptureClip
        {
            get { return ((bool)(this["CaptureClip"])); }
            set { this["CaptureClip"] = value; }
        }

        /// <summary>
        /// Plays the system Hand sound at each alarm.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool PlaySound
        {
            get { return ((bool)(this["PlaySound"])); }
            set { this["PlaySound"] = value; }
        }

        /// <summary>
        /// Copied to SmtpClient.EnableSsl before each send.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool MailSSL
        {
            get { return ((bool)(this["MailSSL"])); }
            set { this["MailSSL"] = value; }
        }

        /// <summary>
        /// Read by both EnableLockMode and DisableLockMode; the registry is restored only if this
        /// is still true at unlock.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool DisableRemoteAccess
        {
            get { return ((bool)(this["DisableRemoteAccess"])); }
            set { this["DisableRemoteAccess"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool RequiresAuthentication
        {
            get { return ((bool)(this["RequiresAuthentication"])); }
            set { this["RequiresAuthentication"] = value; }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool SetOnStartup
        {
            get { return ((bool)(this["SetOnStartup"])); }
            set { this["SetOnStartup"] = value; }
        }

        /// <summary>
        /// Copied to the pad's HideLine each time init locks.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool HidePatternLine
        {
            get { return ((bool)(this["HidePatternLine"])); }
            set { this["HidePatternLine"] = value; }
        }

        /// <summary>
        /// Stays true until the first save; while it is set, Program.Main opens only the settings
        /// window.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool isFirstTimeRuning
        {
            get { return ((bool)(this["isFirstTimeRuning"])); }
            set { this["isFirstTimeRuning"] = value; }
        }
    }
}
