/*
 * A WinForms diagram canvas that draws items, tracks the pointer and keys, and receives data
 * tables from other components. The constructor stores the settings it is given, calls InitForm,
 * loads every user-facing string from the resource manager, builds the child controls and sets up
 * the colour and font dialogs. SendTable takes a ControlRecord and stores its one table on
 * BBABAAAA302, according to the record's table type. The mouse, key and drag handlers update
 * shared fields (MouseX/MouseY, controlKeyPressed, textDropped, the selection type) and call
 * ABAAAABB699 to redraw while a selection or drag is under way. AAAABAAA2294 tests the stored
 * mouse position against the connector strip below an item at the current zoom.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using Zoom;

using Microsoft.Office.Interop.Excel;
using Microsoft.Office.Interop.Word;

namespace ZalveRo {
	public partial class Designer : DiagramContextMenu {
		/// <summary>
		/// A white text box shrunk to zero size by the constructor; it still has its KeyDown/KeyUp
		/// handlers and is given the designer's ContextMenuStrip at the end of the constructor.
		/// </summary>
		private System.Windows.Forms.TextBox theDesignerController;
		private System.Windows.Forms.StatusBar theStatusBar;
		/// <summary>
		/// Both scroll bars start with Maximum 99, and their ValueChanged events go to the matching
		/// _ValueChanged handlers.
		/// </summary>
		private VScrollBarML VerticalScrollBar;
		private HScrollBarML HorizontalScrollBar;
		private System.Windows.Forms.MenuItem menuItem5;
		/// <summary>
		/// A fixed 10-pixel panel that sits to the left of theStatusBarPanelToUse in the status
		/// bar.
		/// </summary>
		private System.Windows.Forms.StatusBarPanel theStatusBarPanelCovered;
		/// <summary>
		/// Anchored bottom-right at y 249, inside the status bar strip that starts at y 247, so it
		/// sits on top of the status panels.
		/// </summary>
		private System.Windows.Forms.ProgressBar theProgressBar;
		/// <summary>
		/// Hidden at first; its KeyPress, Validated and VisibleChanged events go to the theEditBox_
		/// handlers.
		/// </summary>
		private System.Windows.Forms.TextBox theEditBox;
		/// <summary>
		/// A drop-down-list combo, hidden at first, showing up to 30 entries in a list 200 pixels
		/// wide.
		/// </summary>
		private System.Windows.Forms.ComboBox theComboBox;
		/// <summary>
		/// Springs to fill the rest of the status bar and receives status text, starting with the
		/// tree-must-be-filled prompt set by the constructor.
		/// </summary>
		private System.Windows.Forms.StatusBarPanel theStatusBarPanelToUse;
		#region Declarations
		private bool BABABAAA2134 = true;
		private int BABABABB2131 = 200;
		private int BABABABA2132 = 200;
		private int ABABABBB1703 = 200;
		private AABABBBB6351 AABAAAAB477 = new AABABBBB6351();
		private ComponentKind ABABAAAA430 = ComponentKind.BBABAAAB3117;
		
		private static bool designerInitialized;
		private const int SelectionHandleOffset = 2;

		private AAABBBAA4066 memberObject;
		private int positionY;
		private int MouseX;
		private int MouseY;
		private int BABAAABB2139;
		private System.Drawing.Graphics BABAAABA2140;
		private bool BABAAAAB2141;
		private bool BAAAABAB2169;

		/// <summary>
		/// Each string starts as the text of its resource key; the constructor overwrites it with
		/// resourceManager.GetString for that key and cultureInfo, which yields null if the key is
		/// missing.
		/// </summary>
		private string _FontNotSupported = @"_FontNotSupported";
		private string _GraphicsFileNoLongerExists = @"_GraphicsFileNoLongerExists";
		private string _DiagramsMayNotBePlacedString = @"_DiagramsMayNotBePlacedString";
		private string _RestoreDeletedItemMessage = @"_RestoreDeletedItemMessage";
		private string _RestoreDeletedItemMessageCaption = @"_RestoreDeletedItemMessageCaption";
		private string _RegenerateLinkNameMessage = @"_RegenerateLinkNameMessage";
		private string _RegenerateLinkNameMessageCaption = @"_RegenerateLinkNameMessageCaption";
		private string _StartingRelinkString = @"_StartingRelinkString";
		private string _LoadingDiagramString = @"_LoadingDiagramString";
		private string _ReloadingDiagramString = @"_ReloadingDiagramString";
		private string _SavingDiagramString = @"_SavingDiagramString";
		private string _UpdatingDiagramString = @"_UpdatingDiagramString";
		private string _DiagramItemsSavedString = @"_DiagramItemsSavedString";
		private string _DiagramNotChangedString = @"_DiagramNotChangedString";
		private string _TreeMustBeFilledToUseWhiteboardString = @"_TreeMustBeFilledToUseWhiteboardString";
		private string _LastString = @"_LastString";
		private string _LoadingPreviousDiagramString = @"_LoadingPreviousDiagramString";
		private string _PreviousString = @"_PreviousString";
		private string _SaveAsString = @"_SaveAsString";
		private string _CallingString = @"_CallingString";
		private string _DraggingString = @"_DraggingString";
		private string _AcquiringString = @"_AcquiringString";
		private string _DeterminingSelectionString = @"_DeterminingSelectionstring";
		private string _DesignerDiagramSavedString = @"_DesignerDiagramSavedString";
		private string _InsertDiagramItemChildrenString = @"_InsertDiagramItemChildrenString";
		private string _OnlySelectedString = @"_OnlySelectedString";
		private string _OnlySelectedMessage = @"_OnlySelectedMessage";
		private string _VersionCaption = @"_Version";
		private string _LastSaveCaption = @"_LastSave";
		/// <summary>
		/// Overwritten in the constructor from the WhiteboardEmptyCaption resource, a key that
		/// differs from this initial text.
		/// </summary>
		private string BAAAABBB2167 = @"_EmptyCaption";
		private string BAAAABBA2168 = @"";
		private string graphicLocation = @"";
		
		private float BAAAABAA2170 = 10.0f;
		private float BAAAAABB2171 = 0.001f;
		private bool BAAAAABA2172 = true;
		
		private string BAAAAAAA2174 = @"";
		private BAABBABB3683 diagramHelper;
		private bool showGrid;
		private bool ABBBBBBA2176;
		private bool ABBBBBAB2177;
		private bool AutoSendToWord;
		private bool AutoSendToExcel;
		private bool ABBBBBAA2178;
		public int ABBBBABB2179;
		private int ABBBBABA2180 = 50000;
		private int ABBBBAAB2181;
		private int ABBBBAAA2182 = 50000;
		private int ABBBABBB2183;
		private int ABBBABBA2184 = 50000;
		private int ABBBABAB2185;
		private int ABBBABAA2186;
		private bool ABBBAABB2187;
		private bool ABBBAABA2188;
		private int ABBBAAAB2189;
		private int ABBBAAAA2190;
		private int selectionRight;
		private int selectionBottom;
		private bool ABBABBAB2193 = true;
		private int ABBABBAA2194 = 9;
		private System.Drawing.SolidBrush darkBlueBrush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkBlue);
		private System.Drawing.SolidBrush darkBlueTextBrush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkBlue);
		private System.Drawing.Brush darkGrayBrush = new System.Drawing.SolidBrush(System.Drawing.Color.DarkGray);
		private System.Drawing.Pen darkGrayPen = new System.Drawing.Pen(System.Drawing.Color.DarkGray, 2F);
		private ABBABBBA3728 BAABBAAA358;
		private SelectionTypes ABBAABBB2199;
		private ABBABBBA3728 ABBAABBA2200;
		private int ABBAABAB2201;
		private ABBABBBA3728 ABBAABAA2202;
		private int ABBAAABB2203 = 100;
		private int defaultItemHeight = 50;
		/// <summary>
		/// Pixel width of the connector hit strip in AAAABAAA2294, before zoom is applied.
		/// </summary>
		private int connectorWidth = 5;
		private float ABBAAAAA2206 = 0.75f;
		private System.Drawing.Bitmap ABABBBBB2207 = new System.Drawing.Bitmap(1, 1);
		private bool ABABBBBA2208;
		private int ABABBBAB2209;
		private int ABABABBA1704;
		private ABBABBBA3728 ABABBABB2211;
		/// <summary>
		/// Scale from diagram units to screen pixels, where 1 means unscaled; AAAABAAA2294 divides
		/// by it, so it must not be zero.
		/// </summary>
		private float zoom = 1;
		private float ABABBAAB2213 = 1;
		private uint ABABBAAA2214 = 0;
		private uint NumberOfLoadDiagram = 0;
		private bool hasDragStarted;
		private bool hasDropOccurred;
		private int ABABABAB2217;
		private int ABABABAA2218;
		private int ABABAABB2219;
		private int ABABAABA2220;
		private int ABABAAAB2221;
		private int ABABAAAA2222;
		private int selectedItemCount;
		private int ABAABBBA2224;
		private int ABAABBAB2225;
		private int ABAABBAA2226;
		private int ABAABABB2227;
		private int ABAABABA2228;
		private int ABAABAAB2229;
		private ABBABBBA3728 ABAABAAA2230;
		private int ABAAABBB2231;
		private int ABAAABBA2232;
		private int ABAAABAA2234 = 20;
		private int ABAAAABB2235 = 10;
		private ABBABBBA3728 ABAAABAB2233;
		private int ABAAAABA2236;
		public vBrowserDataSet.vBrowserRow CurrentBrowserRow;
		// Level of the current node.
		private int ABAAAAAB2237;
		/// <summary>
		/// Starts as a TreeNode with empty text, so it is not null before a real node is assigned.
		/// </summary>
		private System.Windows.Forms.TreeNode currentNode = new System.Windows.Forms.TreeNode(@"");
		private tProfileDataSet.AAABABAB2793 theProfileRow;

		// Text
		private bool isEditingText = false;
		private int AABBBBBA2240;
		private int AABBBBAB2241;
		public int AABBBBAA2242;

		public int AABBBABB2243;
		private int AABBBABA2244;
		private int AABBBAAB2245;
		private int LogicalYOffset;
		private int LogicalXOffset;
		private int previousSelectedId;
		private int keyPressCount;
		private System.Drawing.SolidBrush blackBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
		private System.Drawing.Font ArialEightFont = new System.Drawing.Font(@"Arial",8F);
		// Pens to paint with.
		// A pen for selection.
		private System.Drawing.Pen selectionPen = new System.Drawing.Pen(System.Drawing.Color.Gold, 1F);
		// A pen for all non selection
		private System.Drawing.Pen normalPen = new System.Drawing.Pen(System.Drawing.Color.Black, 1F);
		// Used for response objects
		private System.Drawing.Pen responsePen = new System.Drawing.Pen(System.Drawing.Color.DarkGreen, 1F);
		private System.Drawing.Pen redPen = new System.Drawing.Pen(System.Drawing.Color.Red, 1F);
		// A pen for an action group
		private System.Drawing.Pen actionGroupPen = new System.Drawing.Pen(System.Drawing.Color.DarkMagenta, 1F);
		private System.Drawing.Pen grayPen = new System.Drawing.Pen(System.Drawing.Color.Gray, 1F);
		private System.Drawing.SolidBrush textBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
		private System.Drawing.SolidBrush backgroundBrush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
		private System.Drawing.Pen erasePen = new System.Drawing.Pen(System.Drawing.Color.White);
		private static int BABAABAA602;
		private static int BABAAABB603;
		private System.Windows.Forms.ColorDialog backColorDialog = new System.Windows.Forms.ColorDialog();
		private static int BABAAABA604;
		private static int dragThresholdY;
		private System.Windows.Forms.ColorDialog lineColorDialog = new System.Windows.Forms.ColorDialog();
		private System.Windows.Forms.ColorDialog textColorDialog = new System.Windows.Forms.ColorDialog();
		private System.Windows.Forms.FontDialog theFontDialog = new System.Windows.Forms.FontDialog();
		/// <summary>
		/// Set by Designer_DragDrop and cleared by the next Designer_MouseMove, which then hands
		/// the drop to AAAABAA2298(false).
		/// </summary>
		private bool textDropped = false;
		private string droppedText = @"";
		/// <summary>
		/// Hold the position recorded before the latest MouseX/MouseY; Designer_MouseMove compares
		/// each new event with them.
		/// </summary>
		private int previousMouseX;
		private int previousMouseY;
		// Designer left mouse button determination areas
		private int leftButtonAreaLeft;
		private int AABAAABA2268;
		private int AABAAAAB2269;
		private int AABAAAAA2270;
		/// <summary>
		/// Read by Designer_MouseMove: drag modes request a redraw only while this is true.
		/// </summary>
		private bool mouseButtonDown;
		/// <summary>
		/// Cleared by Designer_MouseMove whenever NumberSelected is 0.
		/// </summary>
		private bool isSelecting;
		// Control key was pressed.
		private bool controlKeyPressed;
		private int AAABBBAA2274;
		private int AAABBABB2275;
		private int AAABAAAB2285;
		private int AAABAAAA2286;
		private int AAAABBBB2287;
		private int AAAABBBA2288;
		private int AAAABBAB2289;
		private int AAAABBAA2290;

		private Designer.NumberSelectedEventHandler fg;
		private Designer.PositionEventHandler fh;
		#endregion
			

		/// <summary>
		/// The order matters: the settings fields are set first, InitForm and the resource lookups
		/// read them, and InitializeComponent must come before any line that touches a child
		/// control. The Graphics used for drawing is created from the control before any of these
		/// steps.
		/// </summary>
		public Designer(AAAABAAB3317 inZalveRoVersionType, System.Configuration.AppSettingsReader inConfigAppSettings, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo
			, string inGraphicLocation, string inWebBrowserStartCommand, int inPositionY) {
			
			AABAABBB215 = inZalveRoVersionType;
			BABAAABA2140 = base.CreateGraphics();
			appSettingsReader = inConfigAppSettings;
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			graphicLocation = inGraphicLocation;
			AABABAAB213 = inWebBrowserStartCommand;
			positionY = inPositionY;
			
			// Must run before the resource lookups below, which read resourceManager and cultureInfo
			// as set just above.
			InitForm(AABAABBB215, appSettingsReader, resourceManager, cultureInfo);
			// To be able to call methods thru the memberobject structure.
			memberObject = new AAABBBAA4066(resourceManager, cultureInfo, graphicLocation);

			// Strings obtained from the resources necessary for string
			// operations.
			_GraphicsFileNoLongerExists = resourceManager.GetString(@"GraphicsFileNoLongerExists", cultureInfo);
			_FontNotSupported = resourceManager.GetString(@"FontNotSupported", cultureInfo);
			_DiagramsMayNotBePlacedString = resourceManager.GetString(@"DiagramsMayNotBePlacedString", cultureInfo);
			_RestoreDeletedItemMessage = resourceManager.GetString(@"RestoreDeletedItemMessage", cultureInfo);
			_RestoreDeletedItemMessageCaption = resourceManager.GetString(@"RestoreDeletedItemMessageCaption", cultureInfo);
			_RegenerateLinkNameMessage = resourceManager.GetString(@"RegenerateLinkNameMessage", cultureInfo);
			_RegenerateLinkNameMessageCaption = resourceManager.GetString(@"RegenerateLinkNameMessageCaption", cultureInfo);
			_StartingRelinkString = resourceManager.GetString(@"StartingRelinkString", cultureInfo);
			_LoadingDiagramString = resourceManager.GetString(@"LoadingDiagramString", cultureInfo);
			_ReloadingDiagramString = resourceManager.GetString(@"ReloadingDiagramString", cultureInfo);
			_SavingDiagramString = resourceManager.GetString(@"SavingDiagramString", cultureInfo);
			_UpdatingDiagramString = resourceManager.GetString(@"UpdatingDiagramString", cultureInfo);
			_DiagramItemsSavedString = resourceManager.GetString(@"DiagramItemsSavedString", cultureInfo);
			_DiagramNotChangedString = resourceManager.GetString(@"DiagramNotChangedString", cultureInfo);
			_TreeMustBeFilledToUseWhiteboardString = resourceManager.GetString(@"TreeMustBeFilledToUseWhiteboardString", cultureInfo);
			_LastString = resourceManager.GetString(@"LastString", cultureInfo);
			_LoadingPreviousDiagramString = resourceManager.GetString(@"LoadingPreviousDiagramString", cultureInfo);
			_PreviousString = resourceManager.GetString(@"PreviousString", cultureInfo);
			_SaveAsString = resourceManager.GetString(@"SaveAsString", cultureInfo);
			_CallingString = resourceManager.GetString(@"CallingString", cultureInfo);
			_DraggingString = resourceManager.GetString(@"DraggingString", cultureInfo);
			_AcquiringString = resourceManager.GetString(@"AcquiringString", cultureInfo);
			// The key ends in lowercase "string", matching this field's initial text;
			// ResourceManager lookups are case-sensitive unless IgnoreCase is set.
			_DeterminingSelectionString = resourceManager.GetString(@"DeterminingSelectionstring", cultureInfo);
			_DesignerDiagramSavedString = resourceManager.GetString(@"DesignerDiagramSavedString", cultureInfo);
			_InsertDiagramItemChildrenString = resourceManager.GetString(@"InsertDiagramItemChildrenString", cultureInfo);
			_OnlySelectedString = resourceManager.GetString(@"OnlySelectedString", cultureInfo);
			_OnlySelectedMessage = resourceManager.GetString(@"OnlySelectedMessage", cultureInfo);
			_VersionCaption = resourceManager.GetString(@"VersionCaption", cultureInfo);
			_LastSaveCaption = resourceManager.GetString(@"LastSaveCaption", cultureInfo);
			BAAAABBB2167 = resourceManager.GetString(@"WhiteboardEmptyCaption", cultureInfo);
			graphicLocation = inGraphicLocation;
			// Thumbnails folder under the graphics location, joined with a backslash; for
			// graphicLocation "Graphics" this gives "Graphics\DiagramThumbnails".
			BAAAAAAA2174 = graphicLocation + @"\DiagramThumbnails";

			// Creates the child controls and wires their handlers; theDesignerController, the
			// dialogs' owner controls and theStatusBarPanelToUse are null until this runs, so the
			// lines below depend on it.
			InitializeComponent();

			// Stamps secondaryRecord with this designer's ComponentKind, the same value that
			// SendTable asserts incoming records carry.
			secondaryRecord.BAAABAAA5494 = ABABAAAA430;
			base.SetStyle(0, true);
			// Zero size keeps the key-handling text box out of sight while its key events stay
			// wired.
			theDesignerController.Width = 0;
			theDesignerController.Height = 0;

			// The three colour dialogs get the same setup: any colour, full custom-colour panel
			// open at once, and a Help button.
			backColorDialog.AnyColor = true;

			lineColorDialog.AnyColor = true;

			textColorDialog.AnyColor = true;
			backColorDialog.AllowFullOpen = true;
			lineColorDialog.AllowFullOpen = true;
			textColorDialog.AllowFullOpen = true;
			backColorDialog.FullOpen = true;

			lineColorDialog.FullOpen = true;
			
			textColorDialog.FullOpen = true;

			// The font dialog offers no colour choice but does offer vector, simulated and
			// vertical fonts and a Help button.
			theFontDialog.ShowColor = false;
			theFontDialog.ShowHelp = true;
			theFontDialog.AllowVectorFonts = true;
			theFontDialog.AllowSimulations = true;
			theFontDialog.AllowVerticalFonts = true;
			textColorDialog.ShowHelp = true;
			lineColorDialog.ShowHelp = true;
			backColorDialog.ShowHelp = true;

			BBBBABBA1800 = 0;

			selectedItemCount = 0;

			BABBABAB2121();

			((System.Windows.Forms.Control)theDesignerController).ContextMenuStrip = this.ContextMenuStrip;

			// The designer is left disabled by InitializeComponent, and this prompt stays in the
			// status bar until other code replaces it.
			theStatusBarPanelToUse.Text = _TreeMustBeFilledToUseWhiteboardString;
		}
		/// <summary>
		/// Disposes fk only on an explicit Dispose (disposing true) and only when it is set, then
		/// always lets the base class release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (fk != null) ((IDisposable)fk).Dispose();
			}

			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds and lays out the child controls for a default 292x269 size, with the status bar
		/// at the bottom and the scroll bars on the right and bottom edges. It wires the designer's
		/// drag, mouse, wheel, key, double-click and paint events to this class's handlers. It also
		/// leaves the control disabled with AllowDrop on and a hand cursor. Layout is suspended and
		/// the status panels are held in BeginInit/EndInit while properties are set, then layout is
		/// resumed and performed once.
		/// </summary>
		private void InitializeComponent() {
			this.HorizontalScrollBar = new HScrollBarML();
			this.VerticalScrollBar = new VScrollBarML();
			this.menuItem5 = new System.Windows.Forms.MenuItem();
			this.theDesignerController = new System.Windows.Forms.TextBox();
			this.theStatusBar = new System.Windows.Forms.StatusBar();
			this.theStatusBarPanelCovered = new System.Windows.Forms.StatusBarPanel();
			this.theStatusBarPanelToUse = new System.Windows.Forms.StatusBarPanel();
			this.theProgressBar = new System.Windows.Forms.ProgressBar();
			this.theComboBox = new System.Windows.Forms.ComboBox();
			this.theEditBox = new System.Windows.Forms.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.theStatusBarPanelCovered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.theStatusBarPanelToUse)).BeginInit();
			this.SuspendLayout();
			// 
			// HorizontalScrollBar
			// 
			this.HorizontalScrollBar.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
			this.HorizontalScrollBar.Location = new System.Drawing.Point(0, 231);
			this.HorizontalScrollBar.Maximum = 99;
			this.HorizontalScrollBar.Name = "HorizontalScrollBar";
			this.HorizontalScrollBar.Size = new System.Drawing.Size(276, 16);
			this.HorizontalScrollBar.TabIndex = 0;
			this.HorizontalScrollBar.ValueChanged += new System.EventHandler(this.HorizontalScrollBar_ValueChanged);
			// 
			// VerticalScrollBar
			// 
			this.VerticalScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.VerticalScrollBar.Location = new System.Drawing.Point(276, 0);
			this.VerticalScrollBar.Maximum = 99;
			this.VerticalScrollBar.Name = "VerticalScrollBar";
			this.VerticalScrollBar.Size = new System.Drawing.Size(16, 231);
			this.VerticalScrollBar.TabIndex = 1;
			this.VerticalScrollBar.ValueChanged += new System.EventHandler(this.VerticalScrollBar_ValueChanged);
			// 
			// menuItem5
			// 
			this.menuItem5.Index = -1;
			this.menuItem5.Text = @"Open Specification";
			// 
			// theDesignerController
			// 
			this.theDesignerController.BackColor = System.Drawing.Color.White;
			this.theDesignerController.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.theDesignerController.ForeColor = System.Drawing.Color.White;
			this.theDesignerController.Location = new System.Drawing.Point(0, 0);
			this.theDesignerController.MaxLength = 0;
			this.theDesignerController.Name = "theDesignerController";
			this.theDesignerController.Size = new System.Drawing.Size(8, 13);
			this.theDesignerController.TabIndex = 0;
			this.theDesignerController.Text = @"theDesignerController";
			this.theDesignerController.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theDesignerController_KeyUp);
			this.theDesignerController.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theDesignerController_KeyDown);
			// 
			// theStatusBar
			// 
			this.theStatusBar.Location = new System.Drawing.Point(0, 247);
			this.theStatusBar.Name = "theStatusBar";
			this.theStatusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						this.theStatusBarPanelCovered,
																						this.theStatusBarPanelToUse});
			this.theStatusBar.ShowPanels = true;
			this.theStatusBar.Size = new System.Drawing.Size(292, 22);
			this.theStatusBar.SizingGrip = false;
			this.theStatusBar.TabIndex = 3;
			// 
			// theStatusBarPanelCovered
			// 
			this.theStatusBarPanelCovered.Name = "theStatusBarPanelCovered";
			this.theStatusBarPanelCovered.Width = 10;
			// 
			// theStatusBarPanelToUse
			// 
			this.theStatusBarPanelToUse.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.theStatusBarPanelToUse.Name = "theStatusBarPanelToUse";
			this.theStatusBarPanelToUse.Text = @"theStatusBarPanelToUse";
			this.theStatusBarPanelToUse.Width = 52;
			// 
			// theProgressBar
			// 
			this.theProgressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			this.theProgressBar.Location = new System.Drawing.Point(176, 249);
			this.theProgressBar.Name = "theProgressBar";
			this.theProgressBar.Size = new System.Drawing.Size(113, 18);
			this.theProgressBar.TabIndex = 4;
			// 
			// theComboBox
			// 
			this.theComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.theComboBox.DropDownWidth = 200;
			this.theComboBox.Location = new System.Drawing.Point(131, 247);
			this.theComboBox.MaxDropDownItems = 30;
			this.theComboBox.Name = "theComboBox";
			this.theComboBox.Size = new System.Drawing.Size(63, 21);
			this.theComboBox.TabIndex = 6;
			this.theComboBox.Visible = false;
			this.theComboBox.Validated += new System.EventHandler(this.theComboBox_Validated);
			this.theComboBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.theComboBox_KeyPress);
			// 
			// theEditBox
			// 
			this.theEditBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.theEditBox.Font = new System.Drawing.Font(@"Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.theEditBox.Location = new System.Drawing.Point(22, 252);
			this.theEditBox.Name = "theEditBox";
			this.theEditBox.Size = new System.Drawing.Size(56, 15);
			this.theEditBox.TabIndex = 5;
			this.theEditBox.Visible = false;
			this.theEditBox.VisibleChanged += new System.EventHandler(this.theEditBox_VisibleChanged);
			this.theEditBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.theEditBox_KeyPress);
			this.theEditBox.Validated += new System.EventHandler(this.theEditBox_Validated);
			// 
			// Designer
			// 
			this.AllowDrop = true;
			this.BackColor = System.Drawing.Color.White;
			this.CausesValidation = false;
			this.AAAAABBA248 = System.Drawing.Color.White;
			this.AAAAABAB249 = System.Drawing.Color.White;
			this.Controls.Add(this.theComboBox);
			this.Controls.Add(this.theEditBox);
			this.Controls.Add(this.theProgressBar);
			this.Controls.Add(this.theStatusBar);
			this.Controls.Add(this.VerticalScrollBar);
			this.Controls.Add(this.HorizontalScrollBar);
			this.Controls.Add(this.theDesignerController);
			this.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Enabled = false;
			this.ForeColor = System.Drawing.Color.White;
			this.Name = "Designer";
			this.Size = new System.Drawing.Size(292, 269);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.Designer_DragDrop);
			this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Designer_MouseUp);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Designer_KeyUp);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.Designer_DragEnter);
			this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Designer_MouseDown);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Designer_MouseWheel);
			this.DoubleClick += new System.EventHandler(this.Designer_DoubleClick);
			this.Paint += new System.Windows.Forms.PaintEventHandler(this.Designer_Paint);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Designer_KeyDown);
			this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Designer_MouseMove);
			((System.ComponentModel.ISupportInitialize)(this.theStatusBarPanelCovered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.theStatusBarPanelToUse)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public void SetDeveloperServer(string inString) {
			// Sets the developer server.
			BBBBBAAB1797 = inString;
		}
		/// <summary>
		/// Stores the value as given in LastItemID, with no range check.
		/// </summary>
		public void SetLastItemIdOfDiagram(int inLastItemIDofDiagram) {
			LastItemID = inLastItemIDofDiagram;
		}

		/// <summary>
		/// RecordLoadTicks logs the record's kind and table type before anything else. The
		/// assertion then reports a record meant for another kind of component, but the switch is
		/// not conditioned on it.
		/// </summary>
		public void SendTable(ControlRecord inSendTableInstruction) {

			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ABABAAAA430, "The designer has received a SendTableInstruction which is for something else.", "");
			
			// Each recognised table type assigns exactly one member of BBABAAAA302 from the same
			// member of the record; any other table type falls to default and leaves BBABAAAA302
			// unchanged.
			switch (inSendTableInstruction.BAAAABBB5495) {	
				case BABBBAAA4166.BABBAABA4172:				
					BBABAAAA302.ABABAABB4523 = inSendTableInstruction.ABABAABB4523;				
				break;				
				case BABBBAAA4166.CoordintatesToParent:
					BBABAAAA302.tAllSubChildren = inSendTableInstruction.tAllSubChildren;
					break;
				case BABBBAAA4166.DiagramCommitLog:
					BBABAAAA302.tDiagramCommitLogDataTable = inSendTableInstruction.tDiagramCommitLogDataTable;
					break;
				case BABBBAAA4166.BABBAAAB4173:				
					BBABAAAA302.AAAABBAA4082 = inSendTableInstruction.AAAABBAA4082;
					break;				
				case BABBBAAA4166.BABABAAB4181:
					BBABAAAA302.AAAABABB4083 = inSendTableInstruction.AAAABABB4083;				
				break;				
				case BABBBAAA4166.BABBAAAA4174:				
					BBABAAAA302.ABBBBBBA5504 = inSendTableInstruction.ABBBBBBA5504;				
					break;				
				case BABBBAAA4166.BABABBBB4175:				
					BBABAAAA302.ABBBBBBB5503 = inSendTableInstruction.ABBBBBBB5503;				
					break;				
				case BABBBAAA4166.BABABBBA4176:				
					BBABAAAA302.theNamesForItemAndStereotypeTable = inSendTableInstruction.theNamesForItemAndStereotypeTable;				
					break;				
				case BABBBAAA4166.BABABBAB4177:				
					BBABAAAA302.theWhereDoIAppearTable = inSendTableInstruction.theWhereDoIAppearTable;				
					break;				
				case BABBBAAA4166.BABABBAA4178:
					BBABAAAA302.BAAAAAAA5502 = inSendTableInstruction.BAAAAAAA5502;				
					break;				
				case BABBBAAA4166.BABABABB4179:
					BBABAAAA302.theStereotypeViewTable = inSendTableInstruction.theStereotypeViewTable;				
					break;				
				case BABBBAAA4166.BABABABA4180:
					BBABAAAA302.theDiagramsOfItemTable = inSendTableInstruction.theDiagramsOfItemTable;				
					break;				
				case BABBBAAA4166.BABBABAA4170:
					BBABAAAA302.BAAAABAB5497 = inSendTableInstruction.BAAAABAB5497;				
					break;				
				case BABBBAAA4166.BABAABAA4186:
					BBABAAAA302.ABBBAAAA5518 = inSendTableInstruction.ABBBAAAA5518;
					break;
				case BABBBAAA4166.BABAAABB4187:				
					BBABAAAA302.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
					
					break;
				default:
					break;
			}
		}
		/// <summary>
		/// Copy is offered only for data available as text, so DragDrop is reached only for text
		/// drops.
		/// </summary>
		private void Designer_DragEnter(object sender, System.Windows.Forms.DragEventArgs e) {
			if (e.Data.GetDataPresent(System.Windows.Forms.DataFormats.Text)) {
				e.Effect = DragDropEffects.Copy;
			} else {
				e.Effect = DragDropEffects.None;
			}
		}
		private void Designer_DragDrop(object sender, System.Windows.Forms.DragEventArgs e) {
			// The drop itself is not drawn here; the flag defers it to the next
			// Designer_MouseMove.
			textDropped = true;
			// DragEnter only allows Copy when Text data is present; it is taken as a plain string.
			droppedText = e.Data.GetData("System.String", true).ToString();
		}
		private void Designer_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// True only when Ctrl is part of the key that went down; any KeyUp, even of another
			// key while Ctrl is held, clears it below.
			controlKeyPressed = e.Control;
		}
		private void Designer_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
			controlKeyPressed = false;
		}
		private void Designer_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			// Collects whether this event needs a redraw, so ABAAAABB699 runs at most once per
			// event.
			bool needToRedrawDesigner = false;
			int lastMouseX = previousMouseX;
			int lastMouseY = previousMouseY;
			// Something changed
			if (lastMouseX != e.X | lastMouseY != e.Y) {
				// previousMouseX/Y take the old MouseX/Y before the new event position is stored,
				// so the next comparison is against this older position.
				previousMouseX = MouseX;
				previousMouseY = MouseY;
				MouseX = e.X;
				MouseY = e.Y;
				InitDesigner_MouseDown();

				// A pending text drop takes priority: it is handed on once, the flag is cleared,
				// and no redraw is requested on that move.
				if (textDropped) {
					textDropped = false;
					AAAAABAA2298(false);
				} else {
					// With nothing selected, selection mode cannot continue, so the drag branch
					// below is taken instead.
					if (NumberSelected == 0) {
						isSelecting = false;
					}

					if (isSelecting) {
						// Trying to select an item.
						ABBBAABB2187 = true;
						needToRedrawDesigner = true;
					} else {
						// Dragging.
						switch (ABBAABBB2199) {
							case SelectionTypes.BABABABB1363:								
								break;
							// While the button is held the pending mode is kept and redrawn; once
							// it is released the mode drops back to BABABABB1363 without a redraw.
							case SelectionTypes.BABAABBB1367:
								// If the button is still pressed, let it continue because
								// a could_drag mode is pending.
								if (mouseButtonDown) {
									needToRedrawDesigner = true;
								} else {
									ABBAABBB2199 = SelectionTypes.BABABABB1363;
								}
								break;
							// These three drag kinds redraw only while the button is held, so
							// moving with the button up changes nothing.
							case SelectionTypes.BABABABA1364: // Node drag.
							case SelectionTypes.BABABAAA1366: // Single range drag.
							case SelectionTypes.BABABAAB1365: // Connector drag.
								needToRedrawDesigner = mouseButtonDown;
								break;
						}
					}
				}
			}
			if (needToRedrawDesigner) {
				ABAAAABB699();
			}
		}
		/// <summary>
		/// Returns true when the last stored MouseX/MouseY lies in the strip below theRow, from its
		/// bottom edge to the control's bottom. At zoom 2 with X 100, DiagramItemWidth 80 and
		/// connectorWidth 5: left = (100 + 40 - 1.5) * 2 = 277 and right = 277 + (2.5 + 2) * 2 =
		/// 286.
		/// </summary>
		private bool AAAABAAA2294(tDiagramItemDataSet.tDiagramItemRow theRow)
		{
			bool returnValue = false;
			// Box is the connector strip under the item: centred on X + half of DiagramItemWidth,
			// about connectorWidth wide in unscaled units, then scaled by zoomFactor. Example with
			// zoomFactor 1, X 100, DiagramItemWidth 80, connectorWidth 5: left = 100 + 40 - 4 = 136.
			int leftValue	= (int) ((theRow.X + (theRow.DiagramItemWidth / 2) - ((connectorWidth / zoom) - 1)) * zoom);
			// leftValue is already scaled, so only the strip's width is scaled here. With zoomFactor
			// 1 and left 136: right = 136 + 5 + 2 = 143.
			int rightValue = (int) (leftValue + ((connectorWidth / zoom) + 2) * zoom);
			// Top is the item's bottom edge, Y plus DiagramItemHeight, scaled to screen pixels.
			int topValue = (int) ((theRow.Y + theRow.DiagramItemHeight) * zoom);
			// Dividing and multiplying by zoom gives this.Height again up to float rounding; for
			// Height 269 the bottom is 269, so the strip runs to the control's lower edge.
			int bottomValue	= (int) ((this.Height / zoom) * zoom);
			// All four bounds are inclusive, so a point exactly on the strip's edge counts as a
			// hit.
			if((MouseX >= leftValue && MouseX <= rightValue) && (MouseY >= topValue && MouseY <= bottomValue))
			{
				returnValue = true;
			}

			return returnValue;
		}

	}
}
