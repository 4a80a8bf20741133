/*
 * A Windows Forms search panel. The user picks a source, optionally an item type or stereotype, a
 * look-for text, a match mode and the fields to search, and the results appear in a tree. Button
 * clicks, combo changes, key presses and menu items mostly just raise OnIndicateAction with a
 * CommandType and the current text; PerformCommand carries out those same command values.
 * PerformSearch flags a reload and calls FillResults. FillResults builds a where clause, requests
 * the table through OnFillTable, builds a criteria node and passes the table held in
 * BBABAAAA302.ABBBABAA5514 to the results tree. ReceiveTable stores tables of the kind FillResults
 * requests and forwards any other kind to the CommonSelector. When AABAABBB215 is Sneaky_Peek the
 * CommonSelector is never created, and most of its uses check for that first.
 */
namespace ZalveRo
{
	using System;
	using System.Data;
	using System.Diagnostics;
	using System.Drawing;
	using System.IO;
	using System.Resources;
	using System.Text;
	using System.Windows.Forms;

	/// <summary>
	/// The search panel control. Its child controls are built in code by the Initialize* methods
	/// rather than by a designer, and its option texts come from the resource manager.
	/// </summary>
	public class ZalveRoLister : ConsumerUserControl
	{
		/// <summary>
		/// Signature of InvalidateDesigner, which re-raises the results tree's own
		/// InvalidateDesigner event with this control as sender.
		/// </summary>
		public delegate void InvalidateDesignerEventHandler(object sender, EventArgs e);

		private const string SingleQuote = "'";

		private const string DoubleQuote = "\"";

		/// <summary>
		/// Set to the item whose drag began in theItemTypeListView_ItemDrag.
		/// </summary>
		private ListViewItem theDraggedListViewItem;

		private Button theClearButton;

		private Button theSearchButton;

		/// <summary>
		/// Free-text search box with no fixed items; PerformSearch adds each searched text to it in
		/// lowercase, so it also serves as a sorted history.
		/// </summary>
		private ComboBox theLookForComboBox;

		/// <summary>
		/// Holds the four source texts. FillResults compares its Text to those fields to pick a
		/// source type from 0 to 3.
		/// </summary>
		private ComboBox theSourceComboBox;

		/// <summary>
		/// Match-mode choice. FillResults shows its text under the criteria node as the Where
		/// entry.
		/// </summary>
		private ComboBox theInsideOfComboBox;

		/// <summary>
		/// Picks which columns FillResults matches the look-for pattern against: Name,
		/// Documentation or both.
		/// </summary>
		private ComboBox theInComboBox;

		private TextLabel theLookinLabel;

		private TextLabel theLookHowLabel;

		private TextLabel theLookForLabel;

		/// <summary>
		/// Results tree; FillResults adds one criteria node plus the table to it on every call.
		/// </summary>
		private ListerTree theFinderResultListerTree;

		private GradientGroupBox theResultsGroupBox;

		private TextLabel theSourceLabel;

		/// <summary>
		/// Stays null when AABAABBB215 is Sneaky_Peek, because the constructor then skips
		/// InitializeCommonSelector.
		/// </summary>
		private CommonSelector theCommonSelector;

		/// <summary>
		/// The English defaults here are replaced in the constructor by resource strings.
		/// FillResults matches combo texts against these fields by exact equality, so the combo
		/// items and these fields must hold the same strings.
		/// </summary>
		private string theInsideOfEndsWithText = "Ending with";

		private string theInsideOfSoundsLikeText = "For sounds like";

		private string theInsideOfWithinText = "Within";

		private string theInsideOfOnlyText = "Only (just look for)";

		private string theInsideOfStartsWithText = "Starting with";

		/// <summary>
		/// The three In choices; FillResults maps each to a different PATINDEX clause.
		/// </summary>
		private string theNameOnlyText = "Name only";

		private string theDocumentationOnlyText = "Documentation Only";

		private string theNameAndDocumentationText = "Name and Documentation";

		/// <summary>
		/// The four source choices; in FillResults they map to 0, 1, 2 and 3 in this order.
		/// </summary>
		private string theSourceKnowledgeBaseText = "Knowledge Base (entire)";

		private string theSourceTreeText = "Tree (currently loaded)";

		private string theSourceFlipperText = "Flipper ( current contents)";

		private string theSourceSearchResultsText = "Search Results";

		/// <summary>
		/// True asks FillResults to rebuild and refetch the table. PerformSearch sets it and
		/// FillResults clears it after the request, so a FillResults call without a new search
		/// reuses the existing table.
		/// </summary>
		public bool ReloadItemTable = true;

		/// <summary>
		/// Rebuilt from "" on each reload, so no filter carries over from an earlier search.
		/// </summary>
		private string theWhereClauseToSend = "";

		/// <summary>
		/// One menu shared by this control and most child controls, so a right click anywhere shows
		/// the same Focus on entry.
		/// </summary>
		private ContextMenuStrip theContextMenuStrip = new ContextMenuStrip();

		private ToolStripMenuItem theSetFocusToSourceToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToItemTypeToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToStereotypeToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToLookForToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToWhereToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToInToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToPerformSearchToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToSearchResultToolStripMenuItem = new ToolStripMenuItem();

		private ToolStripMenuItem theSetFocusToClearPerformedSearchesToolStripMenuItem = new ToolStripMenuItem();

		/// <summary>
		/// The only top-level menu entry; the nine focus items below hang off it as a drop-down.
		/// </summary>
		private ToolStripMenuItem theFocusOnToolStripMenuItem = new ToolStripMenuItem();

		public event InvalidateDesignerEventHandler InvalidateDesigner;

