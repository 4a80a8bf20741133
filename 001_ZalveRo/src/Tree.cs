/*
 * Shows the items of the browser table held in BBABAAAA302 as a tree view, and keeps the tree
 * nodes, the table rows and the context menu in step. Tables are requested through OnFillTable and
 * arrive through ReceiveTable, which stores each kind in BBABAAAA302; loading, expanding and
 * searching read those tables straight after each request. Each node's Tag holds its item ID and
 * its ImageIndex holds its item type ID, and the InTreeView column marks rows that already have a
 * node. Renames, moves and stereotype changes update the tree here and are sent as
 * RunCommandInstruction records through OnRunCommand, while selection, creation requests and other
 * actions are raised as events. Relocation, the recent-node lists, a marked spot, an arrow and a
 * target all work through theTreeView.SelectedNode, so many methods change the selection as a side
 * effect.
 */
namespace ZalveRo {

	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Globalization;
	using System.IO;
	using System.Resources;
	using System.Windows.Forms;

	/// <summary>
	/// LoadTree must run before most members are used, because they read
	/// theTreeView.SelectedNode.Tag and the starting top node has no Tag.
	/// </summary>
	public class Tree : ConsumerUserControl {
		/// <summary>Set while a node is being relocated, so AfterSelect is ignored.</summary>
		private bool theRelocationInProgress;

		/// <summary>Builds the names of new child items.</summary>
		private NameGenerator theChildNameBuilder;

		/// <summary>The number of filled Move To menu items.</summary>
		private int theMoveToCount;

		/// <summary>Recently used node 1.</summary>
		private TreeNode theRecentNode01;
		/// <summary>Recently used node 2.</summary>
		private TreeNode theRecentNode02;
		/// <summary>Recently used node 3.</summary>
		private TreeNode theRecentNode03;
		/// <summary>Recently used node 4.</summary>
		private TreeNode theRecentNode04;
		/// <summary>Recently used node 5.</summary>
		private TreeNode theRecentNode05;
		/// <summary>Recently used node 6.</summary>
		private TreeNode theRecentNode06;
		/// <summary>Recently used node 7.</summary>
		private TreeNode theRecentNode07;
		/// <summary>Recently used node 8.</summary>
		private TreeNode theRecentNode08;
		/// <summary>Recently used node 9.</summary>
		private TreeNode theRecentNode09;
		/// <summary>Recently used node 10.</summary>
		private TreeNode theRecentNode10;

		/// <summary>The number of filled Locate Within menu items.</summary>
		private int theLocateWithinCount;

		/// <summary>Recently used locations 1 to 20.</summary>
		private TreeNode theLocationRecentNode01;
		/// <summary>
		/// Slots shift down by one each time AddLocationWithinRecentlyUsed stores a new location,
		/// so slot 01 always holds the newest node and slot 20 the oldest one kept.
		/// </summary>
		private TreeNode theLocationRecentNode02;
		private TreeNode theLocationRecentNode03;
		private TreeNode theLocationRecentNode04;
		private TreeNode theLocationRecentNode05;
		private TreeNode theLocationRecentNode06;
		private TreeNode theLocationRecentNode07;
		private TreeNode theLocationRecentNode08;
		private TreeNode theLocationRecentNode09;
		private TreeNode theLocationRecentNode10;
		private TreeNode theLocationRecentNode11;
		private TreeNode theLocationRecentNode12;
		private TreeNode theLocationRecentNode13;
		private TreeNode theLocationRecentNode14;
		private TreeNode theLocationRecentNode15;
		private TreeNode theLocationRecentNode16;
		private TreeNode theLocationRecentNode17;
		private TreeNode theLocationRecentNode18;
		private TreeNode theLocationRecentNode19;
		private TreeNode theLocationRecentNode20;

		/// <summary>Set once the HasElements event has been raised.</summary>
		private bool theHasElementsSent;

		/// <summary>
		/// LoadTree sets this to the opposite of theLoadAsNeeded, so it is true when the whole tree
		/// is loaded at once.
		/// </summary>
		private bool AllLoad;

		/// <summary>
		/// True while Control is held on the tree view: KeyDown copies e.Control, and KeyUp clears
		/// it when any key is released.
		/// </summary>
		private bool theCommandKeyHeldDown;

		private bool theReservedFlag;

		/// <summary>Set once the first diagram node has been put into the tree.</summary>
		private bool FirstDiagramLoaded;

		/// <summary>Load the children of a node only when it is expanded.</summary>
		private bool theLoadAsNeeded;

		public bool theOptionFlag;

		/// <summary>The count of how many items a given query returned.</summary>
		private int theItemCount;

		/// <summary>The number of items loaded into this tree.</summary>
		private int theLoadedItemCount;

		/// <summary>The recycle bin node.</summary>
		private TreeNode theRecycleBinTreeNode;

		/// <summary>
		/// Backing delegates for the events declared under Events. The custom add and remove
		/// accessors combine handlers into these fields, and each On method checks its field for
		/// null before invoking it.
		/// </summary>
		private HasElementsHandler theHasElementsHandler;
		private ChangeToHandler theChangeToHandler;
		private AskForCreateAndPlaceHandler theAskForCreateAndPlaceHandler;
		private NewbieHandler theNewbieHandler;
		private NewbieNodeHandler theNewbieNodeHandler;
		private EmptyUniverseHandler theEmptyUniverseHandler;

		/// <summary>The name for which a new diagram was last offered.</summary>
		private string theLastNewDiagramName = "";

		/// <summary>Defines the stereotype delimiter.</summary>
		private string theStereotypeDelimeterCharacterLeft = "_StereotypeDelimeterCharacterLeft";

		/// <summary>Defines the stereotype delimiter.</summary>
		private string theStereotypeDelimeterCharacterRight = "_StereotypeDelimeterCharacterRight";

		/// <summary>Holds the caption NewDiagram </summary>
		private string theNewDiagramCaption = "_NewDiagram";

		/// <summary>Holds the caption IncludeNewDiagram </summary>
		private string theIncludeNewDiagramCaption = "_IncludeNewDiagram";

		/// <summary>Holds the caption RecyclingBinCaption</summary>
		private string theRecyclingBinCaption = "_RecyclingBinCaption";

		/// <summary>Holds the caption TreeContains</summary>
		private string theTreeContainsCaption = "_TreeContainsCaption";

		/// <summary>Holds the caption Loading</summary>
		private string _LoadingCaption = "_LoadingCaption";

		/// <summary>Whether expanding a node loads its children.</summary>
		private bool theLoadOnExpand = true;

		/// <summary>The node being dragged.</summary>
		private TreeNode theDropNode = new TreeNode();

		/// <summary>The item ID of the relocation target.</summary>
		private int theLocationFromID = -1;

		public string theStatusText = "";

		/// <summary>The top node of the tree.</summary>
		private TreeNode theTopTreeNode = new TreeNode();

		/// <summary>The first diagram node loaded.</summary>
		private TreeNode theFirstDiagramTreeNode = new TreeNode();

		/// <summary>The relocation target node.</summary>
		private TreeNode theTargetTreeNode = null;

		/// <summary>The arrow node.</summary>
		private TreeNode theArrowTreeNode = null;

		/// <summary>The marked spot node.</summary>
		private TreeNode theSpotTreeNode = new TreeNode();

		/// <summary>The tree view.</summary>
		public UniverseTreeView theTreeView = new UniverseTreeView();

		/// <summary>Contains a context sensitive popup menu for manipulating this tree.</summary>
		private ContextMenuStrip theTreeContextMenu = new ContextMenuStrip();

		/// <summary>
		/// The menu items are created once here and wired in the constructor and its
		/// SetPropertiesOf helpers. Their order in the context menu comes from the array in the
		/// constructor, not from the order of these fields.
		/// </summary>
		private ToolStripSeparator theSeparator01 = new ToolStripSeparator();
		private ToolStripMenuItem theNewDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewActivityDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewClassDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewCollaborationDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewDeploymentDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewSequenceDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewStatechartDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewUseCaseDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator02 = new ToolStripSeparator();
		private ToolStripMenuItem theRenameToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator03 = new ToolStripSeparator();
		private ToolStripMenuItem theNewAttributeToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator04 = new ToolStripSeparator();
		private ToolStripMenuItem theRefreshToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLoadEverythingToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLoadAsYouGoToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theRelocateToTargetToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSetTargetToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDisplayContextMenuToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenListerToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenLoaderToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenSheetToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenSenderToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenPainterToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenWizardToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCollapseToHereToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theExpandFromToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMakeArrowToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFireArrowToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theShowArrowToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theShowTargetToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem thePlaceOnDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theFillFlipperToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator05 = new ToolStripSeparator();
		private ToolStripSeparator theSeparator06 = new ToolStripSeparator();
		private ToolStripMenuItem theNewModelToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMarkSpotToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theGotoSpotToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theRecycleToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator07 = new ToolStripSeparator();
		private ToolStripSeparator theSeparator08 = new ToolStripSeparator();
		private ToolStripSeparator theSeparator09 = new ToolStripSeparator();
		private ToolStripMenuItem theMoveToToolStripMenuItem = new ToolStripMenuItem();
		/// <summary>
		/// The ten Move To slots match theRecentNode01 to 10 one for one. Each starts hidden and
		/// disabled until AddSelectedNodeToRecentlyUsed fills it.
		/// </summary>
		private ToolStripMenuItem theMoveTo01ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo02ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo03ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo04ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo05ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo06ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo07ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo08ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo09ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMoveTo10ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithinToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator10 = new ToolStripSeparator();
		/// <summary>
		/// The Locate Within slots match theLocationRecentNode01 to 20.
		/// </summary>
		private ToolStripMenuItem theLocateWithin01ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin02ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin03ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin04ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin05ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin06ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin07ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin08ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin09ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin10ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator11 = new ToolStripSeparator();
		private ToolStripSeparator theSeparator12 = new ToolStripSeparator();
		private ToolStripMenuItem theLocateWithin11ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin12ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin13ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin14ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin15ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin16ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin17ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin18ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin19ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLocateWithin20ToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator13 = new ToolStripSeparator();
		/// <summary>
		/// Each web search item passes the selected node's text to OnIndicateAction with its own
		/// CommandType.
		/// </summary>
		private ToolStripMenuItem theGoogleThisToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theEbayThisToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theAmazonThisToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theYahooThisToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMSNThisToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theBPMLDiagramsToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theBusinessProcessDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theBusinessDiagramsToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theLearningDiagramsToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theUMLDiagramsToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator14 = new ToolStripSeparator();
		private ToolStripMenuItem theZalveRoDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theZalveRoDiagramDefaultToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theMindMapDiagramToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem thePackageToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theUseCaseToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theActorToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theClassToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theRequirementToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewDocumentAttachmentToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewURLAttachmentToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewNoteToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNewTextNoteToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theActionToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theActivityToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theObjectToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theStateToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSwimlaneToolStripMenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparator15 = new ToolStripSeparator();
		private ToolStripMenuItem theNewOperationToolStripMenuItem = new ToolStripMenuItem();

		/// <summary>
		/// The version type and resources are stored first because every caption and every version
		/// check below reads them. Layout is suspended while the tree view and menus are built, and
		/// resumed once the tree view has been added to Controls.
		/// </summary>
		public Tree(AAAABAAB3317 inZalveRoVersionType, ResourceManager inResourceManager, CultureInfo inCultureInfo, StreamWriter inTestLogStreamWriter) {
			AABAABBB215 = inZalveRoVersionType;
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			theTestLogStreamWriter = inTestLogStreamWriter;

			// Resource strings replace the field defaults. The stereotype delimiters must be set
			// before any node text is built, because AddNewNodeUsingStereotypeText, FixupTreeNode
			// and FindNodeNameWithoutStereotype all use them.
			theStereotypeDelimeterCharacterLeft = resourceManager.GetString("StereotypeDelimeterCharacterLeft", cultureInfo);
			theStereotypeDelimeterCharacterRight = resourceManager.GetString("StereotypeDelimeterCharacterRight", cultureInfo);
			theNewDiagramCaption = resourceManager.GetString("NewDiagram", cultureInfo);
			theIncludeNewDiagramCaption = resourceManager.GetString("IncludeNewDiagram", cultureInfo);

			InitializeComponent();
			SuspendLayout();
			SetPropertiesOfTreeView();

			// This array fixes the top-level order of the context menu. PrepareContextMenu later
			// makes every top-level item visible only if it is enabled, so a disabled entry
			// disappears instead of turning grey.
			ToolStripItemCollection localContextMenuStripToolStripItemCollection = theTreeContextMenu.Items;
			ToolStripItem[] contextMenuStripToolStripMenuItems = {	theDisplayContextMenuToolStripMenuItem,
																		theOpenToolStripMenuItem,
																		thePlaceOnDiagramToolStripMenuItem,
																		theRenameToolStripMenuItem,
																		theSeparator02,
																		theNewToolStripMenuItem,
																		theSeparator01,
																		theRecycleToolStripMenuItem,
																		theSeparator10,
																		theMoveToToolStripMenuItem,
																		theMarkSpotToolStripMenuItem,
																		theGotoSpotToolStripMenuItem,
																		theSeparator07,
																		theLocateWithinToolStripMenuItem,
																		theSeparator12,
																		theMakeArrowToolStripMenuItem,
																		theFireArrowToolStripMenuItem,
																		theShowArrowToolStripMenuItem,
																		theSeparator11,
																		theSetTargetToolStripMenuItem,
																		theRelocateToTargetToolStripMenuItem,
																		theShowTargetToolStripMenuItem,
																		theSeparator03,
																		theLoadEverythingToolStripMenuItem,
																		theLoadAsYouGoToolStripMenuItem,
																		theSeparator08,
																		theRefreshToolStripMenuItem,
																		theSeparator09,
																		theCollapseToHereToolStripMenuItem,
																		theExpandFromToolStripMenuItem,
																		theSeparator04,
																		theAmazonThisToolStripMenuItem,
																		theEbayThisToolStripMenuItem,
																		theGoogleThisToolStripMenuItem,
																		theMSNThisToolStripMenuItem,
																		theYahooThisToolStripMenuItem,
																		theSeparator13,
																		theFillFlipperToolStripMenuItem};

			localContextMenuStripToolStripItemCollection.AddRange(contextMenuStripToolStripMenuItems);
			// Opening fires before the menu shows and sets the Place and Rename items for the
			// selected node.
			theTreeContextMenu.Opening += new System.ComponentModel.CancelEventHandler(theTreeContextMenu_Opening);

			// theDisplayContextMenuToolStripMenuItem
			theDisplayContextMenuToolStripMenuItem.ShortcutKeys = Keys.F9;
			// This item exists to carry the F9 shortcut. It stays hidden, and PrepareContextMenu
			// hides it again after setting visibility from Enabled.
			theDisplayContextMenuToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayContextMenu", cultureInfo);
			theDisplayContextMenuToolStripMenuItem.Visible = false;
			theDisplayContextMenuToolStripMenuItem.Click += new System.EventHandler(theDisplayContextMenuToolStripMenuItem_Click);

			// Builds the Open submenu, whose contents depend on the version type.
			SetPropertiesOfOpenToolStripMenuItems();

			// thePlaceOnDiagramToolStripMenuItem
			thePlaceOnDiagramToolStripMenuItem.ShortcutKeys = Keys.F2;
			// The click raises OnAskForPlace. The Opening handler disables this item while a
			// diagram node is selected.
			thePlaceOnDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayPlace", cultureInfo);
			thePlaceOnDiagramToolStripMenuItem.Click += new System.EventHandler(thePlaceOnDiagramToolStripMenuItem_Click);

			// theRenameToolStripMenuItem
			theRenameToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayRename", cultureInfo);
			theRenameToolStripMenuItem.Click += new System.EventHandler(theRenameToolStripMenuItem_Click);

			// Builds the New submenu with its diagram, element and model items.
			SetPropertiesOfNewToolStripMenuItems();

			// theRecycleToolStripMenuItem
			theRecycleToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Delete;
			// The click asks Yes or No and then moves the selected node into the recycle bin node
			// through DropNode.
			theRecycleToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayRecycle", cultureInfo);
			theRecycleToolStripMenuItem.Click += new System.EventHandler(theRecycleToolStripMenuItem_Click);
			// The bitmap is read from an embedded resource by name, and ImageTransparentColor
			// makes its white pixels transparent.
			theRecycleToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Recycle.bmp");
			theRecycleToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// Move To starts disabled with ten hidden slots. PrepareContextMenu enables it once
			// theMoveToCount is above zero.
			SetPropertiesOfMoveToToolStripMenuItems();

			// theMarkSpotToolStripMenuItem
			theMarkSpotToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F11;
			theMarkSpotToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayMarkSpot", cultureInfo);
			theMarkSpotToolStripMenuItem.Click += new System.EventHandler(theMarkSpotToolStripMenuItem_Click);

			// Go To Spot stays disabled until Mark Spot has stored a node.
			theGotoSpotToolStripMenuItem.Enabled = false;
			theGotoSpotToolStripMenuItem.ShortcutKeys = Keys.Alt | Keys.F12;
			theGotoSpotToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayGotoSpot", cultureInfo);
			theGotoSpotToolStripMenuItem.Click += new System.EventHandler(theGotoSpotToolStripMenuItem_Click);

			// Locate Within starts disabled with twenty hidden slots and is enabled once
			// theLocateWithinCount is above zero.
			SetPropertiesOfLocateWithinToolStripMenuItems();

			// theMakeArrowToolStripMenuItem
			theMakeArrowToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.M;
			theMakeArrowToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayMakeArrow", cultureInfo);
			theMakeArrowToolStripMenuItem.Click += new System.EventHandler(theMakeArrowToolStripMenuItem_Click);

			// Fire Arrow starts disabled. Make Arrow stores the arrow node, and AfterSelect
			// enables this item once a different node is selected.
			theFireArrowToolStripMenuItem.Enabled = false;
			theFireArrowToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F;
			theFireArrowToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayFireArrow", cultureInfo);
			theFireArrowToolStripMenuItem.Click += new System.EventHandler(theFireArrowToolStripMenuItem_Click);

			// Show Arrow is enabled as soon as an arrow node has been stored.
			theShowArrowToolStripMenuItem.Enabled = false;
			theShowArrowToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.W;
			theShowArrowToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayShowArrow", cultureInfo);
			theShowArrowToolStripMenuItem.Click += new System.EventHandler(theSelectArrowToolStripMenuItem_Click);

			// Set Target records the selected node as the relocation target and adds it to both
			// recent lists.
			theSetTargetToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.T;
			theSetTargetToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplaySetTarget", cultureInfo);
			theSetTargetToolStripMenuItem.Click += new System.EventHandler(theSetTargetToolStripMenuItem_Click);

			// Relocate To Target starts disabled. AfterSelect enables it once a node other than
			// the target is selected, and PrepareContextMenu enables it whenever theLocationFromID
			// is no longer -1.
			theRelocateToTargetToolStripMenuItem.Enabled = false;
			theRelocateToTargetToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.R;
			theRelocateToTargetToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayRelocateToTarget", cultureInfo);
			theRelocateToTargetToolStripMenuItem.Click += new System.EventHandler(theRelocateToSameToolStripMenuItem_Click);

			theShowTargetToolStripMenuItem.Enabled = false;
			theShowTargetToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.G;
			theShowTargetToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayShowTarget", cultureInfo);
			theShowTargetToolStripMenuItem.Click += new System.EventHandler(theSelectTargetToolStripMenuItem_Click);

			// Both load items only switch theLoadAsNeeded. The switch affects later loads and
			// rebuilds, not nodes that are already in the tree.
			theLoadEverythingToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayLoadEveryThing", cultureInfo);
			theLoadEverythingToolStripMenuItem.Click += new System.EventHandler(theLoadEverythingToolStripMenuItem_Click);

			theLoadAsYouGoToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayLoadAsYouGo", cultureInfo);
			theLoadAsYouGoToolStripMenuItem.Click += new System.EventHandler(theLoadAsYouGoToolStripMenuItem_Click);

			// F5 clears and rebuilds the whole tree through ReBuildTree.
			theRefreshToolStripMenuItem.ShortcutKeys = Keys.F5;
			theRefreshToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayRefreshTree", cultureInfo);
			theRefreshToolStripMenuItem.Click += new System.EventHandler(theRefreshToolStripMenuItem_Click);

			theCollapseToHereToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayCollapseTo", cultureInfo);
			theCollapseToHereToolStripMenuItem.Click += new System.EventHandler(theCollapseToHereToolStripMenuItem_Click);

			theExpandFromToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayExpandFrom", cultureInfo);
			theExpandFromToolStripMenuItem.Click += new System.EventHandler(theExpandFromToolStripMenuItem_Click);

			// Fill Flipper raises OnIndicateAction with CommandType.FillFlipper and no item.
			theFillFlipperToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayFillFlipper", cultureInfo);
			theFillFlipperToolStripMenuItem.Click += new System.EventHandler(theFillFlipperToolStripMenuItem_Click);

			// theAmazonThisToolStripMenuItem
			theAmazonThisToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionAmazonThis", cultureInfo);
			// The five web search items all use Control+Shift with a different letter key.
			theAmazonThisToolStripMenuItem.Click += new System.EventHandler(theAmazonThisToolStripMenuItem_Click);
			theAmazonThisToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.A;

			// theEbayThisToolStripMenuItem
			theEbayThisToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionEbayThis", cultureInfo);
			theEbayThisToolStripMenuItem.Click += new System.EventHandler(theEbayThisToolStripMenuItem_Click);
			theEbayThisToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.E;

			// theGoogleThisToolStripMenuItem
			theGoogleThisToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionGoogleThis", cultureInfo);
			theGoogleThisToolStripMenuItem.Click += new System.EventHandler(theGoogleThisToolStripMenuItem_Click);
			theGoogleThisToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.G;

			theMSNThisToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionMSNThis", cultureInfo);
			theMSNThisToolStripMenuItem.Click += new System.EventHandler(theMSNThisToolStripMenuItem_Click);
			theMSNThisToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.M;

			theYahooThisToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionYahooThis", cultureInfo);
			theYahooThisToolStripMenuItem.Click += new System.EventHandler(theYahooThisToolStripMenuItem_Click);
			theYahooThisToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.Y;

			// The BPML submenu holds a single item, for a business process diagram.
			theBPMLDiagramsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theBusinessProcessDiagramToolStripMenuItem });
			theBPMLDiagramsToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionBPMLDiagrams", cultureInfo);

