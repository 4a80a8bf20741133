using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZalveRo
{
	// ==================================================================
	// Group box with a gradient background
	// ==================================================================
	public class GradientGroupBox : System.Windows.Forms.GroupBox
	{
		// =============================================================
		// Fields: Private
		// =============================================================
		private System.ComponentModel.Container components = null;

		// =============================================================
		// Fields: Public to the class
		// =============================================================
		public bool SplitGradient = false;
		/// <summary>
		/// Writing these public fields directly does not repaint; only the matching properties call
		/// Invalidate.
		/// </summary>
		public System.Drawing.Color GradientStartColor = SystemColors.Control;
		public System.Drawing.Color GradientEndColor = Color.Gainsboro;
		public float GradientAngleValue = 30;
		/// <summary>
		/// False paints the plain background instead of the gradient.
		/// </summary>
		public bool UseGradient = true;
		/// <summary>
		/// True draws a border in the end colour round the outer edge.
		/// </summary>
		public bool wOuterBorder = false;


		// =============================================================
		// Constructor
		// =============================================================
		public GradientGroupBox()
		{
			InitializeComponent();
		
			// The background comes only from OnPaintBackground below, which never calls the base
			// method.
			this.BackColor = Color.Transparent;
	
		}//This is not to be changed

		// =============================================================
		// Dispose
		// =============================================================
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit Dispose, not from a finalizer; the
			// base is always called last.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				} 

			} 

			base.Dispose(disposing);
    
		}//This is not to be changed

		// =============================================================
		// Create the component container
		// =============================================================
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();

		}//This is not to be changed

		// =============================================================
		// Save this control; nothing is written
		// =============================================================
		public bool Save(StreamWriter inStreamWriter)
		{
			// Always reports success and ignores the writer; this control has no state to store.
			bool result = true;
			return result;

		}//This is not to be changed


		// =============================================================
		// Make properties accessible to users
		// =============================================================
		// ---------------------------------------------------------
		// Property: Color
		// ---------------------------------------------------------
		public System.Drawing.Color wCornerColor
		{
			get { return(GradientStartColor);}
			set 
			{ 
				GradientStartColor = value; 
				// Invalidate queues a repaint so the new colour shows without waiting for another
				// paint cause.
				this.Invalidate();
			}
    
		}//This is not to be changed

		// ---------------------------------------------------------
		// Property: Color2
		// ---------------------------------------------------------
		public System.Drawing.Color GradientColor2
		{
			get { return(GradientEndColor);}
			set 
			{ 
				GradientEndColor = value; 
				this.Invalidate();
			}
    
		}//This is not to be changed

		// ---------------------------------------------------------
		// Property: GradientAngle
		// ---------------------------------------------------------
		public float GradientAngle
		{
			get { return(GradientAngleValue);}
			set 
			{ 
				GradientAngleValue = value; 
				this.Invalidate();
			}
    
		}//This is not to be changed


		// =============================================================
		// Redraw the control when it is resized
		// =============================================================
		private void EnableResizeRedraw()
		{
			this.SetStyle(
				System.Windows.Forms.ControlStyles.ResizeRedraw, true);
		}//This is not to be changed


		// =============================================================
		// Paint the face of the control
		// =============================================================
		protected override void OnPaintBackground(PaintEventArgs pevent)
		{
			if(!UseGradient)
			{
				base.OnPaintBackground(pevent);
				return;
			}
			// LinearGradientBrush throws for a zero-sized rectangle, so a collapsed control paints
			// nothing.
			if(this.Width>0)
			{
				if(this.Height>0)
				{
					Graphics graphics = pevent.Graphics;
		
					if(SplitGradient == true && this.Height>1)
					{
						// Split mode always paints vertically by overwriting the stored angle, so
						// GradientAngle reads 90 even after SplitGradient is cleared.
						GradientAngleValue = 90;
			
						Rectangle topRect = new Rectangle(0,0,this.Width,this.Height/2);
						Rectangle bottomRect = new Rectangle(0,this.Height/2,this.Width,this.Height/2);

						System.Drawing.Drawing2D.LinearGradientBrush topBrush = new System.Drawing.Drawing2D.LinearGradientBrush
							(topRect, GradientStartColor, GradientEndColor, GradientAngleValue);
						// Colours are swapped here, so both halves meet at the centre in the end
						// colour and mirror each other.
						System.Drawing.Drawing2D.LinearGradientBrush bottomBrush = new System.Drawing.Drawing2D.LinearGradientBrush
							(bottomRect, GradientEndColor, GradientStartColor , GradientAngleValue);

						graphics.FillRectangle(topBrush, topRect);
						graphics.FillRectangle(bottomBrush, bottomRect);
					
						// Brushes hold GDI+ handles and are created on every paint, so they are
						// released straight away.
						topBrush.Dispose();
						bottomBrush.Dispose();
					}
					else
					{
						Rectangle fullRect = new Rectangle(0,0,this.Width,this.Height);
						System.Drawing.Drawing2D.LinearGradientBrush fullBrush = new System.Drawing.Drawing2D.LinearGradientBrush
							(fullRect, GradientStartColor, GradientEndColor, GradientAngleValue);
			
						graphics.FillRectangle(fullBrush, fullRect);
						fullBrush.Dispose();
					}
					if(wOuterBorder)
					{
						using(Pen borderPen = new Pen(GradientEndColor))
						{
							graphics.DrawRectangle(borderPen, 0, 0, this.Width - 1, this.Height - 1);
						}
					}
				}
			}
		}//This is not to be changed


		// =============================================================
		// Expanding box: while the mouse is over it the gradient takes the hover colours;
		// ShowExpandDown marks the box with a down arrow at its top right, telling that it
		// opens downward; OverHangBY1Pixel is how far it reaches below its top when open.
		// =============================================================
		public System.Drawing.Color HoverTopColor = SystemColors.Control;
		public System.Drawing.Color HoverBottomColor = Color.Gainsboro;
		public int OverHangBY1Pixel;
		public bool ShowExpandDown;
		// With ShowHeader false the box paints its gradient only, without frame and caption.
		public bool ShowHeader = true;
		private System.Drawing.Color restingStartColor;
		private System.Drawing.Color restingEndColor;
		private bool hovered;

		protected override void OnMouseEnter(System.EventArgs e)
		{
			if (!hovered)
			{
				hovered = true;
				restingStartColor = GradientStartColor;
				restingEndColor = GradientEndColor;
				GradientStartColor = HoverTopColor;
				GradientEndColor = HoverBottomColor;
				this.Invalidate();
			}
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(System.EventArgs e)
		{
			if (hovered && !this.ClientRectangle.Contains(this.PointToClient(Control.MousePosition)))
			{
				hovered = false;
				GradientStartColor = restingStartColor;
				GradientEndColor = restingEndColor;
				this.Invalidate();
			}
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (ShowHeader)
			{
				base.OnPaint(e);
			}
			if (ShowExpandDown && this.Width > 12)
			{
				Point[] arrow = new Point[] { new Point(this.Width - 12, 4), new Point(this.Width - 4, 4), new Point(this.Width - 8, 8) };
				e.Graphics.FillPolygon(SystemBrushes.ControlText, arrow);
			}
		}

	}//This is not to be changed

}//This is not to be changed