		/// <summary>
		/// The version type, resource manager and culture must be stored first, because every later
		/// step reads them. The resource strings must be loaded before the Initialize* calls, since
		/// the combos copy those fields into their items and default texts.
		/// </summary>
		public ZalveRoLister(AAAABAAB3317 inVersionType, ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			AABAABBB215 = inVersionType;
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			InitializeComponent();
			theInsideOfEndsWithText = resourceManager.GetString("InsideOfEndsWithText", cultureInfo);
			theInsideOfSoundsLikeText = resourceManager.GetString("InsideOfSoundsLikeText", cultureInfo);
			theInsideOfWithinText = resourceManager.GetString("InsideOfWithinText", cultureInfo);
			theInsideOfOnlyText = resourceManager.GetString("InsideOfOnlyText", cultureInfo);
			theInsideOfStartsWithText = resourceManager.GetString("InsideOfStartsWithText", cultureInfo);
			theNameOnlyText = resourceManager.GetString("theNameOnlyText", cultureInfo);
			theDocumentationOnlyText = resourceManager.GetString("theDocumentationOnlyText", cultureInfo);
			theNameAndDocumentationText = resourceManager.GetString("theNameAndDocumentationText", cultureInfo);
			theSourceKnowledgeBaseText = resourceManager.GetString("theSourceKnowledgeBaseText", cultureInfo);
			theSourceTreeText = resourceManager.GetString("theSourceTreeText", cultureInfo);
			theSourceFlipperText = resourceManager.GetString("theSourceFlipperText", cultureInfo);
			theSourceSearchResultsText = resourceManager.GetString("theSourceSearchResultsText", cultureInfo);
			SuspendLayout();
			InitializeContextMenu();
			InitializeClearButton();
			InitializeSearchButton();
			InitializeFinderResultListerTree();
			InitializeLookForLabel();
			InitializeLookinLabel();
			InitializeLookHowLabel();
			InitializeSourceLabel();
			InitializeSourceComboBox();
			// Skipped under Sneaky_Peek, leaving theCommonSelector null; PerformCommand and
			// FillResults guard against that state.
			if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
			{
				InitializeCommonSelector();
			}
			InitializeInComboBox();
			InitializeInsideOfComboBox();
			InitializeLookForComboBox();
			InitializeResultsGroupBox();
			BackColor = SystemColors.Control;
			ContextMenuStrip = theContextMenuStrip;
			// Children are added after all are built, inside the SuspendLayout/ResumeLayout pair,
			// so layout runs once rather than per control.
			Controls.Add(theCommonSelector);
			Controls.Add(theSourceLabel);
			Controls.Add(theSourceComboBox);
			Controls.Add(theSearchButton);
			Controls.Add(theLookinLabel);
			Controls.Add(theInComboBox);
			Controls.Add(theInsideOfComboBox);
			Controls.Add(theLookForComboBox);
			Controls.Add(theLookHowLabel);
			Controls.Add(theLookForLabel);
			Controls.Add(theResultsGroupBox);
			// Pairs with the SuspendLayout call in InitializeResultsGroupBox; false defers the
			// layout pass to the outer ResumeLayout below.
			theResultsGroupBox.ResumeLayout(false);
			ResumeLayout(false);
			// The same ComponentKind that ReceiveTable asserts incoming instructions carry.
			BBABAAAA302.BAAABAAA5494 = ComponentKind.BBAAABAA5434;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sets the design size of 384 by 464; the fixed positions in the Initialize* methods, such
		/// as the results box at y=184 with height 272, fit inside it.
		/// </summary>
		private void InitializeComponent()
		{
			Name = "ZalveRoLister";
			Size = new Size(384, 464);
		}

		/// <summary>
		/// Executes a command raised by this panel's own handlers or sent from elsewhere. Commands
		/// that AABAAABA220 marks as local extras go straight to the results tree; all others go
		/// through the switch. The result is true in every case, including the unhandled default.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			if (AABAAABA220.IsLocalExtraCommand(inCommand))
			{
				theFinderResultListerTree.BABABBAB337(inCommand, inString);
			}
			else
			{
				switch (inCommand)
				{
				case CommandType.BBBBAAAB4877:
					PerformSearch();
					break;
				case CommandType.BBBBAAAA4878:
					theFinderResultListerTree.ClearLister();
					break;
				case CommandType.BBBABBBB4879:
					// Setting Text can fire SelectedIndexChanged, which raises this same command
					// again. The inequality check makes the second pass do nothing, so the round
					// trip ends.
					if (theSourceComboBox.Text != inString)
					{
						theSourceComboBox.Text = inString;
					}
					break;
				// Selector commands are dropped under Sneaky_Peek, since no selector exists then.
				case CommandType.BBBABBAB4881:
					if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
					{
						theCommonSelector.PerformCommand(CommandType.BAABAAAB4973, inString);
					}
					break;
				case CommandType.BBBABBBA4880:
					if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
					{
						theCommonSelector.PerformCommand(CommandType.BAABAABA4972, inString);
					}
					break;
				case CommandType.BBBABBAA4882:
					if (theLookForComboBox.Text != inString)
					{
						// BAAABAAB4717 is raised before the new look-for text is applied, and only
						// when the text actually changes.
						OnIndicateAction(this, CommandType.BAABAAAB4717, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new EventArgs());
						theLookForComboBox.Text = inString;
					}
					break;
				case CommandType.BBBABABB4883:
					// The string "++" is never applied as text; the combo itself is handed to
					// BBBABBAB273 instead.
					if (inString == "++")
					{
						BBBABBAB273(theInsideOfComboBox);
					}
					else if (theInsideOfComboBox.Text != inString)
					{
						theInsideOfComboBox.Text = inString;
					}
					break;
				case CommandType.BBBABABA4884:
					if (inString == "++")
					{
						BBBABBAB273(theInComboBox);
					}
					else if (theInComboBox.Text != inString)
					{
						theInComboBox.Text = inString;
					}
					break;
				case CommandType.BBBABAAB4885:
					// Shows the shared menu at offset (5, 5) inside this control, so it can open
					// without a mouse position.
					ContextMenuStrip.Show(this, new Point(5, 5));
					break;
				// The cases from here to the default move keyboard focus. Each is the target of
				// one of the Focus on menu items.
				case CommandType.BAAABABA4980:
					theSourceComboBox.Focus();
					break;
				case CommandType.BAAABAAB4981:
					if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
					{
						theCommonSelector.CommonSelector_ItemTypeFocus();
					}
					break;
				case CommandType.BAAABAAA4982:
					if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
					{
						theCommonSelector.CommonSelector_StereotypeFocus();
					}
					break;
				case CommandType.BAAAABBB4983:
					theLookForComboBox.Focus();
					break;
				case CommandType.BAAAABBA4984:
					theInsideOfComboBox.Focus();
					break;
				case CommandType.BAAAABAB4985:
					theInComboBox.Focus();
					break;
				case CommandType.BAAAABAA4986:
					theSearchButton.Focus();
					break;
				case CommandType.BAAAAABB4987:
					theFinderResultListerTree.Focus();
					break;
				case CommandType.BAAAAABA4988:
					theClearButton.Focus();
					break;
				default:
					// Reports the command name in a message box and still falls through to return
					// true.
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into ZalveRoLister.PerformCommand");
					break;
				}
			}
			return true;
		}

