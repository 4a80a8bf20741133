/*
 * Adds elements to the diagram that the Designer shows, and keeps the state around that: the
 * current browser node, link acquisition, the current diagram and its loaded items. ABAAABAB697
 * picks the target. Types ABBAABBA3736 and ABAAAABA3772 get one element under each diagram item
 * returned for their parent item; any other type gets one element on the current diagram
 * ABBBBABB2179. AddDiagramElement1 builds a tDiagramItem row from its arguments and the defaults
 * in theProfileRow, saves it through OnUpdateTable, places it, and then recurses over the
 * element's children. Reads go through OnFillTable, and their results are taken back from
 * BBABAAAA302, so CurrentBrowserRow and theProfileRow must be set before any add.
 */
namespace ZalveRo
{
	using System;
	using System.Diagnostics;
	using System.Windows.Forms;

	/// <summary>
	/// Worker methods for Designer
	/// </summary>
	public partial class Designer
	{
		///<summary>
		/// Lets the Designer know which browser node and item row are current and whether editing is allowed.
		///</summary>
		public void BABAABAB345(TreeNode inTreeNode, vBrowserDataSet.vBrowserRow inItemRow, bool inAllowEdit)
		{
			// These three fields are read elsewhere in the Designer. The Trace.Assert calls below
			// only report a failure through the trace listeners and do not stop the method, so the
			// fields stay set either way.
			currentNode = inTreeNode;
			CurrentBrowserRow = inItemRow;
			BBBBBABA1796 = inAllowEdit;
			// SetDiagramType casts ItemTypeID through ushort, so a negative value would wrap on
			// that cast; for example, -1 would become 65535.
			Trace.Assert(CurrentBrowserRow.ItemTypeID >= 0, "CurrentBrowserRow.ItemTypeID was not set", "At this stage the value should have been set");
			int TheStereotypeImageID = CurrentBrowserRow.BBBAAAAB29;
			Trace.Assert(TheStereotypeImageID.ToString() != "", "CurrentBrowserRow.StereotypeImageID is null", "At this stage the value should have been set");
			// BABBAAAA2126 runs last, so it sees the new current row and edit flag.
			BABBAAAA2126();
		}

		///<summary>
		/// Finishes the current edit on the diagram.
		///</summary>
		public void ABAAABAA698()
		{
			// The selection is cleared before AAAAABAA2298(true) runs, so no item stays selected
			// when the edit ends.
			DeselectAll();
			AAAAABAA2298(true);
		}

		///<summary>
		/// Adds a new element to the diagram.  Attributes and operations are added to every diagram item
		/// that shows their parent item; everything else is added to the current diagram.
		///</summary>
		public void ABAAABAB697(int X
			, int Y
			, int inTheta
			, int inItemID
			, ABBABBBA3728 inDiagramItemTypeID
			, int inItemSubTypeID
			, int inParentItemID
			, int inParentDiagramItemID
			, int inImageID
			, int inFromItemID
			, int inToItemID
			, int inFromDiagramItemID
			, int inToDiagramItemID
			, bool PleaseRender
			, bool ForceEdit)
		{
			// These two types are drawn inside the diagram items of their parent item. One copy is
			// therefore added per diagram item returned for the parent, and those diagram items
			// can belong to different diagrams.
			if ((inDiagramItemTypeID == ABBABBBA3728.ABBAABBA3736) || (inDiagramItemTypeID == ABBABBBA3728.ABAAAABA3772))
			{
				// This fills BBABAAAA302.ABBBBBBA5504 with the diagram item rows whose ItemID is
				// the parent item. If none comes back, nothing is added and no reload happens.
				OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABBAAAA4174, "tDiagramItem.ItemID = " + inParentItemID.ToString().Trim(), 0, new EventArgs());
				if (BBABAAAA302.ABBBBBBA5504.Count > 0)
				{
					// Copy the parent diagram items first, the recursive add refills the tables
					DesignerDataSet.DiagramItemsForDataTable TheParentItems = new DesignerDataSet.DiagramItemsForDataTable();
					DesignerDataSet.ABBAAABB5787 TheNewRowxx;
					// Only two values are kept from each row: the diagram item ID and BBBABAAB21.
					// BBBABAAB21 is then passed on as the item ID of the diagram that receives the
					// copy.
					foreach (tDiagramItemDataSet.tDiagramItemRow TheDiagramItemRow in BBABAAAA302.ABBBBBBA5504)
					{
						TheNewRowxx = TheParentItems.NewDiagramItemsForRow();
						TheNewRowxx.ABAAABBA184 = TheDiagramItemRow.DiagramItemID;
						TheNewRowxx.BBBABAAB21 = TheDiagramItemRow.BBBABAAB21;
						TheParentItems.AddDiagramItemsForRow(TheNewRowxx);
					}

					int TheParentDiagramItemID;
					int TheItemIDofDiagram;
					foreach (DesignerDataSet.ABBAAABB5787 TheParentRow in TheParentItems)
					{
						TheParentDiagramItemID = TheParentRow.ABAAABBA184;
						TheItemIDofDiagram = TheParentRow.BBBABAAB21;
						Trace.Assert(TheParentDiagramItemID > 0, "IamTheParent is zero or negative", "Should be a value");
						Trace.Assert(TheItemIDofDiagram != 0, "inItemIDOfDiagram is zero", "This should never happen.");
						// Each copy goes on the diagram of its parent diagram item and is attached
						// to that item. The status text names the parent diagram item ID, and
						// false skips the reload inside the call.
						AddDiagramElement1(X, Y, inTheta
							, TheItemIDofDiagram
							, inItemID, inDiagramItemTypeID, inItemSubTypeID, inParentItemID, TheParentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, PleaseRender
							, "Adding for :" + TheParentDiagramItemID.ToString().Trim(), false);
					}
					// A single reload covers all the copies added in the loop above.
					ReloadCurrentDiagram();
				}
			}
			else
			{
				// The current diagram ABBBBABB2179 receives the element. Passing true asks
				// AddDiagramElement1 to reload the diagram, which it does only when BAAAAABA2172
				// is set.
				AddDiagramElement1(X, Y, inTheta
					, ABBBBABB2179
					, inItemID, inDiagramItemTypeID, inItemSubTypeID, inParentItemID, inParentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, PleaseRender
					, "", true);
			} // end of if ((inDiagramItemTypeID == ea_ItemType.ABBAABBA3736) || (inDiagramItemTypeID == ea_ItemType.ABAAAABA3772))

