/*
 * Hosts a WinForms WebBrowser with a navigation toolbar, an address box and a context menu that
 * sends the text highlighted on the current page to search sites or to other parts of the program.
 * Most buttons and menu items do not touch the browser themselves: they raise OnIndicateAction
 * with a CommandType, and BABABBAB337 is where commands such as navigate, back, forward, stop,
 * refresh, home and the search sends are carried out. The constructor must store the resource
 * manager and culture, then run InitializeComponent, before it localizes texts, loads images and
 * sets the start address. Two pieces of shared state, the diagram-open flag and the loaded diagram
 * ID, are set only through BABABBAB337. They decide which menu items are enabled and which
 * thumbnail file the whiteboard button shows.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Configuration;
using System.IO;
using System.Diagnostics;
using System.Text;
using System.Xml.Xsl;
using System.Net.Sockets;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Office.Interop.Excel;

#endregion Using Directives

namespace ZalveRo
{
    /// <summary>
    /// Relies on inherited Helper members such as resourceManager, cultureInfo, OnIndicateAction,
    /// LoadEmbeddedBitmap and InitializeHelperSettings.
    /// </summary>
    public class InternetBrowser : Helper

    {
        #region Declarations

        /// <summary>
        /// Separator used when the page address and a timestamp are appended to documentation text.
        /// </summary>
        private const string ANewLine = "\r\n";

        /// <summary>
        /// Becomes true only through the DiagramIsOpen command, and nothing in this class sets it
        /// back to false. It gates the New Item, Lister, Loader and Sheet menu items.
        /// </summary>
        private bool theDiagramIsOpen = false;
        /// <summary>
        /// ID from the last DiagramLoaded command. It forms the thumbnail file name: ID 42 gives
        /// "42tn.jpg" inside the thumbnail folder.
        /// </summary>
        private int theItemIDofLoadedDiagram = 0;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStrip theToolStrip;
        private System.Windows.Forms.ToolStripButton theBackToolStripButton;
        private System.Windows.Forms.ToolStripButton theForwardToolStripButton;
        private System.Windows.Forms.ToolStripButton theStopToolStripButton;
        private System.Windows.Forms.ToolStripButton theRefreshToolStripButton;
        private System.Windows.Forms.ToolStripButton theHomeToolStripButton;
        private System.Windows.Forms.ToolStripComboBox theURLAddressComboBox;
        private System.Windows.Forms.ToolStripButton theAmazonToolStripButton;
        private System.Windows.Forms.ToolStripButton theebayToolStripButton;
        private System.Windows.Forms.ToolStripButton theGoogleToolStripButton;
        private System.Windows.Forms.ToolStripButton theYahooToolStripButton;
        private System.Windows.Forms.ToolStripButton theMSNToolStripButton;
        private System.Windows.Forms.ContextMenuStrip theContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem theNewItemToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator thePreCopyToClipboardToolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator thePreAmazonDotComToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem theAmazoncomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theebayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theGoogleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theMSNToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theYahooToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator thePreSelectedTextToSheetToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToListerToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator thePreSelectedTextToLoaderToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToLoaderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToNameFieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToDocumentationFieldToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theCopyToClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToScratchPadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToSheetStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToSheetNameToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theSelectedTextToSheetDocumentationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator thePreSelectedTextToListerToolStripSeparator;
        private System.Windows.Forms.ToolStripButton theSIMenusToolStripButton;
        private System.Windows.Forms.ToolStripButton theZalveRoToolStripButton;
        private System.Windows.Forms.ToolStripButton theWhiteboardToolStripButton;
        private System.Windows.Forms.WebBrowser theWebBrowser;

        /// <summary>
        /// Kind written to BBABAAAA302.BAAABAAA5494 in the constructor, and compared in
        /// ProcessSendTableInstruction against the kind an incoming instruction carries.
        /// </summary>
        private ComponentKind theWLSattus = ComponentKind.InternetBrowser;

        /// <summary>
        /// Selection captured when the context menu opens. The loader, sheet and lister items send
        /// this copy, so they send what was selected at opening time rather than the current
        /// selection.
        /// </summary>
        private string theHighlightedText = "";
        /// <summary>
        /// Built in the constructor as the graphic location plus "\DiagramThumbnails".
        /// </summary>
        private string theThumbnailFolder = "";
        private string theGraphicLocation = "";
        /// <summary>
        /// Fallback name. The constructor compares against this exact string to choose the start
        /// address, so this literal and the one in the constructor must stay equal.
        /// </summary>
        private string theUserName = "ZalveRo Evaluation";
        /// <summary>
        /// Each search site has a pre string and a post string from resources, wrapped around the
        /// cleaned query. Each stays empty when its resource lookup returns null.
        /// </summary>
        private string theGooglePreString = "";
        private string theGooglePostString = "";
        private string theebayPreString = "";
        private string theebayPostString = "";
        private string theAmazonPreString = "";
        private string theAmazonPostString = "";
        private string theYahooPreString = "";
        private string theYahooPostString = "";
        private string theMSNPreString = "";
        private string theMSNPostString = "";
        /// <summary>
        /// Home address. The constructor replaces it, and BrowserGoHome navigates back to it.
        /// </summary>
        private Uri theController = new Uri("http://www.product-site.example");
        /// <summary>
        /// Login name used in one address-list entry. The constructor sets it before
        /// InitializeComponent builds that list.
        /// </summary>
        private string theUserIDString = "YourUserNameHere";

        /// <summary>
        /// Created by the field initializer so that it already exists when InitializeComponent adds
        /// it as the first context-menu entry. It stays hidden, and its click raises
        /// DisplayContextMenu.
        /// </summary>
        private ToolStripMenuItem theDisplayIBContextMenuItem = new ToolStripMenuItem();
        /// <summary>
        /// Resource keys used as placeholders until the constructor replaces them with the
        /// localized prompt text for the include-address question.
        /// </summary>
        private string theIncludeWebAddressQuestionMessageString = "IncludeURLQuestionMessage";
        private string theIncludeWebAddressQuestionCaptionString = "IncludeQuestionCaption";


        #endregion Declarations

        #region Constructors and Destructors

        public InternetBrowser(AAAABAAB3317 inZalveRoVersionType, ResourceManager inResourceManager, CultureInfo inCultureInfo, string inuriString, string inGraphicLocation)
        {
            // These must be assigned first, because every later GetString call, including the menu
            // texts, depends on them.
            resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;
            AABAABBB215 = inZalveRoVersionType;
			theGraphicLocation = inGraphicLocation;
			theThumbnailFolder = theGraphicLocation + "\\DiagramThumbnails";
             
            appSettingsReader = new AppSettingsReader();
            // GetValue throws when the YourName setting is missing or cannot be read. The catch
            // logs the error and restores the default name, which then selects the fixed start
            // address below.
            try
            {
                theUserName = (string)appSettingsReader.GetValue("YourName", typeof(string));
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
                theUserName = "ZalveRo Evaluation";
            }
            theIncludeWebAddressQuestionMessageString = resourceManager.GetString("IncludeURLQuestionMessage", cultureInfo);
            theIncludeWebAddressQuestionCaptionString = resourceManager.GetString("IncludeURLQuestionCaption", cultureInfo);
            
            InitializeHelperSettings();

            try
            {
                // A null result from an absent variable becomes empty in the later string
                // concatenation. This must run before InitializeComponent, which reads the value
                // into the address list.
                theUserIDString = Environment.GetEnvironmentVariable("username");
            }
            catch
            {
                theUserIDString = "";
            }
           
            // Creates every toolbar and menu control; each statement below that touches one of
            // them depends on this call having run.
            InitializeComponent();

            theDisplayIBContextMenuItem.ShortcutKeys = Keys.F9;
            theDisplayIBContextMenuItem.ShowShortcutKeys = true;
            theDisplayIBContextMenuItem.Text = resourceManager.GetString("DCM_theDisplayContextMenuItemText", cultureInfo);
            theDisplayIBContextMenuItem.Visible = false;
            theDisplayIBContextMenuItem.Click += new EventHandler(theDisplayIBContextMenuItem_Click);

            theAmazoncomToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionAmazonThis", cultureInfo);
            theebayToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionEbayThis", cultureInfo);
            theGoogleToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionGoogleThis", cultureInfo);
            theMSNToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionMSNThis", cultureInfo);
            theYahooToolStripMenuItem.Text = resourceManager.GetString("MenuItemCaptionYahooThis", cultureInfo);
            
            theSelectedTextToListerToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
            theSelectedTextToListerToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            theSelectedTextToLoaderToolStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Loader.bmp");
            theSelectedTextToLoaderToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            theSelectedTextToSheetStripMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
            theSelectedTextToSheetStripMenuItem.ImageTransparentColor = System.Drawing.Color.White;



      
            // Assigning the DropDown object makes this item show the same drop-down as
            // theNewToolStripMenuItem.
            theNewItemToolStripMenuItem.DropDown = theNewToolStripMenuItem.DropDown;
            // These items start disabled because the flag is still false here. BABABBAB337 enables
            // them when it receives DiagramIsOpen.
            theNewItemToolStripMenuItem.Enabled = theDiagramIsOpen;


            theSelectedTextToListerToolStripMenuItem.Enabled = theDiagramIsOpen;
            theSelectedTextToLoaderToolStripMenuItem.Enabled = theDiagramIsOpen;
            theSelectedTextToSheetStripMenuItem.Enabled = theDiagramIsOpen;

            // Each key is looked up twice, once for the null test and once for the value. When
            // both strings for a site are missing, the cleaned query alone becomes the address:
            // with empty Google strings, "cats" navigates to "cats".
            if (resourceManager.GetString("GooglePreString", cultureInfo) != null)
            { 
                theGooglePreString = resourceManager.GetString("GooglePreString", cultureInfo);
            }
            if (resourceManager.GetString("GooglePostString", cultureInfo) != null)
            {
                theGooglePostString = resourceManager.GetString("GooglePostString", cultureInfo);
            }
            if (resourceManager.GetString("ebayPreString", cultureInfo) != null)
            {
                theebayPreString = resourceManager.GetString("ebayPreString", cultureInfo);
            }
            if (resourceManager.GetString("ebayPostString", cultureInfo) != null)
            {
                theebayPostString = resourceManager.GetString("ebayPostString", cultureInfo);
            }
            if (resourceManager.GetString("AmazonPreString", cultureInfo) != null)
            {
                theAmazonPreString = resourceManager.GetString("AmazonPreString", cultureInfo);
            }
            if (resourceManager.GetString("AmazonPostString", cultureInfo) != null)
            {
                theAmazonPostString = resourceManager.GetString("AmazonPostString", cultureInfo);
            }
            if (resourceManager.GetString("YahooPreString", cultureInfo) != null)
            {
                theYahooPreString = resourceManager.GetString("YahooPreString", cultureInfo);
            }
            if (resourceManager.GetString("YahooPostString", cultureInfo) != null)
            {
                theYahooPostString = resourceManager.GetString("YahooPostString", cultureInfo);
            }
            if (resourceManager.GetString("MSNPreString", cultureInfo) != null)
            {
                theMSNPreString = resourceManager.GetString("MSNPreString", cultureInfo);
            }
            if (resourceManager.GetString("MSNPostString", cultureInfo) != null)
            {
                theMSNPostString = resourceManager.GetString("MSNPostString", cultureInfo);
            }


            theHomeToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperHome.bmp");
            theForwardToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_GoForward.bmp");
            theBackToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_GoBack.bmp");
            theRefreshToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperRefresh.bmp");
            theStopToolStripButton.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_HelperStop.bmp");

            theHomeToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theForwardToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theBackToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theRefreshToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            theStopToolStripButton.ImageTransparentColor = System.Drawing.Color.White;
            // The toggle starts checked, so the program's own context menu is used first and the
            // browser's built-in menu stays off.
            theWebBrowser.IsWebBrowserContextMenuEnabled = !theSIMenusToolStripButton.Checked;
            
            // Layout is suspended while size and colours change, and resumed without an immediate
            // relayout.
            this.SuspendLayout();

            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(224,224,224);

            GradientColor1 = System.Drawing.Color.White; 
            GradientColor2 = System.Drawing.Color.White;

            this.Name = "InternetBrowser";
            this.Size = new System.Drawing.Size(520, 424);

            this.ResumeLayout(false);

           
		      // Announces this component's kind on BBABAAAA302 before the first navigation starts.
		      BBABAAAA302.BAAABAAA5494 = theWLSattus;
            
            // When the default name is still in place (no YourName setting, or that exact value),
            // the home address is a fixed URI. Otherwise it is inuriString, and new Uri throws
            // here if that string is not an absolute URI.
            if (theUserName == "ZalveRo Evaluation")
            {
                theController = new Uri("https://license.vendor.example/purchase.asp?m=MERCHANT_ID&u=PRODUCT_ID");
            }
            else
            {
                theController = new Uri(inuriString);
            }
            // Suppresses script-error dialogs raised by the pages being shown.
            theWebBrowser.ScriptErrorsSuppressed = true;
            // Setting Url starts the first navigation to the home address immediately.
            theWebBrowser.Url = theController;

            theWebBrowser.Visible = true;

            this.AllowDrop = true;
            theToolStrip.AllowDrop = true;

        }

        /// <summary>
        /// Disposes the container-owned components, such as the context menu, before the base class
        /// cleans up the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Constructors and Destructors

        #region Methods

        /// <summary>
        /// Designer-style setup: creates all controls, wires their events and fixes the toolbar and
        /// menu order, which is the order the items are shown in.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InternetBrowser));
            this.theToolStrip = new System.Windows.Forms.ToolStrip();
            this.theBackToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theForwardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theStopToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theRefreshToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theHomeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theURLAddressComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.theAmazonToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theebayToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theGoogleToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theYahooToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theMSNToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theSIMenusToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theZalveRoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theWhiteboardToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.theWebBrowser = new System.Windows.Forms.WebBrowser();
            this.theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.theNewItemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreCopyToClipboardToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theCopyToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreSelectedTextToSheetToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theSelectedTextToSheetStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSelectedTextToSheetNameToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSelectedTextToSheetDocumentationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreSelectedTextToListerToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theSelectedTextToListerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreSelectedTextToLoaderToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theSelectedTextToLoaderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSelectedTextToNameFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theSelectedTextToDocumentationFieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.theSelectedTextToScratchPadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreAmazonDotComToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theAmazoncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theebayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theYahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theToolStrip.SuspendLayout();
            this.theContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // theToolStrip
            // 
            this.theToolStrip.ImageScalingSize = new System.Drawing.Size(24, 26);
            this.theToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBackToolStripButton,
            this.theForwardToolStripButton,
            this.theStopToolStripButton,
            this.theRefreshToolStripButton,
            this.theHomeToolStripButton,
            this.theURLAddressComboBox,
            this.theAmazonToolStripButton,
            this.theebayToolStripButton,
            this.theGoogleToolStripButton,
            this.theMSNToolStripButton,
            this.theZalveRoToolStripButton,
            this.theYahooToolStripButton,
            this.theSIMenusToolStripButton,
            this.theWhiteboardToolStripButton});
            this.theToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.theToolStrip.Location = new System.Drawing.Point(0, 0);
            this.theToolStrip.Name = "theToolStrip";
            this.theToolStrip.Size = new System.Drawing.Size(807, 41);
            this.theToolStrip.Stretch = true;
            this.theToolStrip.TabIndex = 3;
            // 
            // theBackToolStripButton
            // 
            this.theBackToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theBackToolStripButton.Name = "theBackToolStripButton";
            this.theBackToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theBackToolStripButton.Click += new System.EventHandler(this.theBackToolStripButton_Click);
            // 
            // theForwardToolStripButton
            // 
            this.theForwardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theForwardToolStripButton.Name = "theForwardToolStripButton";
            this.theForwardToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theForwardToolStripButton.Click += new System.EventHandler(this.theForwardToolStripButton_Click);
            // 
            // theStopToolStripButton
            // 
            this.theStopToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theStopToolStripButton.Name = "theStopToolStripButton";
            this.theStopToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theStopToolStripButton.Click += new System.EventHandler(this.theStopToolStripButton_Click);
            // 
            // theRefreshToolStripButton
            // 
            this.theRefreshToolStripButton.Name = "theRefreshToolStripButton";
            this.theRefreshToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theRefreshToolStripButton.Click += new System.EventHandler(this.theRefreshToolStripButton_Click);
            // 
            // theHomeToolStripButton
            // 
            this.theHomeToolStripButton.Name = "theHomeToolStripButton";
            this.theHomeToolStripButton.Size = new System.Drawing.Size(23, 4);
            this.theHomeToolStripButton.Click += new System.EventHandler(this.theHomeToolStripButton_Click);
            // 
            // theURLAddressComboBox
            // 
            this.theURLAddressComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.theURLAddressComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.AllUrl;
            this.theURLAddressComboBox.AutoSize = false;
            this.theURLAddressComboBox.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.theURLAddressComboBox.Font = new System.Drawing.Font("Tahoma", 10F);
            this.theURLAddressComboBox.IntegralHeight = false;
            this.theURLAddressComboBox.Items.AddRange(new object[] {
            "file:///c:/",
            "file:///c:/documents and settings/" + theUserIDString,
            "http://www.amazon.com",
            "http://www.aol.com",
            "http://www.corbis.com",
            "http://www.download.com",
            "http://www.ebay.com",
            "http://www.google.com",
            "http://www.microsoft.com",
            "http://www.msn.com",
            "http://www.product-site.example",
            "http://www.yahoo.com"});
            this.theURLAddressComboBox.MaxDropDownItems = 30;
            
            this.theURLAddressComboBox.Name = "theURLAddressComboBox";
            this.theURLAddressComboBox.Size = new System.Drawing.Size(230, 24);
            this.theURLAddressComboBox.Sorted = true;
            this.theURLAddressComboBox.ToolTipText = "Enter Web Address (URL) here";
            this.theURLAddressComboBox.Leave += new System.EventHandler(this.theURLAddressComboBox_Leave);
            this.theURLAddressComboBox.SelectedIndexChanged += new System.EventHandler(this.theURLAddressComboBox_SelectedIndexChanged);
            this.theURLAddressComboBox.Click += new System.EventHandler(this.theURLAddressComboBox_Click);
            this.theURLAddressComboBox.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theURLAddressComboBox_KeyUp);
            this.theURLAddressComboBox.AllowDrop = true;
            // 
            // theAmazonToolStripButton
            // 
            this.theAmazonToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theAmazonToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theAmazonToolStripButton.Name = "theAmazonToolStripButton";
            this.theAmazonToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theAmazonToolStripButton.Size = new System.Drawing.Size(84, 33);
            this.theAmazonToolStripButton.Text = "Amazon.com";
            this.theAmazonToolStripButton.ToolTipText = "Jump to Amazon";
            this.theAmazonToolStripButton.Click += new System.EventHandler(this.theAmazonToolStripButton_Click);
            // 
            // theebayToolStripButton
            // 
            this.theebayToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theebayToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theebayToolStripButton.Name = "theebayToolStripButton";
            this.theebayToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theebayToolStripButton.Size = new System.Drawing.Size(47, 33);
            this.theebayToolStripButton.Text = "ebay";
            this.theebayToolStripButton.ToolTipText = "Jump to ebay";
            this.theebayToolStripButton.Click += new System.EventHandler(this.theebayToolStripButton_Click);
            // 
            // theGoogleToolStripButton
            // 
            this.theGoogleToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theGoogleToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theGoogleToolStripButton.Name = "theGoogleToolStripButton";
            this.theGoogleToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theGoogleToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.theGoogleToolStripButton.Text = "Google";
            this.theGoogleToolStripButton.ToolTipText = "Jump direct to Google";
            this.theGoogleToolStripButton.Click += new System.EventHandler(this.theGoogleToolStripButton_Click);
            // 
            // theYahooToolStripButton
            // 
            this.theYahooToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theYahooToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theYahooToolStripButton.Name = "theYahooToolStripButton";
            this.theYahooToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theYahooToolStripButton.Size = new System.Drawing.Size(56, 33);
            this.theYahooToolStripButton.Text = "Yahoo";
            this.theYahooToolStripButton.ToolTipText = "Jump direct to Yahoo";
           
            this.theYahooToolStripButton.Click += new System.EventHandler(this.theYahooToolStripButton_Click);
            // 
            // theMSNToolStripButton
            // 
            this.theMSNToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theMSNToolStripButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.theMSNToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("theMSNToolStripButton.Image")));
            this.theMSNToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.theMSNToolStripButton.Name = "theMSNToolStripButton";
            this.theMSNToolStripButton.Padding = new System.Windows.Forms.Padding(6, 10, 6, 6);
            this.theMSNToolStripButton.Size = new System.Drawing.Size(44, 33);
            this.theMSNToolStripButton.Text = "MSN";
            this.theMSNToolStripButton.ToolTipText = "Jump to MSN";
            this.theMSNToolStripButton.Click += new System.EventHandler(this.theMSNToolStripButton_Click);
            // 
            // theSIMenusToolStripButton
            // 
            this.theSIMenusToolStripButton.Checked = true;
            this.theSIMenusToolStripButton.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theSIMenusToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.theSIMenusToolStripButton.Name = "theSIMenusToolStripButton";
            this.theSIMenusToolStripButton.Padding = new System.Windows.Forms.Padding(8, 8, 8, 8);
            this.theSIMenusToolStripButton.Size = new System.Drawing.Size(88, 33);
            this.theSIMenusToolStripButton.Text = "Menu Toggle";
            this.theSIMenusToolStripButton.ToolTipText = "Toggle for ZalveRo Menu or Standard Browser Menu";
            this.theSIMenusToolStripButton.Click += new System.EventHandler(this.theSIMenusToolStripButton_Click);
            // 
            // theZalveRoToolStripButton
            // 
            this.theZalveRoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theZalveRoToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("theZalveRoToolStripButton.Image")));
            this.theZalveRoToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.theZalveRoToolStripButton.Name = "theZalveRoToolStripButton";
            this.theZalveRoToolStripButton.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.theZalveRoToolStripButton.Size = new System.Drawing.Size(44, 36);
            this.theZalveRoToolStripButton.ToolTipText = "ZalveRo Web Site";
            this.theZalveRoToolStripButton.Click += new System.EventHandler(this.theZalveRoToolStripButton_Click);
            // 
            // theWhiteboardToolStripButton
            // 
            this.theWhiteboardToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.theWhiteboardToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("theWhiteboardToolStripButton.Image")));
            this.theWhiteboardToolStripButton.Name = "theWhiteboardToolStripButton";
            this.theWhiteboardToolStripButton.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.theWhiteboardToolStripButton.Size = new System.Drawing.Size(36, 38);
            this.theWhiteboardToolStripButton.ToolTipText = "             Whiteboard Thumbnail, click to visit";
            this.theWhiteboardToolStripButton.MouseLeave += new System.EventHandler(this.theWhiteboardToolStripButton_MouseLeave);
            this.theWhiteboardToolStripButton.MouseHover += new System.EventHandler(this.theWhiteboardToolStripButton_MouseHover);
            this.theWhiteboardToolStripButton.Click += new System.EventHandler(this.theWhiteboardToolStripButton_Click);
            // 
            // theWebBrowser
            // 
            this.theWebBrowser.ContextMenuStrip = this.theContextMenuStrip;
            this.theWebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theWebBrowser.Location = new System.Drawing.Point(0, 41);
            this.theWebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.theWebBrowser.Name = "theWebBrowser";
            this.theWebBrowser.Size = new System.Drawing.Size(807, 561);
            this.theWebBrowser.TabIndex = 4;
            this.theWebBrowser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.theWebBrowser_Navigated);
            // 
            // theContextMenuStrip
            // 
            this.theContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theDisplayIBContextMenuItem,
            this.theNewItemToolStripMenuItem,
            this.thePreCopyToClipboardToolStripSeparator,
            this.theCopyToClipboardToolStripMenuItem,
            this.thePreSelectedTextToSheetToolStripSeparator,
            this.theSelectedTextToSheetStripMenuItem,
            this.thePreSelectedTextToListerToolStripSeparator,
            this.theSelectedTextToListerToolStripMenuItem,
            this.thePreSelectedTextToLoaderToolStripSeparator,
            this.theSelectedTextToLoaderToolStripMenuItem,
            this.thePreAmazonDotComToolStripSeparator,
            this.theAmazoncomToolStripMenuItem,
            this.theebayToolStripMenuItem,
            this.theGoogleToolStripMenuItem,
            this.theMSNToolStripMenuItem,
            this.theYahooToolStripMenuItem});
            this.theContextMenuStrip.Name = "theContextMenuStrip";
            this.theContextMenuStrip.Size = new System.Drawing.Size(220, 260);
            this.theContextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.theContextMenuStrip_Opening);
            // 
            // theNewItemToolStripMenuItem
            // 
            this.theNewItemToolStripMenuItem.Name = "theNewItemToolStripMenuItem";
            this.theNewItemToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theNewItemToolStripMenuItem.Text = "New Item";
            // 
            // thePreCopyToClipboardToolStripSeparator
            // 
            this.thePreCopyToClipboardToolStripSeparator.Name = "thePreCopyToClipboardToolStripSeparator";
            this.thePreCopyToClipboardToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theCopyToClipboardToolStripMenuItem
            // 
            this.theCopyToClipboardToolStripMenuItem.Name = "theCopyToClipboardToolStripMenuItem";
            this.theCopyToClipboardToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theCopyToClipboardToolStripMenuItem.Text = "Copy to Clipboard";
            this.theCopyToClipboardToolStripMenuItem.Click += new System.EventHandler(this.theCopyToClipboardToolStripMenuItem_Click);
            // 
            // thePreSelectedTextToSheetToolStripSeparator
            // 
            this.thePreSelectedTextToSheetToolStripSeparator.Name = "thePreSelectedTextToSheetToolStripSeparator";
            this.thePreSelectedTextToSheetToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theSelectedTextToSheetStripMenuItem
            // 
            this.theSelectedTextToSheetStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSelectedTextToSheetNameToolStripMenuItem,
            this.theSelectedTextToSheetDocumentationToolStripMenuItem});
            this.theSelectedTextToSheetStripMenuItem.Name = "theSelectedTextToSheetStripMenuItem";
            this.theSelectedTextToSheetStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theSelectedTextToSheetStripMenuItem.Text = "Selected Text to Sheet";
            // 
            // theSelectedTextToSheetNameToolStripMenuItem
            // 
            this.theSelectedTextToSheetNameToolStripMenuItem.Name = "theSelectedTextToSheetNameToolStripMenuItem";
            this.theSelectedTextToSheetNameToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.theSelectedTextToSheetNameToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.theSelectedTextToSheetNameToolStripMenuItem.Text = "&Name";
            this.theSelectedTextToSheetNameToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToSheetNameToolStripMenuItem_Click);
            // 
            // theSelectedTextToSheetDocumentationToolStripMenuItem
            // 
            this.theSelectedTextToSheetDocumentationToolStripMenuItem.Name = "theSelectedTextToSheetDocumentationToolStripMenuItem";
            this.theSelectedTextToSheetDocumentationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.theSelectedTextToSheetDocumentationToolStripMenuItem.Size = new System.Drawing.Size(185, 22);
            this.theSelectedTextToSheetDocumentationToolStripMenuItem.Text = "&Documentation";
            this.theSelectedTextToSheetDocumentationToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToSheetDocumentationToolStripMenuItem_Click);
            // 
            // thePreSelectedTextToListerToolStripSeparator
            // 
            this.thePreSelectedTextToListerToolStripSeparator.Name = "thePreSelectedTextToListerToolStripSeparator";
            this.thePreSelectedTextToListerToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theSelectedTextToListerToolStripMenuItem
            // 
            this.theSelectedTextToListerToolStripMenuItem.Name = "theSelectedTextToListerToolStripMenuItem";
            this.theSelectedTextToListerToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L;
            this.theSelectedTextToListerToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theSelectedTextToListerToolStripMenuItem.Text = "Selected Text to Lister";
            this.theSelectedTextToListerToolStripMenuItem.ToolTipText = "Send the selected text to the Lister for search within ZalveRo";
            this.theSelectedTextToListerToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToListerToolStripMenuItem_Click);
            // 
            // thePreSelectedTextToLoaderToolStripSeparator
            // 
            this.thePreSelectedTextToLoaderToolStripSeparator.Name = "thePreSelectedTextToLoaderToolStripSeparator";
            this.thePreSelectedTextToLoaderToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theSelectedTextToLoaderToolStripMenuItem
            // 
            this.theSelectedTextToLoaderToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theSelectedTextToNameFieldToolStripMenuItem,
            this.theSelectedTextToDocumentationFieldToolStripMenuItem,
            this.toolStripSeparator7,
            this.theSelectedTextToScratchPadToolStripMenuItem});
            this.theSelectedTextToLoaderToolStripMenuItem.Name = "theSelectedTextToLoaderToolStripMenuItem";
            this.theSelectedTextToLoaderToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theSelectedTextToLoaderToolStripMenuItem.Text = "Selected Text to Loader";
            // 
            // theSelectedTextToNameFieldToolStripMenuItem
            // 
            this.theSelectedTextToNameFieldToolStripMenuItem.Name = "theSelectedTextToNameFieldToolStripMenuItem";
            this.theSelectedTextToNameFieldToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.theSelectedTextToNameFieldToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.theSelectedTextToNameFieldToolStripMenuItem.Text = "Name Field";
            this.theSelectedTextToNameFieldToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToNameFieldToolStripMenuItem_Click);
            // 
            // theSelectedTextToDocumentationFieldToolStripMenuItem
            // 
            this.theSelectedTextToDocumentationFieldToolStripMenuItem.Name = "theSelectedTextToDocumentationFieldToolStripMenuItem";
            this.theSelectedTextToDocumentationFieldToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.theSelectedTextToDocumentationFieldToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.theSelectedTextToDocumentationFieldToolStripMenuItem.Text = "Documentation Field";
            this.theSelectedTextToDocumentationFieldToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToDocumentationFieldToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(237, 6);
            // 
            // theSelectedTextToScratchPadToolStripMenuItem
            // 
            this.theSelectedTextToScratchPadToolStripMenuItem.Name = "theSelectedTextToScratchPadToolStripMenuItem";
            this.theSelectedTextToScratchPadToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.theSelectedTextToScratchPadToolStripMenuItem.Size = new System.Drawing.Size(240, 22);
            this.theSelectedTextToScratchPadToolStripMenuItem.Text = "Scratch Pad";
            this.theSelectedTextToScratchPadToolStripMenuItem.Click += new System.EventHandler(this.theSelectedTextToScratchPadToolStripMenuItem_Click);
            // 
            // thePreAmazonDotComToolStripSeparator
            // 
            this.thePreAmazonDotComToolStripSeparator.Name = "thePreAmazonDotComToolStripSeparator";
            this.thePreAmazonDotComToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theAmazoncomToolStripMenuItem
            // 
            this.theAmazoncomToolStripMenuItem.Name = "theAmazoncomToolStripMenuItem";
            this.theAmazoncomToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
            this.theAmazoncomToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theAmazoncomToolStripMenuItem.Text = "Amazon.com";
            this.theAmazoncomToolStripMenuItem.Click += new System.EventHandler(this.theAmazoncomToolStripMenuItem_Click);
            // 
            // theebayToolStripMenuItem
            // 
            this.theebayToolStripMenuItem.Name = "theebayToolStripMenuItem";
            this.theebayToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E;
            this.theebayToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theebayToolStripMenuItem.Text = "ebay";
            this.theebayToolStripMenuItem.Click += new System.EventHandler(this.theebayToolStripMenuItem_Click);
            // 
            // theGoogleToolStripMenuItem
            // 
            this.theGoogleToolStripMenuItem.Name = "theGoogleToolStripMenuItem";
            this.theGoogleToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G;
            this.theGoogleToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theGoogleToolStripMenuItem.Text = "Google";
            this.theGoogleToolStripMenuItem.Click += new System.EventHandler(this.theGoogleToolStripMenuItem_Click);
            // 
            // theMSNToolStripMenuItem
            // 
            this.theMSNToolStripMenuItem.Name = "theMSNToolStripMenuItem";
            this.theMSNToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M;
            this.theMSNToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMSNToolStripMenuItem.Text = "MSN";
            this.theMSNToolStripMenuItem.Click += new System.EventHandler(this.theMSNToolStripMenuItem_Click);
            // 
            // theYahooToolStripMenuItem
            // 
            this.theYahooToolStripMenuItem.Name = "theYahooToolStripMenuItem";
            this.theYahooToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y;
            this.theYahooToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYahooToolStripMenuItem.Text = "Yahoo";
            this.theYahooToolStripMenuItem.Click += new System.EventHandler(this.theYahooToolStripMenuItem_Click);
            // 
            // InternetBrowser
            // 
            this.Controls.Add(this.theWebBrowser);
            this.Controls.Add(this.theToolStrip);
            this.Name = "InternetBrowser";
            this.Size = new System.Drawing.Size(807, 602);
            this.theToolStrip.ResumeLayout(false);
            this.theToolStrip.PerformLayout();
            this.theContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Raises DisplayContextMenu with zero coordinates. BABABBAB337 shows the menu at inX, inY
        /// only when inZ is 0.
        /// </summary>
        private void theDisplayIBContextMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.DisplayContextMenu, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", e);
        }

        /// <summary>
        /// Sets the whiteboard button image from the thumbnail of the diagram whose ID is in
        /// theItemIDofLoadedDiagram.
        /// </summary>
        private void ThumbnailTS(string inString)
        {

            // The marker "CLEAR" or a missing file both give a blank 1×1 bitmap. For ID 7 the path
            // checked is <thumbnail folder>\7tn.jpg.
            if (inString == "CLEAR" || !System.IO.File.Exists(theThumbnailFolder + "\\" + theItemIDofLoadedDiagram.ToString().Trim() + "tn.jpg"))
            {
                this.theWhiteboardToolStripButton.Image = new Bitmap(1, 1);
                return;
            }
            System.Drawing.Image image;
            image = System.Drawing.Image.FromFile(theThumbnailFolder + "\\" + theItemIDofLoadedDiagram.ToString().Trim() + "tn.jpg");
            // Image.FromFile keeps the file locked until the image is disposed. Copying it into a
            // new Bitmap and disposing the original releases the file, so a later save can
            // overwrite it.
            System.Drawing.Bitmap bitmap = new Bitmap(image);
            image.Dispose();
            this.theWhiteboardToolStripButton.Image = bitmap;
        }

        /// <summary>
        /// Command dispatcher for this browser. Every path returns true, including unknown
        /// commands, which only show a message box.
        /// </summary>
        public bool BABABBAB337(CommandType inCommand, string inString, int inItemID, int inX, int inY, int inZ)
        {
            CommandType command = inCommand;
            switch (command)
            {
                // Only enables the diagram items. No command handled here disables them again.
                case CommandType.DiagramIsOpen:
                    theDiagramIsOpen = true;
                    theNewItemToolStripMenuItem.Enabled = theDiagramIsOpen;
                    theSelectedTextToListerToolStripMenuItem.Enabled = theDiagramIsOpen;
                    theSelectedTextToLoaderToolStripMenuItem.Enabled = theDiagramIsOpen;
                    theSelectedTextToSheetStripMenuItem.Enabled = theDiagramIsOpen;
                    break;
                // The ID must be stored before ThumbnailTS, because that method builds the file
                // name from it.
                case CommandType.DiagramLoaded:
                    theItemIDofLoadedDiagram = inItemID;
                    ThumbnailTS(inString);
                    break;
                // Reuses the stored ID, so the thumbnail shown is refreshed for the diagram loaded
                // last.
                case CommandType.DiagramSaved:
                    ThumbnailTS(inString);
                    break;

                // Puts the text in the address box and runs the Leave handler, which adds and
                // selects it. A changed selection fires SelectedIndexChanged, and that handler
                // requests navigation to the text.
                case CommandType.UserChangedWebAddress:
                    this.theURLAddressComboBox.Text = inString;
                    this.theURLAddressComboBox_Leave(this, new System.EventArgs());
                    break;
                // The ebay command is served by SendThisToWhereverTheUserWants, which uses the
                // ebay pre and post strings.
                case CommandType.UserSentThisToebay:
                    SendThisToWhereverTheUserWants(inString);
                    break;
                case CommandType.UserSentThisToAmazon:
                    SendThisToAmazon(inString);
                    break;
                case CommandType.UserSentThisToMSN:
                    SendThisToMSN(inString);
                    break;
                case CommandType.UserSentThisToYahoo:
                    SendThisToYahoo(inString);
                    break;


                // Any exception from the browser is discarded, and the command still returns true.
                case CommandType.BrowserRefresh:
                    try
                    {
                        this.theWebBrowser.Refresh();

                    }
                    catch (Exception ex)
                    {
                    }
                    break;

                case CommandType.BrowserGoForward:
                    try
                    {
                        this.theWebBrowser.GoForward();

                    }
                    catch (Exception ex)
                    {
                    }
                    break;
                case CommandType.BrowserGoBack:
                    try
                    {
                        this.theWebBrowser.GoBack();

                    }
                    catch (Exception ex)
                    {
                    }
                    break;
                // Navigates to a fresh Uri built from the home address, then announces
                // BrowserNavigating.
                case CommandType.BrowserGoHome:
                    this.theWebBrowser.Navigate(new Uri(theController.ToString()));
                    OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
                    break;
                case CommandType.BrowserStop:
                    try
                    {
                        this.theWebBrowser.Stop();
                    }
                    catch (Exception ex)
                    {
                    }
                    break;
                // Copies the browser's current address into the address box, keeping the box in
                // step with links the user follows.
                case CommandType.BrowserNavigated:
                    this.theURLAddressComboBox.Text = this.theWebBrowser.Url.ToString();

                    break;



                case CommandType.BrowserNavigateTo:
                    if (!String.IsNullOrEmpty(inString) && !inString.Equals("about:blank") && inString.ToLower().StartsWith("www."))
                    {
                        inString = "http://" + inString;
                    }

                    try
                    {
                        this.theWebBrowser.Navigate(new Uri(inString));
                        OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
                    }
                    catch (System.UriFormatException)
                    {
                        SendThisToGoogle(inString);
                    }
                    break;


                // Any nonzero inZ leaves the menu closed.
                case CommandType.DisplayContextMenu:
                    if (inZ == 0)
                    {
                        theWebBrowser.ContextMenuStrip.Show(this, inX, inY);

                    }

                    break;
                // Every command not listed above lands here.
                default: MessageBox.Show(inCommand.ToString() + " not handled within Helper.PerformCommand"); break;
            }
            return true;
        }


        /// <summary>
        /// Records the load ticks first, then asserts that the instruction's kind matches this
        /// component's kind. A mismatch triggers the Trace.Assert failure handling.
        /// </summary>
        public void ProcessSendTableInstruction(ControlRecord inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            Trace.Assert(inSendTableInstruction.BAAABAAA5494 == this.theWLSattus, "The URL sourcer has received a SendTableInstruction which is for something else.", "");
        }

        public void FocusWebBrowser()
        {
            theWebBrowser.Focus();
        }

        /// <summary>
        /// Delegates to base.AABABBBB207 and returns true unconditionally.
        /// </summary>
        public bool SaveState(StreamWriter inStreamWriter)
        {
            bool flag = true;
            base.AABABBBB207(inStreamWriter);
            return flag;
        }

        /// <summary>
        /// Reports the trimmed address outward as BrowserNavigated instead of updating the address
        /// box directly.
        /// </summary>
        private void theWebBrowser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserNavigated, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, e.Url.ToString().Trim(), new System.EventArgs());
         
        }



        #region Toolbar Button event handlers

        /// <summary>
        /// Performs the normal browser back operation.
        /// </summary>
        private void theBackToolStripButton_Click(object sender, System.EventArgs e)
        {
            // Like the other toolbar buttons, this raises an action rather than calling the
            // browser. The browser call happens when BABABBAB337 handles that command.
            OnIndicateAction(this, CommandType.BrowserGoBack, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());         
        }

        /// <summary>
        /// Performs normal browser forward operation.
        /// </summary>
        private void theForwardToolStripButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserGoForward, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// Stops the browser from loading whatever it's done.
        /// </summary>
        private void theStopToolStripButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserStop, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// Refreshes the current page.
        /// </summary>
        private void theRefreshToolStripButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserRefresh, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// Navigates to the home location.
        /// </summary>
        private void theHomeToolStripButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserGoHome, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }


        #endregion Toolbar Button event handlers

        /// <summary>
        /// Strips the «…» markers before searching. "«red» «-» shoes" becomes "«red» shoes" after
        /// the first Replace, then "red shoes" once the lone « and » are removed, before the pre
        /// and post strings are added.
        /// </summary>
        private void SendThisToGoogle(string inString)
        {
            string url = theGooglePreString + inString.Replace("«-» ", "").Replace("«", "").Replace("»", "").Trim() + theGooglePostString;
            this.theWebBrowser.Navigate(url);
            OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// Spaces become hyphens before "«-»" is removed, so "red shoes" gives "red-shoes", and "a
        /// «-» b" becomes "a-«-»-b" and then "a--b".
        /// </summary>
        private void SendThisToWhereverTheUserWants(string inString)
        {
            string url = theebayPreString + inString.Replace(" ", "-").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() + theebayPostString;
            this.theWebBrowser.Navigate(url);
            OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        private void SendThisToAmazon(string inString)
        {
            // Spaces become "%20", so "red shoes" gives "red%20shoes" between the Amazon pre and
            // post strings.
            string url = theAmazonPreString + inString.Replace(" ", "%20").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() + theAmazonPostString;
            this.theWebBrowser.Navigate(url);
            OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        private void SendThisToYahoo(string inString)
        {
            // Spaces become "+", so "red shoes" gives "red+shoes".
            string url = theYahooPreString + inString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() + theYahooPostString;
            this.theWebBrowser.Navigate(url);
            OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        private void SendThisToMSN(string inString)
        {
            // Same cleaning as the Yahoo path, spaces to "+", with the MSN strings around it.
            string url = theMSNPreString + inString.Replace(" ", "+").Replace("«-»", "").Replace("«", "").Replace("»", "").Trim() + theMSNPostString;
            this.theWebBrowser.Navigate(url);
            OnIndicateAction(this, CommandType.BrowserNavigating, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// Fires for any selection change, including those made by the Leave handler, and always
        /// requests navigation to the box text.
        /// </summary>
        private void theURLAddressComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.BrowserNavigateTo, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, this.theURLAddressComboBox.Text, new System.EventArgs());
        }

        /// <summary>
        /// The site buttons only set the address text. These handlers do not navigate themselves.
        /// </summary>
        private void theAmazonToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.amazon.com";
        }

        private void theebayToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.ebay.com";
        }

        private void theGoogleToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.google.com";
        }

        private void theYahooToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.yahoo.com";
        }

        private void theMSNToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.msn.com";
        }

        private void theZalveRoToolStripButton_Click(object sender, System.EventArgs e)
        {
            this.theURLAddressComboBox.Text = "http://www.product-site.example";
        }



        /// <summary>
        /// The search items read the page selection again at click time instead of using
        /// theHighlightedText.
        /// </summary>
        private void theMSNToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.UserSentThisToMSN, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, GetWebPageHighlightedString(), new System.EventArgs());
        }

        private void theYahooToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.UserSentThisToYahoo, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, GetWebPageHighlightedString(), new System.EventArgs());
        }

        private void theAmazoncomToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.UserSentThisToAmazon, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, GetWebPageHighlightedString(), new System.EventArgs());
        }

        private void theebayToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.UserSentThisToebay, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, GetWebPageHighlightedString(), new System.EventArgs());
        }

        /// <summary>
        /// Raises UserChangedWebAddress rather than a search command. BABABBAB337 handles it by
        /// placing the selection in the address box.
        /// </summary>
        private void theGoogleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.UserChangedWebAddress, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, GetWebPageHighlightedString(), new System.EventArgs());
        }

        /// <summary>
        /// Captures the selection for the loader, sheet and lister items. Items that need text are
        /// hidden when nothing is selected, and the diagram-dependent ones stay visible but
        /// disabled until a diagram is open.
        /// </summary>
        private void theContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            theHighlightedText = GetWebPageHighlightedString();
            this.theNewItemToolStripMenuItem.Enabled = theHighlightedText != "" && this.theDiagramIsOpen;
            this.theNewItemToolStripMenuItem.Visible = theHighlightedText != "";
            this.thePreCopyToClipboardToolStripSeparator.Visible = theHighlightedText != "";
            this.theCopyToClipboardToolStripMenuItem.Enabled = theHighlightedText != "";
            this.theCopyToClipboardToolStripMenuItem.Visible = theHighlightedText != "";
            this.thePreSelectedTextToSheetToolStripSeparator.Visible = theHighlightedText != "";
            this.theSelectedTextToListerToolStripMenuItem.Visible = theHighlightedText != "";
            this.theSelectedTextToListerToolStripMenuItem.Enabled = theHighlightedText != "" && this.theDiagramIsOpen;
            // The loader item is hidden entirely when AABAABBB215 is Sneaky_Peek or the enum's
            // default value. Otherwise the conditions are reversed compared with the other items:
            // it is enabled by text, and visible only when there is text and a diagram is open.
            if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek || AABAABBB215 == default(AAAABAAB3317))
            {
                this.theSelectedTextToLoaderToolStripMenuItem.Enabled = false;
                this.theSelectedTextToLoaderToolStripMenuItem.Visible = false;
            }
            else
            {
                this.theSelectedTextToLoaderToolStripMenuItem.Enabled = theHighlightedText != "";
                this.theSelectedTextToLoaderToolStripMenuItem.Visible = theHighlightedText != "" && this.theDiagramIsOpen;
            }
            // The separator follows the loader item, so it never stands alone above a hidden
            // entry.
            this.thePreSelectedTextToLoaderToolStripSeparator.Visible = this.theSelectedTextToLoaderToolStripMenuItem.Visible;
            this.thePreSelectedTextToSheetToolStripSeparator.Visible = theHighlightedText != "";
            this.theSelectedTextToSheetStripMenuItem.Visible = theHighlightedText != "";
            this.theSelectedTextToSheetStripMenuItem.Enabled = theHighlightedText != "" && this.theDiagramIsOpen;
            this.thePreAmazonDotComToolStripSeparator.Visible = theHighlightedText != "";
        }

        /// <summary>
        /// Returns the selected text from the page through the MSHTML interfaces, or an empty
        /// string when there is no document or no selection. Later nonempty finds overwrite earlier
        /// ones, so the top-level document takes priority over its frames.
        /// </summary>
        private string GetWebPageHighlightedString()
        {
            string highlightedText = "";
            // get the embedded window
            // http://www.codeproject.com/csharp/WBHackPart2.asp
            System.Windows.Forms.HtmlDocument hTMLDocument = theWebBrowser.Document;
            if (hTMLDocument != null)
            {
                mshtml.IHTMLDocument2 iHTMLDocument2 = (mshtml.IHTMLDocument2)hTMLDocument.DomDocument;
                string aString = hTMLDocument.ActiveElement.ToString();
                if ((iHTMLDocument2 != null))
                {
                    mshtml.IHTMLSelectionObject iHTMLSelectionObject = iHTMLDocument2.selection;
                    if (((mshtml.IHTMLSelectionObject)iHTMLSelectionObject != null))
                    {
                        mshtml.IHTMLTxtRange oTextRange = (mshtml.IHTMLTxtRange)iHTMLSelectionObject.createRange();
                        mshtml.IHTMLFramesCollection2 iFCs = (mshtml.IHTMLFramesCollection2)iHTMLDocument2.frames;

                        // Walks the top-level frames and their child frames one level down. Within
                        // a frame the children are checked first, so the frame's own selection
                        // overwrites theirs, and a later frame overwrites an earlier one.
                        for (int x = 0; x < iFCs.length; x++)
                        {
                            try
                            {
                            object index = x;
                            mshtml.HTMLWindow2Class iwin = (mshtml.HTMLWindow2Class)iFCs.item(ref index);
                            mshtml.IHTMLDocument2 bdoc = (mshtml.IHTMLDocument2)iwin.document;
                            mshtml.IHTMLFramesCollection2 iFCs2 = (mshtml.IHTMLFramesCollection2)bdoc.frames;
                            if (iFCs2.length > 0)
                            {
                                for (int xx = 0; xx < iFCs2.length; xx++)
                                {
                                    object index2 = xx;
                                    mshtml.HTMLWindow2Class iwin2 = (mshtml.HTMLWindow2Class)iFCs2.item(ref index2);
                                    mshtml.IHTMLDocument2 bdoc2 = (mshtml.IHTMLDocument2)iwin2.document;
                                    mshtml.IHTMLSelectionObject iHTMLSelectionObject2 = bdoc2.selection;
                                    mshtml.IHTMLTxtRange oText2TxtRange = (mshtml.IHTMLTxtRange)iHTMLSelectionObject2.createRange();
                                    // Only a range whose text is not null and not empty replaces
                                    // the current result.
                                    if (((mshtml.IHTMLTxtRange)oText2TxtRange != null) && !(oText2TxtRange.text == null) && !(oText2TxtRange.text.Length == 0))
                                    {
                                        highlightedText = oText2TxtRange.text;
                                    }
                                }
                            }
                            mshtml.IHTMLSelectionObject iHTMLSelectionObject1 = bdoc.selection;
                            mshtml.IHTMLTxtRange oText1TxtRange = (mshtml.IHTMLTxtRange)iHTMLSelectionObject1.createRange();
                            if (((mshtml.IHTMLTxtRange)oText1TxtRange != null) && !(oText1TxtRange.text == null) && !(oText1TxtRange.text.Length == 0))
                            {
                                highlightedText = oText1TxtRange.text;
                            }
                            }
                            catch (Exception frameError)
                            {
                                // An error in one frame is logged and the loop moves on to the
                                // next frame. Text already found in that frame's children is kept.
                                System.Console.WriteLine(frameError.Message.ToString());
                            }
                        }
                        // The top-level document is checked last, so whenever its range text is
                        // not empty it replaces anything found in the frames.
                        if (((mshtml.IHTMLTxtRange)oTextRange != null) && !(oTextRange.text == null) && !(oTextRange.text.Length == 0))
                        {
                            try
                            {
                                highlightedText = oTextRange.text;
                            }
                            catch (Exception error3)
                            {
                                System.Console.WriteLine(error3.Message.ToString());
                            }
                        }
                    }
                }
            }
            return highlightedText;
        }

        /// <summary>
        /// Sends the text captured when the menu opened, not the current selection.
        /// </summary>
        private void theSelectedTextToSheetNameToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SendNameToLoader, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, theHighlightedText, new System.EventArgs());
        }

        /// <summary>
        /// Asks whether to add the page address. On Yes the result is the text, a blank line, the
        /// URL, a line break, then the long date and short time joined by a space.
        /// </summary>
        private void theSelectedTextToSheetDocumentationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            string buildingDocumentation = theHighlightedText;
            if (MessageBox.Show(theIncludeWebAddressQuestionMessageString, theIncludeWebAddressQuestionCaptionString, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                buildingDocumentation = buildingDocumentation + ANewLine + ANewLine + this.theWebBrowser.Url.ToString() + ANewLine + DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToShortTimeString();
            }
            OnIndicateAction(this, CommandType.SendDocumentationToLoader, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, buildingDocumentation, new System.EventArgs());
        }


        /// <summary>
        /// The Loader submenu items forward the captured selection, each with its own command type.
        /// </summary>
        private void theSelectedTextToNameFieldToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SelectedTextToLoaderNameField, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, theHighlightedText, new System.EventArgs());
        }

        private void theSelectedTextToDocumentationFieldToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SelectedTextToLoaderDocumentationField, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, theHighlightedText, new System.EventArgs());
        }

        private void theSelectedTextToScratchPadToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SelectedTextToLoaderScratchPad, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, theHighlightedText, new System.EventArgs());
        }


        private void theSelectedTextToListerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, CommandType.SelectedTextToLister, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, theHighlightedText, new System.EventArgs());
        }

        /// <summary>
        /// Reads the selection again at click time. The item is enabled only when text was selected
        /// at opening, and Clipboard.SetText rejects an empty string.
        /// </summary>
        private void theCopyToClipboardToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Clipboard.SetText(GetWebPageHighlightedString());
        }


        // Updates the contents of the address combo box with the
        // user's text entry before losing focus.
        private void theURLAddressComboBox_Leave(object sender, System.EventArgs e)
        {
            // Adds typed text the list does not contain yet. Because the list is sorted, the new
            // item's position is found again with FindStringExact before it is selected.
            if (!theURLAddressComboBox.Items.Contains(theURLAddressComboBox.Text))
            {
                theURLAddressComboBox.Items.Add(theURLAddressComboBox.Text);
            }
            if (theURLAddressComboBox.Items.Contains(theURLAddressComboBox.Text))
            {
                theURLAddressComboBox.SelectedItem = theURLAddressComboBox.Items[theURLAddressComboBox.FindStringExact(theURLAddressComboBox.Text)];
            }
        }

        /// <summary>
        /// Moving focus to the browser makes the box fire Leave, which adds and selects the typed
        /// address and so can trigger navigation.
        /// </summary>
        private void theURLAddressComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                theWebBrowser.Focus();

            }
        }

        private void theSearchToolStripComboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                theWebBrowser.Focus();

            }
        }

        private void theURLAddressComboBox_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Flips the toggle, then sets the browser's built-in menu to the opposite state: checked
        /// means the program's menu is used.
        /// </summary>
        private void theSIMenusToolStripButton_Click(object sender, EventArgs e)
        {
            theSIMenusToolStripButton.Checked = !theSIMenusToolStripButton.Checked;
            theWebBrowser.IsWebBrowserContextMenuEnabled = !theSIMenusToolStripButton.Checked;
        }
        #endregion Methods

        /// <summary>
        /// Asks the program to show the whiteboard. No navigation takes place here.
        /// </summary>
        private void theWhiteboardToolStripButton_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.DisplayWhiteboard, ABBABBBA3728.InternetBrowser, 0, 0, 0, 0, 0, "", new System.EventArgs());
        }

        /// <summary>
        /// While hovered, the thumbnail is drawn at full size. Leaving the button shrinks it back
        /// to fit.
        /// </summary>
        private void theWhiteboardToolStripButton_MouseHover(object sender, EventArgs e)
        {
            theWhiteboardToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
        }

        private void theWhiteboardToolStripButton_MouseLeave(object sender, EventArgs e)
        {
            theWhiteboardToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.SizeToFit;
        }



    }                                                 
}
