namespace ZalveRo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Xml.XPath;
    using System.Net.Sockets;
    using System.IO;
    using System.Data;
    using System.Diagnostics;
    using System.Text.RegularExpressions;
    using System.Data.SqlClient;
    using System.Data.OleDb;
    using Microsoft.Win32;
    using System.Drawing.Printing;
    using Microsoft.Office.Interop.Word;
    using Microsoft.Office.Interop.Excel;

    public partial class Designer : DiagramContextMenu
    {
        #region Main File
public void BBAABAAA2358(bool inSetting) 
{
	hasDragStarted = inSetting;
	// Repaint on screen at the current zoom after the setting changes.
	DrawOn(this.CreateGraphics() , false, true, false, false, false, false, "", RenderAs.BABBBABB4163, false, false, zoom);
} 
#endregion

        #region Un-commented Code

private void BBAAABBB2359 (int inPageWidth, int inPageHeight) // BBAAABBB2359
{
	// The page size must be positive before the canvas is rebuilt.
	Trace.Assert(inPageWidth > 0, "inPageWidth is zero or negative", "Meaning: this should not happen.");
	Trace.Assert(inPageHeight > 0, "inPageHeight is zero or negative", "Meaning: this should not happen.");
	AABBBBBA2240 = inPageWidth; // Width of the painting canvas
	AABBBBAB2241 = inPageHeight; // Height of the painting canvas
	ABAAAABB699();
} // BBAAABBB2359
         #endregion

        #region Helper methods
            /// <summary>
            /// Reloads the dsStereotypeView dataset, with a tFillTableEvent event.
            /// </summary>
            private void ReloadStereotypeView()
            {
                BBABAAAA302.ABBBABBA5512.Clear();
                OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABAAABB4187, "", 0, new EventArgs());
            }

            /// <summary>
            /// Paint code: lays out the items and draws the rendered diagram.
            /// </summary>
            public void DrawOn(Graphics BABAAABA2140, // Where to draw to
    bool SelectedOnly, // Only show selected objects
    bool ScreenDisplay, // Are we drawing to the screen
    bool SaveToFile, // Are we outputting to a file, or to clipboard
    bool SaveToClipboard, // Are we saving to the clipboard
    bool RenderWithItemID, // Render with the ID tag info
    bool RenderWithAutoNumbering, // Render with auto-numbering info
    string inFileName, RenderAs inRenderAs, bool AskForFileName, bool inWithBorder, float inScaleFactor) 
{
	// A scale of zero means use the current zoom. This also keeps the later divisions by scale
	// from dividing by zero.
	if (inScaleFactor == 0) inScaleFactor = zoom;

	// We have to re-build the combo box list, in case a language-switch
	// assignment has occured while the designer wasn't in focus.
	if (BBABAAAA302.ABBBABBA5512 != null) ReloadStereotypeView();

	// A full export or copy first acts on the current selection so that nothing is drawn as
	// selected.
	if (!SelectedOnly & (SaveToClipboard || SaveToFile) & NumberSelected > 0) DeselectAll();
	Trace.Assert(NumberSelected >= 0, "NumberSelected is less than zero", "This should never happen"); 
	if (NumberSelected > 0 && isSelecting) BABBBABA2372();

	// Determine picture box size here
	if (SaveToFile) 
	{
		// File output is sized to the content. The screen uses the control size.
		BABBBABB2371(false, NumberSelected);
	} // if 
	else 
	{
		BABBBABB2371(ScreenDisplay, NumberSelected);
	} // else

	// Rebuild the selected count while laying out the rows.
	BBBBAABB1803 = 0;
	if (BBBBABBA1800 > 0) 
	{
		BBBBBBBA1792 = false; // Do we have items that are ItemHidden
		BABBBBBB2367(); // Center things between the partner box...

		vDiagramItemHelperDataSet.vDiagramItemHelperRow FoundRow;
		foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
		{
			// Only rows shown on the design and not references are laid out. The item currently
			// being drawn as a selection box is skipped.
			if (itrRow.IsLine && !(itrRow.ABAAABBB183) 
				&& !(ABBAABBB2199 == SelectionTypes.BABABAAA1366 && itrRow.DiagramItemID == ABAABAAB2229))
			{
				FoundRow = FindHelperRow(itrRow.BBBABAAA22);
				if (!SelectedOnly || FoundRow.IsSelected == 1) 
				{
					SetRenderObjectFromItemDataTableRow(itrRow);
					BABBBBBA2368(itrRow, FoundRow);
				}
				if (FoundRow.IsSelected == 1) BBBBAABB1803++;
				if (itrRow.ABBABABA1684) BBBBBBBA1792 = true;
			} // if RowShowOnDesign
		} // foreach

		// Reset the Connection place
		if (ABBAABBB2199 != SelectionTypes.BABAABBB1367) BABBBBBB2367();
	} // if TotalNumberObjects

	vDiagramItemHelperDataSet.vDiagramItemHelperRow tempHelperRow;
	switch (ABBAABBB2199) 
	{
		case SelectionTypes.BABABABA1364:
			theStatusBarPanelToUse.Text = _AcquiringString;
			BBAAABAA2362();
			break;
		case SelectionTypes.BABABAAA1366:
			BBAAABAB2361();
			break;
		case SelectionTypes.BABABAAB1365:
			theStatusBarPanelToUse.Text = _CallingString;
			ABABAAAB2221 = 0;
			ABABAAAA2222 = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
			{
				tempHelperRow = FindHelperRow(itrRow.BBBABAAA22);
				if (AABAAABA220.BBBBABAA266((ABBABBBA3728) tempHelperRow.BBBAABBA24)) 
				{
					if (ABABAAAB2221 == 0 && AAAABAAA2294(itrRow)) 
					{
						ABABAAAB2221 = itrRow.BBBABAAA22;
						ABABAAAA2222 = itrRow.DiagramItemID;
					} // if
				} // if
			} // foreach
			break;
		case SelectionTypes.BABAABBB1367:
			BBAAAABB2363();
			break;
	} // switch ABBAABBB2199

	// **************
	// ** Draw away
	// **************
	// Each drawing renders a new picture: the last one is freed here, as the garbage collector
	// does not see its pixels and they pile up (about 1 GB over the self test's colouring step).
	ABABBBBB2207.Dispose();
	ABABBBBB2207 = // Put it in the picture box...
		memberObject.BBBABAAB4117(
		this.BABAAABA2140, 
		BBABAAAA302.AAAABBAA4082, 
		BBABAAAA302.AAAABABB4083,
		SelectedOnly, // Only draw selected objects
		ScreenDisplay, // Screen Display is separate from file writing
		SaveToFile, // Are we saving to a file
		SaveToClipboard, // Are we saving to clipboard
		RenderWithItemID, 
		RenderWithAutoNumbering,
		inFileName, // If SaveToFile then we need a FilName (including extension)
		inRenderAs, // Draw in a Bitmap, or a Metafile
		AskForFileName, // Ask for a filename
		inWithBorder, // Are we drawing a border
		this.Width, // Design Area Width
		this.Height, // Design Area Height
		ABAAABBB2231, // FirstTopCutoffItem
		ABAAABBA2232, // FirstTopCutoffItemRowID
		AABBBABA2244, // FinalPictureBoxWidth
		AABBBAAB2245, // FinalPictureBoxHeight
		AABBBBAA2242, // BottomRightCutoffWidthSize
		AABBBABB2243, // BottomRightCutoffHeightSize
		false, // DisableShading
		inScaleFactor, // Scale Factor
		ABBAABBB2199, // SelectionTypes - Position Functions
		mouseButtonDown, // Second Loc used in BABABABA
		AAAABBBB2287, // Begin X position of area in BABAAAAA
		AAAABBBA2288, // Begin Y position of area in BABAAAAA
		AAABAAAB2285, // SizeWidth in BABABAAB
		AAABAAAA2286, // SizeHeight in BABABAAA
		ABAABBBA2224, // first position pass cutoff item
		ABAABBAB2225, // second position pass cutoff item
		ABAAABAB2233, // first position pass cutoff item row ID
		AAABBBAA2274, 
		AAABBABB2275,
		AAAABBAB2289,
		AAAABBAA2290,
		selectedItemCount, // Object dragging smoke cutoff item
		ABAABAAA2230, // Object dragging smoke cutoff item row ID
		MouseX, // Render-only offset variable
		MouseY,
		BABAAABB2139,
		ABABAAAB2221, // Connection Editing FirstCutoffItemRowID, used to determine visible rows, if anything's cutoff.
		ABABABAB2217,
		ABABABAA2218,
		BAAAABAB2169, // Vperition list Drag Row Number
		BAAAABBA2168,
		LogicalXOffset,
		LogicalYOffset, // Cutaway variables for same layout (sometimes they needed as METAFILE conversion offsets)
		AABBBBBA2240, // AABBBBBA2240
		AABBBBAB2241);
 
	if (ScreenDisplay) 
	{
		// Figure out offset for module->item zooming...
		ABBBAAAB2189 = -LogicalXOffset;
		ABBBAAAA2190 = -LogicalYOffset;
		if (BABAAAAB2141) // RunPatternLoad - This, and the folowing only run
		{ // when the designer is loaded.
			BABAAAAB2141 = false;
		} // if OriginalZoom
		selectionRight = ABBBAAAB2189 + AABBBABA2244 + 1;
		selectionBottom = ABBBAAAA2190 + AABBBAAB2245 + 1; 
		// Put the picture in the picture box...
		BABAAABA2140.DrawImageUnscaled(
			ABABBBBB2207, 
			ABBBAAAB2189, // Load the picture this way so it starts on border.
			ABBBAAAA2190,
			AABBBABA2244 + 1,
			AABBBAAB2245 + 1);
	} // if Screen Display
	else 
	{
		// Clipboard output is handled inside the render call, so nothing is drawn here.
		if (!(SaveToClipboard)) 
		{
			BABAAABA2140.DrawImageUnscaled(
				ABABBBBB2207,
				0, 0,
				AABBBABA2244 + 1, 
				AABBBAAB2245 + 1);
		} // if !SaveToClipboard
	} // else
	theStatusBarPanelToUse.Text = BAAAABBB2167;
} // BBAAABBA2360

