/*
 * Stand-in for the webcam, a device this machine lacks: Capture hands the lock screen a plain
 * picture stamped with the time it was taken, in place of a camera frame.
 */
using System;
using System.Drawing;

namespace AndroidLockForWindows.Stubs
{
    public static class Webcam
    {
        public static Bitmap Capture()
        {
            Bitmap picture = new Bitmap(320, 240);
            using (Graphics g = Graphics.FromImage(picture))
            {
                g.Clear(Color.DimGray);
                g.DrawString(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), SystemFonts.DefaultFont, Brushes.White, 10, 10);
            }
            return picture;
        }
    }
}
