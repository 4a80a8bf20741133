/*
 * Builds one composite control that holds an outer tab control with pages for a helper, an
 * internet browser, a diagram designer, an image sourcer and, for two version types only, a
 * referencer. The constructor stores the localization and configuration inputs, reads the
 * localized strings and then builds the layout, so every child control exists only after
 * construction has finished. Events raised by the children are relayed upward through the base
 * class's On* methods with this control as sender. Commands coming downward through BABABBAB337
 * are routed to the child whose category predicate accepts them. Open diagrams are shown in a
 * strip of twenty pre-created tab pages, each paired by position with a context-menu item and
 * keyed by the item id in its Tag; once all twenty are in use, the entries rotate so that the
 * newest diagram takes the last slot.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;


namespace ZalveRo {
    /// <summary>
    /// Derives from AAAABBBA496, whose members this class uses directly: the On* raisers,
    /// resourceManager, cultureInfo, appSettingsReader, theToolTip, AABAABBB215 and AABABAAB213.
    /// Several public members are declared with new, which hides the base versions; a caller
    /// holding an AAAABBBA496 reference reaches the base member and not the pass-through to
    /// theDiagrammer.
    /// </summary>
    public class BABAABBA600 : AAAABBBA496 {
		#region   
        /// <summary>
        /// Signature shared with theDiagrammer's event of the same shape. It carries how many items
        /// are selected and a flag for whether a class-like item is among them.
        /// </summary>
        public delegate void NumberSelectedEventHandler(object	sender,
                                 uint inNumberSelected,
                                 bool SomeClassLikeSelected,
                                 EventArgs e);
        /// <summary>
        /// Raised only through OnSomeSelected, which in turn is driven by theDiagrammer's
        /// ABABBAAA678 event. Outside listeners therefore see this compound control as the source
        /// of the notification, not the inner designer.
        /// </summary>
        public event NumberSelectedEventHandler ABABBAAA678;
        /// <summary>
        /// Ignores the sender it receives and always passes this as the sender instead. A listener
        /// can compare the sender against this compound control and does not need a reference to
        /// theDiagrammer.
        /// </summary>
        protected virtual void OnSomeSelected(object sender,
                                      uint inNumberSelected,
                                      bool SomeClassLikeSelected,
                                      EventArgs e)
        {

            // Without any subscriber the event field is null, and invoking it would throw a
            // NullReferenceException, so the check must stay ahead of the call.
            if (ABABBAAA678 != null)
            {
                ABABBAAA678(this,
                             inNumberSelected,
                             SomeClassLikeSelected,
                             e);
            }
        }

		#endregion

		#region   

        // diagram location wrt tabs
        private bool m_DiagramTabsAtTop = true;
        // true to invoke tutorial from URL

        private bool m_TutorViaInternet = true;

        /// <summary>
        /// Last X position reported by theDiagrammer through theDiagrammer_InformXZY. It is used as
        /// the placement when the image sourcer asks for a new image. It holds 200 until the first
        /// position report arrives.
        /// </summary>
        private int m_XmmScratch = 200;

        /// <summary>
        /// Last Y position, kept in step with the X value by the same handler and read by the same
        /// image placement.
        /// </summary>
        private int m_YmmScratch = 200;

		/// <summary>
		/// Last Z position, written together with X and Y in a single report so that all three
		/// always come from the same event.
		/// </summary>
		private int m_ZmmScratch = 200;

        // the largest number of diagram tabs
        private const int MaxDiagramTabs = 20;

        /// <summary>
        /// Released in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        // tab pages
        System.Windows.Forms.TabPage theHelperTabPage;
        /// <summary>
        /// Like the four page fields below it, this is created inside its own Initialize*TabPage
        /// method. It remains null until InitializeLayout has run from the constructor.
        /// </summary>
        System.Windows.Forms.TabPage theDiagramTabPage;
        /// <summary>
        /// Compared by reference in theDesignerTabControl_SelectedIndexChanged and selected by the
        /// DesignerCompoundImageSourcerTabPage command.
        /// </summary>
        System.Windows.Forms.TabPage theImageSourceTabPage;
        /// <summary>
        /// Created for every version type, but added to theDesignerTabControl only for AAAABAAA3318
        /// and AAAAABBB3319. For the other version types the field stays null.
        /// </summary>
        System.Windows.Forms.TabPage theReferencerTabPage;
        /// <summary>
        /// Selected by the DesignerCompoundWebBrowserTabPage command, which first raises Save
        /// whenever the designer is enabled.
        /// </summary>
        System.Windows.Forms.TabPage theWebBrowserTabPage;

        /// <summary>
        /// Its target page depends on m_TutorViaInternet at creation time. Commands that the
        /// BBBBBBAB257 predicate accepts are passed to it through PerformCommand.
        /// </summary>
        Helper theHelper;

        /// <summary>
        /// Receives GotoDesigner and every command that the BBBBBBAA258 predicate accepts, together
        /// with the string, item id and coordinates.
        /// </summary>
        InternetBrowser theInternetBrowser;
        /// <summary>
        /// Receives GotoDesigner and every command that the BBBBBABB259 predicate accepts, always
        /// with zero coordinates.
        /// </summary>
        ImageSourcer theImageSourcer;
        /// <summary>
        /// Created only for the two version types that get a referencer page. AABBBBAB705 and the
        /// BBBBBBBA256 commands call into it.
        /// </summary>
        ReferenceSourcer theReferenceSourcer;

        /// <summary>
        /// Applied only to theDesignerTabControl, the outer strip of pages. The inner diagram strip
        /// does not use it.
        /// </summary>
        Font theTabFont = new Font("Verona", 9F);
        /// <summary>
        /// One-based slot number of the diagram tab being set up, taken as the page count plus one.
        /// Example: with 3 tabs open, it becomes 4 and slot 04 is used. When all slots are full it
        /// is set to the page count instead.
        /// </summary>
        int m_DiagramTabCount;

        // diagram tab strings
        String m_HelperTabPageToolTip = "_DesignerCompoundHelperTabPageToolTip";
        /// <summary>
        /// These initial values are resource keys and are overwritten in InitializeStrings. If a
        /// key is missing from the resources, GetString returns null and the field becomes null.
        /// </summary>
        String m_HelperTabPageText = "_DesignerCompoundHelperTabPageText";

        /// <summary>
        /// Its tooltip text is also set on the whole outer tab control in
        /// InitializeDesignerTabControl.
        /// </summary>
        String m_DiagramTabPageToolTip = "_DesignerCompoundDiagramTabPageToolTip";
        /// <summary>
        /// Title text of the designer page inside the outer tab control, as opposed to the titles
        /// of the individual diagram tabs.
        /// </summary>
        String m_DiagramTabPageText = "_DesignerCompoundDiagramTabPageText";

        /// <summary>
        /// Title text of the image sourcer page, replaced by the localized string during
        /// construction.
        /// </summary>
        String m_ImageSourcerTabPageText = "_DesignerCompoundImageSourcerTabPageText";
        /// <summary>
        /// Tooltip of the image sourcer page, replaced by the localized string during construction.
        /// </summary>
        String m_ImageSourcerTabPageToolTip = "_DesignerCompoundImageSourcerTabPageToolTip";

        /// <summary>
        /// Referencer page title. It is loaded for every version type even though the page is shown
        /// only for two of them.
        /// </summary>
        String m_ReferencerTabPageText = "_DesignerCompoundReferencerTabPageText";
        /// <summary>
        /// Tooltip of the referencer page, loaded for every version type in the same way.
        /// </summary>
        String m_ReferencerTabPageToolTip = "_DesignerCompoundReferencerTabPageToolTip";

        /// <summary>
        /// Tooltip of the web browser page, replaced by the localized string during construction.
        /// </summary>
        String m_WebBrowserTabPageToolTip = "_DesignerCompoundWebBrowserTabPageToolTip";
        /// <summary>
        /// Title of the web browser page, replaced by the localized string during construction.
        /// </summary>
        String m_WebBrowserTabPageText = "_DesignerCompoundWebBrowserTabPageText";

        /// <summary>
        /// Pure pass-through to the designer's property of the same name. It needs theDiagrammer to
        /// exist, which is the case once the constructor has returned.
        /// </summary>
        public bool ABABABBB679
        {
            get
            {
                // Reads the value from the designer; this control keeps no copy of its own.
                return theDiagrammer.ABABABBB679;
            }
            set
            {
                // Writes the value straight to the designer, so the designer alone holds the
                // state.
                theDiagrammer.ABABABBB679 = value;
            }
        }

        /// <summary>
        /// Copied from the constructor argument inDesignerIsLeft.
        /// </summary>
        bool m_DesignerIsLeft = false;

        /// <summary>
        /// Created in InitializeDiagrammer and placed to fill the diagram page. Most public members
        /// of this class forward to it, and most of its events are relayed upward.
        /// </summary>
        Designer theDiagrammer;

        // it belongs at the top, above the toolstrip
        DesignerTool theDesignerToolBar;

		/// <summary>
		/// Inner strip of diagram tabs, shown above or below the designer depending on
		/// m_DiagramTabsAtTop. The pages added to it come only from the twenty pre-created slots.
		/// </summary>
		DoubleBufferedTabControl theDiagramTabControl = new DoubleBufferedTabControl();
		/// <summary>
		/// Outer tab control holding the helper, browser, diagram, image and referencer pages. It
		/// is docked to fill this control.
		/// </summary>
		DoubleBufferedTabControl theDesignerTabControl = new DoubleBufferedTabControl();

        /// <summary>
        /// Folder or path for graphics, handed to the designer, the internet browser and the image
        /// sourcer when each is created.
        /// </summary>
        string m_GraphicLocation = "";

		ContextMenuStrip theFirstContextMenuStrip = new ContextMenuStrip();
		ContextMenuStrip theSecondContextMenuStrip = new ContextMenuStrip();
		/// <summary>
		/// The twenty slot pages are created up front and added to theDiagramTabControl one at a
		/// time as diagrams are opened. Page N is paired with menu item theNNMenuItem. Because both
		/// are filled in the same order, TabPages[i] and the display menu's Items[i] describe the
		/// same diagram.
		/// </summary>
		TabPage theDiagramTabPage01 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage02 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage03 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage04 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage05 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage06 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage07 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage08 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage09 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage10 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage11 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage12 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage13 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage14 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage15 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage16 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage17 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage18 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage19 = new System.Windows.Forms.TabPage();
		TabPage theDiagramTabPage20 = new System.Windows.Forms.TabPage();
		/// <summary>
		/// Menu items for the twenty slots, in the same order as the pages. Each one starts hidden
		/// and disabled with empty text, and SetUpDiagramTab makes it visible when its slot is
		/// used.
		/// </summary>
		ToolStripMenuItem the01MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the02MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the03MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the04MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the05MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the06MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the07MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the08MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the09MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the10MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the11MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the12MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the13MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the14MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the15MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the16MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the17MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the18MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the19MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		ToolStripMenuItem the20MenuItem = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Twenty-first entry of the display menu, bound to F9. Because it is added after the
		/// twenty slot items, the parallel indexing of pages and items is not disturbed.
		/// </summary>
		ToolStripMenuItem theDisplayContextMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		/// <summary>
		/// Shared as the context menu of both the designer toolbar and the diagram tab strip.
		/// BABABBAB337 shows it at a fixed spot for the DisplayContextMenu command.
		/// </summary>
		ContextMenuStrip theDisplayContextMenu = new System.Windows.Forms.ContextMenuStrip();


		/// <summary>
		/// The localized left and right delimiters. ABAAABBB695 strips the sequence left + "-" +
		/// right from diagram names before using them as tab text.
		/// </summary>
		String m_StereotypeDelimiterLeft = "_StereotypeDelimeterCharacterLeft";
		String m_StereotypeDelimiterRight = "_StereotypeDelimeterCharacterRight";

		#endregion
		#region   

		/// <summary>
		/// Create a compound designer with browser, designer with text editor, and explanatory part, with drawing, dictionary, help, and code consumer.
		/// </summary>
        public BABAABBA600(AAAABAAB3317 inZalveRoVersionType,
                           // for localization
                           ResourceManager inResourceManager,
                           CultureInfo inCultureInfo,
                           // designer
                           String inGraphicLocation,
                           bool inDesignerIsLeft,
                           StreamWriter inTestLogStreamWriter,
                           String inWebBrowserStartCommand)
        {
            // The version type must be stored before InitializeLayout runs. Its switches decide
            // whether the referencer page and the reference sourcer are created.
            AABAABBB215 = inZalveRoVersionType;

            // localization
            resourceManager = inResourceManager;
            // Both localization fields must be set before any GetString call below and before the
            // child controls are constructed, because each child receives them.
            cultureInfo = inCultureInfo;

            // designer
            m_GraphicLocation = inGraphicLocation;
            // Copied from the constructor argument into the field of the same meaning.
            m_DesignerIsLeft = inDesignerIsLeft;

            // trace
            theTestLogStreamWriter = inTestLogStreamWriter;

            // other
            AABABAAB213 = inWebBrowserStartCommand;

            // Created here so that it exists for the two settings reads just below and for
            // DesignerTool and Designer, both of which receive it during layout.
            appSettingsReader = new AppSettingsReader();

            // Loaded from resources and overwrites the key-named initial values. If the resource
            // is missing, GetString yields null.
            m_StereotypeDelimiterLeft = resourceManager.GetString("StereotypeDelimeterCharacterLeft", cultureInfo);
            // The right delimiter, loaded the same way as the left one and used together with it.
            m_StereotypeDelimiterRight = resourceManager.GetString("StereotypeDelimeterCharacterRight", cultureInfo);

            // The result decides whether the diagram tab strip is docked at the top or the bottom
            // in InitializeDiagramTabPage.
            m_DiagramTabsAtTop = BBBBAAAB269(appSettingsReader, "DiagramTabsAtTop", false);
            // The result chooses which of the two helper locations the Helper is created with.
            m_TutorViaInternet = BBBBAAAB269(appSettingsReader, "TutorViaInternet", true);

            // Must run before InitializeLayout, because the page builders copy these strings into
            // tab texts and tooltips.
            InitializeStrings();
            // This same name is assigned again in InitializeAppearance.
            Name = "DesignerCompound";
            // Initial size of the compound control before any docking by its parent takes effect.
            Size = new System.Drawing.Size(888, 616);
            // Runs last, so that every field it reads (settings, strings, version type and graphic
            // location) has already been set.
            InitializeLayout();
        }

        /// <summary>
        /// Releases the components container only during an explicit dispose, then lets the base
        /// class dispose its controls, which include the tab controls and the pages added to them.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



		#endregion 
		#region auto init back end

		/// <summary>
		/// Loads the localized texts and tool tips of the tab pages.
		/// </summary>
		private void InitializeStrings() {
// Each pair is read with the same cultureInfo. If a key has no entry, the field becomes null and
// the matching tab text or tooltip shows nothing.
m_HelperTabPageText = resourceManager.GetString("DesignerCompoundHelperTabPageText", cultureInfo);
m_HelperTabPageToolTip = resourceManager.GetString("DesignerCompoundHelperTabPageToolTip", cultureInfo);
m_DiagramTabPageText = resourceManager.GetString("DesignerCompoundDiagramTabPageText", cultureInfo);
m_DiagramTabPageToolTip = resourceManager.GetString("DesignerCompoundDiagramTabPageToolTip", cultureInfo);
m_ImageSourcerTabPageText = resourceManager.GetString("DesignerCompoundImageSourcerTabPageText", cultureInfo);
m_ImageSourcerTabPageToolTip = resourceManager.GetString("DesignerCompoundImageSourcerTabPageToolTip", cultureInfo);
m_ReferencerTabPageText = resourceManager.GetString("DesignerCompoundReferencerTabPageText", cultureInfo);
m_ReferencerTabPageToolTip = resourceManager.GetString("DesignerCompoundReferencerTabPageToolTip", cultureInfo);
m_WebBrowserTabPageText = resourceManager.GetString("DesignerCompoundWebBrowserTabPageText", cultureInfo);
m_WebBrowserTabPageToolTip = resourceManager.GetString("DesignerCompoundWebBrowserTabPageToolTip", cultureInfo);
        }

		#endregion
		#region 
        public void ABABABAB681() {
        }

		/// <summary>
		/// Builds the tab controls and the context menu.
		/// </summary>
        private void InitializeLayout() {
            // Layout is suspended around building the pages. ResumeLayout(false) then resumes
            // without forcing an immediate layout pass.
            SuspendLayout();
            // Builds every page and its child control, including theDiagrammer and the toolbar.
            // The context menu those two reference is filled only in the next step.
            InitializeDesignerTabControl();
            // Fills theDisplayContextMenu. It has already been attached to the toolbar and the
            // diagram tab strip by reference, so the items appear there as well.
            InitializeDisplayContextMenu();
            ResumeLayout(false);
        }

        /// <summary>
        /// Configures the F9 item and the twenty slot items, then adds them in slot order followed
        /// by the F9 item. That order is what lets index i of the menu match index i of the diagram
        /// tab pages.
        /// </summary>
        private void InitializeDisplayContextMenu()
        {
            // 
            // theDisplayContextMenuItem
            // 
            theDisplayContextMenuItem.ShortcutKeys = Keys.F9;
            // The F9 item is hidden, but its shortcut key can still raise its Click handler.
            theDisplayContextMenuItem.Text = resourceManager.GetString("DCM_theDisplayContextMenuItemText", cultureInfo);
            theDisplayContextMenuItem.Visible = false;
            theDisplayContextMenuItem.Click += new EventHandler(theDisplayContextMenuItem_Click);
            // 
            // the01MenuItem
            // 
            the01MenuItem.Text = "";
            // Each slot item starts hidden and disabled. SetUpDiagramTab later shows it and sets
            // its text.
            the01MenuItem.Visible = false;
            the01MenuItem.Enabled = false;
            // The handlers for slots 01 to 20 differ only in which pre-created page they select.
            the01MenuItem.Click += new System.EventHandler(the01MenuItem_Click);
            // 
            // the02MenuItem
            // 
            the02MenuItem.Text = "";
            the02MenuItem.Visible = false;
            the02MenuItem.Enabled = false;
            the02MenuItem.Click += new System.EventHandler(the02MenuItem_Click);
            // 
            // the03MenuItem
            // 
            the03MenuItem.Text = "";
            the03MenuItem.Visible = false;
            the03MenuItem.Enabled = false;
            the03MenuItem.Click += new System.EventHandler(the03MenuItem_Click);
            // 
            // the04MenuItem
            // 
            the04MenuItem.Text = "";
            the04MenuItem.Visible = false;
            the04MenuItem.Enabled = false;
            the04MenuItem.Click += new System.EventHandler(the04MenuItem_Click);
            // 
            // the05MenuItem
            // 
            the05MenuItem.Text = "";
            the05MenuItem.Visible = false;
            the05MenuItem.Enabled = false;
            the05MenuItem.Click += new System.EventHandler(the05MenuItem_Click);
            // 
            // the06MenuItem
            // 
            the06MenuItem.Text = "";
            the06MenuItem.Visible = false;
            the06MenuItem.Enabled = false;
            the06MenuItem.Click += new System.EventHandler(the06MenuItem_Click);
            // 
            // the07MenuItem
            // 
            the07MenuItem.Text = "";
            the07MenuItem.Visible = false;
            the07MenuItem.Enabled = false;
            the07MenuItem.Click += new System.EventHandler(the07MenuItem_Click);
            // 
            // the08MenuItem
            // 
            the08MenuItem.Text = "";
            the08MenuItem.Visible = false;
            the08MenuItem.Enabled = false;
            the08MenuItem.Click += new System.EventHandler(the08MenuItem_Click);
            // 
            // the09MenuItem
            // 
            the09MenuItem.Text = "";
            the09MenuItem.Visible = false;
            the09MenuItem.Enabled = false;
            the09MenuItem.Click += new System.EventHandler(the09MenuItem_Click);
            // 
            // the10MenuItem
            // 
            the10MenuItem.Text = "";
            the10MenuItem.Visible = false;
            the10MenuItem.Enabled = false;
            the10MenuItem.Click += new System.EventHandler(the10MenuItem_Click);
            // 
            // the11MenuItem
            // 
            the11MenuItem.Text = "";
            the11MenuItem.Visible = false;
            the11MenuItem.Enabled = false;
            the11MenuItem.Click += new System.EventHandler(the11MenuItem_Click);
            // 
            // the12MenuItem
            // 
            the12MenuItem.Text = "";
            the12MenuItem.Visible = false;
            the12MenuItem.Enabled = false;
            the12MenuItem.Click += new System.EventHandler(the12MenuItem_Click);
            // 
            // the13MenuItem
            // 
            the13MenuItem.Text = "";
            the13MenuItem.Visible = false;
            the13MenuItem.Enabled = false;
            the13MenuItem.Click += new System.EventHandler(the13MenuItem_Click);
            // 
            // the14MenuItem
            // 
            the14MenuItem.Text = "";
            the14MenuItem.Visible = false;
            the14MenuItem.Enabled = false;
            the14MenuItem.Click += new System.EventHandler(the14MenuItem_Click);
            // 
            // the15MenuItem
            // 
            the15MenuItem.Text = "";
            the15MenuItem.Visible = false;
            the15MenuItem.Enabled = false;
            the15MenuItem.Click += new System.EventHandler(the15MenuItem_Click);
            // 
            // the16MenuItem
            // 
            the16MenuItem.Text = "";
            the16MenuItem.Visible = false;
            the16MenuItem.Enabled = false;
            the16MenuItem.Click += new System.EventHandler(the16MenuItem_Click);
            // 
            // the17MenuItem
            // 
            the17MenuItem.Text = "";
            the17MenuItem.Visible = false;
            the17MenuItem.Enabled = false;
            the17MenuItem.Click += new System.EventHandler(the17MenuItem_Click);
            // 
            // the18MenuItem
            // 
            the18MenuItem.Text = "";
            the18MenuItem.Visible = false;
            the18MenuItem.Enabled = false;
            the18MenuItem.Click += new System.EventHandler(the18MenuItem_Click);
            // 
            // the19MenuItem
            // 
            the19MenuItem.Text = "";
            the19MenuItem.Visible = false;
            the19MenuItem.Enabled = false;
            the19MenuItem.Click += new System.EventHandler(the19MenuItem_Click);
            // 
            // the20MenuItem
            // 
            the20MenuItem.Text = "";
            the20MenuItem.Visible = false;
            the20MenuItem.Enabled = false;
            the20MenuItem.Click += new System.EventHandler(the20MenuItem_Click);
            // 
            // theDisplayContextMenu
            // 
            theDisplayContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            the01MenuItem,
            the02MenuItem,
            the03MenuItem,
            the04MenuItem,
            the05MenuItem,
            the06MenuItem,
            the07MenuItem,
            the08MenuItem,
            the09MenuItem,
            the10MenuItem,
            the11MenuItem,
            the12MenuItem,
            the13MenuItem,
            the14MenuItem,
            the15MenuItem,
            the16MenuItem,
            the17MenuItem,
            the18MenuItem,
            the19MenuItem,
            the20MenuItem,
            theDisplayContextMenuItem});
            // Raises an action each time the menu is about to open, passing the menu's own cancel
            // arguments along.
            theDisplayContextMenu.Opening += new CancelEventHandler(theDiagramTabControlContextMenu_Opening);
        }

        /// <summary>
        /// Raises DisplayContextMenu with every numeric argument set to 0 and a new EventArgs. The
        /// Opening handler, by contrast, passes 1 in the last numeric argument and forwards its
        /// CancelEventArgs.
        /// </summary>
        private void theDisplayContextMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this,
                         CommandType.DisplayContextMenu,
                         ABBABBBA3728.BAAAABBA2424,
                         0,
                         0,
                         0,
                         0,
                         0,
                         "",
                         new System.EventArgs());
        }
        /// <summary>
        /// Selects slot 01 in the diagram strip. The item is visible only once that slot has been
        /// set up. Changing the selection runs theDiagramTabControl_SelectedIndexChanged, which
        /// reports the newly selected item id.
        /// </summary>
        private void the01MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage01;
        }

        /// <summary>
        /// Selects slot 02 in the same way as the first slot item.
        /// </summary>
        private void the02MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage02;
        }

        private void the03MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage03;
        }

        private void the04MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage04;
        }

        private void the05MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage05;
        }

        private void the06MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage06;
        }

        private void the07MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage07;
        }

        private void the08MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage08;
        }

        private void the09MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage09;
        }

        private void the10MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage10;
        }

        private void the11MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage11;
        }

        private void the12MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage12;
        }

        private void the13MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage13;
        }

        private void the14MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage14;
        }

        private void the15MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage15;
        }

        private void the16MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage16;
        }

        private void the17MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage17;
        }

        private void the18MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage18;
        }

        private void the19MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage19;
        }

        /// <summary>
        /// Selects slot 20. After a rotation, this is the slot that holds the most recently opened
        /// diagram.
        /// </summary>
        private void the20MenuItem_Click(object sender, System.EventArgs e)
        {
            theDiagramTabControl.SelectedTab = theDiagramTabPage20;
        }








        /// <summary>
        /// Fires just before theDisplayContextMenu is shown, whether it was opened from the toolbar
        /// or from the diagram strip.
        /// </summary>
        private void theDiagramTabControlContextMenu_Opening(Object sender,
         System.ComponentModel.CancelEventArgs e)
        {
            // Uses 1 in the last numeric argument, where the F9 Click handler uses 0, so listeners
            // can tell the two sources apart.
            OnIndicateAction(this,
                         CommandType.DisplayContextMenu,
                         ABBABBBA3728.BAAAABBA2424,
                         0,
                         0,
                         0,
                         0,
                         1,
                         "",
                         e);
        }

        /// <summary>
        /// Creates the Helper, subscribes it to the common action relay, wraps it in a page that it
        /// fills, and adds the page first, so it sits at index 0 of the outer tab control.
        /// </summary>
        private void InitializeHelperTabPage() {
            // The setting read in the constructor picks between the two start locations passed to
            // Helper.
            if (m_TutorViaInternet) {
                theHelper = new Helper(resourceManager, cultureInfo, "http://www.diagram-tutor.example/Tutor/24723/4448/4450.HTML");
            } else {
                theHelper = new Helper(resourceManager, cultureInfo, "mk:@MSITStore:ShapeHelp.chm::/4448/44620.HTML");
            }
            theHelper.AutoScroll = true;
            theHelper.Name = "theHelper";
            theHelper.TabIndex = 0;
            theHelper.Visible = true;
            theHelper.Enabled = true;
            // Actions from the helper travel through Common_IndicateAction, the same route used by
            // the browser, toolbar, designer, image sourcer and reference sourcer.
            theHelper.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // theHelperTabPage
            //
            theHelperTabPage = new TabPage();
            // The location and the zero-height size are only initial values. The page is sized by
            // the tab control once it has been added.
            theHelperTabPage.Location = new System.Drawing.Point(4, 4);
            theHelperTabPage.Name = "theHelperTabPage";
            theHelperTabPage.Size = new System.Drawing.Size(232, 0);
            theHelperTabPage.TabIndex = 0;
            theHelperTabPage.Visible = true;
            theHelperTabPage.UseVisualStyleBackColor = true;
            theHelperTabPage.Text = m_HelperTabPageText;
            theHelperTabPage.ToolTipText = m_HelperTabPageToolTip;
            theHelperTabPage.Controls.Add(theHelper);
            // Docking fills the page whatever size the page ends up with.
            theHelper.Dock = DockStyle.Fill;
            theHelper.BorderStyle = BorderStyle.Fixed3D; // BorderStyle.Fixed3D	Specifies that the control has a three-dimensional border. 	3	
            //
            // add to tab control
            //
            theDesignerTabControl.Controls.Add(theHelperTabPage);
        }

        /// <summary>
        /// CreateInternetBrowser has to run first, because the new page adds theInternetBrowser as
        /// its child.
        /// </summary>
        private void InitializeWebBrowserTabPage() {
            CreateInternetBrowser();
            // 
            // theWebBrowserTabPage
            // 
            theWebBrowserTabPage = new TabPage();
            theWebBrowserTabPage.Location = new System.Drawing.Point(4, 4);
            theWebBrowserTabPage.Name = "theWebBrowserTabPage";
            theWebBrowserTabPage.Size = new System.Drawing.Size(232, 0);
            theWebBrowserTabPage.TabIndex = 0;
            theWebBrowserTabPage.Visible = true;
            theWebBrowserTabPage.UseVisualStyleBackColor = true;
            theWebBrowserTabPage.Text = m_WebBrowserTabPageText;
            theWebBrowserTabPage.ToolTipText = m_WebBrowserTabPageToolTip;
            theWebBrowserTabPage.Controls.Add(theInternetBrowser);
            theInternetBrowser.Dock = DockStyle.Fill;
            //
            // add to tab control
            //
            theDesignerTabControl.Controls.Add(theWebBrowserTabPage);
        }

        /// <summary>
        /// Assembles the diagram page from three docked children: the toolbar, the diagram tab
        /// strip and theDiagrammer. It also wires the strip's selection event and adds the page to
        /// the outer tab control.
        /// </summary>
        private void InitializeDiagramTabPage() {
            // 
            // theDesignerToolBar
            // 
            theDesignerToolBar = new DesignerTool(appSettingsReader, resourceManager, cultureInfo);
            theDesignerToolBar.GradientColor1 = System.Drawing.SystemColors.ControlDark;
            theDesignerToolBar.GradientAngle = 90F;
            theDesignerToolBar.GradientColor2 = SystemColors.ControlLightLight;
            theDesignerToolBar.Cursor = Cursors.Hand;
            theDesignerToolBar.Name = "theDesignerToolBar";
            theDesignerToolBar.ContextMenuStrip = theDisplayContextMenu;
            theDesignerToolBar.TabIndex = 0;
            // Disabled until ABAAABBB695 opens a diagram and enables the toolbar, the strip and
            // the designer together.
            theDesignerToolBar.Enabled = false;
            theDesignerToolBar.Visible = true;
            theDesignerToolBar.Height = 30;
            theDesignerToolBar.Dock = System.Windows.Forms.DockStyle.Top;
            theDesignerToolBar.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
            // Creates theDiagrammer, which is added to the page further down. It passes the start
            // command stored by the constructor back in, and the method reassigns that same field.
            InitializeDiagrammer(AABABAAB213);
            //
            // theDiagramTabPage
            //
            theDiagramTabPage = new TabPage();
            theDiagramTabPage.Location = new System.Drawing.Point(4, 4);
            theDiagramTabPage.Name = "theDiagramTabPage";
            theDiagramTabPage.Size = new System.Drawing.Size(232, 0);
            theDiagramTabPage.TabIndex = 0;
            theDiagramTabPage.Visible = true;
            theDiagramTabPage.UseVisualStyleBackColor = true;
            theDiagramTabPage.Text = m_DiagramTabPageText;
            theDiagramTabPage.ToolTipText = m_DiagramTabPageToolTip;
            theDiagramTabPage.Controls.Add(theDesignerToolBar);
            // 
            // theDiagramTabControl
            // 

            theDiagramTabControl.HotTrack = true;
            // No diagram tabs exist yet. The count is recomputed from TabPages each time a diagram
            // is opened.
            m_DiagramTabCount = 0;
            theDiagramTabControl.Name = "theDiagramTabControl";
            theDiagramTabControl.SelectedIndex = 0;
            theDiagramTabControl.ShowToolTips = true;
            theDiagramTabControl.TabIndex = 1;
            theDiagramTabControl.Size = new System.Drawing.Size(400, 25);
            // Dock and Alignment are set as a pair, so the tab headers sit on the same edge that
            // the strip is docked to.
            if (m_DiagramTabsAtTop) {
                theDiagramTabControl.Dock = DockStyle.Top;
                theDiagramTabControl.Alignment = TabAlignment.Top;
            } else {
                theDiagramTabControl.Dock = DockStyle.Bottom;
                theDiagramTabControl.Alignment = TabAlignment.Bottom;
            }

            theDiagramTabControl.myBackgroundColor1 = System.Drawing.Color.Goldenrod;
            theDiagramTabControl.myBackgroundGradient = 90F;
            theDiagramTabControl.myBackgroundColor2 = System.Drawing.Color.Gold;
            theDiagramTabControl.Cursor = Cursors.Hand;
            theDiagramTabControl.Visible = true;
            // Disabled together with the toolbar until the first diagram is opened.
            theDiagramTabControl.Enabled = false;
            theDiagramTabControl.ContextMenuStrip = theDisplayContextMenu;

            // The tooltip is given a literal text here, not a localized string.
            theToolTip.SetToolTip(theDiagramTabControl, "this._DesignerCompoundDiagramTabPageToolTip");
            // Each change of selection reports the selected diagram's item id. This requires every
            // page in the strip to carry a numeric Tag.
            theDiagramTabControl.SelectedIndexChanged += new System.EventHandler(theDiagramTabControl_SelectedIndexChanged);
            // The strip and the designer are added to the page that already holds the toolbar.
            theDiagramTabPage.Controls.Add(theDiagramTabControl);
            theDiagramTabPage.Controls.Add(theDiagrammer);
            theDiagrammer.Dock = DockStyle.Fill;
            // WinForms docks controls in reverse z-order. After these two SendToBack calls the
            // toolbar is docked first against the outer edge, the tab strip second, and
            // theDiagrammer, with Fill, takes the remaining space.
            theDiagramTabControl.SendToBack();
            theDesignerToolBar.SendToBack();

            //
            // add to tab control
            //
            theDesignerTabControl.Controls.Add(theDiagramTabPage);
        }

        /// <summary>
        /// CreateImageSourcer builds and wires the control before the page adds it as a child.
        /// </summary>
        private void InitializeImageSourceTabPage() {
            CreateImageSourcer();
            // 
            // theImageSourceTabPage
            //
            theImageSourceTabPage = new TabPage();
            theImageSourceTabPage.Location = new System.Drawing.Point(4, 4);
            theImageSourceTabPage.Name = "theImageSourceTabPage";
            // The image sourcer fills its page through the DockStyle.Fill set in
            // CreateImageSourcer, so this size is replaced by layout.
            theImageSourceTabPage.Size = new System.Drawing.Size(242, -2);
            theImageSourceTabPage.TabIndex = 2;
            theImageSourceTabPage.Text = m_ImageSourcerTabPageText;
            theImageSourceTabPage.ToolTipText = m_ImageSourcerTabPageToolTip;
            theImageSourceTabPage.Controls.Add(theImageSourcer);
            //
            // add to tab control
            //
            theDesignerTabControl.Controls.Add(theImageSourceTabPage);
        }

        /// <summary>
        /// Builds the referencer page but adds it to the outer tab control only for the two version
        /// types listed in the switch. For any other value the page exists but is never shown.
        /// </summary>
        private void InitializeReferencerTabPage() {
            theReferencerTabPage = new TabPage();
            // Background color of the referencer page.
            theReferencerTabPage.BackColor = System.Drawing.Color.IndianRed;
            theReferencerTabPage.Location = new System.Drawing.Point(4, 4);
            theReferencerTabPage.Name = "theReferencerTabPage";
            theReferencerTabPage.Size = new System.Drawing.Size(232, 0);
            theReferencerTabPage.TabIndex = 0;
            theReferencerTabPage.Text = "Reference Sourcer";
            theReferencerTabPage.Visible = true;
            // The localized title is the text that remains on the page.
            theReferencerTabPage.Text = m_ReferencerTabPageText;
            theReferencerTabPage.ToolTipText = m_ReferencerTabPageToolTip;
            //
            // add to tab control
            //
            switch (AABAABBB215) {
                case AAAABAAB3317.AAAABAAA3318:
					theDesignerTabControl.Controls.Add(theReferencerTabPage);
					break;

                case AAAABAAB3317.AAAAABBB3319:
					theDesignerTabControl.Controls.Add(theReferencerTabPage);
					break;

            }
        }

        /// <summary>
        /// Calls the page builders in a fixed order that sets the tab order, then configures the
        /// outer tab control and finally adds it to this control.
        /// </summary>
        private void InitializeDesignerTabControl() {
            InitializeHelperTabPage();
            InitializeWebBrowserTabPage();
            InitializeDiagramTabPage();
            InitializeImageSourceTabPage();
            // For other version types the referencer page builder is not called, so
            // theReferencerTabPage and theReferenceSourcer both remain null.
            switch (AABAABBB215) {
                case AAAABAAB3317.AAAABAAA3318:
					InitializeReferencerTabPage();
					break;

                case AAAABAAB3317.AAAAABBB3319:
					InitializeReferencerTabPage();
					break;

            }
            theDesignerTabControl.Name = "theDesignerTabControl";
            // Index 0 is the helper page, so the helper is shown first.
            theDesignerTabControl.SelectedIndex = 0;
            theDesignerTabControl.ShowToolTips = true;
            theDesignerTabControl.TabIndex = 8;
            theDesignerTabControl.Visible = true;
            theDesignerTabControl.TabIndex = 1;
            // Padding adds space around each tab header's text.
            theDesignerTabControl.Padding = new Point(5, 5);

            theDesignerTabControl.Dock = DockStyle.Fill;
            theDesignerTabControl.Font = theTabFont;
            // The outer control is given the diagram page's localized tooltip.
            theToolTip.SetToolTip(theDesignerTabControl, m_DiagramTabPageToolTip);
            // Maps every change of outer page to a command raised through OnIndicateAction.
            theDesignerTabControl.SelectedIndexChanged += new System.EventHandler(theDesignerTabControl_SelectedIndexChanged);

            // The reference sourcer is created only here and only for the same two version types,
            // after the page that will hold it has been built.
            switch (AABAABBB215) {
                case AAAABAAB3317.AAAABAAA3318:
						CreateReferenceSourcer();
						theReferencerTabPage.Controls.Add(theReferenceSourcer);
						break;

                case AAAABAAB3317.AAAAABBB3319:
						CreateReferenceSourcer();
						theReferencerTabPage.Controls.Add(theReferenceSourcer);
						break;

            }

            // Only this single child is added to this control; every other control in the
            // hierarchy hangs beneath it.
            Controls.Add(theDesignerTabControl);
        }

        /// <summary>
        /// Creates the designer with the version type, settings, localization, graphic location,
        /// start command and the current height of the outer tab control, then configures it and
        /// subscribes to its events.
        /// </summary>
        private void InitializeDiagrammer(String inWebBrowserStartCommand) {
            AABABAAB213 = inWebBrowserStartCommand;
            // Only the empty string fails the check. Trace.Assert reports to the Trace listeners,
            // and the creation below still runs afterwards.
            Trace.Assert(AABABAAB213 != "", "_WebBrowserStartCommand is empty Designer Compound", "This should not happen");

            // 
            // theDiagrammer
            // 
            theDiagrammer = new Designer(
                     AABAABBB215,
                    // configuration setting
                    appSettingsReader,
                    // localized strings
                    resourceManager,
                    cultureInfo,
                    // the path for graphics
                    m_GraphicLocation,
                    // the start of the full URL target within the help
                    AABABAAB213,
                    theDesignerTabControl.Height);
            // Position reports update the scratch X, Y and Z fields and the toolbar's position
            // display.
            theDiagrammer.AAAABABB2291 += new ZalveRo.Designer.PositionEventHandler(theDiagrammer_InformXZY);

            theDiagrammer.AllowDrop = true;
            theDiagrammer.Location = new System.Drawing.Point(0, 57);
            // Dock is set right after, and in WinForms a Dock value other than None takes
            // precedence over Anchor.
            theDiagrammer.Anchor = AAABBAAB229;
            theDiagrammer.Dock = DockStyle.Fill;
            // Sent to the back before it has a parent. Its final z-order on the diagram page is
            // set by the SendToBack calls made after it is added there.
            theDiagrammer.SendToBack();
            theDiagrammer.AutoScroll = true;
            theDiagrammer.AutoSize = false;
            theDiagrammer.CausesValidation = false;
            theDiagrammer.Cursor = Cursors.Hand;
            theDiagrammer.Name = "theDiagrammer";
            theDiagrammer.TabIndex = 2;
            // Starts disabled. ABAAABBB695 and the DesignerCompoundDrawingTabPage command enable
            // it, and the web browser command disables it again.
            theDiagrammer.Enabled = false;
            theDiagrammer.Visible = true;
            theDiagrammer.BorderStyle = BorderStyle.Fixed3D; // BorderStyle.Fixed3D	Specifies that the control has a three-dimensional border. 	3	
            // Most of the subscriptions below relay the designer's events to the matching On*
            // raiser with this as sender. Position reports, previous-diagram notices and
            // context-menu updates are also handled locally.
            theDiagrammer.AdjustPathOfImage += new ConsumerUserControl.AdjustPathOfImageEventHandler(
             theDiagrammer_AdjustPathOfImage);
            theDiagrammer.AskForCreateAndPlace += new AAAABBBA496.AskForCreateAndPlaceEventHandler(
             theDiagrammer_AskForCreateAndPlace);
            theDiagrammer.AskForCreateAndPlaceImage += new AAAABBBA496.AskForCreateAndPlaceImageEventHandler(
             theDiagrammer_AskForCreateAndPlaceImage);
            theDiagrammer.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(
             theDiagrammer_BubbleMessage);
            theDiagrammer.ChangeItemName += new AAAABBBA496.ChangeItemNameEventHandler(
             theDiagrammer_ChangeItemName);
            theDiagrammer.ChangeItemStereotype += new AAAABBBA496.ChangeItemStereotypeEventHandler(
             theDiagrammer_ChangeItemStereotype);
            theDiagrammer.ChangeParent += new AAAABBBA496.ChangeParentEventHandler(
             theDiagrammer_ChangeParent);
            theDiagrammer.CreateNewLink += new AAAABBBA496.CreateNewLinkWithSourceEventHandler(
             theDiagrammer_CreateNewLink);
            theDiagrammer.DiagramHasItems += new AAAABBBA496.DiagramHasItemsEventHandler(
             theDiagrammer_DiagramHasItems);
            theDiagrammer.ExtractTo += new AAAABBBA496.ExtractToEventHandler(
             theDiagrammer_ExtractTo);
            theDiagrammer.DoFillTable += new ConsumerUserControl.FillTableEventHandler(theDiagrammer_FillTable);
            theDiagrammer.FormWindowState += new AAAABBBA496.FormWindowStateEventHandler(theDiagrammer_FormWindowState);
            theDiagrammer.JumpToChildDiagramOf += new AAAABBBA496.JumpToChildDiagramOfEventHandler(theDiagrammer_JumpToChildDiagramOf);
            // Page-open requests are relayed, and the listener's Boolean result is handed back to
            // the designer.
            theDiagrammer.AAABABAA234 += new AABABBAB209.BBBAABBB279(theDiagrammer_OpenPage);
            theDiagrammer.PreviousDiagramPossible += new AAAABBBA496.PreviousDiagramPossibleEventHandler(theDiagrammer_PreviousDiagramPossible);
            // Clicked records return the listener's result through theDiagrammer_SelectInBrowser.
            // The diagram strip's selection handler reuses that method.
            theDiagrammer.ClickedRecord += new AABABBAB209.ClickedRecordEventHandler(theDiagrammer_SelectInBrowser);
            theDiagrammer.ABABBAAA678 += new ZalveRo.Designer.NumberSelectedEventHandler(theDiagrammer_SomeSelected);
            theDiagrammer.UpdateTable += new ConsumerUserControl.UpdateTableEventHandler(
             theDiagrammer_UpdateTable);
            theDiagrammer.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
            // Selection and context-menu counts from the designer drive the toolbar's state
            // through DT_UpdateForSelection.
            theDiagrammer.HandledContextMenu += new DiagramContextMenu.HandledContextMenuEventHandler(
             theDiagrammer_HandleContextMenu);
        }

        /// <summary>
        /// Stores the reported coordinates so that later image placements use them, then shows them
        /// on the toolbar. Example: a report of (35, 80, 0) sets the three scratch fields to those
        /// values, and an image created next is placed at (35, 80, 0). Always returns true.
        /// </summary>
        private Boolean theDiagrammer_InformXZY(Object sender,
                                               int inX,
                                               int inY,
                                               int inZ,
                                               System.EventArgs e) {
            m_XmmScratch = inX;
            m_YmmScratch = inY;
            m_ZmmScratch = inZ;
            theDesignerToolBar.DT_SetPosition(inX,
                                    inY,
                                    inZ);
            return (true);
        }

        /// <summary>
        /// Enables the toolbar's last-diagram button and calls BABABBBB2127 on the designer, then
        /// relays the notice. The toolbar is updated before outside listeners hear of the change.
        /// </summary>
        private void theDiagrammer_PreviousDiagramPossible(Object sender,
                                                          EventArgs e)
        {
            theDesignerToolBar.DT_Enable_Last_Diagram_Button();
            theDiagrammer.BABABBBB2127();
            OnPreviousDiagramPossible(this,
                                    e);
        }

        /// <summary>
        /// Relays the selection count upward; OnSomeSelected substitutes this as the sender.
        /// </summary>
        private void theDiagrammer_SomeSelected(Object sender,
                                               uint inNumberSelected,
                                               bool SomeClassLikeSelected,
                                               System.EventArgs e) {
            OnSomeSelected(this,
                             inNumberSelected,
                             SomeClassLikeSelected,
                             e);
        }

        /// <summary>
        /// Relays a stereotype change with the item type, item id, stereotype id and name
        /// unchanged.
        /// </summary>
        private void theDiagrammer_ChangeItemStereotype(Object sender,
                                                       ABBABBBA3728 inElementOrRelationshipType,
                                                       int inItemID,
                                                       int inStereotypeID,
                                                       String inName,
                                                       System.EventArgs e) {
            OnChangeItemStereotype(this,
                                   inElementOrRelationshipType,
                                   inItemID,
                                   inStereotypeID,
                                   inName,
                                   e);
        }

        /// <summary>
        /// Relays a rename from the designer. ABAABABA692 is the member that updates the tab text.
        /// </summary>
        private void theDiagrammer_ChangeItemName(Object sender,
                                                 ABBABBBA3728 inElementOrRelationshipType,
                                                 int inItemID,
                                                 String inName,
                                                 System.EventArgs e) {
            OnChangeItemName(this,
                             inElementOrRelationshipType,
                             inItemID,
                             inName,
                             e);
        }

        /// <summary>
        /// Relays a create-and-place request with the coordinates the designer supplied.
        /// </summary>
        private void theDiagrammer_AskForCreateAndPlace(Object sender,
                                                       ABBABBBA3728 inElementOrRelationshipType,
                                                       int x,
                                                       int y,
                                                       int z,
                                                       System.EventArgs e)
        {
            OnAskForCreateAndPlace(this,
                                   inElementOrRelationshipType,
                                   x,
                                   y,
                                   z,
                                   e);
        }

        /// <summary>
        /// Relays an extract request for one item together with the kind of extraction.
        /// </summary>
        private void theDiagrammer_ExtractTo(Object sender,
                                             int inItemID,
                                            AABABABB2771 inExtractToType,
                                            System.EventArgs e)
        {
            OnExtractTo(this,
                        inItemID,
                        inExtractToType,
                        e);
        }

        /// <summary>
        /// Relays a request to open the child diagram of an item.
        /// </summary>
        private void theDiagrammer_JumpToChildDiagramOf(Object sender,
                                                     int inItemID,
                                                     System.EventArgs e)
        {
            OnJumpToChildDiagramOf(this,
                                   inItemID,
                                   e);
        }

        /// <summary>
        /// Returns whatever the outer listener answers. The diagram strip's selection handler also
        /// calls this method, passing an empty item name.
        /// </summary>
        private Boolean theDiagrammer_SelectInBrowser(Object sender,
                                                      int inItemID,
                                                      String inLastSelectedItemName,
                                                      System.EventArgs e)
        {
            return (OnSelectInBrowser(this,
                                      inItemID,
                                      inLastSelectedItemName,
                                      e));
        }

        /// <summary>
        /// Relays the item count of the diagram and whether any class-like item is present.
        /// </summary>
        private void theDiagrammer_DiagramHasItems(Object sender,
                                                          int inNumberOfElements,
                                                          bool SomeClassLike,
                                                          System.EventArgs e)
        {
            OnDiagramHasItems(this,
                              inNumberOfElements,
                              SomeClassLike,
                              e);
        }

        /// <summary>
        /// Relays a message string from the designer unchanged.
        /// </summary>
        private void theDiagrammer_BubbleMessage(Object sender,
                                                 String inMessage,
                                                 System.EventArgs e)
        {
            OnBubbleMessage(this,
                            inMessage,
                            e);
        }

        /// <summary>
        /// Passes the page number upward and returns the listener's answer to the designer.
        /// </summary>
        private Boolean theDiagrammer_OpenPage(Object sender,
                                                 int inPage,
                                                 System.EventArgs e)
        {
            Boolean result = OnOpenPage(this,
                                        inPage,
                                        e);
            return (result);
        }

        /// <summary>
        /// Relays a new link with its type, the source and target item ids, and the source and
        /// target diagram item ids.
        /// </summary>
        private void theDiagrammer_CreateNewLink(Object sender,
                                                ABBABBBA3728 inElementOrRelationshipType,
                                                 int SourceItemID,
                                                 int TargetItemID,
                                                 int SourceDiagramItemID,
                                                 int TargetDiagramItemID,
                                                 System.EventArgs e)
        {
            OnCreateNewLink(this,
                            inElementOrRelationshipType,
                            SourceItemID,
                            TargetItemID,
                            SourceDiagramItemID,
                            TargetDiagramItemID,
                            e);
        }

        /// <summary>
        /// Hides the base member and hands the instruction straight to the designer.
        /// </summary>
        new public void SendTable(ControlRecord inSendTableInstruction)
        {
            theDiagrammer.SendTable(inSendTableInstruction);
        }

        /// <summary>
        /// Both branches call DrawOn with the same arguments, fixed to RenderAs.Both and false,
        /// except for the final float. That value is 0F when saving to a file and 1F otherwise.
        /// Example: inSaveToFile true with inSaveToClipboard false renders with 0F.
        /// </summary>
        public void ABAABABB691(System.Drawing.Graphics inGraphics,
                          bool inSelectedOnly,
                          bool inScreenDisplay,
                          bool inSaveToFile,
                          bool inSaveToClipboard,
                          bool inRenderWithItemID,
                          bool inRenderWithAutoNumbering,
                          String inFileName,
                          bool inWithBorder)
        {
            if (inSaveToFile)
            {
                theDiagrammer.DrawOn(inGraphics,
                                inSelectedOnly,
                                inScreenDisplay,
                                inSaveToFile,
                                inSaveToClipboard,
                                inRenderWithItemID,
                                inRenderWithAutoNumbering,
                                inFileName,
                                RenderAs.Both,
                                false,
                                inWithBorder,
          0F);
            }
            else
            {
                theDiagrammer.DrawOn(inGraphics,
                                inSelectedOnly,
                                inScreenDisplay,
                                inSaveToFile,
                                inSaveToClipboard,
                                inRenderWithItemID,
                                inRenderWithAutoNumbering,
                                inFileName,
                                RenderAs.Both,
                                false,
                                inWithBorder,
          1F);
            }
        }

        /// <summary>
        /// Renames the first diagram tab whose Tag matches inItemID, together with the menu item at
        /// the same index, and then returns the designer's own result for that id. The designer is
        /// called whether or not a tab matched.
        /// </summary>
        public bool ABAABABA692(int inItemID,
                          ABBABBBA3728 inElementOrRelationshipType,
                          string inName)
        {
            bool found = false;
            // Allows one more than MaxDiagramTabs. The check only reports through the Trace
            // listeners.
            Trace.Assert(theDiagramTabControl.TabPages.Count <= 21, "theDiagramTabControl.TabPages.Count is too large", "Should not happen");
            for (int i = 0; i < theDiagramTabControl.TabPages.Count; i++)
            {
                if (!found)
                {
                    // Ids are compared as trimmed strings. Example: item 42 matches a Tag of "42".
                    // Once found is true, the remaining pages are skipped.
                    found = theDiagramTabControl.TabPages[i].Tag.ToString().Trim() == inItemID.ToString().Trim();
                    if (found)
                    {
                        // The menu item is located by the same index, which relies on the menu's
                        // first twenty items being in slot order.
                        theDiagramTabControl.TabPages[i].Text =
                          inName.Trim();
                        ((ToolStrip)theDisplayContextMenu).Items[i].Text = inName.Trim();
                    }
                }
            }
            // The designer's answer is returned unchanged, whether or not a tab was renamed.
            return (theDiagrammer.ABAABABA692(inItemID)); ;
        }

		/// <summary>
		/// Set up a tab for a diagram.
		/// </summary>
        private void SetUpDiagramTab(TabPage thePage,
                       ToolStripMenuItem theMenuItem,
                       string inDiagramName,
                       string inDiagramFullPath,
                       int inItemID)
        {
            // Precondition: at least one slot is still free. ABAAABBB695 calls this method only
            // after checking the same condition.
            Trace.Assert(theDiagramTabControl.TabPages.Count < MaxDiagramTabs, "theDiagramTabControl.TabPages.Count is too large", "Should not happen"); 

            // the tab
            thePage.Visible = true;
            // The tab shows the short name, while the tooltip holds the full path.
            thePage.Text = inDiagramName;
            thePage.ToolTipText = inDiagramFullPath;
            // store the item id with the tab page for quick retrieval
            thePage.Tag = inItemID.ToString().Trim();
            // Slots are used in order and pages are only appended, so the page lands at index
            // count - 1. That matches its menu item's index.
            theDiagramTabControl.Controls.Add(thePage);
            // If this changes the selection, theDiagramTabControl_SelectedIndexChanged runs and
            // parses this page's Tag, which is why the Tag is set before the page is added.
            theDiagramTabControl.SelectedTab = thePage;
            // After the add, the count may equal MaxDiagramTabs but must not exceed it.
            Trace.Assert(theDiagramTabControl.TabPages.Count <= MaxDiagramTabs, "theDiagramTabControl.TabPages.Count is too large", "Should not happen");

            // now the menu item
            theMenuItem.Text = inDiagramName;
            // The item for the tab just selected is disabled. SelectExistingDiagramTab follows the
            // same rule and re-enables the items of tabs that are not selected.
            theMenuItem.Enabled = false;
            theMenuItem.Visible = true;
        }

        /// <summary>
        /// Test for the presence of a tab for an item.
        /// </summary>
        private bool SelectExistingDiagramTab(int inItemID)
        {
            // Walks every open tab. It enables each tab's menu item, then disables the item of the
            // first tab whose Tag equals inItemID and selects that tab. Example: tabs for 7, 12
            // and 30 with a request for 12 leave items 0 and 2 enabled, disable item 1, select tab
            // 1 and return true. A request for 99 enables all three items, leaves the selection
            // alone and returns false.
            bool found = false;
            if (theDiagramTabControl.TabPages.Count > 0)
            {
                // Same upper bound as in ABAABABA692, reported only through the Trace listeners.
                Trace.Assert(theDiagramTabControl.TabPages.Count <= 21, "theDiagramTabControl.TabPages.Count is too large", "Should not happen");
                for (int i = 0; i < theDiagramTabControl.TabPages.Count; i++)
                {
                    ((ToolStrip)theDisplayContextMenu).Items[i].Enabled = true;
                    if (!found)
                    {
                        // The comparison is the trimmed-string match that SetUpDiagramTab prepares
                        // when it stores the Tag.
                        found = theDiagramTabControl.TabPages[i].Tag.ToString().Trim() == inItemID.ToString().Trim();
                        if (found)
                        {
                            // Selecting an existing tab can raise the strip's selection event,
                            // which reports this item id again.
                            theDiagramTabControl.SelectedTab = theDiagramTabControl.TabPages[i];
                            ((ToolStrip)theDisplayContextMenu).Items[i].Enabled = false;
                        }
                    }
                }
            }
            // False means no tab exists for the id. The caller then creates a tab or rotates the
            // existing ones.
            return (found);
        }

        /// <summary>
        /// Opens a diagram. It enables the designer, strip and toolbar, raises GotoDesigner, then
        /// either reselects an existing tab for the id or assigns a slot with the cleaned name.
        /// Last, it has the designer load the diagram, passing ForceLoad, ResetScaleFactor and the
        /// message on.
        /// </summary>
        public void ABAAABBB695(int inItemID,
                                string inDiagramName,
                                string inDiagramFullPath,
                                bool ForceLoad,
                                bool ResetScaleFactor,
                                string inLoadMessage)
        {
            // These three stay disabled from construction until the first diagram is opened here.
            theDiagrammer.Enabled = true;
            theDiagramTabControl.Enabled = true;
            // The GotoDesigner action raised next lets listeners switch to the drawing before the
            // tab work begins.
            theDesignerToolBar.Enabled = true;

            // flip to the drawing
            OnIndicateAction(this,
                 CommandType.GotoDesigner,
                 ABBABBBA3728.BAAAABBA2424,
                 0,
                 0,
                 0,
                 0,
                 0,
                 "",
                 new System.EventArgs());

            // is there an existing tab?
            if (!SelectExistingDiagramTab(inItemID))
            {
                // clean up whole string separator
                inDiagramName = inDiagramName.Replace(m_StereotypeDelimiterLeft + "-" + m_StereotypeDelimiterRight, "").Trim();

                // check existing tab count
                Trace.Assert(theDiagramTabControl.TabPages.Count <= MaxDiagramTabs, "PageCount is beyond limit", "Should not happen");
                // Below the limit a fresh slot is used. At the limit the existing slots are
                // rotated and the newest diagram lands in slot 20.
                if (theDiagramTabControl.TabPages.Count < MaxDiagramTabs)
                {
                    // The count is between 1 and 20 here, so exactly one of the twenty checks
                    // below matches. Example: 4 open tabs give 5, and slot 05 with its menu item
                    // is set up.
                    m_DiagramTabCount = theDiagramTabControl.TabPages.Count + 1;


                    // Only the slot whose number equals the new count is set up. The checks are
                    // independent ifs, but the values are exclusive.
                    if (m_DiagramTabCount == 1)
                    {
                        SetUpDiagramTab(theDiagramTabPage01,
                              the01MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 2)
                    {
                        SetUpDiagramTab(theDiagramTabPage02,
                              the02MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 3)
                    {
                        SetUpDiagramTab(theDiagramTabPage03,
                              the03MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 4)
                    {
                        SetUpDiagramTab(theDiagramTabPage04,
                              the04MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 5)
                    {
                        SetUpDiagramTab(theDiagramTabPage05,
                              the05MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 6)
                    {
                        SetUpDiagramTab(theDiagramTabPage06,
                              the06MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 7)
                    {
                        SetUpDiagramTab(theDiagramTabPage07,
                              the07MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 8)
                    {
                        SetUpDiagramTab(theDiagramTabPage08,
                              the08MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 9)
                    {
                        SetUpDiagramTab(theDiagramTabPage09,
                              the09MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 10)
                    {
                        SetUpDiagramTab(theDiagramTabPage10,
                              the10MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 11)
                    {
                        SetUpDiagramTab(theDiagramTabPage11,
                              the11MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 12)
                    {
                        SetUpDiagramTab(theDiagramTabPage12,
                              the12MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 13)
                    {
                        SetUpDiagramTab(theDiagramTabPage13,
                              the13MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 14)
                    {
                        SetUpDiagramTab(theDiagramTabPage14,
                              the14MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 15)
                    {
                        SetUpDiagramTab(theDiagramTabPage15,
                              the15MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 16)
                    {
                        SetUpDiagramTab(theDiagramTabPage16,
                              the16MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 17)
                    {
                        SetUpDiagramTab(theDiagramTabPage17,
                              the17MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 18)
                    {
                        SetUpDiagramTab(theDiagramTabPage18,
                              the18MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    if (m_DiagramTabCount == 19)
                    {
                        SetUpDiagramTab(theDiagramTabPage19,
                              the19MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }

                    // The last slot is tested against the constant MaxDiagramTabs, 20, rather than
                    // a literal.
                    if (m_DiagramTabCount == MaxDiagramTabs)
                    {
                        SetUpDiagramTab(theDiagramTabPage20,
                              the20MenuItem,
                              inDiagramName,
                              inDiagramFullPath,
                              inItemID);
                    }
                 } else {
                    // Reached only when all twenty slots are in use. The page objects stay where
                    // they are, and only their Tag, Text and ToolTipText, plus the menu texts,
                    // move down one slot.
                    m_DiagramTabCount = theDiagramTabControl.TabPages.Count;
                    // Expects exactly twenty tabs here; the check only reports through the Trace
                    // listeners.
                    Trace.Assert(m_DiagramTabCount == MaxDiagramTabs, "PageCount is beyond limit", "Should not happen"); 
                    // shift every tab down by one, the newest goes last
                    theDiagramTabPage01.Tag = theDiagramTabPage02.Tag;
                    // Example: slots holding diagrams A to T with U being opened end as B to T in
                    // slots 01 to 19 and U in slot 20, so A is dropped. Menu items receive only
                    // their Text; their Enabled states stay with the slot.
                    theDiagramTabPage01.Text = theDiagramTabPage02.Text;
                    theDiagramTabPage01.ToolTipText = theDiagramTabPage02.ToolTipText;
                    the01MenuItem.Text = the02MenuItem.Text;

                    theDiagramTabPage02.Tag = theDiagramTabPage03.Tag;
                    theDiagramTabPage02.Text = theDiagramTabPage03.Text;
                    theDiagramTabPage02.ToolTipText = theDiagramTabPage03.ToolTipText;
                    the02MenuItem.Text = the03MenuItem.Text;

                    theDiagramTabPage03.Tag = theDiagramTabPage04.Tag;
                    theDiagramTabPage03.Text = theDiagramTabPage04.Text;
                    theDiagramTabPage03.ToolTipText = theDiagramTabPage04.ToolTipText;
                    the03MenuItem.Text = the04MenuItem.Text;

                    theDiagramTabPage04.Tag = theDiagramTabPage05.Tag;
                    theDiagramTabPage04.Text = theDiagramTabPage05.Text;
                    theDiagramTabPage04.ToolTipText = theDiagramTabPage05.ToolTipText;
                    the04MenuItem.Text = the05MenuItem.Text;

                    theDiagramTabPage05.Tag = theDiagramTabPage06.Tag;
                    theDiagramTabPage05.Text = theDiagramTabPage06.Text;
                    theDiagramTabPage05.ToolTipText = theDiagramTabPage06.ToolTipText;
                    the05MenuItem.Text = the06MenuItem.Text;

                    theDiagramTabPage06.Tag = theDiagramTabPage07.Tag;
                    theDiagramTabPage06.Text = theDiagramTabPage07.Text;
                    theDiagramTabPage06.ToolTipText = theDiagramTabPage07.ToolTipText;
                    the06MenuItem.Text = the07MenuItem.Text;

                    theDiagramTabPage07.Tag = theDiagramTabPage08.Tag;
                    theDiagramTabPage07.Text = theDiagramTabPage08.Text;
                    theDiagramTabPage07.ToolTipText = theDiagramTabPage08.ToolTipText;
                    the07MenuItem.Text = the08MenuItem.Text;

                    theDiagramTabPage08.Tag = theDiagramTabPage09.Tag;
                    theDiagramTabPage08.Text = theDiagramTabPage09.Text;
                    theDiagramTabPage08.ToolTipText = theDiagramTabPage09.ToolTipText;
                    the08MenuItem.Text = the09MenuItem.Text;

                    theDiagramTabPage09.Tag = theDiagramTabPage10.Tag;
                    theDiagramTabPage09.Text = theDiagramTabPage10.Text;
                    theDiagramTabPage09.ToolTipText = theDiagramTabPage10.ToolTipText;
                    the09MenuItem.Text = the10MenuItem.Text;

                    theDiagramTabPage10.Tag = theDiagramTabPage11.Tag;
                    theDiagramTabPage10.Text = theDiagramTabPage11.Text;
                    theDiagramTabPage10.ToolTipText = theDiagramTabPage11.ToolTipText;
                    the10MenuItem.Text = the11MenuItem.Text;

                    theDiagramTabPage11.Tag = theDiagramTabPage12.Tag;
                    theDiagramTabPage11.Text = theDiagramTabPage12.Text;
                    theDiagramTabPage11.ToolTipText = theDiagramTabPage12.ToolTipText;
                    the11MenuItem.Text = the12MenuItem.Text;

                    theDiagramTabPage12.Tag = theDiagramTabPage13.Tag;
                    theDiagramTabPage12.Text = theDiagramTabPage13.Text;
                    theDiagramTabPage12.ToolTipText = theDiagramTabPage13.ToolTipText;
                    the12MenuItem.Text = the13MenuItem.Text;

                    theDiagramTabPage13.Tag = theDiagramTabPage14.Tag;
                    theDiagramTabPage13.Text = theDiagramTabPage14.Text;
                    theDiagramTabPage13.ToolTipText = theDiagramTabPage14.ToolTipText;
                    the13MenuItem.Text = the14MenuItem.Text;

                    theDiagramTabPage14.Tag = theDiagramTabPage15.Tag;
                    theDiagramTabPage14.Text = theDiagramTabPage15.Text;
                    theDiagramTabPage14.ToolTipText = theDiagramTabPage15.ToolTipText;
                    the14MenuItem.Text = the15MenuItem.Text;

                    theDiagramTabPage15.Tag = theDiagramTabPage16.Tag;
                    theDiagramTabPage15.Text = theDiagramTabPage16.Text;
                    theDiagramTabPage15.ToolTipText = theDiagramTabPage16.ToolTipText;
                    the15MenuItem.Text = the16MenuItem.Text;

                    theDiagramTabPage16.Tag = theDiagramTabPage17.Tag;
                    theDiagramTabPage16.Text = theDiagramTabPage17.Text;
                    theDiagramTabPage16.ToolTipText = theDiagramTabPage17.ToolTipText;
                    the16MenuItem.Text = the17MenuItem.Text;

                    theDiagramTabPage17.Tag = theDiagramTabPage18.Tag;
                    theDiagramTabPage17.Text = theDiagramTabPage18.Text;
                    theDiagramTabPage17.ToolTipText = theDiagramTabPage18.ToolTipText;
                    the17MenuItem.Text = the18MenuItem.Text;

                    theDiagramTabPage18.Tag = theDiagramTabPage19.Tag;
                    theDiagramTabPage18.Text = theDiagramTabPage19.Text;
                    theDiagramTabPage18.ToolTipText = theDiagramTabPage19.ToolTipText;
                    the18MenuItem.Text = the19MenuItem.Text;

                    // The last copy moves slot 20's data into slot 19, which frees slot 20 for the
                    // new diagram.
                    theDiagramTabPage19.Tag = theDiagramTabPage20.Tag;
                    theDiagramTabPage19.Text = theDiagramTabPage20.Text;
                    theDiagramTabPage19.ToolTipText = theDiagramTabPage20.ToolTipText;
                    the19MenuItem.Text = the20MenuItem.Text;

                    // Slot 20 takes the new diagram and becomes the selected tab. If slot 20 was
                    // already selected, no selection-change event fires for the new diagram.
                    theDiagramTabPage20.Tag = inItemID.ToString().Trim();
                    // The new name has already had the stereotype marker removed.
                    theDiagramTabPage20.Text = inDiagramName;
                    theDiagramTabPage20.ToolTipText = inDiagramFullPath;
                    the20MenuItem.Text = inDiagramName;
                    // Selects the newest diagram's slot, as the fresh-slot path does.
                    theDiagramTabControl.SelectedTab = theDiagramTabPage20;
                    // Matches the rule that the selected tab's menu item is disabled.
                    the20MenuItem.Enabled = false;
                }
            }

            // make the new one show what is in the drawing
            theDiagrammer.LoadTDiagram(inItemID,
                              ForceLoad,
                              ResetScaleFactor,
                              inLoadMessage);
        }

        /// <summary>
        /// Hides the base member and forwards the tree node, its browser row and the edit flag to
        /// the designer.
        /// </summary>
        new public void BABAABAB345(TreeNode inTreeNode,
                              vBrowserDataSet.vBrowserRow inItemRow,
                              bool inAllowEdit)
        {
            theDiagrammer.BABAABAB345(inTreeNode,
                              inItemRow,
                              inAllowEdit);
        }

        /// <summary>
        /// Hides the base member and forwards item type, id, stereotype, parent and image ids to
        /// the designer unchanged.
        /// </summary>
        new public void ABAAABBA696(ABBABBBA3728 inElementOrRelationshipType,
                              int inItemID,
                              int inStereotypeID,
                              int inParentItemID,
                              int inImageID)
        {
            theDiagrammer.ABAAABBA696(inElementOrRelationshipType,
                              inItemID,
                              inStereotypeID,
                              inParentItemID,
                              inImageID);
        }

        /// <summary>
        /// Hides the base member and forwards the position, the item and link ids and both flags to
        /// the designer unchanged.
        /// </summary>
        new public void ABAAABAB697(int X,
                              int Y,
                              int Z,
                              int inItemID,
                              ABBABBBA3728 inElementOrRelationshipType,
                              int inStereotypeID,
                              int inParentItemID,
                              int inParentDiagramItemID,
                              int inImageID,
                              int inFromItemID,
                              int inToItemID,
                              int inFromDiagramItemID,
                              int inToDiagramItemID,
                              bool PleaseRender,
                              bool ForceEdit)
        {
            theDiagrammer.ABAAABAB697(X,Y,Z,
                                   inItemID,
                                   inElementOrRelationshipType,
                                   inStereotypeID,
                                   inParentItemID,
                                   inParentDiagramItemID,
                                   inImageID,
                                   inFromItemID,
                                   inToItemID,
                                   inFromDiagramItemID,
                                   inToDiagramItemID,
                                   PleaseRender,
                                   ForceEdit);
        }

        /// <summary>
        /// Hides the base member and forwards a call that takes no arguments.
        /// </summary>
        new public void ABAAABAA698()
        {
            theDiagrammer.ABAAABAA698();
        }

        /// <summary>
        /// Forwards to the designer's member of the same name.
        /// </summary>
        public void ABAAAABB699()
        {
            theDiagrammer.ABAAAABB699();
        }

        /// <summary>
        /// Routes a command downward. GotoDesigner goes to both the browser and the image sourcer.
        /// Otherwise the category predicates are tried in a fixed order (browser, image sourcer,
        /// reference sourcer, helper), and the first match handles the command. Commands matching
        /// none of them are handled in the switch or passed on to the designer. Every path returns
        /// true.
        /// </summary>
        new public bool BABABBAB337(CommandType inCommand,
                        ABBABBBA3728 inElementOrRelationshipType,
                        int inItemID,
                        int inX,
                        int inY,
                        int inZ,
                        String inString)
        {
            // flip to the designer
            if (inCommand == CommandType.GotoDesigner)
            {
                // The browser receives the string, item id and coordinates for GotoDesigner.
                theInternetBrowser.BABABBAB337(inCommand,
                                   inString,
                                   inItemID,
                                   inX,
                                   inY,
                                   inZ);
                // The image sourcer is always passed zeros for its three numbers, whatever the
                // incoming coordinates.
                theImageSourcer.BABABBAB337(inCommand,
                                   0,
                                   0,
                                   0,
                                   inString);
            }
            else
            {
                // A command matched here never reaches the later predicates, so the order of these
                // checks decides ownership when more than one predicate would accept it.
                if (BBBBBBAA258(inCommand))
                {
                    theInternetBrowser.BABABBAB337(inCommand,
                          inString,
                          inItemID,
                          inX,
                          inY,
                          inZ);
                }
                else
                {
                    if (BBBBBABB259(inCommand))
                    {
                        theImageSourcer.BABABBAB337(inCommand,
                                           0,
                                           0,
                                           0,
                                           inString);
                    }
                    else
                    {
                        if (BBBBBBBA256(inCommand))
                        {
                            // The reference sourcer exists only for the two version types that
                            // build the referencer page.
                            theReferenceSourcer.PerformCommand(inCommand);
                        }
                        else
                        {
                            if (BBBBBBAB257(inCommand))
                            {
                                theHelper.PerformCommand(inCommand,
                                                   inString);
                            }
                            else
                            {
                                // Handles the commands that switch outer pages or show the display
                                // menu. All remaining commands are passed to the designer.
                                switch (inCommand)
                                {
                                    case (CommandType.DesignerCompoundDrawingTabPage):
                                        // Each page switch is wrapped in SuspendLayout and
                                        // ResumeLayout(true), so the layout is redone once the new
                                        // page is selected.
                                        SuspendLayout();

                                        // select the diagram tab within the compound designer
                                        theDesignerTabControl.SelectedTab = theDiagramTabPage;

                                        // now make sure the editing diagram is up to snuff
                                        theDiagrammer.Enabled = true;
                                        ResumeLayout(true);
                                        break;
                                    // Leaving the drawing for the browser saves first and then
                                    // disables the designer.
                                    case (CommandType.DesignerCompoundWebBrowserTabPage):
                                        SuspendLayout();

                                        // first make sure the editing diagram is not enabled
                                        if (theDiagrammer.Enabled)
                                        {
                                            // Save is raised only while the designer is enabled,
                                            // that is, after a diagram was opened or the drawing
                                            // page command ran.
                                            OnIndicateAction(this,
                                                   CommandType.Save,
                                                   ABBABBBA3728.BAAAABBA2424,
                                                   0,
                                                   0,
                                                   0,
                                                   0,
                                                   0,
                                                   "",
                                                   new System.EventArgs());
                                        }
                                        // Disabled even when it already was, so after this command
                                        // the designer is always off until it is enabled again.
                                        theDiagrammer.Enabled = false;
                                        // select the webbrowser tab within the compound designer
                                        theDesignerTabControl.SelectedTab = theWebBrowserTabPage;
                                        ResumeLayout(true);
                                        break;
                                    case (CommandType.DesignerCompoundImageSourcerTabPage):
                                        SuspendLayout();

                                        // select the ImageSourcer
                                        theDesignerTabControl.SelectedTab = theImageSourceTabPage;
                                        ResumeLayout(true);
                                        break;
                                    // Selects the helper page only when it is not already current.
                                    case (CommandType.DesignerCompoundHelperTabPage):
                                        SuspendLayout();

                                        // set the specific tab
                                        if (theDesignerTabControl.SelectedTab != theHelperTabPage)
                                        {
                                            theDesignerTabControl.SelectedTab = theHelperTabPage;
                                        }
                                        ResumeLayout(true);
                                        break;
                                    case (CommandType.DesignerCompoundReferencerTabPage):
                                        SuspendLayout();

                                        // For version types without a referencer this page is
                                        // null.
                                        theDesignerTabControl.SelectedTab = theReferencerTabPage;
                                        ResumeLayout(true);
                                        break;
                                    // Shows the display menu just under the toolbar and the
                                    // diagram strip, 200 pixels from the left of this control. It
                                    // does nothing when inZ is nonzero, or when the strip or its
                                    // menu is missing.
                                    case (CommandType.DisplayContextMenu):
                                        if (inZ != 0)
                                        {
                                            return (true);
                                        }
                                        if (theDiagramTabControl == null ||
                     theDiagramTabControl.ContextMenuStrip == null)
                                        {
                                            return (true);
                                        }
                                        ((ToolStripDropDown)theDiagramTabControl.ContextMenuStrip).Show(this,
                                                                                       new Point(200,
                                                           theDesignerToolBar.Height + theDiagramTabControl.Height));
                                        break;
                                    default:
                                        // Every command not claimed above reaches the designer
                                        // with all of its arguments.
                                        theDiagrammer.BABABBAB337(inCommand,
                                                       inElementOrRelationshipType,
                                                       inItemID,
                                                       inX,
                                                       inY,
                                                       inZ,
                                                       inString);
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            // The caller always receives true, whichever branch handled the command.
            return (true);
        }

        /// <summary>
        /// Relays a table-fill request with the consumer kind, table, where clause and item id.
        /// </summary>
        private void theDiagrammer_FillTable(Object sender,
                        ComponentKind inConsumer,
                        BABBBAAA4166 inTable,
                        String inWhereClause,
                        int inItemID,
                        System.EventArgs e)
        {
            OnFillTable(this,
                          inConsumer,
                          inTable,
                          inWhereClause,
                          inItemID,
                          e);
        }

        /// <summary>
        /// Relays a table update instruction from the designer.
        /// </summary>
        private void theDiagrammer_UpdateTable(Object sender,
                        ControlRecord inSendTableInstruction,
                        System.EventArgs e)
        {
            OnUpdateTable(this,
                            inSendTableInstruction,
                            e);
        }

        /// <summary>
        /// Forwards the designer's selection and line counts, last item ids and flags to the
        /// toolbar, so its buttons match the current selection.
        /// </summary>
        private void theDiagrammer_HandleContextMenu(Object sender,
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
            theDesignerToolBar.DT_UpdateForSelection(inNumberSelected,
                                   inNumberOfLines,
                                   inNumberOfItems,
                                   inNumberDeleted,
                                   inNumberLinesSelected,
                                   inLastItemID,
                                   inLastSelectedItemID,
                                   inDisplayedLinkLabelIsSelected,
                                   inAllowEdit);
        }

        /// <summary>
        /// Relays a create-and-place request in the same way as the designer's handler, with this
        /// as sender.
        /// </summary>
        private void theDesignerItemTool_AskForCreateAndPlace(Object sender,
                                                    ABBABBBA3728 inElementOrRelationshipType,
                                                    int x,
                                                    int y,
                                                    int z,
                                                     System.EventArgs e)
        {
            OnAskForCreateAndPlace(this,
                                   inElementOrRelationshipType,
                                   x,
                                   y,
                                   z,
                                   e);
        }

        /// <summary>
        /// Hides the base member and hands the setting to the designer.
        /// </summary>
        new public void HandleAutoSendToWord(bool inSetting)
        {
            theDiagrammer.HandleAutoSendToWord(inSetting);
        }

        /// <summary>
        /// Hides the base member and hands the setting to the designer.
        /// </summary>
        new public void HandleAutoSendToExcel(bool inSetting)
        {
            theDiagrammer.HandleAutoSendToExcel(inSetting);
        }

        /// <summary>
        /// Relays an image placement request that carries its own coordinates from the designer,
        /// unlike the image sourcer path, which uses the stored scratch position.
        /// </summary>
        private void theDiagrammer_AskForCreateAndPlaceImage(Object sender,
                                           String inName,
                                           String inFileName,
                                           int x,
                                           int y,
                                           int z,
                                           System.EventArgs e)
        {
            OnAskForCreateAndPlaceImage(this,
                                        inName,
                                        inFileName,
                                        x,
                                        y,
                                        z,
                                        e);
        }

        /// <summary>
        /// Relays a window-state request from the designer; the image sourcer's requests take the
        /// same route.
        /// </summary>
        private void theDiagrammer_FormWindowState(Object sender,
                                      int inWindowState,
                                                System.EventArgs e)
        {
            OnFormWindowState(this,
                              inWindowState,
                              e);
        }

        /// <summary>
        /// Relays an image path adjustment from the designer; the image sourcer's adjustments take
        /// the same route.
        /// </summary>
        private void theDiagrammer_AdjustPathOfImage(Object sender,
                                    int inItemID,
                                    String inFileName,
                              System.EventArgs e)
        {
            OnAdjustPathOfImage(this,
                                inItemID,
                                inFileName,
                                e);
        }

        /// <summary>
        /// Relays a request to move an item under a new parent.
        /// </summary>
        private void theDiagrammer_ChangeParent(Object sender,
                                                 int inItemID,
                                                 int inToParentOfItemID,
                                                 System.EventArgs e)
        {
            OnChangeParent(this,
                           inItemID,
                           inToParentOfItemID,
                           e);
        }

        /// <summary>
        /// Raises DiagramTabControlSelectionChanged and then reports the selected tab's item id as
        /// a browser selection. The Tag is parsed with Convert.ToInt32. Example: a Tag of "42" is
        /// sent as 42 with an empty name. A Tag that is not numeric would throw a FormatException.
        /// </summary>
        private void theDiagramTabControl_SelectedIndexChanged(Object sender,
                                                    System.EventArgs e)
        {
            OnIndicateAction(this,
                 CommandType.DiagramTabControlSelectionChanged,
                 ABBABBBA3728.BAAAABBA2424,
                 0,
                 0,
                 0,
                 0,
                 0,
                 "",
                 new System.EventArgs());

            // change the referencer object
            theDiagrammer_SelectInBrowser(this,
                                      Convert.ToInt32(theDiagramTabControl.SelectedTab.Tag.ToString().Trim()),
                                      "",
                                      new System.EventArgs());
        }

        private void theDesignerTabControl_SelectedIndexChanged(Object sender,
                                                                    System.EventArgs e)
        {
            // which one has been changed?
            if (theDesignerTabControl.SelectedTab != null)
            {
                // Pages are matched by reference, and each match raises the command that
                // BABABBAB337 uses to select that same page.
                if (theDesignerTabControl.SelectedTab == theDiagramTabPage)
                {
                    OnIndicateAction(this,
                         CommandType.DesignerCompoundDrawingTabPage,
                         ABBABBBA3728.BAAAABBA2424,
                         0,
                         0,
                         0,
                         0,
                         0,
                         "",
                         e);
                }
                else
                {
                    if (theDesignerTabControl.SelectedTab == theImageSourceTabPage)
                    {
                        OnIndicateAction(this,
                             CommandType.DesignerCompoundImageSourcerTabPage,
                             ABBABBBA3728.BAAAABBA2424,
                             0,
                             0,
                             0,
                             0,
                             0,
                             "",
                             e);
                    }
                    else
                    {
                        // When the referencer page is null this comparison is simply false.
                        if (theDesignerTabControl.SelectedTab == theReferencerTabPage)
                        {
                            OnIndicateAction(this,
                                 CommandType.DesignerCompoundReferencerTabPage,
                                 ABBABBBA3728.BAAAABBA2424,
                                 0,
                                 0,
                                 0,
                                 0,
                                 0,
                                 "",
                                 e);
                        }
                        else
                        {
                            if (theDesignerTabControl.SelectedTab == theHelperTabPage)
                            {
                                OnIndicateAction(this,
                                     CommandType.DesignerCompoundHelperTabPage,
                                     ABBABBBA3728.BAAAABBA2424,
                                     0,
                                     0,
                                     0,
                                     0,
                                     0,
                                     "",
                                     e);
                            }
                            else
                            {
                                // If the selected page matches none of the five, no action is
                                // raised.
                                if (theDesignerTabControl.SelectedTab == theWebBrowserTabPage)
                                {
                                    OnIndicateAction(this,
                                         CommandType.DesignerCompoundWebBrowserTabPage,
                                         ABBABBBA3728.BAAAABBA2424,
                                         0,
                                         0,
                                         0,
                                         0,
                                         0,
                                         "",
                                         e);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calls BBBAAABB2331 on the designer with true.
        /// </summary>
        public void ABAAAABA700()
        {
            theDiagrammer.BBBAAABB2331(true);
        }

        /// <summary>
        /// Returns the designer's result unchanged.
        /// </summary>
        public bool ABAAAAAB701()
        {
            return (theDiagrammer.ABAAAAAB701());
        }

		#endregion 
		#region newly added code
		/// <summary>
		/// Sets two base color properties and the control name inside a suspended layout.
		/// </summary>
		private void InitializeAppearance() {
            this.SuspendLayout();
            //
            // DesignerCompound
            //
            AAAAABBA248 = System.Drawing.Color.White;
            AAAAABAB249 = System.Drawing.Color.HotPink;
            this.Name = "DesignerCompound";
            this.ResumeLayout(false);
        }
		#endregion

		#region auto code
        /// <summary>
        /// Creates the browser with the version type, localization, a start location and the
        /// graphic path, and routes its actions through the common relay.
        /// </summary>
        private void CreateInternetBrowser() {
            theInternetBrowser = new InternetBrowser(AABAABBB215,
                // browser shortcuts
                resourceManager,
                cultureInfo,
                "http://www.diagram-tutor.example",
                m_GraphicLocation);
            // Uses the base class's AAABBAAB229 anchor value, which is also applied to the
            // designer and the image sourcer.
            theInternetBrowser.Anchor = AAABBAAB229;
            theInternetBrowser.AutoScroll = true;
            theInternetBrowser.Location = new System.Drawing.Point(0, 0);
            theInternetBrowser.Name = "theInternetBrowser";
            // Initial size only; InitializeWebBrowserTabPage docks the browser to fill its page.
            theInternetBrowser.Size = new System.Drawing.Size(293, 249);
            theInternetBrowser.TabIndex = 0;
            theInternetBrowser.Visible = true;
            theInternetBrowser.Enabled = true;
            theInternetBrowser.BorderStyle = BorderStyle.Fixed3D; // BorderStyle.Fixed3D	Specifies that the control has a three-dimensional border. 	3	

            theInternetBrowser.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
        }

        /// <summary>
        /// Creates the image sourcer and wires its image creation, path adjustment, window state
        /// and action events. New images are placed at the last position the designer reported.
        /// </summary>
        private void CreateImageSourcer() {
            theImageSourcer = new ImageSourcer(resourceManager,
                                         cultureInfo,
                                         m_GraphicLocation);
            theImageSourcer.Anchor = AAABBAAB229;
            theImageSourcer.AutoScroll = true;
            theImageSourcer.Name = "theImageSourcer";
            theImageSourcer.TabIndex = 0;
            theImageSourcer.Visible = true;
            theImageSourcer.Dock = DockStyle.Fill;
            theImageSourcer.BorderStyle = BorderStyle.Fixed3D; // BorderStyle.Fixed3D	Specifies that the control has a three-dimensional border. 	3	
            // Created images are sent through theImageSourcer_CreateImage, which adds the scratch
            // coordinates.
            theImageSourcer.CreateImage += new ImageSourcer.CreateImageEventHandler(theImageSourcer_CreateImage);
            theImageSourcer.AdjustPathOfImage += new ConsumerUserControl.AdjustPathOfImageEventHandler(
                theImageSourcer_AdjustPathOfImage);
            theImageSourcer.FormWindowState += new ImageSourcer.FormWindowStateEventHandler(
                theImageSourcer_FormWindowState);
                theImageSourcer.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
        }

        /// <summary>
        /// Creates the reference sourcer, which fills its page, and routes its actions through the
        /// common relay.
        /// </summary>
        private void CreateReferenceSourcer() {
            theReferenceSourcer = new ReferenceSourcer(resourceManager,
                                            cultureInfo);
            theReferenceSourcer.AutoScroll = true;
            theReferenceSourcer.Location = new System.Drawing.Point(0, 0);
            theReferenceSourcer.Name = "theReferenceSourcer";
            theReferenceSourcer.Size = new System.Drawing.Size(293, 249);
            theReferenceSourcer.Dock = System.Windows.Forms.DockStyle.Fill;
            theReferenceSourcer.TabIndex = 0;
            theReferenceSourcer.Visible = true;
            theReferenceSourcer.BorderStyle = BorderStyle.Fixed3D; // BorderStyle.Fixed3D	Specifies that the control has a three-dimensional border. 	3	

            theReferenceSourcer.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
        }
        #endregion
        #region
        /// <summary>
        /// Forwards a reference to the reference sourcer and always returns true. It needs
        /// theReferenceSourcer, which is created only for the two version types with a referencer
        /// page.
        /// </summary>
        public bool AABBBBAB705(bool inAttachment,
                                string inAuthor,
                                string inYear,
                                string inTitle,
                                string inURL)
        {
            theReferenceSourcer.AddReference(inAttachment,
                                   inAuthor,
                                   inYear,
                                   inTitle,
                                   inURL);
            return (true);
        }

        #endregion
        #region
        /// <summary>
        /// The image sourcer supplies no position, so the last scratch X, Y and Z are used.
        /// Example: before any position report the image is placed at (200, 200, 200).
        /// </summary>
        private void theImageSourcer_CreateImage(Object sender,
                                                    String inName,
                                                    String inFileName,
                                                    System.EventArgs e)
        {
            OnAskForCreateAndPlaceImage(this,
                                        inName,
                                        inFileName,
                                        m_XmmScratch,
                                        m_YmmScratch,
                                        m_ZmmScratch,
                                        e);
        }

        /// <summary>
        /// Relays a window-state request from the image sourcer.
        /// </summary>
        private void theImageSourcer_FormWindowState(Object sender,
                                                      int inWindowState,
                                                 System.EventArgs e)
        {
            OnFormWindowState(this,
                              inWindowState,
                              e);
        }

        /// <summary>
        /// Relays an image path adjustment from the image sourcer.
        /// </summary>
        private void theImageSourcer_AdjustPathOfImage(Object sender,
                                            int inItemID,
                                            String inFileName,
                                     System.EventArgs e)
        {
            OnAdjustPathOfImage(this,
                                inItemID,
                                inFileName,
                                e);
        }
        #endregion
    }
}