			// When ForceEdit is set and AABAAABA220.BBBBAABB267 rejects the type, the new element
			// becomes the only selected item and the name text box opens for it.
			if (ForceEdit && !AABAAABA220.BBBBAABB267(inDiagramItemTypeID))
			{
				DeselectAll();
				vDiagramItemHelperDataSet.vDiagramItemHelperRow TheHelperRow = FindHelperRow(inItemID);
				TheHelperRow.IsSelected = 1;
				// NumberSelected is raised by hand here because only the helper row's IsSelected
				// flag was set, and the count must match that single selection after DeselectAll.
				NumberSelected++;
				BABBAAAA2126();
				ShowNameTextBox();
			}
		}

		///<summary>
		/// Resets the position used to place elements that are dropped without a position.
		///</summary>
		void Init_ResetSchmetics()
		{
			// All three placement fields start from zero here; ResetAllDiagramTables sets the
			// first two to 100 instead.
			BABAABAA602 = 0;
			BABAAABB603 = 0;
			BABAAABA604 = 0;
		}

		///<summary>
		/// Adds a single element to the diagram.  Recurses for the attributes and operations of the element.
		///</summary>
		private void AddDiagramElement1(int X
			, int Y
			, int inTheta
			, int inItemIDofDiagram
			, int inItemID
			, ABBABBBA3728 inDiagramItemTypeID
			, int inItemSubTypeID
			, int inParentItemID
			, int inParentDiagramItemID
			, int inImageID
			, int inFromItemID
			, int inToItemID
			, int inFromDiagramItemID
			, int inToDiagramItemID
			, bool PleaseRender
			, string inMessage
			, bool inReloadDiagram)
		{
			// ABBBAABB2187 is set again near the end of this method, so every add after the first
			// calls BBBAAABB2331(false) before building its row.
			if (ABBBAABB2187)
			{
				BBBAAABB2331(false);
			}
			OnIndicateAction(this, CommandType.BAAABAAA4726, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new EventArgs());
			// Placement is recomputed from zero for each element, so the result from one call does
			// not carry over into the next, recursive calls included.
			Init_ResetSchmetics();
			theStatusBarPanelToUse.Text = "[" + inMessage.Trim() + "] Adding Diagram Element... (" + inItemID.ToString().Trim() + ")";

			// The table is created once and reused, so rows added by earlier calls stay in it
			// alongside the new one.
			if (secondaryRecord.AAAABBAA4082 == null)
			{
				secondaryRecord.AAAABBAA4082 = new tDiagramItemDataSet.tDiagramItemDataTable();
			}

			// NewtDiagramItemRow only makes a detached row with the table's schema; the row joins
			// the table at AddtDiagramItemRow further down.
			tDiagramItemDataSet.tDiagramItemRow TheRow = secondaryRecord.AAAABBAA4082.NewtDiagramItemRow();

			Trace.Assert(CurrentBrowserRow != null, "CurrentBrowserRow is null"
				, "Meaning: SetCurrents was not called letting the Designer know what the current node information is.");

			// Only these two child types are checked, because they need a positive parent diagram
			// item to be drawn inside.
			switch (inDiagramItemTypeID)
			{
				case ABBABBBA3728.ABBAABBA3736:

					Trace.Assert(inParentDiagramItemID > 0, "inParentDiagramItemID is zero or negative during AddDiagramElement", "Meaning: the attrbute will not correctly display for a class like element");
					break;

				case ABBABBBA3728.ABAAAABA3772:

					Trace.Assert(inParentDiagramItemID > 0, "inParentDiagramItemID is zero or negative during AddDiagramElement", "Meaning: the operation will not correctly display for a class like element");
					break;
			}

			// Clearing the selection first means that the new element alone is counted when
			// NumberSelected is incremented before the save.
			if (NumberSelected > 0)
			{
				DeselectAll();
			}
			TheRow.BBBABAAB21 = inItemIDofDiagram;
			TheRow.BBBABAAA22 = inItemID;
			TheRow.BABAABAB1625 = inParentDiagramItemID;
			TheRow.ABBBABBA1416 = 1;
			TheRow.ABBAAAAB157 = 1;
			TheRow.X = X;
			TheRow.Y = Y;
			TheRow.BBBBABAB521 = inTheta;

			// There are three cases. Nonzero from and to item IDs make a line between the given
			// diagram items. Otherwise, a point-to-point selection with both ends set makes a line
			// from the stored ends. Anything else is not a line. BBBBABBA1800 counts lines.
			if ((inFromItemID != 0) && (inToItemID != 0))
			{
				TheRow.IsLine = true;
				TheRow.FromDiagramItemID = inFromDiagramItemID;
				TheRow.ToDiagramItemID = inToDiagramItemID;
				BBBBABBA1800++;
			}
			else if ((ABBAABBB2199 == SelectionTypes.BABABAAB1365) && (ABABAABB2219 != 0) && (ABABAAAB2221 != 0))
			{
				// A link is being drawn between two diagram items: place it where the mouse was
				TheRow.IsLine = true;
				TheRow.FromDiagramItemID = ABABAABA2220;
				TheRow.ToDiagramItemID = ABABAAAA2222;
				BBBBABBA1800++;
				// The stored position is divided by zoom and truncated; for example, 300 at zoom
				// 1.5 gives 200.
				TheRow.X = (int)(ABABABAB2217 / zoom);
				TheRow.Y = (int)(ABABABAA2218 / zoom);
				TheRow.BBBBABAB521 = 0;
			}
			else
			{
				TheRow.IsLine = false;
				TheRow.FromDiagramItemID = 0;
				TheRow.ToDiagramItemID = 0;
			}

			//
			// Now: Set defaults from the profile
			//
			TheRow.BAABBAAB1637 = 1;
			// Three style groups follow the same pattern: a field set to 1, four values from
			// theProfileRow, the same four values again in a second set of fields, then three
			// zeros and 100.
			TheRow.BAABBAAA1638 = theProfileRow.BAABBAAA1638;
			TheRow.BAABABBB1639 = theProfileRow.BAABABBB1639;
			TheRow.BAABABBA1640 = theProfileRow.BAABABBA1640;
			TheRow.BAABABAB1641 = theProfileRow.BAABABAB1641;

			TheRow.BAABABAA1642 = theProfileRow.BAABBAAA1638;
			TheRow.BAABAABB1643 = theProfileRow.BAABABBB1639;
			TheRow.BAABAABA1644 = theProfileRow.BAABABBA1640;
			TheRow.BAABAAAB1645 = theProfileRow.BAABABAB1641;

			TheRow.BAABAAAA1646 = 0;
			TheRow.BAAABBBB1647 = 0;
			TheRow.BAAABBAB1649 = 0;
			TheRow.BAAABBBA1648 = 100;
			TheRow.BAAABABB1651 = 1;
			TheRow.BAAABABA1652 = theProfileRow.BAAABABA1652;
			TheRow.BAAABAAB1653 = theProfileRow.BAAABAAB1653;
			TheRow.BAAABAAA1654 = theProfileRow.BAAABAAA1654;
			TheRow.BAAAABBB1655 = theProfileRow.BAAAABBB1655;

			TheRow.BAAAABBA1656 = theProfileRow.BAAABABA1652;
			TheRow.BAAAABAB1657 = theProfileRow.BAAABAAB1653;
			TheRow.BAAAABAA1658 = theProfileRow.BAAABAAA1654;
			TheRow.BAAAAABB1659 = theProfileRow.BAAAABBB1655;

			TheRow.BAAAAABA1660 = 0;
			TheRow.BAAAAAAB1661 = 0;
			TheRow.ABBBBBBB1663 = 0;
			TheRow.BAAAAAAA1662 = 100;
			TheRow.ABBBBBBA1664 = 1;
			TheRow.ABBBBBAB1665 = theProfileRow.ABBBBBAB1665;
			TheRow.ABBBBBAA1666 = theProfileRow.ABBBBBAA1666;
			TheRow.ABBBBABB1667 = theProfileRow.ABBBBABB1667;
			TheRow.ABBBBABA1668 = theProfileRow.ABBBBABA1668;

			TheRow.ABBBBAAB1669 = theProfileRow.ABBBBBAB1665;
			TheRow.ABBBBAAA1670 = theProfileRow.ABBBBBAA1666;
			TheRow.ABBBABBB1671 = theProfileRow.ABBBBABB1667;
			TheRow.ABBBABBA1672 = theProfileRow.ABBBBABA1668;

			TheRow.ABBBABAB1673 = 0;
			TheRow.ABBBABAA1674 = 0;
			TheRow.ABBBAABA1676 = 0;
			TheRow.ABBBAABB1675 = 100;

			// LINES: Set the font defaults
			TheRow.Font = theProfileRow.Font;
			TheRow.FontSize = theProfileRow.FontSize;
			TheRow.FontBold = theProfileRow.FontBold;
			TheRow.FontItalic = theProfileRow.FontItalic;
			TheRow.FontStrikeThrough = theProfileRow.FontStrikeThrough;
			TheRow.FontUnderline = theProfileRow.FontUnderline;
			// ABBABABA1684 is taken from the profile here, but the if/else further down sets it
			// again for every element.
			TheRow.ABBABABA1684 = theProfileRow.ABBABABA1684;
			TheRow.ABBBAAAB1677 = theProfileRow.ABBBAAAB1677;

			TheRow.ABBBAAAA1678 = 2;
			TheRow.BAABBABB1635 = 0;

			// Both flags are true only when AABAAABA220.BBBBABAA266 accepts the type and the
			// current diagram type ABBAABBA2200 is not AABBAABB3787.
			if ((ABBAABBA2200 != ABBABBBA3728.AABBAABB3787) && AABAAABA220.BBBBABAA266(inDiagramItemTypeID))
			{
				TheRow.ABBABBAB1681 = true;
				TheRow.ABBABBAA1682 = true;
			}
			else
			{
				TheRow.ABBABBAB1681 = false;
				TheRow.ABBABBAA1682 = false;
			}
			TheRow.ABBABABB1683 = false;            //
			TheRow.ABBABAAB1685 = true;             //
			TheRow.ABBABAAA1686 = false;            //
			TheRow.ABBAABBB1687 = 0;                //
			TheRow.ABBABBBB1679 = 0;                //
			TheRow.ABBABBBA1680 = 0;                //

			// ABAAABBB183 false keeps this row in the automatic placement scan, which skips rows
			// where it is true.
			TheRow.ABAAABBB183 = false;

			TheRow.BABAAAAA1630 = 0;
			TheRow.BAABBBBB1631 = 0;
			TheRow.BAABBBBA1632 = 0;
			TheRow.DiagramItemHeight = 0;
			TheRow.DiagramItemWidth = 0;
			TheRow.BAABBABB1635 = 0;
			TheRow.BAABBABA1636 = true;
			TheRow.BAAABBAA1650 = true;

			// On an AABBAABB3787 diagram, ABBABABA1684 stays true whatever the element type.
			if (AABAAABA220.BBBBAABB267(inDiagramItemTypeID) && (ABBAABBA2200 != ABBABBBA3728.AABBAABB3787))
			{
				TheRow.ABBABABA1684 = false;
			}
			else
			{
				TheRow.ABBABABA1684 = true;
			}

			TheRow.ABAAABBB183 = false;
			TheRow.ABBAABBA1688 = true;                 //
			TheRow.ABBAABAB1689 = true;                 //
			TheRow.FlagRestore = false;                //
			TheRow.OnTop = true;                        //
			TheRow.ABBAAABB1691 = false;				//
			TheRow.ABBAAABA1692 = 0;                    //
			TheRow.ABBAAAAB1693 = 0;                    //
			TheRow.ABBAAAAA1694 = 0;                    //
			TheRow.ABABBBBB1695 = 0;                    //

			// The recursion passes inImageID on unchanged, so children get the same image ID as
			// the element that added them.
			TheRow.BABBAABA1612 = inImageID;			//

			TheRow.ABABBBBA1696 = 0;                    //
			TheRow.ABABBBAB1697 = 0;                    //
			TheRow.ABABBBAA1698 = 0;                    //
			TheRow.ABABBABB1699 = 0;                    //
			TheRow.ABABBABA1700 = 0;					//
			TheRow.ABABBAAB1701 = 0;					//
			TheRow.ABABBAAA1702 = 0;                    //
			TheRow.ABABABBB1703 = 0;                    //
			TheRow.ABABABBA1704 = 0;                    //
			TheRow.ABABABAB1705 = 0;                    //
			TheRow.ABABABAA1706 = 0;                    //
			TheRow.ABABAABB1707 = 0;                    //
			TheRow.ABABAABA1708 = 0;                    //
			TheRow.ABABAAAB1709 = 0;                    //
			TheRow.ABABAAAA1710 = 0;                    //
			TheRow.ABAABBBB1711 = 0;                    //
			TheRow.ABAABBBA1712 = true;                 //

			// A point-to-point line starts as a horizontal segment from the row position to x
			// BABABABB2131, at the same y.
			if ((ABBAABBB2199 == SelectionTypes.BABABAAB1365) && (ABABAABB2219 != 0) && (ABABAAAB2221 != 0))
			{
				TheRow.FromX = TheRow.X;
				TheRow.FromY = TheRow.Y;
				TheRow.ABAABABB1715 = 0;
				TheRow.ToX = BABABABB2131;
				TheRow.ToY = TheRow.Y;
				TheRow.ABAABAAA1718 = 0;
			}
			else
			{
				TheRow.FromX = 0;
				TheRow.FromY = 0;
				TheRow.ABAABABB1715 = 0;
				TheRow.ToX = 0;
				TheRow.ToY = 0;
				TheRow.ABAABAAA1718 = 0;
			}

			TheRow.ABAAABBB1719 = 0;                    //
			TheRow.ABAAABBA1720 = 0;                    //
			TheRow.ABAAABAB1721 = 0;                    //
			TheRow.ABAAABAA1722 = 0;					//

			TheRow.BABAAABB1627 = false;                //
			TheRow.BABAAAAB1629 = false;				//
			TheRow.BABAAABA1628 = false;				//
			TheRow.Created = DateTime.Now;				//
			TheRow.CreatedBy = 0;						//

			// The placement step below adds ABABBABA1700 and ABABBAAB1701 to positions as offsets.
			TheRow.ABABBABA1700 = 0;					//
			TheRow.ABABBAAB1701 = 0;					//
			TheRow.DiagramItemHeight = 0;					//
			TheRow.DiagramItemWidth = 0;					//
			TheRow.ABBABAAB149 = 0;						//
			TheRow.ABBABAAA150 = 0;						//

			// The new element counts as selected, and BABBAAAA2126 runs with that count.
			NumberSelected++;
			BABBAAAA2126();

			//
			// Stick in the new row in the dataset
			//
			Trace.Assert(inItemIDofDiagram != 0, "inItemIDOfDiagram is zero", "This should never happen.");
			TheRow.BBBABAAB21 = inItemIDofDiagram;

			if (inDiagramItemTypeID == ABBABBBA3728.ABBAABBA3736)
			{
				Trace.Assert(TheRow.BABAABAB1625 != 0, "ParentDiagramItemID is zero for an attribute", "This should not happen");
			}

			if (inDiagramItemTypeID == ABBABBBA3728.ABAAAABA3772)
			{
				Trace.Assert(TheRow.BABAABAB1625 != 0, "ParentDiagramItemID is zero for an operation", "This should not happen");
			}

			// The row is saved twice: once here, so that it gets a DiagramItemID, which is later
			// asserted to be positive, and once more after placement.
			secondaryRecord.AAAABBAA4082.AddtDiagramItemRow(TheRow);
			secondaryRecord.theFillMode = 2001;
			OnUpdateTable(this, secondaryRecord, new EventArgs());
			BBBAABAB2329();
			SetRenderObjectFromItemDataTableRow(TheRow);
			SetBitMapValues(TheRow);

			//
			// MAKE IT SNUG ON THE PAGE: an element without a position goes below the elements already on the diagram
			//
			if ((X == 0) && (Y == 0) && (inTheta == 0))
			{
				// All three values being zero signals automatic placement. Every recursive child
				// add passes 0, 0, 0, so children are always placed this way.
				int NumberOfItemsOnCurrentDiagram = 0;

				// Each other row is counted. BABAAABB603 becomes the largest bottom edge (Y plus
				// height) plus ABABBABA1700. For example, rows at Y 10 with height 40 and Y 70
				// with height 20, with spacing 5, give 55 and then 95.
				foreach (tDiagramItemDataSet.tDiagramItemRow TheItemRow in BBABAAAA302.AAAABBAA4082)
				{
					if (!TheItemRow.ABAAABBB183 && (TheItemRow.DiagramItemID != TheRow.DiagramItemID))
					{
						NumberOfItemsOnCurrentDiagram++;

						// Figure out if this element is the furthest left
						if (TheItemRow.X < BABAABAA602)
						{
							BABAABAA602 = TheItemRow.X + TheRow.ABABBAAB1701;
						}

						// Figure out if this element is the lowest
						if ((TheItemRow.Y + TheItemRow.DiagramItemHeight) > BABAAABB603)
						{
							BABAAABB603 = TheItemRow.Y + TheItemRow.DiagramItemHeight + TheRow.ABABBABA1700;
						}
					}
				}

				// With no other items, the element goes near the top left, at 10 and at 10 plus
				// ABABBABA1700. Otherwise it goes at the computed left and below the lowest item.
				// Both cases use BABAAABA604, which Init_ResetSchmetics set to 0.
				if (NumberOfItemsOnCurrentDiagram == 0)
				{
					TheRow.X = 10;
					TheRow.Y = 10 + TheRow.ABABBABA1700;
					TheRow.BBBBABAB521 = BABAAABA604;
				}
				else
				{
					TheRow.X = BABAABAA602;
					TheRow.Y = BABAAABB603;
					TheRow.BBBBABAB521 = BABAAABA604;
				}
			}
			else
			{
				// The given X is treated as the centre. For example, X 200 with width 80 gives a
				// left edge of 160.
				TheRow.X = X - (TheRow.DiagramItemWidth / 2);
				// On an AABBAABB3787 diagram, types accepted by BBBBABAA266 ignore the given Y and
				// use ABBAAABB2203.
				if ((ABBAABBA2200 == ABBABBBA3728.AABBAABB3787) && AABAAABA220.BBBBABAA266(inDiagramItemTypeID))
				{
					TheRow.Y = ABBAAABB2203;
				}
				else
				{
					TheRow.Y = Y;
				}
				TheRow.BBBBABAB521 = inTheta;
			}
			// The render object is rebuilt so that it carries the final position.
			SetRenderObjectFromItemDataTableRow(TheRow);

			// Now: Update the diagram element with the new info...
			secondaryRecord.theFillMode = 2001;
			OnUpdateTable(this, secondaryRecord, new EventArgs());

			// The count passed to OnDiagramHasItems below is taken from the table that received
			// this row.
			BBABAAAA302.AAAABBAA4082 = secondaryRecord.AAAABBAA4082;

			// Both counters grow by one per element, children included; ResetAllDiagramTables sets
			// them back to 0.
			ABABBAAA2214++;
			NumberOfDiagramItems++;
			Trace.Assert(NumberOfDiagramItems != 0, "NumberOfItems is zero or negative", "Meaning: NumberOfItems is being incorrectly decreased.");
			Trace.Assert(ABABBAAA2214 != 0, "NumberOfAdded is zero or negative", "Meaning: NumberOfAdded is being incorrectly decreased.");

			// The selection type is reset away from BABABAAB1365 here, so the children added below
			// never take the point-to-point line branch.
			AcquireLink_Reset();
			Trace.Assert(TheRow.DiagramItemID > 0, "theRow.DiagramItemID is zero or negative", "Save should have occurred.");

			// FlagRestore is one of the values HasAnyDiagramItemsButNoCurrentDiagram checks, and
			// the new row leaves it false.
			TheRow.FlagRestore = false;

			OnDiagramHasItems(this, BBABAAAA302.AAAABBAA4082.Count, false, new EventArgs());

			//
			// Take all the attributes and operations of the element and draw them on the diagram...
			//
			if (AABAAABA220.BBBBABAA266(inDiagramItemTypeID))
			{
				theStatusBarPanelToUse.Text = "Determining children...";

				int mNewParentDiagramItemID = TheRow.DiagramItemID;
				Trace.Assert(mNewParentDiagramItemID > 0, "theParentDiagramItemID is zero or negative", "This should not happen.");

				// This loads the child items by ParentItemID into BBABAAAA302.ABBBBBBB5503. Only
				// attribute and operation types are added, each on the same diagram and under the
				// new DiagramItemID.
				OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABABBBB4175, "tItem.ParentItemID = " + inItemID.ToString().Trim(), 0, new EventArgs());
				if (BBABAAAA302.ABBBBBBB5503.Count > 0)
				{
					// The counts are short and replace the zeros that were written into
					// ABBABBBB1679 and ABBABBBA1680 earlier.
					short ChildAttributeCounter = 0;
					short ChildOperationCounter = 0;
					foreach (tItemDataSet.tItemRow TheItemRow in BBABAAAA302.ABBBBBBB5503)
					{
						if (((ABBABBBA3728)TheItemRow.BBBAABBA24 == ABBABBBA3728.ABBAABBA3736) || ((ABBABBBA3728)TheItemRow.BBBAABBA24 == ABBABBBA3728.ABAAAABA3772))
						{
							if ((ABBABBBA3728)TheItemRow.BBBAABBA24 == ABBABBBA3728.ABBAABBA3736) { ChildAttributeCounter++; } // Add the attribute counter
							if ((ABBABBBA3728)TheItemRow.BBBAABBA24 == ABBABBBA3728.ABAAAABA3772) { ChildOperationCounter++; } // Add the operation counter

							// Each child is added without render or reload and passes on the from
							// and to IDs of this call.
							AddDiagramElement1(0, 0, 0
								, inItemIDofDiagram
								, TheItemRow.BBBABAAA22
								, (ABBABBBA3728)TheItemRow.BBBAABBA24
								, TheItemRow.BBBAABAA26
								, inItemID
								, mNewParentDiagramItemID
								, inImageID
								, inFromItemID
								, inToItemID
								, inFromDiagramItemID
								, inToDiagramItemID
								, false
								, "Drag from Tree"
								, false);
						}
					}

					TheRow.ABBABBBB1679 = ChildAttributeCounter;                    //
					TheRow.ABBABBBA1680 = ChildOperationCounter;					//
				} // end of if (BBABAAAA302.ABBBBBBB5503.Count > 0)
			} // end of if (AABAAABA220.BBBBABAA266(inDiagramItemTypeID))