private void BBAAABAB2361() // draw a box around item selected...
{
	// *********************
	// ** Create a selection box
	// ** This is done by searching for an
	// ** item under the mouse, and then
	// ** Persisting it...
	// ***************
	ABAAABBB2231 = 0;
	ABAAABBA2232 = 0; // First Item...
	vDiagramItemHelperDataSet.vDiagramItemHelperRow tempHelperRow;
	foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
	{
		tempHelperRow = FindHelperRow(itrRow.BBBABAAA22);

		if ((!(tempHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.AABBAABA3788 // Skip UI-only
			| tempHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.ABAAAABA3725)) // Skip Expanders...
			& ABAAABBB2231 == 0
			&& !(itrRow.BBBABAAA22 == ABAABABA2228)) // Skip Connections
		{
			if ((ABBAABBA2200 == ABBABBBA3728.AABBAABB3787) & AAAABAAA2294(itrRow) |
				(ABBAABBA2200 != ABBABBBA3728.AABBAABB3787) & AABAAAAB477.AABABABA6356(itrRow, tempHelperRow, MouseX, MouseY, zoom, LogicalXOffset, LogicalYOffset)) 
			{
				ABAAABBB2231 = itrRow.BBBABAAA22;
				ABAAABBA2232 = itrRow.DiagramItemID;
			} // if clicked on
		} // if
	} // foreach
} // BBAAABAB2361 - SelectionBox

