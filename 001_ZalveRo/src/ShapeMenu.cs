/*
 * Builds a localized main menu strip with File, Edit, Splitter, Back, Forward and Help entries,
 * and turns menu clicks into actions raised through the inherited OnIndicateAction with a
 * CommandType. The constructor runs InitializeComponent first, which creates the items with
 * resource keys as placeholder text and wires their Click handlers. It then replaces those texts
 * from the ResourceManager for the given culture, attaches embedded bitmaps with white as the
 * transparent colour, and sets the inherited gradient properties. PerformCommand lets callers
 * drive the menu by command, mapping the five pad commands onto PerformClick of the matching item.
 * A Paint handler fills the strip with a vertical linear gradient.
 */
using System;
using System.IO;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing.Drawing2D;
using ZalveRo;
using ZalveRo.Data;
using ZalveRo.Automation;
using ZalveRo.Interface;
using ZalveRo.Interface.Menus;

namespace ZalveRo
{
    /// <summary>
    /// Provides the main menu for ZalveRo and integrated products.
    /// </summary>
    public sealed class ShapeMenu : AABABBAB209
    {
        /// <summary>
        /// Kept from the constructor and read only there, to look up each item's display text for
        /// this culture.
        /// </summary>
        private ResourceManager theResourceManager;
        private CultureInfo theCultureInfo;

