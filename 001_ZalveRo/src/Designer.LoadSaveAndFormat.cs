/*
 * Loads, saves, reloads and formats the diagram held by the Designer control, working on the item
 * rows in BBABAAAA302.AAAABBAA4082 and the helper rows that FindHelperRow finds for them, whose
 * IsSelected value of 1 marks the current selection. LoadTDiagram clears the tables, fills them
 * from the database and turns each row into a render object. BBBAAABB2331 stamps the commit log,
 * passes the commit log and the item table out through OnUpdateTable, then draws the diagram into
 * a picture folder. The font, size and alignment methods change only selected rows, set
 * ABBBAABB2187 and redraw; other requests leave the control as OnIndicateAction commands.
 * NumberSelected must agree with the count of selected helper rows, since most methods do nothing
 * when it is zero.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace ZalveRo
{
    /// <summary>
    /// Designer is a user control class that is in charge of generating and modifying the canvas, as
    /// well as submitting user inputs into the database, as well as initiating windows messages.
    /// </summary>
    public partial class Designer : DiagramContextMenu
    {
        #region PublicMethods - Database Interface - Designer_DatabaseInterface

        /// <summary>
        /// Loads a diagram from the database and renders it.  If the ItemID is the one currently loaded, the 
        /// diagram is only reloaded when ForceLoad is set.
        /// </summary>
        /// <param name="inItemID"> The ItemID in the database that represents the diagram </param>
        /// <param name="ForceLoad"> Loads the diagram even when it is the one currently loaded </param>
        public void LoadTDiagram(int inItemID, bool ForceLoad, bool ResetScaleFactor, string inLoadMessage)
        {
            // The busy signal goes out first, before any state is reset, so listeners know about
            // the work even when the diagram turns out not to need reloading.
            OnIndicateAction(this, CommandType.BusySignal, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs());

            #region Reset Variable and clearing the drawingboard

            // Both link resets run on every call, including the case where the same diagram is
            // asked for again without ForceLoad and nothing else is reloaded.
            AcquireLink_ResetItem();
            AcquireLink_ResetPointToPoint();

            #endregion

            // The body runs only for a different item ID or a forced load. For example, with
            // ABBBBABB2179 at 42, a call for 42 with ForceLoad false skips the body, but the
            // auto-send commands and the DiagramLoaded action below are still raised.
            if (ForceLoad || !(ABBBBABB2179 == inItemID))
            {
                SyncLineSeen();

                // The commit log is cleared only when its table exists, which may not be the case
                // before the first diagram has been loaded.
                if (BBABAAAA302.tDiagramCommitLogDataTable != null)
                {
                    ClearCommitLog();
                }

                #region Update StatusText
                // The status text starts with the trimmed ID between bars; with ID 42 it reads
                // "|42| " before the loading text is added.
                theStatusBarPanelToUse.Text = "|" + inItemID.ToString().Trim() + "| ";

                // inLoadMessage is trimmed, so it must not be null; a message that is empty or
                // only spaces adds nothing between the ID and the loading text.
                if (inLoadMessage.Trim() == "")
                {
                    theStatusBarPanelToUse.Text = theStatusBarPanelToUse.Text + _LoadingDiagramString;
                }
                else
                {
                    // For example, ID 42 and message " Previous " give "|42| [Previous] " followed
                    // by _LoadingDiagramString.
                    theStatusBarPanelToUse.Text = (theStatusBarPanelToUse.Text + "[" + inLoadMessage.Trim() + "] " + _LoadingDiagramString);
                }
                #endregion

                // NumberOfLoadDiagram counts every load that gets past the check above, forced
                // reloads included.
                NumberOfLoadDiagram++;

                // The item table is reset only when it exists; on a first load there is nothing to
                // clear yet.
                if (BBABAAAA302.AAAABBAA4082 != null)
                {
                    ResetAllDiagramTables(); // clearing the drawing board
                }

                // The change flag is cleared before the rows are filled, so the load is not taken
                // as an edit. It is cleared again after drawing, because the loop below may write
                // to the rows.
                ABBBAABB2187 = false;

                // Rendering is stopped while the tables are refilled and the canvas is rebuilt,
                // and the canvas is cleared and reset only after the new data has arrived.
                StopRendering();

                LoadDiagramFromDatabase(inItemID);

                ClearCanvas();  // Clear the canvas here

                ResetCanvas();

                // first load the DiagramItems
                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    // Adjust the Y if neccassary
                    if (ABBAABBA2200 == ABBABBBA3728.AABBAABB3787)
                    {
                        // The helper row gives the item's shape type. Only when ABBAABBA2200
                        // equals ABBABBBA3728.AABBAABB3787 do container-shaped items get their Y
                        // replaced by ABBAAABB2203 before they are turned into render objects.
                        vDiagramItemHelperDataSet.vDiagramItemHelperRow tempHelperRowForAlignment =
                            this.FindHelperRow(TDiatemRow.BBBABAAA22);

                        if (AABAAABA220.IsContainerShapeType((ABBABBBA3728)tempHelperRowForAlignment.BBBAABBA24))
                            TDiatemRow.Y = ABBAAABB2203;
                    }

                    // Each row becomes a render object in table order, so items later in the table
                    // are built after earlier ones.
                    SetRenderObjectFromItemDataTableRow(TDiatemRow); // this does the loading of an DiagramItem off of the dataset
                    // FlagRestore is cleared on every loaded row; the editing methods below set it
                    // to true when they change a row.
                    TDiatemRow.FlagRestore = false;
                }

                // Listeners get the item row count, so an empty diagram reports zero here.
                OnDiagramHasItems(this, BBABAAAA302.AAAABBAA4082.Rows.Count, false, new EventArgs());

                // ABABBAAA2214 is set back to zero both here and after a save, before the
                // selection is cleared.
                ABABBAAA2214 = 0;
                DeselectAll();

                // The newly loaded diagram is drawn straight onto the control's own Graphics at
                // the current zoom, with no file path.
                DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false,
                         zoom);

                // The status text goes back to BAAAABBB2167, the same text that SetColors(Color,
                // Color) restores when it finishes.
                theStatusBarPanelToUse.Text = BAAAABBB2167;
                ABBBAABB2187 = false;
            }

            #region AutoSend - IF the AutoSend flags in Member Variable are true, then the respective command will be issued here.

            // The auto-send commands are raised after every call, even when the load was skipped,
            // so asking again for the current diagram can still send it out.
            if (AutoSendToWord)
            {
                OnIndicateAction(this, CommandType.DiagramSendToMicrosoftWord, ABBABBBA3728.Unknown, 0, 0, 0,
                               0, 0, "", new EventArgs());
            }
            if (AutoSendToExcel)
            {
                OnIndicateAction(this, CommandType.DiagramSendToMicrosoftExcel, ABBABBBA3728.Unknown, 0, 0, 0,
                               0, 0, "", new EventArgs());
            }

            #endregion

            // DiagramLoaded carries the requested item ID in the fifth argument, whether or not
            // the tables were refilled.
            OnIndicateAction(this, CommandType.DiagramLoaded, ABBABBBA3728.Unknown, 0, inItemID, 0, 0, 0, "",
                           new EventArgs());
        }

        /// <summary>
        /// Fills the diagram properties of the current diagram.
        /// </summary>
        private void BBBAABAB2329()
        {
            // The filter string is built from the current item ID; with ABBBBABB2179 at 42 it
            // reads "ItemIDofDiagram = 42". The rows go into ABABAAAA430 through OnFillTable.
            this.OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABABAAB4181,
                             "ItemIDofDiagram = " + ABBBBABB2179.ToString().Trim(),
                             0, new EventArgs()
                );
        }

        /// <summary>
        /// Writes the size of every diagram item to the console.
        /// </summary>
        /// <param name="inMessage"></param>
        private void MessageAllDiagramItems(string inMessage)
        {
            // Two blank lines, the message and one more blank line come before the item list, so
            // each dump stands apart in the console output.
            Console.WriteLine("");
            Console.WriteLine("");
            Console.WriteLine(inMessage);
            Console.WriteLine("");

            // Each item writes its ID, height and width followed by a blank line; with an empty
            // table only the header lines appear.
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                Console.WriteLine("DiagramItemID: " + TDiatemRow.DiagramItemID.ToString());
                Console.WriteLine("  Height: " + TDiatemRow.DiagramItemHeight.ToString());
                Console.WriteLine("   Width: " + TDiatemRow.DiagramItemWidth.ToString());
                Console.WriteLine("");
            }
        }

        /// <summary>
        /// This does the actual save to the database.  The commit log and the diagram items are passed on for update,
        /// then a picture of the diagram is rendered into the picture folder.
        /// </summary>
        public void BBBAAABB2331(bool ReloadBeforeRender)
        {
            // Only when this check passes does anything get written, updated or rendered;
            // otherwise just the status text changes, and the change flags are still cleared at
            // the end.
            if (HasAnyDiagramItemsButNoCurrentDiagram())
            {
                // The zoom in use at the time of the save is kept in ABABBAAB2213.
                ABABBAAB2213 = zoom;

                theStatusBarPanelToUse.Text = _SavingDiagramString;

                #region Write this Designer's tDiagram to tDiagramCommitLog ...

                // Every commit log row is visited, but only rows where the change flag is set or
                // whose ScaleFactor differs from the current zoom are stamped.
                foreach (tDiagramDataSet.tDiagramCommitLogRow TDiaclogRow in BBABAAAA302.tDiagramCommitLogDataTable)
                {
                    // For example, with zoom 1.5, a row with ScaleFactor 1.0 and no change flag is
                    // still updated, because a zoom change alone counts as a change here.
                    if (ABBBAABB2187 || TDiaclogRow.ScaleFactor != zoom)
                    {
                        TDiaclogRow.ScaleFactor = zoom;
                        TDiaclogRow.SaveTime = DateTime.Now; // setting the time...

                        // The version is raised only when the row asks for it; a row with
                        // IncrementNeeded and DiagramVersion 3 is saved as version 4.
                        if (TDiaclogRow.IncrementNeeded)
                        {
                            // need to increment the version number
                            TDiaclogRow.DiagramVersion = TDiaclogRow.DiagramVersion + 1;
                        }

                        #region for each TDiaclogRow, let's commit

                        // The version text shows the ID, the version and the save time of each
                        // stamped row; when several rows are stamped, the last one is what remains
                        // shown.
                        SetDiagramVersionText(TDiaclogRow.ItemIDofDiagram.ToString().Trim(),
                                                              TDiaclogRow.DiagramVersion.ToString().Trim(),
                                                              TDiaclogRow.SaveTime.ToString().Trim());

                        #endregion
                    }
                }

                #endregion

                #region Pass the commit log and the diagram items on for update ...

                theStatusBarPanelToUse.Text = _UpdatingDiagramString;

                // The same secondaryRecord carries both updates, and fill mode 200 with the commit
                // log goes first. The commit log must be stamped above before it is passed on.
                secondaryRecord.theFillMode = 200;
                secondaryRecord.tDiagramCommitLogDataTable = BBABAAAA302.tDiagramCommitLogDataTable;
                OnUpdateTable(this, secondaryRecord, new EventArgs());

                // Fill mode 2001 then passes the item table. secondaryRecord still holds the
                // commit log table from the first update.
                secondaryRecord.theFillMode = 2001;
                secondaryRecord.AAAABBAA4082 = BBABAAAA302.AAAABBAA4082;
                OnUpdateTable(this, secondaryRecord, new EventArgs());

                #endregion

                ABABBAAA2214 = 0;

                // The selection is cleared only when something is selected, and the tool tip is
                // rechecked after the selection goes away.
                if (NumberSelected > 0)
                {
                    DeselectAll();
                    HitTestToolTip();
                }

                #region Render the picture of the diagram ...

                // The picture folder is created if it is missing, so the render below has a folder
                // to write into.
                if (!Directory.Exists(BAAAAAAA2174))
                {
                    Directory.CreateDirectory(BAAAAAAA2174.Replace('\\', Path.DirectorySeparatorChar));
                }

                // A reload goes through ReloadCurrentDiagram, which forces LoadTDiagram; that
                // reload raises the auto-send commands and DiagramLoaded as well.
                if (ReloadBeforeRender)
                {
                    ReloadCurrentDiagram();
                }

                // The wait cursor command is sent with "CLEAR" before the render and with "SET"
                // after it, around the picture drawing.
                OnIndicateAction(this, CommandType.WaitCursor, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "CLEAR", new EventArgs());

                // The picture path is the folder, a backslash and the trimmed item ID, so a
                // diagram with ID 42 is written under the name 42 in that folder.
                DrawOn(base.CreateGraphics(), false, false, true, false, false, false,
                              BAAAAAAA2174 + @"\" + ABBBBABB2179.ToString().Trim(),
                              RenderAs.BABBBABB4163, false, false, zoom);

                OnIndicateAction(this, CommandType.WaitCursor, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "SET", new EventArgs());

                // The bubble message is sent only on the branch that actually saved.
                OnBubbleMessage(this, "Diagram Saved. ", new EventArgs());

                #endregion
            }
            else
            {
                theStatusBarPanelToUse.Text = _DiagramNotChangedString;
            }

            // Both flags are cleared on both branches, so a save attempt that found nothing to
            // save also ends with them reset.
            ABBBAABB2187 = false;
            ABBBAABA2188 = false;
        }

        /// <summary>
        /// Reloads the diagram that is currently loaded.
        /// </summary>
        public void ReloadCurrentDiagram()
        {
            // This status text is soon replaced: LoadTDiagram writes "|id| [" plus the reloading
            // text plus "] " and the loading text, because the same string is passed as its load
            // message.
            theStatusBarPanelToUse.Text = _ReloadingDiagramString;

            // check to see that it is not clearing the ItemIDofCurrentDiagram
            Trace.Assert((ABBBBABB2179 != 0), "The ItemIDofCurrentDiagram is invalid at:" + ABBBBABB2179.ToString().Trim(), "Somewhere something is calling this without knowing of the ItemIDofCurrentDiagram.");

            // ForceLoad is true, so the tables are refilled even though the ID equals the current
            // one; ResetScaleFactor is passed as false.
            LoadTDiagram(ABBBBABB2179, true, false, _ReloadingDiagramString);
        }

        /// <summary>
        /// Moves the selected items, together with their children, to the current parent, saves the diagram
        /// and selects the moved items again.
        /// </summary>
        private void MoveToTopMenuItem_Click()
        {
            // With nothing selected the method returns at once; the assert only reports the case.
            Trace.Assert((NumberSelected != 0), "theMoveToLastMenuItem_Click: NumberSelected is zero or negative", "NumberSelected here should have some value");
            if (NumberSelected == 0)
                return;

            // The selected items get the current CurrentParentID as their new parent, and that
            // same ID is later selected in the browser.
            int theNewParentID = this.CurrentParentID;
            Trace.Assert((this.CurrentParentID != ABBBBABB2179), "Current and Last are the same", "Should not happen");

            // The array has one slot per counted selection, so the number of helper rows with
            // IsSelected 1 must not exceed NumberSelected.
            int[] theUndoArray = new int[NumberSelected]; // we are going to write in this array..
            int theCounter = 0;

            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                // Selection lives in the helper rows, so each item row is looked up by its
                // BBBABAAA22 value.
                vDiagramItemHelperDataSet.vDiagramItemHelperRow temp = FindHelperRow(TDiatemRow.BBBABAAA22);
                if (temp.IsSelected == 1)
                {
                    // Any change of parent sets the change flag, which also makes the save below
                    // stamp the commit log.
                    TDiatemRow.ParentID = theNewParentID;
                    ABBBAABB2187 = true;

                    #region Synchronization between Parents and Childred

                    // Every row whose BABAABAB1625 equals the moved item's DiagramItemID is given
                    // the same new parent, so those rows move together with the item.
                    foreach (
                        tDiagramItemDataSet.tDiagramItemRow TDiatemParentRow in BBABAAAA302.AAAABBAA4082.Rows
                        )
                    {
                        if (TDiatemParentRow.BABAABAB1625 == TDiatemRow.DiagramItemID)
                        {
                            TDiatemParentRow.ParentID = theNewParentID;
                        }
                    }

                    // record the ID, we are going to use them ...
                    theUndoArray[theCounter] = TDiatemRow.BBBABAAA22;
                    // The IDs are collected before the save, because the save deselects everything
                    // and reloads the diagram.
                    theCounter++;
                    Trace.Assert((theCounter <= NumberSelected), "theCounter is beyond the NumberSelected", "This should never happen, it should max out at one less");
                    #endregion
                }
            }

            // The selection is cleared first, then the diagram is saved with a reload, which
            // writes the new parents out and rebuilds the canvas.
            DeselectAll();

            //vital. Refreshing the browser View.
            BBBAAABB2331(true);

            // The browser is pointed at the new parent only after the save has finished.
            OnSelectInBrowser(this, theNewParentID, "", new EventArgs());

            // Undoing the Selects... for visual...
            NumberSelected = 0;
            for (int i = 0; i < (theUndoArray.Length); i++)
            {
                // find the index to this ID...
                foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow in BBABAAAA302.AAAABABB4083)
                {
                    // The inner loop stops at the first helper row with the ID, so each recorded
                    // ID selects at most one row.
                    if (theUndoArray[i] == TempHelperRow.BBBABAAA22)
                    {
                        TempHelperRow.IsSelected = 1;
                        NumberSelected++;
                        break;
                    }
                }
            }

            Trace.Assert((NumberSelected >= 0), "NumberSelected is zero or negative", "NumberSelected here should ");
            // Listeners hear the new count before the selection is marked on the canvas and the
            // tool tip is rechecked.
            OnSomeSelected(this, NumberSelected, false, new EventArgs());
            DenoteSelectedAtoms();
            this.HitTestToolTip();
        }

        /// <summary>
        /// Loads the previously loaded diagram, if there is one and it is not the current diagram.
        /// </summary>
        public void MoveToLastMenuItem_Click()
        {
            // Zero means there is no previous diagram, so nothing happens.
            if (LastItemID == 0)
                return;

            // Asking for the previous diagram while it is already loaded does nothing; no status
            // text or browser action is sent.
            if (LastItemID != ABBBBABB2179)
            {
                // The ID is copied to a local before the browser is told to select it, and that
                // copy is the one loaded.
                int theLastItemID = LastItemID;

                theStatusBarPanelToUse.Text = _LoadingPreviousDiagramString;

                // check to see that it is not clearing the ItemIDofCurrentDiagram
                Trace.Assert((LastItemID != 0), "The LastItemID is invalid at:" + LastItemID.ToString().Trim(), "Somewhere something is calling this without knowing of the LastItemID.");
                OnSelectInBrowser(this, theLastItemID, "", new EventArgs());
                // ForceLoad is false, but the ID differs from the current one by the check above,
                // so the load goes ahead; the previous-diagram text becomes the load message.
                LoadTDiagram(theLastItemID, false, true, _PreviousString); // load the old one
            }
        }

        /// <summary>
        /// Sets the bitmap bounding box of a diagram item from the size of its bitmap file.
        /// </summary>
        /// <param name="DataSetRow">.</param>
        private void SetBitMapValues(tDiagramItemDataSet.tDiagramItemRow DataSetRow)
        {
            // The row must not be null, since its BBBABAAA22 is read on the next line.
            Trace.Assert((DataSetRow != null), "theRow is null in SetBitMapValues", "This should not happen");

            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow = FindHelperRow(DataSetRow.BBBABAAA22);

            // With no bitmap name, type 37 gets a height that grows with its description lines: 4
            // lines give 4 * 3 + 12 = 24. Every other type gets a height of zero, and the width is
            // zero in both cases.
            if (TempHelperRow.BitMap.ToString().Trim() == "")
            {
                if (TempHelperRow.BBBAABBA24 == 37) //We have a Description item
                    DataSetRow.BitMapBoundBoxHeight = DataSetRow.DescriptionLines * 3 + 12;
                else //not a description item
                    DataSetRow.BitMapBoundBoxHeight = 0;

                DataSetRow.BitMapBoundBoxWidth = 0;
            }
            else
            {
                Trace.Assert(TempHelperRow.BitMap.ToString().Trim() != "",
                                         "theRow.BitMap does not exist",
                                         "Meaning: something has gone askew because future code will ensure all bitmaps exist on load an diagram");

                // The path is the graphic folder, a backslash and the trimmed bitmap name, and the
                // file is checked before it is opened.
                if (File.Exists(graphicLocation + @"\" +
                                TempHelperRow.BitMap.ToString().Trim()))
                {
                    // The bounding box takes the pixel size of the image file, for example 32 by
                    // 16 for a 32 by 16 bitmap.
                    Bitmap b = new Bitmap(graphicLocation + @"\" +
                                          TempHelperRow.BitMap.ToString().Trim());
                    DataSetRow.BitMapBoundBoxHeight = b.Height;
                    DataSetRow.BitMapBoundBoxWidth = b.Width;
                }
                else
                {
                    // A missing file shows the path in a message box and leaves a zero box, so the
                    // item is still loaded.
                    MessageBox.Show(graphicLocation + @"\" + TempHelperRow.BitMap.ToString().Trim(), _GraphicsFileNoLongerExists);
                    DataSetRow.BitMapBoundBoxHeight = 0;
                    DataSetRow.BitMapBoundBoxWidth = 0;
                }
            }

            // ABAAAABB699 runs after each of the three outcomes above.
            ABAAAABB699();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Nothing happens without a selection or when the dialog is cancelled. The chosen color
        /// goes out as a signed ARGB integer string, so opaque red is sent as "-65536".
        /// </summary>
        private void SetColors()
        {
            if (NumberSelected > 0)
            {
                if (textColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.OnIndicateAction(this, 
                        CommandType.DesignerSetFillColor, 
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        textColorDialog.Color.ToArgb().ToString(),
                        new EventArgs());
                }
            }
        }

        /// <summary>
        /// Like SetColors, this needs a selection and an OK from the dialog, and sends
        /// lineColorDialog's color as an ARGB string together with the command shown below.
        /// </summary>
        private void SetLineColors()
        {
            if (NumberSelected > 0)
            {
                if (lineColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.OnIndicateAction(this, 
                        CommandType.DesignerSetBackgroundColor,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        lineColorDialog.Color.ToArgb().ToString(),
                        new EventArgs());
                }
            }
        }

        /// <summary>
        /// This sends backColorDialog's color as an ARGB string with the command shown below, after
        /// the same selection and dialog checks.
        /// </summary>
        private void SetBackgroundColors()
        {
            if (NumberSelected > 0)
            {
                if (backColorDialog.ShowDialog() == DialogResult.OK)
                {
                    this.OnIndicateAction(this, 
                        CommandType.DesignerSetLineColor, 
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        backColorDialog.Color.ToArgb().ToString(),
                        new EventArgs());
                }
            }
        }

        /// <summary>
        /// Unlike the dialog versions, this applies the colors directly through BABABBBA2384
        /// instead of raising a command, and sets the change flag itself.
        /// </summary>
        private void SetColors(Color theLineColor, Color theFillColor)
        {
            Trace.Assert((NumberSelected != 0), "NumberSelected is zero or negative", "Meaning: this should not have been able to be called.");

            if (NumberSelected > 0)
            {
                ABBBAABB2187 = true;

                theStatusBarPanelToUse.Text = "Setting Line and Fill...";

                bool CTAGAtomSelectedOnCanvas = false;

				// The fill color is applied first and the line color second; only the second call
				// passes true as the seventh argument.
				BABABBBA2384(ColourFillType.Single_Colour,
												ColourType.Fill,
                                                     theFillColor.A,
                                                     theFillColor.R,
                                                     theFillColor.G,
                                                     theFillColor.B,
                                                     false, 
                                                     false);

				BABABBBA2384(ColourFillType.Single_Colour, 
				                 ColourType.Lines, 
                                 theLineColor.A, 
                                 theLineColor.R,
                                 theLineColor.G, 
                                 theLineColor.B,
                                 true, 
                                 CTAGAtomSelectedOnCanvas);

                theStatusBarPanelToUse.Text = BAAAABBB2167;
            }
        }

        /// <summary>
        /// Each selected row gets the name even when it already has it, so this always sets the
        /// change flag if anything is selected.
        /// </summary>
        private void SetFontName(string inFontName)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    TDiatemRow.Font = inFontName;
                    this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                    TDiatemRow.FlagRestore = true;
                    ABBBAABB2187 = true;
                }
            }
        }

        /// <summary>
        /// Unlike SetFontName, rows that already have the size are skipped, so the change flag is
        /// set only when a row really changes.
        /// </summary>
        private void SetFontSize(byte inFontSize)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    // Each changed row is rebuilt into its render object right away and marked
                    // with FlagRestore.
                    if (TDiatemRow.FontSize != inFontSize) // no change ...
                    {
                        // Modify
                        TDiatemRow.FontSize = inFontSize;
                        this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                        TDiatemRow.FlagRestore = true;
                        ABBBAABB2187 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Bold follows the same rule: only selected rows whose value differs are changed, rebuilt
        /// and marked.
        /// </summary>
        private void SetFontBold(bool inBold)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    if (TDiatemRow.FontBold != inBold) // no change ...
                    {
                        // Modify
                        TDiatemRow.FontBold = inBold;
                        this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                        TDiatemRow.FlagRestore = true;
                        ABBBAABB2187 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Italic follows the same rule: only selected rows whose value differs are changed,
        /// rebuilt and marked.
        /// </summary>
        private void SetFontItalic(bool inItalic)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    if (TDiatemRow.FontItalic != inItalic) // no change ...
                    {
                        // Modify ...
                        TDiatemRow.FontItalic = inItalic;
                        this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                        TDiatemRow.FlagRestore = true;
                        ABBBAABB2187 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Underline follows the same rule: only selected rows whose value differs are changed,
        /// rebuilt and marked.
        /// </summary>
        private void SetFontUnderline(bool inUnderline)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    if (TDiatemRow.FontUnderline != inUnderline) // no change ...
                    {
                        // Modify ...
                        TDiatemRow.FontUnderline = inUnderline;
                        this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                        TDiatemRow.FlagRestore = true;
                        ABBBAABB2187 = true;
                    }
                }
            }
        }

        /// <summary>
        /// The font dialog's Strikeout value is stored in the FontStrikeThrough column of each
        /// selected row that differs.
        /// </summary>
        private void SetFontStrikeout(bool inStrikeout)
        {
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                if (TempHelperRow.IsSelected == 1)
                {
                    if (TDiatemRow.FontStrikeThrough != inStrikeout) // no change ...
                    {
                        // Modify ...
                        TDiatemRow.FontStrikeThrough = inStrikeout;
                        this.SetRenderObjectFromItemDataTableRow(TDiatemRow);
                        TDiatemRow.FlagRestore = true;
                        ABBBAABB2187 = true;
                    }
                }
            }
        }

        /// <summary>
        /// The chosen font is split into one command per property, sent in order name, size, bold,
        /// italic, strikeout, underline, with FontRealign last.
        /// </summary>
        public void SetFontSet()
        {
            if (NumberSelected > 0)
            {
                if (theFontDialog.ShowDialog() == DialogResult.OK)
                {
                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontName,
                        ABBABBBA3728.Unknown,
                        0, 0, 0, 0, 0,
                        theFontDialog.Font.Name.ToString(),
                        new EventArgs());

                    // The size is rounded to a whole number and sent as text, so 12 stays "12" and
                    // 10.4 becomes "10".
                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontSize,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        Convert.ToInt16(theFontDialog.Font.Size).ToString(),
                        new EventArgs());

                    // Boolean values are sent as "True" or "False".
                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontBold,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        theFontDialog.Font.Bold.ToString(),
                        new EventArgs());

                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontItalic,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        theFontDialog.Font.Italic.ToString(),
                        new EventArgs());

                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontStrikeout,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        theFontDialog.Font.Strikeout.ToString(),
                        new EventArgs());

                    this.OnIndicateAction(this,
                        CommandType.DesignerSetFontUnderline,
                        ABBABBBA3728.BAAAABBA2424,
                        0, 0, 0, 0, 0,
                        theFontDialog.Font.Underline.ToString(),
                        new EventArgs());

                    // FontRealign comes after all the font commands, so realignment uses the new
                    // font values.
                    this.OnIndicateAction(this,
                        CommandType.FontRealign,
                        ABBABBBA3728.Unknown,
                        0, 0, 0, 0, 0,
                        "",
                        new EventArgs());
                }
            }
        }

        /// <summary>
        /// Each selected row gets the NoLineIsVisible value and is committed one by one; the
        /// control is redrawn once, after the loop.
        /// </summary>
        public void BBABBABB2339(bool inSetting)
        {
            if (NumberSelected > 0)
            {
                vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    if (TempHelperRow.IsSelected == 1)
                    {
                        TDiatemRow.NoLineIsVisible = inSetting;
                        TDiatemRow.FlagRestore = true;
                        this.CommitRowToDataset(TDiatemRow);
                    }
                }
                this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// This works the same way for NoBlockIsVisible: each selected row is set, marked,
        /// committed, and the control is redrawn once.
        /// </summary>
        public void BBABBABA2340(bool inSetting)
        {
            if (NumberSelected > 0)
            {
                vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    if (TempHelperRow.IsSelected == 1)
                    {
                        TDiatemRow.NoBlockIsVisible = inSetting;
                        TDiatemRow.FlagRestore = true;
                        this.CommitRowToDataset(TDiatemRow);
                    }
                }
                this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// The assert reports a call with nothing selected, and the guard after it makes such a
        /// call do nothing.
        /// </summary>
        public void SetBulletVisible(bool inSetting)
        {
            Trace.Assert((NumberSelected != 0), "NumberSelected is zero or negative", "Meaning: this should not have been able to be called.");
            if (NumberSelected > 0)
            {
                vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    if (TempHelperRow.IsSelected == 1)
                    {
                        TDiatemRow.NoBulletIsVisible = inSetting;
                        TDiatemRow.FlagRestore = true;
                        this.CommitRowToDataset(TDiatemRow);
                    }
                }
                this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// Align codes: 1 left, 2 right, 3 top, 4 bottom, 5 center, 6 same Y; they all use edges
        /// from FindMaximumEdges.
        /// </summary>
        private void MenuAlign_Top()
        {
            Align(3);// align the top
        }

        private void MenuAlign_Bottom()
        {
            Align(4);// align the bottom
        }

        private void MenuAlign_Left()
        {
            Align(1);// align the left side 
        }

        private void MenuAlign_Right()
        {
            Align(2);// right
        }

        private void MenuAlign_Level()
        {
            Align(6);// put them all at the same Y level
        }

        private void MenuAlign_Center()
        {
            Align(5);// center
        }

        /// <summary>
        /// FixSize code 1 gives every selected item the width of the widest one.
        /// </summary>
        private void BBABAABA2348()
        {
            FixSize(1);// make them all the same width
        }

        /// <summary>
        /// FixSize code 2 gives every selected item the height of the tallest one.
        /// </summary>
        private void BBABAAAB2349()
        {
            FixSize(2);// make them all the same height
        }

        /// <summary>
        /// Learns the edges and the maximum size of the selected items.
        /// </summary>
        private void FindMaximumEdges()
        {
            // The minimum fields start at 10000 and the maximum fields at 0, so with nothing
            // selected they stay at these values. A selected item whose X or Y is 10000 or more
            // does not lower the minimum.
            ABBBBABA2180 = 10000;
            ABBBBAAB2181 = 0;
            ABBBBAAA2182 = 10000;
            ABBBABBB2183 = 0;
            ABBBABBA2184 = 10000;
            ABBBABAB2185 = 0;
            ABBBABAA2186 = 0;
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            // For example, items at X 10, Y 20, 50 wide, 30 high and at X 40, Y 5, 20 wide, 60
            // high give left 10, right 60, top 5, bottom 65, widest 50 and tallest 60.
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                TempHelperRow = FindHelperRow(TDiatemRow.BBBABAAA22);

                if (TempHelperRow.IsSelected == 1)
                {
                    if (TDiatemRow.X < ABBBBABA2180)
                    {
                        ABBBBABA2180 = TDiatemRow.X;
                    }
                    
                    if (TDiatemRow.X + TDiatemRow.DiagramItemWidth > ABBBBAAB2181)
                    {
                        ABBBBAAB2181 = TDiatemRow.X + TDiatemRow.DiagramItemWidth;
                    }

                    if (TDiatemRow.Y < ABBBBAAA2182)
                    {
                        ABBBBAAA2182 = TDiatemRow.Y;
                    }

                    if (TDiatemRow.Y + TDiatemRow.DiagramItemHeight > ABBBABBB2183)
                    {
                        ABBBABBB2183 = TDiatemRow.Y + TDiatemRow.DiagramItemHeight;
                    }

                    // Get the Min ...
                    if (TDiatemRow.Y < ABBBABBA2184)
                    {
                        ABBBABBA2184 = TDiatemRow.Y;
                    }

                    // Let's learn the Maximum Width and Maximum Height...
                    if (TDiatemRow.DiagramItemWidth > ABBBABAB2185)
                    {
                        ABBBABAB2185 = TDiatemRow.DiagramItemWidth;
                    }

                    if (TDiatemRow.DiagramItemHeight > ABBBABAA2186)
                    {
                        ABBBABAA2186 = TDiatemRow.DiagramItemHeight;
                    }
                }
            }
        }

        /// <summary>
        /// The change flag is set and the edges are found for every code, including the store and
        /// restore codes, which do not use the edges.
        /// </summary>
        private void FixSize(int inSameType)
        {
            if (NumberSelected > 0)
            {
                ABBBAABB2187 = true;
                FindMaximumEdges();

                vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;

                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    if (TempHelperRow.IsSelected == 1)
                    {
                        // see what type of sizing we are doing ...
                        switch (inSameType)
                        {
                            // Code 101 copies the current position and size of each selected item
                            // into the Fix columns; code 100 copies them back.
                            case 101: // store the bounds
                                TDiatemRow.FixX = TDiatemRow.X;
                                TDiatemRow.FixY = TDiatemRow.Y;
                                TDiatemRow.FixWidth = TDiatemRow.DiagramItemWidth;
                                TDiatemRow.FixHeight = TDiatemRow.DiagramItemHeight;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 100: // restore the bounds
                                TDiatemRow.X = TDiatemRow.FixX;
                                TDiatemRow.Y = TDiatemRow.FixY;
                                TDiatemRow.DiagramItemWidth = TDiatemRow.FixWidth;
                                TDiatemRow.DiagramItemHeight = TDiatemRow.FixHeight;
                                TDiatemRow.FlagRestore = true;
                                break;

                            // The old width is kept in OriginalWidth first; with widths 50 and 20,
                            // both become 50 and their OriginalWidth values are 50 and 20.
                            case 1: // Make them all the same WIDTH
                                TDiatemRow.OriginalWidth = TDiatemRow.DiagramItemWidth;
                                TDiatemRow.DiagramItemWidth = ABBBABAB2185;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 2: // Make them all the same HEIGHT
                                TDiatemRow.OriginalHeight = TDiatemRow.DiagramItemHeight;
                                TDiatemRow.DiagramItemHeight = ABBBABAA2186;
                                TDiatemRow.FlagRestore = true;
                                break;

                            // Code 0 applies both the width and the height rule to each selected
                            // item.
                            case 0: // Make them all the same WIDTH and HEIGHT
                                TDiatemRow.OriginalWidth = TDiatemRow.DiagramItemWidth;
                                TDiatemRow.DiagramItemWidth = ABBBABAB2185;
                                TDiatemRow.OriginalHeight = TDiatemRow.DiagramItemHeight;
                                TDiatemRow.DiagramItemHeight = ABBBABAA2186;
                                TDiatemRow.FlagRestore = true;
                                break;

                            // An unknown code changes no row, but the change flag has already been
                            // set and the control is still redrawn.
                            default:
                                Trace.Assert(false, "SameType not handled",
                                                         "Meaning: someone is passing in a wrong alignment type");
                                break;
                        }
                    }
                }
                this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }

        /// <summary>
        /// Every code, including the ones with no effect, sets the change flag and redraws once the
        /// selection is not empty.
        /// </summary>
        private void Align(int inAlignmentType)
        {
            if (NumberSelected > 0)
            {
                ABBBAABB2187 = true;

                FindMaximumEdges();

                vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;

                foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    if (TempHelperRow.IsSelected == 1)
                    {
                        // see what type of alignment we are doing ...
                        switch (inAlignmentType)
                        {
                            #region Bullet Correction
                            // Codes 9 to 13 are accepted and leave the rows as they are.
                            case 9:
                                /* Nothing to Do */
                                break;

                            case 10:
                                /* Nothing to Do */
                                break;

                            case 11:
                                /* Nothing to Do */
                                break;

                            case 12:
                                /* Nothing to Do */
                                break;

                            case 13:
                                /* Nothing to Do */
                                break;
                            #endregion
                            case 1: // make them all left alignment
                                TDiatemRow.X = ABBBBABA2180;
                                TDiatemRow.FlagRestore = true; 
                                break;

                            case 2: // make them all right alignment
                                // Right edges are lined up on the rightmost edge: with right 60,
                                // an item 20 wide moves to X 40.
                                TDiatemRow.X = ABBBBAAB2181 - TDiatemRow.DiagramItemWidth;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 3: // make them all top alignment
                                TDiatemRow.Y = ABBBBAAA2182;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 4: // make them all bottom alignment
                                // Bottom edges are lined up on the lowest edge: with bottom 65, an
                                // item 30 high moves to Y 35.
                                TDiatemRow.Y = ABBBABBB2183 - TDiatemRow.DiagramItemHeight;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 5: // make them all centered
                                // Items are centered on the middle of the widest item as if it
                                // stood at the left edge, not on the middle of the whole
                                // selection. With left 10 and widest 50 the line is at 35, so an
                                // item 20 wide moves to X 25.
                                TDiatemRow.X = ABBBBABA2180 + ABBBABAB2185 / 2 - TDiatemRow.DiagramItemWidth / 2;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 6: // make them all at the same Y level
                                // Code 6 moves every selected item to the smallest Y, which gives
                                // the same result as code 3.
                                TDiatemRow.Y = ABBBABBA2184;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 7: // the Same Width Alignment type         
                                // Codes 7 and 8 do the same as FixSize codes 1 and 2, keeping the
                                // old size in OriginalWidth or OriginalHeight.
                                TDiatemRow.OriginalWidth = TDiatemRow.DiagramItemWidth;
                                TDiatemRow.DiagramItemWidth = ABBBABAB2185;
                                TDiatemRow.FlagRestore = true;
                                break;

                            case 8: // the Same Height Alignment type
                                TDiatemRow.OriginalHeight = TDiatemRow.DiagramItemHeight;
                                TDiatemRow.DiagramItemHeight = ABBBABAA2186;
                                TDiatemRow.FlagRestore = true;
                                break;

                            default:
                                Trace.Assert(false, "AlignmentType not handled",
                                                         "Meaning: someone is passing in a wrong alignment type");
                                break;
                        }
                    }
                }

                this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
            }
        }
 
        /// <summary>
        /// Records the last selected item and counts it as selected.
        /// </summary>
        /// <param name="inItemID"></param>
        /// <param name="inDiagramItemID"></param>
        /// <param name="inName"></param>
        private void AddToHistorical(int inItemID, int inDiagramItemID, string inName)
        {
            // The item that was last selected until now is moved into the ABAAAABA2236 and
            // ABAAAAAB2237 pair before the new one takes its place.
            ABAAAABA2236 = BBBBAABA1804;
            ABAAAAAB2237 = BBBBBAAA1798;

            BBBBAABA1804 = inItemID;
            BBBBBAAA1798 = inDiagramItemID;

            this.LastSelectedName = inName;
            // Each call adds one to NumberSelected, so callers that start a new selection must set
            // it to zero first.
            NumberSelected++;
        }

        /// <summary>
        /// This denotes the render area as "selected" by having the toggle IsSelected switched to "true"
        /// </summary>
        /// <param name="inItemID"></param>
        private void BBAABBAA2354(int inItemID)
        {
            // Rows with DisableCommit set are never selected here. The match is added to the
            // selection already present, and NumberSelected goes up on every match even if the row
            // was already selected.
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                if (TDiatemRow.DisableCommit == false)
                {
                    if (TDiatemRow.BBBABAAA22 == inItemID)
                    {
                        vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow = 
                            FindHelperRow(TDiatemRow.BBBABAAA22);
                        TempHelperRow.IsSelected = 1; // TRUE ...
                        AddToHistorical(TDiatemRow.BBBABAAA22, 
                                        TDiatemRow.DiagramItemID, 
                                        TempHelperRow.Name);
                    }
                }
            }
            Trace.Assert((NumberSelected >= 0), 
                                     "NumberSelected is zero or negative",
                                     "NumberSelected here should ");
            // The selection is marked on the canvas before listeners hear the new count, and the
            // tool tip is rechecked last.
            this.DenoteSelectedAtoms();
            OnSomeSelected(this, 
                NumberSelected, false, new EventArgs());
            this.HitTestToolTip();
        }
        
        /// <summary>
        /// The count starts at zero and rises once per row that can be selected; the last row
        /// visited becomes the last selected item.
        /// </summary>
        private void SelectAll()
        {
            NumberSelected = 0;
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                if (TDiatemRow.DisableCommit == false)
                {
                    TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                    TempHelperRow.IsSelected = 1; // TRUE ...
                    AddToHistorical(TDiatemRow.BBBABAAA22, TDiatemRow.DiagramItemID, TempHelperRow.Name);
                }
            }
            Trace.Assert((NumberSelected >= 0), 
                                     "NumberSelected is zero or negative",
                                     "NumberSelected here should ");
            this.DenoteSelectedAtoms();
            OnSomeSelected(this, NumberSelected, false, new EventArgs());
            this.HitTestToolTip();
        }
        
        /// <summary>
        /// Only rows with DisableCommit off and AutoSelect on are selected, and any earlier count
        /// is dropped because NumberSelected starts at zero.
        /// </summary>
        private void AutoSelect()
        {
            NumberSelected = 0;
            vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow;
            foreach (tDiagramItemDataSet.tDiagramItemRow TDiatemRow in BBABAAAA302.AAAABBAA4082)
            {
                if (TDiatemRow.DisableCommit == false)
                {
                    if (TDiatemRow.AutoSelect == true)
                    {
                        TempHelperRow = this.FindHelperRow(TDiatemRow.BBBABAAA22);
                        TempHelperRow.IsSelected = 1; // TRUE ...
                        AddToHistorical(TDiatemRow.BBBABAAA22, 
                                        TDiatemRow.DiagramItemID, 
                                        TempHelperRow.Name);
                    }
                }
            }
            Trace.Assert((NumberSelected >= 0), 
                                     "NumberSelected is zero or negative",
                                     "NumberSelected here should ");
            this.DenoteSelectedAtoms();
            OnSomeSelected(this, 
                NumberSelected, false, new EventArgs());
            this.HitTestToolTip();
        }
        
        /// <summary>
        /// The helper rows are cleared directly, so every selected helper row is reset even if no
        /// item row matches it. The return value tells whether anything had been selected.
        /// </summary>
        private bool DeselectAll()
        {
            // deselect all
            bool selectedSomething = false;
            foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow TempHelperRow in BBABAAAA302.AAAABABB4083)
            {
                if (TempHelperRow.IsSelected == 1)
                {
                    TempHelperRow.IsSelected = 0;
                    selectedSomething = true;
                }
            }
            NumberSelected = 0;
            // toBeGenerated is set to zero together with the count, so clearing the selection also
            // resets it.
            toBeGenerated = 0;
            DenoteSelectedAtoms();
            OnSomeSelected(this, NumberSelected, false, new EventArgs());
            return selectedSomething;
        }

        /// <summary>
        /// The text editing flag is changed before the redraw, so the canvas is drawn in the new
        /// mode at once.
        /// </summary>
        private void BBAABAAB2357(bool inSetting)
        {
            isEditingText = inSetting;
            this.DrawOn(base.CreateGraphics(), false, true, false, false, false, false, "", RenderAs.Nothing, false, false, zoom);
        }
        #endregion
    }
}