private void BBAAABAA2362() 
{
// **********************
// **** Get item to Connect to...
// **********************
if (ABAABBBA2224 != 0) 
{
	ABAABBAB2225 = 0;
	ABAABABB2227 = 0;
	vDiagramItemHelperDataSet.vDiagramItemHelperRow tempHelperRow;
	foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
	{
		tempHelperRow = FindHelperRow(itrRow.BBBABAAA22);
		if (!(tempHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.AABBAABA3788 // Skip UI-only
			| tempHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.ABAAAABA3725) // Skip Expanders...
			& !(itrRow.BBBABAAA22 == ABAABBBA2224) // Skip me
			& ABAABBAB2225 == 0) 
		{ // Second item's not selected...
			if (AABAAAAB477.AABABABA6356(itrRow, tempHelperRow, MouseX, MouseY, zoom, LogicalXOffset, LogicalYOffset)) 
			{
				ABAABBAB2225 = itrRow.BBBABAAA22;
				ABAABABB2227 = itrRow.DiagramItemID;
			} // if clicked on
		} // if
	} // foreach

	// Convert the mouse position from screen pixels to diagram units: add the scroll offset, then
	// divide by the zoom. Example: mouse 150, offset 50, zoom 2 gives 100.
	AAAABBAB2289 = (int) ((MouseX + LogicalXOffset) / zoom);
	AAAABBAA2290 = (int) ((MouseY + LogicalYOffset) / zoom);
	BABABABB2131 = MouseX;
	BABABABA2132 = MouseY;
} // if FirstCutoffItem
} // BBAAABAA2362 - Second Loc

private void BBAAAABB2363() 
{
	theStatusBarPanelToUse.Text = _DeterminingSelectionString;
	int SizeWidth;
	int SizeHeight; // The location of the picturebox matches the real world space...
	int BeginX;
	int BeginY;

	// The current mouse point in diagram units, worked out the same way as the connection target
	// point. The two size variables are reused below for other values.
	SizeWidth = (int) ((MouseX + LogicalXOffset) / zoom);
	SizeHeight = (int) ((MouseY + LogicalYOffset) / zoom);
	// The band's width and height are the absolute distance from the first click, so dragging left
	// or up still gives a positive size.
	AAABAAAB2285 = (int) System.Math.Abs(AAABBBAA2274 - SizeWidth);
	AAABAAAA2286 = (int) System.Math.Abs(AAABBABB2275 - SizeHeight);
	// A zero-by-zero band means the mouse has not moved since the click. Selection and the stored
	// band origin stay unchanged in that case.
	if (!((int) AAABAAAB2285 == 0 & (int) AAABAAAA2286 == 0)) 
	{
		AAAABBBB2287 = 0;
		AAAABBBA2288 = 0;
		// The band's origin is the smaller corner on each axis. Example: first click at 80 and
		// mouse at 30 gives origin 30 and width 50.
		if (AAABBBAA2274 < SizeWidth) 
		{
			AAAABBBB2287 = AAABBBAA2274;
		} // if XAtFirstClick
		else 
		{
			AAAABBBB2287 = SizeWidth;
		} // else XAtFirstClick
		if (AAABBABB2275 < SizeHeight) 
		{
			AAAABBBA2288 = AAABBABB2275;
		} // if YAtFirstClick
		else 
		{
			AAAABBBA2288 = SizeHeight;
		} // else YAtFirstClick
		// ****** Determine if item should be selected (dragged-over)
		vDiagramItemHelperDataSet.vDiagramItemHelperRow tempHelperRow;
		foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
		{
			tempHelperRow = FindHelperRow(itrRow.BBBABAAA22);
			// Only items not yet selected are tested, so an item selected before the drag is never
			// removed by the band.
			if (tempHelperRow.IsSelected == 0) 
			{
				// These locals are reused as the item's bounds on the horizontal and vertical
				// axes. An item is selected only if it lies entirely inside the band.
				BeginX = itrRow.X;
				BeginY = itrRow.X + itrRow.DiagramItemWidth;
				SizeHeight = itrRow.Y;
				SizeWidth = itrRow.Y + itrRow.DiagramItemHeight;
				if (AAAABBBB2287 <= BeginX && AAAABBBB2287 + AAABAAAB2285 >= BeginY 
					&& AAAABBBA2288 <= SizeHeight && AAAABBBA2288 + AAABAAAA2286 >= SizeWidth) 
				{
					// This test repeats the outer check, so the counter goes up exactly once per
					// newly selected row.
					if (tempHelperRow.IsSelected == 0) 
					{
						tempHelperRow.IsSelected = 1;
						NumberSelected++;
						Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative", "This should never happen");
						BABBAAAA2126();
					} // if
				} // if
				else if (tempHelperRow.IsSelected == 1) 
				{
					tempHelperRow.IsSelected = 0;
					NumberSelected--;
					Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative", "This should never happen");
					BABBAAAA2126();
				} // if
			} // if
		} // foreach
		// Listeners are told only when at least one item is selected; nothing is raised when the
		// selection drops to zero.
		if (NumberSelected > 0) 
		{
			OnSomeSelected(this, NumberSelected, false, new EventArgs());
		} // if

		BABABABB2131 = AAAABBBB2287;
		BABABABA2132 = AAAABBBA2288;
	} // if XCutoffAmount & YCutoffAmount == 0
	ABABABBB1703 = AAABAAAB2285;
	ABABABBA1704 = AAABAAAA2286;
} // BBAAAABB2363 - set selected items
         #endregion

        #region AbstractClass - Designer
