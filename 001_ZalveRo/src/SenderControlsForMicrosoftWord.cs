/*
 * Builds a Windows Forms panel of buttons, check boxes and a combo box that control sending a
 * diagram into a Word document, and turns their use into commands. Each button click, check-box
 * change, tab switch and combo choice is first reported outward through OnIndicateAction as a
 * CommandType, with the new state as text. PerformCommand takes such commands and either mirrors
 * the state back onto a control or calls SendTangoWordInstruction. That method copies every option
 * into the one shared theTangoInstruction object and raises OnTangoBubbleInstruction. Start values
 * come from application settings and all captions from the resource manager, so the constructor
 * must store both before it configures any control.
 */
#region Using directives

using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Configuration;

#endregion

namespace ZalveRo
{
    /// <summary>
    /// Sealed panel that relies on inherited members such as appSettingsReader, resourceManager,
    /// cultureInfo, theTangoInstruction, theToolTip, the anchor values, BBBBAAAB269,
    /// OnIndicateAction and OnTangoBubbleInstruction. Every option here is wired through the same
    /// chain of field, Handle method, CheckedChanged handler, PerformCommand case and
    /// SendTangoWordInstruction line.
    /// </summary>
    public sealed class SenderControlsForMicrosoftWord : SenderControlsBase
    {
        // Required by the Win.Forms designer
        private System.ComponentModel.IContainer components;

        #region Constructor, Destructor, Initialization

        /// <summary>
        /// The body runs in a fixed order: store the three arguments, run InitializeComponent,
        /// suspend layout, configure each control, add containers and children, then resume layout.
        /// Reordering these steps either reads unset fields or adds controls before their geometry
        /// is set.
        /// </summary>
        public SenderControlsForMicrosoftWord(AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo)
            : base()
        {
            // These three assignments must come before any Handle method. Every Handle method
            // reads resourceManager and cultureInfo for its text, and every check box reads
            // appSettingsReader for its start state.
            appSettingsReader = inConfigurationAppSettings;
            resourceManager = inResourceManager;
            cultureInfo = inCultureInfo;

            // InitializeComponent sets Name, Size and MinimumSize first. The Name and Size
            // assignments further down run later, so they replace the first two of these.
            InitializeComponent();

            // Layout is suspended on each container that gets children or geometry below. The many
            // Location, Size and Anchor writes then do not each trigger a layout pass.
            theWordTabControl.SuspendLayout();
            theDiagramToWordTabPage.SuspendLayout();
            theSendToExistingTableGroupBox.SuspendLayout();
            theSettingsTabPage.SuspendLayout();
            this.SuspendLayout();

            // Buttons are configured before the containers that hold them. Each Handle call sets
            // geometry, resource text and a Click handler, but none adds the control to a parent;
            // the container Handle methods and the Controls.Add lines below do that.
            HandletheCreateTableOfContentsAndIndexTableinWordButton();
            HandletheExtractDiagramToMSWordButton();
            HandletheFillExistingTableButton();
            this.HandletheForceMarginsButton();
            this.HandletheMakeLandscapeButton();
            this.HandletheMakePortraitButton();
            this.HandlethePageNumberOnButton();

            // Each check-box Handle method assigns Checked before it attaches CheckedChanged.
            // Loading a stored value therefore does not run the handler and does not report a
            // command through OnIndicateAction.
            this.HandletheAutoNumbering();
            this.HandletheDiagramItemsInTable();
            this.HandletheDiagramViaClipboard();

            HandletheExtraColumn();
            this.HandletheHideWordDuring();

            this.HandletheHyperlinkinMSWord();
            this.HandletheIncludeDocumentation();
            this.HandletheIncludeGraphic();
            this.HandletheIncludeLinks();
            this.HandletheIncludeParentinModel();
            this.HandletheIncludePlaceinModel();
            this.HandletheIncludeStereotype();
            this.HandletheIncludeTable();
            this.HandletheItemIDAsComment();
            this.HandletheMoveToEnd();
            this.HandletheNumbersInImage();
            this.HandlethePageBreak();
            this.HandlethePlaceDiagramHeaderInTable();
            this.HandletheShading();

            // Containers come last because they add controls that are already configured. The
            // group box takes the fill button and the combo box, each tab page takes its check
            // boxes, and the tab control takes the two pages.
            this.HandleInsertAtPointUsingComboBox();
            this.HandleSendToExistingTableGroupBox();
            this.HandlethetheWordTabControl();
            this.HandletheDiagramToWordTabPage();
            this.HandletheSettingsTabPage();

            // Only the tab control and the five page-layout buttons sit directly on the panel. The
            // tab control is 344 high from y 0, and the buttons start at y 352 in two 104-wide
            // columns at x 8 and x 120 (8 + 104 + 8). One 216-wide button follows at y 416.
            this.Controls.Add(this.theWordTabControl);
            this.Controls.Add(this.theMakeLandscapeButton);
            this.Controls.Add(this.theMakePortraitButton);
            this.Controls.Add(this.thePageNumberOnButton);
            this.Controls.Add(this.theForceMarginsButton);
            this.Controls.Add(this.theCreateTableOfContentsAndIndexTableinWordButton);

            // Replaces the Name set in InitializeComponent. The width of 232 matches the tab
            // control, and a height of 448 leaves 8 pixels below the last button, which ends at
            // 416 + 24 = 440.
            this.Name = "theExtractorSetForMicrosoftWord";
            this.Size = new System.Drawing.Size(232, 448);

            // ResumeLayout(false) re-enables layout on each container without forcing an immediate
            // pass.
            theWordTabControl.ResumeLayout(false);
            theDiagramToWordTabPage.ResumeLayout(false);
            theSendToExistingTableGroupBox.ResumeLayout(false);
            theSettingsTabPage.ResumeLayout(false);
            this.ResumeLayout(false);

            // Set once, after all controls are built, on the shared instruction object.
            // SendTangoWordInstruction later fills and sends that object but never assigns this
            // field, so the 2 travels with every instruction.
            theTangoInstruction.BBBBABBA5896 = 2;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases components. It is checked for null because nothing
            // in this class assigns it.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call runs on both paths, after the container is released.
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // theExtractorSetForMicrosoftWord
            this.MinimumSize = new System.Drawing.Size(0, 600);
            this.Name = "SenderControlsForMicrosoftWord";
            this.Size = new System.Drawing.Size(240, 600);
            this.ResumeLayout(false);
        }
        #endregion