		/// <summary>
		/// The null check covers the Sneaky_Peek case, where no selector exists to refill.
		/// </summary>
		public void RefreshCommonSelector()
		{
			if (theCommonSelector != null)
			{
				theCommonSelector.CommonSelector_Fill();
			}
		}

		private void InitializeContextMenu()
		{
			// Only theFocusOnToolStripMenuItem goes on the strip itself; the focus items are
			// attached to it further down.
			theContextMenuStrip.Items.AddRange(new ToolStripItem[1]
			{
				theFocusOnToolStripMenuItem
			});
			// Each focus item raises its command through OnIndicateAction; the focus change itself
			// happens in the matching PerformCommand case.
			theSetFocusToSourceToolStripMenuItem.Text = resourceManager.GetString("SetFocusToSourceMenuItemText", cultureInfo);
			theSetFocusToSourceToolStripMenuItem.Click += theSetFocusToSourceToolStripMenuItem_Click;
			theSetFocusToItemTypeToolStripMenuItem.Text = resourceManager.GetString("SetFocusToItemTypeMenuItemText", cultureInfo);
			theSetFocusToItemTypeToolStripMenuItem.Click += theSetFocusToItemTypeToolStripMenuItem_Click;
			theSetFocusToStereotypeToolStripMenuItem.Text = resourceManager.GetString("SetFocusToStereotypeMenuItemText", cultureInfo);
			theSetFocusToStereotypeToolStripMenuItem.Click += theSetFocusToStereotypeToolStripMenuItem_Click;
			theSetFocusToLookForToolStripMenuItem.Text = resourceManager.GetString("SetFocusToLookForMenuItemText", cultureInfo);
			theSetFocusToLookForToolStripMenuItem.Click += theSetFocusToLookForToolStripMenuItem_Click;
			theSetFocusToWhereToolStripMenuItem.Text = resourceManager.GetString("SetFocusToWhereMenuItemText", cultureInfo);
			theSetFocusToWhereToolStripMenuItem.Click += theSetFocusToWhereToolStripMenuItem_Click;
			theSetFocusToInToolStripMenuItem.Text = resourceManager.GetString("SetFocusToInMenuItemText", cultureInfo);
			theSetFocusToInToolStripMenuItem.Click += theSetFocusToInToolStripMenuItem_Click;
			theSetFocusToPerformSearchToolStripMenuItem.Text = resourceManager.GetString("SetFocusToPerformSearchMenuItemText", cultureInfo);
			theSetFocusToPerformSearchToolStripMenuItem.Click += theSetFocusToPerformSearchToolStripMenuItem_Click;
			theSetFocusToSearchResultToolStripMenuItem.Text = resourceManager.GetString("SetFocusToSearchResultMenuItemText", cultureInfo);
			theSetFocusToSearchResultToolStripMenuItem.Click += theSetFocusToSearchResultToolStripMenuItem_Click;
			theSetFocusToClearPerformedSearchesToolStripMenuItem.Text = resourceManager.GetString("SetFocusToClearPerformedSearchesMenuItemText", cultureInfo);
			theSetFocusToClearPerformedSearchesToolStripMenuItem.Click += theSetFocusToClearPerformedSearchesToolStripMenuItem_Click;
			theFocusOnToolStripMenuItem.ShortcutKeys = Keys.F9;
			theFocusOnToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[9]
			{
				theSetFocusToSourceToolStripMenuItem,
				theSetFocusToItemTypeToolStripMenuItem,
				theSetFocusToStereotypeToolStripMenuItem,
				theSetFocusToLookForToolStripMenuItem,
				theSetFocusToWhereToolStripMenuItem,
				theSetFocusToInToolStripMenuItem,
				theSetFocusToPerformSearchToolStripMenuItem,
				theSetFocusToSearchResultToolStripMenuItem,
				theSetFocusToClearPerformedSearchesToolStripMenuItem
			});
			// This replaces the F9 value set above, so Alt+Backspace is the shortcut that stays on
			// the item.
			theFocusOnToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.Back;
			theFocusOnToolStripMenuItem.Text = resourceManager.GetString("FocusOnMenuItemText", cultureInfo);
		}