        /// <summary>
        /// Top-level strip holding the six top-level entries; the only public field, and the
        /// control whose Paint event draws the gradient.
        /// </summary>
        public MenuStrip theMainMenu;
        private ToolStripMenuItem thePrintMenuItem;
        private ToolStripMenuItem thePageSetupMenuItem;
        /// <summary>
        /// Separates Print and Page Setup from Close in the File drop-down.
        /// </summary>
        private ToolStripSeparator toolStripMenuItem6;
        private ToolStripMenuItem theCloseMenuItem;
        /// <summary>
        /// Created disabled and hidden together with its Cut, Copy and Paste items, so those
        /// commands can be clicked only once it is switched on.
        /// </summary>
        private ToolStripMenuItem theEditMenu;
        private ToolStripMenuItem theCutMenuItem;
        private ToolStripMenuItem theCopyMenuItem;
        private ToolStripMenuItem thePasteMenuItem;
        /// <summary>
        /// Back and Forward sit directly on the strip rather than in a drop-down, and carry the
        /// Ctrl+B and Ctrl+F shortcuts.
        /// </summary>
        private ToolStripMenuItem theBackMenuItem;
        private ToolStripMenuItem theForwardMenuItem;
        private ToolStripMenuItem theHelpMenu;
        private ToolStripMenuItem theFileMenu;
        /// <summary>
        /// Drop-down holding Far Left, To The Middle, Far Right, a separator and As Last, bound to
        /// Ctrl+Shift plus L, M, R and Z.
        /// </summary>
        private ToolStripMenuItem theSplitterMenu;
        private ToolStripMenuItem theFarLeftMenuItem;
        private ToolStripMenuItem theToTheMiddleMenuItem;
        private ToolStripMenuItem theFarRightMenuItem;
        private ToolStripMenuItem theSplitterAsLastMenuItem;
        private ToolStripMenuItem theContentsandIndexMenuItem;
        private ToolStripMenuItem theSearchforHelpOnMenuItem;
        private ToolStripSeparator toolStripMenuItem7;
        private ToolStripMenuItem theUsingHelpMenuItem;
        private ToolStripSeparator toolStripMenuItem9;
        private ToolStripMenuItem theExtendedHelpMenuItem;
        private ToolStripMenuItem theZalveRoontheWebMenuItem;
        private ToolStripSeparator toolStripMenuItem10;
        private ToolStripMenuItem theAboutZalveRoMenuItem;
        /// <summary>
        /// Separates As Last from the three position items in the Splitter drop-down.
        /// </summary>
        private ToolStripSeparator theModellerMenuSeparator;
        /// <summary>
        /// Not assigned in InitializeComponent, so Dispose skips it while it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Creates the main menu for ZalveRo.
        /// </summary>
        public ShapeMenu(ResourceManager inResourceManager, CultureInfo inCultureInfo)
        {
            theResourceManager = inResourceManager;
            theCultureInfo = inCultureInfo;

            // Must run first: it creates every item the following lines set, and the placeholder
            // key texts it assigns are overwritten here.
            InitializeComponent();

            // ResourceManager.GetString returns null for a key it cannot find, so a missing entry
            // leaves the item with no text rather than its placeholder key.
            theFileMenu.Text = theResourceManager.GetString("MainMenuItemTextFile", theCultureInfo);
            thePrintMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPrint", theCultureInfo);
            thePageSetupMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPageSetup", theCultureInfo);
            theCloseMenuItem.Text = theResourceManager.GetString("MainMenuItemTextClose", theCultureInfo);
            theEditMenu.Text = theResourceManager.GetString("MainMenuItemTextEdit", theCultureInfo);
            theCutMenuItem.Text = theResourceManager.GetString("MainMenuItemTextCut", theCultureInfo);
            theCopyMenuItem.Text = theResourceManager.GetString("MainMenuItemTextCopy", theCultureInfo);
            thePasteMenuItem.Text = theResourceManager.GetString("MainMenuItemTextPaste", theCultureInfo);
            theBackMenuItem.Text = theResourceManager.GetString("MainMenuItemTextBack", theCultureInfo);
            theForwardMenuItem.Text = theResourceManager.GetString("MainMenuItemTextForward", theCultureInfo);
            theSplitterMenu.Text = theResourceManager.GetString("MainMenuItemTextSplitter", theCultureInfo);
            theFarLeftMenuItem.Text = theResourceManager.GetString("MainMenuItemTextFarLeft", theCultureInfo);
            theToTheMiddleMenuItem.Text = theResourceManager.GetString("MainMenuItemTextToTheMiddle", theCultureInfo);
            theFarRightMenuItem.Text = theResourceManager.GetString("MainMenuItemTextFarRight", theCultureInfo);
            theSplitterAsLastMenuItem.Text = theResourceManager.GetString("MainMenuItemTextAsLast", theCultureInfo);
            theHelpMenu.Text = theResourceManager.GetString("MainMenuItemTextHelp", theCultureInfo);
            theContentsandIndexMenuItem.Text = theResourceManager.GetString("MainMenuItemTextContentsAndIndex", theCultureInfo);
            theSearchforHelpOnMenuItem.Text = theResourceManager.GetString("MainMenuItemTextSearchForHelpOn", theCultureInfo);
            theUsingHelpMenuItem.Text = theResourceManager.GetString("MainMenuItemTextUsingHelp", theCultureInfo);
            // The item in theExtendedHelpMenuItem takes its text from the
            // ContactingTechnicalSupport key, and InitializeComponent wires its click to
            // theContactingTechnicalSupportMenuItem_Click, so it raises
            // CommandType.ContactingTechnicalSupport.
            theExtendedHelpMenuItem.Text = theResourceManager.GetString("MainMenuItemTextContactingTechnicalSupport", theCultureInfo);
            theZalveRoontheWebMenuItem.Text = theResourceManager.GetString("MainMenuItemTextZalveRoOnTheWeb", theCultureInfo);
            theAboutZalveRoMenuItem.Text = theResourceManager.GetString("MainMenuItemTextAboutZalveRo", theCultureInfo);

            // These are manifest resource names, so each must match the default namespace, the
            // folder path and the file name of the embedded bitmap. Splitter As Last, Using Help
            // and ZalveRo on the Web get no image.
            thePrintMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Print.bmp");
            thePageSetupMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_PageSetup.bmp");
            theCloseMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Close.bmp");
            theCutMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Cut.bmp");
            theCopyMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Copy.bmp");
            thePasteMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Paste.bmp");
            theBackMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Back.bmp");
            theForwardMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Forward.bmp");
            theToTheMiddleMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Middle.bmp");
            theFarRightMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_FarRight.bmp");
            theFarLeftMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_FarLeft.bmp");
            theContentsandIndexMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_Index.bmp");
            theSearchforHelpOnMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_SearchForHelp.bmp");
            theExtendedHelpMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_TechnicalSupport.bmp");
            theAboutZalveRoMenuItem.Image = LoadEmbeddedBitmap(@"ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");

            // White pixels in each bitmap are drawn as transparent, so the bitmaps need a pure
            // white background. Using Help and ZalveRo on the Web get this setting too, although
            // they have no image, so it only matters once one is assigned.
            thePrintMenuItem.ImageTransparentColor = Color.White;
            thePageSetupMenuItem.ImageTransparentColor = Color.White;
            theCloseMenuItem.ImageTransparentColor = Color.White;
            theCutMenuItem.ImageTransparentColor = Color.White;
            theCopyMenuItem.ImageTransparentColor = Color.White;
            thePasteMenuItem.ImageTransparentColor = Color.White;
            theBackMenuItem.ImageTransparentColor = Color.White;
            theForwardMenuItem.ImageTransparentColor = Color.White;
            theToTheMiddleMenuItem.ImageTransparentColor = Color.White;
            theFarRightMenuItem.ImageTransparentColor = Color.White;
            theFarLeftMenuItem.ImageTransparentColor = Color.White;
            theContentsandIndexMenuItem.ImageTransparentColor = Color.White;
            theSearchforHelpOnMenuItem.ImageTransparentColor = Color.White;
            theUsingHelpMenuItem.ImageTransparentColor = Color.White;
            theExtendedHelpMenuItem.ImageTransparentColor = Color.White;
            theZalveRoontheWebMenuItem.ImageTransparentColor = Color.White;
            theAboutZalveRoMenuItem.ImageTransparentColor = Color.White;

			// Gradient properties inherited from AABABBAB209 and read by theMainMenu_Paint; an
			// angle of 90 degrees runs the blend top to bottom, from ControlLightLight at the top
			// edge to ControlDark at the bottom.
			GradientColor1 = SystemColors.ControlLightLight;
			GradientColor2 = SystemColors.ControlDark;
			GradientAngle = (float)90;
			
			//
			// Render Gradient.
			//
            theMainMenu.Paint += new PaintEventHandler(theMainMenu_Paint);
        }

