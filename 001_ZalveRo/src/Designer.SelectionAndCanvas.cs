using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Members of the designer that its parts use and no part defines.
	/// </summary>
	public partial class Designer
	{
		/// <summary>
		/// How many rows the last delete marked as deleted; UndoDelete checks it.
		/// </summary>
		private int NumberDeletedInPreviousDelete;

		/// <summary>
		/// Where the last rendering went, added to the saved message.
		/// </summary>
		private string ItDepends = @"";

		/// <summary>
		/// Recounts the selected items from the helper rows and brings the menu states up to date.
		/// </summary>
		private void UpdateSelection()
		{
			NumberSelected = 0;
			foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem in BBABAAAA302.AAAABABB4083)
			{
				if (helperitem.IsSelected == 1)
				{
					NumberSelected++;
				}
			}
			BABBAAAA2126();
		}

		/// <summary>
		/// After a delete: the deleted rows are no longer selected, so the count and the menu states
		/// follow the helper rows again, and listeners hear the new count.
		/// </summary>
		private void RefreshAfterDelete()
		{
			UpdateSelection();
			OnSomeSelected(this, NumberSelected, false, new EventArgs());
		}

		/// <summary>
		/// The key-capturing box takes the arrow keys that move the selection only while
		/// inSetting is set; it gets the focus then.
		/// </summary>
		private void MoveSelection(bool inSetting)
		{
			theDesignerController.Enabled = inSetting;
			if (inSetting)
			{
				theDesignerController.Focus();
			}
		}

		/// <summary>
		/// While a name is typed the edit box grows to show the whole text.
		/// </summary>
		private void HandleEditBoxTyping()
		{
			int textWidth = TextRenderer.MeasureText(theEditBox.Text + "W", theEditBox.Font).Width;
			if (textWidth > theEditBox.Width)
			{
				theEditBox.Width = textWidth;
			}
		}

		/// <summary>
		/// Keeps the position of each selected item in its row (OldX, OldY, OldZ) before the
		/// selected items are changed.
		/// </summary>
		private void SaveStateInDiagramItemTable()
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
			{
				if (FindHelperRow(item.BBBABAAA22).IsSelected == 1)
				{
					item.BABAAAAA1630 = item.X;
					item.BAABBBBB1631 = item.Y;
					item.BAABBBBA1632 = item.BBBBABAB521;
				}
			}
		}

		/// <summary>
		/// Lays each selected link along the long diagonal between the shapes it joins: from the
		/// top left corner of the one to the bottom right corner of the other.
		/// </summary>
		private void FillLongDiagonalLine(bool inRender)
		{
			FillDiagonalLine(true, inRender);
		}

		/// <summary>
		/// Lays each selected link along the short diagonal between the shapes it joins: from the
		/// bottom right corner of the one to the top left corner of the other.
		/// </summary>
		private void FillShortDiagonalLine(bool inRender)
		{
			FillDiagonalLine(false, inRender);
		}

		private void FillDiagonalLine(bool inLong, bool inRender)
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
			{
				if (!item.IsLine || FindHelperRow(item.BBBABAAA22).IsSelected != 1)
				{
					continue;
				}
				tDiagramItemDataSet.tDiagramItemRow fromRow = null;
				tDiagramItemDataSet.tDiagramItemRow toRow = null;
				foreach (tDiagramItemDataSet.tDiagramItemRow end in BBABAAAA302.AAAABBAA4082)
				{
					if (end.DiagramItemID == item.FromDiagramItemID) fromRow = end;
					if (end.DiagramItemID == item.ToDiagramItemID) toRow = end;
				}
				if (fromRow == null || toRow == null)
				{
					continue;
				}
				item.FromX = inLong ? fromRow.X : fromRow.X + fromRow.DiagramItemWidth;
				item.FromY = inLong ? fromRow.Y : fromRow.Y + fromRow.DiagramItemHeight;
				item.ToX = inLong ? toRow.X + toRow.DiagramItemWidth : toRow.X;
				item.ToY = inLong ? toRow.Y + toRow.DiagramItemHeight : toRow.Y;
				item.FlagRestore = true;
				ABBBAABB2187 = true;
			}
			if (inRender)
			{
				DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
			}
		}

		/// <summary>
		/// Name of the item selected last; shown as the designer's tool tip.
		/// </summary>
		private string LastSelectedName = @"";

		/// <summary>
		/// Items waiting to be generated; a deselect clears them.
		/// </summary>
		private int toBeGenerated;

		/// <summary>
		/// The parent the selected items move to: the diagram loaded last, the one Previous diagram goes back to.
		/// </summary>
		private int CurrentParentID
		{
			get { return LastItemID; }
		}

		/// <summary>
		/// Ends the edit of a changed row so that the table holds the new values for the next save.
		/// </summary>
		private void CommitRowToDataset(tDiagramItemDataSet.tDiagramItemRow inRow)
		{
			inRow.EndEdit();
		}

		/// <summary>
		/// Shows the name of the item selected last as the designer's tool tip.
		/// </summary>
		private void HitTestToolTip()
		{
			theToolTip.SetToolTip(this, LastSelectedName);
		}

		/// <summary>
		/// Shows the selection: the menu states follow it and the diagram is drawn again.
		/// </summary>
		private void DenoteSelectedAtoms()
		{
			BABBAAAA2126();
			DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
		}

		/// <summary>
		/// Empties the commit log read for the previous diagram.
		/// </summary>
		private void ClearCommitLog()
		{
			BBABAAAA302.tDiagramCommitLogDataTable.Clear();
		}

		/// <summary>
		/// Holds the layout of the designer while a diagram is loaded.
		/// </summary>
		private void StopRendering()
		{
			SuspendLayout();
		}

		/// <summary>
		/// Reads the diagram with the given item ID: it becomes the current diagram, then its
		/// profile, type, header (zoom, version), items and commit log are read.
		/// </summary>
		private void LoadDiagramFromDatabase(int inItemID)
		{
			SetItemIDofCurrentDiagram(inItemID);
			CheckPreviousDiagramPossible();
			GetProfileRow();
			SetDiagramType();
			LoadDiagramHeader();
			LoadDiagramItems();
			OnFillTable(this, ABABAAAA430, BABBBAAA4166.DiagramCommitLog, "tDiagramCommitLog.ItemIDofDiagram = " + ABBBBABB2179.ToString().Trim(), 0, new EventArgs());
		}

		/// <summary>
		/// Wipes the drawing surface before the loaded diagram is drawn.
		/// </summary>
		private void ClearCanvas()
		{
			using (Graphics canvas = base.CreateGraphics())
			{
				canvas.Clear(BackColor);
			}
		}

		/// <summary>
		/// The loaded diagram starts at the top left: scroll bars and offsets go back to zero and
		/// the layout held by StopRendering goes on.
		/// </summary>
		private void ResetCanvas()
		{
			VerticalScrollBar.Value = VerticalScrollBar.Minimum;
			HorizontalScrollBar.Value = HorizontalScrollBar.Minimum;
			LogicalXOffset = 0;
			LogicalYOffset = 0;
			ResumeLayout();
		}

		// What the mouse is doing, the item under it, and the link being drawn or moved.
		private DesignerMode currentMode = DesignerMode.UserCanViewViewColumn;
		private int overItemID;
		private ABBABBBA3728 overItemTypeID;
		private int overDiagramItemID;
		private int lastOverItemID;
		private int lastOverDiagramItemID;
		private int lastMouseUpItemID;
		private int lastMouseUpDiagramItemID;
		private bool picked;
		private bool invalidate;
		private bool keyIsDown;
		private bool ctrlIsDown;
		private bool doingRubberBand;
		private bool SelectedOnThisArea;
		private bool arrivedFromParentDiagram;
		private bool showInDiagram;
		private ABBABBBA3728 editItemTypeID;
		private int editItemID;
		private int reLinkingItemID;
		private int reLinkingDiagramItemID;
		private ABBABBBA3728 reLinkingItemTypeID;
		private int pickedLineEnd;
		private int lineXStartPoint;
		private int lineYStartPoint;
		private int linkFromItemID;
		private int linkFromDiagramItemID;
		private int linkToItemID;
		private int linkToDiagramItemID;
		private int linkMouseDownX;
		private int linkMouseDownY;
		private int linkMouseDownItemID;
		private int linkMouseDownDiagramItemID;
		private int linkMouseUpItemID;
		private int linkMouseUpDiagramItemID;
		private int MouseDownX;
		private int MouseDownY;
		private int MouseDownZ;
		private int tmpMouseDownX;
		private int tmpMouseDownY;
		private int tmpMouseDownZ;
		private int BrowserColumn;
		private int GlossaryTopY;
		private int GlossaryHeight;
		private Graphics theGraphics;
		private string theSelectedDiagramItemIDList = @"";
		private NameGenerator linkNaming;
		private RunCommandInstruction theDesignerClient;

		/// <summary>
		/// A diagram was shown or hidden: the diagram counts as changed, so its header is saved.
		/// </summary>
		private void HandleShowOrHideDiagram(string inDiagramName, string inDiagramType, string inFolderName)
		{
			ABBBAABB2187 = true;
			theStatusBarPanelToUse.Text = inFolderName + @"\" + inDiagramName + " (" + inDiagramType + ")";
		}

		/// <summary>
		/// Shows the shapes drawn inside the item under the mouse.
		/// </summary>
		private void HandleShowMyShapes()
		{
			SetMyShapesHidden(false);
		}

		/// <summary>
		/// Hides the shapes drawn inside the item under the mouse.
		/// </summary>
		private void HandleHideMyShapes()
		{
			SetMyShapesHidden(true);
		}

		private void SetMyShapesHidden(bool inHidden)
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082)
			{
				if (oDiagramItem.DiagramItemID == overDiagramItemID || oDiagramItem.BABAABAB1625 == overDiagramItemID)
				{
					oDiagramItem.BABAAABB1627 = inHidden;
					oDiagramItem.FlagRestore = true;
				}
			}
			ABBBAABB2187 = true;
			invalidate = true;
		}

		/// <summary>
		/// True when the item's shapes are hidden now, so a double click shows them again.
		/// </summary>
		private bool CheckForStringInGlossaryDescription(tDiagramItemDataSet.tDiagramItemRow inRow)
		{
			return inRow.BABAAABB1627;
		}

		/// <summary>
		/// The status bar tells how many items are selected and which was selected last.
		/// </summary>
		private void UpdateStatusBar()
		{
			theStatusBarPanelToUse.Text = NumberSelected.ToString() + ": " + LastSelectedName;
		}

		/// <summary>
		/// Lists the names of the selected items after the given start, for the browser.
		/// </summary>
		private void FillSelectedDiagramItemIDList(string inStart)
		{
			System.Text.StringBuilder names = new System.Text.StringBuilder(inStart == theSelectedDiagramItemIDList ? "" : inStart);
			foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper in BBABAAAA302.AAAABABB4083)
			{
				if (oHelper.IsSelected == 1)
				{
					if (names.Length > 0) names.Append(", ");
					names.Append(oHelper.Name);
				}
			}
			theSelectedDiagramItemIDList = names.ToString();
		}

		/// <summary>
		/// True for the items that a class view shows without using them as classes: packages
		/// and notes.
		/// </summary>
		private bool IsNotUsingThisItem(ABBABBBA3728 inItemType)
		{
			return inItemType == ABBABBBA3728.ABAAAAAA3774 || inItemType == ABBABBBA3728.PackageName || inItemType == ABBABBBA3728.Note;
		}

		/// <summary>
		/// True for the package names that head a class view's glossary.
		/// </summary>
		private bool IsUsingThisItemAsName(ABBABBBA3728 inItemType)
		{
			return inItemType == ABBABBBA3728.PackageName;
		}

		/// <summary>
		/// At the end of a rubber band: each shown item lying wholly inside the band (diagram
		/// units, corners in any order) is selected as a click selects it.
		/// </summary>
		private void SelectItemsInBand(int inX1, int inY1, int inX2, int inY2)
		{
			Rectangle band = Rectangle.FromLTRB(Math.Min(inX1, inX2), Math.Min(inY1, inY2), Math.Max(inX1, inX2), Math.Max(inY1, inY2));
			foreach (tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082)
			{
				vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
				if (!oDiagramItem.ABAAABBB183 && oHelper.IsSelected == 0 && band.Contains(new Rectangle(oDiagramItem.X, oDiagramItem.Y, oDiagramItem.DiagramItemWidth, oDiagramItem.DiagramItemHeight)))
				{
					oHelper.IsSelected = 1;
					AddToHistorical(oDiagramItem.BBBABAAA22, oDiagramItem.DiagramItemID, oHelper.Name);
				}
			}
			UpdateStatusBar();
			BABBAAAA2126();
			OnSomeSelected(this, NumberSelected, false, new EventArgs());
		}

		/// <summary>
		/// A call may start only from a shape, not from a link.
		/// </summary>
		private bool lineAllowed(tDiagramItemDataSet.tDiagramItemRow inRow)
		{
			return !inRow.IsLine;
		}

		/// <summary>
		/// The back button of the mouse goes to the previous diagram.
		/// </summary>
		private void HandleXButton1Down()
		{
			MoveToLastMenuItem_Click();
		}

		/// <summary>
		/// The forward button of the mouse opens the child diagram of the item under it.
		/// </summary>
		private void HandleXButton2Down()
		{
			if (overItemID != 0)
			{
				OnJumpToChildDiagramOf(this, overItemID, new EventArgs());
			}
		}

		/// <summary>
		/// The item under the mouse where the button is released: the target of a new link or
		/// of a relinked end, and the start of the next link drawn.
		/// </summary>
		private void FindItemUnderMouse()
		{
			lastOverItemID = 0;
			lastOverDiagramItemID = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082)
			{
				if (ZalveRo.PickingMethods.Picked(oDiagramItem, FindHelperRow(oDiagramItem.BBBABAAA22), MouseX, MouseY, zoom, LogicalXOffset, LogicalYOffset))
				{
					lastOverItemID = oDiagramItem.BBBABAAA22;
					lastOverDiagramItemID = oDiagramItem.DiagramItemID;
					break;
				}
			}
			lastMouseUpItemID = lastOverItemID;
			lastMouseUpDiagramItemID = lastOverDiagramItemID;
		}

		/// <summary>
		/// The line being drawn is dropped: no link is made and its ends are forgotten.
		/// </summary>
		private void DontUseLine()
		{
			linkFromItemID = 0;
			linkFromDiagramItemID = 0;
			linkToItemID = 0;
			linkToDiagramItemID = 0;
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Relinking ends: back to viewing, the line and the cursor as before.
		/// </summary>
		private void RelinkingISOver()
		{
			currentMode = DesignerMode.UserCanViewViewColumn;
			reLinkingItemID = 0;
			reLinkingDiagramItemID = 0;
			reLinkingItemTypeID = ABBABBBA3728.Unknown;
			pickedLineEnd = 0;
			Cursor = Cursors.Default;
			theStatusBarPanelToUse.Text = BAAAABBB2167;
		}

		/// <summary>
		/// Drawing a call ends: back to viewing with no call pending.
		/// </summary>
		private void EditModeIsOver()
		{
			currentMode = DesignerMode.UserCanViewViewColumn;
			linkMouseDownItemID = 0;
			linkMouseDownDiagramItemID = 0;
			linkMouseUpItemID = 0;
			linkMouseUpDiagramItemID = 0;
			Cursor = Cursors.Default;
		}

		/// <summary>
		/// Before another diagram is loaded, the one shown is saved when it has changes; on the
		/// first load there is nothing shown yet.
		/// </summary>
		private void SyncLineSeen()
		{
			if (BBABAAAA302.AAAABBAA4082 != null)
			{
				SaveDiagramIfNeeded();
			}
		}
	}
}