		/// <summary>
		/// Docked to the bottom of the results box and disabled until FillResults has produced a
		/// first result.
		/// </summary>
		private void InitializeClearButton()
		{
			theClearButton = new Button();
			theClearButton.ContextMenuStrip = theContextMenuStrip;
			theClearButton.Dock = DockStyle.Bottom;
			theClearButton.Enabled = false;
			theClearButton.Location = new Point(3, 246);
			theClearButton.Name = "theClearButton";
			theClearButton.Size = new Size(370, 23);
			theClearButton.TabIndex = 20;
			// Its click only raises BBBBAAAA4878; PerformCommand then empties the results tree.
			theClearButton.Text = resourceManager.GetString("ClearPerformedSearchesText", cultureInfo);
			theClearButton.FlatStyle = FlatStyle.System;
			theToolTip.SetToolTip(theClearButton, resourceManager.GetString("ClearPerformedSearchesTooltip", cultureInfo));
			theClearButton.Click += theClearButton_Click;
		}

		/// <summary>
		/// Fills the results box above the Clear button and stays disabled until the first
		/// FillResults. Each of its events is re-raised with this control as sender, or routed to
		/// the handlers it shares with the CommonSelector.
		/// </summary>
		private void InitializeFinderResultListerTree()
		{
			theFinderResultListerTree = new ListerTree(resourceManager, cultureInfo);
			theFinderResultListerTree.Dock = DockStyle.Fill;
			theFinderResultListerTree.Enabled = false;
			theFinderResultListerTree.Location = new Point(3, 16);
			theFinderResultListerTree.Name = "theFinderResultListerTree";
			theFinderResultListerTree.Size = new Size(370, 230);
			theFinderResultListerTree.TabIndex = 18;
			theFinderResultListerTree.AskForFlipper += theFinderResultListerTree_AskForFlipper;
			theFinderResultListerTree.AskForFlipperFillFromResult += theFinderResultListerTree_AskForFlipperFillFromResult;
			theFinderResultListerTree.AskForPlace += theFinderResultListerTree_AskForPlace;
			theFinderResultListerTree.AskForTree += theFinderResultListerTree_AskForTree;
			theFinderResultListerTree.BubbleMessage += theFinderResultListerTree_BubbleMessage;
			theFinderResultListerTree.InvalidateDesigner += theFinderResultListerTree_InvalidateDesigner;
			theFinderResultListerTree.JumpTo += theFinderResultListerTree_JumpTo;
			theFinderResultListerTree.ClickedRecord += Common_SelectInBrowser;
			theFinderResultListerTree.IndicateAction += Common_IndicateAction;
		}

		/// <summary>
		/// Labels sit right-aligned in a column ending at x=88, beside the combos at x=96. The rows
		/// are Source at y=8, selector at 32, Look for at 80, Look how at 104 and In at 128,
		/// followed by the search button at 154.
		/// </summary>
		private void InitializeLookForLabel()
		{
			theLookForLabel = new TextLabel();
			theLookForLabel.Location = new Point(16, 80);
			theLookForLabel.Name = "theLookForLabel";
			theLookForLabel.Size = new Size(72, 16);
			theLookForLabel.TabIndex = 0;
			theLookForLabel.Text = resourceManager.GetString("LookForText", cultureInfo);
			theLookForLabel.TextAlign = ContentAlignment.MiddleRight;
		}

		private void InitializeLookHowLabel()
		{
			theLookHowLabel = new TextLabel();
			theLookHowLabel.Location = new Point(24, 104);
			theLookHowLabel.Name = "theLookHowLabel";
			theLookHowLabel.Size = new Size(64, 16);
			theLookHowLabel.TabIndex = 3;
			theLookHowLabel.Text = resourceManager.GetString("LookHowText", cultureInfo);
			theLookHowLabel.TextAlign = ContentAlignment.MiddleRight;
		}

		private void InitializeLookinLabel()
		{
			theLookinLabel = new TextLabel();
			theLookinLabel.Location = new Point(16, 128);
			theLookinLabel.Name = "theLookinLabel";
			theLookinLabel.Size = new Size(72, 16);
			theLookinLabel.TabIndex = 5;
			theLookinLabel.Text = resourceManager.GetString("LookInText", cultureInfo);
			theLookinLabel.TextAlign = ContentAlignment.MiddleRight;
		}

		private void InitializeSourceLabel()
		{
			theSourceLabel = new TextLabel();
			theSourceLabel.Location = new Point(16, 8);
			theSourceLabel.Name = "theSourceLabel";
			theSourceLabel.Size = new Size(72, 16);
			theSourceLabel.TabIndex = 23;
			theSourceLabel.Text = resourceManager.GetString("SourceText", cultureInfo);
			theSourceLabel.TextAlign = ContentAlignment.MiddleRight;
		}

		/// <summary>
		/// Sorted is true, so the five modes appear alphabetically in the current culture's text,
		/// whatever their order in the array.
		/// </summary>
		private void InitializeInsideOfComboBox()
		{
			theInsideOfComboBox = new ComboBox();
			theInsideOfComboBox.Anchor = theTopLeftRightAnchor;
			theInsideOfComboBox.ContextMenuStrip = theContextMenuStrip;
			theInsideOfComboBox.Enabled = false;
			theInsideOfComboBox.Items.AddRange(new object[5]
			{
				theInsideOfEndsWithText,
				theInsideOfSoundsLikeText,
				theInsideOfWithinText,
				theInsideOfOnlyText,
				theInsideOfStartsWithText
			});
			theInsideOfComboBox.Location = new Point(96, 104);
			theInsideOfComboBox.MaxDropDownItems = 20;
			theInsideOfComboBox.Name = "theInsideOfComboBox";
			theInsideOfComboBox.Size = new Size(280, 21);
			theInsideOfComboBox.Sorted = true;
			theInsideOfComboBox.TabIndex = 4;
			// The default is set before SelectedIndexChanged is wired, so building the control
			// does not raise BBBABABB4883.
			theInsideOfComboBox.Text = theInsideOfOnlyText;
			theInsideOfComboBox.SelectedIndexChanged += theInsideOfComboBox_SelectedIndexChanged;
			theToolTip.SetToolTip(theInsideOfComboBox, resourceManager.GetString("InsideOfTooltip", cultureInfo));
		}

