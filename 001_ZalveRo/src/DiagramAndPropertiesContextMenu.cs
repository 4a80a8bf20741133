/*
 * Builds the state of a diagram's context menu and turns its clicks into commands. BABBAAAA2126
 * first raises HandledContextMenu with the current selection counters and flags. It then enables
 * or disables each menu item from those same counters, and on the navigation toolbar shows only
 * the items that are enabled. Every click handler makes a single OnIndicateAction call carrying a
 * CommandType and an ABBABBBA3728 value, so no diagram work happens in this class's shown code.
 * Create and CreateLink commands also forward the fields BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795
 * and AAAABBAB497, which this code reads but never writes; most other commands send zeros and an
 * empty string.
 */
using System; 
using System.IO; 
using System.Data; 
using System.Drawing; 
using System.Windows.Forms;
#pragma warning disable 618, 162, 219, 168

namespace ZalveRo
{
	public partial class DiagramContextMenu : AAAABBBA496
	{
		/// <summary>
		/// Refreshes the menu. The event is raised before any Enabled flag is touched, so
		/// subscribers run while the items still hold their previous states. The flags are then
		/// recomputed from the fields as they stand once the event returns.
		/// </summary>
		protected void BABBAAAA2126() 
		{
			// Arguments are matched by position to OnHandledContextMenu's parameters: BBBBABBA1800
			// arrives as inNumberOfLines, BBBBABAA1802 as inNumberDeleted, BBBBAABB1803 as
			// inNumberLinesSelected, BBBBAABA1804 as inLastItemID, BBBBBAAA1798 as
			// inLastSelectedItemID and BBBBBABA1796 as inAllowEdit. Most neighbours share a type,
			// so reordering them still compiles but silently swaps the meanings.
			OnHandledContextMenu (this, 
				NumberSelected, 
				BBBBABBA1800, 
				NumberOfDiagramItems, 
				BBBBABAA1802,
				BBBBAABB1803, 
				BBBBAABA1804, 
				BBBBBAAA1798,
				theDisplayedLinkLabelIsSelected, BBBBBABA1796,
				new System.EventArgs()
			);
			
			// This makes the enabledness identical to visibleness rather than enabledness
			bool enabled = (0 < NumberSelected);
			// True as soon as BBBBABBA1800, the value passed as the line count, is non-zero.
			bool enableEdit = (0 < BBBBABBA1800);
			// True whenever the diagram holds at least one item, whether or not anything is
			// selected.
			bool enableToggle = (0 < NumberOfDiagramItems);
			// Depends on BBBBABAA1802, the value passed as inNumberDeleted, being above zero.
			bool enableToggleAndOpenForEdit = (0 < BBBBABAA1802);
			// True only for a single selection. With NumberSelected at 2 this is false, even
			// though enabled is true.
			bool enableEditOne = (1 == NumberSelected);
			// True only when BBBBAABB1803, the selected-lines count, is exactly 1. Two selected
			// lines turn it off.
			bool enableSelectionOptions = (1 == BBBBAABB1803);
			// True for two or more selections. With NumberSelected at 1 it is false, so the
			// multi-item entries below stay disabled.
			bool enableSomething = (1 < NumberSelected);
			// This is a non-zero test rather than a positive test, so a negative ID also enables
			// the link entries.
			bool enableLink = (! (0 == BBBBBAAA1798));
			// From here on, most entries need only a non-empty selection; the exceptions below use
			// the stricter flags.
			BABBABAA1866.Enabled = enabled;
			BABBAABB1867.Enabled = enableEdit;
			// Needs both a selection and a non-zero BBBBAABA1804. With NumberSelected at 3 and
			// BBBBAABA1804 at 0, the item stays disabled.
			BBBABAAA1814.Enabled = enabled && (! (0 == BBBBAABA1804));
			BBBAABBB1815.Enabled = enableLink;
			ABABBBAA674.Enabled = enabled;
			theFontMenuItem.Enabled = enabled;
			theLinkColourGreyMenuItem.Enabled = enabled;
			theLinkColourBlueMenuItem.Enabled = enabled;
			theLinkColourGreenMenuItem.Enabled = enabled;
			theLinkColourPurpleMenuItem.Enabled = enabled;
			theUsedByToolbarMenuItem.Enabled = enabled;
			// The thickness submenu needs at least two selected items, unlike the link colour
			// items above, which need one.
			theThicknessMenu.Enabled = enableSomething;
			BBABAABA1836.Enabled = enabled;
			BBABAABB1835.Enabled = enabled;
			BBAABBBA1840.Enabled = enabled;
			// Also requires two or more selections, as do the next item and the thickness menu.
			BBAABBAB1841.Enabled = enableSomething;
			BBABAAAA1838.Enabled = enableSomething;
			// Depends only on the diagram having items, so it can be enabled with nothing
			// selected.
			BBAABBBB1839.Enabled = enableToggle;
			BBAABABA1844.Enabled = enableToggleAndOpenForEdit;
			// Needs exactly one selected item and BBBBBABA1796 set. If either fails, this item and
			// the next are both disabled.
			BBAABABB1843.Enabled = enableEditOne && BBBBBABA1796;
			BBAAAABB1851.Enabled = enableEditOne && BBBBBABA1796;
			BABBBABA1860.Enabled = enabled;
			// Both this item and the next depend on exactly one selected line, not on the overall
			// selection count.
			BABBBAAB1861.Enabled = enableSelectionOptions;
			BABBABBB1863.Enabled = enableSelectionOptions;
			BABBABBA1864.Enabled = enabled;
			theSendToWebMenuItem.Enabled = enabled;
			BBBAABBA1816.Enabled = enabled;
			BABBBBBA1856.Enabled = enabled;
			BABBBBAB1857.Enabled = enabled;
			theLinkColourYellowMenuItem.Enabled = enabled;
			theLinkColourOrangeMenuItem.Enabled = enabled;
			theGreySelectedLinkMenuItem.Enabled = enabled;
			// The toolbar may be null. In that case the visibility pass is skipped entirely,
			// including hiding theOpenLoaderMenuItem.
			if ( null != theNaviationToolBar )
			{
				// When Count is 0 the bound is -1, so the loop body never runs.
				for ( int item = 0 ; item <= theNaviationToolBar.Items.Count - 1 ; item++ ) 
				{
					// Visibility copies each item's current Enabled state, so a disabled toolbar
					// item is hidden instead of shown greyed out.
					theNaviationToolBar.Items[item].Visible = theNaviationToolBar.Items[item].Enabled; 
				}
				// Hidden after the loop, whatever its Enabled state is.
				theOpenLoaderMenuItem.Visible = false; 
			}
		}
		
		
		/// <summary>
		/// Carries the selection counts and flags that BABBAAAA2126 passes. It is raised only
		/// through OnHandledContextMenu.
		/// </summary>
		public event HandledContextMenuEventHandler HandledContextMenu;
		