			// This flag is read by HasAnyDiagramItemsButNoCurrentDiagram, and it makes the next
			// add call BBBAAABB2331(false) first.
			ABBBAABB2187 = true;
			// The BBBAAABB2331 call, the reload and the draw happen only when BAAAAABA2172 is set.
			// The draw uses a Graphics from CreateGraphics at the current zoom.
			if (BAAAAABA2172)
			{
				BBBAAABB2331(false);
				if (inReloadDiagram)
				{
					ReloadCurrentDiagram();
				}
				if (PleaseRender)
				{
					DrawOn(CreateGraphics(), false, true, false, false, false, false, "", RenderAs.BABBBABB4163, false, false, zoom);
				}
			}
			// The new item is selected by its item ID after any reload.
			SelectItem(inItemID, true);

			theStatusBarPanelToUse.Text = BAAAABBB2167;
		}

		///<summary>
		/// Starts acquiring a new link of the given type.  When two items are already selected the link is created at once.
		///</summary>
		void BBBBAABB2315(ABBABBBA3728 AcquireLinkStartItemTypeID)
		{
			// The link type is recorded, and the four stored ends are cleared before the selection
			// count is checked.
			ABBAABBB2199 = SelectionTypes.BABABABA1364;
			ABAAABAB2233 = AcquireLinkStartItemTypeID;

			// LINES: Clear out the last acquired relation information
			ABAABBBA2224 = 0;
			ABAABBAB2225 = 0;
			ABAABBAA2226 = 0;
			ABAABABB2227 = 0;

			// With exactly two items selected, the ends are copied from the selection fields,
			// OnCreateNewLink fires at once, and currentMode and the cursor stay unchanged.
			// Otherwise the user picks the ends with a cross cursor.
			if (NumberSelected == 2)
			{
				Trace.Assert(BBBBAABA1804 != 0, "", "");
				Trace.Assert(ABAAAABA2236 != 0, "", "");
				Trace.Assert(BBBBBAAA1798 != 0, "", "");
				Trace.Assert(ABAAAAAB2237 != 0, "", "");
				ABAABBBA2224 = ABAAAABA2236;
				ABAABBAB2225 = BBBBAABA1804;
				ABAABBAA2226 = ABAAAAAB2237;
				ABAABABB2227 = BBBBBAAA1798;
				OnCreateNewLink(this, ABAAABAB2233, ABAABBBA2224, ABAABBAB2225, ABAABBAA2226, ABAABABB2227, new EventArgs());
				return;
			}
			BBBAAABB2331(false);
			currentMode = DesignerMode.UserIsCreatingNewLink;
			Cursor = Cursors.Cross;
		}

		///<summary>
		/// Clears the link that is being acquired and goes back to normal selection.
		///</summary>
		void AcquireLink_Reset()
		{
			// This undoes what BBBBAABB2315 sets: the four ends and the link type are cleared, and
			// mode and cursor return from link creation.
			DontUseLine();
			currentMode = DesignerMode.UserCanViewViewColumn;
			Cursor = Cursors.Hand;
			ABBAABBB2199 = SelectionTypes.BABABABB1363;
			ABAABBBA2224 = 0;
			ABAABBAB2225 = 0;
			ABAABBAA2226 = 0;
			ABAABABB2227 = 0;
			ABAAABAB2233 = ABBABBBA3728.BAAAABBA2424;
		}

		///<summary>
		/// Clears the item that is being acquired and goes back to normal selection.
		///</summary>
		void AcquireLink_ResetItem()
		{
			// Only the item-acquisition fields are cleared here; mode and link fields stay as they
			// are.
			Cursor = Cursors.Hand;
			ABBAABBB2199 = SelectionTypes.BABABABB1363;
			ABAABABA2228 = 0;
			ABAABAAB2229 = 0;
			ABAABAAA2230 = ABBABBBA3728.BAAAABBA2424;
		}

		///<summary>
		/// Clears the link that is being drawn between two diagram items and goes back to normal selection.
		///</summary>
		void AcquireLink_ResetPointToPoint()
		{
			// This zeroes every field that the point-to-point branch in AddDiagramElement1 tests,
			// so that branch is not taken afterwards.
			Cursor = Cursors.Hand;
			ABBAABBB2199 = SelectionTypes.BABABABB1363;
			ABABAABB2219 = 0;
			ABABAABA2220 = 0;
			ABABAAAB2221 = 0;
			ABABAAAA2222 = 0;
			ABABABAA2218 = 0;
			ABABABAB2217 = 0;
		}

		///<summary>
		/// Drops all the current diagram items and resets the counters.
		///</summary>
		void ResetAllDiagramTables()
		{
			// BABBBBAB2369 runs after the rows are cleared. The assert expects no lines to be
			// counted by then, and the counter is zeroed afterwards anyway.
			BBABAAAA302.AAAABBAA4082.Clear();
			BABBBBAB2369();
			Trace.Assert(BBBBABBA1800 == 0, "Number of lines is not zero.", "");
			BABAABAA602 = 100;
			BABAAABB603 = 100;
			BBBBABAA1802 = 0;
			ABABBAAA2214 = 0;
			NumberOfDiagramItems = 0;
			BBBBABBA1800 = 0;
		}

		///<summary>
		/// Tells whether the diagram or any of its items has changed and should be saved.
		///</summary>
		bool HasAnyDiagramItemsButNoCurrentDiagram()
		{
			// The result is true at once if either change flag is set; otherwise the first row
			// with FlagRestore set makes it true. A null table or no flagged row gives false.
			bool thePleaseSaveIndicator = ABBBAABB2187 || ABBBAABA2188;
			if (!thePleaseSaveIndicator)
			{
				if (BBABAAAA302.AAAABBAA4082 != null)
				{
					foreach (tDiagramItemDataSet.tDiagramItemRow TheRow in BBABAAAA302.AAAABBAA4082)
					{
						if (!thePleaseSaveIndicator && TheRow.FlagRestore)
						{
							thePleaseSaveIndicator = true;
							break;
						}
					}
				}
			}
			return thePleaseSaveIndicator;
		}

		///<summary>
		/// Gets the profile row with the default styles, unless it has already been read.
		///</summary>
		void GetProfileRow()
		{
			// The profile is read once and cached. If several rows come back, the last one wins.
			// If none comes back, theProfileRow stays null and the next call reads again.
			if (theProfileRow == null)
			{
				OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABABBAA4178, "tProfile.UserID = 0", 0, new EventArgs());
				foreach (tProfileDataSet.AAABABAB2793 TheProfileRow in BBABAAAA302.BAAAAAAA5502)
				{
					theProfileRow = TheProfileRow;
				}
			} // end of if (theProfileRow == null)
		}

		///<summary>
		/// Sets the type of the diagram based on the current browser item
		///</summary>
		void SetDiagramType()
		{
			ABBABBBA3728 TheCurrentBrowserRowItemTypeID =
				(ABBABBBA3728)(ushort)CurrentBrowserRow.ItemTypeID;

			// Only diagram types change ABBAABBA2200; for any other item it keeps its previous
			// value. Each listed type maps to itself, and any other diagram type becomes
			// BAAAABBA2424, which the assert reports.
			if (IsDiagram(TheCurrentBrowserRowItemTypeID))
			{
				switch (TheCurrentBrowserRowItemTypeID)
				{
					case ABBABBBA3728.AABAABBB3799:

						ABBAABBA2200 = ABBABBBA3728.AABAABBB3799;

						break;

					case ABBABBBA3728.ABBAAAAA3742:

						ABBAABBA2200 = ABBABBBA3728.ABBAAAAA3742;

						break;

					case ABBABBBA3728.AABBAABB3787:

						ABBAABBA2200 = ABBABBBA3728.AABBAABB3787;

						break;

					case ABBABBBA3728.AABBAAAB3789:

						ABBAABBA2200 = ABBABBBA3728.AABBAAAB3789;

						break;

					case ABBABBBA3728.ABBABBAB3729:

						ABBAABBA2200 = ABBABBBA3728.ABBABBAB3729;

						break;

					case ABBABBBA3728.ABABBBBA3744:

						ABBAABBA2200 = ABBABBBA3728.ABABBBBA3744;

						break;

					case ABBABBBA3728.ABABBBAA3746:

						ABBAABBA2200 = ABBABBBA3728.ABABBBAA3746;

						break;

					case ABBABBBA3728.ABABBAAA3750:

						ABBAABBA2200 = ABBABBBA3728.ABABBAAA3750;

						break;

					case ABBABBBA3728.ABAAABAA3770:

						ABBAABBA2200 = ABBABBBA3728.ABAAABAA3770;

						break;

					case ABBABBBA3728.BBBBBABB3843:

						ABBAABBA2200 = ABBABBBA3728.BBBBBABB3843;

						break;

					case ABBABBBA3728.BBBBBBBA3840:

						ABBAABBA2200 = ABBABBBA3728.BBBBBBBA3840;

						break;

					case ABBABBBA3728.BBBBBABA3844:

						ABBAABBA2200 = ABBABBBA3728.BBBBBABA3844;

						break;

					default:

						ABBAABBA2200 = ABBABBBA3728.BAAAABBA2424;
						break;
				}

				Trace.Assert(ABBAABBA2200 != ABBABBBA3728.BAAAABBA2424, "Unknown diagram type", "Designer.LoadDiagram");
			}
		}

		///<summary>
		/// Saves the current diagram when it has items that have changed.
		///</summary>
		void SaveDiagramIfNeeded()
		{
			// BBBAAABB2331(false) is called only when rows exist, something is flagged as changed,
			// and a current diagram is set (ABBBBABB2179 is not 0).
			if ((BBABAAAA302.AAAABBAA4082.Count > 0) && HasAnyDiagramItemsButNoCurrentDiagram() && (ABBBBABB2179 != 0))
			{
				BBBAAABB2331(false);
			}
		}

		///<summary>
		/// Tells the listeners that going back to a previous diagram is possible.
		///</summary>
		void CheckPreviousDiagramPossible()
		{
			// The event fires only once NumberOfLoadDiagram has counted more than one load.
			if (NumberOfLoadDiagram > 1)
			{
				OnPreviousDiagramPossible(this, new EventArgs());
			}
		}

		///<summary>
		/// Makes the given item the current diagram and remembers the previous one.
		///</summary>
		void SetItemIDofCurrentDiagram(int inItemID)
		{
			// Setting the same ID again leaves BAABBAAB357 and LastItemID unchanged, so a repeated
			// load keeps the previous diagram.
			if (inItemID != ABBBBABB2179)
			{
				BAABBAAB357 = ABBBBABB2179;
				LastItemID = ABBBBABB2179;
				ABBBBABB2179 = inItemID;
			}
			Trace.Assert(ABBBBABB2179 > 0, "ItemIDofCurrentDiagram is zero or negative", "The ItemIDofCurrentDiagram has not been set correctly.");
		}

		///<summary>
		/// Builds the version text of the diagram, or clears it when the version is not shown.
		///</summary>
		void SetDiagramVersionText(string inVersionMajor, string inVersionMinor, string inLastSave)
		{
			// With major 2 and minor 5 the text reads _VersionCaption, then ": 2.5 [", then
			// _LastSaveCaption, ": ", inLastSave and "]".
			if (BAAAABAB2169)
			{
				BAAAABBA2168 = _VersionCaption + ": " + inVersionMajor + "." + inVersionMinor + " [" + _LastSaveCaption + ": " + inLastSave + "]";
			}
			else
			{
				BAAAABBA2168 = "";
			}
		}

		///<summary>
		/// Reads the diagram record of the current diagram: zoom and version.
		///</summary>
		void LoadDiagramHeader()
		{
			// One tDiagram row is expected per diagram item ID. If several come back, the last one
			// wins; if none comes back, zoom and the version text keep their old values.
			OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABBAABA4172, "tDiagram.ItemID = " + ABBBBABB2179.ToString().Trim(), 0, new EventArgs());
			Trace.Assert(BBABAAAA302.ABABAABB4523.Count == 1, "Bad number of diagrams with ItemID of:" + ABBBBABB2179.ToString().Trim(), "");
			// Loading clears ABBBAABA2188, one of the two change flags that
			// HasAnyDiagramItemsButNoCurrentDiagram tests.
			ABBBAABA2188 = false;
			foreach (tDiagramDataSet.tDiagramRow TheDiagramRow in BBABAAAA302.ABABAABB4523)
			{
				zoom = (float)TheDiagramRow.zoom;
				BAAAABAB2169 = TheDiagramRow.BABBABAA3914;
				SetDiagramVersionText(TheDiagramRow.BABBBBAB3905.ToString().Trim(), TheDiagramRow.BABBBBAA3906.ToString().Trim(), TheDiagramRow.BABBABBA3912.ToString().Trim());
			}
			// ABABBAAB2213 receives the zoom that was just read, or the old zoom if no row came
			// back.
			ABABBAAB2213 = zoom;
		}

		///<summary>
		/// Reads the items of the current diagram.
		///</summary>
		void LoadDiagramItems()
		{
			// Items are loaded by ItemIDofDiagram, and BBBAABAB2329 runs before the assert, which
			// expects AAAABBAA4082 and AAAABABB4083 to have equal row counts.
			OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABBAAAB4173, "tDiagramItem.ItemIDofDiagram = " + ABBBBABB2179.ToString().Trim(), 0, new EventArgs());
			BBBAABAB2329();
			Trace.Assert(BBABAAAA302.AAAABBAA4082.Rows.Count == BBABAAAA302.AAAABABB4083.Rows.Count
				, BBABAAAA302.AAAABBAA4082.Rows.Count.ToString() + " != " + BBABAAAA302.AAAABABB4083.Rows.Count.ToString()
				, "This should not happen");
			BABBBBAA2370();
			// BABBBBAB2369 runs only when NumberOfDiagramItems is above zero after BABBBBAA2370.
			if (NumberOfDiagramItems > 0)
			{
				BABBBBAB2369();
			}
		}
	}
}
