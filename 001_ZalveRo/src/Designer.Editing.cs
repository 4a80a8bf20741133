/*
 * Handles editing of the designer's diagram: scrolling, deleting and restoring items, setting
 * size, colour, gradient and pen values on the current selection, and raising selection and
 * position events. The selection-based editors walk the item rows in BBABAAAA302.AAAABBAA4082 and
 * use FindHelperRow to fetch each row's helper row. They act only where the helper's IsSelected
 * equals 1. Changes go straight into the data rows, usually with FlagRestore and ABBBAABB2187 set,
 * and appear after a DrawOn call on a new Graphics from CreateGraphics at the current zoom.
 * DeleteSelectedItems records its count in NumberDeletedInPreviousDelete, and UndoDelete asserts
 * on that count and resets it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.Data.Common;
using System.Diagnostics;
using System.Data.SqlClient;
using System.Xml.Xsl;
using System.Data;




namespace ZalveRo
{
    public partial class Designer : DiagramContextMenu
    {

        /// <summary>
        /// Converts the vertical bar's value into the pixel offset LogicalYOffset, reports the
        /// move, and repaints only while ABBABBAB2193 is set.
        /// </summary>
        private void VerticalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {
            previousSelectedId = LogicalYOffset;

            // The offset is the scroll value times 30 times the zoom value zoom, truncated
            // to int. For example, a value of 4 at zoom 1.5 gives 4 * 30 * 1.5 = 180.
            LogicalYOffset = (int)((float)((ScrollBar)VerticalScrollBar).Value * 30 * zoom);

            // OnIndicateAction gets the raw bar value, not the zoomed offset computed above, so
            // listeners see scroll units rather than pixels.
            OnIndicateAction(this, CommandType.MoveDocumentVertically, ABABBABB2211, 0, ABABBBAB2209, 0, 0, ((ScrollBar)VerticalScrollBar).Value, "", new System.EventArgs());

            // When ABBABBAB2193 is false, neither BABAAAAB2141 is set nor the diagram redrawn; the
            // offset and the notification still happen.
            if ((ABBABBAB2193))
            {
                BABAAAAB2141 = true;
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }
        /// <summary>
        /// Works like the vertical handler on the other axis, with the same value * 30 * zoom
        /// formula: a value of 2 at zoom 2.0 gives LogicalXOffset 120.
        /// </summary>
        private void HorizontalScrollBar_ValueChanged(object sender, System.EventArgs e)
        {
            keyPressCount = LogicalXOffset;

            LogicalXOffset = (int)((float)((ScrollBar)HorizontalScrollBar).Value * 30 * zoom);

            // Reports MoveDocumentHorizontally with the raw bar value, as the vertical handler
            // does for its axis.
            OnIndicateAction(this, CommandType.MoveDocumentHorizontally, ABABBABB2211, 0, ABABBBAB2209, 0, 0, ((ScrollBar)HorizontalScrollBar).Value, "", new System.EventArgs());

            if ((ABBABBAB2193))
            {
                BABAAAAB2141 = true;
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// Brings back deleted items by clearing ABAAABBB183, leaves nothing selected, and zeroes
        /// both counters. Listeners are then told that the count is 0.
        /// </summary>
        private void UndoDelete()
        {

            // The assert only reports through Trace and does not return early, so the loops below
            // still run when nothing was recorded.
            Trace.Assert(NumberDeletedInPreviousDelete != 0, "NumberDeleted not greater than zero, value is:" + NumberDeletedInPreviousDelete.ToString().Trim(), "Meaning: You should not be able to restore if there is nothing to restore.");


            int MyNumberDeleted = 0;

            // Restores every row whose ABAAABBB183 flag is currently set, counted afresh, not only
            // the rows counted in NumberDeletedInPreviousDelete. For example, three flagged rows
            // give MyNumberDeleted 3.
            foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
            {
                if (item.ABAAABBB183)
                {
                    item.ABAAABBB183 = false;
                    MyNumberDeleted++;
                }
            }


            // Every helper row is deselected, not just the restored ones, which matches
            // NumberSelected being set to 0 below.
            foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow help in BBABAAAA302.AAAABABB4083)
            {
                help.IsSelected = (ushort)0;
            }


            // The repaint is skipped when no row carried the flag, because nothing on screen would
            // change.
            if (MyNumberDeleted > 0)
            {


                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);

            }



            // Both counters are zeroed before UpdateSelection and the event, so handlers receive
            // 0. A second undo straight after this one would trip the assert at the top.
            NumberDeletedInPreviousDelete = 0;
            NumberSelected = 0;

            UpdateSelection();
            OnSomeSelected(this, NumberSelected, false, new EventArgs());
        }
        /// <summary>
        /// Flags every selected, not-yet-flagged row as deleted, deselects it and counts it, so
        /// that UndoDelete has a non-zero count to assert on.
        /// </summary>
        private void DeleteSelectedItems()
        {

            Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative.", "");



            // The counter restarts here, so it covers only this delete. For example, three
            // selected rows of which one is already flagged leave it at 2.
            NumberDeletedInPreviousDelete = 0;


            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
            {


                // Selection state lives only on the helper row, found by the data row's
                // BBBABAAA22.
                helperitem = FindHelperRow(item.BBBABAAA22);

                // The !ABAAABBB183 test keeps a row that is already flagged from being counted
                // again or marked twice.
                if (((ushort)helperitem.IsSelected == 1) & (!item.ABAAABBB183))
                {
                    item.ABAAABBB183 = true;
                    item.FlagRestore = true;
                    helperitem.IsSelected = (ushort)0;
                    NumberDeletedInPreviousDelete++;

                    ABBBAABB2187 = true;
                }


            }

            RefreshAfterDelete();

            // ABBBAABB2187 is set by many edits and is not cleared here, so the repaint runs
            // whenever it is still true, whether from this delete or an earlier change.
            if (!(ABBBAABB2187 == false))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }





            // BABABAAA2134 gates a one-time notice. It is cleared right after the message, so
            // later deletes stay silent unless other code sets it again.
            if (BABABAAA2134)
            {
                MessageBox.Show(resourceManager.GetString("DisplayFirstDeleteFromDiagramMessageText",
                    cultureInfo), resourceManager.GetString(
                    "DisplayFirstDeleteFromDiagramMessageCaption", cultureInfo));

                BABABAAA2134 = false;

            }



        }

        /// <summary>
        /// Reloads the whole diagram when any loaded row's BBBABAAA22 equals inItemID and returns
        /// whether such a row exists. The loop does not stop at the first match, but the reload
        /// runs only once, after the loop.
        /// </summary>
        public bool ABAABABA692(int inItemID)
        {
            bool reloadFlag = false;

            foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
            {

                if (item.BBBABAAA22 == inItemID)
                {
                    reloadFlag = true;
                }
            }

            if (reloadFlag)
            {
                ReloadCurrentDiagram();
            }

            return reloadFlag;
        }


        /// <summary>
        /// Prompts only when something is selected. A Yes passes true as DrawOn's first argument;
        /// no selection or a No passes false. Unlike the plain repaints, this call sets DrawOn's
        /// fourth flag and passes inRenderAs.
        /// </summary>
        public void BABBABAA2378(RenderAs inRenderAs)
        {
            bool AllSelection = false;



            // && short-circuits, so no dialog appears when NumberSelected is 0.
            if ((NumberSelected > 0) && (MessageBox.Show(_OnlySelectedMessage, _OnlySelectedString, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                AllSelection = true;
            }



            DrawOn(base.CreateGraphics(), AllSelection, false, false, true, false, false, "", inRenderAs, false, false, zoom);



        }


        /// <summary>
        /// Uses the same selection prompt as BABBABAA2378 but calls DrawOn with a different set of
        /// flags. Afterwards it reports _DesignerDiagramSavedString followed by ItDepends to the
        /// user.
        /// </summary>
        public void BABBAABB2379(RenderAs inRenderAs)
        {
            bool AllSelection = false;



            if ((NumberSelected > 0) && (MessageBox.Show(_OnlySelectedMessage, _OnlySelectedString, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                AllSelection = true;
            }



            DrawOn(base.CreateGraphics(), AllSelection, true, true, false, false, false, "", inRenderAs, true, false, zoom);


            // The profile flag chooses the channel: true raises OnBubbleMessage, false shows a
            // modal MessageBox with the same text.
            if (theProfileRow.SendReportsToOperatingSystemFlag == true)
            {
                OnBubbleMessage(this, _DesignerDiagramSavedString + " " + ItDepends, new System.EventArgs());
            }
            else
            {
                MessageBox.Show(_DesignerDiagramSavedString + " " + ItDepends);
            }



        }

        /// <summary>
        /// Adds diagram children for inItemID from the sub-children of inParentItemID. It empties
        /// tAllSubChildren, asks OnFillTable for rows using a filter on the parent's ItemID, and
        /// passes each row in the table afterwards to AddDiagramElement1.
        /// </summary>
        public void ABAAABBA696(ABBABBBA3728 inClassType, int inItemID, int theClassID, int inParentItemID, int inImageID)
        {
            bool searchedForRowFlag = false;


            // A zero parent would produce the filter tDiagramItem.ItemID = 0; the assert reports
            // it but the method carries on.
            Trace.Assert(!((inParentItemID == 0)), "inParentItemID is zero", "This should never happen");



            // Clearing first keeps rows from an earlier call out of the loop below.
            BBABAAAA302.tAllSubChildren.Clear();

            // For inParentItemID 42 the filter string is "tDiagramItem.ItemID = 42".
            OnFillTable(this, ABABAAAA430, BABBBAAA4166.CoordintatesToParent, "tDiagramItem.ItemID = " + inParentItemID.ToString().Trim(), 0, new System.EventArgs());



            foreach (DesignerDataSet.tAllSubChildrenRow item in BBABAAAA302.tAllSubChildren)
            {

                // The flag is recomputed for every row: it is true only where theParentID equals
                // ABBBBABB2179, and it is handed to AddDiagramElement1 unchanged.
                searchedForRowFlag = (item.theParentID == ABBBBABB2179);

                AddDiagramElement1(0, 0, 0, item.theParentID, inItemID, inClassType, theClassID, inParentItemID, item.theItemID, inImageID, 0, 0, 0, 0, searchedForRowFlag, _InsertDiagramItemChildrenString, false);


            }




        }
        /// <summary>
        /// Maps an AlignmentType value onto one alignment routine; any other value does nothing.
        /// </summary>
        private void AlignSelected(int inAlignmentType)
        {
            switch (inAlignmentType)
            {
                case (int)AlignmentType.MakeSameHeightAsSelected:
                    BBABAAAB2349();
                    break;
                case (int)AlignmentType.MakeSameWidthAsSelected:
                    BBABAABA2348();
                    break;
                case (int)AlignmentType.Left:
                    MenuAlign_Left();
                    break;
                case (int)AlignmentType.Top:
                    MenuAlign_Top();
                    break;
                case (int)AlignmentType.Right:
                    MenuAlign_Right();
                    break;
                case (int)AlignmentType.Bottom:
                    MenuAlign_Bottom();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// SameType.Horizontally runs both centring steps, Center then Level. The other two cases
        /// run one step each, and unknown values do nothing.
        /// </summary>
        private void CentreSelected(int inSameType)
        {
            switch (inSameType)
            {
                case (int)SameType.Horizontally:
                    MenuAlign_Center();
                    MenuAlign_Level();
                    break;
                case (int)SameType.CentreHorizontally:
                    MenuAlign_Center();
                    break;
                case (int)SameType.CentreVertically:
                    MenuAlign_Level();
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Applies one value to every selected row, and only the argument that matches inSetType is
        /// read. For example, SetType.Width copies inWidth into DiagramItemWidth and ignores
        /// inHeight, inLeft and inTop.
        /// </summary>
        private void SetSelectedDimension(int inSetType, int inWidth, int inHeight, int inLeft, int inTop)
        {
            Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative", "Meaning: this should not have been able to be called.");

            // The assert only reports. This check is what stops a call with nothing selected from
            // saving state, changing rows or repainting.
            if (NumberSelected > 0)
            {


                ABBBAABB2187 = true;


                // Runs before the loop, so it sees the rows as they were before this edit.
                SaveStateInDiagramItemTable();


                vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
                foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                {
                    helperitem = FindHelperRow(item.BBBABAAA22);

                    if ((ushort)helperitem.IsSelected == 1)
                    {
                        switch (inSetType)
                        {
                            case (int)SetType.Width:
                                {
                                    item.DiagramItemWidth = inWidth;
                                    break;
                                }
                            case (int)SetType.Height:
                                {
                                    item.DiagramItemHeight = inHeight;
                                    break;
                                }
                            case (int)SetType.X:
                                {
                                    item.X = inLeft;
                                    break;
                                }
                            case (int)SetType.Y:
                                {
                                    item.Y = inTop;
                                    break;
                                }
                            default:
                                // An unknown inSetType is reported once for each selected row and
                                // leaves that row unchanged.
                                Trace.Assert(false, "SetType not handled", "Meaning: someone is passing in a wrong alignment type");
                                break;
                        }
                    }



                }
                // A single repaint after the loop covers all changed rows.
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }
        /// <summary>
        /// Fills the long diagonal line first, then the short one, passing false to both.
        /// </summary>
        private void FillDiagonalLines()
        {

            FillLongDiagonalLine(false);
            FillShortDiagonalLine(false);
        }

        /// <summary>
        /// Sets a gradient colour for the part named by inColorType on each selected row. The
        /// fill-type byte is always written, and inTo picks which of two ARGB column groups
        /// receives the four bytes. For example, Fill with inTo true writes BAAAABBA1656,
        /// BAAAAABB1659, BAAAABAA1658 and BAAAABAB1657.
        /// </summary>
        private void BABABBBA2384(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, bool inRender, bool inTo)
        {

            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            switch (inColorType)
            {
                case ColourType.Outline:
                    {
                        // The three branches repeat one loop shape on different columns. A
                        // ColourType outside them changes no row and leaves ABBBAABB2187 as it
                        // was.
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {

                                item.BAABBAAB1637 = (byte)inColourFillType;

                                if (inTo)
                                {
                                    item.BAABABAA1642 = inAlpha;
                                    item.BAABAAAB1645 = inRed;
                                    item.BAABAABA1644 = inGreen;
                                    item.BAABAABB1643 = inBlue;
                                }
                                else
                                {
                                    item.BAABBAAA1638 = inAlpha;
                                    item.BAABABAB1641 = inRed;
                                    item.BAABABBA1640 = inGreen;
                                    item.BAABABBB1639 = inBlue;
                                }
                                // FlagRestore and ABBBAABB2187 are set only for rows that were
                                // written.
                                item.FlagRestore = true;

                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                case ColourType.Lines:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.ABBBBBBA1664 = (byte)inColourFillType;

                                if (inTo)
                                {
                                    item.ABBBBAAB1669 = inAlpha;
                                    item.ABBBABBA1672 = inRed;
                                    item.ABBBABBB1671 = inGreen;
                                    item.ABBBBAAA1670 = inBlue;
                                }
                                else
                                {
                                    item.ABBBBBAB1665 = inAlpha;
                                    item.ABBBBABA1668 = inRed;
                                    item.ABBBBABB1667 = inGreen;
                                    item.ABBBBBAA1666 = inBlue;
                                }
                                item.FlagRestore = true;

                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                case ColourType.Fill:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAAABABB1651 = (byte)inColourFillType;

                                if (inTo)
                                {
                                    item.BAAAABBA1656 = inAlpha;
                                    item.BAAAAABB1659 = inRed;
                                    item.BAAAABAA1658 = inGreen;
                                    item.BAAAABAB1657 = inBlue;
                                }
                                else
                                {
                                    item.BAAABABA1652 = inAlpha;
                                    item.BAAAABBB1655 = inRed;
                                    item.BAAABAAA1654 = inGreen;
                                    item.BAAABAAB1653 = inBlue;
                                }
                                item.FlagRestore = true;

                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }



            // With inRender false nothing is drawn here, so a caller can apply several changes and
            // repaint once. The repaint also runs when ABBBAABB2187 is still true from an earlier
            // change, even if no row is selected now.
            if ((inRender && ABBBAABB2187))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }


        }
        /// <summary>
        /// Writes inAngle into the angle column of the chosen part on each selected row. It
        /// repaints under the same inRender and ABBBAABB2187 rule as BABABBBA2384.
        /// </summary>
        private void BABABBAB2385(ColourType inColorType, short inAngle, bool inRender)
        {

            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            switch (inColorType)
            {
                case ColourType.Outline:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAABAAAA1646 = inAngle;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                case ColourType.Lines:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.ABBBABAB1673 = inAngle;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                case ColourType.Fill:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAAAAABA1660 = inAngle;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }

            if ((inRender && ABBBAABB2187))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }
        /// <summary>
        /// Switches the chosen part's fill-type byte to ColourFillType.ZoomingGradient and stores
        /// inZoomFactor in that part's column on each selected row.
        /// </summary>
        private void BABABBAA2386(ColourType inColorType, byte inZoomFactor, bool inRender)
        {

            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            switch (inColorType)
            {
                case ColourType.Outline:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAABBAAB1637 = (byte)ColourFillType.ZoomingGradient;
                                item.BAAABBBA1648 = inZoomFactor;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                case ColourType.Lines:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.ABBBBBBA1664 = (byte)ColourFillType.ZoomingGradient;
                                item.ABBBAABB1675 = inZoomFactor;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                case ColourType.Fill:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAAABABB1651 = (byte)ColourFillType.ZoomingGradient;
                                item.BAAAAAAA1662 = inZoomFactor;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                default:
                    break;
            }



            if ((inRender && ABBBAABB2187))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }


        }


        /// <summary>
        /// Stores inWrapMode in one column per part (BAAABBBB1647, ABBBABAA1674 or BAAAAAAB1661)
        /// and writes ColourFillType.ZoomingGradient to the same part's fill-type byte.
        /// </summary>
        private void BABABABB2387(ColourType inColorType, byte inWrapMode, bool inRender)
        {

            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            switch (inColorType)
            {
                case ColourType.Outline:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAABBAAB1637 = (byte)ColourFillType.ZoomingGradient;
                                item.BAAABBBB1647 = inWrapMode;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                case ColourType.Lines:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.ABBBBBBA1664 = (byte)ColourFillType.ZoomingGradient;
                                item.ABBBABAA1674 = inWrapMode;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                case ColourType.Fill:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAAABABB1651 = (byte)ColourFillType.ZoomingGradient;
                                item.BAAAAAAB1661 = inWrapMode;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }

                        }
                        break;
                    }
                default:
                    break;
            }




            if ((inRender && ABBBAABB2187))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }
        /// <summary>
        /// Stores inImageItemID in one column per part (BAAABBAB1649, ABBBAABA1676 or ABBBBBBB1663)
        /// and writes ColourFillType.ZoomingGradient to the same part's fill-type byte.
        /// </summary>
        private void BABABABA2388(ColourType inColorType, int inImageItemID, bool inRender)
        {

            vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
            switch (inColorType)
            {
                case ColourType.Outline:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAABBAAB1637 = (byte)ColourFillType.ZoomingGradient;
                                item.BAAABBAB1649 = inImageItemID;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                case ColourType.Lines:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.ABBBBBBA1664 = (byte)ColourFillType.ZoomingGradient;
                                item.ABBBAABA1676 = inImageItemID;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                case ColourType.Fill:
                    {
                        foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                        {
                            helperitem = FindHelperRow(item.BBBABAAA22);

                            if ((ushort)helperitem.IsSelected == 1)
                            {
                                item.BAAABABB1651 = (byte)ColourFillType.ZoomingGradient;
                                item.ABBBBBBB1663 = inImageItemID;

                                item.FlagRestore = true;
                                ABBBAABB2187 = true;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }



            if ((inRender && ABBBAABB2187))
            {
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// Sets ABBBAAAB1677 on each selected row. Unlike the colour setters it leaves ABBBAABB2187
        /// alone and repaints whenever NumberSelected is above zero, even if no helper row is
        /// marked.
        /// </summary>
        private void BABABAAB2389(byte inPenWidth)
        {

            if (NumberSelected > 0)
            {

                vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
                foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                {
                    helperitem = FindHelperRow(item.BBBABAAA22);

                    if ((ushort)helperitem.IsSelected == 1)
                    {
                        item.ABBBAAAB1677 = inPenWidth;
                        item.FlagRestore = true;
                    }
                }

                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }

        }



        /// <summary>
        /// Writes inSetting to one of two columns, chosen per row by theBooleansAreaAlpha. True
        /// targets ABBBBBAB1665 and false targets BAABBAAA1638, which are the columns that
        /// BABABBBA2384 fills with inAlpha for Lines and Outline when inTo is false.
        /// </summary>
        private void BABABAAA2390(byte inSetting)
        {

            if (NumberSelected > 0)
            {

                vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
                foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                {
                    helperitem = FindHelperRow(item.BBBABAAA22);

                    if ((ushort)helperitem.IsSelected == 1)
                    {

                        if (item.theBooleansAreaAlpha)
                        {
                            item.ABBBBBAB1665 = inSetting;
                        }
                        else
                        {
                            item.BAABBAAA1638 = inSetting;
                        }
                        item.FlagRestore = true;
                    }

                }
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);

            }


        }
        /// <summary>
        /// Only records the setting; nothing is sent here.
        /// </summary>
        public void HandleAutoSendToWord(bool inSetting)
        {
            AutoSendToWord = inSetting;
        }

        public void HandleAutoSendToExcel(bool inSetting)
        {
            AutoSendToExcel = inSetting;
        }
        /// <summary>
        /// Raises OnChangeParent once for each selected row, with the row's BBBABAAA22 and
        /// ABBBBABB2179. Rows, selection and display are not changed here.
        /// </summary>
        private void ChangeParentOfSelected()
        {
            if (NumberSelected > 0)
            {

                vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
                foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                {
                    helperitem = FindHelperRow(item.BBBABAAA22);

                    if ((ushort)helperitem.IsSelected == 1)
                    {


                        OnChangeParent(this, item.BBBABAAA22, ABBBBABB2179, new System.EventArgs());
                    }



                }
            }
        }

        /// <summary>
        /// Reads and writes BAAAAABA2172 directly, with no checks.
        /// </summary>
        public bool ABABABBB679
        {
            get { return BAAAAABA2172; }
            set { BAAAAABA2172 = value; }
        }






        /// <summary>
        /// Keeps the renderer's bitmap in ABABBBBB2207 and always returns false.
        /// </summary>
        private bool theRenderer_ProvideImage(object sender, Bitmap inBitmap, System.EventArgs e)
        {
            ABABBBBB2207 = inBitmap;

            return false;
        }



        /// <summary>
        /// Passes true to MoveSelection when the edit box is hidden and false when it is shown.
        /// </summary>
        private void theEditBox_VisibleChanged(object sender, EventArgs e)
        {
            MoveSelection(!theEditBox.Visible);
        }


        /// <summary>
        /// Enter ends editing. Marking the key handled keeps the TextBox from processing it, the
        /// box is hidden and focus returns to the designer. Every other key goes to
        /// HandleEditBoxTyping.
        /// </summary>
        private void theEditBox_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                theEditBox.Visible = false;
                base.Focus();
            }
            else
            {
                HandleEditBoxTyping();
            }
        }
        /// <summary>
        /// Uses the same Enter handling as the edit box; other keys get no extra processing here.
        /// </summary>
        private void theComboBox_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
                theComboBox.Visible = false;
                base.Focus();
            }
        }


        #region Events
        /// <summary>
        /// Handlers receive the selected count and whether any selected item is class-like.
        /// </summary>
        public delegate void NumberSelectedEventHandler(object sender, uint inNumberSelected, bool SomeClassLikeSelected, EventArgs e);
        public delegate bool PositionEventHandler(object sender, int inX, int inY, int inZ, System.EventArgs e);

        /// <summary>
        /// Subscriptions are kept in fg, which OnSomeSelected invokes.
        /// </summary>
        public event NumberSelectedEventHandler ABABBAAA678
        {
            add { fg += value; }
            remove { fg -= value; }
        }
        /// <summary>
        /// Raises nothing unless a handler is attached and the item table exists.
        /// </summary>
        protected virtual void OnSomeSelected(object sender, uint inNumberSelected, bool SomeClassLikeSelected, EventArgs e)
        {
            if (fg != null)
                if (BBABAAAA302.AAAABBAA4082 != null)
                {
                    vDiagramItemHelperDataSet.vDiagramItemHelperRow helperitem;
                    foreach (tDiagramItemDataSet.tDiagramItemRow item in BBABAAAA302.AAAABBAA4082)
                    {
                        helperitem = FindHelperRow(item.BBBABAAA22);
                        if (helperitem != null)
                        {
                            // An incoming true is kept. Otherwise the first selected row whose
                            // BBBAABBA24 passes IsClassLike sets the flag and the scan stops. Rows
                            // with no helper row are skipped.
                            if ((!SomeClassLikeSelected) & ((ushort)helperitem.IsSelected == 1))
                            {
                                SomeClassLikeSelected = IsClassLike((ABBABBBA3728)helperitem.BBBAABBA24);
                            }
                            if (SomeClassLikeSelected)
                            {
                                break;
                            }
                        }
                    }


                    // Handlers get this as sender, not the sender argument.
                    fg(this, inNumberSelected, SomeClassLikeSelected, e);

                }




        }

        /// <summary>
        /// Subscriptions are kept in fh, which OnInformXZY invokes.
        /// </summary>
        public event PositionEventHandler AAAABABB2291
        {
            add { fh += value; }
            remove { fh -= value; }
        }
        /// <summary>
        /// Passes the coordinates to any attached handler and returns true whether or not a handler
        /// exists.
        /// </summary>
        protected virtual bool OnInformXZY(object sender, int inX, int inY, int inZ, System.EventArgs e)
        {
            Trace.Assert(!((e == null)), "EventArgs should not be null", "This should not happen");


            if (fh != null)
            {

                fh(this, inX, inY, inZ, e);

            }



            return true;
        }

        #endregion
    }
}