        // Executes a ShapeScript command from a user interface command or from ShapeScript
        public bool PerformCommand(CommandType inCommand, string inString)
        {
            // Returns true for every command, including those that reach the default branch, so
            // the result cannot tell a caller whether a command was known. Action commands go to
            // SendTangoWordInstruction. Setting commands copy the text value onto a control only
            // when it differs from the control's current state.
            switch (inCommand)
            {
                // Tool Use
                case CommandType.BBAABBBA4912:
                    // The click handlers do not send anything themselves; each reports a
                    // CommandType through OnIndicateAction. The same CommandType passed in here is
                    // mapped to an instruction type. For example, theExtractDiagramToMSWordButton
                    // reports BBAABBBA4912, which this case turns into ExtractDiagram.
                    SendTangoWordInstruction(TangoWordInstructionType.ExtractDiagram);
                    break;

                case CommandType.ABBBBABA4740:
                    // Selecting a tab raises SelectedIndexChanged, which reports this same
                    // command. The inequality check means a command naming the tab already shown
                    // changes nothing and raises no further event.
                    if (theWordTabControl.SelectedTab != theDiagramToWordTabPage) theWordTabControl.SelectedTab = theDiagramToWordTabPage;
                    break;

                case CommandType.ABBBBAAB4741:
                    if (theWordTabControl.SelectedTab != theSettingsTabPage) theWordTabControl.SelectedTab = theSettingsTabPage;
                    break;

                case CommandType.BBAABBAB4913:
                    // As with every action case, the instruction carries the combo box
                    // SelectedIndex at the moment of the call, so fill-table output depends on the
                    // insert choice made in the same group box.
                    SendTangoWordInstruction(TangoWordInstructionType.FillExistingTable);
                    break;

                case CommandType.BBAABBAA4914:
                    SendTangoWordInstruction(TangoWordInstructionType.MakePortrait);
                    break;

                case CommandType.BBAABABB4915:
                    SendTangoWordInstruction(TangoWordInstructionType.PageNumberOn);
                    break;

                case CommandType.BBAABABA4916:
                    SendTangoWordInstruction(TangoWordInstructionType.MakeLandscape);
                    break;

                case CommandType.BBAABAAB4917:
                    SendTangoWordInstruction(TangoWordInstructionType.ForceMargins);
                    break;

                case CommandType.BBAABAAA4918:
                    SendTangoWordInstruction(TangoWordInstructionType.CreateTableOfContents);
                    break;

                // Settings - button specifics
                case CommandType.ABABBBAA5026:
                    // The literal "++" is never written into the box; it hands the combo box to
                    // BBBABBAB273 instead. Any other string replaces Text only when it differs, so
                    // repeating the current value causes no change.
                    if (inString == "++") BBBABBAB273(this.InsertAtPointUsingComboBox);
                    else if (this.InsertAtPointUsingComboBox.Text != inString) this.InsertAtPointUsingComboBox.Text = inString;
                    break;

                // Settings
                case CommandType.ABBABBBA5008:
                    // bool.ToString yields "True" or "False", and string inequality here is
                    // ordinal and case-sensitive, so inString must use that spelling. For example,
                    // with the box checked, "False" unchecks it and "True" does nothing. Any other
                    // text, such as "true" or "", also differs from "True" and flips the box.
                    if (this.theAutoNumbering.Checked.ToString() != inString) this.theAutoNumbering.Checked = !this.theAutoNumbering.Checked;
                    break;

                case CommandType.ABBABBAB5009:
                    // Same toggle rule as above. Changing Checked raises CheckedChanged, whose
                    // handler reports this same command with the new value. That value now equals
                    // the control state, so passing it back here changes nothing.
                    if (this.theDiagramItemsInTable.Checked.ToString() != inString) this.theDiagramItemsInTable.Checked = !this.theDiagramItemsInTable.Checked;
                    break;

                case CommandType.ABBABBAA5010:
                    if (this.theDiagramViaClipboard.Checked.ToString() != inString) this.theDiagramViaClipboard.Checked = !this.theDiagramViaClipboard.Checked;
                    break;

                case CommandType.SenderControlsForWordSetExtraColumn:
                    // This CommandType has a descriptive name but follows the same
                    // compare-then-toggle rule. It pairs with theExtraColumn_CheckedChanged.
                    if (this.theExtraColumn.Checked.ToString() != inString) this.theExtraColumn.Checked = !this.theExtraColumn.Checked;
                    break;

                case CommandType.ABBABABB5011:
                    if (this.theHideWordDuring.Checked.ToString() != inString) this.theHideWordDuring.Checked = !this.theHideWordDuring.Checked;
                    break;

                case CommandType.ABBABABA5012:
                    if (this.theHyperlinkinMSWord.Checked.ToString() != inString) this.theHyperlinkinMSWord.Checked = !this.theHyperlinkinMSWord.Checked;
                    break;

                case CommandType.ABBABAAB5013:
                    if (this.theIncludeDocumentation.Checked.ToString() != inString) this.theIncludeDocumentation.Checked = !this.theIncludeDocumentation.Checked;
                    break;

                case CommandType.ABBABAAA5014:
                    if (this.theIncludeGraphic.Checked.ToString() != inString) this.theIncludeGraphic.Checked = !this.theIncludeGraphic.Checked;
                    break;

                case CommandType.ABBAABBB5015:
                    if (this.theIncludeLinks.Checked.ToString() != inString) this.theIncludeLinks.Checked = !this.theIncludeLinks.Checked;
                    break;

                case CommandType.ABBAABBA5016:
                    if (this.theIncludeParentinModel.Checked.ToString() != inString) this.theIncludeParentinModel.Checked = !this.theIncludeParentinModel.Checked;
                    break;

                case CommandType.ABBAABAB5017:
                    if (this.theIncludePlaceinModel.Checked.ToString() != inString) this.theIncludePlaceinModel.Checked = !this.theIncludePlaceinModel.Checked;
                    break;

                case CommandType.ABBAABAA5018:
                    if (this.theIncludeStereotype.Checked.ToString() != inString) this.theIncludeStereotype.Checked = !this.theIncludeStereotype.Checked;
                    break;

                case CommandType.ABBAAABB5019:
                    if (this.theIncludeTable.Checked.ToString() != inString) this.theIncludeTable.Checked = !this.theIncludeTable.Checked;
                    break;

                case CommandType.ABBAAABA5020:
                    if (this.theItemIDAsComment.Checked.ToString() != inString) this.theItemIDAsComment.Checked = !this.theItemIDAsComment.Checked;
                    break;

                case CommandType.ABBAAAAB5021:
                    if (this.theMoveToEnd.Checked.ToString() != inString) this.theMoveToEnd.Checked = !this.theMoveToEnd.Checked;
                    break;

                case CommandType.ABBAAAAA5022:
                    if (this.theNumbersInImage.Checked.ToString() != inString) this.theNumbersInImage.Checked = !this.theNumbersInImage.Checked;
                    break;

                case CommandType.ABABBBBB5023:
                    if (this.thePageBreak.Checked.ToString() != inString) this.thePageBreak.Checked = !this.thePageBreak.Checked;
                    break;

                case CommandType.ABABBBBA5024:
                    if (this.thePlaceDiagramHeaderInTable.Checked.ToString() != inString) this.thePlaceDiagramHeaderInTable.Checked = !this.thePlaceDiagramHeaderInTable.Checked;
                    break;

                case CommandType.ABABBBAB5025:
                    if (this.theShading.Checked.ToString() != inString) this.theShading.Checked = !this.theShading.Checked;
                    break;

                case CommandType.ABABBABB5027:
                    // SendString reuses the shared instruction object without refreshing the
                    // option flags. Whatever the last SendTangoWordInstruction call copied in is
                    // still on the object when this string is sent.
                    theTangoInstruction.InstructionType = TangoWordInstructionType.SendString;
                    theTangoInstruction.InstructionString = inString;
                    OnTangoBubbleInstruction(this, theTangoInstruction, new System.EventArgs());
                    break;

                case CommandType.ABABBABA5028:
                    // Only the instruction type changes here. InstructionString keeps the value
                    // from the last SendString because nothing clears it.
                    theTangoInstruction.InstructionType = TangoWordInstructionType.SendEnd;
                    OnTangoBubbleInstruction(this, theTangoInstruction, new System.EventArgs());
                    break;

                default:
                    // Unknown commands show a message box naming the command but are not rejected;
                    // the method still returns true.
                    System.Windows.Forms.MessageBox.Show(inCommand.ToString() + " not handled within SenderControlsForMicrosoftWord.PerformCommand");
                    break;
            }
            return true;
        }