private FontStyle GetFontStyle(tDiagramItemDataSet.tDiagramItemRow theRow) 
{
	FontStyle FtStyle = FontStyle.Regular;
    FontFamily FtFamily = null;
	try 
	{
		FtFamily = new FontFamily(theRow.Font);
	} // try
	catch (Exception exc) 
	{
		OnIndicateAction(this, CommandType.Message, (ABBABBBA3728) 0, 0, 
			theRow.BBBABAAA22, theRow.X, theRow.Y, theRow.BBBBABAB521, 
			exc.Message.ToString() + " " + theRow.BBBABAAB21.ToString(), new EventArgs());
		FtFamily = FontFamily.GenericSansSerif;
	} // catch
	if (FtFamily.IsStyleAvailable(FontStyle.Bold))
	{
		if (theRow.FontBold) FtStyle = FtStyle | FontStyle.Bold;
	} // if
	if (FtFamily.IsStyleAvailable(FontStyle.Italic))
	{
		if (theRow.FontItalic) FtStyle = FtStyle | FontStyle.Italic;
	} // if
	if (FtFamily.IsStyleAvailable(FontStyle.Strikeout))
	{
		if (theRow.FontStrikeThrough) FtStyle = FtStyle | FontStyle.Strikeout;
	} // if
	if (FtFamily.IsStyleAvailable(FontStyle.Underline))
	{
		if (theRow.FontUnderline) FtStyle = FtStyle | FontStyle.Underline;
	} // if
	return(FtStyle);
} // GetFontStyle

private void SetRenderObjectFromItemDataTableRow(tDiagramItemDataSet.tDiagramItemRow theRow) 
{
	Trace.Assert(!(theRow == null), "theRow is null in SetDimensions", "This should not happen"); 
	BBAAAAAB2365(theRow);
	BBAAAAAA2366(theRow);
} // BBAAAABA2364
        #endregion

        #region Main Guts implementaiton

private void BBAAAAAB2365(tDiagramItemDataSet.tDiagramItemRow theRow) 
{
// **
// Sets the ShowWidth, and the dimensions of the Rectangle...
// **
	string TheName = "";
	// Keep the width from before measuring, so a change can be detected at the end and the row
	// marked as overridden.
	theRow.ABABABBB1703 = theRow.DiagramItemWidth;

	vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow = FindHelperRow(theRow.BBBABAAA22);
	// For view-specific rules...
	if (theHelperRow.Name.ToString().Trim().Length 
		> theHelperRow.BBBAAABB27.ToString().Trim().Length + 4) 
	{
		TheName = theHelperRow.Name.ToString().Trim();
	} // if
	else 
	{
		TheName = "« " + theHelperRow.BBBAAABB27.ToString().Trim() + " »";
	} // else

	if (theHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.ABBABBAB3729) 
	{
		// Only the first helper row owned by this item is examined, because of the break. Its name
		// replaces the label only if it is longer.
		foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow AssItrRow in BBABAAAA302.AAAABABB4083) 
		{
			if (AssItrRow.BBBAABBB23 == theRow.BBBABAAA22) 
			{
				if (AssItrRow.BBBAABBA24 == (ushort) ABBABBBA3728.AABBAABA3788 
					| AssItrRow.BBBAABBA24 == (ushort) ABBABBBA3728.ABAAAABA3725)
				{
					if ((AssItrRow.Name.ToString().Trim().Length > TheName.Length)) 
					{
						TheName = AssItrRow.Name.ToString().Trim();
					}
				}
				break;
			}			
		}
	}

	System.Drawing.Font TheDrawFont = new System.Drawing.Font(theRow.Font,
		(float) theRow.FontSize,
		GetFontStyle(theRow));
	SizeF MeasuredSize = new SizeF();
	MeasuredSize = System.Windows.Forms.TextRenderer.MeasureText(TheName, TheDrawFont);
			// Width is the measured text plus padding on both sides. Example: text 60 wide with
			// padding 4 gives 68. Any change flags the paint box for a resize.
			if ((int) (MeasuredSize.Width + ABAAABAA2234 * 2) != theRow.DiagramItemWidth) 
			{
				theRow.DiagramItemWidth = (int) (MeasuredSize.Width + ABAAABAA2234 * 2);
				ABBBAABB2187 = true;
			} // if ShowWidth != MeasuredSize.Width
			// One extra pixel is added so the measured text height is never clipped.
			if ((int) (MeasuredSize.Height + 1) != theRow.ABABBAAA1702) 
			{
				theRow.ABABBAAA1702 = (int) (MeasuredSize.Height + 1);
				ABBBAABB2187 = true;
			} // if ShowHeight != MeasuredSize.Height
			// A lower bound of 10 keeps empty or very short labels from collapsing to nothing.
			if (theRow.DiagramItemWidth < 10) 
			{
				theRow.DiagramItemWidth = 10;
				ABBBAABB2187 = true;
			} // if ShowWidth != MeasuredSize.Width

			if (theRow.DiagramItemWidth != theRow.ABABABBB1703) 
			{
				theRow.FlagRestore = true; // some modified override...
			} // if ShowWidth != theRow.ABABABBB1703
} // BBAAAAAB2365