		/// <summary>
		/// Starts empty; PerformSearch fills it with past search texts. Pressing Enter in it starts
		/// a search through theLookForComboBox_KeyPress.
		/// </summary>
		private void InitializeLookForComboBox()
		{
			theLookForComboBox = new ComboBox();
			theLookForComboBox.Anchor = theTopLeftRightAnchor;
			theLookForComboBox.ContextMenuStrip = theContextMenuStrip;
			theLookForComboBox.Location = new Point(96, 80);
			theLookForComboBox.MaxDropDownItems = 20;
			theLookForComboBox.Name = "theLookForComboBox";
			theLookForComboBox.Size = new Size(280, 21);
			theLookForComboBox.Sorted = true;
			theLookForComboBox.TabIndex = 1;
			theToolTip.SetToolTip(theLookForComboBox, resourceManager.GetString("LookForComboBoxTooltip", cultureInfo));
			theLookForComboBox.KeyPress += theLookForComboBox_KeyPress;
			theLookForComboBox.SelectedIndexChanged += theLookForComboBox_SelectedIndexChanged;
		}

		/// <summary>
		/// Also disabled at creation. Its Text must equal one of the three In strings for
		/// FillResults to add a text clause.
		/// </summary>
		private void InitializeInComboBox()
		{
			theInComboBox = new ComboBox();
			theInComboBox.AllowDrop = true;
			theInComboBox.Anchor = theTopLeftRightAnchor;
			theInComboBox.ContextMenuStrip = theContextMenuStrip;
			theInComboBox.Enabled = false;
			theInComboBox.Items.AddRange(new object[3]
			{
				theDocumentationOnlyText,
				theNameAndDocumentationText,
				theNameOnlyText
			});
			theInComboBox.Location = new Point(96, 128);
			theInComboBox.MaxDropDownItems = 20;
			theInComboBox.Name = "theInComboBox";
			theInComboBox.Size = new Size(280, 21);
			theInComboBox.Sorted = true;
			theInComboBox.TabIndex = 6;
			// Name only is the default. The handler is attached afterwards, so this assignment
			// raises no action.
			theInComboBox.Text = theNameOnlyText;
			theToolTip.SetToolTip(theInComboBox, resourceManager.GetString("InComboBoxTooltip", cultureInfo));
			theInComboBox.SelectedIndexChanged += theInComboBox_SelectedIndexChanged;
		}

		/// <summary>
		/// Spans the full width at y=154, just above the results box at y=184.
		/// </summary>
		private void InitializeSearchButton()
		{
			theSearchButton = new Button();
			theSearchButton.Anchor = theTopLeftRightAnchor;
			theSearchButton.ContextMenuStrip = theContextMenuStrip;
			theSearchButton.Location = new Point(8, 154);
			theSearchButton.Name = "theSearchButton";
			theSearchButton.Size = new Size(368, 24);
			theSearchButton.TabIndex = 2;
			theSearchButton.Text = resourceManager.GetString("SearchButtonText", cultureInfo);
			theSearchButton.FlatStyle = FlatStyle.System;
			theToolTip.SetToolTip(theSearchButton, resourceManager.GetString("SearchButtonTooltip", cultureInfo));
			theSearchButton.Click += theSearchButton_Click;
		}

		/// <summary>
		/// SuspendLayout here is released by theResultsGroupBox.ResumeLayout in the constructor,
		/// after all controls have been added.
		/// </summary>
		private void InitializeResultsGroupBox()
		{
			theResultsGroupBox = new GradientGroupBox();
			theResultsGroupBox.SuspendLayout();
			theResultsGroupBox.Anchor = AAABBAAB229;
			theResultsGroupBox.BackColor = SystemColors.Control;
			theResultsGroupBox.ContextMenuStrip = theContextMenuStrip;
			theResultsGroupBox.Controls.Add(theFinderResultListerTree);
			theResultsGroupBox.Controls.Add(theClearButton);
			theResultsGroupBox.Location = new Point(4, 184);
			theResultsGroupBox.Name = "theResultsGroupBox";
			theResultsGroupBox.Size = new Size(376, 272);
			theResultsGroupBox.TabIndex = 21;
			theResultsGroupBox.TabStop = false;
			theResultsGroupBox.Text = resourceManager.GetString("ResultsGroupBoxText", cultureInfo);
			theToolTip.SetToolTip(theResultsGroupBox, resourceManager.GetString("ResultsGroupBoxTooltip", cultureInfo));
		}

		/// <summary>
		/// Not sorted, so the four sources keep their listed order. The default is the loaded tree,
		/// set before the handler is attached.
		/// </summary>
		private void InitializeSourceComboBox()
		{
			theSourceComboBox = new ComboBox();
			theSourceComboBox.Anchor = theTopLeftRightAnchor;
			theSourceComboBox.ContextMenuStrip = theContextMenuStrip;
			theSourceComboBox.Items.AddRange(new object[4]
			{
				theSourceKnowledgeBaseText,
				theSourceTreeText,
				theSourceFlipperText,
				theSourceSearchResultsText
			});
			theSourceComboBox.Location = new Point(96, 8);
			theSourceComboBox.Name = "theSourceComboBox";
			theSourceComboBox.Size = new Size(280, 21);
			theSourceComboBox.TabIndex = 22;
			theSourceComboBox.Text = theSourceTreeText;
			theSourceComboBox.SelectedIndexChanged += theSourceComboBox_SelectedIndexChanged;
			theToolTip.SetToolTip(theSourceComboBox, resourceManager.GetString("SourceComboBoxTooltip", cultureInfo));
		}