        /// <summary>
        /// Anchored with AAABBABA228 and placed on the panel itself at (8, 416), below the tab
        /// control. TabIndex 3 puts it after the portrait and page-number buttons (1 and 2) and
        /// before landscape (4) and margins (5).
        /// </summary>
        private void HandletheCreateTableOfContentsAndIndexTableinWordButton()
        {
            this.theCreateTableOfContentsAndIndexTableinWordButton.Anchor = AAABBABA228;
            this.theCreateTableOfContentsAndIndexTableinWordButton.Location = new System.Drawing.Point(8, 416);
            this.theCreateTableOfContentsAndIndexTableinWordButton.Name = "theCreateTableOfContentsAndIndexTableinWordButton";
            this.theCreateTableOfContentsAndIndexTableinWordButton.Size = new System.Drawing.Size(216, 24);
            this.theCreateTableOfContentsAndIndexTableinWordButton.TabIndex = 3;
            this.theCreateTableOfContentsAndIndexTableinWordButton.Text = resourceManager.GetString("theCreateTableOfContentsAndIndexTableinWordButtonText", cultureInfo);
            this.theCreateTableOfContentsAndIndexTableinWordButton.Click += new System.EventHandler(this.theCreateTableOfContentsAndIndexTableinWordButton_Click);
        }

        /// <summary>
        /// Sits at the top of the diagram tab page. It is 202 wide from x 8, which leaves 14 pixels
        /// of the page's 224 width, and the top-left-right anchor keeps that gap as the page
        /// widens.
        /// </summary>
        private void HandletheExtractDiagramToMSWordButton()
        {
            this.theExtractDiagramToMSWordButton.Anchor = theTopLeftRightAnchor;
            this.theExtractDiagramToMSWordButton.Location = new System.Drawing.Point(8, 8);
            this.theExtractDiagramToMSWordButton.Name = "theExtractDiagramToMSWordButton";
            this.theExtractDiagramToMSWordButton.Size = new System.Drawing.Size(202, 48);
            this.theExtractDiagramToMSWordButton.TabIndex = 0;
            this.theExtractDiagramToMSWordButton.Text = resourceManager.GetString("theExtractDiagramToMSWordButtonText", cultureInfo);
            this.theExtractDiagramToMSWordButton.Click += new System.EventHandler(this.theExtractDiagramToMSWordButton_Click);
        }

        /// <summary>
        /// This button lives inside the send-to-existing-table group box, so its (8, 32) is
        /// relative to that box. It is one of two controls given a tooltip from resources through
        /// the inherited theToolTip.
        /// </summary>
        private void HandletheFillExistingTableButton()
        {
            this.theFillExistingTableButton.Anchor = theTopLeftRightAnchor;
            this.theFillExistingTableButton.Location = new System.Drawing.Point(8, 32);
            this.theFillExistingTableButton.Name = "theFillExistingTableButton";
            this.theFillExistingTableButton.Size = new System.Drawing.Size(188, 32);
            this.theFillExistingTableButton.TabIndex = 7;
            this.theFillExistingTableButton.Text = resourceManager.GetString("theFillExistingTableButtonText", cultureInfo);
            this.theToolTip.SetToolTip(this.theFillExistingTableButton, resourceManager.GetString("theFillExistingTableButtonTooltip", cultureInfo));
            this.theFillExistingTableButton.Click += new System.EventHandler(this.theFillExistingTableButton_Click);
        }

        /// <summary>
        /// Right column, second row, beside the page-number button at (8, 376). Both are 32 high,
        /// so this row ends at 408, eight pixels above the button at 416.
        /// </summary>
        private void HandletheForceMarginsButton()
        {
            this.theForceMarginsButton.Anchor = AAABBABB227;
            this.theForceMarginsButton.Location = new System.Drawing.Point(120, 376);
            this.theForceMarginsButton.Name = "theForceMarginsButton";
            this.theForceMarginsButton.Size = new System.Drawing.Size(104, 32);
            this.theForceMarginsButton.TabIndex = 5;
            this.theForceMarginsButton.Text = resourceManager.GetString("theForceMarginsButtonText", cultureInfo);
            this.theForceMarginsButton.Click += new System.EventHandler(this.theForceMarginsButton_Click);
        }

        /// <summary>
        /// Right column, first row, beside the portrait button at (8, 352). These two are 23 high,
        /// so they end at 375 and the second row at 376 starts one pixel lower.
        /// </summary>
        private void HandletheMakeLandscapeButton()
        {
            this.theMakeLandscapeButton.Anchor = AAABBABB227;
            this.theMakeLandscapeButton.Location = new System.Drawing.Point(120, 352);
            this.theMakeLandscapeButton.Name = "theMakeLandscapeButton";
            this.theMakeLandscapeButton.Size = new System.Drawing.Size(104, 23);
            this.theMakeLandscapeButton.TabIndex = 4;
            this.theMakeLandscapeButton.Text = resourceManager.GetString("theMakeLandscapeButtonText", cultureInfo);
            this.theMakeLandscapeButton.Click += new System.EventHandler(this.theMakeLandscapeButton_Click);
        }

        /// <summary>
        /// Left-column buttons use theBottomLeftAnchor while the right column uses AAABBABB227, so
        /// the two columns follow resizing through different anchor values.
        /// </summary>
        private void HandletheMakePortraitButton()
        {
            this.theMakePortraitButton.Anchor = theBottomLeftAnchor;
            this.theMakePortraitButton.Location = new System.Drawing.Point(8, 352);
            this.theMakePortraitButton.Name = "theMakePortraitButton";
            this.theMakePortraitButton.Size = new System.Drawing.Size(104, 23);
            this.theMakePortraitButton.TabIndex = 1;
            this.theMakePortraitButton.Text = resourceManager.GetString("theMakePortraitButtonText", cultureInfo);
            this.theMakePortraitButton.Click += new System.EventHandler(this.theMakePortraitButton_Click);
        }

        /// <summary>
        /// TabIndex 2 places it directly after the portrait button in keyboard order on the panel.
        /// </summary>
        private void HandlethePageNumberOnButton()
        {
            this.thePageNumberOnButton.Anchor = theBottomLeftAnchor;
            this.thePageNumberOnButton.Location = new System.Drawing.Point(8, 376);
            this.thePageNumberOnButton.Name = "thePageNumberOnButton";
            this.thePageNumberOnButton.Size = new System.Drawing.Size(104, 32);
            this.thePageNumberOnButton.TabIndex = 2;
            this.thePageNumberOnButton.Text = resourceManager.GetString("thePageNumberOnButtonText", cultureInfo);
            this.thePageNumberOnButton.Click += new System.EventHandler(this.thePageNumberOnButton_Click);
        }

        /// <summary>
        /// The settings key is "MSWordSend" plus the field name, a pattern every check box here
        /// follows. The third argument is the boolean given with the key, false for this box.
        /// </summary>
        private void HandletheAutoNumbering()
        {
            this.theAutoNumbering.Anchor = theTopLeftRightAnchor;
            this.theAutoNumbering.Location = new System.Drawing.Point(9, 4);
            this.theAutoNumbering.Name = "theAutoNumbering";
            this.theAutoNumbering.Size = new System.Drawing.Size(206, 16);
            this.theAutoNumbering.TabIndex = 0;
            this.theAutoNumbering.Text = resourceManager.GetString("theAutoNumberingText", cultureInfo);
            this.theAutoNumbering.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheAutoNumbering", false);
            this.theAutoNumbering.CheckedChanged += new System.EventHandler(this.theAutoNumbering_CheckedChanged);
        }

        /// <summary>
        /// Here Checked is assigned before Location and the other properties. What matters is that
        /// it still comes before CheckedChanged is attached.
        /// </summary>
        private void HandletheDiagramItemsInTable()
        {
            this.theDiagramItemsInTable.Anchor = theTopLeftRightAnchor;
            this.theDiagramItemsInTable.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheDiagramItemsInTable", true);
            this.theDiagramItemsInTable.Location = new System.Drawing.Point(11, 200);
            this.theDiagramItemsInTable.Name = "theDiagramItemsInTable";
            this.theDiagramItemsInTable.Size = new System.Drawing.Size(202, 32);
            this.theDiagramItemsInTable.TabIndex = 9;
            this.theDiagramItemsInTable.Text = resourceManager.GetString("theDiagramItemsInTableText", cultureInfo);
            this.theDiagramItemsInTable.CheckedChanged += new System.EventHandler(this.theDiagramItemsInTable_CheckedChanged);
        }

