/*
 * Builds a panel with three tab pages, each holding one extractor control (Word, Excel and HTML),
 * and routes work between the rest of the program and those extractors. The constructor first
 * stores its settings, then builds the tab control, pages and image list, and only then creates
 * the extractors and subscribes relay handlers to their events. Several relays re-raise an
 * extractor's request with this control as sender, so outside listeners subscribe once, on Sender.
 * In the other direction, PerformCommand, ReceiveTable, UpdateSelectedItem and FillFrom pass calls
 * to one or more extractors, chosen by command or component kind. Tab changes are reported outward
 * as IndicateAction events, and SendInstruction is the flat settings record carried by
 * SaveSendInstruction.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.Configuration;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using System.Drawing;
namespace ZalveRo
{
    /// <summary>
    /// Members used here but not declared here, such as OnIndicateAction, OnNeedTreeNode,
    /// theToolTip, resourceManager and cultureInfo, come from ConsumerUserControl. This class adds
    /// the tabbed layout and the routing to three extractors, which are assigned only in the
    /// constructor.
    /// </summary>
    public class Sender : ConsumerUserControl
    {
        /// <summary>
        /// Built in HandleSenderForMicrosoftWord and hosted on theToWordTabPage. It receives
        /// Word-classified commands and is the only extractor that UpdateSelectedItem shares with
        /// Excel and that GetItemIDOfDiagram calls.
        /// </summary>
        private ExtractorForWord theSenderForMicrosoftWord;
        /// <summary>
        /// Hosted on theToExcelTabPage. Unlike the other two extractors, it is constructed without
        /// the AppSettingsReader.
        /// </summary>
        private ExtractorForExcel theSenderForMicrosoftExcel;
        /// <summary>
        /// Hosted on theToWebTabPage. It is the only extractor that receives diagram item IDs and
        /// the extra component kinds routed by ReceiveTable.
        /// </summary>
        private ExtractorForHTML theSenderForWeb;
        /// <summary>
        /// Protected rather than private, so derived controls can reach the tab control directly.
        /// </summary>
        protected System.Windows.Forms.TabControl theTabControl;
        private System.Windows.Forms.TabPage theToWordTabPage;
        private System.Windows.Forms.TabPage theToExcelTabPage;
        private System.Windows.Forms.TabPage theToWebTabPage;
        private System.Windows.Forms.ImageList theToImageList;
        /// <summary>
        /// Passed to the ImageList constructor, so this container owns theToImageList and disposing
        /// it in Dispose also releases the image strip.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// These three values are read only when the extractors are constructed, so changing them
        /// after construction does not reach extractors that already exist.
        /// </summary>
        private string theGraphicLocation = "";
        private string theStyleSheetLocation = "";
        private string theConnectionString = "";
        /// <summary>
        /// One Font instance is shared by all three tab pages; PrepareTheTab assigns it to each of
        /// them.
        /// </summary>
        private System.Drawing.Font theTabPageFont = new System.Drawing.Font("Verona", 9);
        /// <summary>
        /// Resource set tied to the Sender type, used only for the tab image strip. All visible
        /// text instead comes from the resourceManager passed in, looked up with cultureInfo.
        /// </summary>
        private System.Resources.ResourceManager theSenderResources = new System.Resources.ResourceManager(typeof(ZalveRo.Sender));
        public Sender(System.Configuration.AppSettingsReader inConfigurationAppSettings, System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation, string inStyleSheetLocation, string inConnectionString, string inWebBrowserStartCommand, bool inDisplayCompleteMessage)
        {
            // Layout stays suspended for the whole build and is resumed with false at the end, so
            // adding each control does not trigger its own layout pass.
            SuspendLayout();
            // These assignments must run first. The Prepare* methods read resourceManager and
            // cultureInfo, and the Handle* methods pass the stored settings into the extractor
            // constructors.
            appSettingsReader = inConfigurationAppSettings;
            resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;
            theGraphicLocation = inGraphicLocation;
            theStyleSheetLocation = inStyleSheetLocation;
            theConnectionString = inConnectionString;
            // Both arguments go into inherited fields, and HandleSenderForWeb later hands them to
            // the HTML extractor's constructor.
            AABABAAB213 = inWebBrowserStartCommand;
            AABABAAA214 = inDisplayCompleteMessage;
            // Only the empty string fails this check; a null command passes because null != "" is
            // true. The assertion reports only in builds where TRACE is defined.
            System.Diagnostics.Trace.Assert(AABABAAB213 != "", "_WebBrowserStartCommand is empty", "This should not happen");
            // Runs before the tab controls are built. The Size set further down in this
            // constructor replaces the one InitializeComponent sets.
            InitializeComponent();
            this.components = new System.ComponentModel.Container();
            // Every control is created before any Prepare* method runs, because PrepareTheTab adds
            // the pages and the image list to the tab control by reference.
            this.theTabControl = new System.Windows.Forms.TabControl();
            this.theToWordTabPage = new System.Windows.Forms.TabPage();
            this.theToExcelTabPage = new System.Windows.Forms.TabPage();
            this.theToWebTabPage = new System.Windows.Forms.TabPage();
            this.theToImageList = new System.Windows.Forms.ImageList(this.components);
            this.theTabControl.SuspendLayout();
            // Order matters: the tab control first, then each page, then the image strip. The page
            // ImageIndex values (8 and 1) are resolved against theToImageList, which PrepareTheTab
            // has already attached and PrepareTheToImageList then fills.
            this.PrepareTheTab();
            this.PrepareTheToWordTabPage();
            this.PrepareTheToExcelTabPage();
            this.PrepareTheToWebTabPage();
            this.PrepareTheToImageList();
            this.Controls.Add(this.theTabControl);
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            // Two pixels of padding on every side keep the filled tab control off this control's
            // edges.
            this.DockPadding.All = 2;
            // The tab control and the pages set their own fonts, so this 9.75-point font reaches
            // only children that do not.
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.Name = "Sender";
            this.Size = new System.Drawing.Size(376, 408);
            this.theTabControl.ResumeLayout(false);
            // The extractors are built after their pages exist, because each Handle* method adds
            // its extractor to its page. The web extractor is created first.
            HandleSenderForWeb();
            HandleSenderForMicrosoftWord();
            HandleSenderForMicrosoftExcel();
            this.ResumeLayout(false);
        }
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit dispose. base.Dispose then
            // handles the child controls, including the extractors inside their pages.
            if (disposing)
                if (components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Sets AutoScroll, a 600-pixel minimum height and a default size. The constructor calls
        /// this before building the tabs and afterwards sets a different Size.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScroll = true;
            this.MinimumSize = new System.Drawing.Size(0, 600);
            this.Name = "Sender";
            this.Size = new System.Drawing.Size(240, 600);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// The classification checks run in the order web, Word, Excel, so a command that passes
        /// more than one goes to the first match. The remaining commands are either one of the
        /// three tab-select cases or end in a message box. The method returns true in every case,
        /// unhandled commands included.
        /// </summary>
        public bool PerformCommand(CommandType inCommand, string inString)
        {
            // The matching extractor's BABABBAB337 receives the command and inString unchanged.
            if (AABAAABA220.IsSenderToWebCommand(inCommand))
            {
                theSenderForWeb.BABABBAB337(inCommand, inString);
            }
            else if (AABAAABA220.IsSenderToWordCommand(inCommand))
            {
                theSenderForMicrosoftWord.BABABBAB337(inCommand, inString);
            }
            else if (AABAAABA220.IsSenderToExcelCommand(inCommand))
            {
                theSenderForMicrosoftExcel.BABABBAB337(inCommand, inString);
            }
            else
                switch (inCommand)
                {
                    // SelectedTab is assigned only when another page is showing. When the
                    // selection does change, the tab control's SelectedIndexChanged handler may
                    // raise its own IndicateAction in addition to the one below.
                    case CommandType.BAAABBAA4722:
                        if (theTabControl.SelectedTab != theToWordTabPage) theTabControl.SelectedTab = theToWordTabPage;
                        // All three tab-select cases report the same command, BAAABAAA4726, with
                        // five zero numbers and an empty string.
                        OnIndicateAction(this, CommandType.BAAABAAA4726, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
                        break;
                    case CommandType.BAAABABB4723:
                        if (theTabControl.SelectedTab != theToExcelTabPage) theTabControl.SelectedTab = theToExcelTabPage;
                        OnIndicateAction(this, CommandType.BAAABAAA4726, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
                        break;
                    case CommandType.BAAABABA4724:
                        if (theTabControl.SelectedTab != theToWebTabPage) theTabControl.SelectedTab = theToWebTabPage;
                        OnIndicateAction(this, CommandType.BAAABAAA4726, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs());
                        break;
                    default:
                        // Unknown commands are not thrown; the user sees a message box and the
                        // method still returns true.
                        MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of Sender");
                        break;
                }
            return true;
        }// Sender.PerformCommand()

        /// <summary>
        /// Only the HTML extractor receives diagram item IDs; Word and Excel are not told.
        /// </summary>
        public void AcceptItemIDOfDiagram(int inItemIDofDiagram)
        {
            theSenderForWeb.BABABBAA338(inItemIDofDiagram);
        }
        /// <summary>
        /// Pages are added in the order web, Word, Excel, which fixes the tab order, so
        /// SelectedIndex 0 shows the web page first. The SelectedIndexChanged handler is attached
        /// last, so selection changes made during this setup raise no IndicateAction.
        /// </summary>
        private void PrepareTheTab()
        {
            // Reset the appearance of our tabs within this Sender object //
            this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theToWebTabPage.Font = theTabPageFont;
            this.theToWordTabPage.Font = theTabPageFont;
            this.theToExcelTabPage.Font = theTabPageFont;
            this.theTabControl.Controls.Add(this.theToWebTabPage);
            this.theTabControl.Controls.Add(this.theToWordTabPage);
            this.theTabControl.Controls.Add(this.theToExcelTabPage);
            this.theTabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.theTabControl.HotTrack = true;
            this.theTabControl.ImageList = this.theToImageList;
            this.theTabControl.Location = new System.Drawing.Point(0, 0);
            // Multiline lets the tabs wrap onto extra rows when their labels are wider than the
            // control.
            this.theTabControl.Multiline = true;
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.ShowToolTips = true;
            this.theTabControl.Size = new System.Drawing.Size(375, 368);
            this.theTabControl.TabIndex = 0;
            // theToolTip is inherited; its text comes from the injected resource manager in the
            // stored culture.
            this.theToolTip.SetToolTip(this.theTabControl, resourceManager.GetString("SenderTabControlTooltip", cultureInfo));
            this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
        }// Sender.PrepareTheTab()

        private void PrepareTheToWordTabPage()
        {
            // 
            // theToWordTabPage
            // 
            this.theToWordTabPage.AutoScroll = true;
            this.theToWordTabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.theToWordTabPage.DockPadding.All = 2;
            // Index 8 into theToImageList, which is loaded later in the constructor by
            // PrepareTheToImageList.
            this.theToWordTabPage.ImageIndex = 8;
            this.theToWordTabPage.Location = new System.Drawing.Point(4, 4);
            // This Name must match the case label "theToWordTabPage" in
            // theTabControl_SelectedIndexChanged; renaming it stops tab changes to this page from
            // raising IndicateAction.
            this.theToWordTabPage.Name = "theToWordTabPage";
            this.theToWordTabPage.Size = new System.Drawing.Size(367, 322);
            this.theToWordTabPage.TabIndex = 0;
            this.theToWordTabPage.Text = resourceManager.GetString("theToWordTabPageText", cultureInfo);
            this.theToWordTabPage.ToolTipText = resourceManager.GetString("theToWordTabPageTooltip", cultureInfo);
        }
        private void PrepareTheToExcelTabPage()
        {
            // 
            // theToExcelTabPage
            // 
            this.theToExcelTabPage.AutoScroll = true;
            this.theToExcelTabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.theToExcelTabPage.DockPadding.All = 2;
            // Index 1 into the same image strip as the Word page.
            this.theToExcelTabPage.ImageIndex = 1;
            this.theToExcelTabPage.Location = new System.Drawing.Point(4, 4);
            // Matched literally in theTabControl_SelectedIndexChanged, like the Word page's Name.
            this.theToExcelTabPage.Name = "theToExcelTabPage";
            this.theToExcelTabPage.Size = new System.Drawing.Size(367, 322);
            this.theToExcelTabPage.TabIndex = 1;
            this.theToExcelTabPage.Text = resourceManager.GetString("theToExcelTabPageText", cultureInfo);
            this.theToExcelTabPage.ToolTipText = resourceManager.GetString("theToExcelTabPageTooltip", cultureInfo);
        }
        private void PrepareTheToWebTabPage()
        {
            // 
            // theToWebTabPage
            // 
            this.theToWebTabPage.AutoScroll = true;
            this.theToWebTabPage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.theToWebTabPage.DockPadding.All = 2;
            // No ImageIndex is set here, so this tab keeps TabPage's default of -1 and shows no
            // icon.
            this.theToWebTabPage.Location = new System.Drawing.Point(4, 4);
            // The third literal matched in theTabControl_SelectedIndexChanged.
            this.theToWebTabPage.Name = "theToWebTabPage";
            this.theToWebTabPage.Size = new System.Drawing.Size(367, 322);
            this.theToWebTabPage.TabIndex = 5;
            this.theToWebTabPage.Text = resourceManager.GetString("theToWebTabPageText", cultureInfo);
            this.theToWebTabPage.ToolTipText = resourceManager.GetString("theToWebTabPageTooltip", cultureInfo);
        }
        private void PrepareTheToImageList()
        {
            // 
            // theToImageList
            // 
            this.theToImageList.ImageSize = new System.Drawing.Size(16, 16);
            // The images come as a serialized ImageListStreamer from theSenderResources, looked up
            // without the cultureInfo argument that the text lookups use.
            this.theToImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(this.theSenderResources.GetObject("theToImageList.ImageStream")));
            this.theToImageList.TransparentColor = System.Drawing.Color.Transparent;
        }
        private void HandleSenderForMicrosoftWord()
        {
            // Gets the settings reader, resources, culture and connection string. Each
            // subscription below routes one extractor event through a Common* method of this
            // control, so consumers listen on Sender instead of on each extractor.
            theSenderForMicrosoftWord = new ZalveRo.ExtractorForWord(appSettingsReader, resourceManager, cultureInfo, theConnectionString);
            theSenderForMicrosoftWord.Name = "theSenderForMicrosoftWord";
            theSenderForMicrosoftWord.TabIndex = 0;
            theSenderForMicrosoftWord.SendStatusAndProgress += new AABABBAB209.SendStatusAndProgressEventHandler(CommonSendStatusAndProgress);
            theSenderForMicrosoftWord.ShowStatusAndProgress += new AABABBAB209.ShowStatusAndProgressEventHandler(CommonShowStatusAndProgress);
            theSenderForMicrosoftWord.RenderTo += new ConsumerUserControl.RenderToEventHandler(CommonRenderTo);
            theSenderForMicrosoftWord.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(Common_BubbleMessage);
            theSenderForMicrosoftWord.SaveSendInstruction += new ExtractorFor.SaveSendInstructionEventHandler(CommonSaveSendInstruction);
            theSenderForMicrosoftWord.NeedTreeNode += new AABABBAB209.BBBAABBA280(CommonNeedTreeNode);
            theSenderForMicrosoftWord.NeedTreeLocked += new ConsumerUserControl.NeedTreeLockedEventHandler(CommonNeedTreeLocked);
            theSenderForMicrosoftWord.ClickedRecord += new AABABBAB209.ClickedRecordEventHandler(CommonSelectInBrowser);
            theSenderForMicrosoftWord.RenderTo += new ConsumerUserControl.RenderToEventHandler(CommonRenderTo);
            theSenderForMicrosoftWord.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
            theSenderForMicrosoftWord.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
            // Added to its page first, then given AutoScroll and Dock.Fill, so it fills the Word
            // page inside the page's 2-pixel padding.
            this.theToWordTabPage.Controls.Add(theSenderForMicrosoftWord);
            theSenderForMicrosoftWord.AutoScroll = true;
            theSenderForMicrosoftWord.Dock = System.Windows.Forms.DockStyle.Fill;
        }// Sender.HandleSenderForMicrosoftWord()

        private void HandleSenderForMicrosoftExcel()
        {
            // Built with resources, culture and connection string only; no AppSettingsReader is
            // passed.
            theSenderForMicrosoftExcel = new ZalveRo.ExtractorForExcel(resourceManager, cultureInfo, theConnectionString);
            theSenderForMicrosoftExcel.Name = "theSenderForMicrosoftExcel";
            theSenderForMicrosoftExcel.TabIndex = 0;
            theSenderForMicrosoftExcel.AutoScroll = true;
            this.theToExcelTabPage.Controls.Add(theSenderForMicrosoftExcel);
            theSenderForMicrosoftExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            // Subscribes the same set of relays as the web extractor, after the extractor is
            // already docked in its page.
            theSenderForMicrosoftExcel.SendStatusAndProgress += new AABABBAB209.SendStatusAndProgressEventHandler(CommonSendStatusAndProgress);
            theSenderForMicrosoftExcel.ShowStatusAndProgress += new AABABBAB209.ShowStatusAndProgressEventHandler(CommonShowStatusAndProgress);
            theSenderForMicrosoftExcel.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(Common_BubbleMessage);
            theSenderForMicrosoftExcel.SaveSendInstruction += new ExtractorFor.SaveSendInstructionEventHandler(CommonSaveSendInstruction);
            theSenderForMicrosoftExcel.NeedTreeNode += new AABABBAB209.BBBAABBA280(CommonNeedTreeNode);
            theSenderForMicrosoftExcel.NeedTreeLocked += new ConsumerUserControl.NeedTreeLockedEventHandler(CommonNeedTreeLocked);
            theSenderForMicrosoftExcel.ClickedRecord += new AABABBAB209.ClickedRecordEventHandler(CommonSelectInBrowser);
            theSenderForMicrosoftExcel.RenderTo += new ConsumerUserControl.RenderToEventHandler(CommonRenderTo);
            theSenderForMicrosoftExcel.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
            theSenderForMicrosoftExcel.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
        }// Sender.HandleSenderForMicrosoftExcel()

        private void HandleSenderForWeb()
        {
            // Gets the graphic and style-sheet locations plus the two values the constructor
            // stored in inherited fields.
            theSenderForWeb = new ZalveRo.ExtractorForHTML(appSettingsReader, resourceManager, cultureInfo, theGraphicLocation, theStyleSheetLocation, AABABAAB213, AABABAAA214);
            theSenderForWeb.Name = "theSenderForWeb";
            theSenderForWeb.TabIndex = 0;
            theSenderForWeb.AutoScroll = true;
            this.theToWebTabPage.Controls.Add(theSenderForWeb);
            theSenderForWeb.Dock = System.Windows.Forms.DockStyle.Fill;
            theSenderForWeb.SendStatusAndProgress += new AABABBAB209.SendStatusAndProgressEventHandler(CommonSendStatusAndProgress);
            theSenderForWeb.ShowStatusAndProgress += new AABABBAB209.ShowStatusAndProgressEventHandler(CommonShowStatusAndProgress);
            theSenderForWeb.BubbleMessage += new ConsumerUserControl.BubbleMessageEventHandler(Common_BubbleMessage);
            theSenderForWeb.SaveSendInstruction += new ExtractorFor.SaveSendInstructionEventHandler(CommonSaveSendInstruction);
            theSenderForWeb.NeedTreeNode += new AABABBAB209.BBBAABBA280(CommonNeedTreeNode);
            theSenderForWeb.NeedTreeLocked += new ConsumerUserControl.NeedTreeLockedEventHandler(CommonNeedTreeLocked);
            theSenderForWeb.ClickedRecord += new AABABBAB209.ClickedRecordEventHandler(CommonSelectInBrowser);
            theSenderForWeb.RenderTo += new ConsumerUserControl.RenderToEventHandler(CommonRenderTo);
            theSenderForWeb.DoFillTable += new ConsumerUserControl.FillTableEventHandler(Common_FillTable);
            theSenderForWeb.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);
        }// Sender.HandleSenderForWeb()

        /// <summary>
        /// Dispatches a filled table by its component kind. The Excel kind goes to the Excel
        /// extractor; the web kind and two further kinds go to the HTML extractor. The Word,
        /// Project and PowerPoint kinds are accepted and ignored, and any other kind shows a
        /// message box. The Word extractor receives no tables here.
        /// </summary>
        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            // Fill the Table that has to be sent off to the consumer //
            switch (inSendTableInstruction.BAAABAAA5494)
            {
                case ComponentKind.theSenderForMicrosoftExcel: theSenderForMicrosoftExcel.SendTable(inSendTableInstruction); break;
                case ComponentKind.theSenderForWeb: theSenderForWeb.SendTable(inSendTableInstruction); break;
                case ComponentKind.ABAABAAA4534: theSenderForWeb.SendTable(inSendTableInstruction); break;
                case ComponentKind.BAAABABB371: theSenderForWeb.SendTable(inSendTableInstruction); break;
                case ComponentKind.theSenderForMicrosoftWord: break;
                case ComponentKind.theSenderForMicrosoftProject: break;
                case ComponentKind.theSenderForMicrosoftPowerPoint: break;
                default: MessageBox.Show(inSendTableInstruction.BAAABAAA5494 + ": Unhandled ConsumerType within Sender.AcceptSetTableSet"); break;
            }
        }// Sender.AcceptSetTableSet()

        /// <summary>
        /// Pushes the selection to the Word and Excel extractors only; the web extractor is not
        /// updated by this call.
        /// </summary>
        public void UpdateSelectedItem(int inItemID, ABBABBBA3728 inItemType, string inItemName)
        {
            theSenderForMicrosoftWord.BABAABAB345(inItemID, inItemType, inItemName);
            theSenderForMicrosoftExcel.BABAABAB345(inItemID, inItemType, inItemName);
        }

        public void GetItemIDOfDiagram()
        {
            // Delegates to the Word extractor alone; this method returns nothing itself.
            theSenderForMicrosoftWord.BABAABAA346();
        }// Sender.GetItemIDOfDiagram()
        private void CommonSaveSendInstruction(object sender, SendInstruction inSendInstruction, System.EventArgs e)
        {
            // OnSaveSendInstruction raises the event with this control as sender, so the extractor
            // passed in here is not what listeners see.
            OnSaveSendInstruction(sender, inSendInstruction, e);
        }
        private void theTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Maps the newly selected page, by its trimmed Name, to the tab-select command
            // PerformCommand accepts for that page. If a listener feeds that command back into
            // PerformCommand, the page is already selected, so the guard there skips reassignment.
            // A Name not listed raises nothing.
            switch (theTabControl.SelectedTab.Name.Trim())
            {
                case "theToWordTabPage": OnIndicateAction(this, CommandType.BAAABBAA4722, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e); break;
                case "theToExcelTabPage": OnIndicateAction(this, CommandType.BAAABABB4723, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e); break;
                case "theToWebTabPage": OnIndicateAction(this, CommandType.BAAABABA4724, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e); break;
            }
        }// Sender.TabSelectionChanged()

        public void GiveFocus()
        {
            // Focuses the Sender control itself, not any extractor or tab page.
            this.Focus();
        }

        /// <summary>
        /// The newly selected block items, in the order they were selected, waiting to be named.
        /// </summary>
        public System.Collections.Generic.Queue<int> theNewbieQueue = new System.Collections.Generic.Queue<int>();

        public void QueueNewbie(int inItemID)
        {
            // Appends at the tail, so IDs are taken out in the order they arrived. Queue<int> does
            // no duplicate check, so the same ID can be queued more than once.
            theNewbieQueue.Enqueue(inItemID);
        }

        /// <summary>Evento que responde a La necesidad de Nodo
        /// </summary>
        /// <param name="sender">el que envía</param>
        /// <param name="inFullTree">indica que muestre el arbol completo</param>
        /// <param name="e">evento</param>
        protected bool CommonNeedTreeNode(object sender, bool inFullTree, System.EventArgs e)
        {
            // Re-raises with this as sender and returns whatever the Sender's own listeners
            // answer, so the extractor gets that answer back.
            return OnNeedTreeNode(this, inFullTree, e);
        }//Sender.CommonNeedTreeNode()

        /// <summary>
        /// A sender's request to lock or unlock the tree is raised with this panel as sender.
        /// </summary>
        protected bool CommonNeedTreeLocked(object sender, bool inLockTree, System.EventArgs e)
        {
            // Re-raises with this as sender; the lock flag and the returned bool pass through
            // unchanged.
            return OnNeedTreeLocked(this, inLockTree, e);
        }

        protected bool CommonSelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
        {
            // Relays an extractor's ClickedRecord event, again replacing the extractor with this
            // as sender.
            return OnSelectInBrowser(this, inItemID, inLastSelectedItemName, e);
        }//CommonSelectInBrowser()

        protected void CommonRenderTo(object sender, bool inRenderToFile, bool inRenderToClipboard, bool inRenderWithItemID, bool inRenderWithAutoNumbering, string inFileName, bool inWithBorder, EventArgs e)
        {
            // Unlike the other relays, this passes the original sender on, so RenderTo listeners
            // can tell which extractor asked.
            OnRenderTo(sender, inRenderToFile, inRenderToClipboard, inRenderWithItemID, inRenderWithAutoNumbering, inFileName, inWithBorder, e);
        }

        /// <summary>
        /// Feeds the same tree node to all three extractors, in the order web, Excel, Word, and
        /// returns true regardless of what they do.
        /// </summary>
        public bool FillFrom(TreeNode theTreeNode)
        {
            theSenderForWeb.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);
            theSenderForMicrosoftExcel.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);
            theSenderForMicrosoftWord.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);

            return true;
        }// Sender.UpdateSelectedNode()
        /// <summary>
        /// Signature of the SaveSendInstruction event that this control raises to its own
        /// listeners.
        /// </summary>
        public delegate void SaveSendInstructionHandler(Object sender, SendInstruction inSendInstruction, System.EventArgs e);
        public event SaveSendInstructionHandler SaveSendInstruction;
        protected virtual void OnSaveSendInstruction(object sender, SendInstruction inSendInstruction, System.EventArgs e)
        {
            // With no subscriber the instruction is dropped silently rather than throwing.
            if (SaveSendInstruction != null)
            {
                SaveSendInstruction(this, inSendInstruction, e);
            }
        }

        /// <summary>
        /// Saves the general properties through the base class.
        /// </summary>
        /// <param name="inStreamWriter"></param>
        /// <returns>always true</returns>
        public bool Save(System.IO.StreamWriter inStreamWriter)
        {
            //** save general properties **//
            bool result = true;
            // All writing is done by the inherited AABABBBB207; result is never changed here, so
            // the method returns true whatever that call writes.
            base.AABABBBB207(inStreamWriter);
            return result;
        }
    }//Sender

    /// <summary>
    /// Instruction passed into the Sender for performing the Save.  Used to instruct a Sender.cs how to save the data from the application
    /// </summary>
    public sealed partial class SendInstruction
    {
        /// <summary>
        /// Public fields with no change checks: three odd-named ints, then Value4 to Value13, with
        /// Left placed between Value10 and Value11.
        /// </summary>
        public int BBBBABBA5896;
        public int BBBBBAAA5894;
        public int BAAAAABB2427;
        public int Value4;
        public int Value5;
        public int Value6;
        public int Value7;
        public int Value8;
        public int Value9;
        public int Value10;
        public int Left;
        public int Value11;
        public int Value12;
        public int Value13;
        /// <summary>
        /// One instruction-type field per target (Word, Excel and HTML); each holds the enum's zero
        /// value until set.
        /// </summary>
        public TangoWordInstructionType InstructionType;
        public TangoExcelInstructionType theActionCommand;
        public TangoHTMLInstructionType TangoHTMLInstructionType;
        /// <summary>
        /// Private backing fields for the properties below. Bools start false and ints start at 0.
        /// </summary>
        private bool Option1;
        private bool Option2;
        private bool Option3;
        private bool Option4;
        private bool Shading;
        private bool Option5;
        private bool Option6;
        private bool Option7;
        private bool Option8;
        private bool Option9;
        private bool Option10;
        private bool Option11;
        private bool Option12;
        private bool Option13;
        private bool Option14;
        private bool ExtraColumn;
        private bool Option15;
        /// <summary>
        /// Number1 backs BBBAABBA5400, and Number2 backs RotateComboBox.
        /// </summary>
        private int Number1;
        private bool Option17;
        private bool Option16;
        private bool Option18;
        private bool IncludeDocumentationForColumn;
        private bool Option19;
        private bool Option20;
        private bool Option21;
        private bool Option22;
        private bool Option23;
        private bool Option24;
        private bool Option25;
        private bool Option26;
        private int Number2;
        /// <summary>
        /// Public, unlike Text1 to Text7, which are reached only through properties. All the
        /// strings start as "", so they read as "" rather than null until null is assigned.
        /// </summary>
        public string BBBBABBB5895 = "";
        private string Text1 = "";
        private string Text2 = "";
        private string Text3 = "";
        private string Text4 = "";
        private string Text5 = "";
        private string Text6 = "";
        private string Text7 = "";
        public string InstructionString = "";

        /// <summary>
        /// Every property below follows one pattern: the getter returns its backing field and the
        /// setter writes only when the value differs. Nothing else happens on a change, so the
        /// check only skips a redundant write and a set behaves like plain assignment.
        /// </summary>
        public bool BBBBBAAA5382
        {
            get { return Option1; }
            set { if (Option1 != value) Option1 = value; }
        }
        public bool BBBBABBB5383
        {
            get { return Option2; }
            set { if (Option2 != value) Option2 = value; }
        }
        public bool BBBBABBA5384
        {
            get { return Option3; }
            set { if (Option3 != value) Option3 = value; }
        }
        public bool BBBBABAB5385
        {
            get { return Option4; }
            set { if (Option4 != value) Option4 = value; }
        }
        /// <summary>
        /// Backed by the field named Shading, which sits between Option4 and Option5.
        /// </summary>
        public bool BBBAABBB5399
        {
            get { return Shading; }
            set { if (Shading != value) Shading = value; }
        }
        public bool BBBBABAA5386
        {
            get { return Option5; }
            set { if (Option5 != value) Option5 = value; }
        }
        public bool BBBBAABB5387
        {
            get { return Option6; }
            set { if (Option6 != value) Option6 = value; }
        }
        public bool BBBBAABA5388
        {
            get { return Option7; }
            set { if (Option7 != value) Option7 = value; }
        }
        public bool BBBBAAAB5389
        {
            get { return Option8; }
            set { if (Option8 != value) Option8 = value; }
        }
        public bool BBBBAAAA5390
        {
            get { return Option9; }
            set { if (Option9 != value) Option9 = value; }
        }
        public bool BBBABBBB5391
        {
            get { return Option10; }
            set { if (Option10 != value) Option10 = value; }
        }
        public bool BBBABBBA5392
        {
            get { return Option11; }
            set { if (Option11 != value) Option11 = value; }
        }
        public bool BBBABBAB5393
        {
            get { return Option12; }
            set { if (Option12 != value) Option12 = value; }
        }
        public bool BBBABBAA5394
        {
            get { return Option13; }
            set { if (Option13 != value) Option13 = value; }
        }
        public bool BBBABABB5395
        {
            get { return Option14; }
            set { if (Option14 != value) Option14 = value; }
        }
        /// <summary>
        /// Backed by ExtraColumn, not by a numbered Option field.
        /// </summary>
        public bool theExtraColumn
        {
            get { return ExtraColumn; }
            set { if (ExtraColumn != value) ExtraColumn = value; }
        }
        public bool BBBABABA5396
        {
            get { return Option15; }
            set { if (Option15 != value) Option15 = value; }
        }
        /// <summary>
        /// Returns Option16, while the next property returns Option17; the fields are declared with
        /// 17 before 16, so match them by name, not by position.
        /// </summary>
        public bool BBBABAAB5397
        {
            get { return Option16; }
            set { if (Option16 != value) Option16 = value; }
        }
        public bool BBBABAAA5398
        {
            get { return Option17; }
            set { if (Option17 != value) Option17 = value; }
        }
        public int BBBAABBA5400
        {
            get { return Number1; }
            set { if (Number1 != value) Number1 = value; }
        }
        /// <summary>
        /// Backed by Option18; only the column variant below has a field named after its property.
        /// </summary>
        public bool theIncludeDocumentationForRows
        {
            get { return Option18; }
            set { if (Option18 != value) Option18 = value; }
        }
        public bool theIncludeDocumentationForColumn
        {
            get { return IncludeDocumentationForColumn; }
            set { if (IncludeDocumentationForColumn != value) IncludeDocumentationForColumn = value; }
        }
        public bool BBBBAAAB3597
        {
            get { return Option19; }
            set { if (Option19 != value) Option19 = value; }
        }
        /// <summary>
        /// An int property backed by Number2, despite its control-like name.
        /// </summary>
        public int RotateComboBox
        {
            get { return Number2; }
            set { if (Number2 != value) Number2 = value; }
        }
        public bool BBAABBBB5935
        {
            get { return Option20; }
            set { if (Option20 != value) Option20 = value; }
        }
        public bool BBBABBBB3599
        {
            get { return Option21; }
            set { if (Option21 != value) Option21 = value; }
        }
        public bool BBBABBBA3600
        {
            get { return Option22; }
            set { if (Option22 != value) Option22 = value; }
        }
        public bool BBBABBAB3601
        {
            get { return Option23; }
            set { if (Option23 != value) Option23 = value; }
        }
        /// <summary>
        /// For strings, != compares content, so assigning an equal string held in another instance
        /// still skips the write.
        /// </summary>
        public string BBAABBAB5937
        {
            get { return Text1; }
            set { if (Text1 != value) Text1 = value; }
        }
        public string BBAABBBA5936
        {
            get { return Text2; }
            set { if (Text2 != value) Text2 = value; }
        }
        public string BBAABAAA5942
        {
            get { return Text3; }
            set { if (Text3 != value) Text3 = value; }
        }
        public string BBAABBAA5938
        {
            get { return Text4; }
            set { if (Text4 != value) Text4 = value; }
        }
        public string BBAABABB5939
        {
            get { return Text5; }
            set { if (Text5 != value) Text5 = value; }
        }
        public string BBAABABA5940
        {
            get { return Text6; }
            set { if (Text6 != value) Text6 = value; }
        }
        /// <summary>
        /// Backed by Option24; the next two use Option25 and Option26, which are the last bool
        /// fields.
        /// </summary>
        public bool IncludeLinksFromAnToTables
        {
            get { return Option24; }
            set { if (Option24 != value) Option24 = value; }
        }
        public bool IncludeAppearsWithinTables
        {
            get { return Option25; }
            set { if (Option25 != value) Option25 = value; }
        }
        public bool theHyperlinkinMSExcel
        {
            get { return Option26; }
            set { if (Option26 != value) Option26 = value; }
        }
        /// <summary>
        /// Backed by Text7, the last of the private strings.
        /// </summary>
        public string BBABAAAA5934
        {
            get { return Text7; }
            set { if (Text7 != value) Text7 = value; }
        }
    }// SendInstruction
}
