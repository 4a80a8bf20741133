namespace ZalveRo
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;

	/// <summary>
	/// The picture box of the image sourcer: the picture is shown over a gradient background, like
	/// the gradient controls beside it. No file defines it; written from its caller.
	/// </summary>
	public class GradientPictureBox : PictureBox
	{
		private Color GradientStartColor = SystemColors.Control;
		private Color GradientEndColor = Color.Gainsboro;
		private float GradientAngle = 90.0f;

		protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
		{
			if ((Width > 0) && (Height > 0))
			{
				Rectangle area = new Rectangle(0, 0, Width, Height);
				using (LinearGradientBrush brush = new LinearGradientBrush(area, GradientStartColor, GradientEndColor, GradientAngle))
				{
					inPaintEventArguments.Graphics.FillRectangle(brush, area);
				}
			}
		}
	}
}
