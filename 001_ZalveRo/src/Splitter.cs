/*
 * Paints a splitter bar as a linear gradient instead of a flat fill. StartColor, EndColor and
 * GradientAngle are public fields that are read on every background paint, so a subclass or owner
 * can change them and the next repaint uses the new values.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.IO;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for Splitter.
	/// </summary>
	public class Splitter : System.Windows.Forms.Splitter
	{
		private System.ComponentModel.Container components = null;

		#region Splitter drawing variables

		public Color			StartColor		= SystemColors.Control;
		public Color			EndColor		= Color.Gainsboro;
		/// <summary>
		/// Angle in degrees, measured clockwise from the x axis, as LinearGradientBrush takes it.
		/// </summary>
		public float			GradientAngle	= 30;

		#endregion Splitter drawing variables

		#region "it's me" section

		public Splitter()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		#endregion "it's me" section

		#region Component Designer generated code

			protected override void Dispose( bool disposing )
			{
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}

			#region Component Designer generated code
			/// <summary> 
			/// Required method for Designer support - do not modify 
			/// the contents of this method with the code editor.
			/// </summary>
			private void InitializeComponent()
			{
				this.components = new System.ComponentModel.Container();
			}
			#endregion
			#endregion

		#region TestMe section

		public bool TestMe(StreamWriter inStreamWriter)
		{
			bool theReturnValue = true;

			return theReturnValue;
		}
		#endregion TestMe section

		void SetStyles()
		{
			SetStyle(ControlStyles.ResizeRedraw, true);
		}

		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			// LinearGradientBrush throws on a rectangle with zero width or height, so nothing is
			// painted while the bar is collapsed.
			if ((Width > 0) & (Height > 0))
			{
				Graphics theGraphics				= pevent.Graphics;

				Rectangle theUshrinkedRectangle		= new Rectangle(0, 0, Width, Height);
				LinearGradientBrush theLinearGr		= new LinearGradientBrush(theUshrinkedRectangle, StartColor, EndColor, GradientAngle);

				theGraphics.FillRectangle(theLinearGr, theUshrinkedRectangle);
				// The brush holds a GDI+ handle, so it is released after each paint.
				theLinearGr.Dispose();
			}
		}
	}
}