		/// <summary>
		/// Forwards its arguments unchanged to HandledContextMenu subscribers. The sender parameter
		/// is not used; the event always reports this menu as its sender.
		/// </summary>
		public virtual void OnHandledContextMenu (object sender, 
		                                          uint inNumberSelected,
		                                          uint inNumberOfLines, 
		                                          uint inNumberOfItems,
		                                          uint inNumberDeleted,
		                                          uint inNumberLinesSelected,
		                                          int inLastItemID, 
		                                          int inLastSelectedItemID, 
		                                          bool inDisplayedLinkLabelIsSelected, 
		                                          bool inAllowEdit, 
		                                          System.EventArgs e)
		{
			// With no subscribers the method does nothing at all, and the consistency check below
			// is not evaluated either.
			if ( HandledContextMenu != null )
			{
				// Checks that the selected-lines count never exceeds the total selection count.
				// For example, 2 selections with 3 lines selected trips the assertion, but the
				// event is still raised afterwards.
				System.Diagnostics.Trace.Assert (
					inNumberSelected >= inNumberLinesSelected,
					"More lines are selected than selections",
					"This should not happen");
				
				// The parameters are passed through in the same order they were received, so any
				// new parameter must be added in the same position here, in the delegate, and at
				// the call in BABBAAAA2126.
				HandledContextMenu(this, 
					inNumberSelected, 
					inNumberOfLines, 
					inNumberOfItems, 
					inNumberDeleted,
					inNumberLinesSelected,
					inLastItemID, 
					inLastSelectedItemID, 
					inDisplayedLinkLabelIsSelected, 
					inAllowEdit, 
					e);
			}
		}
		
