/*
 * Handles mouse, wheel and keyboard input on the diagram surface, plus the show and hide commands,
 * working on the rows held in BBABAAAA302. A mouse press turns the screen position into logical
 * coordinates as (screen + offset) / zoom, picks the first item under the pointer and sets
 * currentMode. The following mouse release acts on whatever mode it finds: it finishes a new link,
 * a relink, a call or a rubber-band selection. Selection and hover flags live in helper rows
 * reached through FindHelperRow, while position, endpoints and visibility flags live in
 * tDiagramItemRow rows. Most changes end with a DrawOn repaint, and renames, stereotypes and links
 * leave through the On... events.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ZalveRo
{
	public partial class Designer : DiagramContextMenu
	{
		/// <summary>
		/// Diagram-level commands ignore the selection and apply to every row of
		/// BBABAAAA302.ABABAABB4523. All other commands touch only the selected items, and do
		/// nothing when NumberSelected is 0. In both cases the method repaints once at the end.
		/// </summary>
		private void HandleShowOrHide(CommandType inCommandType)
		{
			if ( inCommandType == CommandType.ShowDiagram || inCommandType == CommandType.HideDiagram)
			{

				foreach( tDiagramDataSet.tDiagramRow oDiagram in BBABAAAA302.ABABAABB4523 )
				{
					oDiagram.ShowDiagram = (inCommandType == CommandType.ShowDiagram );
					// showInDiagram ends up holding the flag that was just set, so
					// HandleShowOrHideDiagram sees the new value for this diagram.
					showInDiagram = oDiagram.ShowDiagram;
					HandleShowOrHideDiagram(oDiagram.DiagName.ToString().Trim() ,oDiagram.BBBABAAB1557.ToString().Trim(), oDiagram.FolderName.ToString().Trim());
					invalidate = true;
				}			
			}

				// We are dealing with Lines or Shape
			else
			{
				if ( NumberSelected > 0 )
				{
					foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
					{
						// The helper row carries IsSelected for the item, keyed by the item ID
						// (BBBABAAA22) rather than by the diagram item ID.
						vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
						if ( oHelper.IsSelected == 1 )
						{
							// Each Hide command sets its flag to true and the matching Show
							// command sets the same flag to false. A command outside these eight
							// only raises the message box and changes nothing.
							switch(inCommandType)
							{
								case CommandType.HideShapes:
									oDiagramItem.BABAAABB1627 = true;
									break;
								case CommandType.HideLinks:
									oDiagramItem.BABAAABA1628 = true;
									break;
								case CommandType.HideRoleName:
									oDiagramItem.BABAAAAB1629 = true;
									break;
								case CommandType.HideMultiplicity:
									oDiagramItem.HideMultiplicity = true;
									break;
								case CommandType.ShowShapes:
									oDiagramItem.BABAAABB1627 = false;
									break;
								case CommandType.ShowLinks:
									oDiagramItem.BABAAABA1628 = false;
									break;
								case CommandType.ShowRoleName:
									oDiagramItem.BABAAAAB1629 = false;
									break;
								case CommandType.ShowMultiplicity:
									oDiagramItem.HideMultiplicity = false;
									break;
								default:
									MessageBox.Show("Invalid inCommandType passed into Designer.HandleShowOrHide");
									break;
							}
						}
					}
				}
				invalidate = true;
			}

			DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing,false,false, zoom);

		}

		/// <summary>
		/// Hides only when the remembered overDiagramItemID matches a row in the current diagram,
		/// and calls HandleHideMyShapes at most once. If no row has that ID, nothing happens.
		/// </summary>
		private void HandleHideShapesAndLinks()
		{
			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
			{
				if ( oDiagramItem.DiagramItemID == overDiagramItemID )
				{
					HandleHideMyShapes();
					break;
				}
			}
		}

		/// <summary>
		/// Same lookup as HandleHideShapesAndLinks, but it calls HandleShowMyShapes for the item
		/// under the pointer.
		/// </summary>
		private void BBBBBBAB2305()
		{
			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
			{
				if ( oDiagramItem.DiagramItemID == overDiagramItemID )
				{
					HandleShowMyShapes();
					break;
				}
			}
		}

		private void HandleHideMultiplicity()
		{
			if ( NumberSelected > 0 )
			{
				vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
				foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
				{
					oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
				}
				DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing,false,false, zoom);
			}

		}

		/// <summary>
		/// Reverses each selected line by swapping FromDiagramItemID and ToDiagramItemID, then
		/// repaints. After each reversal it asks whether to regenerate the name. On Yes, the loop
		/// renames that line and stops. On No, it goes on to reverse any further selected lines.
		/// For example, a line with From 7 and To 12 becomes From 12 and To 7.
		/// </summary>
		private void BBBBBABB2307()
		{

			int tmp = 0;
			vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
			{
				oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
				if ( oDiagramItem.IsLine & oHelper.IsSelected == 1 )		
				{
					tmp = oDiagramItem.FromDiagramItemID;
					oDiagramItem.FromDiagramItemID = oDiagramItem.ToDiagramItemID;
					oDiagramItem.ToDiagramItemID = tmp;
					
					DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing,false,false, zoom);
					DialogResult myDialogResult = MessageBox.Show(_RegenerateLinkNameMessage, _RegenerateLinkNameMessageCaption , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if ( myDialogResult == DialogResult.Yes)
					{
						// The values passed here are the endpoints after the swap, so the
						// generated name follows the new direction.
						HandleNamingFlip(oDiagramItem.FromDiagramItemID, oDiagramItem.ToDiagramItemID, (ABBABBBA3728)oHelper.BBBAABBA24, oDiagramItem.BBBABAAA22);
						break;
					}
				}
			}
		}

		/// <summary>
		/// Looks up the item IDs and names behind both diagram-item endpoints and builds a name
		/// from them with linkNaming. It sends the name out through OnChangeItemName, then reloads
		/// the diagram so the new name shows. If an endpoint is not found, its ID stays 0 and its
		/// name stays "".
		/// </summary>
		private void HandleNamingFlip(int inFromDiagramItemID, int inToDiagramItemID, ABBABBBA3728 inItemTypeID , int inItemID)
		{
			string newName = "";
			string FromName = "";
			string ToName = "";
			int  FromItemID=0;
			int  ToItemID = 0;

			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramLink in BBABAAAA302.AAAABBAA4082 )		
			{
				if ( oDiagramLink.DiagramItemID == inFromDiagramItemID )
				{
					FromItemID  =oDiagramLink.BBBABAAA22;
					vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper = FindHelperRow(FromItemID);
					FromName = oHelper.Name;
					break;
				}
			}

			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramLink in BBABAAAA302.AAAABBAA4082 )		
			{
				if ( oDiagramLink.DiagramItemID == inToDiagramItemID )
				{
					ToItemID  =oDiagramLink.BBBABAAA22;
					vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper = FindHelperRow(ToItemID);
					ToName = oHelper.Name;
					break;
				}
			}

			// The name generator is created once, on first use, and reused after that.
			if ( linkNaming == null )
			{
				linkNaming = new NameGenerator(resourceManager, cultureInfo);
			}

			// The lookup table that GeneratedName reads is filled through OnFillTable only when it
			// is missing or has no rows.
			if ( BBABAAAA302.BAAAABAB5497 == null || BBABAAAA302.BAAAABAB5497.Rows.Count == 0 )
			{
				OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABBABAA4170,"",0, new System.EventArgs());
			}


			newName = linkNaming.GeneratedName(inItemTypeID, FromItemID,ToItemID, FromName, ToName, BBABAAAA302.BAAAABAB5497);

			OnChangeItemName(this, inItemTypeID, inItemID, newName, new System.EventArgs());
			ReloadCurrentDiagram();

		}

		/// <summary>
		/// Regenerates the name of the first selected line without changing its direction. Only
		/// that one line is handled, because of the break.
		/// </summary>
		private void BBBBBAAB2309()
		{
			vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
			{
				oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
				if ( oDiagramItem.IsLine & oHelper.IsSelected == 1 )		
				{
					HandleNamingFlip(oDiagramItem.FromDiagramItemID, oDiagramItem.ToDiagramItemID, (ABBABBBA3728)oHelper.BBBAABBA24, oDiagramItem.BBBABAAA22);
					break;
				}
			}

				
		}

		/// <summary>
		/// Puts the designer back into its default viewing mode and clears the pressed state. It
		/// returns true in every case.
		/// </summary>
		public bool ABAAAAAB701()
		{
			currentMode = DesignerMode.UserCanViewViewColumn;
			keyIsDown = false;
			return true;
		}
		

		private void Designer_DoubleClick(object sender, EventArgs e)
		{
			// Both IDs are expected to have been set by the preceding mouse press. HandleMouseDown
			// resets them to 0 and only sets them when something is picked.
			System.Diagnostics.Trace.Assert(overItemID >= 0, "The OverItemID        is negative", "Should have been set by Designer_MouseDown");
			System.Diagnostics.Trace.Assert(overDiagramItemID >= 0, "The OverDiagramItemID is negative", "Should have been set by Designer_MouseDown");
			bool showParentDesigner = false;

			// When the user double clicks on a shape that has a child diagram, that child diagram should be disaplyed.
			// To check to see if something has a child diagram, we really do not need to check for composite
			// or component, we can determine if an object has a child diagram by running the query.
			if ( overItemTypeID == ABBABBBA3728.Composite | 
					overItemTypeID == ABBABBBA3728.Component | 
					overItemTypeID == ABBABBBA3728.AssemblyClass |
					overItemTypeID == ABBABBBA3728.Complex)
			{
				// With overItemID 42, for example, the filter text is "tItem.ParentItemID = 42".
				// Rows in ABBBAAAA5518 after the fill mean a child diagram exists.
				OnFillTable(this, ABABAAAA430, BABBBAAA4166.BABAABAA4186 , "tItem.ParentItemID = " + overItemID.ToString().Trim() , 0 , new System.EventArgs());
				if ( BBABAAAA302.ABBBAAAA5518.Count > 0 )
				{
					showParentDesigner = true;
				}
			}
			
			if ( showParentDesigner )
			{
				
				// The current diagram is saved before the jump. arrivedFromParentDiagram is true
				// only while the jump events run.
				SaveDiagramIfNeeded();
				arrivedFromParentDiagram = true;
				OnIndicateAction(this, CommandType.JumpToChildDiagram, overItemTypeID,0,overItemID,MouseX, MouseY, 0,"", new System.EventArgs());
				OnJumpToChildDiagramOf(this,overItemID,e);
				arrivedFromParentDiagram = false;
			}
			else
			{
				foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
				{
					if ( oDiagramItem.DiagramItemID == overDiagramItemID )
					{
						// For the item under the pointer, the glossary check decides between
						// showing and hiding its shapes. The break means only one of the two
						// actions runs.
						if (CheckForStringInGlossaryDescription(oDiagramItem))
						{
							HandleShowMyShapes();
							break;
						}
						HandleHideMyShapes();
						break;
					}
				}
			}
		}



		/// <summary>
		/// Commits an in-place rename once the edit box loses focus. It does nothing unless an item
		/// type is set. If editItemID is 0 it returns without clearing editItemTypeID.
		/// </summary>
		private void theEditBox_Validated(object sender, EventArgs e)
		{
			if ( editItemTypeID != ABBABBBA3728.Unknown)
			{
				if ( editItemID == 0 )
				{
					return;
				}

				if ( theEditBox.Text.Length > 100 )
				{
					// Names over 100 characters are cut to their first 100; a 130-character entry
					// keeps characters 0 to 99. The text is also trimmed before it is sent.
					theEditBox.Text = theEditBox.Text.Substring(0, 100);
					MessageBox.Show("Name may only be up to 100 characters.");
				}

				OnChangeItemName(this,editItemTypeID, editItemID,theEditBox.Text.ToString().Trim(), e);
				ReloadCurrentDiagram();
				// Clearing both edit fields makes a second Validated event for the same edit do
				// nothing.
				editItemID = 0;
				editItemTypeID = ABBABBBA3728.Unknown;
			}
		}

		private void theComboBox_Validated(object sender, EventArgs e)
		{
			int stereoID = 0;
			System.Diagnostics.Trace.Assert(editItemID !=0, "EditedItemID is zero", "theComboBox_Validated: This should never happen");
			System.Diagnostics.Trace.Assert(editItemTypeID != ABBABBBA3728.Unknown, "EditedItemTypeID is zero", "theComboBox_Validated: This should never happen");

			foreach( vStereotypeDataSet.vStereotypeRow oStereotype in BBABAAAA302.theStereotypeViewTable )
			{
				// Only a stereotype whose name matches the combo text and whose ID differs from
				// the one in the combo Tag counts. Picking the stereotype the item already has
				// raises no change event.
				if(oStereotype.BBBAAABB27 == Convert.ToString(theComboBox.Text) && oStereotype.BBBAABAA26!= System.Convert.ToInt16(theComboBox.Tag))
				{
					stereoID = oStereotype.BBBAABAA26;
					OnChangeItemStereotype(this, editItemTypeID, editItemID, stereoID, oStereotype.BBBAAABB27, e);
					break;
				}
			}
			// The edit fields are reset whether or not a stereotype change was sent.
			editItemID = 0;
			editItemTypeID  = ABBABBBA3728.Unknown;
		}


		/// <summary>
		/// Tests whether the press lands within 6 screen pixels of either end of the given line. If
		/// it does, the method switches into relink mode and returns true. For non-line rows it
		/// returns false and changes nothing.
		/// </summary>
		private bool HandleOverLinkEnd(tDiagramItemDataSet.tDiagramItemRow theRow)
		{
			bool pickedEnd = false;
			if ( theRow.IsLine )
			{
				System.Diagnostics.Trace.Assert(theRow.IsLine, "OverLinkEnd called for non line" , "This should not happen");
				// Screen to logical conversion: at zoom 2 with offset 20, a MouseX of 100 becomes
				// (100 + 20) / 2 = 60.
				int x  = (int)((MouseX + LogicalXOffset)/zoom);
				int y = (int)((MouseY + LogicalYOffset)/zoom);
				// The tolerance is 6 screen pixels expressed in logical units. At zoom 2 that is
				// 3, and at zoom 0.5 it is 12.
				int buffer_x  = (int)(6/zoom);
				int buffer_y = (int)(6/zoom);

				if ( x>= theRow.FromX - buffer_x & x <= theRow.FromX + buffer_x & y >= theRow.FromY - buffer_y & y <= theRow.FromY + buffer_y )
				{
					pickedEnd = true;
					// pickedLineEnd 1 means the From end is being moved. The fixed start of the
					// rubber line is therefore the To end. Designer_MouseUp reads this value to
					// decide which endpoint to change.
					pickedLineEnd = 1;
					lineXStartPoint = theRow.ToX;
					lineYStartPoint = theRow.ToY;
				}

				// The From end is tested first, so when both ends fall inside the box, the From
				// end wins.
				if ( !pickedEnd && x >= theRow.ToX - buffer_x & x <= theRow.ToX + buffer_x & y >= theRow.ToY - buffer_y & y <= theRow.ToY + buffer_y )
				{
					pickedEnd = true;
					pickedLineEnd = 2;
					lineXStartPoint = theRow.FromX;
					lineYStartPoint = theRow.FromY;
				}

				if ( pickedEnd )
				{
					theStatusBarPanelToUse.Text = _StartingRelinkString;
					this.Cursor = Cursors.Help;
					// Lets get into re-link mode
					currentMode = DesignerMode.UserIsRelinking;
					reLinkingItemID = theRow.BBBABAAA22;
					reLinkingDiagramItemID = theRow.DiagramItemID;
					vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper = FindHelperRow(theRow.BBBABAAA22);
					reLinkingItemTypeID = (ABBABBBA3728)oHelper.BBBAABBA24;
				}

			}
			return pickedEnd;
			
		}


		/// <summary>
		/// Resets the hover fields, then walks the diagram rows and stops at the first one
		/// PickingMethods.Picked reports under the pointer. It updates selection, hover and call
		/// state from that row. Afterwards it picks the next mode: call drawing, rubber-band
		/// selection, link start or relink. It repaints only when something visible changed.
		/// </summary>
		private void HandleMouseDown(System.Windows.Forms.MouseEventArgs e)
		{
			bool invalidateScreen = false;
			// The starting count is kept so that a click on empty space repaints only if the
			// selection actually changed, for example from 3 selected to 0.
			uint startNumberSelected = NumberSelected;
			picked = false;
			overDiagramItemID = 0;
			overItemID = 0;
			overItemTypeID = ABBABBBA3728.Unknown;
			vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
			foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
			{
				oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
				if ( !picked && ZalveRo.PickingMethods.Picked(oDiagramItem,oHelper,MouseX,MouseY, zoom, LogicalXOffset,LogicalYOffset ) )
				{
					picked = true;
					overItemID = oDiagramItem.BBBABAAA22;
					overDiagramItemID = oDiagramItem.DiagramItemID;
					overItemTypeID = (ABBABBBA3728)oHelper.BBBAABBA24;
					OnIndicateAction(this, CommandType.CurrentCommandOverObject, overItemTypeID, 0, overItemID, e.X, e.Y, 0, "", new System.EventArgs());  // let others know what is going on

					// In link, relink, call and selecting modes the picked item is not marked as
					// hovered. In other modes it gets IsOver = 1, which the default branch of
					// Designer_MouseUp clears again.
					if ( currentMode == DesignerMode.UserIsCreatingNewLink || currentMode == DesignerMode.UserIsRelinking || currentMode == DesignerMode.UserIsCreatingCall || currentMode == DesignerMode.UserSelecting)
					{
						doingRubberBand = false;
					}
					else
					{
						oHelper.IsOver = 1 ; // Mark as Over
						doingRubberBand = true;
					}

					// Clicking an already selected item leaves the selection alone. Only a newly
					// selected item is recorded, reported and highlighted in the browser.
					if ( oHelper.IsSelected == 0 )
					{
						oHelper.IsSelected = 1 ;
						AddToHistorical(oDiagramItem.BBBABAAA22 , oDiagramItem.DiagramItemID, oHelper.Name);
						System.Diagnostics.Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative", "This should never happen");
						UpdateStatusBar();
						OnSomeSelected(this, NumberSelected , false, new System.EventArgs());
						BABBAAAA2126();
						invalidateScreen = true;
						// Highlight the selections in the browser
						FillSelectedDiagramItemIDList(theSelectedDiagramItemIDList);
						OnSelectInBrowser(this, lastMouseUpItemID, theSelectedDiagramItemIDList, new System.EventArgs()) ;
					}
				}

				// This check runs for every row visited before the loop stops, not only the picked
				// one. The first qualifying press enters call mode, anchored at the horizontal
				// centre of that item and the mouse Y. A later press records the callee instead.
				if ( ABBAABBA2200 == ABBABBBA3728.ABAAAAAA3774 && IsNotUsingThisItem((ABBABBBA3728)oHelper.BBBAABBA24) & lineAllowed(oDiagramItem) )
				{
					if ( currentMode != DesignerMode.UserIsCreatingCall )
					{
						currentMode = DesignerMode.UserIsCreatingCall;
						linkMouseDownX = oDiagramItem.X + oDiagramItem.DiagramItemWidth/2;
						linkMouseDownY = MouseY;
						linkMouseDownItemID = oDiagramItem.BBBABAAA22;
						linkMouseDownDiagramItemID = oDiagramItem.DiagramItemID;
						linkMouseUpItemID = 0;
						linkMouseUpDiagramItemID = 0;
					}
					else
					{
						System.Diagnostics.Trace.Assert(linkMouseDownItemID != 0, "You are in CallMode and the CallingItemID is zero", "This should not happen");
						
						linkMouseUpItemID = oDiagramItem.BBBABAAA22;
						linkMouseUpDiagramItemID = oDiagramItem.DiagramItemID;
					}
				}
				
				if ( picked )
				{
					break;
				}
			}

			if ( !picked && NumberSelected != 0)
			{
				DeselectAll();
			}

			// While a call is being drawn and no callee has been set, the line starts at the mouse
			// X and at the Y stored when the call began.
			if (currentMode == DesignerMode.UserIsCreatingCall && linkMouseUpItemID == 0 )
			{
				lineXStartPoint = (int)((MouseX + LogicalXOffset) /zoom);
				lineYStartPoint  = (int)((linkMouseDownY + LogicalYOffset) /zoom);
				invalidateScreen = true;
			}
			else if ( !picked )
			{
				OnSelectInBrowser(this, BrowserColumn, "" , new System.EventArgs()) ; // nothing is selected
				if ( NumberSelected > 0 )
				{
					DeselectAll();
				}
				// Lets get into rubberband select mode.
				currentMode = DesignerMode.UserSelecting;
				lineXStartPoint = (int)((MouseX + LogicalXOffset) /zoom);
				lineYStartPoint  = (int)((MouseY + LogicalYOffset) /zoom);


				if ( startNumberSelected != NumberSelected )
				{
					invalidateScreen = true;
				}

			}
			else 
			{
				// The link source is taken from lastMouseUpItemID, not from the item just picked.
				// The source is set only once, while linkFromItemID is 0.
				if ( currentMode == DesignerMode.UserIsCreatingNewLink  & e.Button == MouseButtons.Left & linkFromItemID == 0)
				{
					linkFromItemID = lastMouseUpItemID;
					linkFromDiagramItemID = lastMouseUpDiagramItemID;

					lineXStartPoint = (int)((MouseX + LogicalXOffset) /zoom);
					lineYStartPoint  = (int)((MouseY + LogicalYOffset) /zoom);
					invalidateScreen = true;

				}
				// With exactly one item selected, a press on the picked line's end may switch into
				// relink mode through HandleOverLinkEnd.
				if ( currentMode != DesignerMode.UserIsRelinking & NumberSelected == 1 )
				{
					foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )
					{
						if ( oDiagramItem.BBBABAAA22 == overItemID & oDiagramItem.IsLine )
						{
							HandleOverLinkEnd(oDiagramItem);
						}
					}
				}

				// If relink mode was entered without a link ID, the link is taken from the last
				// mouse-up item.
				if ( currentMode == DesignerMode.UserIsRelinking & reLinkingItemID == 0)
				{
					// Line Start
					reLinkingItemID = lastMouseUpItemID;
					reLinkingDiagramItemID = lastMouseUpDiagramItemID;

					lineXStartPoint = (int)((MouseX + LogicalXOffset) /zoom);
					lineYStartPoint  = (int)((MouseY + LogicalYOffset) /zoom);
					invalidateScreen = true;
				}

			}


			if ( invalidateScreen )
			{
				ABAAAABB699();
			}


		}

		/// <summary>
		/// Stores the press point in logical coordinates; the third coordinate is always 0 here.
		/// </summary>
		private void InitDesigner_MouseDown()
		{
			MouseDownX = (int)((MouseX + LogicalXOffset) / zoom);
			MouseDownY = (int)((MouseY + LogicalYOffset) / zoom);
			MouseDownZ = 0;
		}


		private void Designer_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			OnIndicateAction(this, CommandType.CurrentMouseEventIsDown, ABBABBBA3728.Unknown, 0 ,0, e.X, e.Y ,0,"", new System.EventArgs());

			// required to make sure wheel works
			this.Focus();

			keyIsDown = true;
			
			// Hide the Link Focus Box and the Name Focus Box, after they have been clikced on and opened
			theEditBox.Visible = false;
			
			// keyIsDown was set to true just above, so this block always runs.
			if ( keyIsDown )	
			{
				theComboBox.Visible = false;
				MouseX = e.X;
				MouseY = e.Y;
				BABAAABB2139 = 0 ;
				tmpMouseDownX = MouseX;
				tmpMouseDownY = MouseY;
				tmpMouseDownZ = BABAAABB2139;

				InitDesigner_MouseDown();
				// The logical press point must be computed by InitDesigner_MouseDown before this
				// event, so that listeners receive the new values.
				OnInformXZY(this, MouseDownX, MouseDownY, MouseDownZ, new System.EventArgs());
	

				switch (e.Button)
				{
					case MouseButtons.XButton1:
						HandleXButton1Down();
						break;
					case MouseButtons.XButton2:
						HandleXButton2Down();
						break;
					case MouseButtons.Right:
						HandleMouseDown(e);
						break;
					case MouseButtons.Left:
						try
						{
							// The left and right buttons share the same picking logic. Exceptions
							// from a left press are only written to the console. If
							// HandleMouseDown throws, isSelecting keeps its previous value.
							HandleMouseDown(e);
							// A press on an item starts dragging the selection (BABBBABA2372 on each move).
							isSelecting = picked;
						}
						catch(Exception exception)
						{
							Console.WriteLine ("Exception: {0}", exception.ToString());
						}
						break;
				}


				// Focus then moves to theDesignerController, whose KeyDown handler below moves and
				// deletes the selected items.
				theDesignerController.Focus();

				
				UpdateStatusBar();

			}

		}
	

		/// <summary>
		/// Each wheel notch scrolls by LargeChange: up for positive Delta, down for negative.
		/// Scrolling up clamps at Minimum. Scrolling down clamps at Maximum - LargeChange + 1, kept
		/// inside Minimum..Maximum. With range 0..100 and LargeChange 10, a Value of 50 scrolls
		/// down to 60, and a Value of 95 goes to 91.
		/// </summary>
		private void Designer_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if ( e.Delta > 0)
			{
				if(VerticalScrollBar.Value >= VerticalScrollBar.Minimum + VerticalScrollBar.LargeChange)
				{
					VerticalScrollBar.Value = VerticalScrollBar.Value - VerticalScrollBar.LargeChange;
				}
				else
				{
					VerticalScrollBar.Value = VerticalScrollBar.Minimum;
				}
			}

			if ( e.Delta < 0)
			{
				if(VerticalScrollBar.Value <= VerticalScrollBar.Maximum - VerticalScrollBar.LargeChange)
				{
					VerticalScrollBar.Value = VerticalScrollBar.Value + VerticalScrollBar.LargeChange;
				}
				else
				{
					int lastValue = VerticalScrollBar.Maximum - VerticalScrollBar.LargeChange + 1;
					VerticalScrollBar.Value = Math.Max(VerticalScrollBar.Minimum, Math.Min(VerticalScrollBar.Maximum, lastValue));
				}
			}
		}

		/// <summary>
		/// Ends the press and finishes whatever the current mode started. The drop target is taken
		/// from lastOverItemID and lastOverDiagramItemID.
		/// </summary>
		private void Designer_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			OnIndicateAction(this,CommandType.CurrentMouseEventIsUp,ABBABBBA3728.Unknown, 0, 0, e.X, e.Y ,0,"", new System.EventArgs());
			// A mouse up will end the keyIsDown state. So the mouse will no long be pressed.
			keyIsDown = false;
			isSelecting = false;

			MouseX = e.X;
			MouseY = e.Y;
			FindItemUnderMouse();

			tmpMouseDownX = 0;
			tmpMouseDownY = 0;
			tmpMouseDownZ = 0;

			SelectedOnThisArea = false;

			int ii, jj;
			switch(currentMode)
			{
				case DesignerMode.UserIsCreatingNewLink:
					linkToItemID = lastOverItemID;
					linkToDiagramItemID = lastOverDiagramItemID;
					// A link is created only when both ends are known. Otherwise the mode drops
					// back to viewing, and the rubber line is discarded and repainted away.
					if ( !(linkFromItemID == 0) & !(linkToItemID == 0)  )
					{

						OnCreateNewLink(this, ABAAABAB2233, linkFromItemID, linkToItemID, linkFromDiagramItemID, linkToDiagramItemID, e);
					}
					else
					{
						currentMode = DesignerMode.UserCanViewViewColumn;
						DontUseLine();
						DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing, false, false, zoom);

					}
					break;

				case DesignerMode.UserIsRelinking:
					// Dropping on empty space, or on the link being moved, changes nothing.
					// RelinkingISOver still runs in both cases.
					if ( !(lastOverItemID == 0 | reLinkingItemID == lastOverItemID) )
					{
						foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramLink in BBABAAAA302.AAAABBAA4082 )
						{
							if (oDiagramLink.DiagramItemID == reLinkingDiagramItemID )
							{
								// The local row is updated first, then the change goes out as a
								// RunCommandInstruction. The From end uses CommandID 100 and
								// PassLineStartItemID. The To end uses 101 and PassLineEndItemID.
								switch( pickedLineEnd )
								{
									case 1:
										oDiagramLink.FromDiagramItemID = lastOverDiagramItemID;
										theDesignerClient =  new RunCommandInstruction();
										theDesignerClient.CommandID = 100;
										theDesignerClient.ItemID = reLinkingItemID;
										theDesignerClient.PassLineStartItemID = lastOverItemID;
										OnRunCommand(this, theDesignerClient, new System.EventArgs());

										break;

									case 2:
										oDiagramLink.ToDiagramItemID = lastOverDiagramItemID;
										theDesignerClient =  new RunCommandInstruction();
										theDesignerClient.CommandID = 101;
										theDesignerClient.ItemID = reLinkingItemID;
										theDesignerClient.PassLineEndItemID = lastOverItemID;
										OnRunCommand(this, theDesignerClient, new System.EventArgs());
										break;

									default:
										System.Diagnostics.Trace.Assert(false, "Relink is unknown", "This should not happen");
										break;
								}
								break;
							}
						
						}
					}
					RelinkingISOver();
					break;

				case DesignerMode.UserIsCreatingCall:
					// A call link is created only when a callee was recorded during the press.
					// EditModeIsOver runs either way.
					if ( linkMouseUpItemID != 0 )
					{
						System.Diagnostics.Trace.Assert(linkMouseUpDiagramItemID != 0, "The CalleeDiagramItemID is zero");
						OnCreateNewLink(this, ABBABBBA3728.Call, linkMouseDownItemID, linkMouseUpItemID, linkMouseDownDiagramItemID, linkMouseUpDiagramItemID, e);
					}
					EditModeIsOver();
					break;

				default:
					
					if ( NumberSelected > 0)
					{
						doingRubberBand = false;
						// Hover marks set during the press are cleared on every helper row of
						// AAAABABB4083.
						foreach( vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper in BBABAAAA302.AAAABABB4083 )
						{
							if (oHelper.IsOver == 1 )
							{
								oHelper.IsOver = 0;
							}
						}
						if ( !picked &  currentMode != DesignerMode.UserSelecting)
						{
							DeselectAll();
						}

					
					}
					if ( currentMode == DesignerMode.UserSelecting )
					{
						currentMode = DesignerMode.UserCanViewViewColumn;
						ii = (int)( ( MouseX + LogicalXOffset  )/zoom);
						jj  =(int)( ( MouseY + LogicalYOffset  ) /zoom);
						// A band whose start and end are equal is skipped, so a plain click on
						// empty space selects nothing. For example, starting and ending at (40,40)
						// selects nothing.
						if ( !(lineXStartPoint == ii) | !(lineYStartPoint == jj) )
						{
							SelectItemsInBand(lineXStartPoint, lineYStartPoint, ii, jj);
							DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing, false, false, zoom);
						}
					}
					else 
					{
						currentMode = DesignerMode.UserCanViewViewColumn;
					}
					break;
			}
		}



		/// <summary>
		/// Painting happens only when the diagram has items.
		/// </summary>
		private void Designer_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if ( NumberOfDiagramItems > 0 ) // we need lines and shape to paint properly Paint
			{
				theGraphics = e.Graphics;
				DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing,false, false, zoom);
			}
		}


		/// <summary>
		/// Repaints with the same guard as Designer_Paint; HandleMouseDown calls it after a visible
		/// change.
		/// </summary>
		public void ABAAAABB699()
		{
			if ( NumberOfDiagramItems > 0 )
			{
				DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing, false, false, zoom);
			}
		}


		/// <summary>
		/// Delete removes the selected items. The arrow keys move every selected item by 1 unit, or
		/// by 10 with Ctrl held. Before each move the previous X or Y is stored in BABAAAAA1630 or
		/// BAABBBBB1631. Nothing happens while no item is selected.
		/// </summary>
		private void theDesignerController_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Console.WriteLine(e.KeyCode +"");
			if(e.Control == true)
			{
				ctrlIsDown = true;
			}
			
			if ( NumberSelected > 0 )
			{

				if ( e.KeyCode == Keys.Delete)
				{
					DeleteSelectedItems();
				}
				else if ( e.KeyCode == Keys.Down || e.KeyCode == Keys.Up || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right  )
				{
					int delta = 0;
					if ( e.Control )
					{
						delta = 10;
					}
					else
					{
						delta = 1;
					}
					if ( e.KeyCode == Keys.Down )
					{
						vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
						foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
						{
							oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
							// In ABAAAAAA3774 mode, items that pass IsNotUsingThisItem do not move
							// down.
							if ( oHelper.IsSelected == 1 & !(ABBAABBA2200 == ABBABBBA3728.ABAAAAAA3774 & IsNotUsingThisItem((ABBABBBA3728)oHelper.BBBAABBA24)))
							{
								oDiagramItem.BAABBBBB1631 = oDiagramItem.Y;
								oDiagramItem.Y = oDiagramItem.Y + delta;
								oDiagramItem.IsMoved = true;
								invalidate = true;
							}
						}
					}
					else if ( e.KeyCode == Keys.Up  )
					{
						vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
						foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
						{
							oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
							// Because & binds tighter than |, the Y limit applies only to
							// IsUsingThisItemAsName types. With GlossaryTopY 0 and GlossaryHeight
							// 50, an item at Y 52 moving up by 10 would reach 42 < 50, so it stays
							// put. Moving up by 1 it reaches 51 and does move.
							if ( oHelper.IsSelected == 1 & !(ABBAABBA2200 == ABBABBBA3728.ABAAAAAA3774 & 
								(IsNotUsingThisItem((ABBABBBA3728)oHelper.BBBAABBA24) | IsUsingThisItemAsName((ABBABBBA3728)oHelper.BBBAABBA24) & ((oDiagramItem.Y - delta) < (GlossaryTopY + GlossaryHeight)))))
							{
								oDiagramItem.BAABBBBB1631 = oDiagramItem.Y;
								oDiagramItem.Y = oDiagramItem.Y - delta;
								// Moving up or left clamps at 0. Moving down or right has no upper
								// limit.
								if ( oDiagramItem.Y < 0 )
								{
									oDiagramItem.Y = 0 ;
								}
								oDiagramItem.IsMoved = true;
								invalidate = true;
							}
						}
					}
					else if ( e.KeyCode == Keys.Left  )
					{
						vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
						foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
						{
							oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
							// In ABAAAAAA3774 mode, PackageName items do not move sideways.
							if ( oHelper.IsSelected == 1 & !(ABBAABBA2200 == ABBABBBA3728.ABAAAAAA3774 & (ABBABBBA3728)oHelper.BBBAABBA24 == ABBABBBA3728.PackageName) )
							{

								oDiagramItem.BABAAAAA1630 = oDiagramItem.X;
								oDiagramItem.X = oDiagramItem.X - delta;
								if ( oDiagramItem.X < 0 )
								{
									oDiagramItem.X = 0 ;
								}
								oDiagramItem.IsMoved = true;
								invalidate = true;
							}
						}
					}
					else if ( e.KeyCode == Keys.Right )
					{
						vDiagramItemHelperDataSet.vDiagramItemHelperRow oHelper;
						foreach( tDiagramItemDataSet.tDiagramItemRow oDiagramItem in BBABAAAA302.AAAABBAA4082 )		
						{
							oHelper = FindHelperRow(oDiagramItem.BBBABAAA22);
							if ( oHelper.IsSelected == 1 & !(ABBAABBA2200 == ABBABBBA3728.ABAAAAAA3774 & (ABBABBBA3728)oHelper.BBBAABBA24 == ABBABBBA3728.PackageName) )
							{
								oDiagramItem.BABAAAAA1630 = oDiagramItem.X;
								oDiagramItem.X = oDiagramItem.X + delta;
								oDiagramItem.IsMoved = true;
								invalidate = true;
							}
						}
					}
					// ReDrawMe
					DrawOn(this.CreateGraphics(),false,true,false,false,false, false, "cloned" , ZalveRo.RenderAs.Nothing, false, false, zoom);
				}
			} 


		}

		/// <summary>
		/// Any key release clears ctrlIsDown, even when Ctrl itself is still held.
		/// </summary>
		private void theDesignerController_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			ctrlIsDown = false;
		}
	}
}
