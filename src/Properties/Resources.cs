/*
 * Loads named bitmaps from the assembly's embedded resource set through one shared
 * ResourceManager, and each property calls Get with its own name on every read.
 */
namespace AndroidLockForWindows.Properties
{
    /// <summary>
    /// The images that the settings preview and the lock screen's pad are filled with.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan = new global::System.Resources.ResourceManager("AndroidLockForWindows.Properties.Resources", typeof(Resources).Assembly);

        private static global::System.Drawing.Bitmap Get(string name)
        {
            // The result of GetObject is cast to Bitmap; a name with no matching resource gives
            // null, so the property returns null.
            return ((global::System.Drawing.Bitmap)(resourceMan.GetObject(name)));
        }

        internal static global::System.Drawing.Bitmap blacki { get { return Get("blacki"); } }
        internal static global::System.Drawing.Bitmap matrix5 { get { return Get("matrix5"); } }
        internal static global::System.Drawing.Bitmap gold { get { return Get("gold"); } }
        internal static global::System.Drawing.Bitmap glass { get { return Get("glass"); } }
        internal static global::System.Drawing.Bitmap glass2 { get { return Get("glass2"); } }
        internal static global::System.Drawing.Bitmap matrix { get { return Get("matrix"); } }
    }
}
