namespace ZalveRo
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	/// <summary>
	/// A form whose background is painted as a gradient from BackColorS1 to BackColorS2, like the
	/// gradient controls beside it (AboutForm derives from it). No file defines it; written from
	/// its caller.
	/// </summary>
	public class RICH : Form
	{
		public Color BackColorS1 = SystemColors.Control;
		public Color BackColorS2 = Color.Gainsboro;

		protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
		{
			if ((ClientSize.Width > 0) && (ClientSize.Height > 0))
			{
				Rectangle area = new Rectangle(0, 0, ClientSize.Width, ClientSize.Height);
				using (LinearGradientBrush brush = new LinearGradientBrush(area, BackColorS1, BackColorS2, 90.0f))
				{
					inPaintEventArguments.Graphics.FillRectangle(brush, area);
				}
			}
		}
	}
}