private void BBAAAAAA2366(tDiagramItemDataSet.tDiagramItemRow theRow) 
{
	// Keep the height from before sizing, so the final comparison can detect a change.
	theRow.ABABABBA1704 = theRow.DiagramItemHeight;

	if (!theRow.IsLine) 
	{
		vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow = FindHelperRow(theRow.BBBABAAA22);
		if (theHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.AABBAABA3788 
			| theHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.ABAAAABA3725) 
		{
			// Uses Name and Extends as collections...
			theRow.ABBBAAAA1678 = (Int16) 1;
		} // if
		else 
		{
			theRow.ABBBAAAA1678 = (Int16) 2;
		} // else
		if (theRow.ABBABABB1683 && theHelperRow.BBBAAABB27 != "") 
		{
			// The Uses Extends Title section which is not counted.
			theRow.ABBBAAAA1678 = (Int16)(theRow.ABBBAAAA1678 + 1);
		} // if
		// For grouping items, each attached associate of the matching kinds adds one counted line
		// and one extra display line.
		if (AABAAABA220.BBBBABAA266((ABBABBBA3728) theHelperRow.BBBAABBA24)) 
		{
			theRow.ABBABBBB1679 = 0;
			theRow.ABBABBBA1680 = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow GroupAssociate in BBABAAAA302.AAAABBAA4082) 
			{
				if (GroupAssociate.BABAABAB1625 == theRow.DiagramItemID) 
				{
					vDiagramItemHelperDataSet.vDiagramItemHelperRow FindHelperRowForAssociations = FindHelperRow(GroupAssociate.BBBABAAA22);
					if (theRow.ABBABBAB1681 && (ushort) FindHelperRowForAssociations.BBBAABBA24 == 
							(ushort) ABBABBBA3728.AABBAABA3788 
						&& GroupAssociate.ABBAABAB1689) 
					{
						theRow.ABBABBBB1679 += 1; // Add it to the grand total.
						theRow.ABBBAAAA1678 += 1; // Add to the modified-override
					} // if extends line...
					if (theRow.ABBABBAA1682 && (ushort) FindHelperRowForAssociations.BBBAABBA24 == 
							(ushort) ABBABBBA3728.ABAAAABA3725 
						&& GroupAssociate.ABBAABAB1689) 
					{
						theRow.ABBABBBA1680 += 1; // Add it to the grand total.
						theRow.ABBBAAAA1678 += 1; // Add to the modified-override
					} // if realizes line...
				} // if the two rows associate with each other...
			} // foreach GroupAssociate...
		} // if BBBBABAA266
	} // if not shown on design

	// Height is the line height times the line count. Example: line 15 by 3 lines gives 45.
	if (theRow.DiagramItemHeight != (theRow.ABABBAAA1702 * theRow.ABBBAAAA1678)) 
	{ // Use the MODIFIED override to size of height calc...
		theRow.DiagramItemHeight = (theRow.ABABBAAA1702 * theRow.ABBBAAAA1678);
		theRow.FlagRestore = true; // some modified override...
		ABBBAABB2187 = true; // PaintBoxGoingToResize
	} // if
} // private void BBAAAAAA2366

private void BABBBBBB2367() 
{
// Recomputes the dimensions and the center points of the items.
	int NewLocation = 0;
	foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
	{
		if (!itrRow.IsLine) 
		{
			vDiagramItemHelperDataSet.vDiagramItemHelperRow FindRowHelper = FindHelperRow(itrRow.BBBABAAA22);
			BBAAAAAB2365(itrRow);
			BBAAAAAA2366(itrRow);
			// The horizontal centre uses integer division, so an odd width rounds down. Example: X
			// 10, width 25 gives 22.
			itrRow.ABAAABBB1719 = itrRow.X + itrRow.DiagramItemWidth / 2;
			if (FindRowHelper.BitMap.ToString().Trim() != "" && itrRow.ABBABAAB1685) 
			{
				// When a bitmap or header section is present, the vertical centre is the middle of
				// the area below it, not of the whole item.
				NewLocation = itrRow.ABABBBAA1698 + (itrRow.Y + itrRow.DiagramItemHeight 
					- itrRow.ABABBBAA1698) / 2;
			}
			else if (itrRow.ABBAAABB1691 && itrRow.ABBAAAAB1693 != 0) 
			{
				NewLocation = itrRow.ABBAAAAB1693 + (itrRow.Y + itrRow.DiagramItemHeight
					- itrRow.ABBAAAAB1693) / 2;
			}
			else 
			{
				NewLocation = itrRow.Y + itrRow.DiagramItemHeight / 2;
			} // else
			// The resize flag is raised only when the centre actually moved, to avoid needless
			// repaints.
			if (itrRow.ABAAABBA1720 != NewLocation) 
			{
				itrRow.ABAAABBA1720 = NewLocation;
				ABBBAABB2187 = true;
			} // if
		} // if
	} // foreach
} // private void BABBBBBB2367

