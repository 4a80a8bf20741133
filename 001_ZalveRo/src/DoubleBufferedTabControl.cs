/*
 * Tab control that paints its background as a linear gradient from myBackgroundColor1 to
 * myBackgroundColor2 across its whole area, at myBackgroundGradient degrees. The default of 90
 * runs the gradient top to bottom. The public fields can be changed at any time and take effect on
 * the next background paint.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;

namespace ZalveRo
{
    public class DoubleBufferedTabControl : TabControl
    {
        #region Fields
        private System.ComponentModel.Container components = null;
        public Color myBackgroundColor1 = SystemColors.Control;
        public Color myBackgroundColor2 = Color.Gainsboro;
        public float myBackgroundGradient = 90.0f;
        #endregion

        public DoubleBufferedTabControl()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public bool WriteXml(StreamWriter inStreamWriter)
        {
            bool done = true;



            return done;
        }
        protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
        {
            // A zero width or height is skipped because a gradient brush cannot be built on an
            // empty rectangle. Base painting is not called, so the gradient replaces the default
            // background.
            if ((Width > 0) && (Height > 0))
            {
                Graphics g = inPaintEventArguments.Graphics;
                Rectangle RectArea = new Rectangle(0, 0, Width, Height);
                LinearGradientBrush brshBackground = new LinearGradientBrush(RectArea, myBackgroundColor1, myBackgroundColor2, myBackgroundGradient);
                g.FillRectangle(brshBackground, RectArea);
                brshBackground.Dispose();
            }
        }
    }
}