        /// <summary>
        /// CheckState is set to Checked and then Checked is assigned from settings. On a two-state
        /// box the later write decides, so the value from BBBBAAAB269 is what shows. The x of 24
        /// indents this box under the button at x 8.
        /// </summary>
        private void HandletheDiagramViaClipboard()
        {
            this.theDiagramViaClipboard.Anchor = theTopLeftRightAnchor;
            this.theDiagramViaClipboard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theDiagramViaClipboard.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheDiagramViaClipboard", true);
            this.theDiagramViaClipboard.Location = new System.Drawing.Point(24, 160);
            this.theDiagramViaClipboard.Name = "theDiagramViaClipboard";
            this.theDiagramViaClipboard.Size = new System.Drawing.Size(164, 15);
            this.theDiagramViaClipboard.TabIndex = 5;
            this.theDiagramViaClipboard.Text = resourceManager.GetString("theDiagramViaClipboardText", cultureInfo);
            this.theDiagramViaClipboard.CheckedChanged += new System.EventHandler(this.theDiagramViaClipboard_CheckedChanged);
        }

        /// <summary>
        /// Its state is copied into the instruction through a field named theExtraColumn. It is the
        /// only option whose instruction field carries the control's own name.
        /// </summary>
        private void HandletheExtraColumn()
        {
            this.theExtraColumn.Anchor = theTopLeftRightAnchor;
            this.theExtraColumn.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheExtraColumn", false);
            this.theExtraColumn.Location = new System.Drawing.Point(9, 110);
            this.theExtraColumn.Name = "theExtraColumn";
            this.theExtraColumn.Size = new System.Drawing.Size(206, 17);
            this.theExtraColumn.TabIndex = 5;
            this.theExtraColumn.Text = resourceManager.GetString("theExtraColumnText", cultureInfo);
            this.theExtraColumn.CheckedChanged += new System.EventHandler(this.theExtraColumn_CheckedChanged);
        }

        /// <summary>
        /// Sits at y 296 on the settings page. Together with theMoveToEnd at y 272, it ends the
        /// column of settings options.
        /// </summary>
        private void HandletheHideWordDuring()
        {
            this.theHideWordDuring.Anchor = theTopLeftRightAnchor;
            this.theHideWordDuring.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheHideWordDuring", false);
            this.theHideWordDuring.Location = new System.Drawing.Point(11, 296);
            this.theHideWordDuring.Name = "theHideWordDuring";
            this.theHideWordDuring.Size = new System.Drawing.Size(202, 16);
            this.theHideWordDuring.TabIndex = 1;
            this.theHideWordDuring.Text = resourceManager.GetString("theHideWordDuringText", cultureInfo);
            this.theHideWordDuring.CheckedChanged += new System.EventHandler(this.theHideWordDuring_CheckedChanged);
        }

        /// <summary>
        /// Settings-page boxes sit at x 9 or x 11, while diagram-page boxes sit at x 24. Each
        /// Location is relative to the page that later adds the box.
        /// </summary>
        private void HandletheHyperlinkinMSWord()
        {
            this.theHyperlinkinMSWord.Anchor = theTopLeftRightAnchor;
            this.theHyperlinkinMSWord.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheHyperlinkinMSWord", false);
            this.theHyperlinkinMSWord.Location = new System.Drawing.Point(9, 172);
            this.theHyperlinkinMSWord.Name = "theHyperlinkinMSWord";
            this.theHyperlinkinMSWord.Size = new System.Drawing.Size(202, 24);
            this.theHyperlinkinMSWord.TabIndex = 8;
            this.theHyperlinkinMSWord.Text = resourceManager.GetString("theHyperlinkinMSWordText", cultureInfo);
            this.theHyperlinkinMSWord.CheckedChanged += new System.EventHandler(this.theHyperlinkinMSWord_CheckedChanged);
        }

        /// <summary>
        /// Starts from the designer-checked state but ends with whatever BBBBAAAB269 returns,
        /// because the Checked write follows the CheckState write.
        /// </summary>
        private void HandletheIncludeDocumentation()
        {
            this.theIncludeDocumentation.Anchor = theTopLeftRightAnchor;
            this.theIncludeDocumentation.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theIncludeDocumentation.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeDocumentation", true);
            this.theIncludeDocumentation.Location = new System.Drawing.Point(9, 24);
            this.theIncludeDocumentation.Name = "theIncludeDocumentation";
            this.theIncludeDocumentation.Size = new System.Drawing.Size(202, 16);
            this.theIncludeDocumentation.TabIndex = 1;
            this.theIncludeDocumentation.Text = resourceManager.GetString("theIncludeDocumentationText", cultureInfo);
            this.theIncludeDocumentation.CheckedChanged += new System.EventHandler(this.theIncludeDocumentation_CheckedChanged);
        }

        /// <summary>
        /// On the diagram page at y 112, between theIncludeTable at 88 and thePageBreak at 136. The
        /// options there are spaced 24 pixels apart from y 64 to y 184.
        /// </summary>
        private void HandletheIncludeGraphic()
        {
            this.theIncludeGraphic.Anchor = theTopLeftRightAnchor;
            this.theIncludeGraphic.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theIncludeGraphic.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeGraphic", true);
            this.theIncludeGraphic.Location = new System.Drawing.Point(24, 112);
            this.theIncludeGraphic.Name = "theIncludeGraphic";
            this.theIncludeGraphic.Size = new System.Drawing.Size(180, 16);
            this.theIncludeGraphic.TabIndex = 3;
            this.theIncludeGraphic.Text = resourceManager.GetString("theIncludeGraphicText", cultureInfo);
            this.theIncludeGraphic.CheckedChanged += new System.EventHandler(this.theIncludeGraphic_CheckedChanged);
        }

        /// <summary>
        /// Besides its text, this box gets a tooltip from the resource key theIncludeLinksTooltip.
        /// It is the only check box given one.
        /// </summary>
        private void HandletheIncludeLinks()
        {
            this.theIncludeLinks.Anchor = theTopLeftRightAnchor;
            this.theIncludeLinks.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeLinks", true);
            this.theIncludeLinks.Location = new System.Drawing.Point(24, 64);
            this.theIncludeLinks.Name = "theIncludeLinks";
            this.theIncludeLinks.Size = new System.Drawing.Size(172, 16);
            this.theIncludeLinks.TabIndex = 1;
            this.theIncludeLinks.Text = resourceManager.GetString("theIncludeLinksText", cultureInfo);
            this.theToolTip.SetToolTip(this.theIncludeLinks, resourceManager.GetString("theIncludeLinksTooltip", cultureInfo));
            this.theIncludeLinks.CheckedChanged += new System.EventHandler(this.theIncludeLinks_CheckedChanged);
        }

        /// <summary>
        /// On the settings page at y 67, between theIncludePlaceinModel at 44 and
        /// theIncludeStereotype at 87.
        /// </summary>
        private void HandletheIncludeParentinModel()
        {
            this.theIncludeParentinModel.Anchor = theTopLeftRightAnchor;
            this.theIncludeParentinModel.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeParentinModel", false);
            this.theIncludeParentinModel.Location = new System.Drawing.Point(9, 67);
            this.theIncludeParentinModel.Name = "theIncludeParentinModel";
            this.theIncludeParentinModel.Size = new System.Drawing.Size(198, 16);
            this.theIncludeParentinModel.TabIndex = 3;
            this.theIncludeParentinModel.Text = resourceManager.GetString("theIncludeParentinModelText", cultureInfo);
            this.theIncludeParentinModel.CheckedChanged += new System.EventHandler(this.theIncludeParentinModel_CheckedChanged);
        }