private void BABBBBBA2368(tDiagramItemDataSet.tDiagramItemRow theLine,
                          vDiagramItemHelperDataSet.vDiagramItemHelperRow theHelperRow)
{
// ***************
// Query and ready the association lines
// This is what sends the polygon information to
// the paint method...
// ***************
bool FirstFound = false;
bool SecondFound = false;
// Copy the previous end points onto the helper row before they are recomputed below.
theHelperRow.BBABBBBB31 = theLine.FromX;
theHelperRow.BBABBBBA32 = theLine.FromY;
theHelperRow.BBABBBAA34 = theLine.ToX;
theHelperRow.BBABBABB35 = theLine.ToY;

foreach (tDiagramItemDataSet.tDiagramItemRow FindObjectItrRow in BBABAAAA302.AAAABBAA4082) 
{
    // The line stores both end items by id. Each end is filled only once, and the loop stops when
    // both have been found.
    if (!FirstFound && theLine.FromDiagramItemID == FindObjectItrRow.DiagramItemID) 
    {
	    // The effective width is the larger of the item width and the alternative width, when that
	    // option is set.
	    if ((!FindObjectItrRow.ABBABAAB1685) || (FindObjectItrRow.DiagramItemWidth > FindObjectItrRow.ABABBAAB1701)) 
	    {
		    theLine.ABABABAA1706 = FindObjectItrRow.DiagramItemWidth;
	    }
	    else 
	    {
		    theLine.ABABABAA1706 = FindObjectItrRow.ABABBAAB1701;
	    }

	    if (FindObjectItrRow.ABABBBAA1698 > 0 && FindObjectItrRow.ABBABAAB1685) 
	    {
		    theLine.ABABAABB1707 = FindObjectItrRow.Y + FindObjectItrRow.DiagramItemHeight
			    - FindObjectItrRow.ABABBBAA1698;
	    }
	    else if (FindObjectItrRow.ABBAAABB1691) 
	    {
		    theLine.ABABAABB1707 = FindObjectItrRow.Y + FindObjectItrRow.DiagramItemHeight
			    - FindObjectItrRow.ABBAAAAB1693;
	    }
	    else 
	    {
		    theLine.ABABAABB1707 = FindObjectItrRow.DiagramItemHeight;
	    } // else
	
	    theLine.FromX = FindObjectItrRow.ABAAABBB1719;
	    // For this line kind, the end keeps the line's own Y, so the segment stays horizontal.
	    if ((ushort) theHelperRow.BBBAABBA24 == 
		    (ushort) ABBABBBA3728.AABBAAAB3789) 
	    {
		    theLine.FromY = theLine.Y;
	    }
	    else 
	    {
		    theLine.FromY = FindObjectItrRow.ABAAABBA1720;
	    } // else
	    FirstFound = true;
	} // if firstitem

	if (!SecondFound && theLine.ToDiagramItemID == FindObjectItrRow.DiagramItemID) 
	{
	    if ((!FindObjectItrRow.ABBABAAB1685) || (FindObjectItrRow.DiagramItemWidth > FindObjectItrRow.ABABBAAB1701)) 
	    {
		    theLine.ABABAAAB1709 = FindObjectItrRow.DiagramItemWidth;
	    }
	    else 
	    {
		    theLine.ABABAAAB1709 = FindObjectItrRow.ABABBAAB1701;
	    }
	    if (FindObjectItrRow.ABABBBAA1698 > 0 && FindObjectItrRow.ABBABAAB1685) 
	    {
		    theLine.ABABAAAA1710 = FindObjectItrRow.Y + FindObjectItrRow.DiagramItemHeight
			    - FindObjectItrRow.ABABBBAA1698;
	    }
	    else if (FindObjectItrRow.ABBAAABB1691) 
	    {
		    theLine.ABABAAAA1710 = FindObjectItrRow.Y + FindObjectItrRow.DiagramItemHeight
			    - FindObjectItrRow.ABBAAAAB1693;
	    }
	    else 
	    {
		    theLine.ABABAAAA1710 = FindObjectItrRow.DiagramItemHeight;
	    } // else
	    theLine.ToX = FindObjectItrRow.ABAAABBB1719;
	    if ((ushort) theHelperRow.BBBAABBA24 == (ushort) ABBABBBA3728.AABBAAAB3789) 
	    {
		    theLine.ToY = theLine.Y;
	    }
	    else 
	    {
		    theLine.ToY = FindObjectItrRow.ABAAABBA1720;
	    } // else
	    SecondFound = true;
    } // if secondfound...
	if (FirstFound & SecondFound) 
	{
		break;
	}
} // foreach

// Trim the line ends to the borders of the two associated items.
if ((ushort) theHelperRow.BBBAABBA24 != (ushort) ABBABBBA3728.AABBAAAB3789) 
{ 
	// If the two items' vertical extents do not overlap, one item lies above the other. The ends
	// are then trimmed on the top and bottom edges; otherwise they are trimmed on the left and
	// right sides.
	if (theLine.FromY + theLine.ABABAABB1707 / 2
		< theLine.ToY - theLine.ABABAAAA1710 / 2 
		| theLine.FromY - theLine.ABABAABB1707 / 2 
		> theLine.ToY + theLine.ABABAAAA1710 / 2) 
	{
		theLine.OnTop = true;
		if (theLine.FromY < theLine.ToY) 
		{
			theLine.FromY = theLine.FromY 
				+ theLine.ABABAABB1707 / 2;
			theLine.ToY = theLine.ToY
				- theLine.ABABAAAA1710 / 2;
		}
		else 
		{
			theLine.FromY = theLine.FromY 
				- theLine.ABABAABB1707 / 2;
			theLine.ToY = theLine.ToY
				+ theLine.ABABAAAA1710 / 2;
		}
	} // if cutoff from above or cutoff from below,
	else 
	{
		theLine.OnTop = false;
		if (theLine.FromX < theLine.ToX) 
		{
			theLine.FromX = theLine.FromX
				+ theLine.ABABABAA1706 / 2;
			theLine.ToX = theLine.ToX
				- theLine.ABABAAAB1709 / 2;
		}
		else 
		{
			theLine.FromX = theLine.FromX
				- theLine.ABABABAA1706 / 2;
			theLine.ToX = theLine.ToX
				+ theLine.ABABAAAB1709 / 2;
		}
	} // else not cutoff...
	// Associative lines place their own label box at the midpoint of the line, offset by fixed
	// margins, and keep the old position for undo. Z is reset to 0.
	if (theLine.ABAABBBA1712) 
	{
		theLine.BABAAAAA1630 = theLine.X;
		theLine.BAABBBBB1631 = theLine.Y;
		theLine.BAABBBBA1632 = theLine.BBBBABAB521;
		if (theLine.OnTop) 
		{
			theLine.X = (theLine.FromX + theLine.ToX) / 2
				+ ABAAAABB2235 * 2;
		}
		else 
		{
			if (theLine.FromX > theLine.ToX) 
			{
				int FirstTest = theLine.ToX;
				int SecondTest = theLine.FromX;
				// Midpoint minus half the label width centres the label. Example: ends at 100 and
				// 200 with label width 40 give 150 - 20 = 130, plus the margin.
				int DiffTest = (SecondTest - FirstTest) / 2;
				int NumberToSubtract = theLine.DiagramItemWidth / 2;
				theLine.X = (FirstTest + DiffTest) - NumberToSubtract 
					+ ABAAAABB2235 * 2;
			}
			else 
			{
				int FirstTest = theLine.FromX;
				int SecondTest = theLine.ToX;
				int DiffTest = (SecondTest - FirstTest) / 2;
				int NumberToSubtract = theLine.DiagramItemWidth / 2;
				theLine.X = FirstTest + DiffTest - NumberToSubtract 
					+ ABAAAABB2235 * 2;
			}
		}
		theLine.Y = (theLine.FromY + theLine.ToY) / 2
			- theLine.ABABBAAA1702 * 2;
		theLine.BBBBABAB521 = 0;
	} // if IsAssociative
} // if
} // BABBBBBA2368 - Query and set the association lines
         #endregion

        #region Guts Setup Functions - Shortening
