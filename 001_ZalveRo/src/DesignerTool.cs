/*
 * Builds the designer's toolbar, a user control that turns toolbar button clicks and drop-down
 * menu picks into command notifications for its host. The constructor stores the resource manager,
 * culture and settings reader, has DesignerTool_InitializeComponent lay out the ToolStrip and its
 * zoom and preset drop-downs and wire their events, then fills in localized texts, tooltips and
 * embedded bitmaps. Most clicks end in a call to the inherited OnIndicateAction with a CommandType
 * value and ABBABBBA3728.DesignerTool as the module action type, so the host reacts to commands
 * rather than to individual controls. The host drives the control back through
 * DT_UpdateForSelection, DT_Enable_Last_Diagram_Button and DT_SetPosition, which change button
 * state or the stored X, Y and Z.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration;
using System.Resources;
using System.Globalization;
using System.Data.SqlClient;

using ZalveRo.Xml;
using ZalveRo.User;


namespace ZalveRo
{
	/// <summary>
	/// Base class of the designer tool
	/// </summary>
	public class DesignerTool : ConsumerUserControl
	{
	/// <summary>
	/// Sixteen by sixteen image list with white as its transparent colour, created in
	/// DesignerTool_InitializeComponent with theComponents as its container, so disposing the
	/// container also frees it; the buttons in this class take their images from LoadEmbeddedBitmap
	/// instead.
	/// </summary>
	private System.Windows.Forms.ImageList	theImageList;
		/// <summary>
		/// Component container created in DesignerTool_InitializeComponent and disposed in Dispose
		/// when disposing is true; it stays null until that method has run, which is why Dispose
		/// checks it first.
		/// </summary>
		private System.ComponentModel.IContainer theComponents;
	
	/// <summary>
	/// X, Y and Z are written only by DT_SetPosition and read only by IndicateActionAtPosition;
	/// they start at zero, so a command sent through that method before any DT_SetPosition call
	/// carries the position 0, 0, 0.
	/// </summary>
	private int X=0;
	private int Y=0;
	private int Z=0;
	/// <summary>
	/// Every toolbar item is created by a field initializer, and field initializers run before the
	/// constructor body, so both initialize methods and the text and image assignments can use
	/// these items without null checks; their display order is set by the Items.AddRange call in
	/// DesignerTool_InitializeComponent, not by the order here.
	/// </summary>
	private ToolStrip theToolBox	= new System.Windows.Forms.ToolStrip	();
	private ToolStripButton theSaveToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton thePrintToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator theFirstToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theCutToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theCopyToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton thePasteToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theSelectAlltoolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theFindToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theLocateHereToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator thesecondToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theZoomToSelectionToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theZoomInToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theZoomOutToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theFitInWindowToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theUndoFitInWindowToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator theThirdToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theFontToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theTextToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theLineToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theFillToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theSuppressAttributesToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theSuppressOperationsToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theShowAttributesToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theShowOperationsToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator theForthToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theAlignTopToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theAlignBottomToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theAlignLeftToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theAlignRightToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theAlignHorizontalCentresToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theAlignVerticalCentresToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator theFitthToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theSameWidthToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theSameHeightToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	/// <summary>
	/// Drop-down whose menu holds the last-save item, a separator and the tiny, small and large
	/// submenus that carry the fixed zoom levels.
	/// </summary>
	private ToolStripDropDownButton theZoomToToolBarButton	= new System.Windows.Forms.ToolStripDropDownButton	();
	private ToolStripButton theReservedToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theLastDiagramToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripSeparator theCentresToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripSeparator theSixthToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripButton theLineAsFillToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	private ToolStripButton theFillAsLineToolBarButton	= new System.Windows.Forms.ToolStripButton	();
	/// <summary>
	/// The new item and new link buttons are drop-down buttons, but their clicks are handled in
	/// theToolBox_ButtonClick, where LastNewItem and LastNewLink decide what happens.
	/// </summary>
	private ToolStripDropDownButton theNewItemToolBarButton	= new System.Windows.Forms.ToolStripDropDownButton	();
	private ToolStripDropDownButton theNewLinkToolBarButton	= new System.Windows.Forms.ToolStripDropDownButton	();
	private ToolStripSeparator theNewToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripSeparator theTextToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripSeparator theLineToolBarSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	/// <summary>
	/// Zoom menu items live inside theZoomToToolBarButton's submenus (10 to 40 under tiny, 50 to 90
	/// and one under small, 200 to 500 under large), not in theToolBox itself, so each gets its own
	/// Click handler rather than going through theToolBox_ButtonClick.
	/// </summary>
	private ToolStripMenuItem theZoom500MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom400MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom300MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom200MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom90MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom80MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom70MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom60MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom50MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom40MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom30MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom20MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoom10MenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theSmallMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoomToLargeMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoomToLastSaveMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripMenuItem theZoomToTinyMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	private ToolStripSeparator theZoomMenuSeparator	= new System.Windows.Forms.ToolStripSeparator	();
	private ToolStripMenuItem theZoomToOneMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	/// <summary>
	/// Drop-down that holds the six colour preset items; DT_UpdateForSelection enables it only
	/// while something is selected.
	/// </summary>
	private ToolStripDropDownButton thePreSetsToolBarButton	= new System.Windows.Forms.ToolStripDropDownButton	();
	/// <summary>
	/// The colour preset items are protected so derived classes can reach them; each has both its
	/// Click and its MouseHover event wired to the same handler, so resting the pointer on an item
	/// sends the same command as clicking it.
	/// </summary>
	protected ToolStripMenuItem theYellowMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	protected ToolStripMenuItem theBlueMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	protected ToolStripMenuItem theGreenMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	protected ToolStripMenuItem theGreyMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	protected ToolStripMenuItem thePurpleMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();
	protected ToolStripMenuItem theOrangeMenuItem	= new System.Windows.Forms.ToolStripMenuItem	();

		/// <summary>
		/// These four strings are loaded from the resource manager in the constructor and serve as
		/// the text and caption of the yes/no question shown when a new item or new link is
		/// requested while LastNewItem or LastNewLink is not -1.
		/// </summary>
		private string DT_SameItemTypeAsLastText = "";
		private string DT_SameItemTypeAsLastCaption = "";
		private string DT_SameLinkTypeAsLastText = "";
		private string DT_SameLinkTypeAsLastCaption = "";
        /// <summary>
        /// A value of -1 means no earlier item or link type is recorded; only while the value is -1
        /// does the new item or new link button send its command straight away.
        /// </summary>
        private int LastNewItem = -1;
        private int LastNewLink = -1;

		#region Constructors and Destructors 
		/// <summary>
		/// The desiger tool constructor
		/// </summary>
		public DesignerTool(
			System.Configuration.AppSettingsReader    inConfigAppSettings,
			System.Resources.ResourceManager         inResourceManager,
			System.Globalization.CultureInfo           inCultureInfo
			)
		{
			// Set up the private / protected module links that we have received
			resourceManager 		= inResourceManager;
			// The resource manager and culture must be assigned before
			// DesignerTool_InitializeComponent runs, because it reads both to fill in the preset
			// menu texts, and ConfigureContextMenus reads them too.
			cultureInfo				= inCultureInfo;
			appSettingsReader	= inConfigAppSettings;
			
			// This call is needed by the Windows.Forms Designer.
			InitializeComponent					();
			// InitializeComponent sets only the name and the two gradient colours;
			// DesignerTool_InitializeComponent then builds the container, the toolbar contents,
			// the drop-down trees and the event wiring, and the assignments that follow only set
			// texts, tooltips and images on items it has already placed.
			DesignerTool_InitializeComponent				();
			
			// Configure the context menu
			ConfigureContextMenus (theContextMenu, appSettingsReader, resourceManager, cultureInfo);

			// Each string is looked up by key for cultureInfo, so changing the culture passed in
			// changes every label and tooltip; only some buttons receive a Text as well as a
			// ToolTipText, and those are the ones given the ControlText colour at the end of the
			// constructor.
			theNewItemToolBarButton.Text = resourceManager.GetString("DT_theNewItemToolBarButtonText", cultureInfo);
			theNewItemToolBarButton.ToolTipText = resourceManager.GetString("DT_theNewItemToolBarButtonToolTipText", cultureInfo);
			this.theNewLinkToolBarButton.Text = resourceManager.GetString("DT_theNewLinkToolBarButtonText", cultureInfo);
			// The keys for this button speak of the previous diagram, matching the
			// CommandType.PreviousDiagram command it sends when clicked.
			this.theLastDiagramToolBarButton.Text = resourceManager.GetString("DT_thePreviousDiagramToolBarButtonText", cultureInfo);
			this.theLastDiagramToolBarButton.ToolTipText = resourceManager.GetString("DT_thePreviousDiagramToolBarButtonToolTipText", cultureInfo);
			this.theSaveToolBarButton.ToolTipText = resourceManager.GetString("DT_theSaveToolBarButtonToolTipText", cultureInfo);
			this.thePrintToolBarButton.ToolTipText = resourceManager.GetString("DT_thePrintToolBarButtonToolTipText", cultureInfo);
			this.theCutToolBarButton.ToolTipText = resourceManager.GetString("DT_theCutToolBarButtonToolTipText", cultureInfo);
			this.theCopyToolBarButton.ToolTipText = resourceManager.GetString("DT_theCopyToolBarButtonToolTipText", cultureInfo);
			this.thePasteToolBarButton.ToolTipText = resourceManager.GetString("DT_thePasteToolBarButtonToolTipText", cultureInfo);
			this.theSelectAlltoolBarButton.ToolTipText = resourceManager.GetString("DT_theSelectAlltoolBarButtonToolTipText", cultureInfo);
			this.theFindToolBarButton.ToolTipText = resourceManager.GetString("DT_theFindToolBarButtonToolTipText", cultureInfo);
			this.theLocateHereToolBarButton.ToolTipText = resourceManager.GetString("DT_theLocateHereToolBarButtonToolTipText", cultureInfo);
			this.theZoomToSelectionToolBarButton.ToolTipText = resourceManager.GetString("DT_theZoomToSelectionToolBarButtonToolTipText", cultureInfo);
			this.theZoomToToolBarButton.ToolTipText = resourceManager.GetString("DT_theZoomToToolBarButtonToolTipText", cultureInfo);
			// Texts for the zoom drop-down: the last-save item, the three group submenus and the
			// fixed zoom level items inside them.
			this.theZoomToLastSaveMenuItem.Text = resourceManager.GetString("DT_theZoomToLastSaveMenuItemText", cultureInfo);
			this.theZoomToTinyMenuItem.Text = resourceManager.GetString("DT_theZoomToTinyMenuItemText", cultureInfo);
			this.theZoom10MenuItem.Text = resourceManager.GetString("DT_theZoom10MenuItemText", cultureInfo);
			this.theZoom20MenuItem.Text = resourceManager.GetString("DT_theZoom20MenuItemText", cultureInfo);
			this.theZoom30MenuItem.Text = resourceManager.GetString("DT_theZoom30MenuItemText", cultureInfo);
			this.theZoom40MenuItem.Text = resourceManager.GetString("DT_theZoom40MenuItemText", cultureInfo);
			this.theSmallMenuItem.Text = resourceManager.GetString("DT_theSmallMenuItemText", cultureInfo);
			this.theZoom50MenuItem.Text = resourceManager.GetString("DT_theZoom50MenuItemText", cultureInfo);
			this.theZoom60MenuItem.Text = resourceManager.GetString("DT_theZoom60MenuItemText", cultureInfo);
			this.theZoom70MenuItem.Text = resourceManager.GetString("DT_theZoom70MenuItemText", cultureInfo);
			this.theZoom80MenuItem.Text = resourceManager.GetString("DT_theZoom80MenuItemText", cultureInfo);
			this.theZoom90MenuItem.Text = resourceManager.GetString("DT_theZoom90MenuItemText", cultureInfo);
			this.theZoomToOneMenuItem.Text = resourceManager.GetString("DT_theZoomToOneMenuItemText", cultureInfo);
			this.theZoomToLargeMenuItem.Text = resourceManager.GetString("DT_theZoomToLargeMenuItemText", cultureInfo);
			this.theZoom200MenuItem.Text = resourceManager.GetString("DT_theZoom200MenuItemText", cultureInfo);
			this.theZoom300MenuItem.Text = resourceManager.GetString("DT_theZoom300MenuItemText", cultureInfo);
			this.theZoom400MenuItem.Text = resourceManager.GetString("DT_theZoom400MenuItemText", cultureInfo);
			this.theZoom500MenuItem.Text = resourceManager.GetString("DT_theZoom500MenuItemText", cultureInfo);
			this.theZoomInToolBarButton.ToolTipText = resourceManager.GetString("DT_theZoomInToolBarButtonToolTipText", cultureInfo);
			this.theZoomOutToolBarButton.ToolTipText = resourceManager.GetString("DT_theZoomOutToolBarButtonToolTipText", cultureInfo);
			// Fit in window gets both a visible text and a tooltip, while its undo counterpart
			// gets only a tooltip and is hidden during setup.
			this.theFitInWindowToolBarButton.Text = resourceManager.GetString("DT_theFitInWindowToolBarButtonText", cultureInfo);
			this.theFitInWindowToolBarButton.ToolTipText = resourceManager.GetString("DT_theFitInWindowToolBarButtonToolTipText", cultureInfo);
			this.theUndoFitInWindowToolBarButton.ToolTipText = resourceManager.GetString("DT_theUndoFitInWindowToolBarButtonToolTipText", cultureInfo);
			this.theFontToolBarButton.Text = resourceManager.GetString("DT_theFontToolBarButtonText", cultureInfo);
			this.theFontToolBarButton.ToolTipText = resourceManager.GetString("DT_theFontToolBarButtonToolTipText", cultureInfo);
			this.theTextToolBarButton.Text = resourceManager.GetString("DT_theTextToolBarButtonText", cultureInfo);
			this.theTextToolBarButton.ToolTipText = resourceManager.GetString("DT_theTextToolBarButtonToolTipText", cultureInfo);
			this.theLineToolBarButton.Text = resourceManager.GetString("DT_theLineToolBarButtonText", cultureInfo);
			this.theLineToolBarButton.ToolTipText = resourceManager.GetString("DT_theLineToolBarButtonToolTipText", cultureInfo);
			this.theLineAsFillToolBarButton.ToolTipText = resourceManager.GetString("DT_theLineAsFillToolBarButtonToolTipText", cultureInfo);
			this.theFillToolBarButton.Text = resourceManager.GetString("DT_theFillToolBarButtonText", cultureInfo);
			this.theFillToolBarButton.ToolTipText = resourceManager.GetString("DT_theFillToolBarButtonToolTipText", cultureInfo);
			this.theFillAsLineToolBarButton.ToolTipText = resourceManager.GetString("DT_theFillAsLineToolBarButtonToolTipText", cultureInfo);
			this.theSuppressAttributesToolBarButton.ToolTipText = resourceManager.GetString("DT_theSuppressAttributesToolBarButtonToolTipText", cultureInfo);
			this.theSuppressOperationsToolBarButton.ToolTipText = resourceManager.GetString("DT_theSuppressOperationsToolBarButtonToolTipText", cultureInfo);
			this.theShowAttributesToolBarButton.ToolTipText = resourceManager.GetString("DT_theShowAttributesToolBarButtonToolTipText", cultureInfo);
			this.theShowOperationsToolBarButton.ToolTipText = resourceManager.GetString("DT_theShowOperationsToolBarButtonToolTipText", cultureInfo);
			this.theAlignTopToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignTopToolBarButtonToolTipText", cultureInfo);
			this.theAlignBottomToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignBottomToolBarButtonToolTipText", cultureInfo);
			this.theAlignLeftToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignLeftToolBarButtonToolTipText", cultureInfo);
			this.theAlignRightToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignRightToolBarButtonToolTipText", cultureInfo);
			this.theAlignHorizontalCentresToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignHorizontalCentresToolBarButtonToolTipText", cultureInfo);
			this.theAlignVerticalCentresToolBarButton.ToolTipText = resourceManager.GetString("DT_theAlignVerticalCentresToolBarButtonToolTipText", cultureInfo);
			this.theSameWidthToolBarButton.ToolTipText = resourceManager.GetString("DT_theSameWidthToolBarButtonToolTipText", cultureInfo);
			this.theSameHeightToolBarButton.ToolTipText = resourceManager.GetString("DT_theSameHeightToolBarButtonToolTipText", cultureInfo);

			// Setup button images
			
			this.theSaveToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Save.bmp"			);
			// Images are loaded by manifest resource name through LoadEmbeddedBitmap; each name
			// must match an embedded bitmap in the assembly.
			this.thePrintToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Print.bmp"			);
			this.theCutToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp"				);
			this.theCopyToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp"				);
			this.thePasteToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp"			);
			this.theSelectAlltoolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SelectAll.bmp"		);
			this.theFindToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Search.bmp"			);
			this.theLocateHereToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LocateHere.bmp"		);
			// The zoom to selection button and the zoom drop-down share the same bitmap, so
			// changing that resource changes both buttons.
			this.theZoomToSelectionToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomTo.bmp"			);
			this.theZoomToToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomTo.bmp"			);
			this.theZoomInToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomIn.bmp"			);
			this.theZoomOutToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ZoomOut.bmp"			);
			this.theFitInWindowToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FitInWindow.bmp"		);
			this.theUndoFitInWindowToolBarButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_UndoFitInWindow.bmp");
			this.theFontToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Font.bmp"				);
			this.theTextToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp"				);
			this.theLineToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp"	);
			this.theFillToolBarButton.Image		= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp"				);
			this.theSuppressAttributesToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SuppressAttributes.bmp"	);
			this.theSuppressOperationsToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SuppressOperations.bmp"	);
			this.theShowAttributesToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ShowAttributes.bmp"		);
			this.theShowOperationsToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_ShowOperations.bmp"		);
			this.theAlignTopToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignTopEdges.bmp"		);
			this.theAlignBottomToolBarButton.Image= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignBottomEdges.bmp"	);
			this.theAlignLeftToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignLeftSides.bmp"	);
			this.theAlignRightToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignRightSides.bmp"	);
			this.theAlignHorizontalCentresToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignHorizontalCentres.bmp"	);
			this.theAlignVerticalCentresToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignVerticalCentres.bmp"	);
			this.theSameWidthToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SameWidth.bmp"		);
			this.theSameHeightToolBarButton.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SameHeight.bmp"		);
			// The last diagram button gets its image here even though it is disabled further down;
			// it only becomes usable once DT_Enable_Last_Diagram_Button is called.
			this.theLastDiagramToolBarButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LastDiagram.bmp"	);
			this.theLineAsFillToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LineAsFill.bmp"		);
			this.theFillAsLineToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FillAsLine.bmp"		);
			this.theNewItemToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp"			);
			this.theNewLinkToolBarButton.Image	= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp"			);

			// Marking white as transparent makes the white pixels of each bitmap draw as
			// see-through, so the icons sit on the toolbar's own background instead of in white
			// squares.
			this.theSaveToolBarButton.ImageTransparentColor				= Color.White;
			this.thePrintToolBarButton.ImageTransparentColor				= Color.White;
			this.theCutToolBarButton.ImageTransparentColor	= Color.White;
			this.theCopyToolBarButton.ImageTransparentColor		= Color.White;
			this.thePasteToolBarButton.ImageTransparentColor	= Color.White;
			this.theSelectAlltoolBarButton.ImageTransparentColor= Color.White;
			this.theFindToolBarButton.ImageTransparentColor				= Color.White;
			this.theLocateHereToolBarButton.ImageTransparentColor= Color.White;
			this.theZoomToSelectionToolBarButton.ImageTransparentColor = Color.White;
			this.theZoomInToolBarButton.ImageTransparentColor	= Color.White;
			this.theZoomOutToolBarButton.ImageTransparentColor	= Color.White;
			this.theFitInWindowToolBarButton.ImageTransparentColor				= Color.White;
			this.theUndoFitInWindowToolBarButton.ImageTransparentColor = Color.White;
			this.theFontToolBarButton.ImageTransparentColor		= Color.White;
			this.theTextToolBarButton.ImageTransparentColor		= Color.White;
			this.theLineToolBarButton.ImageTransparentColor		= Color.White;
			this.theFillToolBarButton.ImageTransparentColor		= Color.White;
			this.theSuppressAttributesToolBarButton.ImageTransparentColor	= Color.White;
			this.theSuppressOperationsToolBarButton.ImageTransparentColor	= Color.White;
			this.theShowAttributesToolBarButton.ImageTransparentColor	= Color.White;
			this.theShowOperationsToolBarButton.ImageTransparentColor	= Color.White;
			this.theAlignTopToolBarButton.ImageTransparentColor	= Color.White;
			this.theAlignBottomToolBarButton.ImageTransparentColor	= Color.White;
			this.theAlignLeftToolBarButton.ImageTransparentColor	= Color.White;
			this.theAlignRightToolBarButton.ImageTransparentColor	= Color.White;
			this.theAlignHorizontalCentresToolBarButton.ImageTransparentColor				= Color.White;
			this.theAlignVerticalCentresToolBarButton.ImageTransparentColor				= Color.White;
			this.theSameWidthToolBarButton.ImageTransparentColor	= Color.White;
			this.theSameHeightToolBarButton.ImageTransparentColor				= Color.White;
			this.theZoomToToolBarButton.ImageTransparentColor				= Color.White;
			// The reserved button is also hidden and disabled in DesignerTool_InitializeComponent,
			// so it never shows on the toolbar as set up here.
			this.theReservedToolBarButton.ImageTransparentColor				= Color.White;
			this.theLastDiagramToolBarButton.ImageTransparentColor	= Color.White;
			this.theLineAsFillToolBarButton.ImageTransparentColor = Color.White;
			this.theFillAsLineToolBarButton.ImageTransparentColor = Color.White;
			this.theNewItemToolBarButton.ImageTransparentColor	= Color.White;
			this.theNewLinkToolBarButton.ImageTransparentColor	= Color.White;
			// The zoom menu items get the same transparent colour as the toolbar buttons so any
			// image given to them follows the same white-as-background rule.
			this.theZoom500MenuItem.ImageTransparentColor = Color.White;
			this.theZoom400MenuItem.ImageTransparentColor = Color.White;
			this.theZoom300MenuItem.ImageTransparentColor = Color.White;
			this.theZoom200MenuItem.ImageTransparentColor = Color.White;
			this.theZoom90MenuItem.ImageTransparentColor = Color.White;
			this.theZoom80MenuItem.ImageTransparentColor = Color.White;
			this.theZoom70MenuItem.ImageTransparentColor = Color.White;
			this.theZoom60MenuItem.ImageTransparentColor = Color.White;
			this.theZoom50MenuItem.ImageTransparentColor = Color.White;
			this.theZoom40MenuItem.ImageTransparentColor = Color.White;
			this.theZoom30MenuItem.ImageTransparentColor = Color.White;
			this.theZoom20MenuItem.ImageTransparentColor = Color.White;
			this.theZoom10MenuItem.ImageTransparentColor = Color.White;
			this.theSmallMenuItem.ImageTransparentColor = Color.White;
			this.theZoomToLargeMenuItem.ImageTransparentColor = Color.White;
			this.theZoomToLastSaveMenuItem.ImageTransparentColor = Color.White;
			this.theZoomToTinyMenuItem.ImageTransparentColor = Color.White;
			this.theZoomToOneMenuItem.ImageTransparentColor = Color.White;
			
			// Disable buttons that arn't yet complete
			
			this.theLastDiagramToolBarButton.Enabled = false;
			
			// Useful Current values
			DT_SameItemTypeAsLastText		= resourceManager.GetString("DT_SameItemTypeAsLastText"		,cultureInfo);
			// Kept in fields rather than looked up at click time, so the dialog in
			// theToolBox_ButtonClick uses the culture chosen when the control was built.
			DT_SameItemTypeAsLastCaption	= resourceManager.GetString("DT_SameItemTypeAsLastCaption"	,cultureInfo);
			DT_SameLinkTypeAsLastText		= resourceManager.GetString("DT_SameLinkTypeAsLastText"		,cultureInfo);
			DT_SameLinkTypeAsLastCaption	= resourceManager.GetString("DT_SameLinkTypeAsLastCaption"	,cultureInfo);

			// Set the text colour of the labelled buttons
			
			theNewItemToolBarButton.ForeColor		= SystemColors.ControlText;
			// These are the buttons that display text beside their image; ControlText makes their
			// labels follow the system colour scheme instead of a fixed colour.
			theNewLinkToolBarButton.ForeColor		= SystemColors.ControlText;
			theLastDiagramToolBarButton.ForeColor	= SystemColors.ControlText;
			theFitInWindowToolBarButton.ForeColor				= SystemColors.ControlText;
			theFontToolBarButton.ForeColor		= SystemColors.ControlText;
			theTextToolBarButton.ForeColor		= SystemColors.ControlText;
			theLineToolBarButton.ForeColor		= SystemColors.ControlText;
			theFillToolBarButton.ForeColor		= SystemColors.ControlText;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>

		#endregion
        protected override void Dispose(bool disposing)
		{
			// When disposing is true the call comes from Dispose and managed objects may still be
			// touched; otherwise only the base class cleanup runs.
			if ( disposing )
			{
			    // theComponents is only assigned in DesignerTool_InitializeComponent, so it can
			    // still be null here if construction stopped before that call.
			    if (theComponents != null)
			    {
		    	    // Disposing the container also disposes theImageList, which was created as one
		    	    // of its components.
		    	    theComponents.Dispose();
			    }
			}
			// The base call runs in both cases and disposes the control's child controls, which
			// include theToolBox added to Controls during setup.
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // DesignerTool
            // 
            this.GradientColor1 = System.Drawing.Color.White;
            this.GradientColor2 = System.Drawing.Color.White;
            this.Name = "DesignerTool";
            this.ResumeLayout(false);
		}


		/// <summary>
		/// Lays out the whole toolbar: creates the container and image list, adds the items to
		/// theToolBox in display order, docks it to fill the control and hooks its ItemClicked
		/// event, then builds the zoom submenus and the colour presets and wires each of their
		/// items to its own handler. Print, reserved, cut, copy and paste are hidden and disabled,
		/// zoom to selection and undo fit in window are only hidden, so they stay in the order but
		/// cannot be clicked. SuspendLayout and ResumeLayout(false) batch the layout, and the
		/// control ends up 1040 by 40 pixels. It reads resourceManager and cultureInfo, so it must
		/// run after the constructor has set them.
		/// </summary>
		private void DesignerTool_InitializeComponent()
		{
            this.theComponents = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DesignerTool));
            this.theImageList = new ImageList(theComponents);
            this.SuspendLayout();
			
			this.theImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theImageList.TransparentColor = Color.White;

			this.theToolBox.Items.AddRange									(new System.Windows.Forms.ToolStripItem[] {
         																		 this.theNewItemToolBarButton,
         																		 this.theNewLinkToolBarButton,
         																		 this.theNewToolBarSeparator,
         																		 this.theLastDiagramToolBarButton,
         																		 this.theReservedToolBarButton,
         																		 this.theSaveToolBarButton,
         																		 this.thePrintToolBarButton,
         																		 this.theFirstToolBarSeparator,
         																		 this.theCutToolBarButton,
         																		 this.theCopyToolBarButton,
         																		 this.thePasteToolBarButton,
         																		 this.theSelectAlltoolBarButton,
         																		 this.theFindToolBarButton,
         																		 this.theLocateHereToolBarButton,
         																		 this.thesecondToolBarSeparator,
         																		 this.theZoomToSelectionToolBarButton,
         																		 this.theZoomToToolBarButton,
         																		 this.theZoomInToolBarButton,
         																		 this.theZoomOutToolBarButton,
         																		 this.theFitInWindowToolBarButton,
         																		 this.theUndoFitInWindowToolBarButton,
         																		 this.theThirdToolBarSeparator,
         																		 this.thePreSetsToolBarButton,
         																		 this.theFontToolBarButton,
         																		 this.theTextToolBarButton,
         																		 this.theTextToolBarSeparator,
         																		 this.theLineToolBarButton,
         																		 this.theLineAsFillToolBarButton,
         																		 this.theLineToolBarSeparator,
         																		 this.theFillToolBarButton,
         																		 this.theFillAsLineToolBarButton,
         																		 this.theForthToolBarSeparator,
         																		 this.theAlignTopToolBarButton,
         																		 this.theAlignBottomToolBarButton,
         																		 this.theAlignLeftToolBarButton,
         																		 this.theAlignRightToolBarButton,
         																		 this.theCentresToolBarSeparator,
         																		 this.theAlignHorizontalCentresToolBarButton,
         																		 this.theAlignVerticalCentresToolBarButton,
         																		 this.theFitthToolBarSeparator,
         																		 this.theSameWidthToolBarButton,
         																		 this.theSameHeightToolBarButton,
         																		 this.theSixthToolBarSeparator,
         																		 this.theSuppressAttributesToolBarButton,
         																		 this.theSuppressOperationsToolBarButton,
         																		 this.theShowAttributesToolBarButton,
         																		 this.theShowOperationsToolBarButton});

			this.theToolBox.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theToolBox.Name = "theToolBox";
			this.theToolBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theToolBox.TabIndex = 2;
			this.theToolBox.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(theToolBox_ButtonClick);
			
			this.thePrintToolBarButton.Enabled = false;
			this.thePrintToolBarButton.Visible = false;
			this.theReservedToolBarButton.Enabled = false;
			this.theReservedToolBarButton.Visible = false;
			
			this.theCutToolBarButton.Enabled = false;
			this.theCutToolBarButton.Visible = false;
			this.theCopyToolBarButton.Enabled = false;
			this.theCopyToolBarButton.Visible = false;
			this.thePasteToolBarButton.Enabled = false;
			this.thePasteToolBarButton.Visible = false;
			this.theZoomToSelectionToolBarButton.Visible = false;

			this.theZoomToToolBarButton.DropDownItems.AddRange								(new ToolStripItem[] {
         																		 this.theZoomToLastSaveMenuItem,
																				 this.theZoomMenuSeparator,
         																		 this.theZoomToTinyMenuItem,
         																		 this.theSmallMenuItem,
																				this.theZoomToLargeMenuItem});
			this.theZoomToLastSaveMenuItem.Click +=				new System.EventHandler(theZoomToLastSaveMenuItem_Click);
			this.theZoomToTinyMenuItem.DropDownItems.AddRange								(new ToolStripItem[] {
         																		 this.theZoom10MenuItem,
         																		 this.theZoom20MenuItem,
         																		 this.theZoom30MenuItem,
         																		 this.theZoom40MenuItem});
			this.theZoom10MenuItem.Click +=				new System.EventHandler(theZoom10MenuItem_Click);
			this.theZoom20MenuItem.Click +=				new System.EventHandler(theZoom20MenuItem_Click);
			this.theZoom30MenuItem.Click +=				new System.EventHandler(theZoom30MenuItem_Click);
			this.theZoom40MenuItem.Click +=				new System.EventHandler(theZoom40MenuItem_Click);
			
			this.theSmallMenuItem.DropDownItems.AddRange								(new ToolStripItem[] {
         																		 this.theZoom50MenuItem,
         																		 this.theZoom60MenuItem,
         																		 this.theZoom70MenuItem,
         																		 this.theZoom80MenuItem,
         																		 this.theZoom90MenuItem,
         																		 this.theZoomToOneMenuItem});
			this.theZoom50MenuItem.Click +=				new System.EventHandler(theZoom50MenuItem_Click);
			this.theZoom60MenuItem.Click +=				new System.EventHandler(theZoom60MenuItem_Click);
			this.theZoom70MenuItem.Click +=				new System.EventHandler(theZoom70MenuItem_Click);
			this.theZoom80MenuItem.Click +=				new System.EventHandler(theZoom80MenuItem_Click);
			this.theZoom90MenuItem.Click +=				new System.EventHandler(theZoom90MenuItem_Click);
			this.theZoomToOneMenuItem.Click +=				new System.EventHandler(theZoomToOneMenuItem_Click);
			
			this.theZoomToLargeMenuItem.DropDownItems.AddRange								(new System.Windows.Forms.ToolStripItem[] {
         																		 this.theZoom200MenuItem,
         																		 this.theZoom300MenuItem,
         																		 this.theZoom400MenuItem,
         																		 this.theZoom500MenuItem});
			this.theZoom200MenuItem.Click +=				new System.EventHandler(theZoom200MenuItem_Click);
			this.theZoom300MenuItem.Click +=				new System.EventHandler(theZoom300MenuItem_Click);
			this.theZoom400MenuItem.Click +=				new System.EventHandler(theZoom400MenuItem_Click);
			this.theZoom500MenuItem.Click +=				new System.EventHandler(theZoom500MenuItem_Click);
			
			this.thePreSetsToolBarButton.DropDownItems.AddRange								(new ToolStripItem[] {
         																		 this.theYellowMenuItem,
         																		 this.theBlueMenuItem,
         																		 this.theGreenMenuItem,
         																		 this.theGreyMenuItem,
         																		 this.thePurpleMenuItem,
         																		 this.theOrangeMenuItem});
			this.thePreSetsToolBarButton.Image			= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_PreSets.bmp");
			this.thePreSetsToolBarButton.ImageTransparentColor = Color.White;
			// 
			this.theYellowMenuItem.Text	= resourceManager.GetString("DCM_theYellowMenuItemText" , cultureInfo);
			this.theYellowMenuItem.Click +=				new System.EventHandler(theYellowMenuItem_Click);
			this.theYellowMenuItem.MouseHover +=			new System.EventHandler(theYellowMenuItem_Click);
			this.theYellowMenuItem.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp");
			this.theYellowMenuItem.ImageTransparentColor = Color.White;
			// 
			this.theBlueMenuItem.Text	= resourceManager.GetString("DCM_theBlueMenuItemText" , cultureInfo);
			this.theBlueMenuItem.Click +=				new System.EventHandler(theBlueMenuItem_Click);
			this.theBlueMenuItem.MouseHover +=			new System.EventHandler(theBlueMenuItem_Click);
			this.theBlueMenuItem.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp");
			this.theBlueMenuItem.ImageTransparentColor = Color.White;
			// 
			this.theGreenMenuItem.Text	= resourceManager.GetString("DCM_theGreenMenuItemText" , cultureInfo);
			this.theGreenMenuItem.Click +=				new System.EventHandler(theGreenMenuItem_Click);
			this.theGreenMenuItem.MouseHover +=			new System.EventHandler(theGreenMenuItem_Click);
			this.theGreenMenuItem.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp");
			this.theGreenMenuItem.ImageTransparentColor = Color.White;
			// 
			this.theGreyMenuItem.Text	= resourceManager.GetString("DCM_theGreyMenuItemText" , cultureInfo);
			this.theGreyMenuItem.Click +=				new System.EventHandler(theGreyMenuItem_Click);
			this.theGreyMenuItem.MouseHover +=			new System.EventHandler(theGreyMenuItem_Click);
			this.theGreyMenuItem.Image				= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp");
			this.theGreyMenuItem.ImageTransparentColor = Color.White;
			// 
			this.thePurpleMenuItem.Text	= resourceManager.GetString("DCM_thePurpleMenuItemText" , cultureInfo);
			this.thePurpleMenuItem.Click +=				new System.EventHandler(thePurpleMenuItem_Click);
			this.thePurpleMenuItem.MouseHover +=			new System.EventHandler(thePurpleMenuItem_Click);
			this.thePurpleMenuItem.Image					= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp");
			this.thePurpleMenuItem.ImageTransparentColor	= Color.White;
			// 
			this.theOrangeMenuItem.Text	= resourceManager.GetString("DCM_theOrangeMenuItemText" , cultureInfo);
			this.theOrangeMenuItem.Click +=				new System.EventHandler(theOrangeMenuItem_Click);
			this.theOrangeMenuItem.MouseHover +=			new System.EventHandler(theOrangeMenuItem_Click);
			this.theOrangeMenuItem.Image					= LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp");
			this.theOrangeMenuItem.ImageTransparentColor	= Color.White;
			
			// Hide the undo undo fit in window button
			this.theUndoFitInWindowToolBarButton.Visible = false;

			this.Controls.Add															(this.theToolBox);

			this.Name = "DesignerTool";
			this.Size = new System.Drawing.Size(1040, 40);
			this.ResumeLayout		(false);

		}

		/// <summary>
		/// The constructor disables the last diagram button; this is the only method in the class
		/// that turns it back on, and it sets Visible as well so the call works even if the button
		/// has been hidden.
		/// </summary>
		public void	DT_Enable_Last_Diagram_Button()
		{
			this.theLastDiagramToolBarButton.Visible = true;
			this.theLastDiagramToolBarButton.Enabled = true;
		}


		/// <summary>
		/// Only inNumberSelected decides the button states here; the other arguments do not affect
		/// them. With 0 selected every formatting, align and size button is disabled; with 1 the
		/// formatting and show or suppress buttons are enabled while align and same size stay
		/// disabled; with 2 or more all of them are enabled.
		/// </summary>
		public void 	DT_UpdateForSelection	(
			uint	inNumberSelected,
			uint	inNumberOfLines,
			uint	inNumberOfItems,
			uint	inNumberDeleted,
			uint	inNumberLinesSelected,
			int		inLastItemID,
			int		inLastSelectedItemID,
			bool	inDisplayedLinkLabelIsSelected,
			bool	inAllowEdit
			)
		{
			// Enable / disable buttons appropriate to selection
			bool ToolbarAppropriateToSelection = (inNumberSelected != 0);
			// Aligning or matching sizes needs at least two items to compare, hence the strict
			// greater-than-one test rather than the non-zero test used above.
			bool ToolBaarAlignEnabled = (inNumberSelected > 1);
			// Presets, font, text, line, fill and locate here act on whatever is selected, so they
			// follow the any-selection flag.
			thePreSetsToolBarButton.Enabled				= ToolbarAppropriateToSelection;
			theFontToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theTextToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theLineToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theLineAsFillToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theFillToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theFillAsLineToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			theLocateHereToolBarButton.Enabled	= ToolbarAppropriateToSelection;
			// The six align buttons and the two same size buttons share the more-than-one flag, so
			// a single selection leaves all eight disabled.
			this.theAlignBottomToolBarButton.Enabled	= ToolBaarAlignEnabled;
			this.theAlignHorizontalCentresToolBarButton.Enabled		= ToolBaarAlignEnabled;
			this.theAlignLeftToolBarButton.Enabled	= ToolBaarAlignEnabled;
			this.theAlignRightToolBarButton.Enabled	= ToolBaarAlignEnabled;
			this.theAlignTopToolBarButton.Enabled	= ToolBaarAlignEnabled;
			this.theAlignVerticalCentresToolBarButton.Enabled				= ToolBaarAlignEnabled;
			this.theSameHeightToolBarButton.Enabled					= ToolBaarAlignEnabled;
			this.theSameWidthToolBarButton.Enabled		= ToolBaarAlignEnabled;
			// Show and suppress for attributes and operations follow the any-selection flag, like
			// the formatting buttons.
			this.theShowAttributesToolBarButton.Enabled					= ToolbarAppropriateToSelection;
			this.theShowOperationsToolBarButton.Enabled					= ToolbarAppropriateToSelection;
			this.theSuppressAttributesToolBarButton.Enabled					= ToolbarAppropriateToSelection;
			this.theSuppressOperationsToolBarButton.Enabled					= ToolbarAppropriateToSelection;
		}

		/// <summary>
		/// Dispatches clicks on theToolBox's own items by comparing e.ClickedItem against each
		/// button field by reference; each match sends one fixed CommandType with zero parameter,
		/// item ID and coordinates and an empty string, passing the click arguments through.
		/// Buttons hidden and disabled during setup raise no clicks, so their branches only matter
		/// if another part of the code shows and enables them.
		/// </summary>
		private void theToolBox_ButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
		{
			// With LastNewItem at -1 the NewItem command goes out at once; any other value brings
			// up the yes/no question built from the strings loaded in the constructor.
			if ( e.ClickedItem == theNewItemToolBarButton )
			{
				// New Item
				if (LastNewItem == -1)
				{
					// A fresh EventArgs is passed here instead of the click arguments e that most
					// other branches forward.
					OnIndicateAction(this, CommandType.NewItem, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", new EventArgs());
				}
				else
				{
					// Determine if the to use the last kind of item used
					if(System.Windows.Forms.MessageBox.Show(	DT_SameItemTypeAsLastText, 
						DT_SameItemTypeAsLastCaption, 
						MessageBoxButtons.YesNo, 
						MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
					{
					}
				}
			}
			else if ( e.ClickedItem == theNewLinkToolBarButton )
			{
				// Mirrors the new item branch: with LastNewLink at -1 the NewLink command goes out
				// at once, otherwise the link version of the yes/no question is shown.
				if (LastNewLink == -1)
				{
					// As with new item, a fresh EventArgs goes out instead of the click arguments.
					OnIndicateAction(this, CommandType.NewLink, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", new EventArgs());
				}
				else
				{
					// Determine if the to use the last kind of item used
					if(System.Windows.Forms.MessageBox.Show(	DT_SameLinkTypeAsLastText, 
						DT_SameLinkTypeAsLastCaption, 
						MessageBoxButtons.YesNo, 
						MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
					{
					}
				}
			}
			else if ( e.ClickedItem == theLastDiagramToolBarButton )
			{
				// Last Diagram
				OnIndicateAction(this, CommandType.PreviousDiagram, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theSaveToolBarButton )
			{
				// Save
				OnIndicateAction(this, CommandType.Save, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.thePrintToolBarButton )
			{
				// Print
				OnIndicateAction(this, CommandType.Print, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theCutToolBarButton )
			{
                // Cut, copy and paste are hidden and disabled in DesignerTool_InitializeComponent,
                // so these three branches run only once those buttons are made visible and enabled
                // elsewhere.
                OnIndicateAction(this, CommandType.Cut, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theCopyToolBarButton )
			{
				// Copy
				OnIndicateAction(this, CommandType.Copy, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.thePasteToolBarButton )
			{
				// Paste
				OnIndicateAction(this, CommandType.Paste, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theSelectAlltoolBarButton )
			{
				// Select All
				OnIndicateAction(this, CommandType.SelectAll, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == theFindToolBarButton )
			{
				// Find
				OnIndicateAction(this, CommandType.ClearFind, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
				// Find sends two notifications in a fixed order with identical arguments:
				// ClearFind first, then Find, so the host always sees the clear before the new
				// find request.
				OnIndicateAction(this, CommandType.Find, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theLocateHereToolBarButton )
			{
				// Locate Here
				OnIndicateAction(this, CommandType.LocateHere, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if ( e.ClickedItem == this.theZoomToSelectionToolBarButton )
			{
				// Zoom to selection
				MessageBox.Show("Zoom to Selection needs work");
			}
		// The branches from here send the zoom, fit, formatting, show or suppress, align and same
		// size commands; the align and same size buttons can only be clicked while
		// DT_UpdateForSelection has seen more than one selected item.
		if (e.ClickedItem == this.theZoomToOneMenuItem)
			{
				// Zoom to One
				OnIndicateAction(this, CommandType.AABBAABA4812, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theZoomInToolBarButton)
			{
				// Zoom In
				OnIndicateAction(this, CommandType.ABABBABB4771, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theZoomOutToolBarButton)
			{
				// Zoom Out
                OnIndicateAction(this, CommandType.ABABBABA4772, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theFitInWindowToolBarButton)
			{
				// Zoom to fit in window
				OnIndicateAction(this, CommandType.AAAAAAAA2302, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theUndoFitInWindowToolBarButton)
			{
				// Undo fit in window
				OnIndicateAction(this, CommandType.UndoFitInWindow, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theFontToolBarButton)
			{
				// Font button
                OnIndicateAction(this, CommandType.Font, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theTextToolBarButton)
			{
				// Text edit button
				OnIndicateAction(this, CommandType.EditText, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theLineToolBarButton)
			{
				// Line button
				OnIndicateAction(this, CommandType.LineColour, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theLineAsFillToolBarButton)
			{
				// Line as fill indicator button
				OnIndicateAction(this, CommandType.LineAsFill, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theFillToolBarButton)
			{
				// Fill button
                OnIndicateAction(this, CommandType.Fill, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theFillAsLineToolBarButton)
			{
				// Fill as line indicator button
				OnIndicateAction(this, CommandType.FillAsLine, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theSuppressAttributesToolBarButton)
			{
				// Suppress attributes
				OnIndicateAction(this, CommandType.SuppressAttributes, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theSuppressOperationsToolBarButton)
			{
				// Suppress operations
				OnIndicateAction(this, CommandType.SuppressOperations, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theShowAttributesToolBarButton)
			{
				// Show attributes
				OnIndicateAction(this, CommandType.ShowAttributes, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theShowOperationsToolBarButton)
			{
				// Show operations
                OnIndicateAction(this, CommandType.ShowOperations, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignTopToolBarButton)
			{
				// Align Tops
				OnIndicateAction(this, CommandType.AABBBBBA4800, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignBottomToolBarButton)
			{
				// Align Bottoms
				OnIndicateAction(this, CommandType.AABBBBAB4801, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignLeftToolBarButton)
			{
				// Align Left
				OnIndicateAction(this, CommandType.AABBBBAA4802, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignRightToolBarButton)
			{
				// Align Right
				OnIndicateAction(this, CommandType.AABBBABB4803, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignHorizontalCentresToolBarButton)
			{
				// Align Horizontal Centres
				OnIndicateAction(this, CommandType.AABBBABA4804, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theAlignVerticalCentresToolBarButton)
			{
				// Align Verticle Centres
				OnIndicateAction(this, CommandType.AABBBAAB4805, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theSameWidthToolBarButton)
			{
				// Same width
				OnIndicateAction(this, CommandType.BBABAABA2348, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
			else if (e.ClickedItem == this.theSameHeightToolBarButton)
			{
				// Same height
				OnIndicateAction(this, CommandType.BBABAAAB2349, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
			}
		}

		// Event Handlers - Only used by the designer tool itself
		
		private void theZoom500MenuItem_Click(object sender, System.EventArgs e)
		{
			// The fixed zoom handlers each send their own CommandType with everything else fixed;
			// the 500 level item sends AABBABBA4808 and lives in the large submenu.
			OnIndicateAction(this, CommandType.AABBABBA4808, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}		

		private void theZoom400MenuItem_Click(object sender, System.EventArgs e)
		{
			// 400 level item in the large submenu; sends AABBABAB4809.
			OnIndicateAction(this, CommandType.AABBABAB4809, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
	
		private void theZoom300MenuItem_Click(object sender, System.EventArgs e)
		{
			// 300 level item in the large submenu; sends AABBABAA4810.
			OnIndicateAction(this, CommandType.AABBABAA4810, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom200MenuItem_Click(object sender, System.EventArgs e)
		{
			// 200 level item, first in the large submenu; sends AABBAABB4811.
			OnIndicateAction(this, CommandType.AABBAABB4811, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
	
		private void theZoom90MenuItem_Click(object sender, System.EventArgs e)
		{
			// 90 level item in the small submenu; sends AABBAAAB4813.
			OnIndicateAction(this, CommandType.AABBAAAB4813, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
	
		private void theZoom80MenuItem_Click(object sender, System.EventArgs e)
		{
			// 80 level item in the small submenu; sends AABBAAAA4814.
			OnIndicateAction(this, CommandType.AABBAAAA4814, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom70MenuItem_Click(object sender, System.EventArgs e)
		{
			// 70 level item in the small submenu; sends AABABBBB4815.
			OnIndicateAction(this, CommandType.AABABBBB4815, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom60MenuItem_Click(object sender, System.EventArgs e)
		{
			// 60 level item in the small submenu; sends AABABBBA4816.
			OnIndicateAction(this, CommandType.AABABBBA4816, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
			
		private void theZoom50MenuItem_Click(object sender, System.EventArgs e)
		{
			// 50 level item, first in the small submenu; sends AABABBAB4817.
			OnIndicateAction(this, CommandType.AABABBAB4817, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom40MenuItem_Click(object sender, System.EventArgs e)
		{
			// 40 level item in the tiny submenu; sends AABABBAA4818.
			OnIndicateAction(this, CommandType.AABABBAA4818, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom30MenuItem_Click(object sender, System.EventArgs e)
		{
			// 30 level item in the tiny submenu; sends AABABABB4819.
			OnIndicateAction(this, CommandType.AABABABB4819, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom20MenuItem_Click(object sender, System.EventArgs e)
		{
			// 20 level item in the tiny submenu; sends AABABABA4820.
			OnIndicateAction(this, CommandType.AABABABA4820, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoom10MenuItem_Click(object sender, System.EventArgs e)
		{
			// 10 level item, first in the tiny submenu; sends AABABAAB4821.
			OnIndicateAction(this, CommandType.AABABAAB4821, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoomToLastSaveMenuItem_Click(object sender, System.EventArgs e)
		{
			// The last-save item sits at the top of the zoom drop-down, above the separator, and
			// sends AABABAAA4822.
			OnIndicateAction(this, CommandType.AABABAAA4822, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theZoomToOneMenuItem_Click(object sender, System.EventArgs e)
		{
			// Sends the same AABBAABA4812 command as the theZoomToOneMenuItem branch in
			// theToolBox_ButtonClick; this handler is the one wired to the item's Click event in
			// DesignerTool_InitializeComponent.
			OnIndicateAction(this, CommandType.AABBAABA4812, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theYellowMenuItem_Click(object sender, System.EventArgs e)
		{
			// Wired to both Click and MouseHover on the yellow item, so hovering sends
			// AAABBABA4836 just as clicking does; the other five preset handlers follow the same
			// pattern.
			OnIndicateAction(this, CommandType.AAABBABA4836, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}

		private void theBlueMenuItem_Click(object sender, System.EventArgs e)
		{
			// Blue preset, sent on click or hover as AAABBAAB4837.
			OnIndicateAction(this, CommandType.AAABBAAB4837, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
	
		private void theGreenMenuItem_Click(object sender, System.EventArgs e)
		{
			// Green preset, sent on click or hover as AAABBAAA4838.
			OnIndicateAction(this, CommandType.AAABBAAA4838, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theGreyMenuItem_Click(object sender, System.EventArgs e)
		{
			// Grey preset, sent on click or hover as AAABABAB4841; its number is out of sequence
			// with the purple and orange items listed after it in the menu.
			OnIndicateAction(this, CommandType.AAABABAB4841, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
	
		private void thePurpleMenuItem_Click(object sender, System.EventArgs e)
		{
			// Purple preset, sent on click or hover as AAABABBB4839.
			OnIndicateAction(this, CommandType.AAABABBB4839, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}

		private void theOrangeMenuItem_Click(object sender, System.EventArgs e)
		{
			// Orange preset, sent on click or hover as AAABABBA4840.
			OnIndicateAction(this, CommandType.AAABABBA4840, ABBABBBA3728.DesignerTool, 0, 0, 0, 0, 0, "", e);
		}
		#endregion		// End of Component Designer generated code.

		/// <summary>
		/// Stores the position that IndicateActionAtPosition attaches to its commands; any int is
		/// accepted as is, and the values hold until the next call.
		/// </summary>
		public void DT_SetPosition	(
			int	inX,
			int	inY,
			int	inZ
			)
		{
			// The three assignments replace the whole position at once, so a later command never
			// mixes coordinates from two different calls.
			X	=	inX;
			Y	=	inY;
			Z	=	inZ;
		}
		
		/// <summary>
		/// Forwards a command to OnIndicateAction and returns its result, but sends this as the
		/// sender and the stored X, Y and Z in place of the inX, inY and inZ arguments; for
		/// example, after DT_SetPosition(10, 20, 0), a call with inX 5 still goes out at 10, 20, 0.
		/// </summary>
		private bool	IndicateActionAtPosition	(
			object					sender,
			CommandType				inCommand,
			ABBABBBA3728		inModuleActionType,
			int						inParameter,
			int						inItemID,
			int						inX,
			int						inY,
			int						inZ,
			string					inStirng,
			System.EventArgs		e
			)
		{
			// The module action type, parameter, item ID, string and event arguments pass through
			// unchanged; only the sender and the coordinates are replaced.
			return OnIndicateAction(this, inCommand, inModuleActionType, inParameter, inItemID, X, Y, Z, inStirng, e);
		}

		/// <summary>
		/// The tool's context menu.
		/// </summary>
		private ContextMenuStrip theContextMenu = new ContextMenuStrip();

		/// <summary>
		/// Gives the tool its context menu, named from the resources for the culture.
		/// </summary>
		private void ConfigureContextMenus(ContextMenuStrip inContextMenu, AppSettingsReader inConfigAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			// The menu's text comes from the resource key for the culture chosen at construction,
			// like the toolbar labels.
			inContextMenu.Text = inResourceManager.GetString("DT_ContextMenuText", inCultureInfo);
			// Assigning the strip to the control's ContextMenuStrip property makes it open when
			// the toolbar control is right-clicked.
			this.ContextMenuStrip = inContextMenu;
		}
	}

}
