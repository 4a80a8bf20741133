/*
 * Provides a tabbed Windows Forms editor for one record of the "tOutputStyleSet" table, with
 * About, Styles and Extras pages. FillAndLoad runs once and, for each of seven kinds, raises
 * OnFillTable and then loads the matching table in BBABAAAA302 into a combo-box field.
 * ReceiveTable is the method that stores each incoming table in BBABAAAA302 by its kind. Load
 * fills the lookups on first use, asks for the rows whose ItemID matches, and copies that row into
 * the fields. After that, edits come back through UpdateRecord handlers, which pass a column name
 * to AAABABAB1513.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
namespace ZalveRo {
/// <summary>
/// Each field control's Tag holds its display label. Fields of type AABAAABB5851 take their choices
/// from LoadTheseItemsInTheComboBoxToBeChosen before a value is set with SetValue.
/// </summary>
public class OutputStyleSetFieldSet : BaseFieldSetControl {
    private System.Windows.Forms.TabControl theTabControl;
    private System.Windows.Forms.TabPage theAboutPage;
    private System.Windows.Forms.TabPage theStylesPage;
    private System.Windows.Forms.TabPage theExtrasPage;
    private AABAABAA5850 Field_Limitations;
    private AABAABAA5850 Field_Comments;
    private AABAABAA5850 Field_Category;
    private AABAABAA5850 Field_BasedUpon;
    private System.Windows.Forms.GroupBox theJournalNamesGroupBox;
    private AAAAABAB4601 Field_JournalName_AbbreviateJournalArticlesOnly;
    private AAAAABAB4601 Field_JournalName_RemovePeriods;
    private System.Windows.Forms.GroupBox thePageNumbersGroupBox;
    private AABAAABB5851 Field_JournalNameFormatType;
    private AABAAABB5851 Field_PageNumberFormatType;
    private AABAAABB5851 Field_CitationStyleID;
    private AABAAABB5851 Field_FigureAndTableStyleID;
    private AABAAABB5851 Field_FootnoteStyleID;
    private AABAAABB5851 Field_BibliographyStyleID;
    private System.Windows.Forms.GroupBox theAnonymousWorksHandlingGroupBox;
    private AABAAABB5851 Field_AnonymousWorkType;
    private AABAABAA5850 Field_AnonymousWorkInsertText;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Sent as the field set kind on every OnFillTable call made here.
    /// </summary>
    private ComponentKind theFieldSetType = ComponentKind.BABABBAB2897;
    /// <summary>
    /// AAABABAA1514 gets the resource manager and culture before any child control is built. The
    /// table name is set last, once the controls exist.
    /// </summary>
    public OutputStyleSetFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo){
    AAABABAA1514(inResourceManager, inCultureInfo);
    InitializeComponent();
    SetTableName("tOutputStyleSet");}
    /// <summary>
    /// Only the components container is disposed here; the child controls are left to the base
    /// class call.
    /// </summary>
    protected override void Dispose(bool disposing){if (disposing && components != null){
    components.Dispose();
    }
    base.Dispose(disposing);
    }
    /// <summary>
    /// Layout stays suspended while the three pages are built. Every data field gets a Tag label
    /// and an UpdateRecord handler. Only Field_AnonymousWorkType also gets a ChangedValue handler,
    /// so that it can switch the insert-text field on or off.
    /// </summary>
    private void InitializeComponent(){
    this.theTabControl = new System.Windows.Forms.TabControl();
    this.theAboutPage = new System.Windows.Forms.TabPage();
    this.Field_Limitations = new AABAABAA5850();
    this.Field_Comments = new AABAABAA5850();
    this.Field_Category = new AABAABAA5850();
    this.Field_BasedUpon = new AABAABAA5850();
    this.theStylesPage = new System.Windows.Forms.TabPage();
    this.Field_BibliographyStyleID = new AABAAABB5851();
    this.Field_FootnoteStyleID = new AABAAABB5851();
    this.Field_FigureAndTableStyleID = new AABAAABB5851();
    this.Field_CitationStyleID = new AABAAABB5851();
    this.theExtrasPage = new System.Windows.Forms.TabPage();
    this.Field_AnonymousWorkInsertText = new AABAABAA5850();
    this.Field_AnonymousWorkType = new AABAAABB5851();
    this.Field_JournalName_RemovePeriods = new AAAAABAB4601();
    this.Field_JournalName_AbbreviateJournalArticlesOnly = new AAAAABAB4601();
    this.Field_PageNumberFormatType = new AABAAABB5851();
    this.Field_JournalNameFormatType = new AABAAABB5851();
    this.theAnonymousWorksHandlingGroupBox = new System.Windows.Forms.GroupBox();
    this.thePageNumbersGroupBox = new System.Windows.Forms.GroupBox();
    this.theJournalNamesGroupBox = new System.Windows.Forms.GroupBox();
    this.theTabControl.SuspendLayout();
    this.theAboutPage.SuspendLayout();
    this.theStylesPage.SuspendLayout();
    this.theExtrasPage.SuspendLayout();
    this.SuspendLayout();
    // 
    // theTabControl
    // 
    this.theTabControl.Controls.Add(this.theAboutPage);
    this.theTabControl.Controls.Add(this.theStylesPage);
    this.theTabControl.Controls.Add(this.theExtrasPage);
    this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
    this.theTabControl.Location = new System.Drawing.Point(0, 0);
    this.theTabControl.Name = "theTabControl";
    this.theTabControl.SelectedIndex = 0;
    this.theTabControl.Size = new System.Drawing.Size(416, 336);
    this.theTabControl.TabIndex = 0;
    // 
    // theAboutPage
    // 
    this.theAboutPage.Controls.Add(this.Field_Limitations);
    this.theAboutPage.Controls.Add(this.Field_Comments);
    this.theAboutPage.Controls.Add(this.Field_Category);
    this.theAboutPage.Controls.Add(this.Field_BasedUpon);
    this.theAboutPage.Location = new System.Drawing.Point(4, 22);
    this.theAboutPage.Name = "theAboutPage";
    this.theAboutPage.Size = new System.Drawing.Size(408, 310);
    this.theAboutPage.TabIndex = 0;
    this.theAboutPage.Text = "About";
    // 
    // Field_Limitations
    // 
    this.Field_Limitations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_Limitations.AutoScroll = true;
    this.Field_Limitations.Location = new System.Drawing.Point(0, 235);
    this.Field_Limitations.Name = "Field_Limitations";
    this.Field_Limitations.Size = new System.Drawing.Size(408, 64);
    this.Field_Limitations.TabIndex = 3;
    this.Field_Limitations.Tag = "Limitations";
    this.theToolTip.SetToolTip(this.Field_Limitations, "What are the Limitations of this Output Style?");
    this.Field_Limitations.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_Limitations_UpdateRecord);
    // 
    // Field_Comments
    // 
    this.Field_Comments.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_Comments.AutoScroll = true;
    this.Field_Comments.Location = new System.Drawing.Point(0, 155);
    this.Field_Comments.Name = "Field_Comments";
    this.Field_Comments.Size = new System.Drawing.Size(408, 64);
    this.Field_Comments.TabIndex = 2;
    this.Field_Comments.Tag = "Comments";
    this.theToolTip.SetToolTip(this.Field_Comments, "What are the comments for this Output Style?");
    this.Field_Comments.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_Comments_UpdateRecord);
    // 
    // Field_Category
    // 
    this.Field_Category.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_Category.AutoScroll = true;
    this.Field_Category.Location = new System.Drawing.Point(0, 83);
    this.Field_Category.Name = "Field_Category";
    this.Field_Category.Size = new System.Drawing.Size(408, 64);
    this.Field_Category.TabIndex = 1;
    this.Field_Category.Tag = "Category";
    this.theToolTip.SetToolTip(this.Field_Category, "In which Category does this Output Style fit?");
    this.Field_Category.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_Category_UpdateRecord);
    // 
    // Field_BasedUpon
    // 
    this.Field_BasedUpon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_BasedUpon.AutoScroll = true;
    this.Field_BasedUpon.Location = new System.Drawing.Point(0, 11);
    this.Field_BasedUpon.Name = "Field_BasedUpon";
    this.Field_BasedUpon.Size = new System.Drawing.Size(408, 64);
    this.Field_BasedUpon.TabIndex = 0;
    this.Field_BasedUpon.Tag = "Based Upon";
    this.theToolTip.SetToolTip(this.Field_BasedUpon, "Upon what is this Output Style based?");
    this.Field_BasedUpon.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_BasedUpon_UpdateRecord);
    // 
    // theStylesPage
    // 
    this.theStylesPage.Controls.Add(this.Field_BibliographyStyleID);
    this.theStylesPage.Controls.Add(this.Field_FootnoteStyleID);
    this.theStylesPage.Controls.Add(this.Field_FigureAndTableStyleID);
    this.theStylesPage.Controls.Add(this.Field_CitationStyleID);
    this.theStylesPage.Location = new System.Drawing.Point(4, 22);
    this.theStylesPage.Name = "theStylesPage";
    this.theStylesPage.Size = new System.Drawing.Size(408, 310);
    this.theStylesPage.TabIndex = 1;
    this.theStylesPage.Text = "Styles";
    // 
    // Field_BibliographyStyleID
    // 
    this.Field_BibliographyStyleID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_BibliographyStyleID.Location = new System.Drawing.Point(8, 192);
    this.Field_BibliographyStyleID.Name = "Field_BibliographyStyleID";
    this.Field_BibliographyStyleID.Size = new System.Drawing.Size(392, 48);
    this.Field_BibliographyStyleID.TabIndex = 4;
    this.Field_BibliographyStyleID.Tag = "Bibliography Style";
    this.Field_BibliographyStyleID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_BibliographyStyleID_UpdateRecord);
    // 
    // Field_FootnoteStyleID
    // 
    this.Field_FootnoteStyleID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_FootnoteStyleID.Location = new System.Drawing.Point(8, 131);
    this.Field_FootnoteStyleID.Name = "Field_FootnoteStyleID";
    this.Field_FootnoteStyleID.Size = new System.Drawing.Size(392, 48);
    this.Field_FootnoteStyleID.TabIndex = 3;
    this.Field_FootnoteStyleID.Tag = "Footnote Style";
    this.Field_FootnoteStyleID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_FootnoteStyleID_UpdateRecord);
    // 
    // Field_FigureAndTableStyleID
    // 
    this.Field_FigureAndTableStyleID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_FigureAndTableStyleID.Location = new System.Drawing.Point(8, 72);
    this.Field_FigureAndTableStyleID.Name = "Field_FigureAndTableStyleID";
    this.Field_FigureAndTableStyleID.Size = new System.Drawing.Size(392, 48);
    this.Field_FigureAndTableStyleID.TabIndex = 2;
    this.Field_FigureAndTableStyleID.Tag = "Figure and Table Style";
    this.Field_FigureAndTableStyleID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_FigureAndTableStyleID_UpdateRecord);
    // 
    // Field_CitationStyleID
    // 
    this.Field_CitationStyleID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_CitationStyleID.Location = new System.Drawing.Point(8, 16);
    this.Field_CitationStyleID.Name = "Field_CitationStyleID";
    this.Field_CitationStyleID.Size = new System.Drawing.Size(392, 48);
    this.Field_CitationStyleID.TabIndex = 1;
    this.Field_CitationStyleID.Tag = "Citation Style";
    this.Field_CitationStyleID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_CitationStyleID_UpdateRecord);
    // 
    // theExtrasPage
    // 
    this.theExtrasPage.Controls.Add(this.Field_AnonymousWorkInsertText);
    this.theExtrasPage.Controls.Add(this.Field_AnonymousWorkType);
    this.theExtrasPage.Controls.Add(this.Field_JournalName_RemovePeriods);
    this.theExtrasPage.Controls.Add(this.Field_JournalName_AbbreviateJournalArticlesOnly);
    this.theExtrasPage.Controls.Add(this.Field_PageNumberFormatType);
    this.theExtrasPage.Controls.Add(this.Field_JournalNameFormatType);
    this.theExtrasPage.Controls.Add(this.theAnonymousWorksHandlingGroupBox);
    this.theExtrasPage.Controls.Add(this.thePageNumbersGroupBox);
    this.theExtrasPage.Controls.Add(this.theJournalNamesGroupBox);
    this.theExtrasPage.Location = new System.Drawing.Point(4, 22);
    this.theExtrasPage.Name = "theExtrasPage";
    this.theExtrasPage.Size = new System.Drawing.Size(408, 310);
    this.theExtrasPage.TabIndex = 2;
    this.theExtrasPage.Text = "Extras";
    // 
    // Field_AnonymousWorkInsertText
    // 
    this.Field_AnonymousWorkInsertText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_AnonymousWorkInsertText.AutoScroll = true;
    this.Field_AnonymousWorkInsertText.Location = new System.Drawing.Point(8, 272);
    this.Field_AnonymousWorkInsertText.Name = "Field_AnonymousWorkInsertText";
    this.Field_AnonymousWorkInsertText.Size = new System.Drawing.Size(392, 32);
    this.Field_AnonymousWorkInsertText.TabIndex = 8;
    this.Field_AnonymousWorkInsertText.Tag = "Insert Text";
    this.Field_AnonymousWorkInsertText.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_AnonymousWorkInsertText_UpdateRecord);
    // 
    // Field_AnonymousWorkType
    // 
    this.Field_AnonymousWorkType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_AnonymousWorkType.Location = new System.Drawing.Point(8, 232);
    this.Field_AnonymousWorkType.Name = "Field_AnonymousWorkType";
    this.Field_AnonymousWorkType.Size = new System.Drawing.Size(392, 48);
    this.Field_AnonymousWorkType.TabIndex = 7;
    this.Field_AnonymousWorkType.Tag = "Anon. Handling";
    this.Field_AnonymousWorkType.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_AnonymousWorkType_UpdateRecord);
    this.Field_AnonymousWorkType.ChangedValue += new ZalveRo.Field.FieldChangedValueDelegate(this.Field_AnonymousWorkType_ChangedValue);
    // 
    // Field_JournalName_RemovePeriods
    // 
    this.Field_JournalName_RemovePeriods.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_JournalName_RemovePeriods.Location = new System.Drawing.Point(16, 112);
    this.Field_JournalName_RemovePeriods.Name = "Field_JournalName_RemovePeriods";
    this.Field_JournalName_RemovePeriods.Size = new System.Drawing.Size(376, 32);
    this.Field_JournalName_RemovePeriods.TabIndex = 3;
    this.Field_JournalName_RemovePeriods.Tag = "Remove Periods";
    this.Field_JournalName_RemovePeriods.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_JournalName_RemovePeriods_UpdateRecord);
    // 
    // Field_JournalName_AbbreviateJournalArticlesOnly
    // 
    this.Field_JournalName_AbbreviateJournalArticlesOnly.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_JournalName_AbbreviateJournalArticlesOnly.Location = new System.Drawing.Point(16, 80);
    this.Field_JournalName_AbbreviateJournalArticlesOnly.Name = "Field_JournalName_AbbreviateJournalArticlesOnly";
    this.Field_JournalName_AbbreviateJournalArticlesOnly.Size = new System.Drawing.Size(376, 32);
    this.Field_JournalName_AbbreviateJournalArticlesOnly.TabIndex = 2;
    this.Field_JournalName_AbbreviateJournalArticlesOnly.Tag = "Abbreviate Journal Articles Only";
    this.Field_JournalName_AbbreviateJournalArticlesOnly.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_JournalName_AbbreviateJournalArticlesOnly_UpdateRecord);
    // 
    // Field_PageNumberFormatType
    // 
    this.Field_PageNumberFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_PageNumberFormatType.Location = new System.Drawing.Point(8, 168);
    this.Field_PageNumberFormatType.Name = "Field_PageNumberFormatType";
    this.Field_PageNumberFormatType.Size = new System.Drawing.Size(392, 40);
    this.Field_PageNumberFormatType.TabIndex = 5;
    this.Field_PageNumberFormatType.Tag = "Page Number Format";
    this.Field_PageNumberFormatType.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_PageNumberFormatType_UpdateRecord);
    // 
    // Field_JournalNameFormatType
    // 
    this.Field_JournalNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.Field_JournalNameFormatType.Location = new System.Drawing.Point(8, 32);
    this.Field_JournalNameFormatType.Name = "Field_JournalNameFormatType";
    this.Field_JournalNameFormatType.Size = new System.Drawing.Size(392, 48);
    this.Field_JournalNameFormatType.TabIndex = 1;
    this.Field_JournalNameFormatType.Tag = "Journal Name Format";
    this.Field_JournalNameFormatType.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_JournalNameFormatType_UpdateRecord);
    // 
    // theAnonymousWorksHandlingGroupBox
    // 
    this.theAnonymousWorksHandlingGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.theAnonymousWorksHandlingGroupBox.Location = new System.Drawing.Point(0, 208);
    this.theAnonymousWorksHandlingGroupBox.Name = "theAnonymousWorksHandlingGroupBox";
    this.theAnonymousWorksHandlingGroupBox.Size = new System.Drawing.Size(408, 104);
    this.theAnonymousWorksHandlingGroupBox.TabIndex = 6;
    this.theAnonymousWorksHandlingGroupBox.TabStop = false;
    this.theAnonymousWorksHandlingGroupBox.Text = "Handling and Sorting of Anonymous Works";
    // 
    // thePageNumbersGroupBox
    // 
    this.thePageNumbersGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.thePageNumbersGroupBox.Location = new System.Drawing.Point(0, 144);
    this.thePageNumbersGroupBox.Name = "thePageNumbersGroupBox";
    this.thePageNumbersGroupBox.Size = new System.Drawing.Size(408, 72);
    this.thePageNumbersGroupBox.TabIndex = 4;
    this.thePageNumbersGroupBox.TabStop = false;
    this.thePageNumbersGroupBox.Text = "Page Numbering";
    // 
    // theJournalNamesGroupBox
    // 
    this.theJournalNamesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
    this.theJournalNamesGroupBox.Location = new System.Drawing.Point(0, 8);
    this.theJournalNamesGroupBox.Name = "theJournalNamesGroupBox";
    this.theJournalNamesGroupBox.Size = new System.Drawing.Size(408, 144);
    this.theJournalNamesGroupBox.TabIndex = 0;
    this.theJournalNamesGroupBox.TabStop = false;
    this.theJournalNamesGroupBox.Text = "Journal Name Related";
    // 
    // OutputStyleSetFieldSet
    // 
    this.Controls.Add(this.theTabControl);
    this.Name = "OutputStyleSetFieldSet";
    this.Size = new System.Drawing.Size(416, 336);
    this.theTabControl.ResumeLayout(false);
    this.theAboutPage.ResumeLayout(false);
    this.theStylesPage.ResumeLayout(false);
    this.theExtrasPage.ResumeLayout(false);
    this.ResumeLayout(false);
}
/// <summary>
/// Records the load ticks for every instruction, including ones whose kind matches no case below.
/// It then copies the carried table into the slot of BBABAAAA302 for that kind, replacing whatever
/// was there.
/// </summary>
public void ReceiveTable(ControlRecord inSendTableInstruction){
RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
switch (inSendTableInstruction.BAAAABBB5495) {
case BABBBAAA4166.ABBAABBA4248:
BBABAAAA302.AABBAABA5580 = inSendTableInstruction.AABBAABA5580;
break;
case BABBBAAA4166.ABAABABB4275:
BBABAAAA302.AAABABBB5607 = inSendTableInstruction.AAABABBB5607;
break;
case BABBBAAA4166.ABAABABA4276:
BBABAAAA302.AAABABBA5608 = inSendTableInstruction.AAABABBA5608;
break;
case BABBBAAA4166.ABAABAAB4277:
BBABAAAA302.AAABABAB5609 = inSendTableInstruction.AAABABAB5609;
break;
case BABBBAAA4166.ABAAABBB4279:
BBABAAAA302.AAABABAA5610 = inSendTableInstruction.AAABABAA5610;
break;
case BABBBAAA4166.ABAABAAA4278:
BBABAAAA302.AAABAABB5611 = inSendTableInstruction.AAABAABB5611;
break;
case BABBBAAA4166.ABAAABBA4280:
BBABAAAA302.AAABAABA5612 = inSendTableInstruction.AAABAABA5612;
break;
case BABBBAAA4166.ABAAABAB4281:
BBABAAAA302.AAABAAAB5613 = inSendTableInstruction.AAABAAAB5613;
break;
}
}
/// <summary>
/// Fills in the tables and loads them into the user control.
/// </summary>
public void FillAndLoad(){
// The flag is set before any table is requested, so later Load calls skip this method from the
// start.
this.FilledAndLoadedOnce = true;
// Each step requests one lookup table with an empty filter and item id 0, then reads it from
// BBABAAAA302 at once. This relies on that table already being stored there when OnFillTable
// returns.
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABABB4275, "", 0, new EventArgs());
this.Field_JournalNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABABBB5607);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABABA4276, "", 0, new EventArgs());
this.Field_PageNumberFormatType.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABABBA5608);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABAAB4277, "", 0, new EventArgs());
this.Field_AnonymousWorkType.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABABAB5609);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAAABBB4279, "", 0, new EventArgs());
this.Field_BibliographyStyleID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABABAA5610);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABAAA4278, "", 0, new EventArgs());
this.Field_CitationStyleID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABAABB5611);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAAABBA4280, "", 0, new EventArgs());
this.Field_FootnoteStyleID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABAABA5612);
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAAABAB4281, "", 0, new EventArgs());
this.Field_FigureAndTableStyleID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.AAABAAAB5613);
}
/// <summary>
/// Fills in the data into the tables and then loads it into the controls.
/// </summary>
public bool Load(int inItemID, bool inAllowEdit){
// The lookup lists must be in the combo boxes before SetValue below picks a value from them.
if (!this.FilledAndLoadedOnce) {
this.FillAndLoad();
}
// Here's where we insert/update the ItemID value to all the tables
this.CurrentItemID = inItemID;
// For example, inItemID 42 gives the filter "ItemID = 42". The same id is passed alongside the
// filter.
this.FilterClause = "ItemID = " + this.CurrentItemID.ToString();
this.OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBAABBA4248, this.FilterClause, this.CurrentItemID, new EventArgs());
// Exactly one row is expected. If more rows are present the loop still runs over all of them, and
// the last row's values stay in the fields.
System.Diagnostics.Trace.Assert(this.BBABAAAA302.AABBAABA5580.Count == 1, "OutputStyleSetTable should have a single record at this stage", "");
foreach (tOutputStyleSetDataSet.AABBABBA2504 theRow in this.BBABAAAA302.AABBAABA5580) {
// Fill Strings
this.Field_BasedUpon.FillData(theRow.AABBAAAA2510, inAllowEdit);
this.Field_Category.FillData(theRow.AABABBBB2511, inAllowEdit);
this.Field_Limitations.FillData(theRow.AABABBBA2512, inAllowEdit);
this.Field_Comments.FillData(theRow.Comments, inAllowEdit);
// Style ids, anonymous handling and the format types go through SetValue. Text columns go through
// FillData.
this.Field_CitationStyleID.SetValue(theRow.ABBABBAA146, inAllowEdit);
this.Field_BibliographyStyleID.SetValue(theRow.AABBAABB2507, inAllowEdit);
this.Field_FootnoteStyleID.SetValue(theRow.AABBAABA2508, inAllowEdit);
this.Field_FigureAndTableStyleID.SetValue(theRow.AABBAAAB2509, inAllowEdit);
this.Field_AnonymousWorkType.SetValue(theRow.AABABBAB2513, inAllowEdit);
// Runs right after the anonymous type is set, using the trimmed string form of that value, so the
// insert-text field's enabled state matches the loaded row.
this.ManageInterrelatedFields(theRow.AABABBAB2513.ToString().Trim());
this.Field_AnonymousWorkInsertText.FillData(theRow.AABABBAA2514, inAllowEdit);
this.Field_PageNumberFormatType.SetValue(theRow.PageNumberFormat, inAllowEdit);
this.Field_JournalNameFormatType.SetValue(theRow.JournalNameFormat, inAllowEdit);
// Fill Booleans
this.Field_JournalName_AbbreviateJournalArticlesOnly.SetValue(theRow.JournalName_AbbreviateJournalArticlesOnly, inAllowEdit);
this.Field_JournalName_RemovePeriods.SetValue(theRow.JournalName_RemovePeriods, inAllowEdit);
}
// The result is true on every path through this method.
return true;
}
/// <summary>
/// Each UpdateRecord handler differs only in the column name it passes to AAABABAB1513, with the
/// same two false flags.
/// </summary>
private void Field_BasedUpon_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "BasedUpon", inMessage, false, false, e);
}
private void Field_Category_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "Category", inMessage, false, false, e);
}
private void Field_Comments_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "Comments", inMessage, false, false, e);
}
private void Field_Limitations_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "Limitations", inMessage, false, false, e);
}
private void Field_CitationStyleID_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "CitationStyleID", inMessage, false, false, e);
}
private void Field_FigureAndTableStyleID_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "FigureAndTableStyleID", inMessage, false, false, e);
}
private void Field_FootnoteStyleID_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "FootnoteStyleID", inMessage, false, false, e);
}
private void Field_BibliographyStyleID_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "BibliographyStyleID", inMessage, false, false, e);
}
private void Field_JournalNameFormatType_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "JournalNameFormatType", inMessage, false, false, e);
}
private void Field_JournalName_AbbreviateJournalArticlesOnly_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "JournalName_AbbreviateJournalArticlesOnly", inMessage, false, false, e);
}
private void Field_JournalName_RemovePeriods_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "JournalName_RemovePeriods", inMessage, false, false, e);
}
private void Field_PageNumberFormatType_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "PageNumberFormatType", inMessage, false, false, e);
}
private void Field_AnonymousWorkType_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "AnonymousWorkType", inMessage, false, false, e);
}
private void Field_AnonymousWorkInsertText_UpdateRecord(object sender, string inMessage, EventArgs e) {
this.AAABABAB1513(sender, "AnonymousWorkInsertText", inMessage, false, false, e);
}
/// <summary>
/// Re-applies the enable rule whenever the user picks another anonymous-work type. The untrimmed
/// message is passed on as it arrives.
/// </summary>
private void Field_AnonymousWorkType_ChangedValue(object sender, string inMessage, EventArgs e) {
this.ManageInterrelatedFields(inMessage);
}
/// <summary>
/// Use this method to add fields that you need to manually manage (somewhat) because of tight 
/// inter-relationsips.
/// </summary>
private void ManageInterrelatedFields(string inMessage) {
// Layout is suspended around the change so the page redraws once.
this.SuspendLayout();
// enable/disable strings
this.Field_AnonymousWorkInsertText.Enabled = (inMessage == "4"); // if not "Insert Text"; then disable
this.ResumeLayout();
}
}
}
