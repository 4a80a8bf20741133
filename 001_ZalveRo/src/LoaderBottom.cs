/*
 * A Windows Forms user control that loads clipboard text into two views: a multiline scratch pad
 * holding the whole text and a list view holding each distinct non-blank line, sorted. Text taken
 * from either view is sent out as a Name value and a Documentation value through the ABBAABAB3993
 * event, usually followed by the CreateUsing event. Most menu and button handlers only report a
 * CommandType through OnIndicateAction, and the work for those same CommandType values is done in
 * the switch of BABABBAB337. UpdateMenuItemStates recomputes which menu items are enabled from the
 * check count and the scratch pad selection, and it runs each time either context menu opens.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Resources;
using System.Globalization;
namespace ZalveRo
{
	/// <summary>
	/// Summary description for LoaderBottom.
	/// </summary>
	public class LoaderBottom : AABABBAB209
	{
		/// <summary>
		/// Holds one row per distinct trimmed clipboard line, filled by FillLineList. ABABABBA4008
		/// clears it before each fill, so the duplicate check only spans the text being loaded now.
		/// </summary>
		private NavigatorDataSet.LineListDataTable theLineListTable = new NavigatorDataSet.LineListDataTable();
		/// <summary>
		/// Cleared together with theLineListTable whenever the clipboard is loaded again.
		/// </summary>
		private NavigatorDataSet.PhraseListDataTable thePhraseListTable = new NavigatorDataSet.PhraseListDataTable();
		/// <summary>
		/// Placed between the incoming text and the old scratch pad content when text is prepended
		/// to the scratch pad.
		/// </summary>
		const string theLineBreak = "\r\n";
		/// <summary>
		/// Index of the focused line, set only by the select-from-here-up and select-from-here-down
		/// commands as the bound of their loops.
		/// </summary>
		private int theFocusedIndex;
		/// <summary>
		/// Menu for the scratch pad text box; theLinesContextMenuStrip serves both the list view
		/// and the control as a whole.
		/// </summary>
		private ContextMenuStrip theScratchPadContextMenuStrip = new ContextMenuStrip();
		private ContextMenuStrip theLinesContextMenuStrip = new ContextMenuStrip();
		private ToolStripSeparator theLinesSeparator1 = new ToolStripSeparator();
		private ToolStripSeparator theLinesSeparator3 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator2 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator3 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator1 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator4 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator6 = new ToolStripSeparator();
		private ToolStripSeparator theScratchPadSeparator5 = new ToolStripSeparator();
		private ToolStripSeparator theLinesSeparator4 = new ToolStripSeparator();
		private ToolStripSeparator theLinesSeparator2 = new ToolStripSeparator();
		private ToolStripMenuItem theMultiSelectMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSelectAllMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theClearSelectionMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCreateMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveSelectedTextToNameMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveSelectedTextToDocumentationMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCreateUsingMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCopySelectedTextToDocumentationMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCopySelectedTextToNameMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCutMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCopyMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem thePasteMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theAllSelectMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveSelectedToBottomOfScratchPadMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveSelectedToTopOfScratchPadMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSelectFromHereUpMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSelectFromHereDownMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theClearAllLinesMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theClearMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDisplayLinesContextMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDisplayScratchPadContextMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDeselectAllMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCreateNowMenuItem = new ToolStripMenuItem();
		protected System.Resources.ResourceManager resourceManager;
		protected System.Globalization.CultureInfo cultureInfo;
		/// <summary>
		/// Last row built by FillLineList, kept between iterations only as a working variable.
		/// </summary>
		private NavigatorDataSet.AABABABB1747 theLineListRow;
		private DoubleBufferedTabControl theTabControl;
		private System.Windows.Forms.TabPage theAsLinesTabPage;
		private System.Windows.Forms.ColumnHeader theLineColumnHeader;
		private System.Windows.Forms.ListView theLineListView;
		private System.Windows.Forms.TabPage theFullClipboardTabPage;
		private System.Windows.Forms.TextBox theScratchPad;
		private System.Windows.Forms.Button theFillFromClipboardButton;
		private System.Windows.Forms.ProgressBar theProgressBar;
		/// <summary>
		/// The resource manager and culture are stored first because every Initialize method below
		/// reads its captions from them through GetString. The child controls are then created and
		/// configured while layout is suspended.
		/// </summary>
		public LoaderBottom(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			InitializeComponent();
			// The controls are created here rather than in the field initializers, and they must
			// exist before the Initialize methods below set their properties.
			theTabControl = new DoubleBufferedTabControl();
			theFullClipboardTabPage = new System.Windows.Forms.TabPage();
			theScratchPad = new System.Windows.Forms.TextBox();
			theAsLinesTabPage = new System.Windows.Forms.TabPage();
			theLineListView = new System.Windows.Forms.ListView();
			theLineColumnHeader = new System.Windows.Forms.ColumnHeader();
			theLinesContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			theFillFromClipboardButton = new System.Windows.Forms.Button();
			theProgressBar = new System.Windows.Forms.ProgressBar();
			// Layout stays suspended on the tab control, both pages and the control itself until
			// every child is configured, so the control is not laid out once per property change.
			theTabControl.SuspendLayout();
			theFullClipboardTabPage.SuspendLayout();
			theAsLinesTabPage.SuspendLayout();
			this.SuspendLayout();
			//
			//InitializeScratchPadContextMenu
			//
			InitializeScratchPadContextMenu();
			//
			//InitializeLinesContextMenu
			//
			InitializeLinesContextMenu();
			//
			//InitializeScratchPad
			//
			InitializeScratchPad();
			//
			//InitializeLineListView
			//
			InitializeLineListView();
			//
			//InitializeAsLinesTabPage
			//
			InitializeAsLinesTabPage();
			//
			//InitializeFullClipboardTabPage
			//
			InitializeFullClipboardTabPage();
			//
			//InitializeProgressBar
			//
			InitializeProgressBar();
			//
			//InitializeTabControl
			//
			InitializeTabControl();
			//
			//InitializeLineColumnHeader
			//
			InitializeLineColumnHeader();
			//
			//InitializeFillFromClipboardButton
			//
			InitializeFillFromClipboardButton();
			// 
			// LoaderBottom
			// 
			this.AllowDrop = true;
			this.AutoScroll = true;
			// Right-clicking the control outside the two views also opens the lines menu.
			this.ContextMenuStrip = theLinesContextMenuStrip;
			this.Controls.Add(this.theProgressBar);
			this.Controls.Add(this.theTabControl);
			this.Controls.Add(this.theFillFromClipboardButton);
			this.Name = "LoaderBottom";
			this.Size = new System.Drawing.Size(344, 200);
			// ResumeLayout(false) resumes layout without forcing one immediately, and the parent's
			// layout pass then arranges the children.
			this.theTabControl.ResumeLayout(false);
			this.theFullClipboardTabPage.ResumeLayout(false);
			this.theAsLinesTabPage.ResumeLayout(false);
			this.ResumeLayout(false);
			// 
			// Initial Visibility and Enabling
			// 
			this.EnableSelectedTextMenuItems(false);
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
		}


		/// <summary>
		/// Carries out a CommandType reported through OnIndicateAction. Only inCommand and, for
		/// SelectedTextToLoaderScratchPad, inString are read; inX, inY and inZ are ignored. The
		/// method returns true for every command, including unknown ones, which only produce a
		/// message box.
		/// </summary>
		public bool BABABBAB337(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			switch (inCommand)
			{
				case CommandType.BBBAAAAA4894:
					ABABABBA4008();
					break;
				case CommandType.BBABBBBB4895:
					OnCreateUsing(this, new System.EventArgs());
					break;
				case CommandType.BBABBBBA4896:
					MoveSelectedTextToName();
					break;
				case CommandType.BBABBBAB4897:
					MoveSelectedTextToDocumentation();
					break;
				case CommandType.BBABBBAA4898:
					OnFillField(this, "Name", theScratchPad.SelectedText.Trim(), new System.EventArgs());
					break;
				case CommandType.BBABBABB4899:
					OnFillField(this, "Documentation", theScratchPad.SelectedText.Trim(), new System.EventArgs());
					break;
				case CommandType.BBABBABA4900:
					PerformLoaderMoveSelectedTextToTopOfScratchPad();
					break;
				case CommandType.BBABBAAB4901:
					PerformLoaderMoveSelectedTextToBottomOfScratchPad();
					break;
				case CommandType.BBABBAAA4902:
					// Toggles check boxes on the list and keeps theMultiSelectMenuItem's check
					// mark in step, because UpdateMenuItemStates reads that check mark rather than
					// the list view.
					theLineListView.CheckBoxes = !theLineListView.CheckBoxes;
					theMultiSelectMenuItem.Checked = theLineListView.CheckBoxes;
					break;
				case CommandType.BBABABBB4903:
					// Checks every line. At is declared in this case and reused by the two cases
					// after it.
					int At;
					for (At = 0; At <= theLineListView.Items.Count - 1; At++)
					{
						if (!theLineListView.Items[At].Checked)
						{
							theLineListView.Items[At].Checked = true;
						}
					}
					break;
				case CommandType.BBABABBA4904:
					// With no focused line there is no starting point, so the command does
					// nothing.
					if (theLineListView.FocusedItem == null)
					{
						break;
					}
					theFocusedIndex = theLineListView.FocusedItem.Index;
					for (At = 0; At <= theFocusedIndex; At++)
					{
						theLineListView.Items[At].Checked = true;
					}
					break;
				case CommandType.BBABABAB4905:
					if (theLineListView.FocusedItem == null)
					{
						break;
					}
					theFocusedIndex = theLineListView.FocusedItem.Index;
					for (At = theFocusedIndex; At <= theLineListView.Items.Count - 1; At++)
					{
						theLineListView.Items[At].Checked = true;
					}
					break;
				case CommandType.BBABABAA4906:
					int Rt;
					// Unchecks every line, leaving unchecked ones as they are.
					for (Rt = 0; Rt <= theLineListView.Items.Count - 1; Rt++)
					{
						if (theLineListView.Items[Rt].Checked)
						{
							theLineListView.Items[Rt].Checked = false;
						}
					}
					break;
				case CommandType.BBABAABB4907:
					// Removes all lines from the view only; theLineListTable keeps its rows until
					// the next clipboard load.
					theLineListView.Items.Clear();
					break;
				case CommandType.BBABAABA4908:
					// Removes every checked line and refreshes the header count and the status
					// display.
					RemoveCheckedItems();
					break;
				case CommandType.BBABAAAB4909:
					// Removes the focused line if there is one; otherwise nothing happens.
					if (theLineListView == null || theLineListView.FocusedItem == null)
					{
						break;
					}
					theLineListView.FocusedItem.Remove();
					break;
				case CommandType.BBABAAAA4910:
					// Creates entries from the checked lines or, with check boxes off, from the
					// focused line.
					CreateItem();
					break;
				case CommandType.SelectedTextToLoaderScratchPad:
					// The SelectedTabPageForLoader action is reported before the text is written
					// into the scratch pad.
					OnIndicateAction(this, CommandType.SelectedTabPageForLoader, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
					// Prepends the incoming text and a line break to the trimmed old content, so
					// the pad "  old\r\n" with inString "new" becomes "new\r\nold".
					theScratchPad.Text = inString + theLineBreak + theScratchPad.Text.Trim();
					break;
                // These two commands are reported when the context menus open; they are listed
                // here so that they do not fall through to the message box in the default case.
                case CommandType.DisplayLoaderBottomLinesContextMenu:
                    break;
                case CommandType.DisplayLoaderBottomScratchPadContextMenu:
                    break;
                default:
					// Any other CommandType reaching this control is reported to the user by name
					// instead of being ignored silently.
					System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of LoaderBottom");
					break;
			}
			return true;
		}

		/// <summary>
		/// Sets up the line list as a single-column details view that fills its tab page and shares
		/// the lines context menu.
		/// </summary>
		private void InitializeLineListView()
		{
			//
			// theLineListView
			//
			theLineListView.AllowColumnReorder = true;
			theLineListView.AllowDrop = true;
			// theLineColumnHeader is added here but gets its caption and width later, in
			// InitializeLineColumnHeader; both steps change the same object.
			this.theLineListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {theLineColumnHeader});
			theLineListView.ContextMenuStrip = theLinesContextMenuStrip;
			theLineListView.Dock = System.Windows.Forms.DockStyle.Fill;
			theLineListView.FullRowSelect = true;
			theLineListView.GridLines = true;
			theLineListView.HoverSelection = true;
			theLineListView.Location = new System.Drawing.Point(0,0);
			// With MultiSelect off only one line is selected at a time; several lines are chosen
			// through the check boxes, turned on by the multi-select command.
			theLineListView.MultiSelect = false;
			theLineListView.Name = "theLineListView";
			theLineListView.Size = new System.Drawing.Size(333, 133);
			// Items are kept in ascending text order as they are added, so the view need not
			// follow the row order of theLineListTable.
			theLineListView.Sorting = System.Windows.Forms.SortOrder.Ascending;
			theLineListView.TabIndex = 2;
			theLineListView.View = System.Windows.Forms.View.Details;
			// A click only refreshes menu states; a double click turns the focused line into a new
			// entry.
			this.theLineListView.Click += new System.EventHandler(this.theLineListView_Click);
			this.theLineListView.DoubleClick += new System.EventHandler(this.theLineListView_DoubleClick);
		}

		/// <summary>
		/// Puts the line list on its tab page and takes the tab caption from the resources.
		/// </summary>
		private void InitializeAsLinesTabPage()
		{
			this.theAsLinesTabPage.Controls.Add(this.theLineListView);
			this.theAsLinesTabPage.Location = new System.Drawing.Point(4, 4);
			this.theAsLinesTabPage.Name = "theAsLinesTabPage";
			this.theAsLinesTabPage.Size = new System.Drawing.Size(333, 133);
			this.theAsLinesTabPage.TabIndex = 0;
			this.theAsLinesTabPage.Text = resourceManager.GetString("theAsLinesTabPageText", cultureInfo);
		}

		/// <summary>
		/// Puts the scratch pad on its tab page with a caption and tooltip from the resources.
		/// </summary>
		private void InitializeFullClipboardTabPage()
		{
			this.theFullClipboardTabPage.Controls.Add(this.theScratchPad);
			this.theFullClipboardTabPage.Location = new System.Drawing.Point(4, 4);
			this.theFullClipboardTabPage.Name = "theFullClipboardTabPage";
			this.theFullClipboardTabPage.Size = new System.Drawing.Size(333, 133);
			this.theFullClipboardTabPage.TabIndex = 3;
			this.theFullClipboardTabPage.Text = resourceManager.GetString("theFullClipboardTabPageText", cultureInfo);
			this.theFullClipboardTabPage.ToolTipText = resourceManager.GetString("theFullClipboardTabPageToolTip", cultureInfo);
		}

		/// <summary>
		/// Sets up the scratch pad as a multiline, bold text box with both scroll bars that fills
		/// its page and takes Tab keystrokes as text.
		/// </summary>
		private void InitializeScratchPad()
		{
			//
			// theScratchPad
			//
			theScratchPad.AcceptsTab = true;
			theScratchPad.AllowDrop = true;
			theScratchPad.Enabled = true;
			this.theScratchPad.ContextMenuStrip = theScratchPadContextMenuStrip;
			this.theScratchPad.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theScratchPad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
			theScratchPad.Location = new System.Drawing.Point(0,0);
			theScratchPad.Name = "theScratchPad";
			this.theScratchPad.Multiline = true;
			theScratchPad.Size = new System.Drawing.Size(333, 133);
			theScratchPad.TabIndex = 0;
			theScratchPad.Text = "";
			theScratchPad.ScrollBars = ScrollBars.Both;
		}

		/// <summary>
		/// Fills the scratch pad menu in display order and gives each item its caption, shortcut
		/// and click handler. Alt+1 through Alt+8 go to the items that work on selected text, and
		/// Ctrl+X, C, V and A go to the clipboard and select-all items.
		/// </summary>
		private void InitializeScratchPadContextMenu()
		{
			//
			//theScratchPadContextMenuStrip
			//
			this.theScratchPadContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {theDisplayScratchPadContextMenuItem, theCreateNowMenuItem, theScratchPadSeparator1, theMoveSelectedTextToNameMenuItem, theMoveSelectedTextToDocumentationMenuItem, theScratchPadSeparator2, theCopySelectedTextToNameMenuItem, theCopySelectedTextToDocumentationMenuItem, theScratchPadSeparator3, theCreateUsingMenuItem, theScratchPadSeparator4, theMoveSelectedToTopOfScratchPadMenuItem, theMoveSelectedToBottomOfScratchPadMenuItem, theScratchPadSeparator5, theCutMenuItem, theCopyMenuItem, thePasteMenuItem, theScratchPadSeparator6, theAllSelectMenuItem});
			// The Opening handler refreshes enabled states every time the menu is shown, so they
			// follow the current selection.
			this.theScratchPadContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theScratchPadContextMenuStrip_Opening);
			//
			//theDisplayScratchPadContextMenuItem
			//
			this.theDisplayScratchPadContextMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.theDisplayScratchPadContextMenuItem.Text = "Display";
			this.theDisplayScratchPadContextMenuItem.Visible = false;
			this.theDisplayScratchPadContextMenuItem.Click += new System.EventHandler(this.theDisplayScratchPadContextMenuStrip_Click);
			//
			//theCreateNowMenuItem
			//
			this.theCreateNowMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D1)));
			this.theCreateNowMenuItem.Text = resourceManager.GetString("theCreateNowMenuItemText", cultureInfo);
			this.theCreateNowMenuItem.Click += new System.EventHandler(this.theCreateNowToolStripMenuItem_Click);
			//
			//theMoveSelectedTextToNameMenuItem
			//
			this.theMoveSelectedTextToNameMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D2)));
			this.theMoveSelectedTextToNameMenuItem.Text = resourceManager.GetString("theMoveSelectedTextToNameMenuItemText", cultureInfo);
			this.theMoveSelectedTextToNameMenuItem.Click += new System.EventHandler(this.theMoveSelectedTextToNameToolStripMenuItem_Click);
			//
			//theMoveSelectedTextToDocumentationMenuItem
			//
			this.theMoveSelectedTextToDocumentationMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D3)));
			this.theMoveSelectedTextToDocumentationMenuItem.Text = resourceManager.GetString("theMoveSelectedTextToDocumentationMenuItemText", cultureInfo);
			this.theMoveSelectedTextToDocumentationMenuItem.Click += new System.EventHandler(this.theMoveSelectedTextToDocumentationToolStripMenuItem_Click);
			//
			//theCopySelectedTextToNameMenuItem
			//
			this.theCopySelectedTextToNameMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D4)));
			this.theCopySelectedTextToNameMenuItem.Text = resourceManager.GetString("theCopySelectedTextToNameMenuItemText", cultureInfo);
			this.theCopySelectedTextToNameMenuItem.Click += new System.EventHandler(this.theCopySelectedTextToNameToolStripMenuItem_Click);
			//
			//theCopySelectedTextToDocumentationMenuItem
			//
			this.theCopySelectedTextToDocumentationMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D5)));
			this.theCopySelectedTextToDocumentationMenuItem.Text = resourceManager.GetString("theCopySelectedTextToDocumentationMenuItemText", cultureInfo);
			this.theCopySelectedTextToDocumentationMenuItem.Click += new System.EventHandler(this.theCopySelectedTextToDocumentationToolStripMenuItem_Click);
			//
			//theCreateUsingMenuItem
			//
			this.theCreateUsingMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D6)));
			this.theCreateUsingMenuItem.Text = resourceManager.GetString("theCreateUsingMenuItemText", cultureInfo);
			this.theCreateUsingMenuItem.Click += new System.EventHandler(this.theCreateUsingToolStripMenuItem_Click);
			//
			//theMoveSelectedToTopOfScratchPadMenuItem
			//
			this.theMoveSelectedToTopOfScratchPadMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D7)));
			this.theMoveSelectedToTopOfScratchPadMenuItem.Text = resourceManager.GetString("theMoveSelectedToTopOfScratchPadText", cultureInfo);
			this.theMoveSelectedToTopOfScratchPadMenuItem.Click += new System.EventHandler(this.theMoveSelectedToTopOfScratchPad_Click);
			//
			//theMoveSelectedToBottomOfScratchPadMenuItem
			//
			this.theMoveSelectedToBottomOfScratchPadMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D8)));
			this.theMoveSelectedToBottomOfScratchPadMenuItem.Text = resourceManager.GetString("theMoveSelectedToBottomOfScratchPadText", cultureInfo);
			this.theMoveSelectedToBottomOfScratchPadMenuItem.Click += new System.EventHandler(this.theMoveSelectedToBottomOfScratchPad_Click);
			//
			//theCutToolMenuItem
			//
			this.theCutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.theCutMenuItem.Text = resourceManager.GetString("theCutMenuItemText", cultureInfo);
			this.theCutMenuItem.Click += new System.EventHandler(this.theCutToolStripMenuItem_Click);
			//
			//theCopyMenuItem
			//
			this.theCopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.theCopyMenuItem.Text = resourceManager.GetString("theCopyMenuItemText", cultureInfo);
			this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyToolStripMenuItem_Click);
			//
			//thePasteMenuItem
			//
			this.thePasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.thePasteMenuItem.Text = resourceManager.GetString("thePasteMenuItemText", cultureInfo);
			this.thePasteMenuItem.Click += new System.EventHandler(this.thePasteToolStripMenuItem_Click);
			//
			//theAllSelectMenuItem
			//
			this.theAllSelectMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.theAllSelectMenuItem.Text = resourceManager.GetString("theAllSelectMenuItemText", cultureInfo);
			this.theAllSelectMenuItem.Click += new System.EventHandler(this.theAllSelectToolStripMenuItem_Click);
		}

		/// <summary>
		/// Fills the lines menu in display order and wires its captions, shortcuts and click
		/// handlers.
		/// </summary>
		private void InitializeLinesContextMenu()
		{
			//
			//theLineListViewContextMenuStrip
			//
			this.theLinesContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {theDisplayLinesContextMenuItem, theMultiSelectMenuItem, theLinesSeparator1, theSelectAllMenuItem, theSelectFromHereUpMenuItem, theSelectFromHereDownMenuItem, theLinesSeparator2, theDeselectAllMenuItem, theLinesSeparator3, theClearAllLinesMenuItem, theClearSelectionMenuItem, theClearMenuItem, theLinesSeparator4, theCreateMenuItem});
			// Opening refreshes item states from the current check counts before the menu appears.
			this.theLinesContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theLinesContextMenuStrip_Opening);
			//
			//theDisplayLinesContextMenuItem
			//
			this.theDisplayLinesContextMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.theDisplayLinesContextMenuItem.Text = resourceManager.GetString("theDisplayLinesContextMenuItemText", cultureInfo);
			this.theDisplayLinesContextMenuItem.Visible = false;
			this.theDisplayLinesContextMenuItem.Click += new System.EventHandler(this.theDisplayLinesContextMenuStripItem_Click);
			//
			//theMultiSelectMenuItem
			//
			this.theMultiSelectMenuItem.Text = resourceManager.GetString("theMultiSelectMenuItemText", cultureInfo);
			this.theMultiSelectMenuItem.Click += new System.EventHandler(this.theMultiSelectToolStripMenuItem_Click);
			//
			//theSelectAllMenuItem
			//
			this.theSelectAllMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.theSelectAllMenuItem.Text = resourceManager.GetString("theSelectAllMenuItemText", cultureInfo);
			this.theSelectAllMenuItem.Click += new System.EventHandler(this.theSelectAllToolStripMenuItem_Click);
			//
			//theSelectFromHereUpMenuItem
			//
			this.theSelectFromHereUpMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
			this.theSelectFromHereUpMenuItem.Text = resourceManager.GetString("theSelectFromHereUpMenuItemText", cultureInfo);
            this.theSelectFromHereUpMenuItem.Click += new System.EventHandler(this.theSelectFromHereUpToolStripMenuItem_Click);
			//
			//theSelectFromHereDownMenuItem
			//
			this.theSelectFromHereDownMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
			this.theSelectFromHereDownMenuItem.Text = resourceManager.GetString("theSelectFromHereDownMenuItemText", cultureInfo);
			this.theSelectFromHereDownMenuItem.Click += new System.EventHandler(this.theSelectFromHereDownToolStripMenuItem_Click);
			//
			//theDeselectAllMenuItem
			//
			this.theDeselectAllMenuItem.Text = resourceManager.GetString("theDeselectAllMenuItemText", cultureInfo);
			this.theDeselectAllMenuItem.Click += new System.EventHandler(this.theDeselectAllToolStripMenuItem_Click);
			//
			//theClearAllLinesMenuItem
			//
			this.theClearAllLinesMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Delete)));
			this.theClearAllLinesMenuItem.Text = resourceManager.GetString("theClearAllLinesMenuItemText", cultureInfo);
			this.theClearAllLinesMenuItem.Click += new System.EventHandler(this.theClearAllLinesToolStripMenuItem_Click);
			//
			//theClearSelectionMenuItem
			//
			this.theClearSelectionMenuItem.Text = resourceManager.GetString("theClearSelectionMenuItemText", cultureInfo);
			this.theClearSelectionMenuItem.Click += new System.EventHandler(this.theClearSelectionToolStripMenuItem_Click);
			//
			//theClearMenuItem
			//
			this.theClearMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
			this.theClearMenuItem.Text = resourceManager.GetString("theClearMenuItemText", cultureInfo);
			this.theClearMenuItem.Click += new System.EventHandler(this.theClearToolStripMenuItem_Click);
			//
			//theCreateMenuItem
			//
			this.theCreateMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert)));
			this.theCreateMenuItem.Text = resourceManager.GetString("theCreateMenuItemText", cultureInfo);
			this.theCreateMenuItem.Click += new System.EventHandler(this.theCreateToolStripMenuItem_Click);
		}

		/// <summary>
		/// Places the progress bar under the tabs on the left, with the anchor taken from
		/// AAABBABA228 as it stands.
		/// </summary>
		private void InitializeProgressBar()
		{
			//
			//	theProgressBar
			//
			this.theProgressBar.Anchor = AAABBABA228;
			this.theProgressBar.Location = new System.Drawing.Point(8, 168);
			this.theProgressBar.Name = "theProgressBar";
			this.theProgressBar.Size = new System.Drawing.Size(163, 24);
			this.theProgressBar.TabIndex = 4;
		}

		/// <summary>
		/// Places the tabs along the bottom edge. The full clipboard page is added first, so it is
		/// the first tab and the one shown by SelectedIndex 0.
		/// </summary>
		private void InitializeTabControl()
		{
			//
			// theTabControl
			//
			theTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			theTabControl.AllowDrop = true;
			theTabControl.Anchor = AAABBAAB229;
			theTabControl.Location = new System.Drawing.Point(1, 1);
			theTabControl.Name = "theTabControl";
			theTabControl.SelectedIndex = 0;
			theTabControl.Size = new System.Drawing.Size(341, 159);
			theTabControl.TabIndex = 1;
			this.theTabControl.Controls.Add(this.theFullClipboardTabPage);
			this.theTabControl.Controls.Add(this.theAsLinesTabPage);
		}

		/// <summary>
		/// Sets the starting caption without a count; UpdateLineColumnHeaderText adds the count
		/// later.
		/// </summary>
		private void InitializeLineColumnHeader()
		{
			this.theLineColumnHeader.Text = resourceManager.GetString("ClipboardLineColumnHeaderText", cultureInfo);
			this.theLineColumnHeader.Width = 300;
		}

		/// <summary>
		/// Places the fill button to the right of the progress bar and wires it to report the
		/// clipboard load command.
		/// </summary>
		private void InitializeFillFromClipboardButton()
		{
			//
			// theFillFromClipboardButton
			//
			theFillFromClipboardButton.Anchor = AAABBABB227;
			theFillFromClipboardButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			theFillFromClipboardButton.Location = new System.Drawing.Point(176, 168);
			theFillFromClipboardButton.Name = "theFillFromClipboardButton";
			theFillFromClipboardButton.Size = new System.Drawing.Size(161, 24);
			theFillFromClipboardButton.TabIndex = 3;
			theFillFromClipboardButton.Text = resourceManager.GetString("theFillFromClipboardButtonText", cultureInfo);
			theFillFromClipboardButton.Click += new System.EventHandler(this.theFillFromClipboardButton_Click);
		}

		/// <summary>
		/// Counts the checked items of the given list; an empty list gives 0.
		/// </summary>
		private int CountCheckedItems(System.Windows.Forms.ListView inListView)
		{
			int result = 0;
			int x;
			for (x = 0; x <= inListView.Items.Count - 1; x++)
			{
				if (inListView.Items[x].Checked)
				{
					result += 1;
				}
			}
			return result;
		}

		private int CountOccurrences(string SearchIn, string SearchFor)
		{
			int SearchForLength = SearchFor.Length;
			int result = 0;
			int x;
			for (x = 0; x < SearchIn.Length - SearchForLength + 1; x++)
			{
				if (SearchIn.Substring(x, SearchForLength).ToString() == SearchFor)
				{
                    result = (result + 1);
				}
			}
			return result;
		}

		

		/// <summary>
		/// Splits the text into lines, adds each distinct non-blank trimmed line to
		/// theLineListTable, then rebuilds the list view from the table while reporting progress.
		/// For "b\r\na\r\nb" the table gets "b" with key 1 and "a" with key 2, and the sorted view
		/// shows "a" then "b".
		/// </summary>
		private void FillLineList(string theString)
		{
			int theDictionaryKey = 0;
			int theListViewItemIndex = 0;
			bool theDuplicate = false;
			System.Collections.Specialized.StringCollection theStringCollection = new System.Collections.Specialized.StringCollection();
			string[] theSubStrings;
			System.Windows.Forms.ListViewItem theListViewItem;

			// The status and progress display is shown before the work and hidden again at the end
			// of this method.
			OnShowStatusAndProgress(this, true, new System.EventArgs());
			string tString = theString.Trim();
            char[] sep;
            sep = new char[] { '\n' };
            // Splitting on '\n' alone leaves a trailing '\r' on Windows line endings; the Trim
            // calls below remove it before lines are compared or stored.
            theSubStrings = tString.Split(sep);
			foreach (string theInnerString in theSubStrings)
			{
				// Blank and whitespace-only lines are skipped, so they never become rows.
				if (theInnerString.Trim().Length > 0)
				{
					theDuplicate = false;
					// Linear scan of the rows already stored; an exact match with the trimmed line
					// marks it as a duplicate, so the comparison is case-sensitive.
					foreach (NavigatorDataSet.AABABABB1747 theExistingRow in theLineListTable)
					{
						if (theInnerString.Trim() == theExistingRow.AABABAAA1750)
						{
							theDuplicate = true;
							break;
						}
					}
					if (!theDuplicate)
					{
						// Keys count from 1 in the order lines are first seen, restarting on each
						// call.
						theDictionaryKey += 1;
						theLineListRow = theLineListTable.NewLineListRow();
						theLineListRow.AABABAAA1750 = theInnerString.Trim();
						theLineListRow.AABABAAB1749 = theDictionaryKey;
						theLineListTable.AddLineListRow(theLineListRow);
					}
				}
			}
			// The view is cleared and rebuilt from the whole table, so it shows exactly the
			// table's rows.
			theLineListView.Items.Clear();
			foreach (NavigatorDataSet.AABABABB1747 theRow in theLineListTable)
			{
				theListViewItemIndex += 1;
				// Reports the current line text and its 1-based position out of
				// theLineListTable.Count, one call per row.
				OnSendStatusAndProgress(this, theRow.AABABAAA1750.ToString().Trim(), theListViewItemIndex, 1, 1, theLineListTable.Count, new System.EventArgs());
				// Each item has one subitem with the trimmed text, the system window colours and a
				// regular font, and no image (index -1).
				theListViewItem = new System.Windows.Forms.ListViewItem(new System.Windows.Forms.ListViewItem.ListViewSubItem[] {new System.Windows.Forms.ListViewItem.ListViewSubItem(null, theRow.AABABAAA1750.ToString().Trim(), System.Drawing.SystemColors.WindowText, System.Drawing.SystemColors.Window, new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0))))}, -1);
				theLineListView.Items.Add(theListViewItem);
			}
			// Zeroed values clear the status display before it is hidden.
			OnSendStatusAndProgress(this, "", 0, 0, 0, 0, new System.EventArgs());
			OnShowStatusAndProgress(this, false, new System.EventArgs());
			// Refreshes the header so it shows the new line count.
			UpdateLineColumnHeaderText();
		}

		private void UpdateLineColumnHeaderText()
		{
			// The caption becomes the resource text followed by the count in brackets, for example
			// " [3]" for three lines.
			theLineColumnHeader.Text = resourceManager.GetString("ClipboardLineColumnHeaderText", cultureInfo) + " [" + theLineListView.Items.Count.ToString().Trim() + "]";
		}

		private bool ProcessPhraseText(string inString)
		{
			return true;
		}

		/// <summary>
		/// Turns carriage returns, "((" and "))" pairs, commas, periods and exclamation marks into
		/// spaces, and passes the result on only if something other than whitespace is left. For
		/// "Hi, there!" this gives "Hi  there ".
		/// </summary>
		private void ProcessPhrases(string theString)
		{
			theString = theString.Replace("\r", " ");
			theString = theString.Replace("((", " ");
			theString = theString.Replace("))", " ");
			theString = theString.Replace(",", " ");
			theString = theString.Replace(".", " ");
			theString = theString.Replace("!", " ");
			if (theString.Trim().Length > 0)
			{
				ProcessPhraseText(theString);
			}
		}

		/// <summary>
		/// Loads the clipboard: clears both tables and the scratch pad, then, if the clipboard
		/// holds text, fills the line list, processes phrases and puts the trimmed text in the
		/// scratch pad. Old content is cleared even when the clipboard has no text, and in that
		/// case only a message is shown.
		/// </summary>
		public void ABABABBA4008()
		{
			theLineListTable.Clear();
			thePhraseListTable.Clear();
			theScratchPad.Text = "";
			string theClipboardText = "";
			if (Clipboard.GetDataObject().GetData(DataFormats.Text) != null)
			{
				theClipboardText = Clipboard.GetDataObject().GetData(DataFormats.Text).ToString().Trim();
				theClipboardText = theClipboardText.ToString().Trim();
				// FillLineList runs before the scratch pad is set, so the list and the pad both
				// come from the same trimmed text.
				FillLineList(theClipboardText);
				ProcessPhrases(theClipboardText);
				theScratchPad.Text = theClipboardText;
			}
			else
			{
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("ClipboardIsEmptyString", cultureInfo));
			}
		}

		/// <summary>
		/// The handlers below pass a CommandType to OnIndicateAction with fixed zero and empty
		/// arguments; the matching work is the BABABBAB337 case for the same value.
		/// </summary>
		private void theMultiSelectToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBAAA4902, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSelectAllToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABABBB4903, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void UncheckAll(System.Windows.Forms.ListView inListView)
		{
			int x;
			for (x = 0; x <= inListView.Items.Count - 1; x++)
			{
				if (inListView.Items[x].Checked)
				{
					inListView.Items[x].Checked = false;
				}
			}
		}

		private void CheckAll(System.Windows.Forms.ListView inListView)
		{
			int x;
			for (x = 0; x <= inListView.Items.Count - 1; x++)
			{
				if (!inListView.Items[x].Checked)
				{
					inListView.Items[x].Checked = true;
				}
			}
		}

		/// <summary>
		/// Reports the create command for the lines menu; CreateItem does the work.
		/// </summary>
		private void theCreateToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABAAAA4910, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Turns lines into entries. With check boxes on, every checked line is used and then
		/// removed; with them off, the focused line is used and removed. For each line Name is set
		/// to its trimmed text and Documentation to empty before CreateUsing is raised.
		/// </summary>
		private void CreateItem()
		{
			if (theLineListView.CheckBoxes)
			{
				// The bar runs from 0 to the item count and is set to each index in turn, so with
				// 4 items it reaches 3 before being reset to 0.
				theProgressBar.Value = 0;
				theProgressBar.Step = 1;
				theProgressBar.Minimum = 0;
				theProgressBar.Maximum = theLineListView.Items.Count;
				// OnForceDiagramSave is called before and after the loop, and OnPreventDiagramSave
				// once between the first call and the loop, in that order.
				OnForceDiagramSave(this, new System.EventArgs());
				OnPreventDiagramSave(this, new System.EventArgs());
				int x;
				for (x = 0; x <= theLineListView.Items.Count - 1; x++)
				{
					theProgressBar.Value = x;
					if (theLineListView.Items[x].Checked)
					{
						// Listeners receive both field values before CreateUsing is raised for the
						// same line.
						OnFillField(this, "Name", theLineListView.Items[x].Text.ToString().Trim(), new System.EventArgs());
						OnFillField(this, "Documentation", "", new System.EventArgs());
						OnCreateUsing(this, new System.EventArgs());
					}
				}
				OnForceDiagramSave(this, new System.EventArgs());
				// Checked lines are removed only after the loop, so indexes stay stable while the
				// loop reads them.
				RemoveCheckedItems();
				theProgressBar.Value = 0;
			}
			else
			{
				// Without check boxes the focused line is used, and it is removed once the entry
				// has been requested.
				OnFillField(this, "Name", theLineListView.FocusedItem.Text.ToString().Trim(), new System.EventArgs());
				OnFillField(this, "Documentation", "", new System.EventArgs());
				OnCreateUsing(this, new System.EventArgs());
				theLineListView.FocusedItem.Remove();
			}
			// Menu states and the header count follow the removals.
			UpdateMenuItemStates();
			UpdateLineColumnHeaderText();
		}

		/// <summary>
		/// Removes checked items one at a time, always the first still checked, until none are
		/// left; each removal shrinks CheckedItems, so index 0 always refers to the next one. The
		/// header count and the status display are then refreshed.
		/// </summary>
		private void RemoveCheckedItems()
		{
			while (!(theLineListView.CheckedItems.Count == 0))
			{
				theLineListView.Items.Remove(theLineListView.CheckedItems[0]);
			}
			UpdateLineColumnHeaderText();
			OnSendStatusAndProgress(this, "", 0, 0, 0, 0, new System.EventArgs());
			OnShowStatusAndProgress(this, false, new System.EventArgs());
		}

		private void theClearSelectionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Asks for a Yes/No confirmation with texts from the resources; only Yes reports the
			// command. The header is refreshed either way.
			if (System.Windows.Forms.MessageBox.Show(resourceManager.GetString("theClearSelectionMenuItemMessage", cultureInfo), resourceManager.GetString("theClearSelectionMenuItemMessageCaption", cultureInfo), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				OnIndicateAction(this, CommandType.BBABAABA4908, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			}
			UpdateLineColumnHeaderText();
		}

		/// <summary>
		/// Double-clicking a line sets Name to its trimmed text, clears Documentation, raises
		/// CreateUsing, removes that line, and refreshes menu states and the header count.
		/// </summary>
		private void theLineListView_DoubleClick(object sender, System.EventArgs e)
		{
			OnFillField(this, "Name", theLineListView.FocusedItem.Text.ToString().Trim(), e);
			OnFillField(this, "Documentation", "", e);
			OnCreateUsing(this, e);
			theLineListView.FocusedItem.Remove();
			UpdateMenuItemStates();
			UpdateLineColumnHeaderText();
		}

		/// <summary>
		/// Recomputes the enabled flags of both menus from the line count, the checked count and
		/// whether the scratch pad selection has any non-blank text.
		/// </summary>
		private void UpdateMenuItemStates()
		{
			int theCheckedSelectableCount = CountCheckedItems(theLineListView);
			int theListViewCount = theLineListView.Items.Count;
			// Multi-select, clear-all and clear are available as soon as there is at least one
			// line.
			theMultiSelectMenuItem.Enabled = (theLineListView.Items.Count > 0);
			// Selecting is offered only in multi-select mode and while some line is still
			// unchecked; with 5 lines of which 5 are checked it is disabled. The up and down items
			// follow it.
			theSelectAllMenuItem.Enabled = (theMultiSelectMenuItem.Checked & !(theCheckedSelectableCount == theListViewCount));
			theSelectFromHereDownMenuItem.Enabled = theSelectAllMenuItem.Enabled;
			theSelectFromHereUpMenuItem.Enabled = theSelectAllMenuItem.Enabled;
			// Clearing the selection and creating need multi-select mode and at least one checked
			// line.
			theClearSelectionMenuItem.Enabled = (theMultiSelectMenuItem.Checked & theCheckedSelectableCount > 0);
			theCreateMenuItem.Enabled = (theMultiSelectMenuItem.Checked & theCheckedSelectableCount > 0);
			theClearAllLinesMenuItem.Enabled = (theLineListView.Items.Count > 0);
			theClearMenuItem.Enabled = (theLineListView.Items.Count > 0);
			// A selection made of whitespace counts as no selection, so the items that work on
			// selected text stay disabled.
			EnableSelectedTextMenuItems(!theScratchPad.SelectedText.Trim().Equals(""));
		}

		/// <summary>
		/// A click only refreshes the enabled states of the menu items.
		/// </summary>
		private void theLineListView_Click(object sender, System.EventArgs e)
		{
			UpdateMenuItemStates();
		}

		/// <summary>
		/// Reports BBBAAAAB4893 and then does the work here: the trimmed selection becomes Name,
		/// Documentation is cleared, and CreateUsing is raised. The selection is read before Cut,
		/// since Cut removes it from the text box and puts it on the clipboard.
		/// </summary>
		private void theCreateNowToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBAAAAB4893, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			string theString = theScratchPad.SelectedText.Trim();
			theScratchPad.Cut();
			TrimScratchPad();
			OnFillField(this, "Name", theString, e);
			OnFillField(this, "Documentation", "", e);
			OnCreateUsing(this, e);
		}

		/// <summary>
		/// Strips leading and trailing whitespace and line breaks from the scratch pad, so "\r\n
		/// abc \r\n" becomes "abc". Each assignment replaces the whole text box content.
		/// </summary>
		private void TrimScratchPad()
		{
			char[] charSeparators = new char[]{'\r', '\n'};
			theScratchPad.Text = theScratchPad.Text.Trim();
			theScratchPad.Text = theScratchPad.Text.TrimStart(charSeparators).TrimEnd(charSeparators);
			theScratchPad.Text = theScratchPad.Text.Trim();
		}

		/// <summary>
		/// Cuts the selected text from the scratch pad and sends its trimmed form as Name. The text
		/// is read before Cut empties the selection, and Cut also leaves it on the clipboard.
		/// </summary>
		private void MoveSelectedTextToName()
		{
			string theString = theScratchPad.SelectedText.Trim();
			theScratchPad.Cut();
			TrimScratchPad();
			OnFillField(this, "Name", theString, new System.EventArgs());
		}

		/// <summary>
		/// Same as MoveSelectedTextToName, except the text is sent as Documentation.
		/// </summary>
		private void MoveSelectedTextToDocumentation()
		{
			string theString = theScratchPad.SelectedText.Trim();
			theScratchPad.Cut();
			TrimScratchPad();
			OnFillField(this, "Documentation", theString, new System.EventArgs());
		}

		private void theMoveSelectedTextToNameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBBA4896, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theMoveSelectedTextToDocumentationToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBAB4897, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theMoveSelectedTextToNameButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBBA4896, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theMoveSelectedTextToDocumentationButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBAB4897, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			MoveSelectedTextToDocumentation();
		}

		/// <summary>
		/// The copy commands send the trimmed selection as Name or Documentation and leave the
		/// scratch pad unchanged.
		/// </summary>
		private void theCopySelectedTextToNameToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBAA4898, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theCopySelectedTextToDocumentationToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBABB4899, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Enables or disables, as a group, the scratch pad items that need selected text; paste,
		/// select-all and create-using are left as they are. The constructor passes false, so these
		/// items start disabled until a menu opens with a selection.
		/// </summary>
		private void EnableSelectedTextMenuItems(bool inValue)
		{
			theMoveSelectedTextToDocumentationMenuItem.Enabled = inValue;
			theMoveSelectedTextToNameMenuItem.Enabled = inValue;
			theCopySelectedTextToDocumentationMenuItem.Enabled = inValue;
			theCopySelectedTextToNameMenuItem.Enabled = inValue;
			theCreateNowMenuItem.Enabled = inValue;
			theCopyMenuItem.Enabled = inValue;
			theCutMenuItem.Enabled = inValue;
			theMoveSelectedToBottomOfScratchPadMenuItem.Enabled = inValue;
			theMoveSelectedToTopOfScratchPadMenuItem.Enabled = inValue;
		}

		private void theCreateUsingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBBBB4895, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Cut does nothing on a blank or whitespace-only selection; otherwise the pad is trimmed
		/// after the cut.
		/// </summary>
		private void theCutToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!theScratchPad.SelectedText.Trim().Equals(""))
			{
				theScratchPad.Cut();
				TrimScratchPad();
			}
		}

		/// <summary>
		/// Copies only a selection that is not blank, and the scratch pad is left unchanged.
		/// </summary>
		private void theCopyToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!theScratchPad.SelectedText.Trim().Equals(""))
			{
				theScratchPad.Copy();
			}
		}

		/// <summary>
		/// The pasted text is inserted at the caret, and the whole pad is trimmed afterwards.
		/// </summary>
		private void thePasteToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			theScratchPad.Paste();
			TrimScratchPad();
		}

		/// <summary>
		/// Selects all scratch pad text and also reports BBABABBB4903, the same CommandType the
		/// lines menu's select-all reports.
		/// </summary>
		private void theAllSelectToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			theScratchPad.SelectAll();
			OnIndicateAction(this, CommandType.BBABABBB4903, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Raised with a field name, "Name" or "Documentation", and the text to put in it.
		/// </summary>
		public event FillFieldEventHandler ABBAABAB3993;
		public delegate void FillFieldEventHandler(object sender, string inFieldName, string inFillWith, System.EventArgs e);
		/// <summary>
		/// Raises ABBAABAB3993 with this control as sender, whatever sender is passed in; with no
		/// subscribers nothing happens.
		/// </summary>
		protected virtual void OnFillField(object sender, string inFieldName, string inFillWith, System.EventArgs e)
		{
			if (ABBAABAB3993 != null)
			{
				ABBAABAB3993(this, inFieldName, inFillWith, e);
			}
		}

		/// <summary>
		/// Raised after the fields have been filled, so listeners can build an entry from them.
		/// </summary>
		public event CreateUsingEventHandler CreateUsing;
		public delegate void CreateUsingEventHandler(object sender, System.EventArgs e);
		/// <summary>
		/// Raises CreateUsing with this control as sender; with no subscribers nothing happens.
		/// </summary>
		protected virtual void OnCreateUsing(object sender, System.EventArgs e)
		{
			if (CreateUsing != null)
			{
				CreateUsing(this, e);
			}
		}

		private void theMoveSelectedToBottomOfScratchPad_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBAAB4901, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Moves the selected text to the end of the scratch pad after a blank line. With
		/// "a\r\nb\r\nc" and "a" selected, the pad becomes "b\r\nc\r\n\r\na". The moved text also
		/// goes to the clipboard through Cut.
		/// </summary>
		private void PerformLoaderMoveSelectedTextToBottomOfScratchPad()
		{
			if (!theScratchPad.SelectedText.Trim().Equals(""))
			{
				string theString = theScratchPad.SelectedText.Trim();
				theScratchPad.Cut();
				TrimScratchPad();
				// Trimming before appending keeps exactly one blank line between the old text and
				// the moved text, and the second trim removes edge whitespace.
				theScratchPad.Text = theScratchPad.Text + "\r\n\r\n" + theString;
				TrimScratchPad();
			}
		}

		private void theMoveSelectedToTopOfScratchPad_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABBABA4900, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Moves the selected text to the start of the scratch pad, followed by a blank line. With
		/// "a\r\nb\r\nc" and "c" selected, the pad becomes "c\r\n\r\na\r\nb".
		/// </summary>
		private void PerformLoaderMoveSelectedTextToTopOfScratchPad()
		{
			if (!theScratchPad.SelectedText.Trim().Equals(""))
			{
				string theString = theScratchPad.SelectedText.Trim();
				theScratchPad.Cut();
				TrimScratchPad();
				theScratchPad.Text = theString + "\r\n\r\n" + theScratchPad.Text;
				TrimScratchPad();
			}
		}

		/// <summary>
		/// Reports the clipboard load command; ABABABBA4008 does the loading.
		/// </summary>
		private void theFillFromClipboardButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBBAAAAA4894, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSelectFromHereUpToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABABBA4904, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		private void theSelectFromHereDownToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABABAB4905, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Clearing all lines only proceeds after a Yes in the confirmation box.
		/// </summary>
		private void theClearAllLinesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (System.Windows.Forms.MessageBox.Show(resourceManager.GetString("theClearAllLinesMenuItemMessage", cultureInfo), resourceManager.GetString("theClearAllLinesMenuItemMessageCaption", cultureInfo), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
			{
				OnIndicateAction(this, CommandType.BBABAABB4907, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			}
		}

		private void theClearToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The command is reported only when a line has focus.
			if (!(theLineListView.FocusedItem == null))
			{
				OnIndicateAction(this, CommandType.BBABAAAB4909, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			}
		}

		/// <summary>
		/// Reports that the lines menu is opening, then refreshes the enabled states before the
		/// menu is drawn.
		/// </summary>
		private void theLinesContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			OnIndicateAction(this, CommandType.DisplayLoaderBottomLinesContextMenu, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
			UpdateMenuItemStates();
		}

		/// <summary>
		/// Refreshes the enabled states and opens the list view's context menu at point (5,5)
		/// relative to this control.
		/// </summary>
		private void theDisplayLinesContextMenuStripItem_Click(object sender, System.EventArgs e)
		{
			UpdateMenuItemStates();
			ToolStripDropDown Rt = ((ToolStripDropDown)theLineListView.ContextMenuStrip);
			Rt.Show(this, new System.Drawing.Point(5,5));
		}

		/// <summary>
		/// Same as the lines menu handler, for the scratch pad menu.
		/// </summary>
		private void theScratchPadContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
		{
			OnIndicateAction(this, CommandType.DisplayLoaderBottomScratchPadContextMenu, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
			UpdateMenuItemStates();
		}

		/// <summary>
		/// Refreshes the enabled states and opens the scratch pad menu at point (5,5) relative to
		/// this control.
		/// </summary>
		private void theDisplayScratchPadContextMenuStrip_Click(object sender, System.EventArgs e)
		{
			UpdateMenuItemStates();
			ToolStripDropDown Rt = ((ToolStripDropDown) theScratchPad.ContextMenuStrip);
			Rt.Show(this, new System.Drawing.Point(5, 5));
		}

		/// <summary>
		/// Reports the uncheck-all command for the lines.
		/// </summary>
		private void theDeselectAllToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.BBABABAA4906, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Passes the writer to the base class's AABABBBB207 and returns true whatever that call
		/// returns.
		/// </summary>
		public bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
		{
			bool result = true;
			base.AABABBBB207(inStreamWriter);
			return result;
		}
	}
}