private void BABBBBAB2369 () 
{
// Counts the rows flagged for display on the design.
	BBBBABBA1800 = 0;
	foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
	{
		if (itrRow.IsLine) 
		{
			BBBBABBA1800++;
		} // if
	} // foreach
} // BABBBBAB2369

private void BABBBBAA2370() 
{
// *******************
// TotalNumberObjects is the total items listed in the list box...
// TotalNumberObjectsWithOutReferences is the objects minus the safety ones etc..
// *******************
	NumberOfDiagramItems = 0;
	BBBBABAA1802 = 0;
	foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082)
	{
		if (!itrRow.IsLine) 
		{
			NumberOfDiagramItems++;
		}
		if (itrRow.ABAAABBB183) 
		{
			BBBBABAA1802++;
		}
	} // foreach
} // BABBBBAA2370 - TotalNumberObjectInDiagramWithOutReferences

private void BABBBABB2371(bool inScreenDisplay, UInt32 inNumberSelected) 
{
// *************
// The screen is the nice inclusive screen layout, the file is just
// using the max width...
// The white space cutout...
// *************

if (inScreenDisplay) 
{
	// On screen the canvas fills the control minus the scroll bar sizes. For output it is fitted
	// to the right and bottom extent of the items.
	AABBBBAA2242 = this.Width - VerticalScrollBar.Width;
	AABBBABB2243 = this.Height - HorizontalScrollBar.Height;
} // if ScreenDisplay
else 
{
	AABBBBAA2242 = 0;
	AABBBABB2243 = 0;
	if (BBABAAAA302.AAAABBAA4082 != null) 
	{
		foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
		{
			// Only visible items, as well.
			if (!itrRow.ABAAABBB183 && (!itrRow.IsLine || itrRow.IsLine && itrRow.ABBABABA1684)) 
			{
				// Each item counts by whichever is larger: the right edge of its box or its stored
				// ceiling value.
				if (itrRow.X + itrRow.DiagramItemWidth > itrRow.ABABBBAB1697) 
				{
					if (itrRow.X + itrRow.DiagramItemWidth > AABBBBAA2242) 
					{
						AABBBBAA2242 = itrRow.X + itrRow.DiagramItemWidth;
					} // if
				} // if
				else 
				{
					if (itrRow.ABABBBAB1697 > AABBBBAA2242) 
					{
						AABBBBAA2242 = itrRow.ABABBBAB1697;
					} // if
				} // else Line DrawX1ValCeilingValue...
				if (itrRow.Y + itrRow.DiagramItemHeight > itrRow.ABABBABB1699) 
				{
					if (itrRow.Y + itrRow.DiagramItemHeight > AABBBABB2243) 
					{
						AABBBABB2243 = itrRow.Y + itrRow.DiagramItemHeight;
					} // if
				} // if
				else 
				{
					if (itrRow.ABABBABB1699 > AABBBABB2243) 
					{
						AABBBABB2243 = itrRow.ABABBABB1699;
					} // if
				} // else
			} // if visible...
		} // foreach
	} // if
	// Six extra pixels are added so the selection markers are not cut off at the edge.
	if (inNumberSelected > 0) 
	{
		AABBBBAA2242 += 6; // Markers, leave bigger
		AABBBABB2243 += 6; // Markers, leave bigger
	} // if
} // else ScreenDisplay

	// The picture size is stored before the border is added, and both dimensions then grow by
	// twice the border width.
	AABBBABA2244 = AABBBBAA2242;
	AABBBAAB2245 = AABBBABB2243;
	AABBBBAA2242 += ABBABBAA2194 * 2;
	AABBBABB2243 += ABBABBAA2194 * 2;
} // BABBBABB2371
         #endregion

        #region Keyboard and processing cursor implementaiton
