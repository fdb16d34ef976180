/*
 * Custom-painted progress bar: each setter stores its value and calls Invalidate, and OnPaint
 * fills a solid rectangle from the left edge whose width is the value's share of the range.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SolviZa
{
    /// <summary>
    /// Progress bar that fills the share (Value - Minimum) / (Maximum - Minimum) of its width
    /// with ProgressBarColor as one smooth block.
    /// </summary>
    public class SmoothProgressBar : UserControl
    {
        int min = 0;
        int max = 100;
        int val = 0;
        Color progressBarColor = Color.White;

        public int Minimum { get { return min; } set { min = value; Invalidate(); } }

        public int Maximum { get { return max; } set { max = value; Invalidate(); } }

        public int Value { get { return val; } set { val = value; Invalidate(); } }

        public Color ProgressBarColor { get { return progressBarColor; } set { progressBarColor = value; Invalidate(); } }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Skips filling when the range is empty or inverted, which also avoids a division by
            // zero.
            if (max > min)
            {
                // Multiplying before dividing keeps integer precision: width 200, range 0..100 and
                // value 40 give 8000 / 100 = 80.
                int width = ClientRectangle.Width * (val - min) / (max - min);
                using (SolidBrush brush = new SolidBrush(progressBarColor))
                {
                    e.Graphics.FillRectangle(brush, 0, 0, width, ClientRectangle.Height);
                }
            }
            base.OnPaint(e);
        }
    }
}
