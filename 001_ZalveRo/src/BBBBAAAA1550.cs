/*
 * Paints an owner-drawn check box in layers: a diagonal gradient background with a border, an
 * optional two-line hover frame, then a checkmark or a filled square for the check state. Every
 * theme-dependent color comes from the static properties of BAABBABA3684, so the look follows the
 * current visual style. A separate helper floors a double to an int.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalveRo
{
	/// <summary>
	/// Draws an owner drawn CheckBox
	/// </summary>
	public class DrawingTools
	{
		/// <summary>
		/// Order matters here: each layer paints over the one before it, so the check mark stays
		/// visible on top of the hover frame.
		/// </summary>
		public static void BBBABBBB1551(Graphics graph, Rectangle rect, bool hot, System.Windows.Forms.CheckState state)
		{
			DrawBackground(graph, rect);
			if(hot.Equals(true))
			{
				DrawHotState(graph, rect);
			} // if
			DrawCheckState(graph, rect, state);
		} // BBBABBBB1551

		private static void DrawBackground(Graphics graph, Rectangle rect)
		{
			System.Drawing.Drawing2D.LinearGradientBrush existingStateBrush = new System.Drawing.Drawing2D.LinearGradientBrush (rect, System.Drawing.SystemColors.ControlLightLight, System.Drawing.SystemColors.ControlDark, System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
			existingStateBrush.SetSigmaBellShape(0.0f, 0.5f);
			// The one-pixel border takes the header-font color of the current style from
			// BAABBABA3684.
			System.Drawing.Pen newPen = new System.Drawing.Pen (BAABBABA3684.BAABAAAA3694, 1);
			graph.FillRectangle(existingStateBrush, rect);
			graph.DrawRectangle(newPen, rect);
			existingStateBrush.Dispose ();
			newPen.Dispose ();
		} // DrawBackground

		/// <summary>
		/// Draw the highlight for when the mouse is hovering over a checkbox
		/// </summary>
		private static void DrawHotState(System.Drawing.Graphics graph, Rectangle rect)
		{
			System.Drawing.Drawing2D.LinearGradientBrush hotStateBrush = new System.Drawing.Drawing2D.LinearGradientBrush (rect, BAABBABA3684.BAABAABA3692, BAABBABA3684.BAABAAAB3693, LinearGradientMode.ForwardDiagonal);

			// With this Blend, the halfway point of the diagonal is already 70% of the way to the
			// second color, so the color changes faster in the first half.
			float[] factors = {0.0f, 0.7f, 1.0f};
			float[] positions = {0.0f, 0.5f, 1.0f};
			System.Drawing.Drawing2D.Blend stateBlend = new System.Drawing.Drawing2D.Blend();
			stateBlend.Factors = factors;
			stateBlend.Positions = positions;
			hotStateBrush.Blend = stateBlend;
    
			System.Drawing.Pen angleBrushPen = new System.Drawing.Pen (hotStateBrush, 1);

			// Two outlines, inset by one and by two pixels, form a two-pixel hover frame just
			// inside the border.
			Rectangle angleRect = new Rectangle(rect.X + 1, rect.Y + 1, rect.Width - 2, rect.Height - 2);
			Rectangle angleRect2 = new Rectangle(rect.X + 2, rect.Y + 2, rect.Width - 4, rect.Height - 4);

			graph.DrawRectangles (angleBrushPen, new Rectangle[]{angleRect, angleRect2});

			hotStateBrush.Dispose ();
			angleBrushPen.Dispose ();
		} // DrawHotState

		/// <summary>
		/// Draws the correct state for each CheckBox state
		/// </summary>
		private static void DrawCheckState(System.Drawing.Graphics graph, Rectangle rect, System.Windows.Forms.CheckState state)
		{
			if(state == System.Windows.Forms.CheckState.Checked)
			{
				// Draw the checkmark
				System.Drawing.Pen checkPen = new Pen(BAABBABA3684.BAAABBBB3695, 1);
				// The offsets are fixed pixels from the top-left corner and do not scale with
				// rect. DrawLines joins all nine points into one polyline, which traces three
				// stacked strokes of the tick.
				System.Drawing.PointF[] checkPoints = { 
														  new PointF(rect.X + 3, rect.Y + 5),
														  new PointF(rect.X + 5, rect.Y + 7),
														  new PointF(rect.X + 9, rect.Y + 3),
														  new PointF(rect.X + 9, rect.Y + 4),
														  new PointF(rect.X + 5, rect.Y + 8),
														  new PointF(rect.X + 3, rect.Y + 6),
														  new PointF(rect.X + 3, rect.Y + 7),
														  new PointF(rect.X + 5, rect.Y + 9),
														  new PointF(rect.X + 9, rect.Y + 5)};
				graph.DrawLines(checkPen, checkPoints) ;
				checkPen.Dispose ();
			} // state checked
			else if(state == System.Windows.Forms.CheckState.Indeterminate)
			{
				// Draw the indeterminate state
				System.Drawing.Brush squareBrush = new SolidBrush(BAABBABA3684.BAAABBBB3695);
				 
				// The square is inset three pixels at the top-left and two at the bottom-right,
				// because X+3 plus a width of Width-5 ends at X+Width-2.
				Rectangle innerRect = new Rectangle(rect.X + 3, rect.Y + 3, rect.Width - 5, rect.Height - 5);
				graph.FillRectangle(squareBrush, innerRect);
				squareBrush.Dispose ();
			} // state indeterminate
		} // DrawCheckState

		/// <summary>
		/// Rounds the value down to a whole number
		/// </summary>
		public static int BBBABABB1555(double value)
		{
			// new decimal(double) throws OverflowException for NaN, infinities or out-of-range
			// values, and ToInt32 throws beyond the Int32 range. Floor rounds toward negative
			// infinity, so -2.5 gives -3.
			decimal decimalValue = new decimal(value);
			return decimal.ToInt32(decimal.Floor(decimalValue));
		} // BBBABABB1555
	} // DrawingTools
} // ZalveRo
