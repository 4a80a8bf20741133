/*
 * Draws a custom 12-pixel check box over a WinForms CheckBox when its emulated FlatStyle is
 * System, and otherwise leaves painting to the base control. The constructor turns on user
 * painting and transparency support before it sets a transparent back color. OnPaint and the mouse
 * enter, leave and up handlers compute the box position from CheckAlign through
 * GetCheckBoxRectangle, then pass it with a hot flag and the check state to
 * DrawingTools.BBBABBBB1551. The public static DrawStandardSystemButton takes the same arguments
 * and layers a gradient face, an optional hover frame and a check or indeterminate mark, in that
 * order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZalveRo
{
    [ToolboxBitmap(typeof(System.Windows.Forms.CheckBox))]
    public class SettingCheckBox : System.Windows.Forms.CheckBox
    {
        /// <summary>
        /// emulates the button's FlatStyle property
        /// default value is FlatStyle.System so it kind of behaves like a regular Windows CheckBox
        /// </summary>
        [DefaultValue(typeof(FlatStyle), "System")]
        public new FlatStyle FlatStyle
        {
            get { return theFlatStyle; }
            // The base control is never given FlatStyle.System. System is kept here and mapped to
            // Standard on the base, and only in that case does this class draw its own box over
            // the base painting. Assigning the current value returns at once.
            set
            {
                if (theFlatStyle.Equals(value))
                    return;
                else
                    theFlatStyle = value;

                if (theFlatStyle.Equals(FlatStyle.System))
                    base.FlatStyle = FlatStyle.Standard;
                else
                    base.FlatStyle = value;
            }
        }

        /// <summary>
        /// Only forwards to the base. The DefaultValue of Transparent matches what InitComponent
        /// sets, so the designer does not write out the transparent color.
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// Starts as System and is set again in InitComponent, so a new control draws its own box.
        /// </summary>
        private FlatStyle theFlatStyle = FlatStyle.System;

        public SettingCheckBox()
            : base()
        {
            // InitClass must run first, because setting base.BackColor to Color.Transparent in
            // InitComponent throws unless SupportsTransparentBackColor is already set.
            InitClass();
            InitComponent();
        }

        private void InitClass()
        {
            base.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true); // transparent background
            base.SetStyle(System.Windows.Forms.ControlStyles.AllPaintingInWmPaint, true); // paint only in WM_PAINT
            base.SetStyle(System.Windows.Forms.ControlStyles.UserPaint, true); // paint yourself
            base.SetStyle(System.Windows.Forms.ControlStyles.ResizeRedraw, true); // invalidate on size changed
            // DoubleBuffer takes effect together with the UserPaint and AllPaintingInWmPaint
            // styles set above.
            base.SetStyle(ControlStyles.DoubleBuffer, true);
        }

        private void InitComponent()
        {
            SuspendLayout();
            theFlatStyle = FlatStyle.System;
            base.BackColor = Color.Transparent;
            ResumeLayout(false);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paints its text and box first, so the custom box drawn next lands on top of
            // it.
            base.OnPaint(e);

            if (theFlatStyle.Equals(FlatStyle.System))
                DrawingTools.BBBABBBB1551(e.Graphics, GetCheckBoxRectangle(), false, base.CheckState);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);

            if (theFlatStyle.Equals(FlatStyle.System))
            {
                // Mouse events arrive outside WM_PAINT, so the box is drawn straight onto a
                // Graphics from CreateGraphics, which is disposed right after. Hot is false here,
                // so no hover frame is drawn.
                Graphics g = base.CreateGraphics();
                DrawingTools.BBBABBBB1551(g, GetCheckBoxRectangle(), false, base.CheckState);
                g.Dispose();
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);

            if (theFlatStyle.Equals(FlatStyle.System))
            {
                Graphics g = base.CreateGraphics();
                DrawingTools.BBBABBBB1551(g, GetCheckBoxRectangle(), true, base.CheckState);
                g.Dispose();
            }
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            if (theFlatStyle.Equals(FlatStyle.System))
            {
                // After a click the pointer is still over the control, so the box is redrawn hot
                // with the new CheckState.
                Graphics g = base.CreateGraphics();
                DrawingTools.BBBABBBB1551(g, GetCheckBoxRectangle(), true, base.CheckState);
                g.Dispose();
            }
        }

        /// <summary>
        /// Places a 12x12 box inside the control according to CheckAlign. Left-aligned boxes sit at
        /// x 0 and right-aligned ones at Width - 14; top boxes sit at y 2 and bottom ones at Height
        /// - 14. For Width 100 and Height 20 with BottomRight, x = 86 and y = 6.
        /// </summary>
        protected Rectangle GetCheckBoxRectangle()
        {
            int x = 0, y = 2, size = 12;

            if (base.CheckAlign.Equals(ContentAlignment.BottomCenter))
            {// at bottom center
                // Centered cases halve the free space with integer division, pass it to
                // DrawingTools.BBBABABB1555 and subtract 1 from the result. For Width 100 the
                // value passed is (100 - 12) / 2 = 44.
                x = DrawingTools.BBBABABB1555((base.Width - size) / 2) - 1;
                y = base.Height - size - 2;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.BottomLeft))
            {// at bottom left
                y = base.Height - size - 2;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.BottomRight))
            {// at bottom right
                x = base.Width - size - 2;
                y = base.Height - size - 2;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.MiddleCenter))
            {// at middle center
                x = DrawingTools.BBBABABB1555((base.Width - size) / 2) - 1;
                y = DrawingTools.BBBABABB1555((base.Height - size) / 2) - 1;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.MiddleLeft))
            {// at middle left
                y = DrawingTools.BBBABABB1555((base.Height - size) / 2) - 1;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.MiddleRight))
            { // at middle right
                x = base.Width - size - 2;
                y = DrawingTools.BBBABABB1555((base.Height - size) / 2) - 1;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.TopCenter))
            {// at top center
                x = DrawingTools.BBBABABB1555((base.Width - size) / 2) - 1;
            }
            else if (base.CheckAlign.Equals(ContentAlignment.TopLeft))
            {// at top left
            }
            else if (base.CheckAlign.Equals(ContentAlignment.TopRight))
            {// at top right
                x = base.Width - size - 2;
            }

            // A CheckAlign that matches none of the branches keeps the top-left defaults (0, 2).
            return new Rectangle(x, y, size, size);
        }

        /// <summary>
        /// Draws in layers so that later parts cover earlier ones: the face and border, then the
        /// hover frame when hot, then the mark for the state.
        /// </summary>
        public static void DrawStandardSystemButton(Graphics graph, Rectangle rect, Boolean hot, CheckState state)
        {
            DrawStandardSystemButton(graph, rect);

            if (hot.Equals(true))
                DrawStandardSystemButtonHover(graph, rect);

            DrawStandardSystemButtonState(graph, rect, state);
        }

        private static void DrawStandardSystemButton(Graphics graph, Rectangle rect)
        {
            // A ForwardDiagonal gradient from ControlLightLight to ControlDark.
            // SetSigmaBellShape(0f, 0.5f) puts the peak of the bell falloff at the start of the
            // diagonal and limits it to half intensity.
            LinearGradientBrush brush = new LinearGradientBrush(rect, SystemColors.ControlLightLight, SystemColors.ControlDark, LinearGradientMode.ForwardDiagonal);
            brush.SetSigmaBellShape(0f, 0.5f);
            Pen pen = new Pen(BAABBABA3684.BAABAAAA3694, 1f);
            graph.FillRectangle(brush, rect);
            // DrawRectangle covers Width + 1 pixels, so the border reaches one pixel past the
            // filled 12x12 area on the right and bottom.
            graph.DrawRectangle(pen, rect);
            brush.Dispose();
            pen.Dispose();
        }

        private static void DrawStandardSystemButtonHover(Graphics graph, Rectangle rect)
        {
            LinearGradientBrush brush = new LinearGradientBrush(rect, BAABBABA3684.BAABAABA3692, BAABBABA3684.BAABAAAB3693, LinearGradientMode.ForwardDiagonal);
            Blend blend = new Blend();
            // At the midpoint the blend has gone 70% of the way to the second color, so the color
            // shifts faster in the first half of the frame.
            blend.Factors = new float[] { 0f, 0.7f, 1f };
            blend.Positions = new float[] { 0f, 0.5f, 1f };
            brush.Blend = blend;
            Pen pen = new Pen(brush, 1f);
            // Two nested 1-pixel frames, inset by 1 and 2 pixels, sit inside the border. For a
            // 12x12 rect they are 10x10 and 8x8.
            Rectangle outer = new Rectangle(rect.X + 1, rect.Y + 1, rect.Width - 2, rect.Height - 2);
            Rectangle inner = new Rectangle(rect.X + 2, rect.Y + 2, rect.Width - 4, rect.Height - 4);
            graph.DrawRectangles(pen, new Rectangle[] { outer, inner });
            brush.Dispose();
            pen.Dispose();
        }

        private static void DrawStandardSystemButtonState(Graphics graph, Rectangle rect, CheckState state)
        {
            // Unchecked draws nothing, which leaves only the face.
            if (state == CheckState.Checked)
            {// draw the check mark
                Pen pen = new Pen(BAABBABA3684.BAAABBBB3695, 1f);
                // Three copies of the same two-segment tick, each shifted down one pixel, joined
                // into one polyline: (3,5)-(5,7)-(9,3), back along (9,4)-(5,8)-(3,6), then
                // (3,7)-(5,9)-(9,5). Together they make a stroke three pixels thick.
                PointF[] points = new PointF[] {
                    new PointF(rect.X + 3, rect.Y + 5),
                    new PointF(rect.X + 5, rect.Y + 7),
                    new PointF(rect.X + 9, rect.Y + 3),
                    new PointF(rect.X + 9, rect.Y + 4),
                    new PointF(rect.X + 5, rect.Y + 8),
                    new PointF(rect.X + 3, rect.Y + 6),
                    new PointF(rect.X + 3, rect.Y + 7),
                    new PointF(rect.X + 5, rect.Y + 9),
                    new PointF(rect.X + 9, rect.Y + 5) };
                graph.DrawLines(pen, points);
                pen.Dispose();
            }
            else if (state == CheckState.Indeterminate)
            {// fill the inner box
                Brush brush = new SolidBrush(BAABBABA3684.BAAABBBB3695);
                // For a 12x12 rect this fills a 7x7 square from offset 3 through 9, which is
                // inside the hover frames.
                Rectangle box = new Rectangle(rect.X + 3, rect.Y + 3, rect.Width - 5, rect.Height - 5);
                graph.FillRectangle(brush, box);
                brush.Dispose();
            }
        }

        public static int ToInt32(double value)
        {
            // Converts through decimal and Floor, so values round toward negative infinity: 2.7
            // gives 2 and -2.3 gives -3. NaN, infinities and values outside the Int32 range throw
            // OverflowException.
            decimal number = new decimal(value);
            return decimal.ToInt32(decimal.Floor(number));
        }

        public Boolean ScriptControl(System.IO.StreamWriter inStreamWriter)
        {
            bool retVal = true;

            return retVal;
        }
    }
}
