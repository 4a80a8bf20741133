/*
 * Builds and runs a side panel: a tab control whose pages hold a tree, an item sheet, a lister, a
 * sender, a painter and, depending on AABAABBB215, a loader and an online database lister, with a
 * flipper strip, status bar and progress bar around them. The constructor creates these child
 * controls and subscribes to their events, and most of those events are passed outward through
 * this control's own events or OnIndicateAction. Commands coming back through PerformCommand and
 * tables through ReceiveTable are routed to the one child that owns them. Selections reported
 * through NewbieNode are also written to a back/forward history in BBABAAAA302.MoveTable, which
 * MovePrevious and MoveNext walk. Until LoadModel runs, only the three load buttons are visible.
 */
namespace ZalveRo {
	using System;
	using System.Diagnostics;
	using System.IO;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Drawing;
	using System.Resources;
	using System.Globalization;
	using System.Configuration;
	using Lorsatia;

	/// <summary>
	/// Members used here but not declared in this class, such as resourceManager, cultureInfo,
	/// appSettingsReader, secondaryRecord, theToolTip, theTestLogStreamWriter, OnIndicateAction and
	/// OnUpdateTable, come from ConsumerUserControl or its bases. Adding a page touches several
	/// places that must agree: a Setup method, the tab added in the constructor, the page Name
	/// matched in theTabControl_SelectedIndexChanged, and the branches in PerformCommand,
	/// SelectPage and ReceiveTable.
	/// </summary>
	public class Navigator : ConsumerUserControl {

		// VARIABLES
		private Font theTabPageFont = new Font("Verona", 9);
		/// <summary>
		/// The constructor sets this before the Setup methods run, and they pass it unchanged to
		/// the Sender, ItemSheet and ColourSetter constructors.
		/// </summary>
		private string theGraphicLocation = "";
		/// <summary>
		/// Passed only to the Sender constructor in SetupSender.
		/// </summary>
		private string theStyleSheetLocation = "";
		/// <summary>
		/// Lazy-load flag for the loader page. It is set the first time the page named
		/// "LoaderTabPage" comes to the front, and only that first time calls
		/// theLoader.ReloadDataSet. Nothing in this class resets it.
		/// </summary>
		private bool theFirstLoad;
		/// <summary>
		/// Same pattern as theFirstLoad, for the lister page: only the first selection of
		/// "ListTabPage" calls theLister.RefreshCommonSelector.
		/// </summary>
		private bool theFirstListerLoad;
		/// <summary>
		/// Copied from the flipper's AlertPlayMode event. While it is true, selecting any tab other
		/// than the tree or sheet page makes theTabControl_SelectedIndexChanged advance the flipper
		/// one step.
		/// </summary>
		private bool thePlayMode;
		/// <summary>
		/// Read from the FlipperAtTop application setting before InitializeComponent. SetupFlipper
		/// uses it to place the flipper at the top or bottom, so it must be set before SetupFlipper
		/// runs.
		/// </summary>
		private bool theFlipperAtTop;
		/// <summary>
		/// Together with theNewbieShapeType and theNewbieAllowEdit, this caches the last node
		/// reported through OnNewbieNode. The SelectedTabPageForSheet command replays it into the
		/// item sheet when the sheet page comes to the front. The values stay at their defaults
		/// until the first report.
		/// </summary>
		private int theNewbieItemID;
		private ABBABBBA3728 theNewbieShapeType;
		/// <summary>
		/// When the tab selection changes while Width is below this value, OnSetWidth is asked for
		/// PreferredWidth. PreferredWidth stays 0 unless the host sets it.
		/// </summary>
		public int MinimumWidth = 200;
		private bool theNewbieAllowEdit;
		public int PreferredWidth;
		/// <summary>
		/// ShowTree sets this. Until then, hiding the progress bar in
		/// Navigator_ShowStatusAndProgress does not bring the flipper back.
		/// </summary>
		private bool theModelShown;
		/// <summary>
		/// This flag and theGoingNext give the direction of a pending history step. NavigateMoves
		/// reads them to move theMovePosition, and RecordMove clears both on its early return.
		/// </summary>
		private bool theGoingPrevious;
		private bool theGoingNext;
		/// <summary>
		/// True only while NavigateMoves runs. If selecting the history item leads back into
		/// RecordMove, this flag makes it return without adding a row, so stepping back or forward
		/// is not recorded as a new visit.
		/// </summary>
		private bool theNavigatingMoves;
		/// <summary>
		/// PersistentID of the history row for the current visit. A new row stores it in
		/// PreviousPersistentIDTo, and so does each row that RecordMove moves off the current path.
		/// NavigateMoves replaces it with the PersistentID of the row it lands on.
		/// </summary>
		private int thePreviousPersistentID;
		/// <summary>
		/// Written into SessionID on each row RecordMove adds; this class never changes it from 1.
		/// </summary>
		private int theSessionID = 1;
		/// <summary>
		/// When true, RecordMove pushes secondaryRecord through OnUpdateTable after each new
		/// history row.
		/// </summary>
		private bool theShowMoveData;
		/// <summary>
		/// Count of on-path history rows up to and including the current visit; 0 means nothing has
		/// been recorded yet.
		/// </summary>
		private int theMovePosition;
		private int theMoveCount;
		/// <summary>
		/// theSender_NeedTreeNode overwrites this and theFlipperEmptyCaption with resource strings
		/// before showing them, so the initial values are not what that dialog displays.
		/// </summary>
		private string theFlipperEmptyMessage = "_FlipperIsEmptyUsingEntireTreeMessage";
		private string theFlipperEmptyCaption = "_FlipperIsEmptyUsingEntireTreeCaption";
		/// <summary>
		/// The child controls are created by the Setup methods called from the constructor. Most
		/// methods here use them without checking for null, so they are only usable after
		/// construction finishes; only theLoader is checked, in PerformCommand.
		/// </summary>
		private Tree theTree;
		public ListViewItem DragListViewItem = new ListViewItem();	// 02/08/05 - for DragUp
		private ItemSheet theItemSheet;
		private Loader theLoader;
		private ZalveRoLister theLister;
		private OnlineDatabaseLister theOnlineDatabaseLister;
		private bool theFirstOnlineDatabaseListerLoad;
		private ColourSetter thePainter;
		/// <summary>
		/// These pages are created as fields. The constructor lays them out and the Setup methods
		/// put one child control on each. The loader and online database pages are added to
		/// theTabControl only for some values of AABAABBB215, but their child controls are created
		/// in every case.
		/// </summary>
		public TabPage theTreePage = new TabPage();
		public TabPage theLoaderTabPage = new TabPage();
		public TabPage theSheetPage = new TabPage();
		public TabPage theListTabPage = new TabPage();
		public TabPage theSenderTabPage = new TabPage();
		public TabPage thePainterTabPage = new TabPage();
		public TabPage theOnlineDatabaseListerTabPage = new TabPage();
		/// <summary>
		/// Hidden until LoadModel. Its SelectedIndexChanged handler raises the per-page commands
		/// and does the lazy loading.
		/// </summary>
		public DoubleBufferedTabControl theTabControl;
		private Button theLoadPartModelButton = new Button();
		private Button theLoadEntireModelButton = new Button();
		private Button theLoadPartThenAllButton = new Button();
		private Sender theSender;
		/// <summary>
		/// Also assigned to this.ContextMenuStrip in the constructor; ShowContextMenu displays it
		/// through that property.
		/// </summary>
		public ContextMenuStrip theContextMenuStrip = new ContextMenuStrip();
		private ToolStripMenuItem theOpenTreeMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenListerMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenLoaderMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenItemSheetMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenSenderMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theOpenPainterMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDisplayContextMenuItem = new ToolStripMenuItem();
		private StatusBar theStatusBar;
		private ProgressBar theProgressBar;
		private Flipper theFlipper;
		private Splitter theSplitter;
		private ImageList theImageList;
		private IContainer components;
		/// <summary>
		/// Sorts CommandType values into categories for PerformCommand, and tests shape types with
		/// BBBBABAA266 in the newbie and create-and-place handlers.
		/// </summary>
		private CommandClasses theCommandClassifier = new CommandClasses();
		/// <summary>
		/// Set by the constructor and passed to the Sender and ItemSheet constructors.
		/// </summary>
		private string theConnectionString = "";


		// CONSTRUCTOR
		public Navigator(AAAABAAB3317 inZalveRoVersionType, ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation, string inStyleSheetLocation, string inConnectionString, StreamWriter inTestLogStreamWriter, string inWebBrowserStartCommand, bool inDisplayCompleteMessage) {
			// Set first because SetupTree, SetupLister, SetupItemSheet, SetupFlipper and the
			// tab-page choices below all read it. SetupItemSheet asserts that it is not Undefined.
			AABAABBB215 = inZalveRoVersionType;
			// A new, empty move table is assigned each time a Navigator is built, so the
			// back/forward history starts empty with theMovePosition at 0.
			BBABAAAA302.MoveTable = new tMoveDataSet.tMoveDataTable();
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			theGraphicLocation = inGraphicLocation;
			theStyleSheetLocation = inStyleSheetLocation;
			theConnectionString = inConnectionString;
			theTestLogStreamWriter = inTestLogStreamWriter;
			// Must be set before SetupSender. That method asserts this value is not an empty
			// string and passes it, with AABABAAA214, to the Sender.
			AABABAAB213 = inWebBrowserStartCommand;
			AABABAAA214 = inDisplayCompleteMessage;

			// Kept in appSettingsReader and used again by SetupSender, SetupOnlineDatabaseLister
			// and LoadModel. The FlipperAtTop read passes false as its last argument.
			appSettingsReader = new AppSettingsReader();
			theFlipperAtTop = BBBBAAAB269(appSettingsReader, "FlipperAtTop", false);

			InitializeComponent();

			// theImageList is created with this container, so disposing components in Dispose
			// disposes the image list too.
			components = new Container();
			theImageList = new ImageList(components);
			theTabControl = new DoubleBufferedTabControl();
			theSplitter = new Splitter();
			theStatusBar = new StatusBar();
			theProgressBar = new ProgressBar();

			// context menu
			theContextMenuStrip.Items.AddRange(new ToolStripItem[] { theOpenTreeMenuItem, theOpenListerMenuItem, theOpenLoaderMenuItem, theOpenItemSheetMenuItem, theOpenSenderMenuItem, theOpenPainterMenuItem, theDisplayContextMenuItem });
			this.ContextMenuStrip = theContextMenuStrip;

			// Ctrl+1 to Ctrl+6 go to the six page items in menu order. Each click handler only
			// raises OnIndicateAction with its CommandType, and the page switch happens when that
			// command reaches PerformCommand.
			theOpenTreeMenuItem.ShortcutKeys = Keys.Control | Keys.D1;
			theOpenTreeMenuItem.Text = resourceManager.GetString("DCM_theOpenTreeMenuItemText", cultureInfo);
			theOpenTreeMenuItem.Click += new EventHandler(theOpenTreeMenuItem_Click);
			theOpenTreeMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
			theOpenTreeMenuItem.ImageTransparentColor = Color.White;

			theOpenListerMenuItem.ShortcutKeys = Keys.Control | Keys.D2;
			theOpenListerMenuItem.Text = resourceManager.GetString("DCM_theOpenListerMenuItemText", cultureInfo);
			theOpenListerMenuItem.Click += new EventHandler(theOpenListerMenuItem_Click);
			theOpenListerMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
			theOpenListerMenuItem.ImageTransparentColor = Color.White;

			// In the Sneaky_Peek version the loader item is hidden and disabled and gets no
			// shortcut, handler or image.
			if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek) {
				theOpenLoaderMenuItem.Text = "-";
				theOpenLoaderMenuItem.Enabled = false;
				theOpenLoaderMenuItem.Visible = false;
			} else {
				theOpenLoaderMenuItem.ShortcutKeys = Keys.Control | Keys.D3;
				theOpenLoaderMenuItem.Text = resourceManager.GetString("DCM_theOpenLoaderMenuItemText", cultureInfo);
				theOpenLoaderMenuItem.Click += new EventHandler(theOpenLoaderMenuItem_Click);
				theOpenLoaderMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Loader.bmp");
				theOpenLoaderMenuItem.ImageTransparentColor = Color.White;
			}

