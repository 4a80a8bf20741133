namespace ZalveRo
{
	
	public class AABABBBB6351
	{
		
		private bool doCoordDebug;
		
		private CommandClasses itemTypeInfo = new CommandClasses();
		
		public AABABBBB6351()
		{
		}
		
		/// <summary>
		/// Builds the outline as a string of "x,y" corner pairs in scaled screen units, for the
		/// given zoom factor.
		/// </summary>
		public string AABABBAA6354(tDiagramItemDataSet.tDiagramItemRow theRow, vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow, float inScaleFactor, bool inIncludeTextIfBitMap)
		{
			string e = "";
			
			// When ABAAABBB183 is set, no outline is built and an empty string comes back; callers
			// need to handle that.
			if (!theRow.ABAAABBB183)
			{
				//These are variables that are used for holding base numbers
				int r = 0;
				int s = 0;
				int t = 0;
				int x = 0;
				
				//Determine if this is an arrow line
				if (theRow.IsLine) {
					
					//This is a straight line
					if ((theRow.FromY == theRow.ToY))
					{
						//This is the amount that the arrow offsets the line
						int offsetAxis = 5;
						
						//This makes the rectangle shape out
						r = (int)(theRow.FromX * inScaleFactor);
						// The offset of 5 is subtracted after scaling, so it stays 5 screen pixels
						// at every zoom level.
						t = ((int)(theRow.FromY * inScaleFactor)) - offsetAxis;
						int Right = (int)(theRow.ToX * inScaleFactor);
						x = ((int)(theRow.ToY * inScaleFactor)) + offsetAxis;
						// The four corners run top left, bottom left, bottom right, top right,
						// using the vertical values widened by the offset.
						e = r + " , " + t + "," + r + " , " + x + "," + Right + " , " + x + "," + Right + " , " +t;
					}
					else
					{
						//This is going to need 4 points
						int arrowOffsetWidth = 10;
						int Left = 0;
						int Right = 0;
						int Top = 0;
						int Bottom = 0;
						// Unlike the straight case, the offset of 10 is added before scaling, so
						// the band widens with zoom; at scale 2 with X 100, Left is 180 and Right
						// is 220.
						Left = (int)((theRow.FromX - arrowOffsetWidth) * inScaleFactor);
						Right = (int)((theRow.FromX + arrowOffsetWidth) * inScaleFactor);
						t = (int)((theRow.FromY) * inScaleFactor); // This doesn't get arrowOffsetWidth because this is the height not width
						Top = (int)((theRow.ToX - arrowOffsetWidth) * inScaleFactor);
						Bottom = (int)((theRow.ToX + arrowOffsetWidth) * inScaleFactor);
						x = (int)((theRow.ToY) * inScaleFactor); // This doesn't get arrowOffsetWidth because this is the height not width
						//Build that out
						e = (Left + " , " + t + "," + Right + " , " + t + "," + Bottom + " , " + x + "," + Top + " , " + x);
					}
				} else {
				
					//Figure the normal stuff
					r = (int)((theRow.X * inScaleFactor));
					s = (int)(((theRow.X + theRow.DiagramItemWidth) * inScaleFactor));
					t = (int)(((theRow.Y) * inScaleFactor));
					
					x = 0;

						// The body height depends on the item type: a multiple of ABABBAAA1702 for
						// this group, a single one for types 17 and 15, and DiagramItemHeight
						// otherwise.
						if (itemTypeInfo.BBBBABAA266((ABBABBBA3728)theHelperRow.BBBAABBA24))
						{
							// The triple height applies only when the flag is set and BBBAAABB27
							// holds text; otherwise it is double.
							if ((theRow.ABBABABB1683 & (theHelperRow.BBBAAABB27 != "")))
							{
								x = (int)(((theRow.Y + theRow.ABABBAAA1702 * 3) * inScaleFactor));
							}
							else
							{
								x = (int)(((theRow.Y + theRow.ABABBAAA1702 * 2) * inScaleFactor));
							}
							//Exception type
						}
						else if ((theHelperRow.BBBAABBA24 == 17) || (theHelperRow.BBBAABBA24 == 15))
						{
							x = (int)(((theRow.Y + theRow.ABABBAAA1702) * inScaleFactor));
							//BBBAAABB27 = Exception name
						}
						else
						{
							x = (int)(((theRow.Y + theRow.DiagramItemHeight) * inScaleFactor));
						}
					//Does it have a bit map that the value is true for whether or not to draw?
					if (((theHelperRow.BitMap != "") & theRow.ABBABAAB1685))
					{
						int Left = (int)((theRow.ABABBBBA1696 * inScaleFactor));
						int Right = (int)((theRow.ABABBBAB1697 * inScaleFactor));
						int Top = (int)((theRow.ABABBBAA1698 * inScaleFactor));
						int Bottom = (int)((theRow.ABABBABB1699 * inScaleFactor));
						if ((!theRow.ABBABABA1684))
						{
							e = Left + "," + Top + " , " + Right + "," + Top + " , " + Right + "," + Bottom + " , " + Left + "," + Bottom;
						}
						else if (inIncludeTextIfBitMap)
						{
							// With text included, the outline runs round the bitmap and then down
							// round the body box below it, giving eight corners instead of four.
							e = Left + "," + Top + " , " + Right + "," + Top + " , " + Right + "," + t + " , " + s + "," + t + " , " + s + "," + x + " , " + r + "," + x + " , " + r + "," + t + " , " + Left + "," + t;
						}
						else
						{
							e = Left + "," + Top + " , " + Right + "," + Top + " , " + Right + "," + Bottom + " , " + Left + "," + Bottom;
						}
					} else if (theRow.ABBAAABB1691)
					{
						//Here for States
						int Left = (int)((theRow.ABBAAAAA1694 * inScaleFactor));
						int Right = (int)((theRow.ABABBBBB1695 * inScaleFactor));
						int Top = (int)((theRow.ABBAAAAB1693 * inScaleFactor));
						int Bottom = (int)((theRow.ABBAAABA1692 * inScaleFactor));
                        // States always get the combined outline of the state box plus the body
                        // box, whatever inIncludeTextIfBitMap says.
                        e = Left + "," + Top + " , " + Right + "," + Top + " , " + Right + "," + t + " , " + s + "," + t + " , " + s + "," + x + " , " + r + "," + x + " , " + r + "," + t + " , " + Left + "," + t;
						
					}
					else
					{
						e = r + "," + t + " , " + s + "," + t + " , " + s + "," + x + " , " + r + "," + x;
					}
				}
			}
			return e;
		}
		
		/// <summary>
		/// Do a fast value check
		/// </summary>
		/// <param name="inX"></param>
		/// <param name="inY"></param>
		/// <param name="Left"></param>
		/// <param name="Right"></param>
		/// <param name="Top"></param>
		/// <param name="Bottom"></param>
		/// <returns></returns>
		/// <remarks></remarks>
		private bool IsWithinBounds(int inX, int inY, int Left, int Right, int Top, int Bottom)
		{
			// The non-short-circuit & evaluates all four comparisons; with plain ints this gives
			// the same result as &&.
			return (inX >= Left) & (inX <= Right) & (inY >= Top) & (inY <= Bottom);
		}
		
		/// <summary>
		/// Returns true when the shifted click point falls on the item at the given zoom; the
		/// bounds are inclusive on all four edges.
		/// </summary>
		public bool AABABABA6356(tDiagramItemDataSet.tDiagramItemRow theRow, vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow, int inX, int inY, float inScaleFactor, int inAdjustByX, int inAdjustByY)
		{
			bool e = false;
			
			// The same flag makes the hit test return false without any checks.
			if (!theRow.ABAAABBB183)
			{
				int r = 0;
				int s = 0;
				int t = 0;
				int x = 0;
				// The adjustment is added before any test, so every bound below is compared
				// against the shifted click point.
				inX += inAdjustByX;
				inY += inAdjustByY;
				if (theRow.IsLine) {
					
					//Do some simple vars here
					int ArrowTextX1 = theRow.FromX;
					int ArrowTextY1 = theRow.FromY;
					int ArrowTextX2 = theRow.ToX;
					int ArrowTextY2 = theRow.ToY;
					int YDiff = ArrowTextY2 - ArrowTextY1;
					int XDiff = ArrowTextX2 - ArrowTextX1;
					// A near-vertical or near-horizontal line gets a padded box instead, since a
					// steep slope would make the Y test from the line equation far too narrow.
					bool isVIssue = (System.Math.Abs(XDiff) < 7);
					bool isHIssue = (System.Math.Abs(YDiff) < 7);
					if ((isVIssue || isHIssue)) {
						//Check bounds
						int arrowWidth = 0;
						int arrowHeight = 0;
						if (isVIssue) {
							arrowWidth = 7;
						}
						if (isHIssue) {
							arrowHeight = 7;
						}
						// Endpoints can come in either order, so the smaller one becomes the left
						// or top edge before the padding is added, keeping the box the right way
						// round.
						if (theRow.FromX < theRow.ToX) {
							r = (int)(theRow.FromX * inScaleFactor) - arrowWidth;
							s = (int)(theRow.ToX * inScaleFactor) + arrowWidth;
						} else {
							r = (int)(theRow.ToX * inScaleFactor) - arrowWidth;
							s = (int)(theRow.FromX * inScaleFactor) + arrowWidth;
							
						}
						System.Diagnostics.Trace.Assert((r < s), "Left is greater than right", "This should not happen");
						
						if (theRow.FromY < theRow.ToY) {
							t = (int)(theRow.FromY * inScaleFactor) - arrowHeight;
							x = (int)(theRow.ToY * inScaleFactor) + arrowHeight;
						} else {
							t = (int)(theRow.ToY * inScaleFactor) - arrowHeight;
							x = (int)(theRow.FromY * inScaleFactor) + arrowHeight;
							
						}
						System.Diagnostics.Trace.Assert((t < x), "Bottom is less than top", "This should not happen");
						e = IsWithinBounds(inX, inY, r, s, t, x);
					} else {
						
						//divide
						int realX = (int)(inX / inScaleFactor);
						//divide
						int realY = (int)(inY / inScaleFactor);
						// Lines with an X change of under 7 take the box branch above, so XDiff is
						// never zero here and the slope division is defined.
						double slope = (double)YDiff/(double)XDiff;
						//slope-intercept form
						double yInt = ArrowTextY1 - (slope * ArrowTextX1); //(y)1 - (m * (x)1)
						int YEQ = (int)(slope * realX + yInt); //i.e (m * x) + b
						
						//Our range for being in bounds, e.g if we are X pixels off the line
						int sensitivity = 9;
						//Check our threshold of correctness
						bool isAboveYInt = (YEQ >= realY - sensitivity);
						bool isBelowYInt = (YEQ <= realY + sensitivity);
						if (isAboveYInt && isBelowYInt) {
							//Now check that we are within min and max chordinates
							int minX;
							int maxX;
							// The X range test is done in unscaled units, like realX, so both
							// sides of each comparison use the same units.
							if (theRow.FromX < theRow.ToX) {
								minX = theRow.FromX;
								maxX = theRow.ToX;
							} else {
								minX = theRow.ToX;
								maxX = theRow.FromX;
							}
							
							bool inMaxMinX = (minX <= realX);
							bool inMinMaxX = (realX <= maxX);
							
							if (inMaxMinX && inMinMaxX) {
								//Done
								e = true;
							}
						}
					}
				} else {
					//Figure the normal stuff
					r = (int)((theRow.X * inScaleFactor));
					s = (int)(((theRow.X + theRow.DiagramItemWidth) * inScaleFactor));
					t = (int)(((theRow.Y) * inScaleFactor));
					
					x = 0;
					
					if (itemTypeInfo.BBBBABAA266((ABBABBBA3728)theHelperRow.BBBAABBA24))
					{
						if ((theRow.ABBABABB1683 & (theHelperRow.BBBAAABB27 != "")))
						{
							x = (int)(((theRow.Y + theRow.ABABBAAA1702 * 3) * inScaleFactor));
						}
						else
						{
							x = (int)(((theRow.Y + theRow.ABABBAAA1702 * 2) * inScaleFactor));
						}
						//Exception type
					}
					else if (((theHelperRow.BBBAABBA24 == 17) | (theHelperRow.BBBAABBA24 == 15)))
					{
						x = (int)(((theRow.Y + theRow.ABABBAAA1702) * inScaleFactor));
						//BBBAAABB27 = Exception name/
					}
					else
					{
						x = (int)(((theRow.Y + theRow.DiagramItemHeight) * inScaleFactor));
					}
					// The body box is tested first, and the bitmap or state box is tried only on a
					// miss, so a click on either area counts as a hit.
					e = IsWithinBounds(inX, inY, r, s, t, x);
					//Nope check for a normal hit test
					if ((!(e)))
					{
						//Does it have a bit map that the value is true for whether or not to draw?
						if ((theHelperRow.BitMap != "") && theRow.ABBABAAB1685)
						{
							r = (int)((theRow.ABABBBBA1696 * inScaleFactor));
							s = (int)((theRow.ABABBBAB1697 * inScaleFactor));
							t = (int)((theRow.ABABBBAA1698 * inScaleFactor));
							x = (int)((theRow.ABABBABB1699 * inScaleFactor));
							e = IsWithinBounds(inX, inY, r, s, t, x);
						}
						else if (theRow.ABBAAABB1691)
						{
							//Here for States
							r = (int)((theRow.ABBAAAAA1694 * inScaleFactor));
							s = (int)((theRow.ABABBBBB1695 * inScaleFactor));
							t = (int)((theRow.ABBAAAAB1693 * inScaleFactor));
							x = (int)((theRow.ABBAAABA1692 * inScaleFactor));
							e = IsWithinBounds(inX, inY, r, s, t, x);
						}
					}
				}
			}
			return e;
		}
	}
	
}