        private void theMainMenu_Paint(object sender, PaintEventArgs inPaintEventArguments)
        {
			// LinearGradientBrush rejects a rectangle with zero width or height, so painting is
			// skipped while the strip has no area, for example at a size of 0 by 0.
			if (theMainMenu.Width > 0 && theMainMenu.Height > 0)
			{
				System.Drawing.Graphics theGraphics = inPaintEventArguments.Graphics;
				// Covers the whole strip from its top-left corner, in the strip's own coordinates.
				Rectangle theRectangle = new Rectangle(0, 0, theMainMenu.Width, theMainMenu.Height);
				LinearGradientBrush theBrush = new LinearGradientBrush(theRectangle, GradientColor1, GradientColor2, GradientAngle);
				theGraphics.FillRectangle(theBrush, theRectangle);
				// A new brush is built on each paint so it follows the current size and colours;
				// the Graphics belongs to the event and is not disposed here.
				theBrush.Dispose();
			}
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose; base.Dispose runs in both
            // paths so the inherited control cleans up as well.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theMainMenu = new System.Windows.Forms.MenuStrip();
            this.theFileMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.thePrintMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePageSetupMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.theCloseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theEditMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.theCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSplitterMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.theFarLeftMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theToTheMiddleMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theFarRightMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theModellerMenuSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theSplitterAsLastMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theForwardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theHelpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.theContentsandIndexMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSearchforHelpOnMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripSeparator();
            this.theUsingHelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripSeparator();
            this.theExtendedHelpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theZalveRoontheWebMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripSeparator();
            this.theAboutZalveRoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            // 
            // theMainMenu
            // 
            this.theMainMenu.Items.AddRange(new System.Windows.Forms.ToolStripMenuItem[] {
            this.theFileMenu,
            this.theEditMenu,
            this.theSplitterMenu,
            this.theBackMenuItem,
            this.theForwardMenuItem,
            this.theHelpMenu});
            // 
            // theFileMenu
            // 
            this.theFileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thePrintMenuItem,
            this.thePageSetupMenuItem,
            this.toolStripMenuItem6,
            this.theCloseMenuItem});
            this.theFileMenu.Text = "MainMenuItemTextFile";
            this.theFileMenu.Click += new System.EventHandler(this.FilePad_Click);
            // 
            // thePrintMenuItem
            // 
            this.thePrintMenuItem.Text = "MainMenuItemTextPrint";
            this.thePrintMenuItem.Click += new System.EventHandler(this.thePrintMenuItem_Click);
            // 
            // thePageSetupMenuItem
            // 
            this.thePageSetupMenuItem.Text = "MainMenuItemTextPageSetup";
            this.thePageSetupMenuItem.Click += new System.EventHandler(this.thePageSetupMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Enabled = false;
            // 
            // theCloseMenuItem
            // 
            this.theCloseMenuItem.Text = "MainMenuItemTextClose";
            this.theCloseMenuItem.Click += new System.EventHandler(this.theCloseMenuItem_Click);
            // 
            // theEditMenu
            // 
            this.theEditMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theCutMenuItem,
            this.theCopyMenuItem,
            this.thePasteMenuItem});
            this.theEditMenu.Enabled = false;
            this.theEditMenu.Text = "MainMenuItemTextEdit";
            this.theEditMenu.Visible = false;
            this.theEditMenu.Click += new System.EventHandler(this.EditPad_Click);
            // 
            // theCutMenuItem
            // 
            this.theCutMenuItem.Text = "MainMenuItemTextCut";
            this.theCutMenuItem.Click += new System.EventHandler(this.theCutMenuItem_Click);
            // 
            // theCopyMenuItem
            // 
            this.theCopyMenuItem.Text = "MainMenuItemTextCopy";
            this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyMenuItem_Click);
            // 
            // thePasteMenuItem
            // 
            this.thePasteMenuItem.Text = "MainMenuItemTextPaste";
            this.thePasteMenuItem.Click += new System.EventHandler(this.thePasteMenuItem_Click);
            // 
            // theSplitterMenu
            // 
            this.theSplitterMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theFarLeftMenuItem,
            this.theToTheMiddleMenuItem,
            this.theFarRightMenuItem,
            this.theModellerMenuSeparator,
            this.theSplitterAsLastMenuItem});
            this.theSplitterMenu.Text = "MainMenuItemTextSplitter";
            this.theSplitterMenu.Click += new System.EventHandler(this.theSplitterMenuItem_Click);
            //
            // theFarLeftMenuItem
            //
            this.theFarLeftMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.L)));
            this.theFarLeftMenuItem.Text = "MainMenuItemTextFarLeft";
            this.theFarLeftMenuItem.Click += new System.EventHandler(this.theFarLeftMenuItem_Click);
            // 
            // theToTheMiddleMenuItem
            //
            this.theToTheMiddleMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M)));
            this.theToTheMiddleMenuItem.Text = "MainMenuItemTextToTheMiddle";
            this.theToTheMiddleMenuItem.Click += new System.EventHandler(this.theToTheMiddleMenuItem_Click);
            // 
            // theFarRightMenuItem
            // 
            this.theFarRightMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.R)));
            this.theFarRightMenuItem.Text = "MainMenuItemTextFarRight";
            this.theFarRightMenuItem.Click += new System.EventHandler(this.theFarRightMenuItem_Click);
            // 
            // theSplitterAsLastMenuItem
            // 
            this.theSplitterAsLastMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Z)));
            this.theSplitterAsLastMenuItem.Text = "MainMenuItemTextAsLast";
            this.theSplitterAsLastMenuItem.Click += new System.EventHandler(this.theSplitterAsLastMenuItem_Click);
            //
            // theBackMenuItem
            //
            this.theBackMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.theBackMenuItem.Text = "MainMenuItemTextBack";
            this.theBackMenuItem.Click += new System.EventHandler(this.theBackMenuItem_Click);
            // 
            // theForwardMenuItem
            //
            this.theForwardMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
            this.theForwardMenuItem.Text = "MainMenuItemTextForward";
            this.theForwardMenuItem.Click += new System.EventHandler(this.theForwardMenuItem_Click);
            // 
            // theHelpMenu
            // 
            this.theHelpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theContentsandIndexMenuItem,
            this.theSearchforHelpOnMenuItem,
            this.toolStripMenuItem9,
            this.theUsingHelpMenuItem,
            this.toolStripMenuItem7,
            this.theExtendedHelpMenuItem,
            this.theZalveRoontheWebMenuItem,
            this.toolStripMenuItem10,
            this.theAboutZalveRoMenuItem});
            this.theHelpMenu.Text = "MainMenuItemTextHelp";
            // 
            // theContentsandIndexMenuItem
            // 
            this.theContentsandIndexMenuItem.Text = "MainMenuItemTextContentsAndIndex";
            this.theContentsandIndexMenuItem.Click += new System.EventHandler(this.theContentsandIndexMenuItem_Click);
            // 
            // theSearchforHelpOnMenuItem
            // 
            this.theSearchforHelpOnMenuItem.Enabled = false;
            this.theSearchforHelpOnMenuItem.Text = "MainMenuItemTextSearchForHelpOn";
            this.theSearchforHelpOnMenuItem.Visible = false;
            this.theSearchforHelpOnMenuItem.Click += new System.EventHandler(this.theSearchforHelpOnMenuItem_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Enabled = false;
            this.toolStripMenuItem9.Visible = false;
            // 
            // theUsingHelpMenuItem
            // 
            this.theUsingHelpMenuItem.Enabled = false;
            this.theUsingHelpMenuItem.Text = "MainMenuItemTextUsingHelp";
            this.theUsingHelpMenuItem.Visible = false;
            this.theUsingHelpMenuItem.Click += new System.EventHandler(this.theUsingHelpMenuItem_Click);
            // 
            // theExtendedHelpMenuItem
            // 
            this.theExtendedHelpMenuItem.Text = "MainMenuItemTextContactingTechnicalSupport";
            this.theExtendedHelpMenuItem.Click += new System.EventHandler(this.theContactingTechnicalSupportMenuItem_Click);
            // 
            // theZalveRoontheWebMenuItem
            // 
            this.theZalveRoontheWebMenuItem.Text = "MainMenuItemTextZalveRoOnTheWeb";
            this.theZalveRoontheWebMenuItem.Click += new System.EventHandler(this.theZalveRoontheWebMenuItem_Click);
            // 
            // theAboutZalveRoMenuItem
            // 
            this.theAboutZalveRoMenuItem.Text = "MainMenuItemTextAboutZalveRo";
            this.theAboutZalveRoMenuItem.Click += new System.EventHandler(this.theAboutZalveRoMenuItem_Click);
            // 
            // ShapeMenu
            // 
            this.Name = "ShapeMenu";
            this.Size = new System.Drawing.Size(56, 257);

		}
		#endregion
		
		#region IControlCommand Implementation.
		/// <summary>
		/// Attempts to perform a command. Returns true if performed.
		/// </summary>
		/// <param name="inCommand">Action or command.</param>
		/// <returns>Returns true if able to perform the command. False if invalid command.</returns>
		public bool PerformCommand(CommandType inCommand)
		{
			#region Evaluate.
			// Only the five pad commands are mapped onto menu items. Any other value shows a
			// message box naming the command, raises no click and is not performed.
			switch (inCommand)
			{
				// Trace: FilePad raises theFileMenu's Click, which reaches FilePad_Click; BackPad
				// raises theBackMenuItem_Click, which in turn sends CommandType.Back through
				// OnIndicateAction.
				case CommandType.FilePad: theFileMenu.PerformClick(); break;
				case CommandType.SplitterPad: theSplitterMenu.PerformClick(); break;
				case CommandType.ForwardPad: theForwardMenuItem.PerformClick(); break;
				case CommandType.BackPad: theBackMenuItem.PerformClick(); break;
				case CommandType.HelpPad: theHelpMenu.PerformClick(); break;
				default: MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ShapeMenu"); return false;
			}
			// True means the click was raised, not that any handler acted on it.
			return true;
			#endregion
		}
		#endregion

        /// <summary>
        /// Each menu handler follows this shape: it passes this control, its own CommandType,
        /// ABBABBBA3728.Root, five zero arguments, an empty string and the original event args to
        /// the inherited OnIndicateAction, and does nothing else.
        /// </summary>
        private void thePrintMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.Print, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
        }

        private void thePageSetupMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.PageSetup, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
        }

		/// <summary>
		/// Close sits after the separator in the File drop-down and has no shortcut key.
		/// </summary>
		private void theCloseMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Close, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Reached only when the Edit menu is enabled and shown, since both start off.
		/// </summary>
		private void theCutMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Cut, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theCopyMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Copy, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void thePasteMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Paste, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Raised by a mouse click, by Ctrl+B, or by PerformCommand with BackPad.
		/// </summary>
		private void theBackMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Back, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Raised by a mouse click, by Ctrl+F, or by PerformCommand with ForwardPad.
		/// </summary>
		private void theForwardMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.Forward, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theContentsandIndexMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ContentsandIndex, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		
		/// <summary>
		/// The item starts disabled and hidden, so this runs only after it is enabled.
		/// </summary>
		private void theSearchforHelpOnMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SearchforHelpOn, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theUsingHelpMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.UsingHelp, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theExtendedHelpMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ExtendedHelp, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		
		/// <summary>
		/// Bound to theExtendedHelpMenuItem, the item labelled from the ContactingTechnicalSupport
		/// key.
		/// </summary>
		private void theContactingTechnicalSupportMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ContactingTechnicalSupport, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theZalveRoontheWebMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ZalveRoontheWeb, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theModellerNetworkMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ModellerNetwork, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theAboutZalveRoMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.AboutZalveRo, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Ctrl+Shift+L on the item's ShortcutKeys also raises this, with the same arguments as a
		/// mouse click.
		/// </summary>
		private void theFarLeftMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.FarLeft, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}

		private void theToTheMiddleMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ToTheMiddle, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		
		private void theFarRightMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.FarRight, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		
		/// <summary>
		/// Ctrl+Shift+Z raises this as well; the item has no image, unlike the three items above
		/// the separator.
		/// </summary>
		private void theSplitterAsLastMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SplitterAsLast, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", e);
		}
		#region Private section.
		private void ResetToDefaultSettings()
		{
		}

		private void ResetToFactoryDefaults()
		{
		}

		private void ResetToUserDefaults()
		{
		}

		private void RefreshMenuItems(int inNumberSelected)
		{
			ResetToDefaultSettings();
		}

		#endregion

        #region IControlXml Implementation.

        /// <summary>
        /// Save the xml context for this control to the xml stream.
        /// </summary>
        /// <param name="inStreamWriter">The xml stream to write to.</param>
        public bool Save(System.IO.StreamWriter inStreamWriter)
        {
            // Stays true in every path, so a caller learns of a failed write only if
            // base.AABABBBB207 throws.
            bool theReturnValue = true;
            base.AABABBBB207(inStreamWriter);
            return theReturnValue;
        }

        #endregion

        /// <summary>
        /// Target of theFileMenu's Click, which PerformCommand raises for FilePad; its body runs no
        /// code, so that command sends no action.
        /// </summary>
        private void FilePad_Click(object sender, System.EventArgs e)
        {

        }

        private void EditPad_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Target of theSplitterMenu's Click, raised by PerformCommand for SplitterPad; like
        /// FilePad_Click, its body is empty.
        /// </summary>
        private void theSplitterMenuItem_Click(object sender, System.EventArgs e)
        {

        }
    }
}