        /// <summary>
        /// The stored value is read with false as the boolean given with the key. Its state reaches
        /// the instruction as BBBABBBB5391.
        /// </summary>
        private void HandletheIncludePlaceinModel()
        {
            this.theIncludePlaceinModel.Anchor = theTopLeftRightAnchor;
            this.theIncludePlaceinModel.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludePlaceinModel", false);
            this.theIncludePlaceinModel.Location = new System.Drawing.Point(9, 44);
            this.theIncludePlaceinModel.Name = "theIncludePlaceinModel";
            this.theIncludePlaceinModel.Size = new System.Drawing.Size(202, 16);
            this.theIncludePlaceinModel.TabIndex = 2;
            this.theIncludePlaceinModel.Text = resourceManager.GetString("theIncludePlaceinModelText", cultureInfo);
            this.theIncludePlaceinModel.CheckedChanged += new System.EventHandler(this.theIncludePlaceinModel_CheckedChanged);
        }

        /// <summary>
        /// Text is set before Checked here, unlike most boxes. The order of these property writes
        /// is free as long as CheckedChanged is attached last.
        /// </summary>
        private void HandletheIncludeStereotype()
        {
            this.theIncludeStereotype.Anchor = theTopLeftRightAnchor;
            this.theIncludeStereotype.Location = new System.Drawing.Point(9, 87);
            this.theIncludeStereotype.Name = "theIncludeStereotype";
            this.theIncludeStereotype.Size = new System.Drawing.Size(206, 16);
            this.theIncludeStereotype.TabIndex = 4;
            this.theIncludeStereotype.Text = resourceManager.GetString("theIncludeStereotypeText", cultureInfo);
            this.theIncludeStereotype.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeStereotype", false);
            this.theIncludeStereotype.CheckedChanged += new System.EventHandler(this.theIncludeStereotype_CheckedChanged);
        }

        /// <summary>
        /// CheckState is set to Checked and then replaced by the stored value, as in the other
        /// boxes that set CheckState first.
        /// </summary>
        private void HandletheIncludeTable()
        {
            this.theIncludeTable.Anchor = theTopLeftRightAnchor;
            this.theIncludeTable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theIncludeTable.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheIncludeTable", true);
            this.theIncludeTable.Location = new System.Drawing.Point(24, 88);
            this.theIncludeTable.Name = "theIncludeTable";
            this.theIncludeTable.Size = new System.Drawing.Size(180, 20);
            this.theIncludeTable.TabIndex = 2;
            this.theIncludeTable.Text = resourceManager.GetString("theIncludeTableText", cultureInfo);
            this.theIncludeTable.CheckedChanged += new System.EventHandler(this.theIncludeTable_CheckedChanged);
        }

        /// <summary>
        /// CheckState Checked is written and then replaced by the result of BBBBAAAB269. The
        /// boolean given with this key is false, unlike the other boxes that set CheckState first.
        /// </summary>
        private void HandletheItemIDAsComment()
        {
            this.theItemIDAsComment.Anchor = theTopLeftRightAnchor;
            this.theItemIDAsComment.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theItemIDAsComment.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheItemIDAsComment", false);
            this.theItemIDAsComment.Location = new System.Drawing.Point(9, 134);
            this.theItemIDAsComment.Name = "theItemIDAsComment";
            this.theItemIDAsComment.Size = new System.Drawing.Size(206, 16);
            this.theItemIDAsComment.TabIndex = 6;
            this.theItemIDAsComment.Text = resourceManager.GetString("theItemIDAsCommentText", cultureInfo);
            this.theItemIDAsComment.CheckedChanged += new System.EventHandler(this.theItemIDAsComment_CheckedChanged);
        }

        /// <summary>
        /// Sits on the settings page at y 272 and is read with true as the boolean given with its
        /// key.
        /// </summary>
        private void HandletheMoveToEnd()
        {
            this.theMoveToEnd.Anchor = theTopLeftRightAnchor;
            this.theMoveToEnd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theMoveToEnd.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheMoveToEnd", true);
            this.theMoveToEnd.Location = new System.Drawing.Point(11, 272);
            this.theMoveToEnd.Name = "theMoveToEnd";
            this.theMoveToEnd.Size = new System.Drawing.Size(184, 16);
            this.theMoveToEnd.TabIndex = 0;
            this.theMoveToEnd.Text = resourceManager.GetString("theMoveToEndText", cultureInfo);
            this.theMoveToEnd.CheckedChanged += new System.EventHandler(this.theMoveToEnd_CheckedChanged);
        }

        /// <summary>
        /// On the diagram page at y 184, the lowest option; it ends at 200, just above the group
        /// box at y 209.
        /// </summary>
        private void HandletheNumbersInImage()
        {
            this.theNumbersInImage.Anchor = theTopLeftRightAnchor;
            this.theNumbersInImage.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheNumbersInImage", false);
            this.theNumbersInImage.Location = new System.Drawing.Point(24, 184);
            this.theNumbersInImage.Name = "theNumbersInImage";
            this.theNumbersInImage.Size = new System.Drawing.Size(172, 16);
            this.theNumbersInImage.TabIndex = 6;
            this.theNumbersInImage.Text = resourceManager.GetString("theNumbersInImageText", cultureInfo);
            this.theNumbersInImage.CheckedChanged += new System.EventHandler(this.theNumbersInImage_CheckedChanged);
        }

        /// <summary>
        /// On the diagram page at y 136, between theIncludeGraphic and theDiagramViaClipboard. Its
        /// state reaches the instruction as BBBABAAB5397.
        /// </summary>
        private void HandlethePageBreak()
        {
            this.thePageBreak.Anchor = theTopLeftRightAnchor;
            this.thePageBreak.CheckState = System.Windows.Forms.CheckState.Checked;
            this.thePageBreak.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendthePageBreak", true);
            this.thePageBreak.Location = new System.Drawing.Point(24, 136);
            this.thePageBreak.Name = "thePageBreak";
            this.thePageBreak.Size = new System.Drawing.Size(180, 17);
            this.thePageBreak.TabIndex = 4;
            this.thePageBreak.Text = resourceManager.GetString("thePageBreakText", cultureInfo);
            this.thePageBreak.CheckedChanged += new System.EventHandler(this.thePageBreak_CheckedChanged);
        }

        /// <summary>
        /// Three writes hit the same state in a row: false, then CheckState Checked, then the
        /// stored value. Only the last survives, and since CheckedChanged is attached afterwards,
        /// none of them is reported.
        /// </summary>
        private void HandlethePlaceDiagramHeaderInTable()
        {
            this.thePlaceDiagramHeaderInTable.Anchor = theTopLeftRightAnchor;
            this.thePlaceDiagramHeaderInTable.Checked = false;
            this.thePlaceDiagramHeaderInTable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.thePlaceDiagramHeaderInTable.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendthePlaceDiagramHeaderInTable", true);
            this.thePlaceDiagramHeaderInTable.Location = new System.Drawing.Point(11, 240);
            this.thePlaceDiagramHeaderInTable.Name = "thePlaceDiagramHeaderInTable";
            this.thePlaceDiagramHeaderInTable.Size = new System.Drawing.Size(202, 17);
            this.thePlaceDiagramHeaderInTable.TabIndex = 10;
            this.thePlaceDiagramHeaderInTable.Text = resourceManager.GetString("thePlaceDiagramHeaderInTableText", cultureInfo);
            this.thePlaceDiagramHeaderInTable.CheckedChanged += new System.EventHandler(this.thePlaceDiagramHeaderInTable_CheckedChanged);
        }

        /// <summary>
        /// Placed on the settings page at y 155. Its stored state is read with false as the boolean
        /// given with the key.
        /// </summary>
        private void HandletheShading()
        {
            this.theShading.Anchor = theTopLeftRightAnchor;
            this.theShading.Checked = BBBBAAAB269(appSettingsReader, "MSWordSendtheShading", false);
            this.theShading.Location = new System.Drawing.Point(9, 155);
            this.theShading.Name = "theShading";
            this.theShading.Size = new System.Drawing.Size(202, 17);
            this.theShading.TabIndex = 7;
            this.theShading.Text = resourceManager.GetString("theShadingText", cultureInfo);
            this.theShading.CheckedChanged += new System.EventHandler(this.theShading_CheckedChanged);
        }