		/// <summary>
		/// Raises the same source command as theSourceComboBox_SelectedIndexChanged, carrying the
		/// current text.
		/// </summary>
		private void theSourceComboBox_Validated(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABBBB4879, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theSourceComboBox.Text, e);
		}

		/// <summary>
		/// The selector's table requests go to Common_FillTable and its record clicks to
		/// Common_SelectInBrowser, the same handler the results tree uses for clicks.
		/// </summary>
		private void InitializeCommonSelector()
		{
			theCommonSelector = new CommonSelector(resourceManager, cultureInfo, ComponentKind.BBAAABAA5434);
			theCommonSelector.Anchor = theTopLeftRightAnchor;
			theCommonSelector.ContextMenuStrip = theContextMenuStrip;
			theCommonSelector.Location = new Point(16, 32);
			theCommonSelector.Name = "theCommonSelector";
			theCommonSelector.Size = new Size(360, 48);
			theCommonSelector.TabIndex = 24;
			theCommonSelector.IndicateAction += Common_IndicateAction;
			theCommonSelector.DoFillTable += Common_FillTable;
			theCommonSelector.ClickedRecord += Common_SelectInBrowser;
		}

		public void FocusLookFor()
		{
			theLookForComboBox.Focus();
		}

		/// <summary>
		/// The assert checks that the instruction targets this component kind. Tables of type
		/// BABABAAA4182, the type FillResults requests, have their load ticks recorded and replace
		/// BBABAAAA302.ABBBABAA5514; any other type goes to the CommonSelector.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ComponentKind.BBAAABAA5434, "The ZalveRoLister has received a SendTableInstruction which is for something else.", "");
			if (inSendTableInstruction.BAAAABBB5495 == BABBBAAA4166.BABABAAA4182)
			{
				RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
				BBABAAAA302.ABBBABAA5514 = inSendTableInstruction.ABBBABAA5514;
			}
			else
			{
				theCommonSelector.ReceiveTable(inSendTableInstruction);
			}
		}

		/// <summary>
		/// Shows progress and, when ReloadItemTable is set, rebuilds the where clause and requests
		/// the table. It then builds a criteria node describing the search and adds it, with the
		/// stored table, to the results tree. Without a reload it reuses whatever table
		/// BBABAAAA302.ABBBABAA5514 already holds.
		/// </summary>
		private void FillResults(string inItemTypeName)
		{
			OnShowStatusAndProgress(this, true, new EventArgs());
			string itemTypeNameOf = "";
			string stereotypeNameOf = "";
			// Without a selector both names stay "", so the stereotype and item type branches
			// below are never entered and the selector is not touched.
			if (theCommonSelector != null)
			{
				itemTypeNameOf = theCommonSelector.AABABAAA726();
				stereotypeNameOf = theCommonSelector.AABAABBB727();
			}
			int theItemTypeID = 0;
			int theStereotypeID = 0;
			if (ReloadItemTable)
			{
				OnSendStatusAndProgress(this, resourceManager.GetString("ReloadTheItemTableText", cultureInfo), 0, 0, 0, 0, new EventArgs());
				// The table is created on first use; after that the same instance is cleared and
				// refilled.
				if (BBABAAAA302.ABBBABAA5514 == null)
				{
					BBABAAAA302.ABBBABAA5514 = new ListerDataSet.tItemForListerDataTable();
				}
				else
				{
					BBABAAAA302.ABBBABAA5514.Clear();
				}
				theWhereClauseToSend = "";
				if (theLookForComboBox.Text.Trim() != "")
				{
					// Trims and lowercases the text, strips single and double quotes so it can sit
					// inside the single-quoted literal, and wraps it in %. For example, "  O'Brien
					// " becomes "%obrien%".
					string thePattern = "%" + theLookForComboBox.Text.Trim().ToLower().Replace("'", "")
						.Replace("\"", "") + "%";
					// Exactly one of these three matches when the In text is one of its options.
					// If the text matches none of them, the clause stays "" and no text filter is
					// sent.
					if (theInComboBox.Text.Trim() == theNameOnlyText)
					{
						theWhereClauseToSend = "PATINDEX('" + thePattern + "',LOWER(tItem.Name)) > 0 ";
					}
					if (theInComboBox.Text.Trim() == theNameAndDocumentationText)
					{
						theWhereClauseToSend = "(PATINDEX('" + thePattern + "',LOWER(tItem.Name)) > 0 OR PATINDEX('" + thePattern + "',LOWER(tItem.Documentation)) > 0) ";
					}
					if (theInComboBox.Text.Trim() == theDocumentationOnlyText)
					{
						theWhereClauseToSend = "PATINDEX('" + thePattern + "',LOWER(tItem.Documentation)) > 0 ";
					}
				}
				// A stereotype takes precedence over an item type; only one of the two IDs is
				// added. For example, look-for "pump" with Name only and stereotype ID 7 gives
				// "PATINDEX('%pump%',LOWER(tItem.Name)) > 0  AND tItem.StereotypeID = 7".
				if (stereotypeNameOf.Trim() != "")
				{
					theStereotypeID = theCommonSelector.GetStereotypeID();
					string theStereotypeClause = "tItem.StereotypeID = " + theStereotypeID.ToString().Trim();
					if (theWhereClauseToSend.Trim() != "")
					{
						theWhereClauseToSend = theWhereClauseToSend + " AND " + theStereotypeClause;
					}
					else
					{
						theWhereClauseToSend = theStereotypeClause;
					}
				}
				else if (itemTypeNameOf.Trim() != "")
				{
					theItemTypeID = theCommonSelector.GetItemTypeID();
					string theItemTypeClause = "tItem.ItemTypeID = " + theItemTypeID.ToString();
					if (theWhereClauseToSend.Trim() != "")
					{
						theWhereClauseToSend = theWhereClauseToSend + " AND " + theItemTypeClause;
					}
					else
					{
						theWhereClauseToSend = theItemTypeClause;
					}
				}
				// An empty clause is sent as "", which applies no filter.
				OnFillTable(this, ComponentKind.BBAAABAA5434, BABBBAAA4166.BABABAAA4182, theWhereClauseToSend, 0, new EventArgs());
				// Cleared right after the request, so only the next PerformSearch triggers another
				// fetch.
				ReloadItemTable = false;
			}
			TreeNode theCriteriaNode = new TreeNode();
			theCriteriaNode.Text = resourceManager.GetString("CriteriaCaption", cultureInfo);
			// Each node's Tag joins its caption to the current DateTime tick count, so tags from
			// separate searches differ.
			theCriteriaNode.Tag = theCriteriaNode.Text + " " + DateTime.Now.Ticks;
			if (theSourceComboBox.Text.Trim() != "")
			{
				TreeNode theSourceNode = new TreeNode(resourceManager.GetString("SourceCaption", cultureInfo) + ": " + theSourceComboBox.Text.Trim());
				theSourceNode.Tag = resourceManager.GetString("SourceCaption", cultureInfo) + " " + DateTime.Now.Ticks;
				theCriteriaNode.Nodes.Add(theSourceNode);
			}
			if (theLookForComboBox.Text.Trim() != "")
			{
				TreeNode theLookForNode = new TreeNode(resourceManager.GetString("LookForCaption", cultureInfo) + ": " + theLookForComboBox.Text.Trim());
				theLookForNode.Tag = resourceManager.GetString("LookForCaption", cultureInfo) + " " + DateTime.Now.Ticks;
				theCriteriaNode.Nodes.Add(theLookForNode);
			}
			// The item type and stereotype nodes are both listed whenever they are named, even
			// though only one of them went into the clause.
			if (itemTypeNameOf.Trim() != "")
			{
				TreeNode theItemTypeNode = new TreeNode(resourceManager.GetString("ItemTypeOfCaption", cultureInfo) + ": " + itemTypeNameOf);
				theItemTypeNode.Tag = resourceManager.GetString("ItemTypeCaption", cultureInfo) + " " + DateTime.Now.Ticks;
				theCriteriaNode.Nodes.Add(theItemTypeNode);
			}
			if (stereotypeNameOf.Trim() != "")
			{
				TreeNode theStereotypeNode = new TreeNode(resourceManager.GetString("StereotypeOfCaption", cultureInfo) + ": " + stereotypeNameOf);
				theStereotypeNode.Tag = resourceManager.GetString("StereotypeCaption", cultureInfo) + " " + DateTime.Now.Ticks;
				theCriteriaNode.Nodes.Add(theStereotypeNode);
			}
			// The Where and In entries are only listed when there is look-for text, which is the
			// only case where the In choice affects the clause.
			if (theLookForComboBox.Text.Trim() != "")
			{
				if (theInsideOfComboBox.Text.Trim() != "")
				{
					TreeNode theWhereNode = new TreeNode(resourceManager.GetString("WhereCaption", cultureInfo) + ": " + theInsideOfComboBox.Text.Trim());
					theWhereNode.Tag = resourceManager.GetString("WhereCaption", cultureInfo) + " " + DateTime.Now.Ticks;
					theCriteriaNode.Nodes.Add(theWhereNode);
				}
				if (theInComboBox.Text.Trim() != "")
				{
					TreeNode theInNode = new TreeNode(resourceManager.GetString("InCaption", cultureInfo) + ": " + theInComboBox.Text.Trim());
					theInNode.Tag = resourceManager.GetString("InCaption", cultureInfo) + " " + DateTime.Now.Ticks;
					theCriteriaNode.Nodes.Add(theInNode);
				}
			}
			// Source text that matches none of the four strings leaves 0, the same as the
			// knowledge base.
			int inSourceType = 0;
			if (theSourceComboBox.Text == theSourceKnowledgeBaseText)
			{
				inSourceType = 0;
			}
			if (theSourceComboBox.Text == theSourceTreeText)
			{
				inSourceType = 1;
			}
			if (theSourceComboBox.Text == theSourceFlipperText)
			{
				inSourceType = 2;
			}
			if (theSourceComboBox.Text == theSourceSearchResultsText)
			{
				inSourceType = 3;
			}
			theFinderResultListerTree.AddDataSetToListerTree(theCriteriaNode, inSourceType, BBABAAAA302.ABBBABAA5514);
			theFinderResultListerTree.Enabled = true;
			theClearButton.Enabled = true;
			// An empty status text followed by hiding the progress closes the
			// OnShowStatusAndProgress(true) call at the top.
			OnSendStatusAndProgress(this, "", 0, 0, 0, 0, new EventArgs());
			OnShowStatusAndProgress(this, false, new EventArgs());
			theFinderResultListerTree.Enabled = true;
		}

		/// <summary>
		/// Forwards a double click as JumpTo with this control as sender.
		/// </summary>
		private void theItemTypeListView_DoubleClick(object sender, EventArgs e)
		{
			OnJumpTo(this, e);
		}

		/// <summary>
		/// Searches indirectly: it raises BBBBAAAB4877, which PerformCommand turns into
		/// PerformSearch.
		/// </summary>
		private void theSearchButton_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBBAAAB4877, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new EventArgs());
		}

		/// <summary>
		/// Disables the search button while the search runs, and sets ReloadItemTable so
		/// FillResults refetches the table instead of reusing the old one.
		/// </summary>
		private void PerformSearch()
		{
			theSearchButton.Enabled = false;
			ReloadItemTable = true;
			// FindStringExact ignores case. A new text is stored trimmed and lowercased, so "Pump"
			// is kept as "pump".
			if (theLookForComboBox.FindStringExact(theLookForComboBox.Text.ToLower()) == -1)
			{
				theLookForComboBox.Items.Add(theLookForComboBox.Text.Trim().ToLower());
			}
			FillResults(theInComboBox.Text);
			theSearchButton.Enabled = true;
		}

		/// <summary>
		/// Both fill menu handlers take the same path as the search button, through the command.
		/// </summary>
		private void theFillToolStripMenuItem_Click(object sender, EventArgs e)
		{
			theSearchButton_Click(this, e);
		}

		private void theComboFillToolStripMenuItem_Click(object sender, EventArgs e)
		{
			theSearchButton_Click(this, e);
		}

		private void theReviewGrid_DoubleClick(object sender, EventArgs e)
		{
			OnJumpTo(this, e);
		}

		/// <summary>
		/// Enter arrives as '\r' and starts a search the same way a button click does; other keys
		/// are ignored.
		/// </summary>
		private void theLookForComboBox_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				theSearchButton_Click(this, e);
			}
		}

		/// <summary>
		/// This handler and the ones after it re-raise results tree events with this control as
		/// sender. The bool ones return the answer from the outer handler.
		/// </summary>
		private void theFinderResultListerTree_JumpTo(object sender, EventArgs e)
		{
			OnJumpTo(this, e);
		}

		private void theFinderResultListerTree_BubbleMessage(object sender, string inMessage, EventArgs e)
		{
			OnBubbleMessage(this, inMessage, e);
		}

		private void theFinderResultListerTree_InvalidateDesigner(object sender, EventArgs e)
		{
			OnInvalidateDesigner(this, e);
		}

		private void theFinderResultListerTree_AskForPlace(object sender, EventArgs e)
		{
			OnAskForPlace(this, e);
		}

		private void theClearButton_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBBAAAA4878, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theDisplayContextMenuToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABAAB4885, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new EventArgs());
		}

		private bool theFinderResultListerTree_AskForFlipperFillFromResult(object sender, TreeNode inResultTreeNode, EventArgs e)
		{
			return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}

		private bool theFinderResultListerTree_AskForFlipper(object sender, EventArgs e)
		{
			return OnAskForFlipper(this, e);
		}

		private bool theFinderResultListerTree_AskForTree(object sender, EventArgs e)
		{
			return OnAskForTree(this, e);
		}

		/// <summary>
		/// Passes the node to the results tree and returns its result unchanged.
		/// </summary>
		public bool FillFrom(TreeNode theTreeNode)
		{
			return theFinderResultListerTree.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);
		}

		/// <summary>
		/// Each focus menu item only raises its focus command; PerformCommand performs the actual
		/// Focus call.
		/// </summary>
		private void theSetFocusToSourceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAABABA4980, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToItemTypeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAABAAB4981, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToStereotypeToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAABAAA4982, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToLookForToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAAABBB4983, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToWhereToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAAABBA4984, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToInToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// After raising the command, this item also focuses the In combo directly.
			OnIndicateAction(this, CommandType.BAAAABAB4985, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			theInComboBox.Focus();
		}

		private void theSetFocusToPerformSearchToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAAABAA4986, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToSearchResultToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAAAABB4987, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSetFocusToClearPerformedSearchesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BAAAAABA4988, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Allows a copy drop only when text data is offered; anything else is refused.
		/// </summary>
		private void theItemTypeListView_DragEnter(object sender, DragEventArgs e)
		{
			if (e.Data.GetDataPresent(DataFormats.Text))
			{
				e.Effect = DragDropEffects.Copy;
			}
			else
			{
				e.Effect = DragDropEffects.None;
			}
		}

		private void theItemTypeListView_ItemDrag(object sender, ItemDragEventArgs e)
		{
			theDraggedListViewItem = (ListViewItem)e.Item;
			// Convert.ToInt32 throws when the Tag text is not an integer, so in that case the drag
			// never reaches DoDragDrop.
			Convert.ToInt32(theDraggedListViewItem.Tag.ToString());
			DoDragDrop(e.Item.ToString().Trim(), DragDropEffects.Scroll | DragDropEffects.Move | DragDropEffects.Copy);
		}

		/// <summary>
		/// The null check covers the case where no handler is subscribed.
		/// </summary>
		protected virtual void OnInvalidateDesigner(object sender, EventArgs e)
		{
			if (InvalidateDesigner != null)
			{
				InvalidateDesigner(sender, e);
			}
		}

		/// <summary>
		/// Writes through base.AABABBBB207 and always returns true.
		/// </summary>
		public bool SaveToStream(StreamWriter inStreamWriter)
		{
			bool result = true;
			base.AABABBBB207(inStreamWriter);
			return result;
		}

		/// <summary>
		/// Selection changes in all four combos raise their command with the new text. When
		/// PerformCommand sees the text already in place, it does nothing.
		/// </summary>
		private void theInsideOfComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABABB4883, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theInsideOfComboBox.Text, e);
		}

		private void theLookForComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABBAA4882, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theLookForComboBox.Text, e);
		}

		private void theInComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABABA4884, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theInComboBox.Text, e);
		}

		private void theSourceComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBABBBB4879, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theSourceComboBox.Text, e);
		}
	}
}
