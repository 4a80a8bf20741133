/*
 * Shows one item record as a panel: a status bar, an ID combo box, an embedded ItemFieldSet and a
 * bottom tab control whose pages are picked per item type. ShowItem drives each load. It raises
 * OnFillTable requests and reads the answers from BBABAAAA302 straight afterwards, so ReceiveTable
 * must already have stored them by then. It then loads the field set, adds or removes tab pages
 * and fills the colour page. The Appears, Linked To and Image Used pages are filled only when
 * first selected, guarded by per-item loaded flags. Edits made in the ColourSetter come back
 * through thePainter_IndicateAction and are written one field at a time through AAABABAB1513.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

using System.Resources;
using System.ComponentModel;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using Microsoft.Office.Interop.Word;

namespace ZalveRo
{
	/// <summary>
	/// The host calls ShowItem to switch items, PerformCommand for commands, and ReceiveTable to
	/// deliver requested tables, and it listens to the events declared below. Apart from
	/// PageGeneral, the tab pages are built in the constructor but kept out of theTabControl until
	/// ShowItem decides the current item type needs them.
	/// </summary>
	public class ItemSheet : BaseFieldSetControl
	{
		#region private state
		/// <summary>
		/// Holds "Links" until the constructor replaces it with the localised "LinksText" resource.
		/// HandleLinkTo uses it as the text of the root node of the Linked To tree.
		/// </summary>
		string LinksText = "Links";
		/// <summary>
		/// The trimmed Name of the row ShowItem last found. HandleAppears appends it to the where
		/// clause it sends.
		/// </summary>
		string CurrentItemName = "";
		/// <summary>
		/// Passed on unchanged to the ItemFieldSet and ColourSetter children.
		/// </summary>
		string GraphicLocation = "";

		/// <summary>
		/// Taken from BBBAABAB25 of the matching item type row in ShowItem and shown in
		/// theItemPanel with two spaces on each side. If no type row matches, the text from the
		/// previous item stays.
		/// </summary>
		string ItemSheetItemTypeToolTipText = "";

		string ConnectionString = "";

		ItemSheetDataSet.tForFieldComboBoxDataTable KTabbedItemSheetFields = new ItemSheetDataSet.tForFieldComboBoxDataTable();

		// the size of the Visible Tabbed Item sheet component of this control is 190
		int KFixedSizeOfTabbedItemsSheet = 190;

		// an effort to stop executing change routines when updating values
		//	cause comboboxes to do silly things
		bool IsTabbedItemSheetCurrentlyUpFront = false;
		/// <summary>
		/// ShowItem and the KeyDown handler set this true only around their own writes to the
		/// combo's Text. While it is true, TextChanged records the ID in the list and
		/// SelectedValueChanged raises no Newbie.
		/// </summary>
		bool ItemIDComboBeingLoaded = false; // used to stop the ContentChange routines when new fields are loaded into the itemID combobox

		/// <summary>
		/// ShowItem resets all three flags to false for each new item, and the matching Handle
		/// method sets its flag true after filling its tree. SelectedIndexChanged fills a page only
		/// while its flag is false, so each list is requested at most once per item shown.
		/// </summary>
		bool AppearsLoaded = false;
		bool LinkToLoaded = false;
		bool ImageUsedLoaded = false;

		/// <summary>
		/// Built in the constructor before layout starts and placed on PageColours. Commands flow
		/// both ways: PerformCommand pushes values into it, and its IndicateAction event comes back
		/// through thePainter_IndicateAction.
		/// </summary>
		ColourSetter thePainter;
		/// <summary>
		/// The three trees are built and wired the same way, each filling its own page: Appears,
		/// Linked To and Image Used.
		/// </summary>
		ListerTree theAppearsListerTree;
		ListerTree theLinkToListerTree;
		ListerTree theImageUsedListerTree;
		/// <summary>
		/// Set by ShowItem from the single row it loads. DoShenanigens reads it without a check, so
		/// it must not run before a ShowItem that found its row.
		/// </summary>
		public tItemDataSet.tItemRow CurrentItemRow;

		/// <summary>
		/// Recorded at the end of ShowItem from the tool type passed in.
		/// </summary>
		ABBABBBA3728 theToolType;
		#endregion
		#region interface
		/// <summary>
		/// Docked at the bottom of the sheet. SetTabControlHeight keeps it short while PageGeneral
		/// is selected and tall otherwise.
		/// </summary>
		public DoubleBufferedTabControl theTabControl;
		public System.Windows.Forms.TabPage PageGeneral;
		public System.Windows.Forms.TabPage PageAttributes;
		public System.Windows.Forms.TabPage PageOperations;
		public System.Windows.Forms.TabPage PageFormalArguments;
		public System.Windows.Forms.TabPage PageNested;
		public System.Windows.Forms.TabPage PageComponents;
		public System.Windows.Forms.TabPage PageAppears;
		public System.Windows.Forms.TabPage PageLinkedTo;
		public System.Windows.Forms.TabPage PageImageUsed;
		public System.Windows.Forms.TabPage PageColours;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ImageList theTabControlImageList;
		public System.Windows.Forms.ImageList theBrowseImageList;
		private System.Windows.Forms.ImageList theOperationVisibilityImageList;
		private System.Windows.Forms.ImageList theAttributeVisibilityImageList;
		private System.Windows.Forms.ContextMenu theItemContextMenu;
		private System.Windows.Forms.MenuItem theNextInTreeMenuItem;
		private System.Windows.Forms.MenuItem thePriorInTreeMenuItem;
		private System.Windows.Forms.StatusBar theStatusBar;
		protected System.Windows.Forms.StatusBarPanel theItemPanel;
		protected System.Windows.Forms.StatusBarPanel theCreateAndChangeDates;
		protected System.Windows.Forms.StatusBarPanel theIDPanel;
		/// <summary>
		/// A sorted list of the item IDs shown so far. Typing an ID and pressing Enter, Tab or
		/// Space, or picking one from the list, raises Newbie with that ID.
		/// </summary>
		private System.Windows.Forms.ComboBox theItemIDComboBox;
		/// <summary>
		/// Fills the space under the status bar and shows the item's fields. Any table delivery not
		/// addressed to ItemSheet is passed to it unchanged.
		/// </summary>
		private ItemFieldSet theItemFieldSet;

		/// <summary>
		/// Routes a host command by kind: paint commands go to thePainter, jump commands select a
		/// tab page, and add or delete go to theItemFieldSet. Any other command shows a message
		/// box. The inX, inY, inZ and inString arguments matter only to thePainter and
		/// theItemFieldSet.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			// A new CommandClasses object is made on each call only to classify the command.
			if (new CommandClasses().IsPaintCommand(inCommand))
			{
				// the painter command assumes pages are organised differently
				//	therefore cannot yet be commonalised

				System.Diagnostics.Trace.Assert(inY == 1, "ItemSheet has received a Painter CommandType for another control", "Command Routing Error");

				// inY must be 1 for this sheet, and the assert above reports any command routed
				// here with another value. The command is then forwarded with all its arguments
				// untouched.
				thePainter.PerformCommand(inCommand, inX, inY, inZ, inString);
			}

			else
			{
				switch (inCommand)
				{
					#region Jumps
					// Each jump assigns the page only when it is not already selected. Changing
					// the selection raises theTabControl_SelectedIndexChanged, which reports the
					// jump back to the host and may load the page's data.
					case CommandType.JumpToGeneral:
						if (theTabControl.SelectedTab != PageGeneral)
							theTabControl.SelectedTab =  PageGeneral;

						break;

					case CommandType.JumpToAttributes:
						if (theTabControl.SelectedTab != PageAttributes)
							theTabControl.SelectedTab =  PageAttributes;

						break;

					case CommandType.JumpToOperations:
						if (theTabControl.SelectedTab != PageOperations)
							theTabControl.SelectedTab =  PageOperations;
					
						break;

					case CommandType.JumpToFormalArguments:
						if (theTabControl.SelectedTab != PageFormalArguments)
							theTabControl.SelectedTab =  PageFormalArguments;

						break;

					case CommandType.JumpToNested:
						if (theTabControl.SelectedTab != PageNested)
							theTabControl.SelectedTab =  PageNested;

						break;

					case CommandType.JumpToComponents:
						if (theTabControl.SelectedTab != PageComponents)
							theTabControl.SelectedTab =  PageComponents;

						break;

					case CommandType.JumpToAppears:
						if (theTabControl.SelectedTab != PageAppears)
							theTabControl.SelectedTab =  PageAppears;

						break;

					case CommandType.JumpToLinkedTo:
						if (theTabControl.SelectedTab != PageLinkedTo)
							theTabControl.SelectedTab =  PageLinkedTo;

						break;

					case CommandType.JumpToImageUsed:
						if (theTabControl.SelectedTab != PageImageUsed)
							theTabControl.SelectedTab =  PageImageUsed;

						break;

					case CommandType.JumpToColours:
						if (theTabControl.SelectedTab != PageColours)
							theTabControl.SelectedTab =  PageColours;

						break;

					#endregion

					// The host is told that the item has changed before the field set performs the
					// add. IDs and coordinates are sent as 0 and the text is empty.
					case CommandType.AddField: // Add
						OnIndicateAction(this, CommandType.ItemChanged, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
						
						theItemFieldSet.PerformCommand(inCommand, inString);

						break;

					// The same order as for an add: ItemChanged is announced first, then the field
					// set carries out the delete using inString.
					case CommandType.DeleteField: // Del
						OnIndicateAction(this, CommandType.ItemChanged, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
						
						theItemFieldSet.PerformCommand(inCommand, inString);

						break;

					// A command with no case here is reported to the user in a message box and
					// otherwise ignored.
					default:
						System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ItemSheet" );

						break;
				} // switch

			}
				
			// Returns true for every command, handled or not, so callers cannot tell from the
			// result whether anything was done.
			return true;

		} // PerformCommand

		/// <summary>
		/// All pending edits belong to theItemFieldSet, so saving is wholly delegated to it.
		/// </summary>
		public void SaveChanges()
		{
			theItemFieldSet.SaveChanges();
		} // SaveChanges

		/// <summary>
		/// Instructions addressed to ItemSheet are handled here, and every other instruction goes
		/// to theItemFieldSet. ShowItem and the Handle methods read these stored tables right after
		/// their OnFillTable calls return.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			if (inSendTableInstruction.BAAABAAA5494 == ComponentKind.ItemSheet)
			{
				// Every table addressed to this sheet is first passed to RecordLoadTicks with its
				// consumer and table kind, before anything is stored.
				RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

				switch (inSendTableInstruction.BAAAABBB5495)
				{
					// The item rows are kept for ShowItem and HandleColorsAndEffects. The same
					// instruction object is then readdressed to ItemFieldSet and handed on, so the
					// caller's instruction is changed by this call.
					case BABBBAAA4166.BABAABAA4186:
						BBABAAAA302.ABBBAAAA5518 = inSendTableInstruction.ABBBAAAA5518;
						inSendTableInstruction.BAAABAAA5494 = ComponentKind.ItemFieldSet;
						theItemFieldSet.ReceiveTable(inSendTableInstruction);
						break;

					// The item type view kept here is what lets ShowItem skip this request on
					// every later item.
					case BABBBAAA4166.BABBABAA4170:
						BBABAAAA302.BAAAABAB5497 = inSendTableInstruction.BAAAABAB5497;
						break;

					// theListerTable2 is what HandleAppears reads once its request returns.
					case BABBBAAA4166.BAABBBBB4191:
						BBABAAAA302.theListerTable2 = inSendTableInstruction.theListerTable2;
						break;

					// theListerTable3 is read by HandleLinkTo.
					case BABBBAAA4166.BAABBBBA4192:
						BBABAAAA302.theListerTable3 = inSendTableInstruction.theListerTable3;
						break;

					// theListerTable4 is read by HandleImageUsed.
					case BABBBAAA4166.ABABBAAB4261:
						BBABAAAA302.theListerTable4 = inSendTableInstruction.theListerTable4;
						break;

					// Both painter table kinds reach this sheet because Painter_FillTable asks for
					// them under the ItemSheet name. They are handed back to thePainter as they
					// came.
					case BABBBAAA4166.BAABABBA4200:
						thePainter.ReceiveTable(inSendTableInstruction);
						break;

					case BABBBAAA4166.ABBBBBAB4225:
						thePainter.ReceiveTable(inSendTableInstruction);
						break;

					// In this branch the asserted condition is always false, so reaching it always
					// produces the report.
					case BABBBAAA4166.Unknown:
						System.Diagnostics.Trace.Assert(!(inSendTableInstruction.BAAAABBB5495 == BABBBAAA4166.Unknown), "The Item Sheet has received an unknown FillTableType", "This should never happen");
						break;
				} // switch

				// Returning here keeps an ItemSheet instruction from also being sent to
				// theItemFieldSet below.
				return;
			}

			// Reached only for instructions addressed to some other component kind.
			theItemFieldSet.ReceiveTable(inSendTableInstruction);
		} // SendTable
		#endregion

		#region event handlers defined
		public delegate void ItemSheetNewbieHandler (object sender,int inItemID,EventArgs e);
		public event ItemSheetNewbieHandler Newbie;
		/// <summary>
		/// Raised from the ID combo box with an ID the user typed or picked. Nothing happens when
		/// no handler is attached.
		/// </summary>
		protected virtual void OnNewbie(object sender, int inItemID, EventArgs e)
		{
			if (Newbie != null)
			{
				this.Newbie(this, inItemID, e);
			}
		}

		public delegate void ItemSheetPriorInTreeHandler (object sender,EventArgs e);
		public event ItemSheetPriorInTreeHandler PriorInTree;
		/// <summary>
		/// Raised by the Prior item of the context menu shared by the tab control and the status
		/// bar.
		/// </summary>
		protected virtual void OnPriorInTree(object sender, EventArgs e)
		{
			if (PriorInTree != null)
			{
				this.PriorInTree (this, e);
			}
		}

		public delegate void ItemSheetFindInTreeHandler (object sender,int inItemID,EventArgs e);
		public event ItemSheetFindInTreeHandler FindInTree;
		protected virtual void OnFindInTree(object sender, int inItemID, EventArgs e)
		{
			if (FindInTree != null)
			{
				this.FindInTree (this, inItemID, e);
			}
		}

		public delegate void RefreshCurrentDiagramHandler (object sender, EventArgs e);
		public event RefreshCurrentDiagramHandler ReloadCurrentDiagram;
		protected virtual void OnReloadCurrentDiagram(object sender, EventArgs e)
		{
			if (ReloadCurrentDiagram != null)
			{
				this.ReloadCurrentDiagram ( this, e );
			}
		}

		public delegate void ItemSheetInvalidateDesignerHandler (object sender, EventArgs e);
		public event ItemSheetInvalidateDesignerHandler InvalidateDesigner;
		/// <summary>
		/// Unlike the other raisers here, this one passes on the sender it is given.
		/// Common_InvalidateDesigner always hands in this sheet.
		/// </summary>
		protected virtual void OnInvalidateDesigner(object sender, EventArgs e)
		{
			if (InvalidateDesigner != null)
			{
				InvalidateDesigner ( sender, e );
			}
		}

		public delegate void ReloadCurrentTreeNodeHandler (object sender, EventArgs e);
		public event ReloadCurrentTreeNodeHandler ReloadCurrentTreeNode;
		protected virtual void OnReloadCurrentTreeNode(object sender, EventArgs e)
		{
			if (ReloadCurrentTreeNode != null)
			{
				this.ReloadCurrentTreeNode ( this, e );
			}
		}

		public delegate void ItemSheetNextInTreeHandler (object sender,EventArgs e);
		public event ItemSheetNextInTreeHandler NextInTree;
		/// <summary>
		/// Raised by the Next item of the shared context menu.
		/// </summary>
		protected virtual void OnNextInTree(object sender, EventArgs e)
		{
			if (NextInTree != null)
			{
				this.NextInTree (this, e);
			}
		}

		#endregion

		/// <summary>
		/// Builds the whole control tree by hand. The version, resources, culture and graphic
		/// location are stored first because the controls created below read resourceManager and
		/// cultureInfo for their texts, and the child field set and painter are passed the same
		/// values.
		/// </summary>
		public ItemSheet(AAAABAAB3317 inVersionType, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inConnectionString, string inGraphicLocation)
		{
			AABAABBB215 = inVersionType;
			GraphicLocation = inGraphicLocation;

			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;

			ConnectionString = inConnectionString;

			// InitializeComponent only turns on double buffering and sets the name. Every child
			// control is built in the lines that follow.
			InitializeComponent();

			// The image lists are created with this container, so Dispose releases them through
			// it.
			this.components = new System.ComponentModel.Container();
			// This manager, tied to the ItemSheet type, supplies only the embedded image streams.
			// The localised texts come from the resourceManager that was passed in.
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemSheet));
			this.theItemIDComboBox = new System.Windows.Forms.ComboBox();
			this.theTabControl = new DoubleBufferedTabControl();
			this.theItemContextMenu = new System.Windows.Forms.ContextMenu();
			this.theNextInTreeMenuItem = new System.Windows.Forms.MenuItem();
			this.thePriorInTreeMenuItem = new System.Windows.Forms.MenuItem();
			this.PageGeneral = new System.Windows.Forms.TabPage();
			this.PageComponents = new System.Windows.Forms.TabPage();
			this.PageNested = new System.Windows.Forms.TabPage();
			this.PageAttributes = new System.Windows.Forms.TabPage();
			this.PageLinkedTo = new System.Windows.Forms.TabPage();
			this.PageImageUsed = new System.Windows.Forms.TabPage();
			this.PageFormalArguments = new System.Windows.Forms.TabPage();
			this.PageOperations = new System.Windows.Forms.TabPage();
			this.PageAppears = new System.Windows.Forms.TabPage();
			this.PageColours = new System.Windows.Forms.TabPage();
			this.theAttributeVisibilityImageList = new System.Windows.Forms.ImageList(this.components);
			this.theBrowseImageList = new System.Windows.Forms.ImageList(this.components);
			this.theOperationVisibilityImageList = new System.Windows.Forms.ImageList(this.components);
			this.theTabControlImageList = new System.Windows.Forms.ImageList(this.components);
			this.theStatusBar = new System.Windows.Forms.StatusBar();
			this.theItemPanel = new System.Windows.Forms.StatusBarPanel();
			this.theCreateAndChangeDates = new System.Windows.Forms.StatusBarPanel();
			this.theIDPanel = new System.Windows.Forms.StatusBarPanel();
			this.thePainter = new ColourSetter(resourceManager, cultureInfo, GraphicLocation);
			// Layout is suspended, and the status panels begin their initialisation, until every
			// property has been set. They are resumed and ended in the matching calls near the end
			// of this layout block.
			this.theTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.theItemPanel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.theCreateAndChangeDates)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.theIDPanel)).BeginInit();
			this.SuspendLayout();
			//
			// theTabControl
			//
			this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			// The status bar uses the same context menu, so Next and Prior are offered from either
			// place.
			this.theTabControl.ContextMenu = this.theItemContextMenu;
			// Only the General page is a tab at first. ShowItem adds the other pages as the item
			// type allows.
			this.theTabControl.Controls.Add(this.PageGeneral);
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theTabControl.HotTrack = true;
			this.theTabControl.ImageList = this.theTabControlImageList;
			// The control starts only 24 pixels high. SetTabControlHeight resizes it on the first
			// paint and on every change of tab.
			this.theTabControl.Location = new System.Drawing.Point(2, 430);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.Padding = new System.Drawing.Point(0, 0);
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.ShowToolTips = true;
			this.theTabControl.Size = new System.Drawing.Size(532, 24);
			this.theTabControl.TabIndex = 4;
			// Changing the tab reports the jump to the host, resizes the tab control, and fills
			// lazily loaded pages.
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
			//
			// theItemContextMenu
			//
			this.theItemContextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
				this.theNextInTreeMenuItem,
				this.thePriorInTreeMenuItem});
			//
			// theNextInTreeMenuItem
			//
			this.theNextInTreeMenuItem.Index = 0;
			this.theNextInTreeMenuItem.Text = resourceManager.GetString("theNextInTreeMenuItemText", cultureInfo);
			this.theNextInTreeMenuItem.Click += new System.EventHandler(this.theNextInTreeMenuItem_Click);
			//
			// thePriorInTreeMenuItem
			//
			this.thePriorInTreeMenuItem.Index = 1;
			this.thePriorInTreeMenuItem.Text = resourceManager.GetString("thePriorInTreeMenuItemText", cultureInfo);
			this.thePriorInTreeMenuItem.Click += new System.EventHandler(this.thePriorInTreeMenuItem_Click);
			//
			// PageGeneral
			//
			this.PageGeneral.AutoScroll = true;
			this.PageGeneral.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageGeneral.DockPadding.All = 2;
			// Each page's ImageIndex picks its icon from theTabControlImageList, which is loaded
			// from embedded resources below.
			this.PageGeneral.ImageIndex = 0;
			this.PageGeneral.Location = new System.Drawing.Point(4, 4);
			this.PageGeneral.Name = "PageGeneral";
			this.PageGeneral.Size = new System.Drawing.Size(524, 0);
			this.PageGeneral.TabIndex = 0;
			// The page title is localised. The constructor later copies it into the page's Tag.
			this.PageGeneral.Text = resourceManager.GetString("PageGeneralText", cultureInfo);
			this.PageGeneral.ToolTipText = resourceManager.GetString("PageGeneralToolTipText", cultureInfo);
			//
			// theTabControlImageList
			//
			this.theTabControlImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theTabControlImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theTabControlImageList.ImageStream")));
			this.theTabControlImageList.TransparentColor = System.Drawing.Color.Transparent;
			//
			// PageComponents
			//
			this.PageComponents.AutoScroll = true;
			this.PageComponents.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageComponents.ImageIndex = 6;
			this.PageComponents.Location = new System.Drawing.Point(4, 4);
			this.PageComponents.Name = "PageComponents";
			this.PageComponents.Size = new System.Drawing.Size(524, 21);
			this.PageComponents.TabIndex = 8;
			this.PageComponents.Text = resourceManager.GetString("PageComponentsText", cultureInfo);
			//
			// PageNested
			//
			this.PageNested.AutoScroll = true;
			this.PageNested.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageNested.ImageIndex = 5;
			this.PageNested.Location = new System.Drawing.Point(4, 4);
			this.PageNested.Name = "PageNested";
			this.PageNested.Size = new System.Drawing.Size(524, 21);
			this.PageNested.TabIndex = 7;
			this.PageNested.Text = resourceManager.GetString("PageNestedText", cultureInfo);
			//
			// PageAttributes
			//
			this.PageAttributes.AutoScroll = true;
			this.PageAttributes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageAttributes.ImageIndex = 2;
			this.PageAttributes.Location = new System.Drawing.Point(4, 4);
			this.PageAttributes.Name = "PageAttributes";
			this.PageAttributes.Size = new System.Drawing.Size(524, 21);
			this.PageAttributes.TabIndex = 6;
			this.PageAttributes.Text = resourceManager.GetString("PageAttributesText", cultureInfo);
			this.PageAttributes.ToolTipText = resourceManager.GetString("PageAttributesToolTipText", cultureInfo);
			//
			// PageLinkedTo
			//
			this.PageLinkedTo.AutoScroll = true;
			this.PageLinkedTo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageLinkedTo.ImageIndex = 10;
			this.PageLinkedTo.Location = new System.Drawing.Point(4, 4);
			this.PageLinkedTo.Name = "PageLinkedTo";
			this.PageLinkedTo.Size = new System.Drawing.Size(524, 21);
			this.PageLinkedTo.TabIndex = 10;
			this.PageLinkedTo.Text = resourceManager.GetString("PageLinkedToText", cultureInfo);
			this.PageLinkedTo.ToolTipText = resourceManager.GetString("PageLinkedToToolTipText", cultureInfo);
			//
			// PageFormalArguments
			//
			this.PageFormalArguments.AutoScroll = true;
			this.PageFormalArguments.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageFormalArguments.DockPadding.All = 2;
			this.PageFormalArguments.ImageIndex = 4;
			this.PageFormalArguments.Location = new System.Drawing.Point(4, 4);
			this.PageFormalArguments.Name = "PageFormalArguments";
			this.PageFormalArguments.Size = new System.Drawing.Size(524, 21);
			this.PageFormalArguments.TabIndex = 4;
			this.PageFormalArguments.Text = resourceManager.GetString("PageFormalArgumentsText", cultureInfo);
			this.PageFormalArguments.ToolTipText = resourceManager.GetString("PageFormalArgumentsToolTipText", cultureInfo);
			//
			// PageOperations
			//
			this.PageOperations.AutoScroll = true;
			this.PageOperations.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageOperations.ImageIndex = 3;
			this.PageOperations.Location = new System.Drawing.Point(4, 4);
			this.PageOperations.Name = "PageOperations";
			this.PageOperations.Size = new System.Drawing.Size(524, 21);
			this.PageOperations.TabIndex = 5;
			this.PageOperations.Text = resourceManager.GetString("PageOperationsText", cultureInfo);
			this.PageOperations.ToolTipText = resourceManager.GetString("PageOperationsToolTipText", cultureInfo);
			//
			// PageAppears
			//
			this.PageAppears.AutoScroll = true;
			this.PageAppears.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageAppears.ImageIndex = 8;
			this.PageAppears.Location = new System.Drawing.Point(4, 4);
			this.PageAppears.Name = "PageAppears";
			this.PageAppears.Size = new System.Drawing.Size(524, 21);
			this.PageAppears.TabIndex = 9;
			this.PageAppears.Text = resourceManager.GetString("PageAppearsText", cultureInfo);
			this.PageAppears.ToolTipText = resourceManager.GetString("PageAppearsToolTipText", cultureInfo);
			//
			// PageImageUsed
			//
			this.PageImageUsed.AutoScroll = true;
			this.PageImageUsed.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageImageUsed.ImageIndex = 10;
			this.PageImageUsed.Location = new System.Drawing.Point(4, 4);
			this.PageImageUsed.Name = "PageImageUsed";
			this.PageImageUsed.Size = new System.Drawing.Size(524, 21);
			this.PageImageUsed.TabIndex = 10;
			this.PageImageUsed.Text = resourceManager.GetString("PageImageUsed", cultureInfo);
			this.PageImageUsed.ToolTipText = resourceManager.GetString("PageImageUsedToolTipText", cultureInfo);
			//
			// PageColours
			//
			this.PageColours.AutoScroll = true;
			this.PageColours.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.PageColours.ImageIndex = 11;
			this.PageColours.Location = new System.Drawing.Point(4, 4);
			this.PageColours.Name = "PageColours";
			this.PageColours.Size = new System.Drawing.Size(524, 21);
			this.PageColours.TabIndex = 11;
			this.PageColours.Text = resourceManager.GetString("PageColours", cultureInfo);
			this.PageColours.ToolTipText = resourceManager.GetString("PageColoursToolTipText", cultureInfo);
			//
			// theAttributeVisibilityImageList
			//
			this.theAttributeVisibilityImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theAttributeVisibilityImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theAttributeVisibilityImageList.ImageStream")));
			// Unlike the other lists, this one treats white pixels as transparent.
			this.theAttributeVisibilityImageList.TransparentColor = System.Drawing.Color.White;
			//
			// theBrowseImageList
			//
			this.theBrowseImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theBrowseImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theBrowseImageList.ImageStream")));
			this.theBrowseImageList.TransparentColor = System.Drawing.Color.Transparent;
			//
			// theOperationVisibilityImageList
			//
			this.theOperationVisibilityImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theOperationVisibilityImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theOperationVisibilityImageList.ImageStream")));
			this.theOperationVisibilityImageList.TransparentColor = System.Drawing.Color.Transparent;
			//
			// theStatusBar
			//
			this.theStatusBar.Anchor = theTopLeftRightAnchor;
			this.theStatusBar.ContextMenu = this.theItemContextMenu;
			this.theStatusBar.Dock = System.Windows.Forms.DockStyle.Top;
			this.theStatusBar.Location = new System.Drawing.Point(8, 2);
			this.theStatusBar.Name = "theStatusBar";
			// The panels are added in this order: dates on the left, the item type in the middle,
			// and the ID panel on the right.
			this.theStatusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
				this.theCreateAndChangeDates,
				this.theItemPanel,
				this.theIDPanel});
			this.theStatusBar.ShowPanels = true;
			this.theStatusBar.Size = new System.Drawing.Size(416, 28);
			this.theStatusBar.SizingGrip = false;
			this.theStatusBar.TabIndex = 0;
			//
			// theItemPanel
			//
			this.theItemPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Center;
			// Sized to its text, so the item type name shown by ShowItem sets its width.
			this.theItemPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.theItemPanel.Text = resourceManager.GetString("theItemPanelText", cultureInfo);
			this.theItemPanel.Width = 416;
			//
			// theCreateAndChangeDates
			//
			this.theCreateAndChangeDates.Alignment = System.Windows.Forms.HorizontalAlignment.Left;
			// Spring lets the dates panel take whatever width the other two panels leave.
			this.theCreateAndChangeDates.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			// Shows today's date until ShowItem writes the item's creation and change dates here.
			this.theCreateAndChangeDates.Text = System.DateTime.Today.ToString().Trim();
			this.theCreateAndChangeDates.Width = 416;
			//
			// theIDPanel
			//
			this.theIDPanel.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.theIDPanel.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.None;
			this.theIDPanel.Text = "";
			// The ID panel is fixed at 90 pixels and does not resize with its content.
			this.theIDPanel.Width = 90;
			//
			// theItemIDComboBox
			//
			this.theItemIDComboBox.Anchor = AnchorTopRight;
			this.theItemIDComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.theItemIDComboBox.Location = new System.Drawing.Point(442, 4);
			this.theItemIDComboBox.Name = "theItemIDComboBox";
			this.theItemIDComboBox.Size = new System.Drawing.Size(86, 24);
			// Sorting compares the entries as strings, so for example "10" is listed before "9".
			this.theItemIDComboBox.Sorted = true;
			this.theItemIDComboBox.TabIndex = 1;
			// KeyDown handles IDs typed by the user, and SelectedValueChanged handles picks from
			// the list. TextChanged only records IDs set in code.
			this.theItemIDComboBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theItemIDComboBox_KeyDown);
			this.theItemIDComboBox.TextChanged += new System.EventHandler(this.theItemIDComboBox_TextChanged);
			this.theItemIDComboBox.SelectedValueChanged += new System.EventHandler(this.theItemIDComboBox_SelectedValueChanged);
			//
			// ItemSheet
			//
			this.Controls.Add(this.theItemIDComboBox);
			this.Controls.Add(this.theStatusBar);
			this.Controls.Add(this.theTabControl);
			this.DockPadding.All = 2;
			this.Name = "ItemSheet";
			this.Size = new System.Drawing.Size(536, 456);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.ItemSheet_Paint);
			this.theTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.theItemPanel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.theCreateAndChangeDates)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.theIDPanel)).EndInit();
			// This closes the suspended layout and the panel initialisation. From here on,
			// children are built and added with layout active.
			this.ResumeLayout(false);

			// Marks the shared table holder as belonging to ItemSheet and names the table this
			// sheet works on.
			BBABAAAA302.BAAABAAA5494 = ComponentKind.ItemSheet;
			SetTableName("tItem");

			// theItemFieldSet
			theItemFieldSet = new ItemFieldSet(AABAABBB215, resourceManager, cultureInfo, GraphicLocation);
			theItemFieldSet.Dock = System.Windows.Forms.DockStyle.Fill;
			theItemFieldSet.Location = new System.Drawing.Point(8, 31);
			theItemFieldSet.Size = new System.Drawing.Size(520, 393);
			theItemFieldSet.AutoScroll = true;
			theItemFieldSet.BackColor = System.Drawing.SystemColors.ControlLightLight;
			theItemFieldSet.DockPadding.Left = 1;
			theItemFieldSet.DockPadding.Right = 1;
			// The 30-pixel top padding inside the field set keeps its content below the strip of
			// the status bar and ID combo.
			theItemFieldSet.DockPadding.Top = 30;
			theItemFieldSet.Name = "theItemFieldSet";
			theItemFieldSet.TabIndex = 0;
			theItemFieldSet.Tag = "tItem";
			// The field set's fill, update, click and action requests go to the base Common_
			// handlers, which pass them on to the host.
			theItemFieldSet.DoFillTable += Common_FillTable;
			theItemFieldSet.DoUpdateField += Common_UpdateField;
			theItemFieldSet.ClickedRecord += Common_SelectInBrowser;
			theItemFieldSet.IndicateAction += Common_IndicateAction;
			this.Controls.Add(theItemFieldSet);

			// Each page keeps its original localised title in its Tag.
			PageGeneral.Tag = PageGeneral.Text;
			PageAttributes.Tag = PageAttributes.Text;
			PageOperations.Tag = PageOperations.Text;
			PageFormalArguments.Tag = PageFormalArguments.Text;
			PageNested.Tag = PageNested.Text;
			PageComponents.Tag = PageComponents.Text;
			PageAppears.Tag = PageAppears.Text;
			PageLinkedTo.Tag = PageLinkedTo.Text;
			PageImageUsed.Tag = PageImageUsed.Text;
			PageColours.Tag = PageColours.Text;

			// Overwritten with the field set's height, which is 393 at this point from the size
			// assigned above.
			KFixedSizeOfTabbedItemsSheet = theItemFieldSet.Height;

			// theAppearsListerTree
			theAppearsListerTree = new ListerTree(resourceManager, cultureInfo);
			theAppearsListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theAppearsListerTree.Enabled = false;
			theAppearsListerTree.Location = new System.Drawing.Point(3, 16);
			theAppearsListerTree.Name = "theAppearsListerTree";
			theAppearsListerTree.Size = new System.Drawing.Size(370, 230);
			theAppearsListerTree.TabIndex = 18;
			theAppearsListerTree.SelectThisNode += Common_SelectThisNode;
			theAppearsListerTree.AskForTree += Common_AskForTree;
			theAppearsListerTree.AskForPlace += Common_AskForPlace;
			theAppearsListerTree.JumpTo += Common_JumpTo;
			theAppearsListerTree.AskForFlipper += Common_AskForFlipper;
			theAppearsListerTree.BubbleMessage += Common_BubbleMessage;
			theAppearsListerTree.InvalidateDesigner += Common_InvalidateDesigner;
			theAppearsListerTree.AskForFlipperFillFromResult += Common_AskForFlipperFillFromResult;
			// Of the three trees, only the Appears tree passes record clicks on to
			// Common_SelectInBrowser.
			theAppearsListerTree.ClickedRecord += Common_SelectInBrowser;
			PageAppears.Controls.Add(theAppearsListerTree);
			theAppearsListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theAppearsListerTree.Enabled = true;
			theAppearsListerTree.Visible = true;

			// theLinkToListerTree
			theLinkToListerTree = new ListerTree(resourceManager, cultureInfo);
			theLinkToListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theLinkToListerTree.Enabled = false;
			theLinkToListerTree.Location = new System.Drawing.Point(3, 16);
			theLinkToListerTree.Name = "theAppearsListerTree";
			theLinkToListerTree.Size = new System.Drawing.Size(370, 230);
			theLinkToListerTree.TabIndex = 18;
			theLinkToListerTree.SelectThisNode += Common_SelectThisNode;
			theLinkToListerTree.AskForTree += Common_AskForTree;
			theLinkToListerTree.AskForPlace += Common_AskForPlace;
			theLinkToListerTree.JumpTo += Common_JumpTo;
			theLinkToListerTree.AskForFlipper += Common_AskForFlipper;
			theLinkToListerTree.BubbleMessage += Common_BubbleMessage;
			theLinkToListerTree.InvalidateDesigner += Common_InvalidateDesigner;
			theLinkToListerTree.AskForFlipperFillFromResult += Common_AskForFlipperFillFromResult;
			PageLinkedTo.Controls.Add(theLinkToListerTree);
			theLinkToListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theLinkToListerTree.Enabled = true;
			theLinkToListerTree.Visible = true;

			// theImageUsedListerTree
			theImageUsedListerTree = new ListerTree(resourceManager, cultureInfo);
			theImageUsedListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theImageUsedListerTree.Enabled = false;
			theImageUsedListerTree.Location = new System.Drawing.Point(3, 16);
			theImageUsedListerTree.Name = "theAppearsListerTree";
			theImageUsedListerTree.Size = new System.Drawing.Size(370, 230);
			theImageUsedListerTree.TabIndex = 18;
			theImageUsedListerTree.SelectThisNode += Common_SelectThisNode;
			theImageUsedListerTree.AskForTree += Common_AskForTree;
			theImageUsedListerTree.AskForPlace += Common_AskForPlace;
			theImageUsedListerTree.JumpTo += Common_JumpTo;
			theImageUsedListerTree.AskForFlipper += Common_AskForFlipper;
			theImageUsedListerTree.BubbleMessage += Common_BubbleMessage;
			theImageUsedListerTree.InvalidateDesigner += Common_InvalidateDesigner;
			theImageUsedListerTree.AskForFlipperFillFromResult += Common_AskForFlipperFillFromResult;
			PageImageUsed.Controls.Add(theImageUsedListerTree);
			theImageUsedListerTree.Dock = System.Windows.Forms.DockStyle.Fill;
			theImageUsedListerTree.Enabled = true;
			theImageUsedListerTree.Visible = true;

			// From here on the localised text replaces the "Links" default for the Linked To
			// tree's root node.
			LinksText = resourceManager.GetString("LinksText", cultureInfo);

			// thePainter
			thePainter.Dock = System.Windows.Forms.DockStyle.Fill;
			thePainter.Enabled = false;
			thePainter.Location = new System.Drawing.Point(3, 16);
			thePainter.Name = "thePainter";
			thePainter.Size = new System.Drawing.Size(370, 230);
			thePainter.TabIndex = 19;
			// Edits made in the painter come back through thePainter_IndicateAction, and its data
			// requests go through Painter_FillTable.
			thePainter.IndicateAction += thePainter_IndicateAction;
			thePainter.DoFillTable += Painter_FillTable;
			PageColours.Controls.Add(thePainter);
			thePainter.Dock = System.Windows.Forms.DockStyle.Fill;
			thePainter.Enabled = true;
			thePainter.Visible = true;
		}

		/// <summary>
		/// Raises the painter's data request again under ItemSheet's name, dropping the original
		/// sender and consumer. The answer therefore arrives in the ItemSheet branch of
		/// ReceiveTable, which hands the two painter table kinds back to thePainter.
		/// </summary>
		private void Painter_FillTable(object sender, ComponentKind inConsumer, BABBBAAA4166 inTable, string inWhereClause, int inItemID, EventArgs e)
		{
			OnFillTable(this, ComponentKind.ItemSheet, inTable, inWhereClause, inItemID, e);
		}

		/// <summary>
		/// Only switches on double buffering and sets the name. All other controls are built in the
		/// constructor after this runs.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			this.DoubleBuffered = true;
			//
			// ItemSheet
			//
			this.Name = "ItemSheet";
			this.ResumeLayout (false );
		}
		
		/// <summary>
		/// Disposing the container releases the four image lists registered with it. The base class
		/// then handles the rest.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Declared with new, so a call through a base-typed reference goes straight to the base
		/// method. The base result is ignored and true is always returned.
		/// </summary>
		public new bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
		{
			bool theResult = true;
			base.AABABBBB207(inStreamWriter);
			return theResult;
		} // SaveToStream

		/// <summary>
		/// Scrolls the item panel down to its end, where the item type's field set lists its
		/// types, so that a type just added there comes into view.
		/// </summary>
		public void ScrollToNewItemType()
		{
			// DisplayRectangle.Height is the full scrollable height of the field set, so this
			// offset scrolls as far down as the control allows.
			theItemFieldSet.AutoScrollPosition = new System.Drawing.Point(0, theItemFieldSet.DisplayRectangle.Height);
		}

		/// <summary>
		/// Loads the field set from CurrentItemRow. ShowItem calls it only after a row has been
		/// found; the last argument decides whether the fields can be edited.
		/// </summary>
		public void DoShenanigens(bool inAllowEdit)
		{
			// BBBAABBA24 is cast to ABBABBBA3728, the same type ShowItem compares against when
			// matching item type rows.
			theItemFieldSet.Load(CurrentItemRow.BBBABAAA22, CurrentItemRow.Name, CurrentItemRow.ABAAABBB183, CurrentItemRow.ABBAAAAB157, CurrentItemRow.BBBAABAA26, CurrentItemRow.BABBAABA1612, CurrentItemRow.AllowLoading, CurrentItemRow.ABABAABB171, (ABBABBBA3728)CurrentItemRow.BBBAABBA24, inAllowEdit);
	
		} // DoShenanigens

		/// <summary>
		/// A page is appended only when missing, so pages added later go to the end. Tab order
		/// therefore depends on the order in which ShowItem adds them.
		/// </summary>
		private void AddTabbedItemSheetTabPage(System.Windows.Forms.TabPage theTabPage)
		{
			if (!this.theTabControl.Controls.Contains(theTabPage))
			{
				this.theTabControl.Controls.Add(theTabPage);
			} // if
		} // AddTabbedItemSheetTabPage

		/// <summary>
		/// Requests the Appears list for the item, rebuilds the Appears tree from theListerTable2,
		/// and marks the list loaded.
		/// </summary>
		private void HandleAppears(int inItemID)
		{
			// The assert reports a second load for the same item as wasteful; the load still
			// proceeds.
			System.Diagnostics.Trace.Assert(!AppearsLoaded, "Handle Appears has been called for this item", "Non Optimal");
						
			// The where clause joins the ID and the trimmed current name with "[|]". For item 42
			// named Pump it is "42[|]Pump".
			OnFillTable(this, ComponentKind.ItemSheet, BABBBAAA4166.BAABBBBB4191, inItemID.ToString().Trim() + "[|]" + CurrentItemName.Trim(), inItemID, new System.EventArgs() ); 
			
			System.Windows.Forms.TreeNode theAppearsTreeNode = new System.Windows.Forms.TreeNode("Appears on...");

			// Tags include the current tick count, so each load gets a new tag value.
			theAppearsTreeNode.Tag = "Appears " + System.DateTime.Now.Ticks.ToString();	

			// The tree is cleared first, so an empty result leaves an empty tree rather than the
			// previous item's entries.
			theAppearsListerTree.ClearLister();
			if (BBABAAAA302.theListerTable2.Rows.Count > 0)
			{
				theAppearsListerTree.AddDataSetToListerTree(theAppearsTreeNode, 4, BBABAAAA302.theListerTable2);
			}

			// The flag is set even when no rows came back, so an empty page is not requested again
			// for this item.
			AppearsLoaded = true;
		} // HandleAppears

		/// <summary>
		/// Same steps as HandleAppears, but with only the item ID as the where clause and
		/// theListerTable3 as the source.
		/// </summary>
		private void HandleLinkTo(int inItemID)
		{
			System.Diagnostics.Trace.Assert(!LinkToLoaded, "Handle Linked To has been called for this item", "Non Optimal");
					
			OnFillTable(this, ComponentKind.ItemSheet, BABBBAAA4166.BAABBBBA4192, inItemID.ToString().Trim(), inItemID, new System.EventArgs() ); 
			
			System.Windows.Forms.TreeNode theLinkToTreeNode = new System.Windows.Forms.TreeNode(LinksText);

			// The tag is built from the page's current title followed by the tick count.
			theLinkToTreeNode.Tag = this.PageLinkedTo.Text + " " + System.DateTime.Now.Ticks.ToString();	

			theLinkToListerTree.ClearLister();
			if (BBABAAAA302.theListerTable3.Rows.Count > 0)
			{
				theLinkToListerTree.AddDataSetToListerTree(theLinkToTreeNode, 5, BBABAAAA302.theListerTable3);
			}

			LinkToLoaded = true;
		} // HandleLinkTo

		/// <summary>
		/// Same steps as the other lazy loads, using theListerTable4. This one has no assert
		/// against a repeat load.
		/// </summary>
		private void HandleImageUsed(int inItemID)
		{
			OnFillTable(this, ComponentKind.ItemSheet, BABBBAAA4166.ABABBAAB4261, inItemID.ToString().Trim(), inItemID, new System.EventArgs() ); 
			
			System.Windows.Forms.TreeNode theImageUsedTreeNode = new System.Windows.Forms.TreeNode("Image Used By");

			theImageUsedTreeNode.Tag = "Used By " + System.DateTime.Now.Ticks.ToString();	

			theImageUsedListerTree.ClearLister();
			if (BBABAAAA302.theListerTable4.Rows.Count > 0)
			{
				theImageUsedListerTree.AddDataSetToListerTree(theImageUsedTreeNode, 6, BBABAAAA302.theListerTable4);
			}

			ImageUsedLoaded = true;
		} // HandleImageUsed

		/// <summary>
		/// Copies the colour settings of the loaded item row into the painter, one command per
		/// value, for line (1), fill (2) and text (3).
		/// </summary>
		private void HandleColorsAndEffects(int inItemID)
		{
			// While this flag is true, thePainter_IndicateAction ignores anything the painter
			// raises, so filling its controls does not write the values straight back to the item.
			IsTabbedItemSheetCurrentlyUpFront = true;

			foreach ( tItemDataSet.tItemRow IdThisTablesCurrenTtItemRow in BBABAAAA302.ABBBAAAA5518)
			{
				// Each fill-type radio button is sent the string "True" or "False". A row with
				// FillColourFillType 2, for example, gets False for single colour, True for
				// gradient and False for texture.
				thePainter.PerformCommand(CommandType.ShowSingleColourFill, 1, 0, 0, (IdThisTablesCurrenTtItemRow.LineColourFillType == 1).ToString() ); // LineColourFillType RadioButton 1
				thePainter.PerformCommand(CommandType.ShowSingleColourFill, 2, 0, 0, (IdThisTablesCurrenTtItemRow.FillColourFillType == 1).ToString() ); // FillColourFillType RadioButton 1
				thePainter.PerformCommand(CommandType.ShowSingleColourFill, 3, 0, 0, (IdThisTablesCurrenTtItemRow.TextColourFillType == 1).ToString() );// TextColourFillType RadioButton 1

				thePainter.PerformCommand(CommandType.ShowGradientFill, 1, 0, 0, (IdThisTablesCurrenTtItemRow.LineColourFillType == 2).ToString() ); // LineColourFillType RadioButton 2
				thePainter.PerformCommand(CommandType.ShowGradientFill, 2, 0, 0, (IdThisTablesCurrenTtItemRow.FillColourFillType == 2).ToString() ); // FillColourFillType RadioButton 2
				thePainter.PerformCommand(CommandType.ShowGradientFill, 3, 0, 0, (IdThisTablesCurrenTtItemRow.TextColourFillType == 2).ToString() );// TextColourFillType RadioButton 2

				thePainter.PerformCommand(CommandType.ShowTextureFill, 1, 0, 0, (IdThisTablesCurrenTtItemRow.LineColourFillType == 3).ToString() ); // LineColourFillType RadioButton 3
				thePainter.PerformCommand(CommandType.ShowTextureFill, 2, 0, 0, (IdThisTablesCurrenTtItemRow.FillColourFillType == 3).ToString() ); // FillColourFillType RadioButton 3
				thePainter.PerformCommand(CommandType.ShowTextureFill, 3, 0, 0, (IdThisTablesCurrenTtItemRow.TextColourFillType == 3).ToString() );// TextColourFillType RadioButton 3

				// Colours travel as packed ARGB integers in text form. For example A 255, R 0, G
				// 0, B 255 becomes "-16776961", which the painter and thePainter_IndicateAction
				// decode with Color.FromArgb(int).
				thePainter.PerformCommand(CommandType.ShowSingleColour, 1, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.LineColourA,IdThisTablesCurrenTtItemRow.LineColourR,IdThisTablesCurrenTtItemRow.LineColourG,IdThisTablesCurrenTtItemRow.LineColourB).ToArgb().ToString() ); // LineColourButton
				thePainter.PerformCommand(CommandType.ShowSingleColour, 2, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.FillColourA,IdThisTablesCurrenTtItemRow.FillColourR,IdThisTablesCurrenTtItemRow.FillColourG,IdThisTablesCurrenTtItemRow.FillColourB).ToArgb().ToString() ); // FillColourButton
				thePainter.PerformCommand(CommandType.ShowSingleColour, 3, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.TextColourA,IdThisTablesCurrenTtItemRow.TextColourR,IdThisTablesCurrenTtItemRow.TextColourG,IdThisTablesCurrenTtItemRow.TextColourB).ToArgb().ToString() ); // TextColourButton

				// The gradient start colour is the same set of channels as the single colour
				// above, so both buttons show the same value.
				thePainter.PerformCommand(CommandType.ShowGradientFromColour, 1, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.LineColourA,IdThisTablesCurrenTtItemRow.LineColourR,IdThisTablesCurrenTtItemRow.LineColourG,IdThisTablesCurrenTtItemRow.LineColourB).ToArgb().ToString() ); // LineColourFromButton
				thePainter.PerformCommand(CommandType.ShowGradientFromColour, 2, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.FillColourA,IdThisTablesCurrenTtItemRow.FillColourR,IdThisTablesCurrenTtItemRow.FillColourG,IdThisTablesCurrenTtItemRow.FillColourB).ToArgb().ToString() ); // FillColourFromButton
				thePainter.PerformCommand(CommandType.ShowGradientFromColour, 3, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.TextColourA,IdThisTablesCurrenTtItemRow.TextColourR,IdThisTablesCurrenTtItemRow.TextColourG,IdThisTablesCurrenTtItemRow.TextColourB).ToArgb().ToString() ); // TextColourFromButton

				// The gradient end colour comes from the separate "to" channels.
				thePainter.PerformCommand(CommandType.ShowGradientToColour, 1, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.LineColourAto,IdThisTablesCurrenTtItemRow.LineColourRto,IdThisTablesCurrenTtItemRow.LineColourGto,IdThisTablesCurrenTtItemRow.LineColourBto).ToArgb().ToString() ); // LineColourToButton
				thePainter.PerformCommand(CommandType.ShowGradientToColour, 2, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.FillColourAto,IdThisTablesCurrenTtItemRow.FillColourRto,IdThisTablesCurrenTtItemRow.FillColourGto,IdThisTablesCurrenTtItemRow.FillColourBto).ToArgb().ToString() ); // FillColourToButton
				thePainter.PerformCommand(CommandType.ShowGradientToColour, 3, 0, 0, System.Drawing.Color.FromArgb(IdThisTablesCurrenTtItemRow.TextColourAto,IdThisTablesCurrenTtItemRow.TextColourRto,IdThisTablesCurrenTtItemRow.TextColourGto,IdThisTablesCurrenTtItemRow.TextColourBto).ToArgb().ToString() ); // TextColourToButton

				// The gradient angle, texture zoom factor, wrap type and image ID below are sent
				// as plain numbers in text form.
				thePainter.PerformCommand(CommandType.ShowGradientAngle, 1, 0, 0, IdThisTablesCurrenTtItemRow.LineColourGradientAngle.ToString() ); // LineColourGradientAngleTextBox Angle
				thePainter.PerformCommand(CommandType.ShowGradientAngle, 2, 0, 0, IdThisTablesCurrenTtItemRow.FillColourGradientAngle.ToString() ); // FillColourGradientAngleTextBox
				thePainter.PerformCommand(CommandType.ShowGradientAngle, 3, 0, 0, IdThisTablesCurrenTtItemRow.TextColourGradientAngle.ToString() ); // TextColourGradientAngleTextBox

				thePainter.PerformCommand(CommandType.ShowTextureZoomFactor, 1, 0, 0, IdThisTablesCurrenTtItemRow.LineColourTextureZoomFactor.ToString() ); // LineTextureFillZoomFactorTextBox
				thePainter.PerformCommand(CommandType.ShowTextureZoomFactor, 2, 0, 0, IdThisTablesCurrenTtItemRow.FillColourTextureZoomFactor.ToString() ); // FillTextureFillZoomFactorTextBox
				thePainter.PerformCommand(CommandType.ShowTextureZoomFactor, 3, 0, 0, IdThisTablesCurrenTtItemRow.TextColourTextureZoomFactor.ToString() ); // TextTextureFillZoomFactorTextBox

				thePainter.PerformCommand(CommandType.ShowTextureWrapType, 1, 0, 0, IdThisTablesCurrenTtItemRow.LineColourTextureWrapType.ToString() ); // LineTextureFillWrapTextBox
				thePainter.PerformCommand(CommandType.ShowTextureWrapType, 2, 0, 0, IdThisTablesCurrenTtItemRow.FillColourTextureWrapType.ToString() ); // FillTextureFillWrapTextBox
				thePainter.PerformCommand(CommandType.ShowTextureWrapType, 3, 0, 0, IdThisTablesCurrenTtItemRow.TextColourTextureWrapType.ToString() ); // TextTextureFillWrapTextBox

				thePainter.PerformCommand(CommandType.ShowTextureImageID, 1, 0, 0, IdThisTablesCurrenTtItemRow.LineColourTextureImageID.ToString() ); // LineColourTextureImageIDLabel
				thePainter.PerformCommand(CommandType.ShowTextureImageID, 2, 0, 0, IdThisTablesCurrenTtItemRow.FillColourTextureImageID.ToString() ); // FillColourTextureImageIDLabel
				thePainter.PerformCommand(CommandType.ShowTextureImageID, 3, 0, 0, IdThisTablesCurrenTtItemRow.TextColourTextureImageID.ToString() ); // TextColourTextureImageIDLabel
			}
			

			// If one of the painter calls above throws, this reset is skipped and the flag stays
			// true.
			IsTabbedItemSheetCurrentlyUpFront = false;
		} // HandleColorsAndEffects

		/// <summary>
		/// Loads the item with the given ID and rearranges the sheet for its tool type. The item
		/// row is fetched first and the item type view only on first use. The visible pages are
		/// then decided, the field set is loaded, pages are added or removed, and the previous tab
		/// is reselected when it still exists.
		/// </summary>
		public void ShowItem(int inItemID, ABBABBBA3728 inToolType, bool inAllowEdit)
		{
			// The ID is written while the loading flag is set, so TextChanged adds it to the list
			// and no Newbie is raised for this change.
			ItemIDComboBeingLoaded = true;
			this.theItemIDComboBox.Text = inItemID.ToString().Trim(); 
			ItemIDComboBeingLoaded = false;
			// The filter clause for item 42 is "ItemID = 42". The same text is sent as the where
			// clause of the request that follows.
			this.FilterClause = "ItemID = " + inItemID.ToString().Trim();
			
			// The answer is stored in BBABAAAA302.ABBBAAAA5518 by ReceiveTable before this call
			// returns. The rows are read straight away below.
			OnFillTable(this, ComponentKind.ItemSheet, BABBBAAA4166.BABAABAA4186, "ItemID = " + inItemID.ToString().Trim(), inItemID, new System.EventArgs() );


			// With no row found, the user is told and the method stops. The current item fields,
			// pages and tool type from the previous item are left as they were.
			if (BBABAAAA302.ABBBAAAA5518.Count == 0)
			{
				System.Windows.Forms.MessageBox.Show("Item with ID of " + inItemID.ToString().Trim() + " does not exist within the database");
				return;
			}
			
			// More than one row is reported. The loop below then keeps the last row it visits.
			System.Diagnostics.Trace.Assert(BBABAAAA302.ABBBAAAA5518.Count == 1, "Not a single item record with ItemID of :" + inItemID.ToString().Trim(), "Meaning: a sync issue exists where a request for a missing itemID can occur.");

			foreach ( tItemDataSet.tItemRow IdThisTablesCurrenTtItemRow in BBABAAAA302.ABBBAAAA5518 )
			{
				CurrentItemRow = IdThisTablesCurrenTtItemRow;
				CurrentItemID = IdThisTablesCurrenTtItemRow.BBBABAAA22;
				CurrentItemName = IdThisTablesCurrenTtItemRow.Name.Trim();

				// Both stamps are cut to their date part, so TotalDays is a whole number. An item
				// changed three days after its creation shows "[3]" after the two dates.
				System.TimeSpan theAge = IdThisTablesCurrenTtItemRow.BBBABBBA3856.Date - IdThisTablesCurrenTtItemRow.Created.Date;
				this.theCreateAndChangeDates.Text = IdThisTablesCurrenTtItemRow.Created.ToShortDateString().Trim() + " - " + IdThisTablesCurrenTtItemRow.BBBABBBA3856.ToShortDateString().Trim() + " [" + theAge.TotalDays.ToString().Trim() + "]";
				this.theCreateAndChangeDates.ToolTipText = IdThisTablesCurrenTtItemRow.Created.ToString().Trim() + " - " + IdThisTablesCurrenTtItemRow.BBBABBBA3856.ToString().Trim();
			}

			// The item type view is fetched once, then kept in BBABAAAA302 for later items.
			if (BBABAAAA302.BAAAABAB5497 == null)
			{
				// Asks for the whole item type view with an empty where clause. The asserts below
				// report it if nothing arrived.
				OnFillTable(this, ComponentKind.ItemSheet, BABBBAAA4166.BABBABAA4170, "", inItemID, new System.EventArgs() );

				System.Console.WriteLine ("ItemSheet: ItemTypeViewTable load complete");
			} // if item type used has not been previously resolved

			System.Diagnostics.Trace.Assert( !(BBABAAAA302.BAAAABAB5497 == null), "BAAAABAB5497 is null", "This should not happen");
			System.Diagnostics.Trace.Assert(!(BBABAAAA302.BAAAABAB5497.Rows.Count <= 0), "BAAAABAB5497 is empty","This should not happen");

			// Finds the item type row whose key matches the tool type. Both values are compared as
			// ushort.
			foreach (vItemTypeDataSet.vItemTypeRow IdThisTablesCurrenTtItemRow in BBABAAAA302.BAAAABAB5497 )
			{
				if ((ushort)IdThisTablesCurrenTtItemRow.BBBAABBA24 == (ushort)inToolType) // Is this a match for ItemTypeKey
				{	
					// Each page's Visible value is used later as the flag that decides whether the
					// page stays a tab.
					this.PageGeneral.Visible		  = IdThisTablesCurrenTtItemRow.HasGeneral;
				
					this.PageAttributes.Visible		  = IdThisTablesCurrenTtItemRow.HasAttributes;
					
					this.PageOperations.Visible		  = IdThisTablesCurrenTtItemRow.HasOperations;
					
					this.PageFormalArguments.Visible  = IdThisTablesCurrenTtItemRow.HasFormalArguments;
					
					this.PageNested.Visible			  = IdThisTablesCurrenTtItemRow.HasNested;
					
					this.PageComponents.Visible		  = IdThisTablesCurrenTtItemRow.HasComponents;

					this.PageAppears.Visible		  = IdThisTablesCurrenTtItemRow.HasAppears;
					
					this.PageLinkedTo.Visible		  = IdThisTablesCurrenTtItemRow.HasLinkedTo;

					// The Sneaky_Peek version never shows the colours page, whatever the item type
					// allows.
					if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
					{
						this.PageColours.Visible = false;
					}
					else
					{
						this.PageColours.Visible		  = IdThisTablesCurrenTtItemRow.HasColours;
					}

					ItemSheetItemTypeToolTipText = IdThisTablesCurrenTtItemRow.BBBAABAB25.ToString().Trim();

					// Only the first matching row is used. If none matches, page visibility keeps
					// the values from the previous item.
					break;
				} // if

			} // foreach

			// The Image Used page depends on the tool type alone, not on the item type row.
			PageImageUsed.Visible = ( ABBABBBA3728.Image == inToolType );

			{
				// The selected page is remembered before any removal, so it can be restored. It is
				// replaced by PageGeneral whenever the remembered page is removed below.
				System.Windows.Forms.TabPage theTabPageBeforeRefresh = theTabControl.SelectedTab;
				this.theItemPanel.Text			= "  " + ItemSheetItemTypeToolTipText + "  ";
				
				// The field set is loaded before any tab pages change, using the CurrentItemRow
				// set above.
				DoShenanigens(inAllowEdit);

				// based on the visibility tied to the combo - remove tab pages not visible

				// if the Appears is visible, but not loaded... Handle
				AppearsLoaded = false;
				// Clearing the loaded flags makes the lazy pages request their lists again for the
				// new item.
				LinkToLoaded = false;
				ImageUsedLoaded = false;
				// Unlike the lazy pages, the colours page is refilled for every item whenever it
				// is visible.
				if (PageColours.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageColours);
					HandleColorsAndEffects(inItemID);
				}
				else 
				{
					// The remembered page is about to leave the tab control, so PageGeneral
					// becomes the page to restore. PageGeneral is never removed here.
					if (theTabPageBeforeRefresh == PageColours) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageColours);
				}
				// A lazy page is filled now only if it is already the selected tab. Otherwise
				// SelectedIndexChanged fills it the first time it is picked.
				if (PageAppears.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageAppears);
					if (this.theTabControl.SelectedTab == PageAppears )
					{
						HandleAppears(inItemID); 
					}
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageAppears) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageAppears);
				}
				if (PageLinkedTo.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageLinkedTo);
					if (this.theTabControl.SelectedTab == PageLinkedTo )
					{
						HandleLinkTo(inItemID);
					}
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageLinkedTo) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageLinkedTo);
				}
				if (PageImageUsed.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageImageUsed);
					if (this.theTabControl.SelectedTab == PageImageUsed )
					{
						HandleImageUsed(inItemID);
					}
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageImageUsed) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageImageUsed);
				}
				// The Attributes, Operations, Formal Arguments, Nested and Components pages below
				// are only added or removed. Their content comes from the field set.
				if (PageAttributes.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageAttributes);
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageAttributes) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageAttributes);
				}
				if (PageOperations.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageOperations);
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageOperations) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageOperations);
				}
				if (PageFormalArguments.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageFormalArguments);
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageFormalArguments) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageFormalArguments);
				}
				if (PageNested.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageNested);
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageNested) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageNested);
				}
				if (PageComponents.Visible)
				{
					this.AddTabbedItemSheetTabPage(PageComponents);
				}
				else 
				{
					if (theTabPageBeforeRefresh == PageComponents) 
					{
						theTabPageBeforeRefresh = PageGeneral;
					}
					this.theTabControl.Controls.Remove(PageComponents);
				}


				theToolType = inToolType;

				// A null remembered page (nothing was selected) falls back to the first page in
				// the tab control.
				if (theTabPageBeforeRefresh == null)
				{
					this.theTabControl.SelectedTab = this.theTabControl.TabPages[0];
				}
				else
				{
					// The tab is assigned only when it differs, so restoring an unchanged page
					// raises no SelectedIndexChanged.
					if (this.theTabControl.SelectedTab != theTabPageBeforeRefresh)
					{
						this.theTabControl.SelectedTab = theTabPageBeforeRefresh;
					}
				} // else
			}
		}
		
		/// <summary>
		/// Both context menu items simply raise the matching event for the host to move through its
		/// tree.
		/// </summary>
		private void theNextInTreeMenuItem_Click(object sender, System.EventArgs e)
		{
			OnNextInTree(sender, e);
		}

		private void thePriorInTreeMenuItem_Click(object sender, System.EventArgs e)
		{
			OnPriorInTree(sender, e);
		}

		/// <summary>
		/// Acts only on Text written in code under the loading flag. What the user types is not
		/// added to the list here.
		/// </summary>
		private void theItemIDComboBox_TextChanged(object sender, System.EventArgs e)
		{
			if (ItemIDComboBeingLoaded)
			{
				// FindString returns the first entry that begins with the text. The text is added
				// only when no entry begins with it.
				int theIndex = this.theItemIDComboBox.FindString(this.theItemIDComboBox.Text);
            
				if (theIndex == -1)
				{
					this.theItemIDComboBox.Items.Add(this.theItemIDComboBox.Text);
				}
			} // if
		}

		/// <summary>
		/// Only selections made by the user raise Newbie. Changes made under the loading flag are
		/// skipped.
		/// </summary>
		private void theItemIDComboBox_SelectedValueChanged(object sender, System.EventArgs e)
		{
			if (!ItemIDComboBeingLoaded)
			{
				// The combo text must hold an Int32 at this point, because Convert.ToInt32 throws
				// on any other text.
				OnNewbie( sender, System.Convert.ToInt32(this.theItemIDComboBox.Text.Trim()), e);
			}
		}

		/// <summary>
		/// Enter, Tab or Space commits a typed ID. Any other key is left to the combo box.
		/// </summary>
		private void theItemIDComboBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// 13 = CR; 9 = TAB; 32 = SPACESBAR - carriage return, tab or space
			if ((e.KeyCode == System.Windows.Forms.Keys.Enter) || (e.KeyCode == System.Windows.Forms.Keys.Tab) || e.KeyCode == System.Windows.Forms.Keys.Space ) 
			{
				int theNewSelectedValue;
				// Text that is no Int32 (empty, or not a number) is left as it is, and no Newbie
				// is raised.
				if (!System.Int32.TryParse(this.theItemIDComboBox.Text.Trim(), out theNewSelectedValue))
				{
					return;
				}
				// The box is cleared under the loading flag before Newbie is raised. The ShowItem
				// that follows writes the ID back into it.
				ItemIDComboBeingLoaded = true;
				this.theItemIDComboBox.Text = "";
				ItemIDComboBeingLoaded = false;
				OnNewbie( sender, theNewSelectedValue, new System.EventArgs() );
			}
		}


		// this sets the state of the control itself
		private void SetTabControlHeight()
		{
			if (this.theTabControl.SelectedTab == PageGeneral)
			{
				if (this.theTabControl.Height != 28)
				{
					this.theTabControl.Height = 28;
					// On the General page the control is moved to the bottom edge and docked there
					// again. On a 456-pixel sheet, for example, its top becomes 428.
					this.theTabControl.Top = this.Height - this.theTabControl.Height;
					this.theTabControl.Dock = System.Windows.Forms.DockStyle.Bottom;

				} // if
			}
			else
			{
				// On a 456-pixel sheet a non-General page gets 276 pixels, leaving the upper 180
				// for the status bar and field set.
				if (this.theTabControl.Height != this.Height - 180)
					this.theTabControl.Height = this.Height - 180;
			}
		}

		/// <summary>
		/// Reports the new page to the host, resizes the tab control, then fills the page if it
		/// needs data.
		/// </summary>
		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.theTabControl.SelectedTab == PageGeneral)
			{
				// Each page has its own jump command. Since at most one page is selected, at most
				// one report is sent.
				OnIndicateAction(this, CommandType.JumpToGeneral, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageAttributes)
			{
				OnIndicateAction(this, CommandType.JumpToAttributes, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageOperations)
			{
				OnIndicateAction(this, CommandType.JumpToOperations, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageFormalArguments)
			{
				OnIndicateAction(this, CommandType.JumpToFormalArguments, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageNested)
			{
				OnIndicateAction(this, CommandType.JumpToNested, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageComponents)
			{
				OnIndicateAction(this, CommandType.JumpToComponents, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageAppears)
			{
				OnIndicateAction(this, CommandType.JumpToAppears, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageLinkedTo)
			{
				OnIndicateAction(this, CommandType.JumpToLinkedTo, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageImageUsed)
			{
				OnIndicateAction(this, CommandType.JumpToImageUsed, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			if (this.theTabControl.SelectedTab == PageColours)
			{
				OnIndicateAction(this, CommandType.JumpToColours, ABBABBBA3728.Unknown, 0, 0, 0, 0, 0, "", new EventArgs() );
			}

			// Resizing follows the report and comes before loading, so the lazy trees are filled
			// at their new size.
			SetTabControlHeight();
		
			// The loaded flags stop a repeat request when the user comes back to a page for the
			// same item.
			if ((this.theTabControl.SelectedTab == PageAppears) && (!AppearsLoaded)) 
			{
				HandleAppears(CurrentItemID);
			}
			if ((this.theTabControl.SelectedTab == PageLinkedTo) && (!LinkToLoaded)) 
			{
				HandleLinkTo(CurrentItemID);
			}
			if ((this.theTabControl.SelectedTab == PageImageUsed) && (!ImageUsedLoaded)) 
			{
				HandleImageUsed(CurrentItemID);
			}
			// The colours page has no loaded flag and is refilled from the stored item row each
			// time it is selected.
			if (this.theTabControl.SelectedTab == PageColours) 
			{
				HandleColorsAndEffects(CurrentItemID);
			}
		}

		/// <summary>
		/// Running the sizing on every paint keeps the tab control height in step when the sheet
		/// itself is resized.
		/// </summary>
		private void ItemSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			SetTabControlHeight();
		}


		// these have been included to indicate what the components are, rather than passing throufgh to the parent, which conceeds the original event SOURCE - tabbeditemsheet, now instead the components are echoed
		private void Common_JumpTo(object sender, System.EventArgs e)
		{
			this.OnJumpTo(this, e);
		}

		private void Common_BubbleMessage(object sender, string inMessage, System.EventArgs e)
		{
			this.OnBubbleMessage(this, inMessage, e);
		}

		private void Common_InvalidateDesigner(object sender, System.EventArgs e)
		{
			this.OnInvalidateDesigner(this, e);
		}

		private void Common_AskForPlace(object sender, System.EventArgs e)
		{
			this.OnAskForPlace(this, e);
		}

		/// <summary>
		/// Passes on the bool result from the base handler, so the tree gets the host's answer.
		/// </summary>
		private bool Common_AskForFlipperFillFromResult(object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
		{
			return this.OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}
		// these have been included to indicate what the components are, rather than passing throufgh to the parent, which conceeds the original event SOURCE - tabbeditemsheet, now instead the components are echoed

		private void SetColour(ColourFillType inColourFillType, ColourType inColorType, byte inAlpha, byte inRed, byte inGreen, byte inBlue, bool inTo)
		{
			switch (inColorType)
			{
				case ColourType.Fill:
					// The fill type is stored as the byte value of the ColourFillType member, in
					// text form.
					AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(inColourFillType).ToString(), false, false, new EventArgs());
					if (inTo)
					{
						AAABABAB1513(this, "FillColourAto", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourRto", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourGto", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourBto", inBlue.ToString(), false, false, new EventArgs());
					}
					else
					{
						AAABABAB1513(this, "FillColourA", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourR", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourG", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "FillColourB", inBlue.ToString(), false, false, new EventArgs());
					}
					break;

				case ColourType.Line:
					AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(inColourFillType).ToString(), false, false, new EventArgs());
					if (inTo)
					{
						AAABABAB1513(this, "LineColourAto", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourRto", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourGto", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourBto", inBlue.ToString(), false, false, new EventArgs());
					}
					else
					{
						AAABABAB1513(this, "LineColourA", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourR", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourG", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "LineColourB", inBlue.ToString(), false, false, new EventArgs());
					}
					break;

				case ColourType.Text:
					AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(inColourFillType).ToString(), false, false, new EventArgs());
					if (inTo)
					{
						AAABABAB1513(this, "TextColourAto", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourRto", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourGto", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourBto", inBlue.ToString(), false, false, new EventArgs());
					}
					else
					{
						AAABABAB1513(this, "TextColourA", inAlpha.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourR", inRed.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourG", inGreen.ToString(), false, false, new EventArgs());
						AAABABAB1513(this, "TextColourB", inBlue.ToString(), false, false, new EventArgs());
					}
					break;
			} // switch
		} // SetColour

		/// <summary>
		/// Writes only the angle field for the chosen kind. Unlike the texture setters below, it
		/// leaves the fill type as it is.
		/// </summary>
		private void SetGradientAngle(ColourType inColorType, short inAngle)
		{
			switch (inColorType)
			{
				case ColourType.Fill:
					AAABABAB1513(this, "FillColourGradientAngle", inAngle.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Line:
					AAABABAB1513(this, "LineColourGradientAngle", inAngle.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Text:
					AAABABAB1513(this, "TextColourGradientAngle", inAngle.ToString(), false, false, new EventArgs());
					break;
			} // switch
		} // SetGradientAngle

		/// <summary>
		/// Setting a texture zoom also switches that colour kind's fill type to Textured_By_Image,
		/// so the stored row stays consistent with the value just written.
		/// </summary>
		private void SetTextureZoomFactor(ColourType inColorType, byte inZoomFactor)
		{
			switch (inColorType)
			{
				case ColourType.Fill:
					AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "FillColourTextureZoomFactor", inZoomFactor.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Line:
					AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "LineColourTextureZoomFactor", inZoomFactor.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Text:
					AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "TextColourTextureZoomFactor", inZoomFactor.ToString(), false, false, new EventArgs());
					break;
			} // switch
		} // SetTextureZoomFactor

		/// <summary>
		/// As with the zoom factor, the fill type is forced to Textured_By_Image before the wrap
		/// mode is written.
		/// </summary>
		private void SetTextureWrapType(ColourType inColorType, byte inWrapMode)
		{
			switch (inColorType)
			{
				case ColourType.Fill:
					AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "FillColourTextureWrapType", inWrapMode.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Line:
					AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "LineColourTextureWrapType", inWrapMode.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Text:
					AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "TextColourTextureWrapType", inWrapMode.ToString(), false, false, new EventArgs());
					break;
			} // switch
		} // SetTextureWrapType

		/// <summary>
		/// Writes the image item ID used as the texture and switches the fill type to
		/// Textured_By_Image.
		/// </summary>
		private void SetTextureImageID(ColourType inColorType, int inImageItemID)
		{
			switch (inColorType)
			{
				case ColourType.Fill:
					AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "FillColourTextureImageID", inImageItemID.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Line:
					AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "LineColourTextureImageID", inImageItemID.ToString(), false, false, new EventArgs());
					break;

				case ColourType.Text:
					AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
					AAABABAB1513(this, "TextColourTextureImageID", inImageItemID.ToString(), false, false, new EventArgs());
					break;
			} // switch
		} // SetTextureImageID
		
		/// <summary>
		/// Handles edits made in the painter: it echoes the command back to thePainter and then
		/// writes the matching item fields. inX picks line (1), fill (2) or text (3), and any other
		/// inX writes nothing.
		/// </summary>
		private bool thePainter_IndicateAction(object sender, CommandType inCommandType, ABBABBBA3728 inToolType, int inOwnerID, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e)
		{
			// Everything is skipped while HandleColorsAndEffects is filling the painter, so
			// displaying values never writes them back.
			if (!IsTabbedItemSheetCurrentlyUpFront)
			{
				// The command is first sent back to the painter with its arguments unchanged.
				// Fields are written only after that.
				thePainter.PerformCommand(inCommandType, inX, inY, inZ, inString );
				
				if (!(inCommandType == CommandType.GradientAngleButton || inCommandType == CommandType.ZoomFactorMinButton || inCommandType == CommandType.ZoomFactorMaxButton) ) // do not want GradientAngleButton | zoomfactormin/max buttons to mess up things!
				{
					switch (inCommandType)
					{
						// The three fill type radio choices only write the fill type field; the
						// colours stay as they are.
						case CommandType.ColourSetterSingleColour: // FillTypeFieldChange|flat
							if (inX == 1)
							{
								AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Single_Colour).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 2)
							{
								AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Single_Colour).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 3)
							{
								AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Single_Colour).ToString(), false, false, new EventArgs());
							} // if
							break;

						case CommandType.ColourSetterDualColours: // FillTypeFieldChange|gradient
							if (inX == 1)
							{
								AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 2)
							{
								AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 3)
							{
								AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Dual_Colour_Gradient).ToString(), false, false, new EventArgs());
							} // if
							break;

						case CommandType.ColourSetterImageAsTexture: // FillTypeFieldChange|texture
							if (inX == 1)
							{
								AAABABAB1513(this, "LineColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 2)
							{
								AAABABAB1513(this, "FillColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
							} // if
							else 
								if (inX == 3)
							{
								AAABABAB1513(this, "TextColourFillType", System.Convert.ToByte(ColourFillType.Textured_By_Image).ToString(), false, false, new EventArgs());
							} // if
							break;

						// inString holds a packed ARGB colour. For example "-16776961" gives A
						// 255, R 0, G 0, B 255, which SetColour stores as the single colour with
						// its fill type.
						case CommandType.ColourSetterSingleColourChoice: // single colour button
							if (inX == 1)
							{
								SetColour(ColourFillType.Single_Colour, ColourType.Line, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							else 
								if (inX == 2)
							{
								SetColour(ColourFillType.Single_Colour, ColourType.Fill, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							else 
								if (inX == 3)
							{
								SetColour(ColourFillType.Single_Colour, ColourType.Text, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							break;

						// The From and To choices both set the gradient fill type. Only the To
						// choice writes to the "to" fields, because it passes true for inTo.
						case CommandType.ColourSetterFromColour: // gradient FromButton
							if (inX == 1)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Line, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							else 
								if (inX == 2)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Fill, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							else 
								if (inX == 3)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Text, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, false);
							} // if
							break;
						
						case CommandType.ColourSetterToColour: // gradient ToButton
							if (inX == 1)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Line, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, true);
							} // if
							else 
								if (inX == 2)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Fill, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, true);
							} // if
							else 
								if (inX == 3)
							{
								SetColour(ColourFillType.Dual_Colour_Gradient, ColourType.Text, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(System.Convert.ToInt32(inString)).B, true);
							} // if
							break;

						// The angle text is parsed as an Int32 and then cast to short before it is
						// stored.
						case CommandType.ColourSetterAngle: // LineColourGradientAngle
							if (inX == 1)
							{
								SetGradientAngle(ColourType.Line, (short)System.Convert.ToInt32(inString));
							} // if
							else 
								if (inX == 2)
							{
								SetGradientAngle(ColourType.Fill, (short)System.Convert.ToInt32(inString));
							} // if
							else 
								if (inX == 3)
							{
								SetGradientAngle(ColourType.Text, (short)System.Convert.ToInt32(inString));
							} // if
								
							break;

						case CommandType.ColourSetterTextureZoom: // LineTextureFillZoomFactorTextBox
							// Zoom text outside 0 to 255 is ignored without any write, which keeps
							// Convert.ToByte below from failing.
							if (((System.Convert.ToInt32(inString) >= 0) && (System.Convert.ToInt32(inString)) <= 255))
							{
								if (inX == 1)
								{
									SetTextureZoomFactor(ColourType.Line, System.Convert.ToByte(inString));
								} // if
								else 
									if (inX == 2)
								{
									SetTextureZoomFactor(ColourType.Fill, System.Convert.ToByte(inString));
								} // if
								else 
									if (inX == 3)
								{
									SetTextureZoomFactor(ColourType.Text, System.Convert.ToByte(inString));
								} // if
							} // if
							
							break;

						// The wrap type must be a number from 0 to 255. Text outside that range
						// makes Convert.ToByte throw here.
						case CommandType.ColourSetterWrapType: // LineTextureFillWrapTextBox
							if (inX == 1)
							{
								SetTextureWrapType(ColourType.Line, System.Convert.ToByte(inString));
							} // if
							else 
								if (inX == 2)
							{
								SetTextureWrapType(ColourType.Fill, System.Convert.ToByte(inString));
							} // if
							else 
								if (inX == 3)
							{
								SetTextureWrapType(ColourType.Text, System.Convert.ToByte(inString));
							} // if

							break;

						// inString carries the image item's ID, which is stored as that colour
						// kind's texture image.
						case CommandType.ColourSetterSelectImage: // LineTextureFillImageIDTextBox
							if (inX == 1)
							{
								SetTextureImageID(ColourType.Line, System.Convert.ToInt32(inString));
							} // if
							else 
								if (inX == 2)
							{
								SetTextureImageID(ColourType.Fill, System.Convert.ToInt32(inString));
							} // if
							else 
								if (inX == 3)
							{
								SetTextureImageID(ColourType.Text, System.Convert.ToInt32(inString));
							} // if
							break;

						// Painter commands with no case here are shown in a message box. Nothing
						// is written to the item.
						default:
							System.Windows.Forms.MessageBox.Show(inCommandType.ToString() + " unhandled command type passed into ItemSheet.PerformCommand" );

							break;
					} // switch
				} // if
			} // if

			// Always reports true to the painter, whether the event was acted on or skipped.
			return true;
		} // thePainter_IndicateAction
	}
}