			// Only DocDeployment and LearnDeployment show the BPML submenu. For every other
			// version type it is both hidden and disabled.
			if ((AABAABBB215 == AAAABAAB3317.DocDeployment) || (AABAABBB215 == AAAABAAB3317.LearnDeployment)) {
				theBPMLDiagramsToolStripMenuItem.Enabled = true;
				theBPMLDiagramsToolStripMenuItem.Visible = true;
			} else {
				theBPMLDiagramsToolStripMenuItem.Enabled = false;
				theBPMLDiagramsToolStripMenuItem.Visible = false;
			}

			// theBusinessProcessDiagramToolStripMenuItem
			theBusinessProcessDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionBusinessProcessDiagram", cultureInfo);
			theBusinessProcessDiagramToolStripMenuItem.Click += new System.EventHandler(theBusinessProcessDiagramToolStripMenuItem_Click);
			// BBBABABB275 supplies the image for an item type, here the business process diagram
			// type.
			theBusinessProcessDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.BusinessProcessDiagram);
			theBusinessProcessDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theBusinessDiagramsToolStripMenuItem
			theBusinessDiagramsToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionBusinessDiagrams", cultureInfo);
			// The business and learning diagram submenus are hidden and disabled for every version
			// type.
			theBusinessDiagramsToolStripMenuItem.Enabled = false;
			theBusinessDiagramsToolStripMenuItem.Visible = false;

			// theLearningDiagramsToolStripMenuItem
			theLearningDiagramsToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionLearningDiagrams", cultureInfo);
			theLearningDiagramsToolStripMenuItem.Enabled = false;
			theLearningDiagramsToolStripMenuItem.Visible = false;

			// theUMLDiagramsToolStripMenuItem
			theUMLDiagramsToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionUMLDiagrams", cultureInfo);
			// The UML submenu holds seven diagram items and is shown only for LearnDeployment, as
			// the check below sets.
			theUMLDiagramsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theNewActivityDiagramToolStripMenuItem,
																							theNewClassDiagramToolStripMenuItem,
																							theNewCollaborationDiagramToolStripMenuItem,
																							theNewDeploymentDiagramToolStripMenuItem,
																							theNewSequenceDiagramToolStripMenuItem,
																							theNewStatechartDiagramToolStripMenuItem,
																							theNewUseCaseDiagramToolStripMenuItem});
			if (AABAABBB215 == AAAABAAB3317.LearnDeployment) {
				theUMLDiagramsToolStripMenuItem.Enabled = true;
				theUMLDiagramsToolStripMenuItem.Visible = true;
			} else {
				theUMLDiagramsToolStripMenuItem.Enabled = false;
				theUMLDiagramsToolStripMenuItem.Visible = false;
			}

			// theZalveRoDiagramToolStripMenuItem
			theZalveRoDiagramToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theZalveRoDiagramDefaultToolStripMenuItem,
																							theMindMapDiagramToolStripMenuItem});
			// This submenu holds the default diagram item and the mind map item and has no click
			// handler of its own.
			theZalveRoDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionZalveRoDiagram", cultureInfo);
			theZalveRoDiagramToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
			theZalveRoDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theZalveRoDiagramDefaultToolStripMenuItem
			theZalveRoDiagramDefaultToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionZalveRoDefaultDiagram", cultureInfo);
			theZalveRoDiagramDefaultToolStripMenuItem.Click += new System.EventHandler(theZalveRoDiagramDefaultToolStripMenuItem_Click);
			theZalveRoDiagramDefaultToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ZalveRoDiagram);
			theZalveRoDiagramDefaultToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theMindMapDiagramToolStripMenuItem
			theMindMapDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionMindMapDiagram", cultureInfo);
			theMindMapDiagramToolStripMenuItem.Click += new System.EventHandler(theMindMapDiagramToolStripMenuItem_Click);
			theMindMapDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.MindMapDiagram);
			theMindMapDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theTreeView.ContextMenuStrip = theTreeContextMenu;
			// Adding the tree view to Controls puts it inside this control, and DockStyle.Fill,
			// set earlier, makes it fill the whole area.
			Controls.Add(theTreeView);
			Name = "Tree";
			Size = new System.Drawing.Size(304, 360);
			// ResumeLayout(false) restores layout without forcing an immediate layout pass.
			ResumeLayout(false);

			// These captions are used only while nodes are loaded, so they must be set before
			// LoadTree runs.
			theRecyclingBinCaption = resourceManager.GetString("RecyclingBinCaption", cultureInfo);
			theTreeContainsCaption = resourceManager.GetString("TreeContainsCaption", cultureInfo);
			_LoadingCaption = resourceManager.GetString("LoadingCaption", cultureInfo);
			// The name generator supplies a name for a new item when AddNode receives a blank
			// name.
			theChildNameBuilder = new NameGenerator(resourceManager, cultureInfo);
			// Node images come from this shared list, indexed by item type ID, because every node
			// sets ImageIndex to its ItemTypeID. Code throughout this class casts ImageIndex back
			// to ABBABBBA3728 to learn a node's type.
			theTreeView.ImageList = theUniversalTreeNodeImageList;
		}

		#region Properties and Utilities
		/// <summary>
		/// Adds nothing to the base disposal.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}
		#endregion

		#region Designer generated code
		/// <summary>
		/// Only sets the control name; the menus and the tree view are built by hand in the
		/// constructor.
		/// </summary>
		private void InitializeComponent() {
			System.Resources.ResourceManager resourceManager = new System.Resources.ResourceManager(typeof(Tree));
			this.Name = "Tree";
		}

		/// <summary>
		/// Configures the tree view and hooks every tree view event this control handles.
		/// </summary>
		private void SetPropertiesOfTreeView() {
			// AllowDrop lets DragEnter and DragDrop fire for nodes dragged within the tree.
			theTreeView.AllowDrop = true;
			theTreeView.ContextMenuStrip = theTreeContextMenu;
			theTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
			theTreeView.FullRowSelect = true;
			// With HideSelection false the selected node stays highlighted while focus is on a
			// menu or dialog, which matters because most commands act on the selection.
			theTreeView.HideSelection = false;
			// -1 leaves no default image; each node sets its own ImageIndex from its item type.
			theTreeView.ImageIndex = -1;
			// LabelEdit lets the user edit node text in place; BeforeLabelEdit reports the edit
			// and AfterLabelEdit checks it.
			theTreeView.LabelEdit = true;
			theTreeView.Location = new System.Drawing.Point(0, 0);
			theTreeView.Name = "theTreeView";
			theTreeView.SelectedImageIndex = -1;
			theTreeView.Size = new System.Drawing.Size(304, 360);
			theTreeView.TabIndex = 0;
			// Key events keep theCommandKeyHeldDown up to date, MouseDown prepares the context
			// menu for right clicks, and the Before events forward to OnIndicateAction.
			theTreeView.KeyDown += new KeyEventHandler(theTreeView_KeyDown);
			theTreeView.MouseDown += new MouseEventHandler(theTreeView_MouseDown);
			theTreeView.KeyUp += new KeyEventHandler(theTreeView_KeyUp);
			theTreeView.DoubleClick += new EventHandler(theTreeView_DoubleClick);
			theTreeView.AfterSelect += new TreeViewEventHandler(theTreeView_AfterSelect);
			theTreeView.AfterLabelEdit += new NodeLabelEditEventHandler(theTreeView_AfterLabelEdit);
			theTreeView.DragEnter += new DragEventHandler(theTreeView_DragEnter);
			theTreeView.ItemDrag += new ItemDragEventHandler(theTreeView_ItemDrag);
			theTreeView.DragDrop += new DragEventHandler(theTreeView_DragDrop);
			theTreeView.BeforeCollapse += new TreeViewCancelEventHandler(theTreeView_BeforeCollapse);
			theTreeView.BeforeExpand += new TreeViewCancelEventHandler(theTreeView_BeforeExpand);
			theTreeView.BeforeLabelEdit += new NodeLabelEditEventHandler(theTreeView_BeforeLabelEdit);
		}

		private void SetPropertiesOfOpenToolStripMenuItems() {
			// For Sneaky_Peek the Open submenu leaves out the Loader item; every other version
			// type gets all six items.
			if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek) {
				theOpenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theOpenListerToolStripMenuItem,
																								theOpenSheetToolStripMenuItem,
																								theOpenSenderToolStripMenuItem,
																								theOpenPainterToolStripMenuItem,
																								theOpenWizardToolStripMenuItem});
			} else {
				theOpenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theOpenListerToolStripMenuItem,
																								theOpenLoaderToolStripMenuItem,
																								theOpenSheetToolStripMenuItem,
																								theOpenSenderToolStripMenuItem,
																								theOpenPainterToolStripMenuItem,
																								theOpenWizardToolStripMenuItem});
			}
			theOpenToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayOpen", cultureInfo);

			// theOpenListerToolStripMenuItem
			theOpenListerToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D2;
			// Each Open item opens a page through OnOpenPage with its own page number, and Control
			// plus a digit triggers it.
			theOpenListerToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayLister", cultureInfo);
			theOpenListerToolStripMenuItem.Click += new System.EventHandler(theOpenListerToolStripMenuItem_Click);
			theOpenListerToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
			theOpenListerToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theOpenLoaderToolStripMenuItem
			theOpenLoaderToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D3;
			theOpenLoaderToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayLoader", cultureInfo);
			theOpenLoaderToolStripMenuItem.Click += new System.EventHandler(theOpenLoaderToolStripMenuItem_Click);
			theOpenLoaderToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Loader.bmp");
			theOpenLoaderToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theOpenSheetToolStripMenuItem
			theOpenSheetToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D4;
			theOpenSheetToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplaySheet", cultureInfo);
			theOpenSheetToolStripMenuItem.Click += new System.EventHandler(theOpenSheetToolStripMenuItem_Click);
			theOpenSheetToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
			theOpenSheetToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theOpenSenderToolStripMenuItem
			theOpenSenderToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D5;
			theOpenSenderToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplaySender", cultureInfo);
			theOpenSenderToolStripMenuItem.Click += new System.EventHandler(theOpenSenderToolStripMenuItem_Click);
			theOpenSenderToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
			theOpenSenderToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theOpenPainterToolStripMenuItem
			theOpenPainterToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.D6;
			theOpenPainterToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayPainter", cultureInfo);
			theOpenPainterToolStripMenuItem.Click += new System.EventHandler(theOpenPainterToolStripMenuItem_Click);
			theOpenPainterToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Painter.bmp");
			theOpenPainterToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// theOpenWizardToolStripMenuItem
			theOpenWizardToolStripMenuItem.Enabled = false;
			// The Wizard item is hidden and disabled for every version type.
			theOpenWizardToolStripMenuItem.Visible = false;
		}

		/// <summary>
		/// Builds the New submenu in order: a diagram submenu, then attribute and operation, which
		/// are enabled only on class-like nodes, then the element types, and last the model item
		/// after a separator.
		/// </summary>
		private void SetPropertiesOfNewToolStripMenuItems() {
			theNewToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayNew", cultureInfo);
			theNewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theNewDiagramToolStripMenuItem,
																							theSeparator05,
																							theNewAttributeToolStripMenuItem,
																							theNewOperationToolStripMenuItem,
																							theSeparator06,
																							thePackageToolStripMenuItem,
																							theUseCaseToolStripMenuItem,
																							theActorToolStripMenuItem,
																							theClassToolStripMenuItem,
																							theRequirementToolStripMenuItem,
																							theNewDocumentAttachmentToolStripMenuItem,
																							theNewURLAttachmentToolStripMenuItem,
																							theNewNoteToolStripMenuItem,
																							theNewTextNoteToolStripMenuItem,
																							theActionToolStripMenuItem,
																							theActivityToolStripMenuItem,
																							theObjectToolStripMenuItem,
																							theStateToolStripMenuItem,
																							theSwimlaneToolStripMenuItem,
																							theSeparator15,
																							theNewModelToolStripMenuItem});

			theNewDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayDiagram", cultureInfo);
			// The diagram submenu holds the default and mind map diagrams, then the BPML,
			// business, learning and UML groups, whose visibility the constructor sets by version
			// type.
			theNewDiagramToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theZalveRoDiagramToolStripMenuItem,
																							theSeparator14,
																							theBPMLDiagramsToolStripMenuItem,
																							theBusinessDiagramsToolStripMenuItem,
																							theLearningDiagramsToolStripMenuItem,
																							theUMLDiagramsToolStripMenuItem});

			// Each diagram and element item below raises OnAskForCreateAndPlace with its own item
			// type, and BBBABABB275 supplies the image for that same type.
			theNewActivityDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayActivityDiagram", cultureInfo);
			theNewActivityDiagramToolStripMenuItem.Click += new System.EventHandler(theNewActivityDiagramToolStripMenuItem_Click);
			theNewActivityDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ActivityDiagram);
			theNewActivityDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewClassDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayClassDiagram", cultureInfo);
			theNewClassDiagramToolStripMenuItem.Click += new System.EventHandler(theNewClassDiagramToolStripMenuItem_Click);
			theNewClassDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ClassDiagram);
			theNewClassDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewCollaborationDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayCollaborationDiagram", cultureInfo);
			theNewCollaborationDiagramToolStripMenuItem.Click += new System.EventHandler(theNewCollaborationDiagramToolStripMenuItem_Click);
			theNewCollaborationDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.CollaborationDiagram);
			theNewCollaborationDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewDeploymentDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayDeploymentDiagram", cultureInfo);
			theNewDeploymentDiagramToolStripMenuItem.Click += new System.EventHandler(theNewDeploymentDiagramToolStripMenuItem_Click);
			theNewDeploymentDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.DeploymentDiagram);
			theNewDeploymentDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewSequenceDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplaySequenceDiagram", cultureInfo);
			theNewSequenceDiagramToolStripMenuItem.Click += new System.EventHandler(theNewSequenceDiagramToolStripMenuItem_Click);
			theNewSequenceDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.SequenceDiagram);
			theNewSequenceDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewStatechartDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayStatechartDiagram", cultureInfo);
			theNewStatechartDiagramToolStripMenuItem.Click += new System.EventHandler(theNewStateChartDiagramToolStripMenuItem_Click);
			theNewStatechartDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.StatechartDiagram);
			theNewStatechartDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewUseCaseDiagramToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayUseCaseDiagram", cultureInfo);
			theNewUseCaseDiagramToolStripMenuItem.Click += new System.EventHandler(theNewUseCaseDiagramToolStripMenuItem_Click);
			theNewUseCaseDiagramToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.UseCaseDiagram);
			theNewUseCaseDiagramToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// Attribute and operation use Control+F6 and Control+F7. PrepareContextMenu enables
			// them only when the selected node's type is class-like.
			theNewAttributeToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F6;
			theNewAttributeToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayAttribute", cultureInfo);
			theNewAttributeToolStripMenuItem.Click += new System.EventHandler(theNewAttributeToolStripMenuItem_Click);
			theNewAttributeToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABBAABBA3736);
			theNewAttributeToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewOperationToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F7;
			theNewOperationToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayOperation", cultureInfo);
			theNewOperationToolStripMenuItem.Click += new System.EventHandler(theNewOperationToolStripMenuItem_Click);
			theNewOperationToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABAAAABA3772);
			theNewOperationToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			// The model item asks for type ABAAABBB3767, which FindParentItemID and AddNode place
			// directly under the top node.
			theNewModelToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayModel", cultureInfo);
			theNewModelToolStripMenuItem.Click += new System.EventHandler(theModelToolStripMenuItem_Click);
			theNewModelToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABAAABBB3767);
			theNewModelToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			thePackageToolStripMenuItem.Text = resourceManager.GetString("DCM_thePackageMenuItemText", cultureInfo);
			thePackageToolStripMenuItem.Click += new System.EventHandler(thePackageToolStripMenuItem_Click);
			thePackageToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABAAAAAA3774);
			thePackageToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theUseCaseToolStripMenuItem.Text = resourceManager.GetString("DCM_theUseCaseMenuItemText", cultureInfo);
			theUseCaseToolStripMenuItem.Click += new System.EventHandler(theUseCaseToolStripMenuItem_Click);
			theUseCaseToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.AABABAAA3798);
			theUseCaseToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theActorToolStripMenuItem.Text = resourceManager.GetString("DCM_theActorMenuItemText", cultureInfo);
			theActorToolStripMenuItem.Click += new System.EventHandler(theActorToolStripMenuItem_Click);
			theActorToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABBABBAA3730);
			theActorToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theClassToolStripMenuItem.Text = resourceManager.GetString("DCM_theClassMenuItemText", cultureInfo);
			theClassToolStripMenuItem.Click += new System.EventHandler(theClassToolStripMenuItem_Click);
			theClassToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.ABBAAABA3740);
			theClassToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theRequirementToolStripMenuItem.Text = resourceManager.GetString("DCM_theRequirementMenuItemText", cultureInfo);
			theRequirementToolStripMenuItem.Click += new System.EventHandler(theRequirementToolStripMenuItem_Click);
			theRequirementToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.AABBABBA3784);
			theRequirementToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewDocumentAttachmentToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayFile", cultureInfo);
			theNewDocumentAttachmentToolStripMenuItem.Click += new System.EventHandler(theNewDocumentAttachmentToolStripMenuItem_Click);
			theNewDocumentAttachmentToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.Document);
			theNewDocumentAttachmentToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewURLAttachmentToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayURL", cultureInfo);
			theNewURLAttachmentToolStripMenuItem.Click += new System.EventHandler(theNewURLAttachmentToolStripMenuItem_Click);
			theNewURLAttachmentToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.AABABAAB3797);
			theNewURLAttachmentToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewNoteToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayNote", cultureInfo);
			theNewNoteToolStripMenuItem.Click += new System.EventHandler(theNewNoteToolStripMenuItem_Click);
			theNewNoteToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.Note);
			theNewNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theNewTextNoteToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionDisplayText", cultureInfo);
			theNewTextNoteToolStripMenuItem.Click += new System.EventHandler(theNewTextNoteToolStripMenuItem_Click);
			theNewTextNoteToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.TextBox);
			theNewTextNoteToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theActionToolStripMenuItem.Text = resourceManager.GetString("DCM_theActionMenuItemText", cultureInfo);
			theActionToolStripMenuItem.Click += new System.EventHandler(theActionToolStripMenuItem_Click);
			theActionToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.BABBAAAB77);
			theActionToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theActivityToolStripMenuItem.Text = resourceManager.GetString("DCM_theActivityMenuItemText", cultureInfo);
			theActivityToolStripMenuItem.Click += new System.EventHandler(theActivityToolStripMenuItem_Click);
			theActivityToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.AAAABABB3315);
			theActivityToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theObjectToolStripMenuItem.Text = resourceManager.GetString("DCM_theObjectMenuItemText", cultureInfo);
			theObjectToolStripMenuItem.Click += new System.EventHandler(theObjectToolStripMenuItem_Click);
			theObjectToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.Object);
			theObjectToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theStateToolStripMenuItem.Text = resourceManager.GetString("DCM_theStateMenuItemText", cultureInfo);
			theStateToolStripMenuItem.Click += new System.EventHandler(theStateToolStripMenuItem_Click);
			theStateToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.State);
			theStateToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;

			theSwimlaneToolStripMenuItem.Text = resourceManager.GetString("DCM_theSwimlaneMenuItemText", cultureInfo);
			theSwimlaneToolStripMenuItem.Click += new System.EventHandler(theSwimlaneToolStripMenuItem_Click);
			theSwimlaneToolStripMenuItem.Image = BBBABABB275(ABBABBBA3728.AABABBBA3792);
			theSwimlaneToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
		}

		private void SetPropertiesOfMoveToToolStripMenuItems() {
			// Move To starts disabled; PrepareContextMenu enables it once a recent node has been
			// stored.
			theMoveToToolStripMenuItem.Enabled = false;
			theMoveToToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theMoveTo01ToolStripMenuItem,
																							theMoveTo02ToolStripMenuItem,
																							theMoveTo03ToolStripMenuItem,
																							theMoveTo04ToolStripMenuItem,
																							theMoveTo05ToolStripMenuItem,
																							theMoveTo06ToolStripMenuItem,
																							theMoveTo07ToolStripMenuItem,
																							theMoveTo08ToolStripMenuItem,
																							theMoveTo09ToolStripMenuItem,
																							theMoveTo10ToolStripMenuItem});
			theMoveToToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.M;
			theMoveToToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionMoveTo", cultureInfo);

			// Slots 1 to 10 get Control+Shift+1 to 9 and then Control+Shift+0.
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo01ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D1, theMoveTo01ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo02ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D2, theMoveTo02ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo03ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D3, theMoveTo03ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo04ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D4, theMoveTo04ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo05ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D5, theMoveTo05ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo06ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D6, theMoveTo06ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo07ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D7, theMoveTo07ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo08ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D8, theMoveTo08ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo09ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D9, theMoveTo09ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theMoveTo10ToolStripMenuItem, Keys.Control | Keys.Shift | Keys.D0, theMoveTo10ToolStripMenuItem_Click);
		}

		private void SetPropertiesOfLocateWithinToolStripMenuItems() {
			theLocateWithinToolStripMenuItem.Enabled = false;
			theLocateWithinToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { theLocateWithin01ToolStripMenuItem,
																							theLocateWithin02ToolStripMenuItem,
																							theLocateWithin03ToolStripMenuItem,
																							theLocateWithin04ToolStripMenuItem,
																							theLocateWithin05ToolStripMenuItem,
																							theLocateWithin06ToolStripMenuItem,
																							theLocateWithin07ToolStripMenuItem,
																							theLocateWithin08ToolStripMenuItem,
																							theLocateWithin09ToolStripMenuItem,
																							theLocateWithin10ToolStripMenuItem,
																							theLocateWithin11ToolStripMenuItem,
																							theLocateWithin12ToolStripMenuItem,
																							theLocateWithin13ToolStripMenuItem,
																							theLocateWithin14ToolStripMenuItem,
																							theLocateWithin15ToolStripMenuItem,
																							theLocateWithin16ToolStripMenuItem,
																							theLocateWithin17ToolStripMenuItem,
																							theLocateWithin18ToolStripMenuItem,
																							theLocateWithin19ToolStripMenuItem,
																							theLocateWithin20ToolStripMenuItem});
			theLocateWithinToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.L;
			theLocateWithinToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionLocateWithin", cultureInfo);

			// Slots 1 to 10 get Alt+1 to 9 and then Alt+0. Slots 11 to 20 pass Keys.None, so they
			// have no shortcut.
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin01ToolStripMenuItem, Keys.Alt | Keys.D1, theLocateWithin01ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin02ToolStripMenuItem, Keys.Alt | Keys.D2, theLocateWithin02ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin03ToolStripMenuItem, Keys.Alt | Keys.D3, theLocateWithin03ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin04ToolStripMenuItem, Keys.Alt | Keys.D4, theLocateWithin04ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin05ToolStripMenuItem, Keys.Alt | Keys.D5, theLocateWithin05ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin06ToolStripMenuItem, Keys.Alt | Keys.D6, theLocateWithin06ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin07ToolStripMenuItem, Keys.Alt | Keys.D7, theLocateWithin07ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin08ToolStripMenuItem, Keys.Alt | Keys.D8, theLocateWithin08ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin09ToolStripMenuItem, Keys.Alt | Keys.D9, theLocateWithin09ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin10ToolStripMenuItem, Keys.Alt | Keys.D0, theLocateWithin10ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin11ToolStripMenuItem, Keys.None, theLocateWithin11ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin12ToolStripMenuItem, Keys.None, theLocateWithin12ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin13ToolStripMenuItem, Keys.None, theLocateWithin13ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin14ToolStripMenuItem, Keys.None, theLocateWithin14ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin15ToolStripMenuItem, Keys.None, theLocateWithin15ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin16ToolStripMenuItem, Keys.None, theLocateWithin16ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin17ToolStripMenuItem, Keys.None, theLocateWithin17ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin18ToolStripMenuItem, Keys.None, theLocateWithin18ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin19ToolStripMenuItem, Keys.None, theLocateWithin19ToolStripMenuItem_Click);
			SetPropertiesOfRecentToolStripMenuItem(theLocateWithin20ToolStripMenuItem, Keys.None, theLocateWithin20ToolStripMenuItem_Click);
		}

		/// <summary>
		/// A recently used menu item starts hidden and disabled; Keys.None leaves its shortcut unset.
		/// </summary>
		private void SetPropertiesOfRecentToolStripMenuItem(ToolStripMenuItem inToolStripMenuItem, Keys inShortcutKeys, EventHandler inClickHandler) {
			inToolStripMenuItem.Enabled = false;
			if (inShortcutKeys != Keys.None) {
				inToolStripMenuItem.ShortcutKeys = inShortcutKeys;
			}
			inToolStripMenuItem.Visible = false;
			// The handler is bound once here. It reads its recent-node field only when clicked, so
			// after the list shifts, the same slot acts on a different node.
			inToolStripMenuItem.Click += inClickHandler;
		}
		#endregion

		#region Tree Loading

		/// <summary>
		/// Moves inItemID under the parent of inToParentOfItemID, so that the two become siblings.
		/// Each FindNodeByItemID call selects the node it finds, which is how the selection first
		/// points at the item and then at the reference node. Nothing moves if either ID is not in
		/// the tree, if the item is the top node, or if the two already share a parent. Example:
		/// item 12 under 3 with reference 40 under 9 ends with 12 under 9.
		/// </summary>
		public void RelocateItemToParentOf(int inItemID, int inToParentOfItemID) {
			if (FindNodeByItemID(theTopTreeNode, inItemID)) {
				TreeNode cutNodeParent;
				TreeNode pasteNodeParent;
				TreeNode nodeToRelocate = theTreeView.SelectedNode;

				// The top node has no parent to cut it from, so it is never moved.
				if (nodeToRelocate != theTopTreeNode) {
					cutNodeParent = nodeToRelocate.Parent;

					if (FindNodeByItemID(theTopTreeNode, inToParentOfItemID)) {
						pasteNodeParent = theTreeView.SelectedNode.Parent;

						if (cutNodeParent != pasteNodeParent) {
							RelocateTreeNodeToNewParent(cutNodeParent, pasteNodeParent, nodeToRelocate);
						}
					}
				}
			}
		}

		/// <summary>
		/// Receives a table sent for the tree.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction) {
			// Passes the component kind and table type to RecordLoadTicks before anything is
			// stored.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// Trace.Assert only reports; a table meant for another component still reaches the
			// switch below.
			System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ComponentKind.TreeContainer,
				"The tree has received a SendTableInstruction which is for something else.",
				"");

			// Each table type replaces one table reference in BBABAAAA302. A table type not listed
			// here leaves every table unchanged.
			switch (inSendTableInstruction.BAAAABBB5495) {
				case BABBBAAA4166.BABAAABB4187:
					// The stereotype table is replaced whole; AddNode asks for it only while it is
					// still null.
					BBABAAAA302.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
					break;
				case BABBBAAA4166.Browser:
					// LastFillResultFor_theBrowserTable travels with the browser table.
					// ExpandTreeNode and DoOfferNewDiagram compare it with zero to decide whether
					// the latest fill returned anything.
					BBABAAAA302.theBrowserTable = inSendTableInstruction.theBrowserTable;
					BBABAAAA302.LastFillResultFor_theBrowserTable = inSendTableInstruction.LastFillResultFor_theBrowserTable;
					break;
				case BABBBAAA4166.BrowserSingleRecord:
					BBABAAAA302.theSecondBrowserTable = inSendTableInstruction.theSecondBrowserTable;
					break;
				case BABBBAAA4166.ContainerType:
					BBABAAAA302.theForceAcceptanceTable = inSendTableInstruction.theForceAcceptanceTable;
					break;
				case BABBBAAA4166.BABBABAA4170:
					BBABAAAA302.BAAAABAB5497 = inSendTableInstruction.BAAAABAB5497;
					break;
				case BABBBAAA4166.Count:
					// SetCountAndLoading reads the Count table to get the total item count.
					BBABAAAA302.BAAAAABA5500 = inSendTableInstruction.BAAAAABA5500;
					break;
				case BABBBAAA4166.None:
					// The assert condition is false here, so it always reports; nothing is stored.
					System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAAABBB5495 != BABBBAAA4166.None,
						"The tree has received an unknown FillTableType",
						"This should never happen");
					break;
			}
		}

		public bool OnlyOneElement() {
			// True only when the browser table holds exactly one row, as it does after LoadTree
			// has fetched the top node alone.
			return (BBABAAAA302.theBrowserTable.Count == 1);
		}

		/// <summary>
		/// Sets the item count.
		/// </summary>
		private void SetCountAndLoading() {
			// The loaded count restarts at zero because the tree is about to be filled again;
			// AddNewNodeUsingStereotypeText counts up from here.
			theLoadedItemCount = 0;
			OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.Count, "", 0, new EventArgs());
			// If no Count table has arrived, theItemCount keeps its earlier value and no progress
			// is sent.
			if (BBABAAAA302.BAAAAABA5500 == null) {
				return;
			}
			System.Diagnostics.Trace.Assert(BBABAAAA302.BAAAAABA5500.Count == 1, "A single count does not exist", "This should never happen");
			// The table should hold one row; if it held more, the ItemCount of the last row would
			// be used.
			foreach (TreeDataSet.CountRow currentCountRow in BBABAAAA302.BAAAAABA5500) {
				theItemCount = currentCountRow.ItemCount;
			}
			// Resets progress to 0 out of theItemCount before loading starts.
			OnSendStatusAndProgress(this, "Clearing Number of Items", 0, 1, 0, theItemCount, new EventArgs());
		}

		/// <summary>
		/// Builds only the top node. Its children come later through ExpandTreeNode, either one
		/// expanded node at a time or all at once when theLoadAsNeeded is false.
		/// </summary>
		public void LoadTree(bool inLoadAsNeeded) {
			theLoadAsNeeded = inLoadAsNeeded;
			AllLoad = !theLoadAsNeeded;
			theTreeView.Visible = true;

			OnShowStatusAndProgress(this, true, new EventArgs());

			// A new top node replaces the old one. After a rebuild, node references kept in the
			// recent lists, the arrow, the target and the spot therefore point at nodes that are
			// no longer in the view.
			theTopTreeNode = new TreeNode("Browser");

			SetCountAndLoading();

			// The item type and container type tables are fetched before the browser table because
			// AddNode, FindIfContainedInItemType and the name generator read them.
			OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.BABBABAA4170, "", 0, new EventArgs());
			OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.ContainerType, "", 0, new EventArgs());

			// The browser table is emptied so that the top-node fill leaves only the top row.
			BBABAAAA302.theBrowserTable.Clear();
			OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.Browser, "SPVBrowserTopNode", 0, new EventArgs());
			// DoEvents lets pending window messages run so the status display can repaint during
			// the load.
			Application.DoEvents();

			// An empty result leaves the tree with no nodes and no selection.
			if (BBABAAAA302.theBrowserTable.Count != 0) {
				System.Diagnostics.Trace.Assert(BBABAAAA302.theBrowserTable.Count == 1,
					"A single universe item record does not exist",
					"");

				// The top node is always item 0. Its Tag and ImageIndex are 0, while
				// SelectedImageIndex takes the row's item type, so its selected image can differ
				// from its normal image.
				theTopTreeNode.Tag = 0;
				theTopTreeNode.ImageIndex = 0;
				foreach (vBrowserDataSet.vBrowserRow currentUniverseItemRecord in BBABAAAA302.theBrowserTable) {
					// Only the row with ItemID 0 becomes the top node, and it is marked InTreeView
					// so later passes do not add it again.
					if (currentUniverseItemRecord.ItemID == 0) {
						theTopTreeNode.Text = currentUniverseItemRecord.Name.ToString().Trim();
						theTopTreeNode.SelectedImageIndex = currentUniverseItemRecord.ItemTypeID;

						theTreeView.Nodes.Add(theTopTreeNode);

						currentUniverseItemRecord.InTreeView = 1;
					}
				}
				System.Diagnostics.Trace.Assert(theTreeView.Nodes.Count > 0, "The Tree has no nodes", "");
				// Setting SelectedNode raises AfterSelect, which expands the top node and so loads
				// its first layer of children.
				theTreeView.SelectedNode = theTopTreeNode;
			}

			OnShowStatusAndProgress(this, false, new EventArgs());
		}

		public void SelectFirstDiagramOfItem(object sender, int inItemID, EventArgs e) {
			// Does nothing when no diagram child of the item is loaded in the browser table.
			int firstDiagramItemID = FindFirstDiagramItemID(inItemID);
			if (firstDiagramItemID != 0) {
				SelectNodeByItemID(firstDiagramItemID);
			}
		}

		public void ExpandTopNode() {
			// Goes through ExpandTreeNode rather than TreeNode.Expand, so children are fetched if
			// the top node has none yet; the node is not opened on screen.
			ExpandTreeNode(theTopTreeNode, new TreeViewEventArgs(theTopTreeNode, TreeViewAction.Expand));
		}

		public void ChangeStereotype(int inItemID, ABBABBBA3728 inItemType, int inStereotypeID, string inName, EventArgs e) {
			// Sends the new stereotype as Parameter2 of command 3, then raises ChangeTo with the
			// item's name so listeners can refresh. The node text is not changed here.
			theRunCommandRow = new RunCommandInstruction();
			theRunCommandRow.CommandID = 3;
			theRunCommandRow.ItemID = inItemID;
			theRunCommandRow.Parameter2 = inStereotypeID;
			OnRunCommand(this, theRunCommandRow, new EventArgs());

			OnChangeTo(this, inItemID, inItemType, inName, e);
		}

		public void RenameNode(int inItemID, ABBABBBA3728 inItemType, string inName, EventArgs e) {
			// The new name travels in StoredProcedureName of command 2. AfterLabelEdit calls this
			// and then updates the node text and the browser row itself.
			theRunCommandRow = new RunCommandInstruction();
			theRunCommandRow.CommandID = 2;
			theRunCommandRow.ItemID = inItemID;
			theRunCommandRow.StoredProcedureName = inName;
			OnRunCommand(this, theRunCommandRow, new EventArgs());

			OnChangeTo(this, inItemID, inItemType, inName, e);
		}

		public void MoveNode(int inItemID, int inParentItemID, EventArgs e) {
			// Only sends command 1 with the new parent as Parameter1. Neither the tree nodes nor
			// the row's ParentItemID change here, so callers move the nodes themselves.
			theRunCommandRow = new RunCommandInstruction();
			theRunCommandRow.CommandID = 1;
			theRunCommandRow.ItemID = inItemID;
			theRunCommandRow.Parameter1 = inParentItemID;
			OnRunCommand(this, theRunCommandRow, new EventArgs());
		}

		private bool FindIfContainedInItemType(ABBABBBA3728 inItemType) {
			// Looks up the item type in the force-acceptance table. The first row with that type
			// decides, and a type with no row counts as not contained.
			bool isContainerType = false;

			foreach (TreeDataSet.vForceAcceptanceRow currentItemTypeRow in BBABAAAA302.theForceAcceptanceTable) {
				if (currentItemTypeRow.ItemTypeID == (ushort)inItemType) {
					if (currentItemTypeRow.ForceAcceptance) {
						isContainerType = true;
					}
					break;
				}
			}
			return isContainerType;
		}

		public int FindParentItemID(ABBABBBA3728 inItemType) {
			// Chooses the parent for a new item of inItemType. Models go under item 0, types whose
			// ForceAcceptance is set go under the selected node, and all other types go under the
			// nearest container at or above the selected node. Example: with attribute 21 selected
			// under class 8, a container, a new attribute gets parent 8.
			int returnValue = -1;
			if (inItemType == ABBABBBA3728.ABAAABBB3767) {
				returnValue = 0;
			} else if (FindIfContainedInItemType(inItemType)) {
				// Tag holds a boxed int, and Int32.GetHashCode returns the value itself, so this
				// reads the selected item's ID.
				returnValue = theTreeView.SelectedNode.Tag.GetHashCode();
			} else {
				returnValue = FindParentOfNode(theTreeView.SelectedNode.Tag.GetHashCode());
			}
			// Every branch above sets a value other than -1; the assert guards against later
			// edits.
			System.Diagnostics.Trace.Assert(returnValue != -1, "theParentItemID is not set", "theParentItemID was not set and should always be set here.");
			return returnValue;
		}

		public string FindParentNodeName() {
			string ParentNodeName = "";
			// The top node, item 0, has no parent, so a prompt caption stands in for the parent's
			// name.
			if (theTreeView.SelectedNode.Tag.GetHashCode() == 0) {
				ParentNodeName = resourceManager.GetString("PleaseEnterCaption", cultureInfo);
			} else {
				ParentNodeName = theTreeView.SelectedNode.Parent.Text.Trim();
			}
			return ParentNodeName;
		}

		public string FindNodeNameWithoutStereotype() {
			// Removes only the prefix a node gets for a stereotype named "-": the left delimiter,
			// a dash, the right delimiter and one space. Any other stereotype prefix stays in the
			// result.
			return theTreeView.SelectedNode.Text.Trim().Replace(theStereotypeDelimeterCharacterLeft + "-" + theStereotypeDelimeterCharacterRight + " ", "");
		}

		public string FindChildNodeName(ABBABBBA3728 inItemType, int inFromItemID, int inToItemID) {
			// Looks up the names of the from and to items in the browser table; an ID with no row
			// gives an empty name. The name generator then builds the child name from the item
			// type, both IDs, both names and the item type table.
			string FromItemNameString = "";
			string ToItemNameString = "";
			foreach (vBrowserDataSet.vBrowserRow currentUniverseItemRecord in BBABAAAA302.theBrowserTable) {
				if (currentUniverseItemRecord.ItemID == inFromItemID) {
					FromItemNameString = currentUniverseItemRecord.Name.ToString().Trim();
				}
				if (currentUniverseItemRecord.ItemID == inToItemID) {
					ToItemNameString = currentUniverseItemRecord.Name.ToString().Trim();
				}
			}
			return theChildNameBuilder.GeneratedName(inItemType, inFromItemID, inToItemID, FromItemNameString, ToItemNameString, BBABAAAA302.BAAAABAB5497);
		}

		public void AddNode(int inItemID, ABBABBBA3728 inItemType, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID) {
			// Builds a browser row for a newly created item, fills its type data and stereotype
			// from the loaded tables, appends it to the browser table and adds a matching node
			// under its parent, then selects the new node. The row is added before the node is
			// selected so that the AfterSelect this raises can find the row.
			bool classifierFound = false;
			vBrowserDataSet.vBrowserRow targetItemBrowserRecord = BBABAAAA302.theBrowserTable.NewvBrowserRow();
			// Containable comes from the force-acceptance table; DropNode later lets a containable
			// item be moved under any node.
			targetItemBrowserRecord.Containable = FindIfContainedInItemType(inItemType);
			targetItemBrowserRecord.ItemID = inItemID;
			targetItemBrowserRecord.ItemTypeID = (ushort)inItemType;
			targetItemBrowserRecord.ParentItemID = inParentItemID;
			// Every new row gets SequenceID 0 and BrowserStatus 1 here.
			targetItemBrowserRecord.SequenceID = 0;
			targetItemBrowserRecord.BrowserStatus = 1;

			// A blank name, including one of spaces only, is replaced with a name built from the
			// from and to items.
			if (inName.ToString().Trim() != "") {
				targetItemBrowserRecord.Name = inName;
			} else {
				targetItemBrowserRecord.Name = FindChildNodeName(inItemType, inFromItemID, inToItemID);
			}

			// The first item type row with the same ID supplies the classifier, item class,
			// container flag and loaded caption.
			foreach (vItemTypeDataSet.vItemTypeRow currentItemTypeRow in BBABAAAA302.BAAAABAB5497) {
				if ((ushort)currentItemTypeRow.BBBAABBA24 == (ushort)inItemType) {
					targetItemBrowserRecord.Classifier = currentItemTypeRow.Classifier;
					targetItemBrowserRecord.LoadedCaption = resourceManager.GetString("ShouldBeLoadedCaption", cultureInfo);
					targetItemBrowserRecord.ItemClassID = currentItemTypeRow.ItemClassID;
					targetItemBrowserRecord.Container = currentItemTypeRow.Container;
					classifierFound = true;
					break;
				}
			}

			// If the type is missing, the assert reports it, but the row is still added with those
			// columns unset.
			System.Diagnostics.Trace.Assert(classifierFound, "inItemTypeID does not appear in theItemTypeView", "Something is out of sync");

			// Marked as shown now because its node is created below, so later child loads skip
			// this row.
			targetItemBrowserRecord.InTreeView = 1;

			// The stereotype table is fetched only on first use.
			if (BBABAAAA302.ABBBABBA5512 == null) {
				OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.BABAAABB4187, "", 0, new EventArgs());
			}

			// StereotypeName starts empty so that an unknown stereotype ID gives a node without a
			// stereotype prefix.
			targetItemBrowserRecord.StereotypeName = "";
			System.Diagnostics.Trace.Assert(BBABAAAA302.ABBBABBA5512.Count > 0, "theStereotypeView is empty", "The Stereotype view has not been loaded for the tree");

			// Only a matching stereotype ID sets StereotypeID, StereotypeName and BBBAAAAB29;
			// otherwise they keep their defaults.
			foreach (vStereotypeDataSet.vStereotypeRow currentStereotypeRow in BBABAAAA302.ABBBABBA5512) {
				if (currentStereotypeRow.BBBAABAA26 == inStereotypeID) {
					targetItemBrowserRecord.StereotypeID = inStereotypeID;
					targetItemBrowserRecord.StereotypeName = currentStereotypeRow.BBBAAABB27;
					targetItemBrowserRecord.BBBAAAAB29 = currentStereotypeRow.BABBAABA1612;
					break;
				}
			}

			BBABAAAA302.theBrowserTable.Rows.Add(targetItemBrowserRecord);

			// Put into Tree
			TreeNode currentLayerTreeNode = null;
			// Models go straight under the top node. Other items go under whatever node
			// FindNodeByItemID leaves selected for ParentItemID; if that ID is not in the tree,
			// this is the node that was selected before.
			if (inItemType == ABBABBBA3728.ABAAABBB3767) {
				currentLayerTreeNode = AddNewNodeUsingStereotypeText(theTopTreeNode, targetItemBrowserRecord.StereotypeName.ToString().Trim(), targetItemBrowserRecord.Name.ToString().Trim(), targetItemBrowserRecord.ItemID, targetItemBrowserRecord.ItemTypeID);
			} else {
				FindNodeByItemID(theTopTreeNode, targetItemBrowserRecord.ParentItemID);
				System.Diagnostics.Trace.Assert(!(targetItemBrowserRecord.StereotypeName == null), "theBrowserRow.StereotypeName should have a value", "This should not happen");

				currentLayerTreeNode = AddNewNodeUsingStereotypeText(theTreeView.SelectedNode, targetItemBrowserRecord.StereotypeName.ToString().Trim(), targetItemBrowserRecord.Name.ToString().Trim(), targetItemBrowserRecord.ItemID, targetItemBrowserRecord.ItemTypeID);
			}

			// The parent is expanded so the new node can be seen, and selecting the node then
			// raises AfterSelect for the new item.
			currentLayerTreeNode.Parent.Expand();
			theTreeView.SelectedNode = currentLayerTreeNode;
		}

		public bool SelectNodeByItemID(int inItemID) {
			// Searches the subtree of the selected node's parent first, which finds siblings and
			// nearby nodes quickly, and only then searches the whole tree with loading allowed. It
			// always returns true, and with no selected node it does nothing.
			bool foundIt = false;
			theTreeView.Focus();
			if (theTreeView.SelectedNode != null) {
				if (theTreeView.SelectedNode.Parent != null) {
					foundIt = FindNodeAndLoadIfCurrent(theTreeView.SelectedNode.Parent, inItemID, false);
				}
				// The second search is skipped when the first one found the item or the item was
				// already selected.
				if (!foundIt && theTreeView.SelectedNode.Tag.GetHashCode() != inItemID) {
					FindNodeAndLoadIfCurrent(theTopTreeNode, inItemID, true);
				}
			}
			return true;
		}

		private bool FindNodeAndLoadIfCurrent(TreeNode theCheckNode, int inItemID, bool inAndLoad) {
			// Searches under theCheckNode. If loading is allowed and the item is still not
			// selected, it switches to full loading, rebuilds the tree and searches again from the
			// top. A message box names the item ID if the item is still missing. The return value
			// is the result of the first search only.
			bool found = FindNodeByItemID(theCheckNode, inItemID);

			if (theTreeView.SelectedNode.Tag.GetHashCode() != inItemID) {
				if (inAndLoad) {
					// Full loading stays switched on after this call, because ReBuildTree passes
					// the new value to LoadTree, so later expansions also load everything.
					if (theLoadAsNeeded) {
						theLoadAsNeeded = false;
						ReBuildTree();
						theTreeView.SelectedNode = theCheckNode;
						FindNodeByItemID(theTopTreeNode, inItemID);
					}
					if (theTreeView.SelectedNode.Tag.GetHashCode() != inItemID) {
						System.Windows.Forms.MessageBox.Show(resourceManager.GetString("ItemWithIDOfCaption", cultureInfo) + ": " + inItemID.ToString().Trim() + " " + resourceManager.GetString("DoesNotExistInTreeCaption", cultureInfo) + ".");
					}
				}
			}
			return found;
		}

		public void StartNodeEdit() {
			// Starts in-place editing on the selected node; AfterLabelEdit checks the result.
			theTreeView.Focus();
			theTreeView.SelectedNode.BeginEdit();
		}

		public void SelectFirstDiagram() {
			// Expects AddDiagramNodes to have stored the first diagram node. It hides the progress
			// display and selects that node, which raises AfterSelect.
			System.Diagnostics.Trace.Assert(FirstDiagramLoaded, "LoadFirstDiagram has been called without FirstDiagramLoaded being set", "");

			OnShowStatusAndProgress(this, false, new EventArgs());

			theTreeView.SelectedNode = theFirstDiagramTreeNode;
		}

		public TreeNode GetTopTreeNode() {
			return theTopTreeNode;
		}

		public TreeNode GetSelectedTreeNode() {
			return theTreeView.SelectedNode;
		}

		/// <summary>
		/// The path of node texts from the top node down to the selected node.
		/// </summary>
		public string GetSelectedItemPath() {
			// FullPath joins node texts with the tree view's PathSeparator, so a node text that
			// contains the separator makes the path ambiguous.
			return theTreeView.SelectedNode.FullPath;
		}

		public void SelectRoot() {
			theTreeView.SelectedNode = theTopTreeNode;
		}

		/// <summary>
		/// The number of loaded items of one item type.
		/// </summary>
		public int GetItemCount(ABBABBBA3728 inItemType) {
			// DataTable.Select filters on the ItemTypeID column, so only rows already in the
			// browser table are counted, not items that have not been loaded.
			return BBABAAAA302.theBrowserTable.Select("ItemTypeID = " + ((int)inItemType).ToString()).Length;
		}

		/// <summary>
		/// Selects the item's node and reloads its row from the database.
		/// </summary>
		public void UpdateNode(object sender, int inItemID, EventArgs e) {
			// ReloadCurrentTreeNode works on the selected node, so the item must be selected
			// first.
			SelectNodeByItemID(inItemID);
			ReloadCurrentTreeNode();
		}

		/// <summary>
		/// While locked (for example while a sender walks the tree) the user cannot change the tree.
		/// </summary>
		public bool LockTree(bool inLockTree) {
			// Always returns true.
			theTreeView.Enabled = !inLockTree;
			return true;
		}

		private int FindFirstDiagramItemID(int inItemID) {
			// Returns the first row, in table order, whose parent is inItemID and whose type is a
			// diagram; 0 means none was found.
			int returnValue = 0;

			foreach (vBrowserDataSet.vBrowserRow currentUniverseItemRecord in BBABAAAA302.theBrowserTable) {
				if ((returnValue == 0) && (currentUniverseItemRecord.ParentItemID == inItemID) && IsDiagram((ABBABBBA3728)currentUniverseItemRecord.ItemTypeID)) {
					returnValue = currentUniverseItemRecord.ItemID;
					break;
				}
			}

			return returnValue;
		}

		#endregion

		#region Tree Handling

		private bool FindNodeByItemID(TreeNode treeNode, int LookFor) {
			// Depth-first search from treeNode that selects the first node whose Tag equals
			// LookFor and returns true. After a match, later siblings are visited but not
			// searched. Selecting raises AfterSelect, so a search can trigger a child load. Only
			// nodes already in the tree are searched.
			bool returnMe = false;
			if (LookFor == treeNode.Tag.GetHashCode()) {
				theTreeView.SelectedNode = treeNode;
				returnMe = true;
			} else {
				foreach (TreeNode childNode in treeNode.Nodes) {
					if (!returnMe) {
						returnMe = FindNodeByItemID(childNode, LookFor);
					}
				}
			}
			return returnMe;
		}

		private void ExpandTreeNode(TreeNode theTreeNode, TreeViewEventArgs e) {
			// Fetches and adds children for a node that has none, provided loading on expand is
			// on; a node that already has children is left alone, so selecting it again costs
			// nothing. Example: for item 14 the browser table is filled with 14's rows, and if the
			// fill reports more than zero rows, LoadChildNodes turns them into nodes.
			if (theLoadOnExpand && (theTreeNode.Nodes.Count == 0)) {
				int itemID = theTreeNode.Tag.GetHashCode();

				// The query text names the item ID, and the ID is passed alongside it.
				OnFillTable(this,
					ComponentKind.TreeContainer,
					BABBBAAA4166.Browser,
					"spvBrowser " + itemID.ToString(),
					itemID,
					new EventArgs());

				if (BBABAAAA302.LastFillResultFor_theBrowserTable > 0) {
					// e.Node is the same node as theTreeNode for every caller in this class.
					LoadChildNodes(e.Node);
				}

				// HasElements is raised once for the life of the control, the first time the table
				// holds more rows than the top row.
				if ((!theHasElementsSent) && (BBABAAAA302.theBrowserTable.Count > 1)) {
					OnHasElements(this, new EventArgs());
					theHasElementsSent = true;
				}
			}
		}

		private void AddDiagramNodes(TreeNode theNode, int inParentItemID) {
			// Adds every diagram row under inParentItemID that has no node yet, and remembers the
			// first diagram node ever added, which SelectFirstDiagram later selects.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0", null, System.Data.DataViewRowState.CurrentRows)) {
				if (IsDiagram((ABBABBBA3728)LocalUniverseTableRow.ItemTypeID)) {
					AddNewNodeUsingStereotypeText(theNode, LocalUniverseTableRow.StereotypeName, LocalUniverseTableRow.Name, LocalUniverseTableRow.ItemID, LocalUniverseTableRow.ItemTypeID);
					LocalUniverseTableRow.InTreeView = 1;
					if (!FirstDiagramLoaded) {
						FirstDiagramLoaded = true;
						// LastNode is the node just added, because AddNewNodeUsingStereotypeText
						// appends to the end.
						theFirstDiagramTreeNode = theNode.LastNode;
					}
				}
			}
		}

		private void AddPackageNodes(TreeNode theNode, int inParentItemID) {
			// Packages and topics come next, so they appear after diagrams under the parent. The
			// filter uses the enum values converted to int.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND (ItemTypeID = " + System.Convert.ToInt32(ABBABBBA3728.ABAAAAAA3774).ToString() + " OR ItemTypeID = " + System.Convert.ToInt32(ABBABBBA3728.Topic).ToString() + ")", null, System.Data.DataViewRowState.CurrentRows)) {
				AddNewNodeUsingStereotypeText(theNode, LocalUniverseTableRow.StereotypeName, LocalUniverseTableRow.Name, LocalUniverseTableRow.ItemID, LocalUniverseTableRow.ItemTypeID);
				LocalUniverseTableRow.InTreeView = 1;
			}
		}

		private void AddAttributeNodes(TreeNode theNode, int inParentItemID) {
			// Attributes follow packages; the InTreeView = 0 filter skips rows that earlier passes
			// already placed.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND ItemTypeID = " + System.Convert.ToInt32(ABBABBBA3728.ABBAABBA3736).ToString(), null, System.Data.DataViewRowState.CurrentRows)) {
				AddNewNodeUsingStereotypeText(theNode, LocalUniverseTableRow.StereotypeName, LocalUniverseTableRow.Name, LocalUniverseTableRow.ItemID, LocalUniverseTableRow.ItemTypeID);
				LocalUniverseTableRow.InTreeView = 1;
			}
		}

		private void AddOperationNodes(TreeNode theNode, int inParentItemID) {
			// Operations follow attributes.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0 AND ItemTypeID = " + System.Convert.ToInt32(ABBABBBA3728.ABAAAABA3772).ToString(), null, System.Data.DataViewRowState.CurrentRows)) {
				AddNewNodeUsingStereotypeText(theNode, LocalUniverseTableRow.StereotypeName, LocalUniverseTableRow.Name, LocalUniverseTableRow.ItemID, LocalUniverseTableRow.ItemTypeID);
				LocalUniverseTableRow.InTreeView = 1;
			}
		}

		private void AddRemainingNodes(TreeNode theNode, int inParentItemID) {
			// Takes every row that the earlier passes did not place. Rows with blank names stay at
			// InTreeView 0 and get no node.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable.Select("ParentItemID =" + inParentItemID.ToString() + " AND InTreeView = 0", null, System.Data.DataViewRowState.CurrentRows)) {
				if (LocalUniverseTableRow.Name.Trim() != "") {
					AddNewNodeUsingStereotypeText(theNode, LocalUniverseTableRow.StereotypeName, LocalUniverseTableRow.Name, LocalUniverseTableRow.ItemID, LocalUniverseTableRow.ItemTypeID);
					LocalUniverseTableRow.InTreeView = 1;
				}
			}
		}

		private void LoadChildNodes(TreeNode theNode) {
			// Adds child nodes in a fixed type order: diagrams, packages and topics, attributes,
			// operations, then the rest. When everything is to be loaded, each new child is
			// expanded in turn, which loads the whole subtree recursively. A node that already has
			// children is left alone.
			if (theNode.Nodes.Count == 0) {
				// Converting the Tag's text gives the same ID that Tag.GetHashCode gives
				// elsewhere.
				int parentNodeID = System.Convert.ToInt32(theNode.Tag.ToString());

				// The status shows how many nodes have been loaded so far and which node is being
				// filled, with progress measured against theItemCount.
				OnSendStatusAndProgress(this, "[" + theTreeContainsCaption + " " + theLoadedItemCount.ToString() + "] " + _LoadingCaption + " " + theNode.Text, theLoadedItemCount, 1, 0, theItemCount, new EventArgs());
				Application.DoEvents();

				AddDiagramNodes(theNode, parentNodeID);
				AddPackageNodes(theNode, parentNodeID);
				AddAttributeNodes(theNode, parentNodeID);
				AddOperationNodes(theNode, parentNodeID);
				AddRemainingNodes(theNode, parentNodeID);

				// Example: with full loading, filling the top node adds three children, and each
				// one goes through ExpandTreeNode, which fetches and loads that child's own
				// children before the loop moves on.
				if (!theLoadAsNeeded && (theNode.Nodes.Count > 0)) {
					for (int i = 0; i < theNode.Nodes.Count; i++) {
						ExpandTreeNode(theNode.Nodes[i], new TreeViewEventArgs(theNode.Nodes[i]));
					}
				}
			}
		}

		/// <summary>
		/// After the nodes are cleared no browser row is shown in the tree any more.
		/// </summary>
		private void BindTreeNodesToTable() {
			foreach (vBrowserDataSet.vBrowserRow currentUniverseItemRecord in BBABAAAA302.theBrowserTable) {
				currentUniverseItemRecord.InTreeView = 0;
			}
		}

		/// <summary>
		/// Clears Tree and Loads All or Loads As You Go (LAYG)
		/// </summary>
		private void ReBuildTree() {
			// The tree view is disabled while it reloads, so the user cannot act on half-built
			// nodes.
			OnShowStatusAndProgress(this, true, new EventArgs());
			theTreeView.Enabled = false;

			SetCountAndLoading();

			// Make the selection the root node
			theTreeView.SelectedNode = theTopTreeNode;
			// Clearing the nodes and resetting InTreeView must happen together; rows still marked
			// as shown would be skipped by every Add pass and would never get nodes again.
			theTreeView.Nodes.Clear();
			BindTreeNodesToTable();
			// LoadTree reuses the current theLoadAsNeeded, so a mode chosen from the menu takes
			// effect here.
			LoadTree(theLoadAsNeeded);
			theTreeView.Enabled = true;

			// Makes sure the top node's first layer is loaded after the rebuild.
			ExpandTopNode();

			OnShowStatusAndProgress(this, false, new EventArgs());
		}

		private void theRefreshToolStripMenuItem_Click(object sender, EventArgs e) {
			ReBuildTree();
		}

		private void theLoadEverythingToolStripMenuItem_Click(object sender, EventArgs e) {
			// Only changes the mode for later loads; Refresh reloads what is already shown.
			SetLoadAsNeeded(false);
		}

		private void theLoadAsYouGoToolStripMenuItem_Click(object sender, EventArgs e) {
			SetLoadAsNeeded(true);
		}

		public void SetLoadAsNeeded(bool inLoadAsNeeded) {
			// LoadChildNodes also reads this on every load, so changing it partway through a
			// session changes which subtrees load fully.
			theLoadAsNeeded = inLoadAsNeeded;
		}
		#endregion

		#region Tree Event Handling

		private void theTreeView_AfterLabelEdit(object sender, NodeLabelEditEventArgs e) {
			// A null Label means the edit was cancelled or left unchanged, so nothing happens. An
			// empty label, or one containing @ . , or !, is rejected with a message and editing
			// restarts on the same node. A valid label is sent as a rename only if its trimmed
			// text differs from the node's, and the browser row's Name is updated to match.
			if (e.Label != null) {
				if (e.Label.Length > 0) {
					if (e.Label.IndexOfAny(new char[] { '@', '.', ',', '!' }) == -1) {
						// EndEdit(false) commits the edit before the node text is changed below.
						e.Node.EndEdit(false);
						if (e.Label.Trim() != e.Node.Text.Trim()) {
							// ImageIndex holds the item type ID, so the cast gives the node's item
							// type.
							RenameNode(e.Node.Tag.GetHashCode(), (ABBABBBA3728)e.Node.ImageIndex, e.Label.Trim(), e);
							e.Node.Text = e.Label.Trim();
							// Only the first row with this ID is updated.
							foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
								if (LocalUniverseTableRow.ItemID == e.Node.Tag.GetHashCode()) {
									LocalUniverseTableRow.Name = e.Label.Trim();
									break;
								}
							}
						}
						// Runs even when the name is unchanged. OfferNewDiagram acts only for
						// topics and packages, and DoOfferNewDiagram prompts only when the name
						// differs from the last one offered.
						OfferNewDiagram((ABBABBBA3728)e.Node.ImageIndex, e.Label.Trim());
					} else {
						e.CancelEdit = true;
						System.Windows.Forms.MessageBox.Show(resourceManager.GetString("InvalidTreeNodeLabelCaption", cultureInfo) + ".\n" + resourceManager.GetString("InvalidCharactersAreCaption", cultureInfo) + ": '@','.', ',', '!'", resourceManager.GetString("TreeNodeLabelEditCaption", cultureInfo));
						e.Node.BeginEdit();
					}
				} else {
					e.CancelEdit = true;
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("InvalidTreeNodeLabelCaption", cultureInfo) + ".\n" + resourceManager.GetString("TheLabelCannotBeBlankCaption", cultureInfo), resourceManager.GetString("TreeNodeLabelEditCaption", cultureInfo));
					e.Node.BeginEdit();
				}
			}
		}

		/// <summary>
		/// Alerts the application that a new node has been selected.
		/// </summary>
		private void theTreeView_AfterSelect(object sender, TreeViewEventArgs e) {
			// Relocation sets this flag around its own selection change, so moving a node neither
			// announces a new selection nor triggers a load.
			if (theRelocationInProgress) {
				return;
			}
			theTreeView.SuspendLayout();

			bool allowEdit = false;

			// The selected node's ID; when the tree view raises AfterSelect, SelectedNode and
			// e.Node are the same node.
			int actualitemID = theTreeView.SelectedNode.Tag.GetHashCode();

			// Listeners hear of the selection before the node's children are loaded.
			OnIndicateAction(this, CommandType.TreeNodeSelected, ABBABBBA3728.None, 0, actualitemID, 0, 0, 0, "", e);
			OnShowStatusAndProgress(this, true, new EventArgs());

			// Selecting a node loads its children if it has none, which is how the tree fills as
			// the user moves through it.
			ExpandTreeNode(e.Node, e);
			bool nodeFound = false;
			// Only the first row with this ID is sent with NewbieNode. Editing is allowed unless
			// the selected node is the recycle bin node itself.
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow2 in BBABAAAA302.theBrowserTable) {
				if (LocalUniverseTableRow2.ItemID == e.Node.Tag.GetHashCode()) {
					allowEdit = (theRecycleBinTreeNode != theTreeView.SelectedNode);
					OnNewbieNode(this, theTreeView.SelectedNode, LocalUniverseTableRow2, allowEdit, new EventArgs());
					nodeFound = true;
					break;
				}
			}
			OnShowStatusAndProgress(this, false, new EventArgs());
			// theArrowTreeNode and theTargetTreeNode start as null, so the fire and relocate items
			// are enabled only once an arrow or target has been set and another node is selected.
			if ((theArrowTreeNode != null) && !theFireArrowToolStripMenuItem.Enabled) {
				// Because of the !Enabled check this only ever switches Fire Arrow on; it stays
				// enabled afterwards until something else turns it off.
				theFireArrowToolStripMenuItem.Enabled = (theArrowTreeNode != theTreeView.SelectedNode);
			}
			if ((theTargetTreeNode != null) && !theRelocateToTargetToolStripMenuItem.Enabled) {
				theRelocateToTargetToolStripMenuItem.Enabled = (theTargetTreeNode != theTreeView.SelectedNode);
			}
			System.Diagnostics.Trace.Assert(nodeFound,
				"Node not found in theBrowserTable",
				"Meaning: the tree has not notified others that this node has been selected and the node was not prepared correctly by PrepareNewTreeNode.");
			// ResumeLayout(true) lays out once for all nodes added while the node was selected.
			theTreeView.ResumeLayout(true);
		}

		private void theTreeView_DragDrop(object sender, DragEventArgs e) {
			// Drop coordinates are in screen space and are converted to client space to find the
			// node under the pointer. The node that moves is the one ItemDrag stored, not the
			// dragged text.
			Point mypt = theTreeView.PointToClient(new Point(e.X, e.Y));
			DropNode(theTreeView.GetNodeAt(mypt), theDropNode);
		}

		private void DropNode(TreeNode inNewParentTreeNode, TreeNode inTreeNodeToRelocate) {
			// Moves inTreeNodeToRelocate under inNewParentTreeNode when the rules allow. Nothing
			// happens if there is no target or if the node is already a child of it, and a node
			// without a parent cannot move. The move is allowed if the node's row is Containable,
			// or else if the new parent's row is a Container; otherwise a message says the parent
			// cannot accept it.
			if ((inNewParentTreeNode != null) && (inTreeNodeToRelocate.Parent != inNewParentTreeNode)) {
				TreeNode OriginalParentTreeNode = inTreeNodeToRelocate.Parent;
				if (inTreeNodeToRelocate.Parent == null) {
					System.Windows.Forms.MessageBox.Show(resourceManager.GetString("CannotMovePastLastCaption", cultureInfo),
						resourceManager.GetString("SorryCaption", cultureInfo));
					return;
				}

				bool RelocateIsContainer = false;
				bool NewParentIsContainer = false;

				// Find RelocateIsContainer
				foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
					// Every row is checked; once any row for this ID is containable, the flag
					// stays true.
					if ((LocalUniverseTableRow.ItemID == inTreeNodeToRelocate.Tag.GetHashCode()) && (LocalUniverseTableRow.Containable)) {
						RelocateIsContainer = true;
					}
				}

				// FindNewParentIsContainer
				if (!RelocateIsContainer) {
					// The new parent is checked only when the node itself is not containable,
					// since either condition is enough.
					foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
						if ((LocalUniverseTableRow.ItemID == inNewParentTreeNode.Tag.GetHashCode()) && (LocalUniverseTableRow.Container)) {
							NewParentIsContainer = true;
						}
					}
				}

				if ((NewParentIsContainer) | (RelocateIsContainer)) {
					// Searches the moving node's own subtree for the new parent. A match means the
					// parent lies inside the node, so the move is dropped without a message; note
					// that the search also selects the node it finds.
					if (FindNodeByItemID(inTreeNodeToRelocate, inNewParentTreeNode.Tag.GetHashCode())) {
						return;
					}
					RelocateTreeNodeToNewParent(OriginalParentTreeNode, inNewParentTreeNode, inTreeNodeToRelocate);
				} else {
					System.Windows.Forms.MessageBox.Show("[" + inNewParentTreeNode.Text.Trim() + "] "
						+ resourceManager.GetString("CannotAcceptCaption", cultureInfo) + " ["
						+ inTreeNodeToRelocate.Text.Trim() + "]");
				}
			}
		}

		private bool FindIfWithinChild(TreeNode inTreeNodeToLookWithin, TreeNode inTreeNodeToCheck) {
			// Walks up from inTreeNodeToLookWithin through its parents and returns true if it
			// meets inTreeNodeToCheck, counting the start node itself. Example: for A above B
			// above C, FindIfWithinChild(C, A) is true and FindIfWithinChild(A, C) is false.
			bool AreWithin = false;
			bool loopNotEnded = true;
			TreeNode LocalNodeToTestAgainst = inTreeNodeToLookWithin;
			while (loopNotEnded) {
				if (LocalNodeToTestAgainst == inTreeNodeToCheck) {
					AreWithin = true;
					loopNotEnded = false;
				} else {
					if (LocalNodeToTestAgainst.Parent == null) {
						AreWithin = false;
						loopNotEnded = false;
					} else {
						LocalNodeToTestAgainst = LocalNodeToTestAgainst.Parent;
					}
				}
			}
			return AreWithin;
		}

		private void RelocateTreeNodeToNewParent(TreeNode OriginalParentTreeNode, TreeNode inNewParentTreeNode, TreeNode inTreeNodeToRelocate) {

			// A node cannot become its own parent.
			if (inTreeNodeToRelocate == inNewParentTreeNode) {
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("AttemptToLocateWithinSelf", cultureInfo) + ": " + inTreeNodeToRelocate.Text.Trim(), resourceManager.GetString("ItemRelocationNotPossible", cultureInfo));
				return;
			}

			// The new parent must not lie below the node being moved, or the subtree would be
			// placed inside itself.
			if (FindIfWithinChild(inNewParentTreeNode, inTreeNodeToRelocate)) {
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("AttemptToLocateParentItemWithinChild", cultureInfo) + "\r\n\r\n" + inTreeNodeToRelocate.Text.Trim(), resourceManager.GetString("ItemRelocationNotPossible", cultureInfo));
				return;
			}

			// Makes AfterSelect return at once while the node is re-added and reselected below;
			// the flag is cleared at the end.
			theRelocationInProgress = true;

			// Every successful move makes its new parent the relocation target, so Relocate To
			// Target can repeat the move for the next node.
			theTargetTreeNode = inNewParentTreeNode;
			theLocationFromID = inNewParentTreeNode.Tag.GetHashCode();

			// Removing and re-adding the node keeps its own children attached, so the whole
			// subtree moves.
			OriginalParentTreeNode.Nodes.Remove(inTreeNodeToRelocate);
			inNewParentTreeNode.Nodes.Add(inTreeNodeToRelocate);
			inNewParentTreeNode.Expand();
			inTreeNodeToRelocate.Expand();
			inNewParentTreeNode.EnsureVisible();
			inTreeNodeToRelocate.EnsureVisible();
			theTreeView.SelectedNode = inTreeNodeToRelocate;

			// Sent after the tree has changed; MoveNode itself does not touch the tree.
			MoveNode(inTreeNodeToRelocate.Tag.GetHashCode(), inNewParentTreeNode.Tag.GetHashCode(), new EventArgs());

			AddLocationWithinRecentlyUsed(inNewParentTreeNode);

			theRelocationInProgress = false;
		}

		private void theTreeView_ItemDrag(object sender, ItemDragEventArgs e) {
			// Diagrams cannot be dragged. For any other node, NewbieNode is raised for each
			// matching row before the drag starts.
			bool allowEdit = false;
			theDropNode = (TreeNode)e.Item;
			if (!IsDiagram((ABBABBBA3728)theDropNode.ImageIndex)) {
				foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
					if (LocalUniverseTableRow.ItemID == theDropNode.Tag.GetHashCode()) {
						allowEdit = (theRecycleBinTreeNode != theTreeView.SelectedNode);
						OnNewbieNode(sender,
							theDropNode,
							LocalUniverseTableRow,
							allowEdit,
							e);
					}
				}
				// The drag carries the node's ToString text. DragEnter accepts text as a copy, and
				// DragDrop uses theDropNode rather than this text. DoDragDrop does not return
				// until the drop or cancel.
				DoDragDrop(e.Item.ToString().Trim(), DragDropEffects.All);
			}
		}

		public void SelectPreviousNode() {
			// Moves the selection to the row just before the selected item in browser table order,
			// which is load order, not the order shown in the tree. Example: with rows 0, 5 and 9
			// and item 9 selected, item 5 is selected. If the first row is selected, the tree
			// view's top visible node is used.
			int iOldCarrotNode = System.Convert.ToInt32(theTreeView.SelectedNode.Tag);
			bool itemused = true;
			int iNewCarrotNode = System.Convert.ToInt32(theTreeView.TopNode.Tag);
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
				if (LocalUniverseTableRow.ItemID == iOldCarrotNode) {
					itemused = false;
				}
				if (itemused) {
					iNewCarrotNode = LocalUniverseTableRow.ItemID;
				}
			}
			FindNodeByItemID(theTopTreeNode, iNewCarrotNode);
			// Reports when the chosen row has no node in the tree yet.
			System.Diagnostics.Trace.Assert(theTreeView.SelectedNode.Tag.GetHashCode() == iNewCarrotNode, "Node not selected correctly", "");
		}

		public void SelectNextNode() {
			// Moves to the row just after the selected item in browser table order. Example: with
			// rows 0, 5 and 9 and item 5 selected, item 9 is selected. When the selected item is
			// the last row, the tree view's top visible node is used. A null Tag returns at once.
			if (theTreeView.SelectedNode.Tag == null) { return; }

			int iOldCarrotNode = System.Convert.ToInt32(theTreeView.SelectedNode.Tag);
			bool itemused = false;
			int iNewCarrotNode = System.Convert.ToInt32(theTreeView.TopNode.Tag);
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
				if (itemused) {
					iNewCarrotNode = LocalUniverseTableRow.ItemID;
					itemused = false;
				}
				if (LocalUniverseTableRow.ItemID == iOldCarrotNode) {
					itemused = true;
				}
			}
			FindNodeByItemID(theTopTreeNode, iNewCarrotNode);
			System.Diagnostics.Trace.Assert(theTreeView.SelectedNode.Tag.GetHashCode() == iNewCarrotNode, "Node not selected correctly", "");
		}

		public void ReloadCurrentTreeNode() {
			// Fetches the selected item's row again into the second browser table, copies its
			// fields into the first matching row, and rewrites the node's text, Tag and images. If
			// the fill yields anything other than one row, a message is shown and the row and node
			// stay as they were.
			bool foundit = false;
			int SelectedItemID = System.Convert.ToInt32(theTreeView.SelectedNode.Tag);
			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
				if (!foundit && (LocalUniverseTableRow.ItemID == SelectedItemID)) {
					OnFillTable(this, ComponentKind.TreeContainer, BABBBAAA4166.BrowserSingleRecord, "ItemID = " + SelectedItemID.ToString().Trim(), SelectedItemID, new EventArgs());
					if (BBABAAAA302.theSecondBrowserTable.Rows.Count == 1) {
						System.Diagnostics.Trace.Assert(BBABAAAA302.theSecondBrowserTable.Count == 1, "theBrowserTableWithSingleUpdatedRecord has more than one record", "Should nt happen");
						foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableOneItemRow in BBABAAAA302.theSecondBrowserTable) {
							LocalUniverseTableRow.Name = LocalUniverseTableOneItemRow.Name;
							LocalUniverseTableRow.StereotypeID = LocalUniverseTableOneItemRow.StereotypeID;
							LocalUniverseTableRow.StereotypeName = LocalUniverseTableOneItemRow.StereotypeName;
							LocalUniverseTableRow.LoadedCaption = LocalUniverseTableOneItemRow.LoadedCaption;
							LocalUniverseTableRow.ItemClassID = LocalUniverseTableOneItemRow.ItemClassID;
							LocalUniverseTableRow.ItemTypeID = LocalUniverseTableOneItemRow.ItemTypeID;
							LocalUniverseTableRow.ParentItemID = LocalUniverseTableOneItemRow.ParentItemID;
							LocalUniverseTableRow.BrowserStatus = LocalUniverseTableOneItemRow.BrowserStatus;
							// The same item ID is passed in, so the node keeps its Tag, while its
							// image follows the refreshed ItemTypeID.
							FixupTreeNode(theTreeView.SelectedNode, LocalUniverseTableOneItemRow.StereotypeName, LocalUniverseTableOneItemRow.Name, SelectedItemID, LocalUniverseTableOneItemRow.ItemTypeID);
						}
					} else {
						System.Windows.Forms.MessageBox.Show(resourceManager.GetString("UnableToUpdateNodeInTreeCaption", cultureInfo));
					}
					foundit = true;
				}
			}
		}

		private TreeNode FixupTreeNode(TreeNode theTreeNode, string inStereotypeName, string inName, int inItemID, int inItemTypeID) {

			if (inStereotypeName.Trim() == "") {
				theTreeNode.Text = inName.Trim();
			} else {
				theTreeNode.Text = theStereotypeDelimeterCharacterLeft + inStereotypeName.Trim() + theStereotypeDelimeterCharacterRight + " " + inName.Trim();
			}
			theTreeNode.Tag = inItemID;

			theTreeNode.ImageIndex = inItemTypeID;
			theTreeNode.SelectedImageIndex = theTreeNode.ImageIndex;

			return theTreeNode;
		}

		private TreeNode AddNewNodeUsingStereotypeText(TreeNode theParentNode, string inStereotypeName, string inName, int inItemID, int inItemTypeID) {

			TreeNode LocalTreeNode = new TreeNode();
			if (inStereotypeName.Trim() == "") {
				LocalTreeNode.Text = inName;
			} else {
				LocalTreeNode.Text = theStereotypeDelimeterCharacterLeft + inStereotypeName + theStereotypeDelimeterCharacterRight + " " + inName;
			}
			LocalTreeNode.Tag = inItemID;

			LocalTreeNode.ImageIndex = inItemTypeID;
			LocalTreeNode.SelectedImageIndex = inItemTypeID;

			theParentNode.Nodes.Add(LocalTreeNode);

			theLoadedItemCount++;
			if ((theRecycleBinTreeNode == null) && (inName.ToUpper() == theRecyclingBinCaption.ToUpper())) {
				theRecycleBinTreeNode = LocalTreeNode;
			}
			return LocalTreeNode;
		}

		private int FindParentOfNode(int inItemID) {
			// Climbs from inItemID through ParentItemID until it reaches a row marked Container or
			// item 0, and returns that ID. Example: attribute 21 whose parent is class 8, a
			// container, gives 8; if 8 were not a container, the climb would go on to 8's parent.
			// An ID with no row gives 0.
			bool isContainer = false;
			int parentItemID = 0;

			foreach (vBrowserDataSet.vBrowserRow LocalUniverseTableRow in BBABAAAA302.theBrowserTable) {
				if (LocalUniverseTableRow.ItemID == inItemID) {
					if (LocalUniverseTableRow.Container) {
						parentItemID = LocalUniverseTableRow.ItemID;
						isContainer = true;
						break;
					} else {
						parentItemID = LocalUniverseTableRow.ParentItemID;
						isContainer = false;
					}
				}
			}
			// The recursion stops at a container or at item 0.
			if (isContainer | parentItemID == 0) {
				return parentItemID;
			} else {
				return FindParentOfNode(parentItemID);
			}
		}

		private void BeginNodeEdit() {
			theTreeView.SelectedNode.BeginEdit();
		}

		/// <summary>
		/// Enables and shows the context menu items that apply to the selected node.
		/// </summary>
		private void PrepareContextMenu() {
			if (theTreeView.SelectedNode != null) {
				// Attribute and operation follow whether the node's type is class-like. Relocate
				// To Target is enabled whenever a target ID has been set, even if the target is
				// the selected node.
				bool isClassLike = IsClassLike((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex);
				theNewAttributeToolStripMenuItem.Enabled = isClassLike;
				theNewOperationToolStripMenuItem.Enabled = isClassLike;
				theRelocateToTargetToolStripMenuItem.Enabled = (theLocationFromID != -1);
			}
			if (theTreeView.SelectedNode == null) {
				theRecycleToolStripMenuItem.Enabled = false;
			} else {
				// Recycling needs a known recycle bin and a selected node that is not the bin, not
				// the top node and not a direct child of the bin.
				theRecycleToolStripMenuItem.Enabled = (theRecycleBinTreeNode != null)
					&& (theRecycleBinTreeNode != theTreeView.SelectedNode)
					&& (theTreeView.SelectedNode.Parent != null)
					&& (theRecycleBinTreeNode != theTreeView.SelectedNode.Parent);
			}
			// These lines only ever enable the two menus; once a recent node exists they stay
			// enabled.
			if (theMoveToCount > 0) {
				theMoveToToolStripMenuItem.Enabled = true;
			}
			if (theLocateWithinCount > 0) {
				theLocateWithinToolStripMenuItem.Enabled = true;
			}
			if (theTreeContextMenu != null) {
				// Each top-level item's visibility follows its Enabled state, so disabled commands
				// drop out of the menu. Items inside submenus keep their own settings.
				for (int i = 0; i <= theTreeContextMenu.Items.Count - 1; i++) {
					theTreeContextMenu.Items[i].Visible = theTreeContextMenu.Items[i].Enabled;
				}
				theDisplayContextMenuToolStripMenuItem.Visible = false;
			}
		}

		private void theNewAttributeToolStripMenuItem_Click(object sender, EventArgs e) {
			System.Diagnostics.Trace.Assert(IsClassLike((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex), "You should be on a class like to Add Attributes", "");
			// The type check guards the request whatever state the menu is in.
			if (IsClassLike((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex)) {
				OnAskForCreateAndPlace(this, ABBABBBA3728.ABBAABBA3736, e);
			}
		}

		private void theNewOperationToolStripMenuItem_Click(object sender, EventArgs e) {
			System.Diagnostics.Trace.Assert(IsClassLike((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex), "You should be on a class like to Add Operations", "");
			if (IsClassLike((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex)) {
				OnAskForCreateAndPlace(this, ABBABBBA3728.ABAAAABA3772, e);
			}
		}

		private void thePackageToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each element item asks listeners to create an item of its type;
			// OnAskForCreateAndPlace then offers a new diagram for topics and packages.
			OnAskForCreateAndPlace(this, ABBABBBA3728.ABAAAAAA3774, e);
		}

		private void theUseCaseToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AABABAAA3798, e);
		}

		private void theActorToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.ABBABBAA3730, e);
		}

		private void theClassToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.ABBAAABA3740, e);
		}

		private void theNewStateChartDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.StatechartDiagram, e);
		}

		private void theNewActivityDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.ActivityDiagram, e);
		}

		private void theNewDocumentAttachmentToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.Document, e);
		}

		private void theNewURLAttachmentToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AABABAAB3797, e);
		}

		private void theActionToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.BABBAAAB77, e);
		}

		private void theActivityToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AAAABABB3315, e);
		}

		private void theObjectToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.Object, e);
		}

		private void theStateToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.State, e);
		}

		private void theSwimlaneToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AABABBBA3792, e);
		}

		private void theDocumentToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.Document, e);
		}

		private void theRequirementToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AABBABBA3784, e);
		}

		private void theURLToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.AABABAAB3797, e);
		}

		private void theRenameToolStripMenuItem_Click(object sender, EventArgs e) {
			BeginNodeEdit();
		}

		private void theNewNoteToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.Note, e);
		}

		private void theNewTextNoteToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.TextBox, e);
		}
		#endregion

		#region Events
		/// <summary>
		/// Delegates for the events this control raises; each event passes this control as the
		/// sender.
		/// </summary>
		public delegate void ChangeToHandler(object sender, int inItemID, ABBABBBA3728 inItemType, string inName, EventArgs e);
		public delegate void HasElementsHandler(object sender, EventArgs e);
		public delegate void EmptyUniverseHandler(object sender, EventArgs e);
		public delegate void NewbieHandler(object sender, EventArgs e);
		public delegate void NewbieNodeHandler(object sender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow inBrowserRow, bool inAllowEdit, EventArgs e);
		public delegate void AskForCreateAndPlaceHandler(object sender, ABBABBBA3728 inItemType, EventArgs e);

		public event HasElementsHandler HasElements {
			add { theHasElementsHandler += value; }
			remove { theHasElementsHandler -= value; }
		}

		protected virtual void OnHasElements(object sender, EventArgs e) {
			// Raised from ExpandTreeNode the first time the browser table holds more than one row.
			if (theHasElementsHandler != null) {
				theHasElementsHandler(this, e);
			}
		}

		public event ChangeToHandler ChangeTo {
			add { theChangeToHandler += value; }
			remove { theChangeToHandler -= value; }
		}

		protected virtual void OnChangeTo(object sender, int inItemID, ABBABBBA3728 inItemType, string inName, EventArgs e) {
			// Raised after a rename or stereotype change has been sent.
			if (theChangeToHandler != null) {
				theChangeToHandler(this, inItemID, inItemType, inName, e);
			}
		}

		public event AskForCreateAndPlaceHandler AskForCreateAndPlace {
			add { theAskForCreateAndPlaceHandler += value; }
			remove { theAskForCreateAndPlaceHandler -= value; }
		}

		protected virtual void OnAskForCreateAndPlace(object sender, ABBABBBA3728 inItemType, EventArgs e) {
			// Only when someone handles the request does the control go on to offer a new diagram.
			// For a package or topic this can lead to a second request for a diagram, and for a
			// diagram type OfferNewDiagram does nothing, which ends the chain after one step.
			if (theAskForCreateAndPlaceHandler != null) {
				theAskForCreateAndPlaceHandler(this, inItemType, e);
				OfferNewDiagram(inItemType, "");
			}
		}

		public event NewbieHandler Newbie {
			add { theNewbieHandler += value; }
			remove { theNewbieHandler -= value; }
		}

		protected virtual void OnNewbie(EventArgs e) {
			if (theNewbieHandler != null) {
				theNewbieHandler(this, e);
			}
		}

		public event NewbieNodeHandler NewbieNode {
			add { theNewbieNodeHandler += value; }
			remove { theNewbieNodeHandler -= value; }
		}

		protected virtual void OnNewbieNode(object sender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow inBrowserRow, bool inAllowEdit, EventArgs e) {
			// Raised from AfterSelect and ItemDrag with the node, its browser row and whether
			// editing is allowed.
			if (theNewbieNodeHandler != null) {
				theNewbieNodeHandler(this, inTreeNode, inBrowserRow, inAllowEdit, e);
			}
		}

		public event EmptyUniverseHandler EmptyUniverse {
			add { theEmptyUniverseHandler += value; }
			remove { theEmptyUniverseHandler -= value; }
		}

		protected virtual void OnEmptyUniverse(object sender, EventArgs e) {
			if (theEmptyUniverseHandler != null) {
				theEmptyUniverseHandler(this, e);
			}
		}
		#endregion

		#region Mouse, Keyboard & Drag Event Handling
		private void theTreeView_DoubleClick(object sender, EventArgs e) {
			// A double click raises OnJumpTo for listeners to act on the selected node.
			OnJumpTo(this, e);
		}

		/// <summary>
		/// A right click selects the node under the mouse first so the context menu acts on it.
		/// Clicking empty space keeps the selected node, which the menu and the tree's events read.
		/// </summary>
		private void theTreeView_MouseDown(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Right) {
				// Setting SelectedNode raises AfterSelect, so a right click loads and announces
				// the node the same way a left click does.
				theTreeView.SelectedNode = theTreeView.GetNodeAt(e.X, e.Y) ?? theTreeView.SelectedNode;
				PrepareContextMenu();
			}
		}

		private void theTreeView_DragEnter(object sender, DragEventArgs e) {
			// Only text is accepted; ItemDrag supplies text, so drags that start in this tree are
			// allowed as copies.
			if (e.Data.GetDataPresent(DataFormats.Text)) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}

		private void theTreeView_KeyDown(object sender, KeyEventArgs e) {
			// Every key press updates the flag from Control; KeyUp clears it for any key.
			theCommandKeyHeldDown = e.Control;
		}

		private void theTreeView_KeyUp(object sender, KeyEventArgs e) {
			theCommandKeyHeldDown = false;
		}
		#endregion

		#region Node Event Handling
		private void theRelocateToSameToolStripMenuItem_Click(object sender, EventArgs e) {
			// Moves the selected node under the target through DropNode, so the container rules
			// apply, and then selects the node that followed it, if any, so that repeated use
			// works down a run of siblings.
			TreeNode localNodeToReturnTo = null;
			if (theTreeView.SelectedNode.NextNode != null) {
				localNodeToReturnTo = theTreeView.SelectedNode.NextNode;
			}
			System.Diagnostics.Trace.Assert(!(theTargetTreeNode == null), "relocation attempt to null node", "");
			if (theTargetTreeNode != null) {
				DropNode(theTargetTreeNode, theTreeView.SelectedNode);
			}
			if (localNodeToReturnTo != null) {
				theTreeView.SelectedNode = localNodeToReturnTo;
			}
		}

		private void theSetTargetToolStripMenuItem_Click(object sender, EventArgs e) {
			// The target becomes the selected node itself, so the comparison below is false and
			// Relocate To Target is disabled; AfterSelect enables it once a different node is
			// selected.
			theTargetTreeNode = theTreeView.SelectedNode;
			theLocationFromID = theTargetTreeNode.Tag.GetHashCode();
			theRelocateToTargetToolStripMenuItem.Enabled = (theTargetTreeNode != theTreeView.SelectedNode);
			theShowTargetToolStripMenuItem.Enabled = true;
			AddSelectedNodeToRecentlyUsed();
			AddLocationWithinRecentlyUsed(theTreeView.SelectedNode);
		}

		private void theDisplayContextMenuToolStripMenuItem_Click(object sender, EventArgs e) {
			// Show with no arguments shows the menu; the hidden F9 item is how the keyboard
			// reaches this.
			theTreeView.ContextMenuStrip.Show();
		}

		public void ShowCarrier() {
			// Gives the tree view keyboard focus.
			theTreeView.Focus();
		}

		private void theOpenTreeToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 1, e);
		}

		private void theOpenListerToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each Open item raises OnOpenPage with its own page number.
			OnOpenPage(this, 3, e);
		}

		private void theOpenLoaderToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 4, e);
		}

		private void theOpenSheetToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 2, e);
		}

		private void theOpenSenderToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 5, e);
		}

		private void theOpenPainterToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 6, e);
		}

		private void theOpenWizardToolStripMenuItem_Click(object sender, EventArgs e) {
			OnOpenPage(this, 7, e);
		}

		public bool SetLoadOnExpand(bool inSetTo) {
			// Turns child loading on expand on or off; while it is off, ExpandTreeNode does
			// nothing. Always returns true.
			theLoadOnExpand = inSetTo;
			return true;
		}
		#endregion

		#region CollapseAndFill, New Diagrams
		private void theCollapseToHereToolStripMenuItem_Click(object sender, EventArgs e) {
			// Both commands ignore a missing selection. Collapse folds only the selected node, and
			// ExpandAll opens its loaded subtree without fetching any children.
			if (theTreeView.SelectedNode != null) theTreeView.SelectedNode.Collapse();
		}

		private void theExpandFromToolStripMenuItem_Click(object sender, EventArgs e) {
			if (theTreeView.SelectedNode != null) theTreeView.SelectedNode.ExpandAll();
		}

		private void theNewClassDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each diagram item asks for its diagram type; OfferNewDiagram ignores diagram types,
			// so no second request follows.
			OnAskForCreateAndPlace(this, ABBABBBA3728.ClassDiagram, e);
		}

		private void theNewCollaborationDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.CollaborationDiagram, e);
		}

		private void theNewDeploymentDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.DeploymentDiagram, e);
		}

		private void theNewSequenceDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			theAskForCreateAndPlaceHandler(this, ABBABBBA3728.SequenceDiagram, e);
		}

		private void theNewUseCaseDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.UseCaseDiagram, e);
		}
		#endregion

		#region Arrow and Target
		private void theMakeArrowToolStripMenuItem_Click(object sender, EventArgs e) {
			// Stores the arrow node. Because it equals the selection, Fire Arrow is disabled until
			// AfterSelect sees a different node.
			theArrowTreeNode = theTreeView.SelectedNode;
			theFireArrowToolStripMenuItem.Enabled = !(theArrowTreeNode == theTreeView.SelectedNode);
			theShowArrowToolStripMenuItem.Enabled = true;
		}

		private void theFireArrowToolStripMenuItem_Click(object sender, EventArgs e) {
			// Moves the stored arrow node under the currently selected node through DropNode,
			// after adding that new parent to the Move To list.
			System.Diagnostics.Trace.Assert(!(theArrowTreeNode == null), "relocation attempt to null arrow node", "");
			if (theArrowTreeNode != null) {
				AddSelectedNodeToRecentlyUsed();
				DropNode(theTreeView.SelectedNode, theArrowTreeNode);
			}
		}

		private void theSelectArrowToolStripMenuItem_Click(object sender, EventArgs e) {
			// Selects the stored node again; both Show handlers only check for null.
			System.Diagnostics.Trace.Assert(!(theArrowTreeNode == null), "selection attempt to null arrow node", "");
			if (theArrowTreeNode != null) {
				theTreeView.SelectedNode = theArrowTreeNode;
			}
		}

		private void theSelectTargetToolStripMenuItem_Click(object sender, EventArgs e) {
			System.Diagnostics.Trace.Assert(!(theTargetTreeNode == null), "selection attempt to null target node", "");
			if (theTargetTreeNode != null) {
				theTreeView.SelectedNode = theTargetTreeNode;
			}
		}

		private void thePlaceOnDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			// Raises OnAskForPlace for the selected node.
			OnAskForPlace(this, new EventArgs());
		}
		#endregion

		#region Fill Flipper
		private void theFillFlipperToolStripMenuItem_Click(object sender, EventArgs e) {
			// Fill Flipper sends only its command type, with no item.
			OnIndicateAction(this, CommandType.FillFlipper, ABBABBBA3728.None, 0, 0, 0, 0, 0, "", new EventArgs());
		}
		#endregion

		private void theModelToolStripMenuItem_Click(object sender, EventArgs e) {
			// Models ask for type ABAAABBB3767, which FindParentItemID places under item 0.
			OnAskForCreateAndPlace(this, ABBABBBA3728.ABAAABBB3767, e);
		}

		#region Mark Spot
		private void theMarkSpotToolStripMenuItem_Click(object sender, EventArgs e) {
			// Stores the spot and adds it to the Move To list; Go To Spot is enabled once a spot
			// exists.
			theSpotTreeNode = theTreeView.SelectedNode;
			theGotoSpotToolStripMenuItem.Enabled = !(theSpotTreeNode == theTreeView.SelectedNode);
			theGotoSpotToolStripMenuItem.Enabled = true;
			AddSelectedNodeToRecentlyUsed();
		}

		private void theGotoSpotToolStripMenuItem_Click(object sender, EventArgs e) {
			// Returns the selection to the marked node.
			System.Diagnostics.Trace.Assert(!(theSpotTreeNode == null), "selection attempt to null spot node", "");
			if (theSpotTreeNode != null) {
				theTreeView.SelectedNode = theSpotTreeNode;
			}
		}
		#endregion // Mark Spot

		#region New Diagram
		public void OfferNewDiagram(ABBABBBA3728 inItemType, string inName) {
			// Only topics and packages lead to an offer, and only of the default diagram type as a
			// first diagram.
			if ((inItemType == ABBABBBA3728.Topic) || (inItemType == ABBABBBA3728.ABAAAAAA3774)) {
				DoOfferNewDiagram(ABBABBBA3728.ZalveRoDiagram, true, inName);
			}
		}

		private void DoOfferNewDiagram(ABBABBBA3728 inNewDiagramItemTypeID, bool inFirstBornOnly, string inName) {
			// When inFirstBornOnly is set, a query looks for children of the selected item that
			// already have the new diagram type, and ok is true only if there are none. The prompt
			// appears only when inName differs from the last name offered, so the same name asks
			// once. A Yes together with ok asks listeners to create the diagram.
			bool ok = false;
			bool answer = true;

			if (inFirstBornOnly) {
				int SelectedItemID = theTreeView.SelectedNode.Tag.GetHashCode();
				OnFillTable(this, ComponentKind.Query, BABBBAAA4166.Browser, "SELECT vBrowser.* FROM vBrowser WHERE ParentItemID =" + SelectedItemID.ToString().Trim() + " AND ItemTypeID = " + System.Convert.ToInt32(inNewDiagramItemTypeID).ToString().Trim(), SelectedItemID, new EventArgs());
				if (BBABAAAA302.LastFillResultFor_theBrowserTable == 0) {
					ok = true;
				}
			} else {
				ok = true;
			}

			if (theLastNewDiagramName != inName) {
				theLastNewDiagramName = inName;
				answer = (System.Windows.Forms.MessageBox.Show(theNewDiagramCaption, theIncludeNewDiagramCaption + " [" + inName + "]", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes);
				// OnForceMouseUp is raised once the prompt closes, whatever the answer.
				OnForceMouseUp(this, new EventArgs());
				if (answer & ok) {
					OnAskForCreateAndPlace(this, inNewDiagramItemTypeID, new EventArgs());
				}
			}
		}
		#endregion

		#region Recycle
		private void theRecycleToolStripMenuItem_Click(object sender, EventArgs e) {
			// Does nothing until a recycle bin node has been found during loading. After a Yes,
			// the selected node moves into the bin through DropNode, and the selection moves to
			// its next sibling if it had one.
			if (theRecycleBinTreeNode != null) {
				bool answer = false;

				answer = (System.Windows.Forms.MessageBox.Show(theTreeView.SelectedNode.Text, theRecycleToolStripMenuItem.Text, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes);

				if (answer) {
					TreeNode nodeToReturnTo = null;
					if (theTreeView.SelectedNode.NextNode != null) {
						nodeToReturnTo = theTreeView.SelectedNode.NextNode;
					}
					System.Diagnostics.Trace.Assert(!(theRecycleBinTreeNode == null), "this.theRecycleBinTreeNode is null", "Should not happen");
					System.Diagnostics.Trace.Assert(!(theTreeView.SelectedNode == null), "theTreeView.SelectedNode is null", "Should not happen");
					// DropNode still applies the container rules, so a node the bin cannot accept
					// shows a message instead.
					DropNode(theRecycleBinTreeNode, theTreeView.SelectedNode);
					if (nodeToReturnTo != null) {
						theTreeView.SelectedNode = nodeToReturnTo;
					}
				}
			}
		}
		#endregion

		#region Location Recent
		private void theMoveTo01ToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each Move To slot selects whatever node its recent slot holds when it is clicked.
			MoveToSelectedNodeFromList(theRecentNode01);
		}

		private void theMoveTo02ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode02);
		}

		private void theMoveTo03ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode03);
		}

		private void theMoveTo04ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode04);
		}

		private void theMoveTo05ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode05);
		}

		private void theMoveTo06ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode06);
		}

		private void theMoveTo07ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode07);
		}

		private void theMoveTo08ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode08);
		}

		private void theMoveTo09ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode09);
		}

		private void theMoveTo10ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveToSelectedNodeFromList(theRecentNode10);
		}

		private void MoveToSelectedNodeFromList(TreeNode inMoveToTreeNode) {
			// Selects the stored node; nothing is relocated.
			System.Diagnostics.Trace.Assert(!(inMoveToTreeNode == null), "selection attempt to null node", "");
			if (inMoveToTreeNode != null) {
				theTreeView.SelectedNode = inMoveToTreeNode;
			}
		}

		private void AddSelectedNodeToRecentlyUsed() {
			// Pushes the selected node to the front of the ten-slot list unless it is already in a
			// slot, and drops the tenth. Each filled slot's menu item then takes its node's text
			// and becomes visible and enabled, and theMoveToCount ends at the highest filled slot.
			// Example: with slots A, B and C, adding D gives D, A, B, C and a count of 4. A node
			// that is already listed keeps its place.
			if (!(
				(theTreeView.SelectedNode == theRecentNode01) |
				(theTreeView.SelectedNode == theRecentNode02) |
				(theTreeView.SelectedNode == theRecentNode03) |
				(theTreeView.SelectedNode == theRecentNode04) |
				(theTreeView.SelectedNode == theRecentNode05) |
				(theTreeView.SelectedNode == theRecentNode06) |
				(theTreeView.SelectedNode == theRecentNode07) |
				(theTreeView.SelectedNode == theRecentNode08) |
				(theTreeView.SelectedNode == theRecentNode09) |
				(theTreeView.SelectedNode == theRecentNode10))) {
				// Shifting from the bottom up copies each slot before it is overwritten.
				theRecentNode10 = theRecentNode09;
				theRecentNode09 = theRecentNode08;
				theRecentNode08 = theRecentNode07;
				theRecentNode07 = theRecentNode06;
				theRecentNode06 = theRecentNode05;
				theRecentNode05 = theRecentNode04;
				theRecentNode04 = theRecentNode03;
				theRecentNode03 = theRecentNode02;
				theRecentNode02 = theRecentNode01;
				theRecentNode01 = theTreeView.SelectedNode;
				if (theRecentNode01 != null) {
					// The text is copied now, so a later rename of the node does not change the
					// menu text.
					theMoveTo01ToolStripMenuItem.Text = theRecentNode01.Text.Trim();
					theMoveTo01ToolStripMenuItem.Visible = true;
					theMoveTo01ToolStripMenuItem.Enabled = true;
					theMoveToCount = 1;
				}
				if (theRecentNode02 != null) {
					theMoveTo02ToolStripMenuItem.Text = theRecentNode02.Text.Trim();
					theMoveTo02ToolStripMenuItem.Visible = true;
					theMoveTo02ToolStripMenuItem.Enabled = true;
					theMoveToCount = 2;
				}
				if (theRecentNode03 != null) {
					theMoveTo03ToolStripMenuItem.Text = theRecentNode03.Text.Trim();
					theMoveTo03ToolStripMenuItem.Visible = true;
					theMoveTo03ToolStripMenuItem.Enabled = true;
					theMoveToCount = 3;
				}
				if (theRecentNode04 != null) {
					theMoveTo04ToolStripMenuItem.Text = theRecentNode04.Text.Trim();
					theMoveTo04ToolStripMenuItem.Visible = true;
					theMoveTo04ToolStripMenuItem.Enabled = true;
					theMoveToCount = 4;
				}
				if (theRecentNode05 != null) {
					theMoveTo05ToolStripMenuItem.Text = theRecentNode05.Text.Trim();
					theMoveTo05ToolStripMenuItem.Visible = true;
					theMoveTo05ToolStripMenuItem.Enabled = true;
					theMoveToCount = 5;
				}
				if (theRecentNode06 != null) {
					theMoveTo06ToolStripMenuItem.Text = theRecentNode06.Text.Trim();
					theMoveTo06ToolStripMenuItem.Visible = true;
					theMoveTo06ToolStripMenuItem.Enabled = true;
					theMoveToCount = 6;
				}
				if (theRecentNode07 != null) {
					theMoveTo07ToolStripMenuItem.Text = theRecentNode07.Text.Trim();
					theMoveTo07ToolStripMenuItem.Visible = true;
					theMoveTo07ToolStripMenuItem.Enabled = true;
					theMoveToCount = 7;
				}
				if (theRecentNode08 != null) {
					theMoveTo08ToolStripMenuItem.Text = theRecentNode08.Text.Trim();
					theMoveTo08ToolStripMenuItem.Visible = true;
					theMoveTo08ToolStripMenuItem.Enabled = true;
					theMoveToCount = 8;
				}
				if (theRecentNode09 != null) {
					theMoveTo09ToolStripMenuItem.Text = theRecentNode09.Text.Trim();
					theMoveTo09ToolStripMenuItem.Visible = true;
					theMoveTo09ToolStripMenuItem.Enabled = true;
					theMoveToCount = 9;
				}
				if (theRecentNode10 != null) {
					theMoveTo10ToolStripMenuItem.Text = theRecentNode10.Text.Trim();
					theMoveTo10ToolStripMenuItem.Visible = true;
					theMoveTo10ToolStripMenuItem.Enabled = true;
					theMoveToCount = 10;
				}
			}
		}

		private void MoveLocationWithinToNode(TreeNode inLocateWithinTreeNode) {
			// Moves the selected node into the chosen recent location through DropNode, then
			// selects the following sibling if there was one, so several siblings can be filed one
			// after another.
			TreeNode localNodeToReturnTo = null;
			if (theTreeView.SelectedNode.NextNode != null) {
				localNodeToReturnTo = theTreeView.SelectedNode.NextNode;
			}
			DropNode(inLocateWithinTreeNode, theTreeView.SelectedNode);
			if (localNodeToReturnTo != null) {
				theTreeView.SelectedNode = localNodeToReturnTo;
			}
		}

		private void theLocateWithin01ToolStripMenuItem_Click(object sender, EventArgs e) {
			// A slot that was never filled passes null, and DropNode ignores a null target.
			MoveLocationWithinToNode(theLocationRecentNode01);
		}

		private void theLocateWithin02ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode02);
		}

		private void theLocateWithin03ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode03);
		}

		private void theLocateWithin04ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode04);
		}

		private void theLocateWithin05ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode05);
		}

		private void theLocateWithin06ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode06);
		}

		private void theLocateWithin07ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode07);
		}

		private void theLocateWithin08ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode08);
		}

		private void theLocateWithin09ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode09);
		}

		private void theLocateWithin10ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode10);
		}

		private void theLocateWithin11ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode11);
		}

		private void theLocateWithin12ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode12);
		}

		private void theLocateWithin13ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode13);
		}

		private void theLocateWithin14ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode14);
		}

		private void theLocateWithin15ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode15);
		}

		private void theLocateWithin16ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode16);
		}

		private void theLocateWithin17ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode17);
		}

		private void theLocateWithin18ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode18);
		}

		private void theLocateWithin19ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode19);
		}

		private void theLocateWithin20ToolStripMenuItem_Click(object sender, EventArgs e) {
			MoveLocationWithinToNode(theLocationRecentNode20);
		}

		private void AddLocationWithinRecentlyUsed(TreeNode inLocateWithinNode) {
			// Works like the Move To list but with twenty slots: a new location goes to slot 01,
			// the others shift down, the twentieth drops out, and a location already listed is not
			// moved. Called after each relocation and when a target is set.
			if (!(
				inLocateWithinNode == theLocationRecentNode01 |
				inLocateWithinNode == theLocationRecentNode02 |
				inLocateWithinNode == theLocationRecentNode03 |
				inLocateWithinNode == theLocationRecentNode04 |
				inLocateWithinNode == theLocationRecentNode05 |
				inLocateWithinNode == theLocationRecentNode06 |
				inLocateWithinNode == theLocationRecentNode07 |
				inLocateWithinNode == theLocationRecentNode08 |
				inLocateWithinNode == theLocationRecentNode09 |
				inLocateWithinNode == theLocationRecentNode10 |
				inLocateWithinNode == theLocationRecentNode11 |
				inLocateWithinNode == theLocationRecentNode12 |
				inLocateWithinNode == theLocationRecentNode13 |
				inLocateWithinNode == theLocationRecentNode14 |
				inLocateWithinNode == theLocationRecentNode15 |
				inLocateWithinNode == theLocationRecentNode16 |
				inLocateWithinNode == theLocationRecentNode17 |
				inLocateWithinNode == theLocationRecentNode18 |
				inLocateWithinNode == theLocationRecentNode19 |
				inLocateWithinNode == theLocationRecentNode20)) {
				theLocationRecentNode20 = theLocationRecentNode19;
				theLocationRecentNode19 = theLocationRecentNode18;
				theLocationRecentNode18 = theLocationRecentNode17;
				theLocationRecentNode17 = theLocationRecentNode16;
				theLocationRecentNode16 = theLocationRecentNode15;
				theLocationRecentNode15 = theLocationRecentNode14;
				theLocationRecentNode14 = theLocationRecentNode13;
				theLocationRecentNode13 = theLocationRecentNode12;
				theLocationRecentNode12 = theLocationRecentNode11;
				theLocationRecentNode11 = theLocationRecentNode10;
				theLocationRecentNode10 = theLocationRecentNode09;
				theLocationRecentNode09 = theLocationRecentNode08;
				theLocationRecentNode08 = theLocationRecentNode07;
				theLocationRecentNode07 = theLocationRecentNode06;
				theLocationRecentNode06 = theLocationRecentNode05;
				theLocationRecentNode05 = theLocationRecentNode04;
				theLocationRecentNode04 = theLocationRecentNode03;
				theLocationRecentNode03 = theLocationRecentNode02;
				theLocationRecentNode02 = theLocationRecentNode01;
				theLocationRecentNode01 = inLocateWithinNode;
				if (theLocationRecentNode01 != null) {
					theLocateWithin01ToolStripMenuItem.Text = theLocationRecentNode01.Text.Trim();
					theLocateWithin01ToolStripMenuItem.Visible = true;
					theLocateWithin01ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 1;
				}
				if (theLocationRecentNode02 != null) {
					theLocateWithin02ToolStripMenuItem.Text = theLocationRecentNode02.Text.Trim();
					theLocateWithin02ToolStripMenuItem.Visible = true;
					theLocateWithin02ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 2;
				}
				if (theLocationRecentNode03 != null) {
					theLocateWithin03ToolStripMenuItem.Text = theLocationRecentNode03.Text.Trim();
					theLocateWithin03ToolStripMenuItem.Visible = true;
					theLocateWithin03ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 3;
				}
				if (theLocationRecentNode04 != null) {
					theLocateWithin04ToolStripMenuItem.Text = theLocationRecentNode04.Text.Trim();
					theLocateWithin04ToolStripMenuItem.Visible = true;
					theLocateWithin04ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 4;
				}
				if (theLocationRecentNode05 != null) {
					theLocateWithin05ToolStripMenuItem.Text = theLocationRecentNode05.Text.Trim();
					theLocateWithin05ToolStripMenuItem.Visible = true;
					theLocateWithin05ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 5;
				}
				if (theLocationRecentNode06 != null) {
					theLocateWithin06ToolStripMenuItem.Text = theLocationRecentNode06.Text.Trim();
					theLocateWithin06ToolStripMenuItem.Visible = true;
					theLocateWithin06ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 6;
				}
				if (theLocationRecentNode07 != null) {
					theLocateWithin07ToolStripMenuItem.Text = theLocationRecentNode07.Text.Trim();
					theLocateWithin07ToolStripMenuItem.Visible = true;
					theLocateWithin07ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 7;
				}
				if (theLocationRecentNode08 != null) {
					theLocateWithin08ToolStripMenuItem.Text = theLocationRecentNode08.Text.Trim();
					theLocateWithin08ToolStripMenuItem.Visible = true;
					theLocateWithin08ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 8;
				}
				if (theLocationRecentNode09 != null) {
					theLocateWithin09ToolStripMenuItem.Text = theLocationRecentNode09.Text.Trim();
					theLocateWithin09ToolStripMenuItem.Visible = true;
					theLocateWithin09ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 9;
				}
				if (theLocationRecentNode10 != null) {
					theLocateWithin10ToolStripMenuItem.Text = theLocationRecentNode10.Text.Trim();
					theLocateWithin10ToolStripMenuItem.Visible = true;
					theLocateWithin10ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 10;
				}
				if (theLocationRecentNode11 != null) {
					theLocateWithin11ToolStripMenuItem.Text = theLocationRecentNode11.Text.Trim();
					theLocateWithin11ToolStripMenuItem.Visible = true;
					theLocateWithin11ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 11;
				}
				if (theLocationRecentNode12 != null) {
					theLocateWithin12ToolStripMenuItem.Text = theLocationRecentNode12.Text.Trim();
					theLocateWithin12ToolStripMenuItem.Visible = true;
					theLocateWithin12ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 12;
				}
				if (theLocationRecentNode13 != null) {
					theLocateWithin13ToolStripMenuItem.Text = theLocationRecentNode13.Text.Trim();
					theLocateWithin13ToolStripMenuItem.Visible = true;
					theLocateWithin13ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 13;
				}
				if (theLocationRecentNode14 != null) {
					theLocateWithin14ToolStripMenuItem.Text = theLocationRecentNode14.Text.Trim();
					theLocateWithin14ToolStripMenuItem.Visible = true;
					theLocateWithin14ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 14;
				}
				if (theLocationRecentNode15 != null) {
					theLocateWithin15ToolStripMenuItem.Text = theLocationRecentNode15.Text.Trim();
					theLocateWithin15ToolStripMenuItem.Visible = true;
					theLocateWithin15ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 15;
				}
				if (theLocationRecentNode16 != null) {
					theLocateWithin16ToolStripMenuItem.Text = theLocationRecentNode16.Text.Trim();
					theLocateWithin16ToolStripMenuItem.Visible = true;
					theLocateWithin16ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 16;
				}
				if (theLocationRecentNode17 != null) {
					theLocateWithin17ToolStripMenuItem.Text = theLocationRecentNode17.Text.Trim();
					theLocateWithin17ToolStripMenuItem.Visible = true;
					theLocateWithin17ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 17;
				}
				if (theLocationRecentNode18 != null) {
					theLocateWithin18ToolStripMenuItem.Text = theLocationRecentNode18.Text.Trim();
					theLocateWithin18ToolStripMenuItem.Visible = true;
					theLocateWithin18ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 18;
				}
				if (theLocationRecentNode19 != null) {
					theLocateWithin19ToolStripMenuItem.Text = theLocationRecentNode19.Text.Trim();
					theLocateWithin19ToolStripMenuItem.Visible = true;
					theLocateWithin19ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 19;
				}
				if (theLocationRecentNode20 != null) {
					theLocateWithin20ToolStripMenuItem.Text = theLocationRecentNode20.Text.Trim();
					theLocateWithin20ToolStripMenuItem.Visible = true;
					theLocateWithin20ToolStripMenuItem.Enabled = true;
					theLocateWithinCount = 20;
				}
			}
		}
		#endregion

		#region Web Searches
		private void theGoogleThisToolStripMenuItem_Click(object sender, EventArgs e) {
			// Each web search sends the trimmed node text, stereotype prefix included, with its
			// own CommandType; the item ID arguments are left at 0.
			OnIndicateAction(this, CommandType.GoogleThis, ABBABBBA3728.None, 0, 0, 0, 0, 0, theTreeView.SelectedNode.Text.Trim(), e);
		}

		private void theYahooThisToolStripMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.YahooThis, ABBABBBA3728.None, 0, 0, 0, 0, 0, theTreeView.SelectedNode.Text.Trim(), e);
		}

		private void theEbayThisToolStripMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.EbayThis, ABBABBBA3728.None, 0, 0, 0, 0, 0, theTreeView.SelectedNode.Text.Trim(), e);
		}

		private void theAmazonThisToolStripMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.AmazonThis, ABBABBBA3728.None, 0, 0, 0, 0, 0, theTreeView.SelectedNode.Text.Trim(), e);
		}

		private void theMSNThisToolStripMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.MSNThis, ABBABBBA3728.None, 0, 0, 0, 0, 0, theTreeView.SelectedNode.Text.Trim(), e);
		}
		#endregion

		#region Before Events
		private void theTreeView_BeforeCollapse(object sender, TreeViewCancelEventArgs e) {
			// The Before handlers report the selected node's ID rather than the node being
			// collapsed, expanded or edited, and they never cancel the event.
			int actualitemID = theTreeView.SelectedNode.Tag.GetHashCode();
			OnIndicateAction(this, CommandType.TreeBeforeCollapse, ABBABBBA3728.None, 0, actualitemID, 0, 0, 0, "", e);
		}

		private void theTreeView_BeforeExpand(object sender, TreeViewCancelEventArgs e) {
			int actualitemID = theTreeView.SelectedNode.Tag.GetHashCode();
			OnIndicateAction(this, CommandType.TreeBeforeExpand, ABBABBBA3728.None, 0, actualitemID, 0, 0, 0, "", e);
		}

		private void theTreeView_BeforeLabelEdit(object sender, NodeLabelEditEventArgs e) {
			int actualitemID = theTreeView.SelectedNode.Tag.GetHashCode();
			OnIndicateAction(this, CommandType.TreeBeforeLabelEdit, ABBABBBA3728.None, 0, actualitemID, 0, 0, 0, "", e);
		}
		#endregion Before Events

		private void theTreeContextMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e) {
			// Enabled is set here, after PrepareContextMenu has already set each top-level item's
			// Visible on the right click. Place On Diagram is off for diagram nodes and Rename is
			// off for the recycle bin node.
			if (theTreeView.SelectedNode != null) {
				int actualitemID = theTreeView.SelectedNode.Tag.GetHashCode();

				thePlaceOnDiagramToolStripMenuItem.Enabled = !IsDiagram((ABBABBBA3728)theTreeView.SelectedNode.ImageIndex);
				theRenameToolStripMenuItem.Enabled = !(theTreeView.SelectedNode == theRecycleBinTreeNode);

				OnIndicateAction(this, CommandType.TreeContextMenuOpening, ABBABBBA3728.None, 0, actualitemID, 0, 0, 0, "", e);
			}
		}

		public new bool RunTest(StreamWriter inStreamWriter) {
			// Hides the base RunTest with new, calls base.AABABBBB207 with the writer and always
			// returns true.
			bool returnValue = true;
			base.AABABBBB207(inStreamWriter);
			return returnValue;
		}

		#region BPML Events
		private void theBusinessProcessDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			// Asks for a business process diagram; OfferNewDiagram ignores diagram types, so no
			// follow-up prompt appears.
			OnAskForCreateAndPlace(this, ABBABBBA3728.BusinessProcessDiagram, e);
		}

		#region Business Diagrams

		private void theBusinessDiagramToolStripMenuItem01_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem02_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem03_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem04_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem05_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem06_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem07_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem08_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem09_Click(object sender, EventArgs e) {
		}

		private void theBusinessDiagramToolStripMenuItem10_Click(object sender, EventArgs e) {
		}

		#endregion Business Diagrams

		#region Learning Diagrams
		private void theLearningDiagramToolStripMenuItem01_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem02_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem03_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem04_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem05_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem06_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem07_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem08_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem09_Click(object sender, EventArgs e) {
		}

		private void theLearningDiagramToolStripMenuItem10_Click(object sender, EventArgs e) {
		}
		#endregion Learning Diagrams

		private void theZalveRoDiagramDefaultToolStripMenuItem_Click(object sender, EventArgs e) {
			// The default diagram and mind map items each ask for their own diagram type through
			// OnAskForCreateAndPlace.
			OnAskForCreateAndPlace(this, ABBABBBA3728.ZalveRoDiagram, e);
		}

		private void theMindMapDiagramToolStripMenuItem_Click(object sender, EventArgs e) {
			OnAskForCreateAndPlace(this, ABBABBBA3728.MindMapDiagram, e);
		}

		private void theZalveRoDiagramToolStripMenuItem03_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem04_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem05_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem06_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem07_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem08_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem09_Click(object sender, EventArgs e) {
		}

		private void theZalveRoDiagramToolStripMenuItem10_Click(object sender, EventArgs e) {
		}
		#endregion BPML Events
	}
}