private bool BABBBABA2372() 
{
// This relies entirely on BBBBABBB1799 being set right...
bool moveWasMade = false;
// First decide whether this counts as a drag at all, by checking whether the mouse moved at least
// one diagram unit on any axis since the press.
if (!ABABBBBA2208) 
{
	 
int XMovedAmount = System.Math.Abs((int) ((AABAAABA2268 - MouseX) / zoom));
int YMovedAmount = System.Math.Abs((int) ((AABAAAAB2269 - MouseY) / zoom));
int ZMovedAmount = System.Math.Abs((int) ((AABAAAAA2270 - BABAAABB2139) / zoom));
ABABBBBA2208 = (XMovedAmount > 0 | YMovedAmount > 0 | ZMovedAmount > 0);
} // if ItemsJustMoved

if (ABABBBBA2208) 
{
	ABBBAABB2187 = true; // Impacts ContentSize the most...
	theStatusBarPanelToUse.Text = _DraggingString;
	// Movement is measured from the previous mouse point, not the press point, so items move by
	// the change since the last paint.
	int XMovedAmount = (int)((previousMouseX - MouseX) / zoom);
	int YMovedAmount = (int)((previousMouseY - MouseY) / zoom);
	int ZMovedAmount = (int)((leftButtonAreaLeft - BABAAABB2139) / zoom);
	if (!(XMovedAmount == 0 & YMovedAmount == 0 & ZMovedAmount == 0)) 
	{
		foreach (tDiagramItemDataSet.tDiagramItemRow itrRow in BBABAAAA302.AAAABBAA4082) 
		{
			vDiagramItemHelperDataSet.vDiagramItemHelperRow HelperRow = FindHelperRow(itrRow.BBBABAAA22);
			if (HelperRow.IsSelected == 1) 
			{ // Selected
				// Selected rows are marked as group-dragged, and that mark is kept after this
				// call.
				HelperRow.IsOver = (Int16) 1;
			} // if selected
			if (HelperRow.IsOver == 1) 
			{ // Group-Dragged
				itrRow.BABAAAAA1630 = itrRow.X;
				itrRow.BAABBBBB1631 = itrRow.Y;
				itrRow.BAABBBBA1632 = itrRow.BBBBABAB521;

				itrRow.X = itrRow.X - XMovedAmount;
				// Don't move UI classes
				// Don't allow move Class Headers beneath Header
				if (!(ABBAABBA2200 == ABBABBBA3728.AABBAABB3787 && 
					(AABAAABA220.BBBBABAA266((ABBABBBA3728) HelperRow.BBBAABBA24)
					|| (AABAAABA220.BBBBAABB267((ABBABBBA3728) HelperRow.BBBAABBA24)
					&& itrRow.Y - YMovedAmount < ABBAAABB2203 + defaultItemHeight))))
				{
					itrRow.Y = itrRow.Y - YMovedAmount;
				}
				// Z Axis
				itrRow.BBBBABAB521 = itrRow.BBBBABAB521 - ZMovedAmount;
				itrRow.FlagRestore = true;
				// Positions are clamped at zero so a drag can never push an item off the top or
				// left edge.
				if (itrRow.X < 0)
				{
					itrRow.X = 0;
				}
				if (itrRow.Y < 0) 
				{
					itrRow.Y = 0;
				}
				if (itrRow.BBBBABAB521 < 0)
				{
					itrRow.BBBBABAB521 = 0;
				}
			} // if group-dragged
		} // foreach...
	} // if any moved amount
	moveWasMade = true;
} // MovingMultipleObjects
return (moveWasMade);
} // BABBBABA2372
        #endregion

        #region Form Event Handing Code related to Designer
private void BABBBAAB2373() 
{
float PreviousScale = zoom;
zoom = (float)(zoom * ABBAAAAA2206);
// Zoom in is multiplied by the step factor, with a floor of 0.1. The redraw comes first and the
// changed flag is set after it.
if (zoom < 0.1) 
{
    zoom = (float)0.1; // Minimum zoom value...
}
DrawOn(this.CreateGraphics(), false, true, false, false, false, false, "", 
    RenderAs.BABBBABB4163, false, false, zoom);
if (zoom != PreviousScale)
{
    ABBBAABA2188 = true;
}
} // BABBBAAB2373 - Mouse up zoom in

private void BABBBAAA2374(float inScaleTo) 
{
// The requested scale is clamped between the configured maximum and minimum before it is applied.
if (inScaleTo > BAAAABAA2170) 
{
    inScaleTo = BAAAABAA2170;
}
if (inScaleTo < BAAAAABB2171) 
{
    inScaleTo = BAAAAABB2171;
}
float PreviousScale = zoom;
zoom = inScaleTo;
DrawOn(this.CreateGraphics(), false, true, false, false, false, false, "", 
    RenderAs.BABBBABB4163, false, false, zoom);
if (zoom != PreviousScale)
{
ABBBAABA2188 = true;
}
} // BABBBAAA2374 - ZoomToValue

private void BABBABBB2375() 
{
float PreviousScale = zoom;
zoom = (float)(zoom / ABBAAAAA2206);
// The cap is applied to the truncated value, so scales below 5, such as 4.9, pass through
// unchanged.
if (((int) zoom) > 4) 
{
zoom = (float) 4;
} // if
DrawOn(this.CreateGraphics(), false, true, false, false, false, false, "", 
    RenderAs.BABBBABB4163, false, false, zoom);
if (zoom != PreviousScale)
{
ABBBAABA2188 = true;
}
} // BABBABBB2375 - Mouse down zoom out
 #endregion
    }
}