		/// <summary>
		/// Unlike the other non-creating commands, this one forwards BBBBBBAB1793 and BBBBBBAA1794
		/// in the fifth and sixth argument slots; the remaining number slots are 0 and the string
		/// is empty.
		/// </summary>
		private void theDisplayContextMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.DisplayContext, ABBABBBA3728.None, 0, 0, BBBBBBAB1793, BBBBBBAA1794,0,"" , e  );}
		
		/// <summary>
		/// Navigation and view commands from here on pass ABBABBBA3728.None, zero for every numeric
		/// argument and an empty string, so the CommandType alone picks the action.
		/// </summary>
		private void thePreviousDiagramMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.PreviousDiagram, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenTreeMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABAAAB237, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenListerMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenLister, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenLoaderMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenLoader, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenItemSheetMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenItemSheet, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenSenderMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenSender, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenPainterMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenPainter, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOpenWizardMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.OpenWizard, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Rename and the stereotype change act on whatever the handler of OnIndicateAction treats
		/// as current; this menu supplies no item identifier.
		/// </summary>
		private void theRenameMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Rename, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theChangeStereotypeMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ChangeStereotype, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRelocateToHereMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ABBAAAAB4765, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theMoveToLastMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ABABBBAB4769, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Creation commands all send CommandType.Create. The ABBABBBA3728 value chooses what kind
		/// of element is created, and the four shared fields travel with it unchanged.
		/// </summary>
		private void theActionMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.BABBAAAB77, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theActivityMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AAAABABB3315, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theActorMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABBABBAA3730, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theAssociationClassMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABBAABBB3735, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theClassMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABBAAABA3740, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// The same pattern repeats for each element kind. Adding a new kind needs only a new
		/// handler with its own ABBABBBA3728 value, provided the receiver handles that value.
		/// </summary>
		private void theClassUtilityMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABABBBBB3743, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theDocumentMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Document, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theFolderMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Folder, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theThingMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Thing, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theInstantiatedClassMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABAABBBA3760, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theInstantiatedClassUtilityMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABAABBAB3761, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theInterfaceMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABAABBAA3762, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNoteMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Note, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theObjectMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Object, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void thePackageMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.ABAAAAAA3774, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// The Utility variants differ from their base entries only in the ABBABBBA3728 value they
		/// pass.
		/// </summary>
		private void theParameterisedClassMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABBBBBA3776, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theParameterisedClassUtilityMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABBBBAB3777, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theRequirementMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABBABBA3784, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theBenefitMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Benefit, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theRoleMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Role, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theStateMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.State, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theSwimlaneMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABABBBA3792, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theTextBoxMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.TextBox, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theURLMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABABAAB3797, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theUseCaseMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.AABABAAA3798, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// Owner, Person and Tour follow the same creation pattern and forward the same four
		/// fields.
		/// </summary>
		private void theOwnerMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Owner, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void thePersonMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Person, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theTourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Create, ABBABBBA3728.Tour, 0, 0, BBBBBBAB1793, BBBBBBAA1794,BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// Link creation uses CommandType.CreateLink with the same four forwarded fields. The
		/// ABBABBBA3728 value names the link kind here, just as it names the element kind for
		/// Create.
		/// </summary>
		private void theNewLinkAggregationMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Aggregation, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkAnchorMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Anchor, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkAssociationMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Association, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkCallMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Call, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkDependencyMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Dependency, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkGeneralisationMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Generalisation, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkRealiseMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Realise, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkTransitionMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.Transition, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// Unidirectional link kinds are separate ABBABBBA3728 values rather than a flag on the
		/// plain kind.
		/// </summary>
		private void theNewLinkUnidirectionalAggregationMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.UnidirectionalAggregation, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		private void theNewLinkUnidirectionalAssociationMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateLink, ABBABBBA3728.UnidirectionalAssociation, 0, 0, BBBBBBAB1793, BBBBBBAA1794, BBBBBABB1795, AAAABBAB497, e  );}
		
		/// <summary>
		/// Preset colour commands each have their own CommandType and carry no colour value, so the
		/// colour is fixed by the command itself.
		/// </summary>
		private void theYellowMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABBABA4836, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theBlueMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABBAAB4837, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theGreenMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABBAAA4838, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theGreyMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABABAB4841, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void thePurpleMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABABBB4839, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theOrangeMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABABBA4840, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// These colour entries send the command alone; no colour value travels with them through
		/// OnIndicateAction.
		/// </summary>
		private void theFillColourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.FillColour, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theLineColourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.LineColour, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theTextColourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.TextColour, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theFontMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Font, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Transparency on and off are two separate commands rather than a single toggle, so the
		/// receiver never has to read the current state from this menu.
		/// </summary>
		private void theTransparencyOnMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABABAA4842, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theTransparencyOffMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABAABB4843, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theSameAsFillColourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.SameAsFillColour, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theSameAsLineColourMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.SameAsLineColour, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Sizing and alignment commands pass no item list. They rely on whatever the receiver
		/// treats as the current selection, which is why their menu items are gated on selection
		/// counts above.
		/// </summary>
		private void theSameHeightsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BBABAAAB2349, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theSameWidthsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BBABAABA2348, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theAlignTopsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBBBA4800, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theAlignBottomsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBBAB4801, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theAlignLeftsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBBAA4802, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theAlignRightsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBABB4803, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theHorizontalCentreMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBABA4804, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theVerticalCentresMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBAAB4805, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Each pen width from 1 to 5 is its own CommandType. A sixth width would need a new
		/// command, menu item and handler.
		/// </summary>
		private void thePenWidth1MenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABAABA4844, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void thePenWidth2MenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABAAAB4845, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void thePenWidth3MenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAABAAAA4846, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void thePenWidth4MenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAAABBBB4847, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void thePenWidth5MenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAAABBBA4848, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Link selection, end swapping and link-name regeneration send no link identifier; only
		/// the command type is forwarded.
		/// </summary>
		private void theLinkSelectMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABAAABB4827, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theSwapLinkEndsMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BBBBBABB2307, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRegenerateLinkNameMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BBBBBAAB2309, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// The export commands (Word, Excel, web) and the render-to-file or clipboard variants
		/// below all send no extra arguments.
		/// </summary>
		private void theExtractToMicrosoftWordMenuOption_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.DiagramSendToMicrosoftWord, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theExtractToMicrosoftExcelMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.DiagramSendToMicrosoftExcel, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theSendToWebMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.DiagramSendToWeb, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRenderDiagramToFileMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BABBAABB2379, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// The thumbnail variants are distinct commands from their full-size counterparts.
		/// </summary>
		private void theRenderDiagramToFileThumbnailMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ABABABBA4776, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRenderDiagramToClipboardMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.BABBABAA2378, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRenderDiagramToClipboardThumbnailMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AAAABABB4851, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Delete and restore-deletes are separate commands. The restore entry's enablement depends
		/// on the deleted count passed from BABBAAAA2126.
		/// </summary>
		private void theDeleteMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.Delete, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRestoreDeletesMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABAABBB4823, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theReloadMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ReloadDiagram, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theRedimensionMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.AABBBAAA4806, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// This is the only handler that fills the fourth argument, with BAABBAAB357; all others
		/// leave it at 0.
		/// </summary>
		private void theCreateDiagramImageMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.CreateDiagramImage, ABBABBBA3728.None, 0,	BAABBAAB357, 0, 0,0,"" , e  );}
		
		private void theShowImagesMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ShowImages, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		private void theShowNamesMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ShowNames, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
		
		/// <summary>
		/// Like the two display toggles above it, this sends only its CommandType.
		/// </summary>
		private void theShowShadingMenuItem_Click (object sender, System.EventArgs e) { OnIndicateAction (this, CommandType.ShowShading, ABBABBBA3728.None, 0, 0, 0, 0,0,"" , e  );}
	}
}