			theOpenItemSheetMenuItem.ShortcutKeys = Keys.Control | Keys.D4;
			theOpenItemSheetMenuItem.Text = resourceManager.GetString("DCM_theOpenItemSheetMenuItemText", cultureInfo);
			theOpenItemSheetMenuItem.Click += new EventHandler(theOpenItemSheetMenuItem_Click);
			theOpenItemSheetMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
			theOpenItemSheetMenuItem.ImageTransparentColor = Color.White;

			theOpenSenderMenuItem.ShortcutKeys = Keys.Control | Keys.D5;
			theOpenSenderMenuItem.Text = resourceManager.GetString("DCM_theOpenSenderMenuItemText", cultureInfo);
			theOpenSenderMenuItem.Click += new EventHandler(theOpenSenderMenuItem_Click);
			theOpenSenderMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
			theOpenSenderMenuItem.ImageTransparentColor = Color.White;

			theOpenPainterMenuItem.ShortcutKeys = Keys.Control | Keys.D6;
			theOpenPainterMenuItem.Text = resourceManager.GetString("DCM_theOpenPainterMenuItemText", cultureInfo);
			theOpenPainterMenuItem.Click += new EventHandler(theOpenPainterMenuItem_Click);
			theOpenPainterMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Painter.bmp");
			theOpenPainterMenuItem.ImageTransparentColor = Color.White;

			// F9 is set as this item's shortcut, and the item is hidden. When clicked it raises
			// DisplayContextMenu, which PerformCommand handles only when inZ is 0.
			theDisplayContextMenuItem.ShortcutKeys = Keys.F9;
			theDisplayContextMenuItem.Text = resourceManager.GetString("DCM_theDisplayContextMenuItemText", cultureInfo);
			theDisplayContextMenuItem.Visible = false;
			theDisplayContextMenuItem.Click += new EventHandler(theDisplayContextMenuItem_Click);

			// Layout stays suspended while the pages, buttons and bars are configured and is
			// resumed at the end of this block. A second suspend/resume pair later wraps the Setup
			// calls.
			theTabControl.SuspendLayout();
			SuspendLayout();

			// image list
			theImageList.ImageSize = new Size(16, 16);
			// Image positions: 0 tree, 1 lister, 2 sheet, 3 sender, 4 loader, 5 and 6 the tree
			// bitmap again, 7 painter. The pages' ImageIndex values point at these positions (tree
			// 0, list 1, sheet 2, sender 3, loader 4, painter 7), so inserting or reordering
			// images changes the tab icons.
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Lister.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sender.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Loader.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp"));
			theImageList.Images.Add(LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Painter.bmp"));
			theImageList.TransparentColor = Color.White;

			// tree page
			theTreePage.BorderStyle = BorderStyle.Fixed3D;
			theTreePage.Font = theTabPageFont;
			theTreePage.ImageIndex = 0;
			theTreePage.Location = new Point(4, 67);
			// theTabControl_SelectedIndexChanged switches on each page's Name. "TreePage",
			// "SheetPage", "ListTabPage", "LoaderTabPage", "SenderTabPage", "PainterTabPage" and
			// "OnlineDatabaseListerTabPage" must match the strings there, or selecting the page
			// does nothing.
			theTreePage.Name = "TreePage";
			theTreePage.RightToLeft = RightToLeft.No;
			theTreePage.Size = new Size(452, 393);
			theTreePage.TabIndex = 0;
			// SetupTree replaces this Text and ToolTipText with resource strings; the same happens
			// for the other pages in their Setup methods.
			theTreePage.Text = "TreePage.Text";
			theTreePage.ToolTipText = "TreePage.ToolTip.Text";

			// load buttons
			theLoadPartThenAllButton.Anchor = theTopLeftRightAnchor;
			// This large button sits at the top, anchored with theTopLeftRightAnchor. The other
			// two sit near the bottom, anchored with AAABBABA228. Each click raises a load command
			// through OnIndicateAction, and PerformCommand maps it to LoadPartThenAll,
			// LoadPartModel or LoadEntireModel. All three buttons are hidden once LoadModel runs.
			theLoadPartThenAllButton.Location = new Point(24, 40);
			theLoadPartThenAllButton.Name = "theLoadPartThenAllButton";
			theLoadPartThenAllButton.Size = new Size(408, 110);
			theLoadPartThenAllButton.TabIndex = 1;
			theLoadPartThenAllButton.Text = resourceManager.GetString("LoadPartThenAllButtonText", cultureInfo);
			theLoadPartThenAllButton.FlatStyle = FlatStyle.System;
			theLoadPartThenAllButton.Click += new EventHandler(theLoadPartThenAll_Click);
			theToolTip.SetToolTip(theLoadPartThenAllButton, resourceManager.GetString("LoadPartThenAllButtonToolTip", cultureInfo));
			theLoadPartThenAllButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
			theLoadPartThenAllButton.ImageAlign = ContentAlignment.MiddleLeft;
			theLoadPartThenAllButton.UseVisualStyleBackColor = true;

			theLoadPartModelButton.Anchor = AAABBABA228;
			theLoadPartModelButton.Location = new Point(24, 380);
			theLoadPartModelButton.Name = "theLoadPartModelButton";
			theLoadPartModelButton.Size = new Size(408, 55);
			theLoadPartModelButton.TabIndex = 2;
			theLoadPartModelButton.Text = resourceManager.GetString("LoadPartModelButtonText", cultureInfo);
			theLoadPartModelButton.FlatStyle = FlatStyle.Flat;
			theLoadPartModelButton.Click += new EventHandler(theLoadPartModelButton_Click);
			theToolTip.SetToolTip(theLoadPartModelButton, resourceManager.GetString("LoadPartModelButtonToolTip", cultureInfo));
			theLoadPartModelButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
			theLoadPartModelButton.ImageAlign = ContentAlignment.MiddleLeft;
			theLoadPartModelButton.UseVisualStyleBackColor = true;

			theLoadEntireModelButton.Anchor = AAABBABA228;
			theLoadEntireModelButton.Location = new Point(24, 440);
			theLoadEntireModelButton.Name = "theLoadEntireModelButton";
			theLoadEntireModelButton.Size = new Size(408, 55);
			theLoadEntireModelButton.TabIndex = 3;
			theLoadEntireModelButton.Text = resourceManager.GetString("LoadEntireModelButtonText", cultureInfo);
			theLoadEntireModelButton.FlatStyle = FlatStyle.Flat;
			theLoadEntireModelButton.Click += new EventHandler(theLoadModelButton_Click);
			theToolTip.SetToolTip(theLoadEntireModelButton, resourceManager.GetString("LoadEntireModelButtonToolTip", cultureInfo));
			theLoadEntireModelButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
			theLoadEntireModelButton.ImageAlign = ContentAlignment.MiddleLeft;
			theLoadEntireModelButton.UseVisualStyleBackColor = true;

			// splitter
			theSplitter.BackColor = Color.DarkGreen;
			// SetupTree adds the splitter to the tree page below the tree and hides it there.
			theSplitter.Dock = DockStyle.Bottom;
			theSplitter.Location = new Point(0, 419);
			theSplitter.Name = "theSplitter";
			theSplitter.Size = new Size(427, 6);
			theSplitter.TabIndex = 7;
			theSplitter.TabStop = false;

			// loader page
			theLoaderTabPage.BorderStyle = BorderStyle.Fixed3D;
			theLoaderTabPage.Font = theTabPageFont;
			theLoaderTabPage.ImageIndex = 4;
			theLoaderTabPage.Location = new Point(4, 46);
			theLoaderTabPage.Name = "LoaderTabPage";
			theLoaderTabPage.Size = new Size(452, 414);
			theLoaderTabPage.TabIndex = 4;
			theLoaderTabPage.Text = "LoaderTabPage.Text";
			theLoaderTabPage.ToolTipText = "LoaderTabPage.ToolTipText";

			// sheet page
			theSheetPage.BorderStyle = BorderStyle.Fixed3D;
			theSheetPage.Font = theTabPageFont;
			theSheetPage.ImageIndex = 2;
			theSheetPage.Location = new Point(4, 46);
			theSheetPage.Name = "SheetPage";
			theSheetPage.Size = new Size(452, 414);
			theSheetPage.TabIndex = 1;
			theSheetPage.Text = "SheetPage.Text";
			theSheetPage.ToolTipText = "SheetPage.ToolTipText";

			// list page
			theListTabPage.BorderStyle = BorderStyle.Fixed3D;
			theListTabPage.Font = theTabPageFont;
			theListTabPage.ImageIndex = 1;
			theListTabPage.Location = new Point(4, 25);
			theListTabPage.Name = "ListTabPage";
			theListTabPage.Size = new Size(452, 435);
			theListTabPage.TabIndex = 5;
			theListTabPage.Text = "ListTabPage.Text";
			theListTabPage.ToolTipText = "ListTabPage.ToolTipText";

			// tab control
			theTabControl.AllowDrop = true;
			// Tabs are added in this order: tree, sheet, list, loader when included, sender,
			// painter, and the online database page when included. SelectPage and PerformCommand
			// pick pages by object and not by index, so this order only affects where the tabs
			// appear.
			theTabControl.Anchor = AAABBAAB229;
			theTabControl.Controls.Add(theTreePage);
			theTabControl.Controls.Add(theSheetPage);
			theTabControl.Controls.Add(theListTabPage);
			// The loader tab is shown only for the More_Fun, Most_Fun and All_Fun versions.
			// SetupLoader still creates theLoader in every version, and ReceiveTable and
			// PerformCommand can still reach it.
			if ((AABAABBB215 == AAAABAAB3317.More_Fun) || (AABAABBB215 == AAAABAAB3317.Most_Fun) || (AABAABBB215 == AAAABAAB3317.All_Fun)) {
				theTabControl.Controls.Add(theLoaderTabPage);
			}
			theTabControl.Controls.Add(theSenderTabPage);
			theTabControl.Controls.Add(thePainterTabPage);
			// The online search sends its records to the reference list, which only these two versions have.
			if ((AABAABBB215 == AAAABAAB3317.AAAABAAA3318) || (AABAABBB215 == AAAABAAB3317.AAAAABBB3319)) {
				theTabControl.Controls.Add(theOnlineDatabaseListerTabPage);
			}
			theTabControl.Font = theTabPageFont;
			theTabControl.HotTrack = true;
			theTabControl.ImageList = theImageList;
			theTabControl.ItemSize = new Size(63, 21);
			theTabControl.Location = new Point(2, 27);
			theTabControl.Multiline = true;
			theTabControl.Name = "theTabControl";
			theTabControl.SelectedIndex = 0;
			theTabControl.ShowToolTips = true;
			theTabControl.Size = new Size(460, 464);
			theTabControl.TabIndex = 4;
			// Stays hidden until LoadModel, so before that only the load buttons can be used.
			theTabControl.Visible = false;
			theTabControl.SelectedIndexChanged += new EventHandler(theTabControl_SelectedIndexChanged);

			// sender page
			theSenderTabPage.DockPadding.All = 2;
			// The sender page has no Text set here; SetupSender sets its Text and ToolTipText from
			// resources.
			theSenderTabPage.ImageIndex = 3;
			theSenderTabPage.Location = new Point(4, 67);
			theSenderTabPage.Name = "SenderTabPage";
			theSenderTabPage.Size = new Size(452, 393);
			theSenderTabPage.TabIndex = 6;

			// status bar
			theStatusBar.Dock = DockStyle.Top;
			// Hidden until a child calls ShowStatusAndProgress with true;
			// Navigator_SendStatusAndProgress writes its text.
			theStatusBar.Location = new Point(2, 2);
			theStatusBar.Name = "theStatusBar";
			theStatusBar.Size = new Size(460, 30);
			theStatusBar.SizingGrip = false;
			theStatusBar.TabIndex = 0;
			theStatusBar.Visible = false;

			// progress bar
			theProgressBar.Dock = DockStyle.Bottom;
			// Shown and hidden together with the status bar. While it is visible, the flipper is
			// hidden and disabled.
			theProgressBar.Location = new Point(2, 501);
			theProgressBar.Name = "theProgressBar";
			theProgressBar.Size = new Size(460, 25);
			theProgressBar.TabIndex = 2;
			theProgressBar.Visible = false;

			// painter page
			thePainterTabPage.ImageIndex = 7;
			thePainterTabPage.Location = new Point(4, 67);
			thePainterTabPage.Name = "PainterTabPage";
			thePainterTabPage.Size = new Size(452, 393);
			thePainterTabPage.TabIndex = 7;
			thePainterTabPage.Text = "PainterTabPage.Text";

			// Navigator
			Controls.Add(theProgressBar);
			// The flipper is not added here; it is added after SetupFlipper creates it.
			Controls.Add(theStatusBar);
			Controls.Add(theTabControl);
			Controls.Add(theLoadPartThenAllButton);
			Controls.Add(theLoadPartModelButton);
			Controls.Add(theLoadEntireModelButton);
			// Gradient background for the panel; SetupFlipper gives the flipper the same colours
			// at a different angle.
			GradientColor1 = Color.Ivory;
			GradientColor2 = Color.Gold;
			GradientAngle = 30f;
			DockPadding.All = 2;
			Name = "Navigator";
			Size = new Size(464, 528);
			theTabControl.ResumeLayout(false);
			ResumeLayout(false);

			// Marks this control's secondaryRecord as coming from the navigator. SendMoveData and
			// RecordMove later send this same record through OnUpdateTable with theFillMode 100.
			secondaryRecord.BAAABAAA5494 = ComponentKind.theNavigator;

			theTabControl.Enabled = true;
			theTabControl.SuspendLayout();
			theTreePage.SuspendLayout();
			theLoaderTabPage.SuspendLayout();
			theSheetPage.SuspendLayout();
			theListTabPage.SuspendLayout();
			SuspendLayout();

			// Each Setup method creates one child, docks it on its page and subscribes to its
			// events. SetupFlipper is last because its result is added directly to this control,
			// below, rather than to a page.
			SetupSender();
			SetupTree();
			SetupLoader();
			SetupLister();
			SetupOnlineDatabaseLister();
			SetupItemSheet();
			SetupPainter();
			SetupWizard();
			SetupFlipper();

			// The flipper floats over the panel at the position SetupFlipper chose, outside the
			// tab pages, so it stays visible whichever tab is selected.
			base.Controls.Add(theFlipper);
			theToolTip.SetToolTip(this, resourceManager.GetString("NavigatorTooltip", cultureInfo));

			theTabControl.Alignment = TabAlignment.Top;

			theTabControl.ResumeLayout(false);
			theTreePage.ResumeLayout(false);
			theLoaderTabPage.ResumeLayout(false);
			theSheetPage.ResumeLayout(false);
			theListTabPage.ResumeLayout(false);
			ResumeLayout(false);

			// Focus goes to the tab control and then to the tree page, although the tab control
			// itself is still hidden at this point.
			theTabControl.Focus();
			theTreePage.Focus();
		}