        /// <summary>
        /// The eight item texts come from resource keys 001 to 008, and MaxDropDownItems 8 lets the
        /// list show all eight without scrolling. List order matters because
        /// SendTangoWordInstruction sends SelectedIndex, which is 0 to 7 for an item or -1 while
        /// nothing is selected.
        /// </summary>
        private void HandleInsertAtPointUsingComboBox()
        {
            this.InsertAtPointUsingComboBox.Anchor = theTopLeftRightAnchor;
            // A font is given explicitly at 8.25 point, regular, so this combo box does not take
            // its font from its parent.
            this.InsertAtPointUsingComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.InsertAtPointUsingComboBox.Items.AddRange(new object[] {
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText001", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText002", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText003", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText004", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText005", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText006", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText007", cultureInfo),  
				resourceManager.GetString("InsertAtPointUsingComboBoxItemText008", cultureInfo)});
            // (8, 72) is inside the group box, below the fill button, which spans y 32 to 64.
            this.InsertAtPointUsingComboBox.Location = new System.Drawing.Point(8, 72);
            this.InsertAtPointUsingComboBox.MaxDropDownItems = 8;
            this.InsertAtPointUsingComboBox.Name = "InsertAtPointUsingComboBox";
            this.InsertAtPointUsingComboBox.Size = new System.Drawing.Size(188, 21);
            this.InsertAtPointUsingComboBox.TabIndex = 8;
            // The handler reports the item's Text, not its index. PerformCommand therefore
            // restores the choice by writing that text back.
            this.InsertAtPointUsingComboBox.SelectedIndexChanged += new System.EventHandler(this.InsertAtPointUsingComboBox_SelectedIndexChanged);
        }

        /// <summary>
        /// Built at 96 high and then cut to 16, so it starts collapsed to its caption. The caption
        /// key used at start differs from the one used once the box is expanded.
        /// </summary>
        private void HandleSendToExistingTableGroupBox()
        {
            this.theSendToExistingTableGroupBox.Anchor = AAABBABA228;
            this.theSendToExistingTableGroupBox.Location = new System.Drawing.Point(8, 209);
            this.theSendToExistingTableGroupBox.Name = "theSendToExistingTableGroupBox";
            this.theSendToExistingTableGroupBox.Size = new System.Drawing.Size(204, 96);
            this.theSendToExistingTableGroupBox.TabIndex = 9;
            this.theSendToExistingTableGroupBox.TabStop = false;
            this.theSendToExistingTableGroupBox.Text = resourceManager.GetString("theSendToExistingTableGroupBoxTextHover", cultureInfo);
            // The hover colors, OverHangBY1Pixel and ShowExpandDown are GradientGroupBox
            // properties and are set to the values given here.
            this.theSendToExistingTableGroupBox.HoverTopColor = System.Drawing.Color.Gainsboro;
            this.theSendToExistingTableGroupBox.HoverBottomColor = System.Drawing.Color.Ivory;
            this.theSendToExistingTableGroupBox.OverHangBY1Pixel = 90;
            this.theSendToExistingTableGroupBox.ShowExpandDown = true;
            // This Height write comes after Size, so the starting height is 16, not 96. The
            // children at y 32 and y 72 lie outside a 16-high box until it grows.
            this.theSendToExistingTableGroupBox.Height = 16;
            theSendToExistingTableGroupBox.MouseHover += new System.EventHandler(theSendToExistingTableGroupBox_MouseHover);

            // Children are added after the box geometry is set; their own Locations were set
            // earlier in their Handle methods.
            this.theSendToExistingTableGroupBox.Controls.Add(this.theFillExistingTableButton);
            this.theSendToExistingTableGroupBox.Controls.Add(this.InsertAtPointUsingComboBox);
        }

        /// <summary>
        /// Grows the box to the full 96 and swaps in the expanded caption. Nothing in this class
        /// sets the height back to 16, so once expanded the box stays that way.
        /// </summary>
        private void theSendToExistingTableGroupBox_MouseHover(object sender, System.EventArgs e)
        {
            this.theSendToExistingTableGroupBox.Height = 96;
            this.theSendToExistingTableGroupBox.Text = resourceManager.GetString("theSendToExistingTableGroupBoxText", cultureInfo);
        }

        /// <summary>
        /// SelectedIndex 0 is set before any page is added. The pages are added in order, so the
        /// diagram page is index 0 and the settings page index 1. HotTrack and ShowToolTips are
        /// turned on.
        /// </summary>
        private void HandlethetheWordTabControl()
        {

            this.theWordTabControl.Anchor = AAABBAAB229;
            this.theWordTabControl.HotTrack = true;
            this.theWordTabControl.Location = new System.Drawing.Point(0, 0);
            this.theWordTabControl.Name = "theWordTabControl";
            this.theWordTabControl.SelectedIndex = 0;
            this.theWordTabControl.ShowToolTips = true;
            this.theWordTabControl.Size = new System.Drawing.Size(232, 344);
            this.theWordTabControl.TabIndex = 0;
            this.theWordTabControl.Controls.Add(this.theDiagramToWordTabPage);
            this.theWordTabControl.Controls.Add(this.theSettingsTabPage);
            // The handler is attached after the pages are added. Any selection change caused by
            // adding them is therefore not reported.
            this.theWordTabControl.SelectedIndexChanged += new System.EventHandler(this.theWordTabControl_SelectedIndexChanged);
        }

        /// <summary>
        /// Pages sit at (4, 25) with size 224 by 315, which fits the 232 by 344 tab control: 4 +
        /// 224 + 4 = 232 and 25 + 315 + 4 = 344.
        /// </summary>
        private void HandletheDiagramToWordTabPage()
        {
            this.theDiagramToWordTabPage.Location = new System.Drawing.Point(4, 25);
            this.theDiagramToWordTabPage.Name = "theDiagramToWordTabPage";
            this.theDiagramToWordTabPage.Size = new System.Drawing.Size(224, 315);
            this.theDiagramToWordTabPage.TabIndex = 0;
            this.theDiagramToWordTabPage.Text = resourceManager.GetString("theDiagramToWordTabPageText", cultureInfo);

            this.theDiagramToWordTabPage.Controls.Add(this.theIncludeLinks);
            this.theDiagramToWordTabPage.Controls.Add(this.theNumbersInImage);
            this.theDiagramToWordTabPage.Controls.Add(this.theDiagramViaClipboard);
            this.theDiagramToWordTabPage.Controls.Add(this.thePageBreak);
            this.theDiagramToWordTabPage.Controls.Add(this.theIncludeGraphic);
            this.theDiagramToWordTabPage.Controls.Add(this.theIncludeTable);
            this.theDiagramToWordTabPage.Controls.Add(this.theExtractDiagramToMSWordButton);
            // The group box is added last; at y 209 it sits below every diagram option.
            this.theDiagramToWordTabPage.Controls.Add(this.theSendToExistingTableGroupBox);
        }

