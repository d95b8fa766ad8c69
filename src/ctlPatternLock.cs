/*
 * Turns a mouse drag over a 3x3 grid into a digit string, and paints the grid and the drag's path.
 * The touched list fills during the drag and is emptied on release, after the code is built and
 * before handler runs. Dot positions come from the control's current size through Centre, which
 * both hit testing and painting use, so the two agree after a resize.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AndroidLockForWindows
{
    /// <summary>
    /// The pattern pad: a 3x3 grid of dots numbered 1 to 9 row by row. A drag that starts on a dot
    /// joins every dot it crosses, each once; on release the numbers in touch order go to handler.
    /// </summary>
    public class ctlPatternLock : UserControl
    {
        public delegate void password_complete(string code);
        public password_complete handler;
        /// <summary>When set, the drag draws no line between the dots.</summary>
        public bool HideLine;
        List<int> touched = new List<int>();
        Point current;

        public ctlPatternLock()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
        }

        Point Centre(int dot)
        {
            // Maps an index from 0 to 8 to its cell centre. On a 250x250 pad, index 4 is column 1,
            // row 1, so X = 250/3 + 250/6 = 83 + 41 = 124, and Y is also 124.
            return new Point((dot % 3) * Width / 3 + Width / 6, (dot / 3) * Height / 3 + Height / 6);
        }

        int DotAt(Point p)
        {
            for (int dot = 0; dot < 9; dot++)
            {
                Point c = Centre(dot);
                // A hit is a square with a half-width of Width/8 around a centre, which is 31
                // pixels on a 250-wide pad, so points between dots touch nothing.
                if (Math.Abs(p.X - c.X) <= Width / 8 && Math.Abs(p.Y - c.Y) <= Height / 8) return dot;
            }
            return -1;
        }

        void Touch(Point p)
        {
            int dot = DotAt(p);
            // Duplicates are dropped, so crossing a dot again never repeats its digit.
            if (dot >= 0 && !touched.Contains(dot)) touched.Add(dot);
            current = p;
            Invalidate();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            touched.Clear();
            Touch(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            // Moves count only while the left button is held and after the press landed on a dot,
            // so a drag that starts between dots records nothing.
            if (e.Button == MouseButtons.Left && touched.Count > 0) Touch(e.Location);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            string code = "";
            // Indexes are stored from 0; adding 1 gives the digits 1 to 9, so indexes 0, 1, 2, 4
            // make "1235".
            foreach (int dot in touched) code += (dot + 1).ToString();
            touched.Clear();
            Invalidate();
            // Because the list is already empty, a handler that hides the pad leaves no line
            // behind, and a drag that hit no dot calls nothing.
            if (code.Length > 0 && handler != null) handler(code);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            using (Pen penC = new Pen(Color.White, 2))
            using (Brush b1 = new SolidBrush(Color.FromArgb(100, 77, 77, 77)))
            using (Brush b2 = new SolidBrush(Color.FromArgb(50, 0, 0, 255)))
            {
                for (int dot = 0; dot < 9; dot++)
                {
                    Point c = Centre(dot);
                    frmSettings.DrawPoint(e.Graphics, new Point(c.X - 15, c.Y - 15), new Size(30, 30), new Size(20, 20), penC, b1, b2);
                }
            }
            if (HideLine || touched.Count == 0) return;
            using (Pen line = new Pen(Color.DeepSkyBlue, 6))
            {
                // Segments join each pair of consecutive touched dots, and a last segment runs
                // from the latest dot to the pointer.
                for (int i = 1; i < touched.Count; i++) e.Graphics.DrawLine(line, Centre(touched[i - 1]), Centre(touched[i]));
                e.Graphics.DrawLine(line, Centre(touched[touched.Count - 1]), current);
            }
        }
    }
}