		/// <summary>
		/// Any non-zero count enables the painter: 0 disables it, while 1 or 3 enable it.
		/// </summary>
		public void UpdatePainterEnabled(uint inNumberSelected) {
			#region Observation
			// Summary:       disables the painter when nothing is selected in the ItemSheet
			// CHANGES:		  01/19/06 - was in WizardSheet, moved here
			#endregion
			if (inNumberSelected == 0) {
				thePainter.Enabled = false;
			} else {
				thePainter.Enabled = true;
			}
		}

		/// <summary>
		/// The page-opening handlers below all work the same way. Each sends its CommandType with
		/// ABBABBBA3728.Undefined, zeros and an empty string to OnIndicateAction, and changes
		/// nothing itself.
		/// </summary>
		private void theOpenTreeMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenTree, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenListerMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenLister, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenLoaderMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenLoader, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenItemSheetMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenItemSheet, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenSenderMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenSender, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenPainterMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenPainter, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theOpenWizardMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.OpenWizard, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		private void theDisplayContextMenuItem_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.DisplayContextMenu, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}
		/// <summary>
		/// The classifier tests run in a fixed order, and the first category that matches takes the
		/// command, so a command in two categories goes to the earlier one. Commands in none of the
		/// categories fall through to the switch. The method returns true whatever happened,
		/// including for unhandled commands.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inItemID, int inX, int inY, int inZ, string inString) {
			#region Observation
			// Summary:       This makes sure only 1 subscribed object (this WinForm) performs the command
			#endregion
			if (theCommandClassifier.IsPaintCommand(inCommand)) {
				// Paint commands are routed by inY: 2 goes to the painter, 1 to the item sheet,
				// and any other value is dropped. thePainter_IndicateAction sets y to 2 on
				// everything the painter raises, so its own commands come back to it when they are
				// routed through here.
				if (inY == 2) {
					thePainter.PerformCommand(inCommand, inX, inY, inZ, inString);
				} else if (inY == 1) {
					theItemSheet.PerformCommand(inCommand, inX, inY, inZ, inString);
				}
			} else if (theCommandClassifier.IsFlipperCommand(inCommand)) {
				theFlipper.PerformCommand(inCommand, inX, inY, inZ, inString);
			} else if (theCommandClassifier.IsOnlineDatabaseListerCommand(inCommand)) {
				// The online database lister takes commands through BABABBAB337 rather than
				// PerformCommand.
				theOnlineDatabaseLister.BABABBAB337(inCommand, inX, inY, inZ, inString);
			} else if (theCommandClassifier.IsLocalListCommand(inCommand)) {
				theLister.PerformCommand(inCommand, inX, inY, inZ, inString);
			} else if (theCommandClassifier.IsSenderCommand(inCommand)) {
				theSender.PerformCommand(inCommand, inString);
			} else if (theCommandClassifier.IsItemSheetCommand(inCommand)) {
				theItemSheet.PerformCommand(inCommand, inX, inY, inZ, inString);
			} else if (theCommandClassifier.IsLoaderCommand(inCommand)) {
				// 05/07/06 - ZalveRo version
				if (theLoader != null) {
					// theLoader is the only child checked for null before a command is passed on.
					theLoader.PerformCommand(inCommand, inX, inY, inZ, inString);
				}
			} else {
				switch (inCommand) {
					case CommandType.SelectedTabPageForWizard :
						break;
					case CommandType.DisplayContextMenu :
						// Only a zero inZ shows the menu; any other value leaves it hidden.
						if (inZ == 0) {
							ShowContextMenu();
						}
						break;
					case CommandType.LoadEntireModel :	// "Just Load the Model"
						LoadEntireModel();
						break;
					case CommandType.LoadPartThenAll :	// "Load Part then Load All"
						LoadPartThenAll();
						break;
					case CommandType.LoadPartModel :	// "Load Part of the Model"
						LoadPartModel();
						break;
					case CommandType.MovePrevious :
						MovePrevious();
						break;
					case CommandType.MoveNext :
						MoveNext();
						break;
					case CommandType.PriorInTree :
						PriorInTree();
						break;
					case CommandType.NextInTree :
						NextInTree();
						break;
					// -----
					case CommandType.OpenLister :
						// The Open commands map to SelectPage numbers: tree 1, sheet 2, lister 3,
						// loader 4, sender 5, painter 6, wizard 7. SelectPage(7) returns true but
						// changes no tab.
						SelectPage( 3);
						break;
					case CommandType.OpenItemSheet :
						SelectPage( 2);
						break;
					case CommandType.OpenLoader :
						SelectPage( 4);
						break;
					case CommandType.OpenPainter :
						SelectPage( 6);
						break;
					case CommandType.OpenWizard :
						SelectPage( 7);
						break;
					case CommandType.OpenSender :
						SelectPage( 5);
						break;
					case CommandType.OpenTree :
						SelectPage( 1);
						break;
					// -----
					case CommandType.SelectItem :
						// The item ID is looked up in the tree; the boolean result of SelectItem
						// is not used here.
						SelectItem(this, inItemID, new EventArgs());
						break;
					case CommandType.SelectedTabPageForLister :
						// When this command comes from theTabControl_SelectedIndexChanged, the
						// lister tab is already in front, so only Activate runs. When it comes
						// from elsewhere, the tab is brought to the front first.
						if (theTabControl.SelectedTab != theListTabPage) {
							theTabControl.SelectedTab = theListTabPage;
						}
						theLister.Activate();
						break;
					case CommandType.SelectedTabPageForTree :
						if (theTabControl.SelectedTab != theTreePage) {
							theTabControl.SelectedTab = theTreePage;
						}
						theTree.Activate();
						break;
					case CommandType.SelectedTabPageForSheet :
						// The cached newbie item is shown in the sheet before the sheet tab is
						// brought forward, so the page shows the last reported node when it
						// appears.
						theItemSheet.ShowItem(theNewbieItemID, theNewbieShapeType, theNewbieAllowEdit);
						if (theTabControl.SelectedTab != theSheetPage) {
							theTabControl.SelectedTab = theSheetPage;
						}
						break;
					case CommandType.SelectedTabPageForLoader :
						// In Sneaky_Peek the tab switch is skipped, but theLoader.Activate is
						// still called.
						if ((AABAABBB215 != AAAABAAB3317.Sneaky_Peek) && (theTabControl.SelectedTab != theLoaderTabPage)) {
							theTabControl.SelectedTab = theLoaderTabPage;
						}
						theLoader.Activate();
						break;
					case CommandType.SelectedTabPageForSender :
						if (theTabControl.SelectedTab != theSenderTabPage) {
							theTabControl.SelectedTab = theSenderTabPage;
						}
						theSender.Activate();
						break;
					case CommandType.SelectedTabPageForPainter :
						if (theTabControl.SelectedTab != thePainterTabPage) {
							theTabControl.SelectedTab = thePainterTabPage;
						}
						break;
					default :
						// Reports a command that no branch took; the method still returns true
						// afterwards.
						MessageBox.Show(inCommand.ToString() + " not handled within Navigator.PerformCommand", "");
						break;
				}
			}
			return true;
		}

		private void ShowContextMenu() {
			ContextMenuStrip.Show();
		}

		/// <summary>
		/// The assertion checks AABABAAB213, which the constructor set earlier. The Sender gets the
		/// settings reader, resources, paths, connection string and both browser-related values.
		/// Its NeedTreeNode is answered from the flipper's current node or from the whole tree, and
		/// it locks the tree through NeedTreeLocked.
		/// </summary>
		private void SetupSender() {
			Trace.Assert(AABABAAB213 != "", "_WebBrowserStartCommand is empty", "This should not happen");
			theSender = new Sender(appSettingsReader, resourceManager, cultureInfo, theGraphicLocation, theStyleSheetLocation, theConnectionString, AABABAAB213, AABABAAA214);
			theSenderTabPage.Controls.AddRange(new System.Windows.Forms.Control[] {theSender});
			theSender.BackColor = SystemColors.Control;
			theSender.Dock = DockStyle.Fill;
			theSender.Location = new System.Drawing.Point(2, 2);
			theSender.Name = "theSender";
			theSender.Size = new System.Drawing.Size(448, 397);
			theSender.TabIndex = 0;

			// The handlers are wired in three groups. Bubble messages, RenderTo and
			// SaveSendInstruction go out through this control's own events. Status and progress
			// requests drive this control's bars. A clicked record selects that item in the tree.
			theSender.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(theSender_BubbleMessage);
			theSender.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theSender.NeedTreeLocked += new ConsumerUserControl.NeedTreeLockedEventHandler(theSender_NeedTreeLocked);
			theSender.NeedTreeNode += new BBBAABBA280(theSender_NeedTreeNode);
			theSender.RenderTo += new ConsumerUserControl.RenderToEventHandler(theSender_RenderTo);
			theSender.SaveSendInstruction += new Sender.SaveSendInstructionHandler(CommonSaveSendInstruction);
			theSender.ClickedRecord += new ClickedRecordEventHandler(theSender_SelectInBrowser);
			theSender.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theSender.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theSender.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);

			theSenderTabPage.Text = resourceManager.GetString("NavigatorPageSenderText", cultureInfo);
			theSenderTabPage.ToolTipText = resourceManager.GetString("NavigatorPageSenderTooltip", cultureInfo);
		}

		/// <summary>
		/// The splitter is added after the tree and hidden. The tree's events for selection
		/// (NewbieNode), structure (EmptyUniverse, HasElements, ChangeTo) and creation
		/// (AskForCreateAndPlace) are forwarded out of this control through its own events.
		/// </summary>
		private void SetupTree() {
			theTree = new Tree(AABAABBB215, resourceManager, cultureInfo, theTestLogStreamWriter);
			theTreePage.Controls.AddRange(new System.Windows.Forms.Control[] { theTree });
			theTreePage.Controls.Add(theSplitter);
			theSplitter.Visible = false;
			theTree.Dock = DockStyle.Fill;
			theTree.Name = "theTreeControl";
			theTree.Size = new System.Drawing.Size(400, 495);
			theTree.TabIndex = 0;

			theTree.AskForCreateAndPlace += new Tree.AskForCreateAndPlaceHandler(theTreeControl_AskForCreateAndPlace);
			theTree.RefreshView += new ConsumerUserControl.RefreshViewHandler(Common_RefreshView);
			theTree.ChangeTo += new Tree.ChangeToHandler(theTreeControl_ChangeTo);
			theTree.EmptyUniverse += new Tree.EmptyUniverseHandler(theTreeControl_EmptyUniverse);
			theTree.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			// AAAABABA244 is answered by OnForceMouseUp and AAABABAA234 by OnOpenPage, both
			// through small wrappers below that return their results.
			theTree.AAAABABA244 += new BBABBBAB289(theTreeControl_ForceMouseUp);
			theTree.HasElements += new Tree.HasElementsHandler(theTreeControl_HasElements);
			theTree.JumpTo += new ConsumerUserControl.JumpToEventHandler(CommonNavigator_JumpTo);
			theTree.AAABABAA234 += new BBBAABBB279(theTreeControl_OpenPage);
			theTree.NewbieNode += new Tree.NewbieNodeHandler(theTreeControl_NewbieNode);	// Instruction for Tango
			theTree.RunCommand += new ConsumerUserControl.RunCommandEventHandler(Common_RunCommand);
			theTree.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theTree.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);

			theTreePage.Text = resourceManager.GetString("NavigatorPageTreeText", cultureInfo);
			theTreePage.ToolTipText = resourceManager.GetString("NavigatorPageTreeTooltip", cultureInfo);

			theTree.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
		}

		/// <summary>
		/// Created whether or not the loader tab is shown. Its CreateNewItem also marks the
		/// lister's item table for reloading, and its diagram-save requests go to
		/// OnForceDiagramSave and OnPreventDiagramSave.
		/// </summary>
		private void SetupLoader() {
			theLoader = new Loader(resourceManager, cultureInfo);
			theLoaderTabPage.Controls.AddRange(new System.Windows.Forms.Control[] { theLoader });
			theLoader.Dock = DockStyle.Fill;
			theLoader.Name = "theLoader";
			theLoader.Size = new System.Drawing.Size(432, 491);
			theLoader.TabIndex = 0;

			theLoader.CreateNewItem += new Loader.CreateNewItemEventHandler(theLoader_CreateNewItem);
			theLoader.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theLoader.AAAABABB243 += new ForceDiagramSaveEventHandler(Common_ForceDiagramSave);
			theLoader.AAAABBAA242 += new PreventDiagramSaveEventHandler(Common_PreventDiagramSave);
			theLoader.RunCommand += new ConsumerUserControl.RunCommandEventHandler(Common_RunCommand);
			theLoader.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theLoader.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theLoader.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theLoader.ClickedRecord += new ClickedRecordEventHandler(CommonNavigator_SelectInBrowser);
			
			theLoaderTabPage.Text = resourceManager.GetString("NavigatorPageLoaderText", cultureInfo);
			theLoaderTabPage.ToolTipText = resourceManager.GetString("NavigatorPageLoaderTooltip", cultureInfo);
		}

		/// <summary>
		/// AskForFlipper fills the lister from the flipper's current node, and AskForTree fills it
		/// from the tree's top node. AAAABAAA246 and AAAAABBB247 are passed to
		/// CommonSendReferenceRecord and CommonSendURLRecord.
		/// </summary>
		private void SetupLister() {
			theLister = new ZalveRoLister(AABAABBB215, resourceManager, cultureInfo);
			theListTabPage.Controls.AddRange(new System.Windows.Forms.Control[] { theLister });
			theLister.Name = "theLister";
			theLister.Size = new System.Drawing.Size(432, 491);
			theLister.Dock = DockStyle.Fill;
			theLister.TabIndex = 0;

			theLister.AskForFlipper += new AskForFlipperEventHandler(theLister_AskForFlipper);
			theLister.AskForFlipperFillFromResult += new ConsumerUserControl.AskForFlipperFillFromResultEventHandler(CommonNavigator_AskForFillFlipperFromResult);
			theLister.RefreshView += new ConsumerUserControl.RefreshViewHandler(Common_RefreshView);
			theLister.AskForTree += new AskForTreeEventHandler(theLister_AskForTree);
			theLister.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theLister.JumpTo += new ConsumerUserControl.JumpToEventHandler(CommonNavigator_JumpTo);
			theLister.ClickedRecord += new ClickedRecordEventHandler(CommonNavigator_SelectInBrowser);
			theLister.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theLister.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theLister.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theLister.AAAABAAA246 += new BBABBABB291(CommonSendReferenceRecord);
			theLister.AAAAABBB247 += new BBABBABA292(CommonSendURLRecord);

			theListTabPage.Text = resourceManager.GetString("NavigatorPageListerText", cultureInfo);
			theListTabPage.ToolTipText = resourceManager.GetString("NavigatorPageListerTooltip", cultureInfo);
		}

		/// <summary>
		/// Given the settings reader. Its records go to CommonSendReferenceRecord just like the
		/// lister's AAAABAAA246. The page Name set here must match "OnlineDatabaseListerTabPage" in
		/// theTabControl_SelectedIndexChanged.
		/// </summary>
		private void SetupOnlineDatabaseLister() {
			theOnlineDatabaseLister = new OnlineDatabaseLister(appSettingsReader, resourceManager, cultureInfo);
			theOnlineDatabaseListerTabPage.Controls.Add(theOnlineDatabaseLister);
			theOnlineDatabaseLister.Dock = DockStyle.Fill;
			theOnlineDatabaseLister.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theOnlineDatabaseLister.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theOnlineDatabaseLister.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theOnlineDatabaseLister.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theOnlineDatabaseLister.AAAABAAA246 += new BBABBABB291(CommonSendReferenceRecord);
			theOnlineDatabaseListerTabPage.Name = "OnlineDatabaseListerTabPage";
			theOnlineDatabaseListerTabPage.Text = resourceManager.GetString("theOnlineDatabaseListerTabPageText", cultureInfo);
			theOnlineDatabaseListerTabPage.ToolTipText = resourceManager.GetString("theOnlineDatabaseListerTabPageTooltip", cultureInfo);
		}

		/// <summary>
		/// The assertion depends on the constructor having stored AABAABBB215 before the Setup
		/// calls.
		/// </summary>
		private void SetupItemSheet() {
			Trace.Assert(AABAABBB215 != AAAABAAB3317.Undefined, "ZalveRoVersionType has not been set", "Should not happen");
			theItemSheet = new ItemSheet(AABAABBB215, resourceManager, cultureInfo, theConnectionString, theGraphicLocation);
			theSheetPage.Controls.AddRange(new System.Windows.Forms.Control[] { theItemSheet });
			theItemSheet.Dock = DockStyle.Fill;
			theItemSheet.DockPadding.All = 2;
			theItemSheet.Name = "theItemSheet";
			theItemSheet.Size = new System.Drawing.Size(100, 100);
			theItemSheet.TabIndex = 0;

			theItemSheet.RefreshView += new ConsumerUserControl.RefreshViewHandler(Common_RefreshView);
			theItemSheet.AskForFlipperFillFromResult += new ConsumerUserControl.AskForFlipperFillFromResultEventHandler(CommonNavigator_AskForFillFlipperFromResult);
			theItemSheet.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
			theItemSheet.JumpTo += new ConsumerUserControl.JumpToEventHandler(CommonNavigator_JumpTo);
			theItemSheet.Newbie += new ItemSheet.ItemSheetNewbieHandler(theItemSheet_Newbie);

			// The sheet's next/prior requests move the tree selection through NextInTree and
			// PriorInTree. Its Newbie and SelectThisNode requests select an item by ID through
			// SelectItem.
			theItemSheet.NextInTree += new ItemSheet.ItemSheetNextInTreeHandler(theItemSheet_NextInTree);
			theItemSheet.PriorInTree  += new ItemSheet.ItemSheetPriorInTreeHandler(theItemSheet_PriorInTree);
			theItemSheet.ReloadCurrentDiagram  += new ItemSheet.RefreshCurrentDiagramHandler(theItemSheet_ReloadCurrentDiagram);
			theItemSheet.ReloadCurrentTreeNode += new ItemSheet.ReloadCurrentTreeNodeHandler(theItemSheet_ReloadCurrentTreeNode);	// Update Cardinality
			theItemSheet.SelectThisNode += new ConsumerUserControl.SelectThisNodeEventHandler(CommonNavigator_SelectThisNode);
			theItemSheet.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theItemSheet.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theItemSheet.ClickedRecord += new ClickedRecordEventHandler(CommonNavigator_SelectInBrowser);
			theItemSheet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theItemSheet.DoUpdateField += new ConsumerUserControl.UpdateFieldEventHandler(Common_UpdateField);

			theSheetPage.Text = resourceManager.GetString("NavigatorPageSheetText", cultureInfo);
			theSheetPage.ToolTipText = resourceManager.GetString("NavigatorPageSheetTooltip", cultureInfo);
		}

		/// <summary>
		/// With theFlipperAtTop it sits at y 2, anchored with theTopLeftRightAnchor. Otherwise it
		/// sits at y 492, anchored with AAABBABA228. In both cases it starts hidden until LoadModel
		/// or ShowTree shows it.
		/// </summary>
		private void SetupFlipper() {
			theFlipper = new Flipper(AABAABBB215, resourceManager, cultureInfo);
			if (theFlipperAtTop) {
				theFlipper.Anchor = theTopLeftRightAnchor;	// 07/06/05
				theFlipper.Location = new System.Drawing.Point(2, 2);
			} else {
				theFlipper.Anchor = AAABBABA228;	// 07/06/05
				theFlipper.Location = new System.Drawing.Point(2, 492);
			}
			theFlipper.GradientColor1 = Color.Ivory;
			theFlipper.GradientColor2 = Color.Gold;
			theFlipper.GradientAngle = 90;
			theFlipper.Name = "theFlipper";
			theFlipper.Size = new System.Drawing.Size(458, 32);
			theFlipper.TabIndex = 5;
			theFlipper.Visible = false;
			// FillFlipper fills the flipper from the tree's selected node. NeedTreeNode fills it
			// from the top or the selected node, depending on inFullTree. AutoSendToWord and
			// AutoSendToExcel are passed out unchanged.
			theFlipper.AutoSendToWord += new Flipper.AutoSendToWordEventHandler(theFlipper_AutoSendToWord);
			theFlipper.AutoSendToExcel += new Flipper.AutoSendToExcelEventHandler(theFlipper_AutoSendToExcel);
			theFlipper.FillFlipper += new FillFlipperHandler(Common_FillFlipper);
			theFlipper.NeedTreeNode += new BBBAABBA280(theFlipper_NeedTreeNode);
			theFlipper.NeedTreeLocked += new ConsumerUserControl.NeedTreeLockedEventHandler(theFlipper_NeedTreeLocked);
			theFlipper.ClickedRecord += new ClickedRecordEventHandler(CommonNavigator_SelectInBrowser);
			theFlipper.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			theFlipper.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			theFlipper.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			
			// Only the play-mode flag is stored; theTabControl_SelectedIndexChanged reads it.
			theFlipper.AlertPlayMode += new Flipper.AlertPlayModeEventHandler(theFlipper_PlayModeChanged);
		}

		/// <summary>
		/// The painter's IndicateAction goes to thePainter_IndicateAction instead of
		/// Common_IndicateAction, so that its y value can be replaced. DoFillTable is subscribed
		/// through a cast to ConsumerUserControl.
		/// </summary>
		private void SetupPainter() {
			thePainter = new ColourSetter(resourceManager, cultureInfo, theGraphicLocation);
			thePainterTabPage.Controls.AddRange(new System.Windows.Forms.Control[] { thePainter });
			thePainter.Dock = DockStyle.Fill;
			thePainter.Name = "thePainter";
			thePainter.Size = new System.Drawing.Size(432, 491);
			thePainter.TabIndex = 0;

			thePainter.SendStatusAndProgress += new SendStatusAndProgressEventHandler(CommonNavigator_SendStatusAndProgress);
			thePainter.ShowStatusAndProgress += new ShowStatusAndProgressEventHandler(CommonNavigator_ShowStatusAndProgress);
			thePainter.IndicateAction += new IndicateActionEventHandler(thePainter_IndicateAction);
			((ConsumerUserControl)thePainter).DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
		
			thePainterTabPage.Text = resourceManager.GetString("NavigatorPagePainterText", cultureInfo);
			thePainterTabPage.ToolTipText = resourceManager.GetString("NavigatorPagePainterTooltip", cultureInfo);
		}

		private void SetupWizard() {
		}

		/// <summary>
		/// Passes straight through to the item sheet.
		/// </summary>
		public void ScrollToNewItemType() {
			#region Observation
			// Summary:       the ItemSheet scrolls down, if an item type is in the checkedListBox, but not
			//				  yes in the table
			#endregion
			theItemSheet.ScrollToNewItemType();
		}

		/// <summary>
		/// Returns true for page numbers 1 to 7 and false for anything else, without changing the
		/// selection. Number 7 returns true without selecting a tab. Setting SelectedTab here fires
		/// theTabControl_SelectedIndexChanged when the tab actually changes.
		/// </summary>
		public bool SelectPage(int inPage) {
			bool returnValue = false;

			switch (inPage) {
				case 3 :	// ListPage
					theTabControl.SelectedTab = theListTabPage;
					returnValue = true;
					break;
				case 4 :	// LoaderPage
					theTabControl.SelectedTab = theLoaderTabPage;
					returnValue = true;
					break;
				case 5 :	// SenderPage
					theTabControl.SelectedTab = theSenderTabPage;
					returnValue = true;
					break;
				case 2 :	// SheetPage
					theTabControl.SelectedTab = theSheetPage;
					returnValue = true;
					break;
				case 1 :	// TreePage
					theTabControl.SelectedTab = theTreePage;
					returnValue = true;
					break;
				case 6 :	// PainterPage
					theTabControl.SelectedTab = thePainterTabPage;
					returnValue = true;
					break;
				case 7 :	// WizardPage
					returnValue = true;
					break;
				default :	// case WebPage:
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// A field-set table goes to the item sheet whatever its component kind. All other tables
		/// are routed by BAAABAAA5494.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction, bool inIsFieldSet) {
			#region Observation
			// Summary:       handle send to other internal windows
			#endregion
			if (inIsFieldSet) {
				// 08/03 - handle FIELD-SET
				theItemSheet.ReceiveTable(inSendTableInstruction);
			} else {
				// Several kinds share a target: the web, file, clipboard and two other sender
				// kinds all go to theSender, and the find, open, paste and BBAAABAA5434 kinds go
				// to theLister.
				switch (inSendTableInstruction.BAAABAAA5494) {
					case ComponentKind.TreeContainer :
						theTree.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.ItemSheet :
						theItemSheet.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.BBAAABAA5434 :
						theLister.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.OnlineDatabaseLister :
						// The online database lister receives tables through SendTable and not
						// ReceiveTable.
						theOnlineDatabaseLister.SendTable(inSendTableInstruction);
						break;
					case ComponentKind.theLoaderTop :
						theLoader.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.theSenderForWeb :
					case ComponentKind.ABAABAAA4534 :
					case ComponentKind.BAAABABB371 :
						theSender.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.theSenderForFile :
						theSender.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.theSenderForClipboard :
						theSender.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.theFindLister :
						theLister.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.theOpenLister :
						theLister.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.thePasteLister :
						theLister.ReceiveTable(inSendTableInstruction);
						break;
					case ComponentKind.ColourSetter :
						thePainter.ReceiveTable(inSendTableInstruction);
						break;
					// These kinds are dropped on purpose. Since the switch has no default, any
					// kind not listed is also dropped without a message.
					case ComponentKind.theSender :
					case ComponentKind.theSenderForMicrosoftWord :
					case ComponentKind.theSenderForMicrosoftExcel :
					case ComponentKind.theSenderForMicrosoftProject :
					case ComponentKind.theSenderForMicrosoftPowerPoint :
					case ComponentKind.theItemSheetButton :
						break;
				}
			}
		}

		/// <summary>
		/// Returns the tree view's live SelectedNode object, so callers get the node itself and
		/// never touch theTree. The assertion reports when no node is selected.
		/// </summary>
		public TreeNode ABBBAAAB2957() {
			#region Observation
			// Summary:       returns the selected TreeNode
			//				  in order to not have the outside code access the tree, but get a reference
			//				  out of here
			//				  Indications: never is null, always returns a valid object
			#endregion
			Trace.Assert(theTree.theTreeView.SelectedNode != null, "There is no selected tree node", "Meaning: we have a problem since there should always be a tree node");
			return theTree.theTreeView.SelectedNode;
		}

		/// <summary>
		/// Setting SelectedNode on a TreeView raises its selection events, so whatever the tree
		/// does on selection follows from this call.
		/// </summary>
		public void ABBBAAAA2958(TreeNode inTreeNode) {
			Trace.Assert(inTreeNode != null, "Provided inTreeNode parameter can not be null", "Meaning: the calling code is providing a null tree node to this");
			theTree.theTreeView.SelectedNode = inTreeNode;
		}

		/// <summary>
		/// Moves the node for inItemID under the parent of inToParentOfItemID; the tree does the
		/// work.
		/// </summary>
		public void MoveNode(int inItemID, int inToParentOfItemID) {
			#region Observation
			// Summary:       moving a node within the tree
			#endregion
			theTree.RelocateItemToParentOf(inItemID, inToParentOfItemID);
		}

		/// <summary>
		/// Only components is disposed here, which covers theImageList. The child controls are
		/// released through the base Dispose.
		/// </summary>
		protected override void Dispose(bool disposing) {
			#region Observation
			// Summary:       Dispose the components
			#endregion
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		// DELIVERANCE

		#region Component Designer generated code

		private void InitializeComponent() {
			SuspendLayout();
			// 
			// Navigator
			// 
			this.DoubleBuffered = true;
			this.Name = "Navigator";
			ResumeLayout(false);
		}

		#endregion

		/// <summary>
		/// sender and e are ignored. The result is whether the tree found and selected a node for
		/// inItemID.
		/// </summary>
		public bool SelectItem(object sender, int inItemID, EventArgs e) {
			return theTree.SelectNodeByItemID(inItemID);
		}

		/// <summary>
		/// Counts items of the given shape type in the tree.
		/// </summary>
		public int GetItemCount(ABBABBBA3728 inShapeType) {
			return theTree.GetItemCount(inShapeType);
		}

		public string GetSelectedItemName() {
			// The tree returns the selected node's name without its stereotype.
			return theTree.FindNodeNameWithoutStereotype();
		}

		// The item under which a new item of the given type goes (the main window creates it there).
		public int ABBABBBA2960(ABBABBBA3728 inItemType) {
			return theTree.FindParentItemID(inItemType);
		}

		/// <summary>
		/// The tree selects the first diagram under inItemID.
		/// </summary>
		public void JumpToChildDiagramOf(object sender, int inItemID, EventArgs e) {
			theTree.SelectFirstDiagramOfItem(sender, inItemID, e);
		}

		// Redraws the navigator after the creator changed an item's image.
		public void ABABABAB681() {
			// Repaints this control and its children.
			Refresh();
		}

		public string GetSelectedItemPath() {
			return theTree.GetSelectedItemPath();
		}

		/// <summary>
		/// All arguments are passed to the tree in the same order.
		/// </summary>
		public void AddTreeNode(int inItemID, ABBABBBA3728 inShapeType, int inShapeSubType, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID) {
			theTree.AddNode(inItemID, inShapeType, inShapeSubType, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);
		}

		public void UpdateNode(object sender, int inItemID, EventArgs e) {
			// this is passed as the sender in place of the caller's sender.
			theTree.UpdateNode(this, inItemID, e);
		}

		public void ReloadCurrentTreeNode() {
			theTree.ReloadCurrentTreeNode();
		}

		public void RenameNode(object sender, ABBABBBA3728 inShapeType, int inItemID, string inName, EventArgs e) {
			// The tree is renamed first, then the current node is reloaded so it shows the new
			// name, and then the tree offers a new diagram for the shape and name.
			theTree.RenameNode(inItemID, inShapeType, inName, e);
			theTree.ReloadCurrentTreeNode();
			theTree.OfferNewDiagram(inShapeType, inName);
		}

		public void ChangeNodeShape(object sender, ABBABBBA3728 inShapeType, int inItemID, int inShapeSubType, string inName, EventArgs e) {
			// The stereotype is changed first and the current node reloaded after, as RenameNode
			// does, so the reloaded node reflects the change.
			theTree.ChangeStereotype(inItemID, inShapeType, inShapeSubType, inName, e);
			theTree.ReloadCurrentTreeNode();
		}

		public string ABBABABA2964(ABBABBBA3728 inShapeType, int inFromItemID, int inToItemID) {
			// Finds the name of the child node of the given shape between inFromItemID and
			// inToItemID.
			return theTree.FindChildNodeName(inShapeType, inFromItemID, inToItemID);
		}

		public void ShowTree() {
			// Showing the tree also shows the flipper and sets theModelShown, which lets
			// Navigator_ShowStatusAndProgress show the flipper again after progress ends.
			theTree.ShowCarrier();
			theFlipper.Visible = true;
			theModelShown = true;	// so that flipper is not shown during IDE animation //	03/29/05 - working on Start 2
		}

		public void LoadTree(bool inLoadAsNeeded) {
			// inLoadAsNeeded is passed straight to the tree; LoadModel passes true for the partial
			// loads.
			theTree.LoadTree(inLoadAsNeeded);
		}

		public void SelectRoot() {
			// Raises ShowDesigner after the root is selected, so listeners see the root already
			// selected.
			theTree.SelectRoot();
			OnShowDesigner(this, new EventArgs());
		}

		/// <summary>
		/// Moves theMovePosition one step and selects the history row at the new position, counting
		/// only rows not InAlternateFuture. The matched row's PersistentID becomes
		/// thePreviousPersistentID, so the next new visit is linked to it. If no row matches,
		/// nothing is selected.
		/// </summary>
		private void NavigateMoves() {
			#region Observation
			// Summary:       this is the part where we perform the navigation
			#endregion
			theNavigatingMoves = true;
			int theItemIDForUndoRedo = 0;
			int NeededForCounting = 0;
			bool itemFound = false;
			// The direction flags stay set here. RecordMove clears them when the selection leads
			// back to it during this call.
			if (theGoingPrevious) {
				// previous
				theMovePosition--;
			}
			if (theGoingNext) {
				// next
				theMovePosition++;
			}
			// Rows InAlternateFuture are off the current path and are not counted. The counter is
			// raised before each compare, so the first row on the path matches position 1, the
			// second row position 2, and so on: a step back from the last of 5 rows selects the
			// fourth.
			foreach (tMoveDataSet.tMoveRow moveRow in BBABAAAA302.MoveTable) {
				if (moveRow.InAlternateFuture) {
					continue;
				}
				NeededForCounting++;
				if (NeededForCounting == theMovePosition) {
					itemFound = true;
					theItemIDForUndoRedo = moveRow.ItemID;
					thePreviousPersistentID = moveRow.PersistentID;
				}
			}
			// When the target position matches no row, for example 0, no selection is made.
			if (itemFound) {
				SelectItem(this, theItemIDForUndoRedo, new EventArgs());
			}
			// Cleared after SelectItem returns, so a selection that reaches RecordMove inside that
			// call is still seen as navigation.
			theNavigatingMoves = false;
		}

		/// <summary>
		/// A step back is allowed only while theMovePosition is above 0.
		/// </summary>
		public void MovePrevious() {
			if (theMovePosition > 0) {
				theGoingPrevious = true;
				NavigateMoves();
			}
		}

		/// <summary>
		/// DataTable.Select with the filter "InAlternateFuture = false" counts the on-path rows.
		/// For example, with 4 such rows and theMovePosition 4, no forward step is taken.
		/// </summary>
		public void MoveNext() {
			// Forward steps are limited by the number of rows on the current path, so theMovePosition
			// never goes past the rows that are not InAlternateFuture.
			if (theMovePosition < BBABAAAA302.MoveTable.Select("InAlternateFuture = false").Length) {
				theGoingNext = true;
				NavigateMoves();
			}
		}

		/// <summary>
		/// Sends the whole move table to listeners through secondaryRecord with theFillMode 100.
		/// </summary>
		public void SendMoveData() {
			#region Observation
			// Summary:       Sender action for listbox2
			#endregion			
			secondaryRecord.theFillMode = 100;
			secondaryRecord.MoveTable = BBABAAAA302.MoveTable;
			OnUpdateTable(this, secondaryRecord, new EventArgs());
		}

		/// <summary>
		/// Adds one visited item to the back/forward history and moves theMovePosition one past it.
		/// Rows at positions above the current position are kept but marked InAlternateFuture.
		/// theMovePosition therefore counts the rows on the current path up to and including the
		/// current visit.
		/// </summary>
		private void RecordMove(vBrowserDataSet.vBrowserRow inBrowserRow) {
			#region Summary
			// Summary:       MoveData stuff
			// SOLUTION:       1) set InAlternateFuture for all rows after the current position
			//                 2) insert the new transition - set InAlternateFuture for this new row to "False"
			#endregion
			// NOW: we need to insert a new row!
			if (theNavigatingMoves) {
				// we are calling from the undo/redo advance button, so we don't want to insert redundant information
				Trace.Assert((theGoingPrevious || theGoingNext), "", "This should not happen");
				// The flags are cleared here, so each back/forward step must set its direction
				// again before calling NavigateMoves.
				theGoingPrevious = false;
				theGoingNext = false;
				return;
			}
			// When the position is behind the end of the history, the user went back and is now
			// taking a new path. Every row of the path past the current position is marked
			// InAlternateFuture and pointed back at the current row, so those rows are kept in the
			// table and not deleted.
			if (theMovePosition < BBABAAAA302.MoveTable.Count) {
				// we have to set everything after NOW to "InAlternateFuture"
				int Counter = 0;
				// Example: on-path rows 1 to 5 and theMovePosition 3 after two back steps. Rows 4
				// and 5 become InAlternateFuture with PreviousPersistentIDTo set to row 3's ID,
				// the new row is added, and theMovePosition becomes 4, making the new row the
				// fourth on the path.
				foreach (tMoveDataSet.tMoveRow moveRow in BBABAAAA302.MoveTable) {
					if (moveRow.InAlternateFuture) {
						continue;
					}
					Counter++;
					if (Counter > theMovePosition) {
						moveRow.InAlternateFuture = true;	// InAlternateFuture - Yes
						moveRow.PreviousPersistentIDTo = thePreviousPersistentID;	// PreviousPersistentIDTo - so that we will later on be able to go here again
					}
				}
			}
			// insert the new row
			tMoveDataSet.tMoveRow tMoveRow = BBABAAAA302.MoveTable.NewtMoveRow();
			// The new row records the visited ItemID, the session, the current time and the link
			// to the previous visit, and it is on the current path.
			theMoveCount++;
			// PersistentID - autonumber anyway
			tMoveRow.ItemID = inBrowserRow.ItemID;	// ItemID
			tMoveRow.SessionID = theSessionID;	// SessionID
			tMoveRow.Created = System.DateTime.Now;
			tMoveRow.InAlternateFuture = false;	// InAlternateFuture
			tMoveRow.PreviousPersistentIDTo = thePreviousPersistentID;	// PreviousPersistentIDTo
			BBABAAAA302.MoveTable.AddtMoveRow(tMoveRow);
			// Read after AddtMoveRow, once the row has been added to the table with its
			// PersistentID.
			thePreviousPersistentID = tMoveRow.PersistentID;	// now we are there! :)    //    the next upcoming PreviousPersistentIDFrom is the ID of this and the coming row!
			// When theShowMoveData is set, listeners get the updated table before the position is
			// advanced.
			if (theShowMoveData) {
				secondaryRecord.theFillMode = 100;
				OnUpdateTable(this, secondaryRecord, new EventArgs());
			}
			// Raised last, so the new row's place on the path equals theMovePosition.
			theMovePosition++;
		}

		/// <summary>
		/// Raised for each node the tree reports as newly selected. Its handler is also where this
		/// control caches the item and records the visit.
		/// </summary>
		public event NewbieNodeHandler					NewbieNode;	// Instruction for Tango

		/// <summary>
		/// All side effects depend on NewbieNode having a subscriber. Without one, the newbie cache
		/// is not updated, the sender is not told, the sheet is not refreshed and no history row is
		/// written.
		/// </summary>
		protected virtual void OnNewbieNode(object inSender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow inBrowserRow, bool inAllowEdit, EventArgs e) {
			#region Observation
			// Summary:       raises event if subscribed, otherwise do nothing
			// Changes:       06/30/05 - need more info to decide, if we have to use shape or generalization
			#endregion
			if (NewbieNode != null) {
				// The shape is cast through ushort into ABBABBBA3728. The cached values are later
				// replayed by SelectedTabPageForSheet.
				theNewbieItemID = inBrowserRow.ItemID;
				theNewbieShapeType = (ABBABBBA3728)(ushort)inBrowserRow.Shape;
				theNewbieAllowEdit = inAllowEdit;
				// The sender is told about the item before subscribers hear of it. Name is trimmed
				// after passing through object.ToString.
				theSender.UpdateSelectedItem(theNewbieItemID, theNewbieShapeType,  ((object) inBrowserRow.Name).ToString().Trim());
				NewbieNode(this, inTreeNode, inBrowserRow, inAllowEdit, e);
				if (theTabControl.SelectedTab == theSheetPage) {
					theItemSheet.ShowItem(theNewbieItemID, theNewbieShapeType, inAllowEdit);
				}
				// Recorded last, after subscribers and the sheet have reacted, so a selection
				// caused by NavigateMoves reaches RecordMove while theNavigatingMoves is still
				// true.
				RecordMove(inBrowserRow);
			}
		}

		/// <summary>
		/// The On... methods below share one pattern: raise the event with this as sender only when
		/// it has subscribers, and otherwise do nothing.
		/// </summary>
		public event NewbieHandler						Newbie;

		protected virtual void OnNewbie(EventArgs e) {
			if (Newbie != null) {
				Newbie(this, e);
			}
		}

		public event PlaceShapeHandler					PlaceShape;

		protected virtual void OnPlaceShape(EventArgs e) {
			if (PlaceShape != null) {
				PlaceShape(this, e);
			}
		}

		public event InvalidateDesignerHandler					InvalidateDesigner;

		protected virtual void OnInvalidateDesigner(EventArgs e) {
			if (InvalidateDesigner != null) {
				InvalidateDesigner(this, e);
			}
		}

		private void theTreeControl_NewbieNode(object inSender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow invBrowserRow, bool inAllowEdit, EventArgs e) {
			// Shapes that pass BBBBABAA266 are queued with the sender by ItemID before the node is
			// handled as a newbie.
			if (theCommandClassifier.BBBBABAA266((ABBABBBA3728)(ushort)invBrowserRow.Shape)) {
				theSender.QueueNewbie(invBrowserRow.ItemID);	// handle "newbie" naming
			}
			OnNewbieNode(inSender, inTreeNode, invBrowserRow, inAllowEdit, e);
		}

		private void theTreeControl_AskForCreateAndPlace(object sender, ABBABBBA3728 inShapeType, EventArgs e) {
			OnAskForCreateAndPlace(this, inShapeType, 0, 0, 0, e);	// x, y, z
		}

		private void theTreeControl_AskForFillFlipper(object sender, EventArgs e) {
			theFlipper.FillFrom(theTree.theTreeView.SelectedNode);
		}

		/// <summary>
		/// Returns the flipper's FillFrom result unchanged.
		/// </summary>
		private bool CommonNavigator_AskForFillFlipperFromResult(object sender, TreeNode inResultTreeNode, EventArgs e) {
			if (theFlipper.FillFrom(inResultTreeNode)) {
				return true;
			} else {
				return false;
			}
		}

		private void theTreeControl_EmptyUniverse(object sender, EventArgs e) {
			// Passes the tree's empty notice out with this as the sender.
			OnEmptyUniverse(this, e);
		}

		public event EmptyUniverseHandler					EmptyUniverse;

		protected virtual void OnEmptyUniverse(object sender, EventArgs e) {
			if (EmptyUniverse != null) {
				EmptyUniverse(this, e);
			}
		}

		public event AskForCreateAndPlaceHandler					AskForCreateAndPlace;	// ADdress "create shape and place it at mouse location "

		/// <summary>
		/// Whatever x, y and z arrive, subscribers receive 0, 0, 0.
		/// </summary>
		protected virtual void OnAskForCreateAndPlace(object sender, ABBABBBA3728 inShapeType, int x, int y, int z, EventArgs e) {
			if (AskForCreateAndPlace != null) {
				AskForCreateAndPlace(this, inShapeType, 0, 0, 0, e);	// x, y, z
				// vwDesigner.DLL reports as being a NewShape not because we pasted it, but because we created it this event handler gets fired (vwDesigner)                 
				// too, after both the blocks and the lines have been pasted (otherwise it would not be possible to transfer all the data to generate the code appropriately.)
				// BUT: the reason for creating lines is not supposed to cause these actions to occur, they are supposed to only occur when a block has been created (e.g. for undo)
				if ((theCommandClassifier.BBBBABAA266(inShapeType)) & (inShapeType != ABBABBBA3728.Note)) {
					// The current tree node is reloaded only when subscribers exist and the shape
					// passes BBBBABAA266 and is not Note.
					theTree.ReloadCurrentTreeNode();
				}
			}
		}

		/// <summary>
		/// The tree's OnlyOneElement decides; when it is true, EmptyUniverse is raised just as the
		/// tree itself would raise it.
		/// </summary>
		public void CheckEmptyUniverse() {
			#region Summary
			// Summary:       this is a workaround for the fact that the removal of draggedNode in tree only raises an event when we were right
			//				  dragging - in left drag cases we have to manually make sure that the designer is cleared
			// THEREFORE:     we need to manually inspect, if the tree is empty and if so, raise the OnEmptyUniverse event
			#endregion
			if (theTree.OnlyOneElement()) {
				OnEmptyUniverse(this, new EventArgs());
			}
		}

		private void theTreeControl_ChangeTo(object sender, int inItemID, ABBABBBA3728 inShapeType, string inName, EventArgs e) {
			// The tree's ChangeTo is forwarded with this as the sender.
			OnChangeTo(this, inItemID, inShapeType, inName, e);
		}

		private void theTreeControl_HasElements(object sender, EventArgs e) {
			OnHasElements(this, e);
		}

		private void theItemSheet_ReloadCurrentDiagram(object sender, EventArgs e) {
			// The sheet's request is passed out unchanged; this control holds no diagram itself.
			OnReloadCurrentDiagram(this, e);
		}

		private void theItemSheet_ReloadCurrentTreeNode(object sender, EventArgs e) {
			// Reloading the current node updates what the sheet shows for it.
			theTree.ReloadCurrentTreeNode();
		}

		private void theItemSheet_PriorInTree(object sender, EventArgs e) {
			PriorInTree();
		}

		private void theItemSheet_NextInTree(object sender, EventArgs e) {
			NextInTree();
		}

		public void NextInTree() {
			// Focus is taken before the tree selection moves, and the node is reloaded after it so
			// the sheet's cardinalities match the new node.
			Focus();
			theTree.SelectNextNode();
			theTree.ReloadCurrentTreeNode();	// added, because Cardinalities for ItemSheet need to be updated
		}

		public void PriorInTree() {
			Focus();	// this line is required, but why? focus was already on the sheet ... strange.
			theTree.SelectPreviousNode();
			theTree.ReloadCurrentTreeNode();	// added, because Cardinalities for ItemSheet need to be updated
		}

		private void theItemSheet_Newbie(object sender, int inItemID, EventArgs e) {
			// A new item created from the sheet is selected in the tree by its ID.
			SelectItem(this, inItemID, e);
		}

		private void CommonNavigator_SelectThisNode(object sender, int inItemID, EventArgs e) {
			SelectItem(this, inItemID, e);
		}

		public event HasElementsHandler					HasElements;

		protected virtual void OnHasElements(object sender, EventArgs e) {
			if (HasElements != null) {
				HasElements(this, e);
			}
		}

		private void theLoader_CreateNewItem(object sender, string inName, string inDocumentation, ABBABBBA3728 inShapeType, int inShapeSubType, bool inPlace, EventArgs e) {
			// Forwarded first. Then the lister is flagged so it reloads its item table and
			// includes the new item.
			OnCreateNewItem(this, inName, inDocumentation, inShapeType, inShapeSubType, inPlace, e);
			theLister.ReloadItemTable = true;
		}

		public event CreateNewItemHandler					CreateNewItem;

		protected virtual void OnCreateNewItem(object sender, string inName, string inDocumentation, ABBABBBA3728 inShapeType, int inShapeSubType, bool inPlace, EventArgs e) {
			// CHANGES:		  02/14/05   /   03/10/05   /   08/07/05    /  11/04/05 - (namer duplicate and add instructions)
			if (CreateNewItem != null) {
				CreateNewItem(this, inName, inDocumentation, inShapeType, inShapeSubType, inPlace, e);
			}
		}

		private void Common_RefreshView(object sender, EventArgs e) {
			// Any child asking for a refresh repaints this whole control.
			Refresh();
		}

		private void CommonNavigator_JumpTo(object sender, EventArgs e) {
			// Every JumpTo, whichever child raises it, brings the sheet page to the front.
			theTabControl.SelectedTab = theSheetPage;
		}

		private void Common_RunCommand(object sender, RunCommandInstruction inRunCommandInstruction, EventArgs e) {
			// 05/12/05
			OnRunCommand(this, inRunCommandInstruction, e);
		}

		private void theSender_RenderTo(object sender, bool RenderToFile, bool RenderToClipboard, bool RenderWithItemID, bool RenderWithAutoNumbering, string inFileName, bool inWithBorder, EventArgs e) {
			// All render options and the file name are passed out unchanged.
			OnRenderTo(this, RenderToFile, RenderToClipboard, RenderWithItemID, RenderWithAutoNumbering, inFileName, inWithBorder, e);
		}

		public event ReloadCurrentDiagramHandler					ReloadCurrentDiagram;

		protected virtual void OnReloadCurrentDiagram(object sender, EventArgs e) {
			if (ReloadCurrentDiagram != null) {
				ReloadCurrentDiagram(this, e);
			}
		}

		private void theSender_BubbleMessage(object sender, string inMessage, EventArgs e) {
			// The sender's message is passed out with this as the sender.
			OnBubbleMessage(this, inMessage, e);
		}

		/// <summary>
		/// Swaps the load buttons for the tab control and flipper, loads the tree, shows it and
		/// selects its root. It then sets the loader's item type and stereotype from the
		/// configuration file.
		/// </summary>
		private void LoadModel(bool inLoadAsNeeded) {
			theTabControl.Visible = true;
			theLoadPartModelButton.Visible = false;
			theLoadEntireModelButton.Visible = false;
			theLoadPartThenAllButton.Visible = false;
			theFlipper.Visible = true;
			LoadTree(inLoadAsNeeded);
			ShowTree();
			SelectRoot();

			// 06/14/06
			string theLoaderInitialItemType = "Thing";
			try {
				// AppSettingsReader.GetValue throws when the key is missing or cannot be read. The
				// user is then told and "Thing" is used, so SetLoaderItemType is raised in every
				// case.
				theLoaderInitialItemType = (string) appSettingsReader.GetValue("LoaderInitialItemType", typeof(string));
			} catch (Exception e) {
				MessageBox.Show(e.Message, "Please Adjust the Config File: LoaderInitialItemType value is missing!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				theLoaderInitialItemType = "Thing";
			}
			OnIndicateAction(this, CommandType.SetLoaderItemType, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, theLoaderInitialItemType, new System.EventArgs());
			
			// 07/07/06
			string theLoaderInitialStereotype = "";
			try {
				theLoaderInitialStereotype = (string) appSettingsReader.GetValue("LoaderInitialStereotype", typeof(string));
			} catch (Exception e) {
				MessageBox.Show(e.Message, "Please Adjust the Config File: LoaderInitialStereotype value is missing!", MessageBoxButtons.OK, MessageBoxIcon.Error);
				theLoaderInitialStereotype = "";
			}
			// SetLoaderStereotype is raised only for a non-empty value, so a missing key or an
			// empty setting leaves the loader's stereotype alone.
			if (theLoaderInitialStereotype != "") {
				OnIndicateAction(this, CommandType.SetLoaderStereotype, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, theLoaderInitialStereotype, new System.EventArgs());
			}
		}

		private void theLoadPartThenAll_Click(object sender, EventArgs e) {
			// The three button handlers only raise load commands. The load itself runs when
			// PerformCommand gets LoadPartThenAll, LoadPartModel or LoadEntireModel.
			OnIndicateAction(this, CommandType.LoadPartThenAll, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}

		private void theLoadPartModelButton_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.LoadPartModel, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}

		private void theLoadModelButton_Click(object sender, EventArgs e) {
			OnIndicateAction(this, CommandType.LoadEntireModel, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
		}

		public void LoadEntireModel() {
			// Loads the whole tree at once (inLoadAsNeeded false).
			LoadModel(false);
		}

		public void LoadPartThenAll() {
			// Starts with an as-needed load so the tree appears sooner, then switches the tree to
			// full loading.
			LoadModel(true);
			theTree.SetLoadAsNeeded(false);
		}

		public void LoadPartModel() {
			// Loads as needed and stays that way.
			LoadModel(true);
		}

		/// <summary>
		/// Sets the text, step, range and value, and returns true.
		/// </summary>
		public bool Navigator_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e) {
			bool returnValue = true;
			// 11/07/04 - this avoids an problem with the progressBar control
			if (ProgressBarValue > ProgressBarMaximum) {
				// When the incoming value is above the incoming maximum, the bar is first reset to
				// the new minimum.
				theProgressBar.Minimum = ProgressBarMinimum;
				theProgressBar.Value = ProgressBarMinimum;
			}

			theStatusBar.Text = StatusBarText;
			theProgressBar.Step = ProgressBarStep;
			theProgressBar.Minimum = ProgressBarMinimum;
			theProgressBar.Maximum = ProgressBarMaximum;
			// Values above the maximum are clamped. For example, value 150 with minimum 0 and
			// maximum 100 sets Value to 100.
			if (theProgressBar.Maximum < ProgressBarValue) {
				theProgressBar.Value = theProgressBar.Maximum;
			} else {
				theProgressBar.Value = ProgressBarValue;
			}
			return returnValue;
		}

		/// <summary>
		/// Shows or hides the status and progress bars together. The flipper gives way while they
		/// are visible and returns when they hide, but only once theModelShown is set. Returns
		/// true.
		/// </summary>
		public bool Navigator_ShowStatusAndProgress(object sender, bool inVisible, EventArgs e) {
			bool returnValue = true;
			theStatusBar.Visible = inVisible;
			theProgressBar.Visible = inVisible;
			if (theProgressBar.Visible) {
				theFlipper.Visible = false;
				theFlipper.Enabled = false;
			} else {
				if (theModelShown) {	// LOAD - this boolean has been set so that when application starts the flipper is not showing (it is showing through IDE animation)
					theFlipper.Visible = true;
					theFlipper.Enabled = true;
				}
			}
			return returnValue;
		}

		private void theFlipper_PlayModeChanged(object sender, bool inPlayMode, EventArgs e) {
			// CHANGES:		03/15/05   /   03/23/05
			thePlayMode = inPlayMode;
		}

		public bool Common_FillFlipper(object sender, EventArgs e) {
			// Fills from the tree's current selection and returns the flipper's result.
			return theFlipper.FillFrom(theTree.theTreeView.SelectedNode);
		}

		private bool CommonNavigator_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e) {
			// These wrappers let every child share the same status and progress handling, passing
			// this as the sender.
			return Navigator_SendStatusAndProgress(this, StatusBarText, ProgressBarValue, ProgressBarStep, ProgressBarMinimum, ProgressBarMaximum, e);
		}

		private bool CommonNavigator_ShowStatusAndProgress(object sender, bool inVisible, EventArgs e) {
			return Navigator_ShowStatusAndProgress(this, inVisible, e);
		}

		private void CommonSaveSendInstruction(object sender, SendInstruction inInstruction, EventArgs e) {
			// Passes the child's sender through, but OnSaveSendInstruction raises the event with
			// this as the sender.
			OnSaveSendInstruction(sender, inInstruction, e);
		}

		/// <summary>
		/// awaitFlipperStep starts true and is cleared only for the tree and sheet pages. A tab
		/// change in play mode advances the flipper for every other page, including names matched
		/// by no case.
		/// </summary>
		private void theTabControl_SelectedIndexChanged(object sender, EventArgs e) {
			// SUMMARY:       WinForm
			bool awaitFlipperStep = true;	// PLAY IT SAFE
			// Width is checked before the page work, so a panel narrower than MinimumWidth asks
			// for PreferredWidth on any tab change.
			if (Width < MinimumWidth) {	// 05/11/05
				OnSetWidth(this, PreferredWidth, new EventArgs());
			}
			SuspendLayout();
			if (theTabControl.SelectedTab != null) {
				// Cases match the Name values set in the constructor and
				// SetupOnlineDatabaseLister; a renamed page falls through and only the flipper
				// step applies.
				switch (theTabControl.SelectedTab.Name.Trim()) {
					case "ListTabPage" :
						if (!theFirstListerLoad) {
							// doAsNeeded, lister shows data only when it is in front
							theFirstListerLoad = true;
							theLister.RefreshCommonSelector();	// so we call fillDataSet in case of the lister being in front
						}
						OnIndicateAction(this, CommandType.SelectedTabPageForLister, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						break;
					case "TreePage" :
						OnIndicateAction(this, CommandType.SelectedTabPageForTree, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						awaitFlipperStep = false;
						break;
					case "SheetPage" :
						OnIndicateAction(this, CommandType.SelectedTabPageForSheet, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						awaitFlipperStep = false;
						break;
					case "LoaderTabPage" :
						if (!theFirstLoad) {
							// doAsNeeded
							theFirstLoad = true;
							theLoader.ReloadDataSet();	// so we call fillDataSet in case of the loader being in front
						}
						OnIndicateAction(this, CommandType.SelectedTabPageForLoader, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						break;
					case "SenderTabPage" :
						OnIndicateAction(this, CommandType.SelectedTabPageForSender, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						break;
					case "OnlineDatabaseListerTabPage" :
						// The host list is filled the first time the tab is brought to the front.
						if (!theFirstOnlineDatabaseListerLoad) {
							theFirstOnlineDatabaseListerLoad = true;
							theOnlineDatabaseLister.FillAndLoad();
						}
						// BABAAABB347 runs each time the online tab comes to the front, after the
						// one-time FillAndLoad.
						theOnlineDatabaseLister.BABAAABB347();
						break;
					case "PainterTabPage" :
						OnIndicateAction(this, CommandType.SelectedTabPageForPainter, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						break;
					case "WizardTabPage" :
						OnIndicateAction(this, CommandType.SelectedTabPageForWizard, ABBABBBA3728.Undefined, 0, 0, 0, 0, 0, "", e);
						break;
				}
			}
			ResumeLayout(true);
			// The flipper is stepped after layout resumes.
			if (thePlayMode) {	// if we are in "play-mode"
				if (awaitFlipperStep) {
					theFlipper.MoveNext();
				}
			}
		}

		private bool theTreeControl_ForceMouseUp(object sender, EventArgs e) {
			// Returns the result of OnForceMouseUp to the tree.
			return OnForceMouseUp(this, e);
		}

		private bool theTreeControl_OpenPage(object sender, int inPage, EventArgs e) {
			// Returns the result of OnOpenPage to the tree.
			bool returnValue;
			returnValue = OnOpenPage(this, inPage, e);
			return returnValue;
		}

		/// <summary>
		/// With no current flipper node, the user is told and the sender is filled from the tree's
		/// top node. Otherwise it is filled from the flipper's node. Returns true.
		/// </summary>
		private bool theSender_NeedTreeNode(object sender, bool inFullTree, EventArgs e) {
			if (theFlipper.theCurrentTreeNode == null) {
				theFlipperEmptyMessage = resourceManager.GetString("FlipperIsEmptyUsingEntireTreeMessage", cultureInfo);
				theFlipperEmptyCaption = resourceManager.GetString("FlipperIsEmptyUsingEntireTreeCaption", cultureInfo);
				MessageBox.Show(theFlipperEmptyMessage, theFlipperEmptyCaption);
				theSender.FillFrom(theTree.GetTopTreeNode());
			} else {
				theSender.FillFrom(theFlipper.theCurrentTreeNode);
			}
			return true;
		}

		private bool theSender_NeedTreeLocked(object sender, bool inLockTree, EventArgs e) {
			// The sender and flipper both lock or unlock the tree through this same call and get
			// its result.
			return theTree.LockTree(inLockTree);
		}

		private bool theSender_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, EventArgs e) {
			// Selects the clicked item in the tree; inLastSelectedItemName is not used.
			return SelectItem(this, inItemID, e);
		}

		private bool theFlipper_NeedTreeNode(object sender, bool inFullTree, EventArgs e) {
			// inFullTree selects the top node, for the complete tree, or the current selection as
			// the source.
			if (inFullTree) {
				theFlipper.FillFrom(theTree.GetTopTreeNode());	// the full tree (the complete browser)
			} else {
				theFlipper.FillFrom(theTree.GetSelectedTreeNode());
			}
			return true;
		}

		private bool CommonNavigator_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, EventArgs e) {
			// The shared ClickedRecord handler for the loader, lister, sheet and flipper: it
			// selects the item in the tree by ID.
			return SelectItem(this, inItemID, e);
		}

		private bool theFlipper_NeedTreeLocked(object sender, bool inLockTree, EventArgs e) {
			return theTree.LockTree(inLockTree);
		}

		private void theFlipper_AutoSendToExcel(object sender, bool inSetting, EventArgs e) {
			// The flipper's settings for AutoSendToExcel and AutoSendToWord are passed out with
			// this as the sender.
			OnAutoSendToExcel(this, inSetting, e);
		}

		private void theFlipper_AutoSendToWord(object sender, bool inSetting, EventArgs e) {
			OnAutoSendToWord(this, inSetting, e);
		}

		private bool theLister_AskForFlipper(object sender, EventArgs e) {
			// Returns whether the lister filled from the flipper's current node.
			return theLister.FillFrom(theFlipper.theCurrentTreeNode);
		}

		private bool theLister_AskForTree(object sender, EventArgs e) {
			// Fills the lister from the whole tree's top node.
			return theLister.FillFrom(theTree.GetTopTreeNode());
		}

		private bool Common_PreventDiagramSave(object sender, EventArgs e) {
			// Both diagram-save requests keep the loader as sender and return the base handler's
			// answer.
			return OnPreventDiagramSave(sender, e);
		}

		private bool Common_ForceDiagramSave(object sender, EventArgs e) {
			return OnForceDiagramSave(sender, e);
		}

		// Interface
		public delegate void TangoBubbleInstructionHandler(object sender, SendInstruction inInstruction, EventArgs e);
		/// <summary>
		/// Delegate types for this control's events; handlers receive the Navigator as sender,
		/// since the On... methods pass this.
		/// </summary>
		public delegate void SaveSendInstructionHandler(object sender, SendInstruction inInstruction, EventArgs e);
		public delegate void InvalidateDesignerHandler(object sender, EventArgs e);
		public delegate void AskForCreateAndPlaceHandler(object sender, ABBABBBA3728 inShapeType, int x, int y, int z, EventArgs e);
		public delegate void NewbieNodeHandler(object sender, TreeNode inTreeNode, vBrowserDataSet.vBrowserRow inBrowserRow, bool inAllowEdit, EventArgs e);
		public delegate void NewbieHandler(object sender, EventArgs e);
		public delegate void PlaceShapeHandler(object sender, EventArgs e);
		public delegate void EmptyUniverseHandler(object sender, EventArgs e);
		public delegate void HasElementsHandler(object sender, EventArgs e);
		public delegate void CreateNewItemHandler(object sender, string inName, string inDocumentation, ABBABBBA3728 inShapeType, int inShapeSubType, bool inPlace, EventArgs e);
		public delegate void ReloadCurrentDiagramHandler(object sender, EventArgs e);
		public delegate void AutoSendToWordHandler(object sender, bool inSetting, EventArgs e);
		public delegate void AutoSendToExcelHandler(object sender, bool inSetting, EventArgs e);
		public delegate void ShowDesignerHandler(object sender, EventArgs e);
		public delegate void ChangeToHandler(object sender, int inItemID, ABBABBBA3728 inShapeType, string inName, EventArgs e);

		// Uses
		public event TangoBubbleInstructionHandler					SendInstruction;	// to indicate tango bubble to tango
		public event SaveSendInstructionHandler					SaveSendInstruction;

		/// <summary>
		/// Asserts that the instruction has a non-zero BBBBABBA5896 before raising SendInstruction.
		/// </summary>
		protected virtual void OnTangoBubbleInstruction(object sender, SendInstruction inInstruction, EventArgs e) {
			// CHANGES:		02/01/05   - if appsettings.debug check!           --|     (is done for all older vwDesignerCS.dll versions)			
			if (SendInstruction != null) {
				Trace.Assert(inInstruction.BBBBABBA5896 != 0, "theNavigator is raising a TangoBubbleInstruction without a TangoInstructionType", "");
				SendInstruction(this, inInstruction, e);
			}
		}

		protected virtual void OnSaveSendInstruction(object sender, SendInstruction inInstruction, EventArgs e) {
			// 04/09/06 - for ZalveRo version, where the whole insert has been re-designed
			if (SaveSendInstruction != null) {
				SaveSendInstruction(this, inInstruction, e);
			}
		}

		/// <summary>
		/// Writes the log through the base AABABBBB207 and returns true.
		/// </summary>
		public bool WriteTestLog(StreamWriter inStreamWriter) {
			// 06/27/06
			bool returnValue = true;
			base.AABABBBB207(inStreamWriter);
			return returnValue;
		}

		// Common
		public event ChangeToHandler					ChangeTo;

		/// <summary>
		/// Raises ChangeTo with this as the sender.
		/// </summary>
		protected virtual void OnChangeTo(object sender, int inItemID, ABBABBBA3728 inShapeType, string inName, EventArgs e) {
			if (ChangeTo != null) {
				ChangeTo(this, inItemID, inShapeType, inName, e);
			}
		}

		public event ShowDesignerHandler					ShowDesigner;	// for Log window

		/// <summary>
		/// Raises ShowDesigner; SelectRoot calls it after the root is selected.
		/// </summary>
		protected virtual void OnShowDesigner(object sender, EventArgs e) {
			if (ShowDesigner != null) {
				ShowDesigner(this, e);
			}
		}

		public event AutoSendToWordHandler					AutoSendToWord;

		protected virtual void OnAutoSendToWord(object sender, bool inSetting, EventArgs e) {
			if (AutoSendToWord != null) {
				AutoSendToWord(this, inSetting, e);
			}
		}

		public event AutoSendToExcelHandler					AutoSendToExcel;

		protected virtual void OnAutoSendToExcel(object sender, bool inSetting, EventArgs e) {
			if (AutoSendToExcel != null) {
				AutoSendToExcel(this, inSetting, e);
			}
		}

		/// <summary>
		/// Re-raises the painter's action with inY set to 2, so PerformCommand's paint branch
		/// routes it back to the painter. Returns true.
		/// </summary>
		private bool thePainter_IndicateAction(object sender, CommandType inCommandType, ABBABBBA3728 inShapeType, int inShapeSubType, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e) {	// LOAD - added for Painter stuff !!!      06/14/06
			OnIndicateAction(this, inCommandType, inShapeType, inShapeSubType, inItemID, inX, 2, inZ, inString, e);	// y is always 2 for Paint
			return true;
		}
	}
}