        /// <summary>
        /// Same geometry as the diagram page. It starts hidden because the tab control shows the
        /// diagram page, index 0, first.
        /// </summary>
        private void HandletheSettingsTabPage()
        {
            this.theSettingsTabPage.Location = new System.Drawing.Point(4, 25);
            this.theSettingsTabPage.Name = "theSettingsTabPage";
            this.theSettingsTabPage.Size = new System.Drawing.Size(224, 315);
            this.theSettingsTabPage.TabIndex = 2;
            this.theSettingsTabPage.Text = resourceManager.GetString("theSettingsTabPageText", cultureInfo);
            this.theSettingsTabPage.Visible = false;

            // Adds the thirteen settings check boxes. Adding order sets z-order only; positions
            // come from each box's Location.
            this.theSettingsTabPage.Controls.Add(this.thePlaceDiagramHeaderInTable);
            this.theSettingsTabPage.Controls.Add(this.theDiagramItemsInTable);
            this.theSettingsTabPage.Controls.Add(this.theExtraColumn);
            this.theSettingsTabPage.Controls.Add(this.theIncludeStereotype);
            this.theSettingsTabPage.Controls.Add(this.theAutoNumbering);
            this.theSettingsTabPage.Controls.Add(this.theIncludeParentinModel);
            this.theSettingsTabPage.Controls.Add(this.theItemIDAsComment);
            this.theSettingsTabPage.Controls.Add(this.theShading);
            this.theSettingsTabPage.Controls.Add(this.theHyperlinkinMSWord);
            this.theSettingsTabPage.Controls.Add(this.theIncludeDocumentation);
            this.theSettingsTabPage.Controls.Add(this.theIncludePlaceinModel);
            this.theSettingsTabPage.Controls.Add(this.theMoveToEnd);
            this.theSettingsTabPage.Controls.Add(this.theHideWordDuring);
        }

        /// <summary>
        /// Copies the current state of all nineteen check boxes and the combo box index into the
        /// shared theTangoInstruction, then raises OnTangoBubbleInstruction with it. Because the
        /// object is shared, each call overwrites the previous values, and later SendString and
        /// SendEnd commands send whatever this call left. Each instruction field gets exactly one
        /// control, so the order of the assignments has no effect.
        /// </summary>
        private void SendTangoWordInstruction(TangoWordInstructionType inTangoWordInstructionType)
        {
            theTangoInstruction.InstructionType = inTangoWordInstructionType;
            theTangoInstruction.BBBBABBA5384 = theDiagramViaClipboard.Checked;
            theTangoInstruction.BBBABAAB5397 = thePageBreak.Checked;
            theTangoInstruction.BBBBAABA5388 = theIncludeGraphic.Checked;
            theTangoInstruction.BBBABBAB5393 = theIncludeTable.Checked;
            theTangoInstruction.BBBAABBB5399 = theShading.Checked;
            theTangoInstruction.BBBBABAA5386 = theHyperlinkinMSWord.Checked;
            theTangoInstruction.BBBBAABB5387 = theIncludeDocumentation.Checked;
            theTangoInstruction.BBBABBBB5391 = theIncludePlaceinModel.Checked;
            theTangoInstruction.BBBBABAB5385 = theHideWordDuring.Checked;
            theTangoInstruction.BBBABABB5395 = theMoveToEnd.Checked;
            theTangoInstruction.BBBBAAAA5390 = theIncludeParentinModel.Checked;
            theTangoInstruction.BBBABBAA5394 = theItemIDAsComment.Checked;
            theTangoInstruction.BBBABABA5396 = theNumbersInImage.Checked;
            theTangoInstruction.BBBBBAAA5382 = theAutoNumbering.Checked;
            theTangoInstruction.BBBABBBA5392 = theIncludeStereotype.Checked;
            theTangoInstruction.theExtraColumn = theExtraColumn.Checked;
            theTangoInstruction.BBBBAAAB5389 = theIncludeLinks.Checked;
            theTangoInstruction.BBBBABBB5383 = theDiagramItemsInTable.Checked;
            theTangoInstruction.BBBABAAA5398 = thePlaceDiagramHeaderInTable.Checked;
            // SelectedIndex is -1 while no item is chosen. The Handle method sets no initial
            // selection, so it stays -1 until the user or PerformCommand picks one.
            theTangoInstruction.BBBAABBA5400 = InsertAtPointUsingComboBox.SelectedIndex;

            // Listeners read the options from the instruction object itself; the EventArgs passed
            // along is a fresh, empty one.
            OnTangoBubbleInstruction(this, theTangoInstruction, new System.EventArgs());
        }

        /*
        // Button Responses
        */

        public void theExtractDiagramToMSWordButton_Click(object sender, System.EventArgs e)
        {
            // Every button handler has this shape: it reports a CommandType with
            // ABBABBBA3728.BAAAABBA2424, five zeros and an empty string. Within this class the
            // Word instruction is sent only from PerformCommand, when it receives that
            // CommandType.
            OnIndicateAction(this, 
                CommandType.BBAABBBA4912,      
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABAAB4917, which PerformCommand maps to ForceMargins.
        /// </summary>
        public void theForceMarginsButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABAAB4917,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABABA4916, which PerformCommand maps to MakeLandscape.
        /// </summary>
        public void theMakeLandscapeButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABABA4916,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABBAA4914, which PerformCommand maps to MakePortrait.
        /// </summary>
        public void theMakePortraitButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABBAA4914,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABABB4915, which PerformCommand maps to PageNumberOn.
        /// </summary>
        public void thePageNumberOnButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABABB4915,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABAAA4918, which PerformCommand maps to CreateTableOfContents.
        /// </summary>
        public void theCreateTableOfContentsAndIndexTableinWordButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABAAA4918,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        /// <summary>
        /// Reports BBAABBAB4913, which PerformCommand maps to FillExistingTable. The instruction
        /// then carries the SelectedIndex of the combo box in the same group box.
        /// </summary>
        public void theFillExistingTableButton_Click(object sender, System.EventArgs e)
        {
            OnIndicateAction(this, 
                CommandType.BBAABBAB4913,		
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, "",
                e);
        }

        // Save public settings of the tool
        public bool SaveSettings(StreamWriter inStreamWriter)
        {
            // Always returns true. The only work is the inherited AABABBBB207 call with the
            // writer; no check-box state is written in this method.
            bool returnBool = true;

            // base save
            base.AABABBBB207(inStreamWriter);

            return returnBool;
        }

        /*
        // Other UI Control Responses
        */

        private void theWordTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Reports which tab is now selected, and a selection matching neither page reports
            // nothing. The command sent is the one PerformCommand uses to select that tab, so
            // passing it back changes nothing because the tab is already selected.
            if (theWordTabControl.SelectedTab == theDiagramToWordTabPage) OnIndicateAction(this,
                    CommandType.ABBBBABA4740,
                    ABBABBBA3728.BAAAABBA2424,
                    0, 0, 0, 0, 0, "",
                    new System.EventArgs());
            else if (theWordTabControl.SelectedTab == theSettingsTabPage) OnIndicateAction(this,
                    CommandType.ABBBBAAB4741,
                    ABBABBBA3728.BAAAABBA2424,
                    0, 0, 0, 0, 0, "",
                    new System.EventArgs());
        }

        private void InsertAtPointUsingComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Reports the chosen item's Text as the string argument. In PerformCommand's matching
            // case, the text "++" is handled specially rather than written back.
            OnIndicateAction(this, 
                CommandType.ABABBBAA5026,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, this.InsertAtPointUsingComboBox.Text.ToString(),
                new System.EventArgs());
        }

        private void theAutoNumbering_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each CheckedChanged handler reports the new Checked value as "True" or "False". That
            // is the exact spelling PerformCommand compares against, so its own reports round-trip
            // without a flip.
            OnIndicateAction(this,
                CommandType.ABBABBBA5008,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theAutoNumbering.Checked.ToString(),
                new System.EventArgs());
        }

