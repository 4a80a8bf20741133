/*
 * Paints a bitmap in a scrollable control, lets the user drag a gold rectangle over it with the
 * mouse or adjust that rectangle with the keyboard, and hands the chosen region to subscribers.
 * The mouse handlers and the hidden text box's key handler update the selection fields, then call
 * PerformePaintOfFormOnGraphics to redraw the visible part of the image and the rectangle. On
 * mouse release or Enter, conveyTheModifiedImage shifts the selection by the left/top offsets,
 * trims it to the bitmap and raises SelectedBitmapEvent with a cloned region. Several selection
 * fields are static, so every instance of the control shares them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;

namespace ZalveRo
{
	public class PictureBoxWithSelector : AABABBAB209
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Starts as a 1x1 placeholder, which getTheModifiedPicture returns unchanged; the mouse
		/// clamps use this size, so until CurrentBitmap is set a drag is confined to pixel 0,0.
		/// </summary>
		private Bitmap  theSelectedImage = new Bitmap(1,1);
		/// <summary>
		/// Offsets into the bitmap of the visible top-left corner; drawing starts from here, and
		/// conveyTheModifiedImage adds them to the selection coordinates.
		/// </summary>
		private int theSelectedImageLeft;
		private int theSelectedImageTop;
		/// <summary>
		/// Horizontal extent of the selection rectangle in pixels.
		/// </summary>
		private float theLineWidth;
		/// <summary>
		/// Holds the vertical extent of the selection; Shift+Up and Shift+Down change it.
		/// </summary>
		private float theRectangleWidth;
		/// <summary>
		/// Top-left corner of the drawn rectangle in control coordinates; painting recomputes it
		/// during a drag, and the key handler moves it at other times.
		/// </summary>
		private int theXPos;
		private int theYPos;
		/// <summary>
		/// Static, like the start and line fields below, so these values are shared by every
		/// instance of the control.
		/// </summary>
		private static int theWidth;
		private static int theHeight;
		private int theMouseDownX;
		private int theMouseDownY;
		private int theMouseDownZ;
		private int theWidthBeforeResizing;
		private int theXPosBeforeResizing;
		private int theYPosBeforeResizing;
		private Pen thePen = new Pen(Color.Gold, 1);
		private static int theStartMouseDownX;
		private static int theStartMouseDownY;
		private static int theLineX;
		private static int theLineY;
		/// <summary>
		/// A borderless text box of zero width that takes focus on mouse move, so arrow, Home, End
		/// and Enter keys reach theImageSelectorController_KeyDown.
		/// </summary>
		private TextBox theImageSelectorController;
		private bool isSelecting = false;

		/// <summary>
		/// inX and inY are the selection's top-left corner in control coordinates, before the
		/// left/top offsets are added.
		/// </summary>
		public delegate void SelectedBitmap(System.Object sender, System.Drawing.Bitmap inBitmap, int inX, int inY, System.EventArgs e);
		public event SelectedBitmap SelectedBitmapEvent;

		public PictureBoxWithSelector()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Disposes the designer components only on an explicit Dispose; the base class is always
		/// called.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.theImageSelectorController = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			this.theToolTip.AutoPopDelay = 5000;
			this.theToolTip.InitialDelay = 500;
			this.theToolTip.ReshowDelay = 100;
			this.theImageSelectorController.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.theImageSelectorController.Location = new System.Drawing.Point(8, 8);
			this.theImageSelectorController.Name = "theImageSelectorController";
			this.theImageSelectorController.Size = new System.Drawing.Size(0, 13);
			this.theImageSelectorController.TabIndex = 0;
			this.theImageSelectorController.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theImageSelectorController_KeyDown);
			// 
			// AutoScroll
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.theImageSelectorController);
			this.DoubleBuffered = true;
			this.Name = "ImageSelector";
			this.Size = new System.Drawing.Size(240, 120);
			this.theToolTip.SetToolTip(this, "Select here");
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ImageSelector_Paint);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseUp);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseMove);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ImageSelector_MouseDown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Starts a drag with the start point and the current point equal, so both extents are zero
		/// until the mouse moves.
		/// </summary>
		private void ImageSelector_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			theMouseDownX = e.X;
			theMouseDownY = e.Y;
			theMouseDownZ = 0;

			theXPosBeforeResizing = theMouseDownX;
			theYPosBeforeResizing = theMouseDownY;
			theWidthBeforeResizing = theMouseDownZ;

			theStartMouseDownX = theMouseDownX;
			theStartMouseDownY = theMouseDownY;

			// Painting and MouseMove recompute the rectangle only while this is set; MouseUp
			// clears it.
			isSelecting = true;

			PerformePaintOfFormOnGraphics(this.CreateGraphics());
		}

		/// <summary>
		/// Changes the vertical offset into the bitmap and repaints at once; getTheModifiedPicture
		/// asserts that the value is not negative.
		/// </summary>
		public void SetSelectedImageTop(int inTop)
		{
			theSelectedImageTop = inTop;
			PerformePaintOfFormOnGraphics(this.CreateGraphics());
		}

		public void SetSelectedImageLeft(int inLeft)
		{
			theSelectedImageLeft = inLeft;
			PerformePaintOfFormOnGraphics(this.CreateGraphics());
		}

		/// <summary>
		/// Returns the part of the bitmap to the right of and below the offsets. For example, a
		/// 100x80 image with left 10 and top 5 gives a clone of rectangle (10,5,90,75). With zero
		/// offsets, or with the 1x1 placeholder, the stored bitmap itself comes back; offsets past
		/// the edge give a new 1x1 bitmap. Callers dispose the result only when it is not
		/// theSelectedImage.
		/// </summary>
		private Bitmap getTheModifiedPicture()
		{
			Trace.Assert(theSelectedImageTop >= 0, "Negative Top","");
			Trace.Assert(theSelectedImageLeft >= 0, "Negative Left","");

			if (theSelectedImageTop == 0 && theSelectedImageLeft == 0)
			{
				return theSelectedImage;
			} 
			
			if (theSelectedImage.Height == 1 && theSelectedImage.Width == 1)
			{
				return theSelectedImage;
			} 
			else if (theSelectedImage.Width-theSelectedImageLeft <= 0 || theSelectedImage.Height-theSelectedImageTop <= 0)
			{
				return new Bitmap(1, 1);
			}

			Rectangle myOldImageRectangle = new Rectangle(theSelectedImageLeft, theSelectedImageTop, theSelectedImage.Width-theSelectedImageLeft, theSelectedImage.Height-theSelectedImageTop);
			return theSelectedImage.Clone(myOldImageRectangle,PixelFormat.DontCare); 
		}

		/// <summary>
		/// During a drag, derives the rectangle from the start and current points: start (50,40)
		/// and current (20,70) give extents 30 and 30 at position (20,40). The image is redrawn
		/// only when an extent is nonzero. Outside a drag, it redraws the image and draws the
		/// stored rectangle, which the key handler edits.
		/// </summary>
		private void PerformePaintOfFormOnGraphics(Graphics inGraphics)
		{
			if (isSelecting)
			{
                this.theLineWidth = Math.Abs(theStartMouseDownX - theMouseDownX);
                this.theRectangleWidth = Math.Abs(theStartMouseDownY - theMouseDownY);

                // do not draw if there is nothing to draw
				if (!(this.theLineWidth == 0 && this.theRectangleWidth == 0)) 
				{
					this.theXPos = 0;
					this.theYPos = 0;

					// figure out which x coordinate is the latest
					if (theStartMouseDownX < theMouseDownX)
					{
						this.theXPos = theStartMouseDownX;
					} 
					else
					{
						this.theXPos = theMouseDownX;
					}
					// figure out which y coordinate is the latest
					if (theStartMouseDownY < theMouseDownY)
					{
						this.theYPos = theStartMouseDownY;
					} 
					else
					{
						this.theYPos = theMouseDownY;
					}

					// Redraw image with the new changes
					Bitmap myPicture = getTheModifiedPicture();
					inGraphics.DrawImage(myPicture, 0, 0);  
					// Disposes the temporary clone, never the stored bitmap.
					if (myPicture != theSelectedImage) myPicture.Dispose();

					theLineX = this.theXPos;
					theLineY = this.theYPos; 
				}
				theWidth = (int)this.theLineWidth;
				theHeight = (int)this.theRectangleWidth;
			} 
			else 
			{
				// Redraw image with the new changes
				Bitmap myPicture = getTheModifiedPicture();
				inGraphics.DrawImage(myPicture, 0, 0);  
				if (myPicture != theSelectedImage) myPicture.Dispose();
			}

			// Drawn last so that the gold outline lies over the image.
			inGraphics.DrawRectangle(thePen, (float)this.theXPos, (float)this.theYPos, this.theLineWidth, this.theRectangleWidth);
		}

		private void ImageSelector_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			PerformePaintOfFormOnGraphics(e.Graphics);
		}

		/// <summary>
		/// Clamps the current point to 0..Width-1 and 0..Height-1 of the bitmap, so a drag that
		/// leaves the image keeps the rectangle on it.
		/// </summary>
		private void ImageSelector_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.isSelecting) {
                // Calculate new coordinates
                if (e.X > this.theSelectedImage.Width-1)
                {
                    this.theMouseDownX = theSelectedImage.Width-1;
                }
                else
                {
                    this.theMouseDownX = e.X;
                }
                if (e.Y > this.theSelectedImage.Height-1)
                {
                    this.theMouseDownY = theSelectedImage.Height-1;
                }
                else
                {
                    this.theMouseDownY = e.Y;
                }
                this.theMouseDownZ = 0;

                if (this.theMouseDownX < 0)
                {
                    this.theMouseDownX = 0;
                }
                if (this.theMouseDownY < 0)
                {
                    this.theMouseDownY = 0;
                }

                // Draw the new rectangle
                using (Graphics myGraphics = this.CreateGraphics()) PerformePaintOfFormOnGraphics(myGraphics);
			}
			// Runs on every move, dragging or not, so keyboard input goes to the hidden text box.
			this.theImageSelectorController.Focus();
		}

		/// <summary>
		/// Ends the drag and extracts the region. Only negative coordinates are clamped here;
		/// conveyTheModifiedImage trims any overhang past the bitmap.
		/// </summary>
		private void ImageSelector_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (this.isSelecting) {
				this.isSelecting = false;

				this.theMouseDownX = e.X;
				this.theMouseDownY = e.Y;
				this.theMouseDownZ = 0;

                if (this.theMouseDownX < 0)
                {
                    this.theMouseDownX = 0;
                }
                if (this.theMouseDownY < 0)
                {
                    this.theMouseDownY = 0;
                }

                this.theLineWidth = Math.Abs(theStartMouseDownX - this.theMouseDownX);
                this.theRectangleWidth = Math.Abs(theStartMouseDownY - this.theMouseDownY);

                // figure out which x coordinate is the latest
                float xCoordinate;
                if (theStartMouseDownX < this.theMouseDownX)
                {
                    xCoordinate = (float)(theStartMouseDownX);
                }
                else
                {
                    xCoordinate = (float)(this.theMouseDownX);
                }

                // figure out which y coordinate is the latest
                float yCoordinate;
                if (theStartMouseDownY < this.theMouseDownY)
                {
                    yCoordinate = (float)(theStartMouseDownY);
                }
                else
                {
                    yCoordinate = (float)(this.theMouseDownY);
                }

                if (xCoordinate < 1) 
                {
                    xCoordinate = 0;
                }

                if (yCoordinate < 1) 
                {
                    yCoordinate = 0;
                }

                conveyTheModifiedImage(xCoordinate, yCoordinate, theLineWidth, theRectangleWidth);
			} 
		}

		/// <summary>
		/// Adds the offsets to get bitmap coordinates, clamps them at 0 and trims the size to the
		/// bitmap. For example, width 100, inFromX 30, left 10 and inWidth 70 give myXPos 40 and
		/// inWidth 60. A start past the edge, or one exactly on it (which trims the size to 0),
		/// fails the checks and shows a message box instead of raising the event.
		/// </summary>
		private void conveyTheModifiedImage(float inFromX, float inFromY, float inWidth, float inHeight) 
		{
			float myXPos = inFromX + theSelectedImageLeft;
			float myYPos = inFromY + theSelectedImageTop;

			bool myLeftInBounds = false;
			bool myRightInBounds = false;
			bool myTopInBounds = false;
			bool myBottomInBounds = false;

			// Defensive programming first
			if (myXPos < 0)
			{
				myXPos = 0;
			} 
			if (myYPos < 0)
			{
				myYPos = 0;
			}
			
			if (myXPos <= theSelectedImage.Width) 
			{
				myLeftInBounds = true;

				if (myXPos + inWidth > this.theSelectedImage.Width)
				{
					inWidth = theSelectedImage.Width  - myXPos;
				}
			} 
			if ( myXPos + inWidth <= theSelectedImage.Width )
			{
				myRightInBounds = true;
			}
	
			if (myYPos <= theSelectedImage.Height)
			{
				myTopInBounds = true;

				if (myYPos + inHeight > this.theSelectedImage.Height)
				{
					inHeight = theSelectedImage.Height - myYPos;
				}
			} 
			if ( myYPos + inHeight <= theSelectedImage.Height )
			{
				myBottomInBounds = true;
			}

			if (myLeftInBounds)
			{
				if (myRightInBounds) 
				{
					if (myTopInBounds)
					{
						if (myBottomInBounds)
						{
							if (inWidth > 0 &&  inHeight > 0) 
							{
							
								Trace.Assert(inWidth != 0, "inWidth is zero", "This should not happen");
								Trace.Assert(inHeight != 0, "inHeight is zero", "This should not happen");
				
								RectangleF theOldImageRectangle = new RectangleF(myXPos, myYPos, inWidth, inHeight);
								// convey modified image
								Bitmap theFinalBitmap = theSelectedImage.Clone(theOldImageRectangle, PixelFormat.DontCare);   
								if (SelectedBitmapEvent != null) 
								{
									// Passes the selection position without the offsets; the clone
									// goes to the handlers, and this method keeps no reference to
									// it.
									OnSelectedBitmap(this, theFinalBitmap, (int)inFromX, (int)inFromY, new EventArgs()); 		
								}
								theFinalBitmap = null;
								return;	
							}
						}
					}
				}
			}
					
			// The selection was not valid, or equal to zero so present error message 
			System.Windows.Forms.MessageBox.Show("Selection not possible", "Please re-select portion");
		}

		/// <summary>
		/// The getter hands out the stored bitmap itself, which the control goes on drawing from.
		/// </summary>
		public Bitmap CurrentBitmap 
		{
			get {
				return this.theSelectedImage;
			}
			set {
				this.theSelectedImage = value;
				// Under Mono, a window made before its parents' (the image sourcer sets the first
				// bitmap while it is being built) is kept apart from them and never shows.
				if (IsHandleCreated)
				PerformePaintOfFormOnGraphics(this.CreateGraphics());
			}
		}

		/// <summary>
		/// Raises the event with this control as the sender, whatever sender is passed in.
		/// </summary>
		protected virtual void OnSelectedBitmap(System.Object sender, System.Drawing.Bitmap inBitmap, int inX, int inY, System.EventArgs e) 
		{
			if (SelectedBitmapEvent != null) 
			{
				SelectedBitmapEvent(this , inBitmap , inX , inY , e);
			}
		}

		/// <summary>
		/// Keyboard editing of a finished selection, which does nothing until the rectangle has
		/// some extent. Plain arrows move it 1 px, Ctrl+arrows move it 20 px, and Shift+arrows
		/// resize it by 1 px. Every key repaints.
		/// </summary>
		private void theImageSelectorController_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
            // make sure there is something to move
			if ( !(this.theLineWidth == 0 && this.theRectangleWidth == 0))  
			{
				if (e.KeyCode == System.Windows.Forms.Keys.Home)
				{
					this.theXPos = 0;
					this.theYPos = 0;
				}

				// Places the rectangle so that its far edges touch the bitmap's right and bottom
				// edges.
				if (e.KeyCode == System.Windows.Forms.Keys.End)
				{
					this.theXPos = this.theSelectedImage.Width - (int)this.theLineWidth;
					this.theYPos = this.theSelectedImage.Height - (int)this.theRectangleWidth;
				}

				if (e.KeyCode == System.Windows.Forms.Keys.Left)
				{
					// reduce by 20 px
					if ( e.Control) 
					{
						this.theXPos = this.theXPos - 20;
					} else
					{
						// make the selection area smaller
						if ( e.Shift)
						{
							this.theLineWidth = this.theLineWidth - 1;
						} else 
						{
							// just move by 1px
							this.theXPos = this.theXPos -1;
						}
					}
					if (this.theXPos < 0)
					{
						this.theXPos = 0;
					}
					// do not allow selection zone to equal zero
					if (this.theLineWidth < 1)
					{
						this.theLineWidth = 1;
					}
				}

				if (e.KeyCode == System.Windows.Forms.Keys.Right  )
				{
					// add 20px
					if ( e.Control) 
					{
						this.theXPos = this.theXPos + 20;
					} else
					{
						// make the selection area bigger
						if ( e.Shift)
						{
							this.theLineWidth = this.theLineWidth + 1;
							if (this.theLineWidth + this.theXPos > theSelectedImage.Width)
							{
								this.theLineWidth = theSelectedImage.Width - this.theXPos;
							}
						} else 
						{
							// add px to the width position
							this.theXPos = this.theXPos + 1;
						}
					}
					// Keeps the right edge inside the bitmap. With width 100, extent 30 and
					// position 75, Right gives 76; since 76+30 exceeds 100, the position becomes
					// 70.
					if (this.theXPos + (int)this.theLineWidth > theSelectedImage.Width)
					{
						this.theXPos = theSelectedImage.Width - (int)theLineWidth;
					}
					// A Right key press also raises a zero vertical extent to 1.
					if (this.theRectangleWidth < 1) {
						this.theRectangleWidth = 1;
					}
				}

				if (e.KeyCode == System.Windows.Forms.Keys.Up )
				{
					// Reduce by 20px
					if ( e.Control) 
					{
						this.theYPos = this.theYPos - 20;
					} else
					{
						// make the area smaller
						if ( e.Shift)
						{
							this.theRectangleWidth = this.theRectangleWidth - 1;
						} else 
						{
							// just move by a pixel
							this.theYPos = this.theYPos - 1;
						}
					}
					if (this.theYPos < 0 )
					{
						this.theYPos = 0;
					}
				}

				if (e.KeyCode == System.Windows.Forms.Keys.Down)
				{
					// add 20px 
					if ( e.Control) 
					{
						this.theYPos = this.theYPos + 20;
					} else
					{
						// make the area bigger
						if ( e.Shift)
						{
							this.theRectangleWidth = this.theRectangleWidth + 1;
							if (this.theRectangleWidth + this.theYPos > theSelectedImage.Height)
							{
								this.theRectangleWidth = theSelectedImage.Height - this.theYPos;
							}
						} else 
						{
							// just move down down 1px
							this.theYPos = this.theYPos + 1;
						}
					}
					if (this.theYPos + (int)this.theRectangleWidth > theSelectedImage.Height)
					{
						this.theYPos = theSelectedImage.Height - (int)theRectangleWidth;
					}
				}
				// Redraw image with the new changes
				PerformePaintOfFormOnGraphics(this.CreateGraphics());  
				// Confirm the new changes
				if (e.KeyCode == System.Windows.Forms.Keys.Enter)
				{
					// Enter sends the rectangle as it is currently shown, after any arrow
					// adjustments, through the same path as a mouse release.
					if (this.theXPos < 1) 
					{
						this.theXPos = 0;
					}
					if (this.theYPos < 1) 
					{
						this.theYPos = 0;
					}
					conveyTheModifiedImage(this.theXPos, this.theYPos, (float)this.theLineWidth, (float)this.theRectangleWidth);
				}
			}
		}
		/// <summary>
		/// Passes the writer to the base class's AABABBBB207 and always returns true.
		/// </summary>
		public bool OnLoad(StreamWriter inStreamWriter) 
		{
		    bool result = true;
			
			base.AABABBBB207(inStreamWriter);

			return result;
		}
	}
}