        private void theDiagramItemsInTable_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABBAB5009 with the new state; PerformCommand applies it to
            // theDiagramItemsInTable.
            OnIndicateAction(this,
                CommandType.ABBABBAB5009,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theDiagramItemsInTable.Checked.ToString(),
                new System.EventArgs());
        }

        private void theDiagramViaClipboard_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABBAA5010 with the new state; PerformCommand applies it to
            // theDiagramViaClipboard.
            OnIndicateAction(this,
                CommandType.ABBABBAA5010,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theDiagramViaClipboard.Checked.ToString(),
                new System.EventArgs());
        }

        private void theExtraColumn_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports SenderControlsForWordSetExtraColumn with the new state; PerformCommand
            // applies it to theExtraColumn.
            OnIndicateAction(this,
                CommandType.SenderControlsForWordSetExtraColumn,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theExtraColumn.Checked.ToString(),
                new System.EventArgs());
        }

        private void theHideWordDuring_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABABB5011 with the new state; PerformCommand applies it to
            // theHideWordDuring.
            OnIndicateAction(this,
                CommandType.ABBABABB5011,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theHideWordDuring.Checked.ToString(),
                new System.EventArgs());
        }

        private void theHyperlinkinMSWord_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABABA5012 with the new state; PerformCommand applies it to
            // theHyperlinkinMSWord.
            OnIndicateAction(this,
                CommandType.ABBABABA5012,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theHyperlinkinMSWord.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeDocumentation_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABAAB5013 with the new state; PerformCommand applies it to
            // theIncludeDocumentation.
            OnIndicateAction(this,
                CommandType.ABBABAAB5013,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeDocumentation.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeGraphic_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBABAAA5014 with the new state; PerformCommand applies it to
            // theIncludeGraphic.
            OnIndicateAction(this,
                CommandType.ABBABAAA5014,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeGraphic.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeLinks_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAABBB5015 with the new state; PerformCommand applies it to
            // theIncludeLinks.
            OnIndicateAction(this,
                CommandType.ABBAABBB5015,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeLinks.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeParentinModel_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAABBA5016 with the new state; PerformCommand applies it to
            // theIncludeParentinModel.
            OnIndicateAction(this,
                CommandType.ABBAABBA5016,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeParentinModel.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludePlaceinModel_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAABAB5017 with the new state; PerformCommand applies it to
            // theIncludePlaceinModel.
            OnIndicateAction(this,
                CommandType.ABBAABAB5017,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludePlaceinModel.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeStereotype_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAABAA5018 with the new state; PerformCommand applies it to
            // theIncludeStereotype.
            OnIndicateAction(this,
                CommandType.ABBAABAA5018,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeStereotype.Checked.ToString(),
                new System.EventArgs());
        }

        private void theIncludeTable_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAAABB5019 with the new state; PerformCommand applies it to
            // theIncludeTable.
            OnIndicateAction(this,
                CommandType.ABBAAABB5019,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theIncludeTable.Checked.ToString(),
                new System.EventArgs());
        }

        private void theItemIDAsComment_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAAABA5020 with the new state; PerformCommand applies it to
            // theItemIDAsComment.
            OnIndicateAction(this,
                CommandType.ABBAAABA5020,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theItemIDAsComment.Checked.ToString(),
                new System.EventArgs());
        }

        private void theMoveToEnd_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAAAAB5021 with the new state; PerformCommand applies it to theMoveToEnd.
            OnIndicateAction(this,
                CommandType.ABBAAAAB5021,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theMoveToEnd.Checked.ToString(),
                new System.EventArgs());
        }

        private void theNumbersInImage_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABBAAAAA5022 with the new state; PerformCommand applies it to
            // theNumbersInImage.
            OnIndicateAction(this,
                CommandType.ABBAAAAA5022,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theNumbersInImage.Checked.ToString(),
                new System.EventArgs());
        }

        private void thePageBreak_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABABBBBB5023 with the new state; PerformCommand applies it to thePageBreak.
            OnIndicateAction(this,
                CommandType.ABABBBBB5023,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, thePageBreak.Checked.ToString(),
                new System.EventArgs());
        }

        private void thePlaceDiagramHeaderInTable_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABABBBBA5024 with the new state; PerformCommand applies it to
            // thePlaceDiagramHeaderInTable.
            OnIndicateAction(this,
                CommandType.ABABBBBA5024,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, thePlaceDiagramHeaderInTable.Checked.ToString(),
                new System.EventArgs());
        }

        private void theShading_CheckedChanged(object sender, System.EventArgs e)
        {
            // Reports ABABBBAB5025 with the new state; PerformCommand applies it to theShading.
            OnIndicateAction(this,
                CommandType.ABABBBAB5025,
                ABBABBBA3728.BAAAABBA2424,
                0, 0, 0, 0, 0, theShading.Checked.ToString(),
                new System.EventArgs());
        }

        /*
        // Control Variables
        */
        private System.Windows.Forms.Button theCreateTableOfContentsAndIndexTableinWordButton = new System.Windows.Forms.Button();
        /// <summary>
        /// All controls are created in field initializers. C# runs these before the base
        /// constructor and the constructor body, so InitializeComponent and every Handle method
        /// find them already created.
        /// </summary>
        private System.Windows.Forms.Button theExtractDiagramToMSWordButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button theFillExistingTableButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button theForceMarginsButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button theMakeLandscapeButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button theMakePortraitButton = new System.Windows.Forms.Button();
        private System.Windows.Forms.Button thePageNumberOnButton = new System.Windows.Forms.Button();
        /// <summary>
        /// Nineteen option boxes follow, six on the diagram page and thirteen on the settings page.
        /// Adding an option means adding its Handle method with a "MSWordSend" key, its
        /// CheckedChanged handler, a PerformCommand case and a line in SendTangoWordInstruction.
        /// </summary>
        private SettingCheckBox theAutoNumbering = new SettingCheckBox();
        private SettingCheckBox theDiagramItemsInTable = new SettingCheckBox();
        private SettingCheckBox theDiagramViaClipboard = new SettingCheckBox();
        private SettingCheckBox theExtraColumn = new SettingCheckBox();
        private SettingCheckBox theHideWordDuring = new SettingCheckBox();
        private SettingCheckBox theHyperlinkinMSWord = new SettingCheckBox();
        private SettingCheckBox theIncludeDocumentation = new SettingCheckBox();
        private SettingCheckBox theIncludeGraphic = new SettingCheckBox();
        private SettingCheckBox theIncludeLinks = new SettingCheckBox();
        private SettingCheckBox theIncludeParentinModel = new SettingCheckBox();
        private SettingCheckBox theIncludePlaceinModel = new SettingCheckBox();
        private SettingCheckBox theIncludeStereotype = new SettingCheckBox();
        private SettingCheckBox theIncludeTable = new SettingCheckBox();
        private SettingCheckBox theItemIDAsComment = new SettingCheckBox();
        private SettingCheckBox theMoveToEnd = new SettingCheckBox();
        private SettingCheckBox theNumbersInImage = new SettingCheckBox();
        private SettingCheckBox thePageBreak = new SettingCheckBox();
        private SettingCheckBox thePlaceDiagramHeaderInTable = new SettingCheckBox();
        private SettingCheckBox theShading = new SettingCheckBox();
        /// <summary>
        /// Its SelectedIndex, not its text, is what SendTangoWordInstruction sends.
        /// </summary>
        private System.Windows.Forms.ComboBox InsertAtPointUsingComboBox = new System.Windows.Forms.ComboBox();
        /// <summary>
        /// Holds the fill button and the combo box; it starts 16 high and grows to 96 on hover.
        /// </summary>
        private GradientGroupBox theSendToExistingTableGroupBox = new GradientGroupBox();
        /// <summary>
        /// The pages are added in a fixed order that gives the diagram page index 0 and the
        /// settings page index 1.
        /// </summary>
        private System.Windows.Forms.TabControl theWordTabControl = new System.Windows.Forms.TabControl();
        private System.Windows.Forms.TabPage theDiagramToWordTabPage = new System.Windows.Forms.TabPage();
        private System.Windows.Forms.TabPage theSettingsTabPage = new System.Windows.Forms.TabPage();
    }
}
