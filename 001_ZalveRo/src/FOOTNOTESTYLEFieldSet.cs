/*
 * A Windows Forms control that shows and edits one row of the tFootnoteStyle table, spread over
 * seven tab pages of option fields. FillAndLoad requests six lookup tables through OnFillTable and
 * loads their entries into the drop-down fields. ReceiveTable copies each table that arrives in a
 * ControlRecord into the shared BBABAAAA302 store, and FillAndLoad and Load read that store
 * straight after each request. Load then fetches the row for one ItemID, copies every column into
 * its field and caches seven repeated-citation flags. When a field changes, its UpdateRecord
 * handler passes the column name and new value to AAABABAB1513; the repeated-citation handlers
 * also recompute which dependent fields are enabled or shown.
 */
namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Description of FootnoteStyleFieldSet.
	/// </summary>
	public class FOOTNOTESTYLEFieldSet : BaseFieldSetControl 
	{
		/// <summary>
		/// Cached copies of the row's repeated-citation options. Load sets them from the row, and
		/// the change handlers below set them from event messages. UpdateRepeatedCitationsControls
		/// reads three of them: the short-form flag and the two ReplaceRepeatedDataWith flags. It
		/// uses them to decide which dependent fields are enabled or visible.
		/// </summary>
		private bool RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData;
		private bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle;
		private bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling;

		/// <summary>
		/// The tab control fills the whole control. Tabs appear in the order the pages are added,
		/// not by their TabIndex, so Repeated Citations (TabIndex 5) is the second tab after the
		/// empty Templates page. The fields are added to their page before the group boxes, so they
		/// sit in front of the boxes rather than inside them. The two abbreviated-list boxes are
		/// the exception: each holds its ListFirstX field. That field's (208, 48) inside a box at
		/// (0, 128) puts it at (208, 176), on the same row as IfXorMore.
		/// </summary>
		private System.Windows.Forms.TabControl theTabControl;
		private System.Windows.Forms.TabPage theTemplatesPage;
		private System.Windows.Forms.TabPage theAuthorListsPage;
		private System.Windows.Forms.TabPage theAuthorNamePage;
		private System.Windows.Forms.TabPage theEditorListsPage;
		private System.Windows.Forms.TabPage theEditorNamePage;
		private System.Windows.Forms.TabPage theRepeatedCitationsPage;
		private System.Windows.Forms.TabPage theTitleCapitalisationPage;
		/// <summary>
		/// Each Field_ control is named after the row column it shows, prefixed with Field_, and
		/// Load and the UpdateRecord handlers pair controls and columns by that name. AABAABAA5850
		/// fields are loaded with FillData and hold the separator and replacement columns.
		/// ABBAAABA3228 and AAAAABAB4601 fields are loaded with SetValue.
		/// </summary>
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo;
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore;
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX;
		/// <summary>
		/// AABAAABB5851 fields also receive their list of choices through
		/// LoadTheseItemsInTheComboBoxToBeChosen in FillAndLoad, before Load sets their value.
		/// </summary>
		private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_AppearanceType;
		private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith;
		private AAAAABAB4601 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic;
		private System.Windows.Forms.GroupBox theAuthorSeparatorsFirstRangeGroupBox;
		private System.Windows.Forms.GroupBox theAuthorSeparatorsSecondRangeGroupBox;
		private System.Windows.Forms.GroupBox theAbbreviatedAuthorListGroupBox;
		private System.Windows.Forms.GroupBox theForSequentWorksBySameAuthorGroupBox;
		private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType;
		private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText;
		private AABAAABB5851 Field_AuthorName_NameFormat_OtherAuthorsNameFormatType;
		private AABAAABB5851 Field_AuthorName_NameFormat_CapitalisationType;
		private AABAAABB5851 Field_AuthorName_NameFormat_InitialsType;
		private AABAAABB5851 Field_AuthorName_NameFormat_FirstAuthorNameFormatType;
		private AABAAABB5851 Field_EditorName_NameFormat_FirstEditorNameFormatType;
		private AABAAABB5851 Field_EditorName_NameFormat_InitialsType;
		private AABAAABB5851 Field_EditorName_NameFormat_CapitalisationType;
		private AABAAABB5851 Field_EditorName_NameFormat_OtherEditorsNameFormatType;
		private AABAABAA5850 Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast;
		private AABAABAA5850 Field_EditorLists_EditorSeparator_NoEditorsFirstBetween;
		private ABBAAABA3228 Field_EditorLists_EditorSeparator_NoEditorsFirstFrom;
		private ABBAAABA3228 Field_EditorLists_EditorSeparator_NoEditorsFirstTo;
		private System.Windows.Forms.GroupBox theEditorSeparatorsFirstRangeGroupBox;
		private AABAABAA5850 Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast;
		private AABAABAA5850 Field_EditorLists_EditorSeparator_NoEditorsSecondBetween;
		private ABBAAABA3228 Field_EditorLists_EditorSeparator_NoEditorsSecondFrom;
		private ABBAAABA3228 Field_EditorLists_EditorSeparator_NoEditorsSecondTo;
		private System.Windows.Forms.GroupBox theEditorSeparatorsSecondRangeGroupBox;
		private AABAAABB5851 Field_EditorLists_AbbreviatedEditorList_AppearanceType;
		private ABBAAABA3228 Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore;
		private AABAABAA5850 Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith;
		private AAAAABAB4601 Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic;
		private System.Windows.Forms.GroupBox theAbbreviatedEditorListGroupBox;
		private ABBAAABA3228 Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX;
		private AABAAABB5851 Field_TitleCapitalisationType;
		private AAAAABAB4601 Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
		private AAAAABAB4601 Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle;
		private System.Windows.Forms.GroupBox theIfAReferenceRepeatsGroupBox;
		private System.Windows.Forms.GroupBox theIfSameReferenceRepeatsGroupBox;
		private System.Windows.Forms.GroupBox theIfTheSameSourceRepeatsGroupBox;
		private AABAABAA5850 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText;
		private AABAABAA5850 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
		private AAAAABAB4601 Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Passed as the requesting kind in every OnFillTable call this control makes, both for
		/// lookup lists and for the record itself.
		/// </summary>
		private ComponentKind theFieldSetType = ComponentKind.FOOTNOTESTYLEFieldSet;

		/// <summary>
		/// The base setup runs before InitializeComponent because the designer code calls
		/// theToolTip.SetToolTip, and theToolTip is never created in InitializeComponent, so it
		/// must already exist when that code runs.
		/// </summary>
		public FOOTNOTESTYLEFieldSet( System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo )
		{
			AAABABAA1514( inResourceManager, inCultureInfo );
			//
			// Required for Windows Designer support
			//
			InitializeComponent();
			// Called after InitializeComponent, once all fields exist. The column names that the
			// UpdateRecord handlers pass are the same as the tFootnoteStyleDataSet row properties
			// that Load reads.
			SetTableName( "tFootnoteStyle" );


		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container is released only on an explicit Dispose (disposing true) and only if
			// it was ever assigned; base.Dispose runs in every case.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theTabControl = new System.Windows.Forms.TabControl();
			this.theTemplatesPage = new System.Windows.Forms.TabPage();
			this.theRepeatedCitationsPage = new System.Windows.Forms.TabPage();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle = new AAAAABAB4601();
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = new AABAABAA5850();
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = new AABAABAA5850();
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = new AAAAABAB4601();
			this.theIfAReferenceRepeatsGroupBox = new System.Windows.Forms.GroupBox();
			this.theIfSameReferenceRepeatsGroupBox = new System.Windows.Forms.GroupBox();
			this.theIfTheSameSourceRepeatsGroupBox = new System.Windows.Forms.GroupBox();
			this.theEditorListsPage = new System.Windows.Forms.TabPage();
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType = new AABAAABB5851();
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore = new ABBAAABA3228();
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = new AABAABAA5850();
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = new AAAAABAB4601();
			this.theAbbreviatedEditorListGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX = new ABBAAABA3228();
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = new AABAABAA5850();
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween = new AABAABAA5850();
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom = new ABBAAABA3228();
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo = new ABBAAABA3228();
			this.theEditorSeparatorsSecondRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast = new AABAABAA5850();
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween = new AABAABAA5850();
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom = new ABBAAABA3228();
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo = new ABBAAABA3228();
			this.theEditorSeparatorsFirstRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorListsPage = new System.Windows.Forms.TabPage();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = new AABAAABB5851();
			this.theForSequentWorksBySameAuthorGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType = new AABAAABB5851();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = new ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = new ABBAAABA3228();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = new AAAAABAB4601();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo = new ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = new ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo = new ABBAAABA3228();
			this.theAbbreviatedAuthorListGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = new ABBAAABA3228();
			this.theAuthorSeparatorsSecondRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorSeparatorsFirstRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorNamePage = new System.Windows.Forms.TabPage();
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType = new AABAAABB5851();
			this.Field_AuthorName_NameFormat_InitialsType = new AABAAABB5851();
			this.Field_AuthorName_NameFormat_CapitalisationType = new AABAAABB5851();
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType = new AABAAABB5851();
			this.theEditorNamePage = new System.Windows.Forms.TabPage();
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType = new AABAAABB5851();
			this.Field_EditorName_NameFormat_InitialsType = new AABAAABB5851();
			this.Field_EditorName_NameFormat_CapitalisationType = new AABAAABB5851();
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType = new AABAAABB5851();
			this.theTitleCapitalisationPage = new System.Windows.Forms.TabPage();
			this.Field_TitleCapitalisationType = new AABAAABB5851();
			this.theTabControl.SuspendLayout();
			this.theRepeatedCitationsPage.SuspendLayout();
			this.theEditorListsPage.SuspendLayout();
			this.theAbbreviatedEditorListGroupBox.SuspendLayout();
			this.theAuthorListsPage.SuspendLayout();
			this.theAbbreviatedAuthorListGroupBox.SuspendLayout();
			this.theAuthorNamePage.SuspendLayout();
			this.theEditorNamePage.SuspendLayout();
			this.theTitleCapitalisationPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Controls.Add(this.theTemplatesPage);
			this.theTabControl.Controls.Add(this.theRepeatedCitationsPage);
			this.theTabControl.Controls.Add(this.theEditorListsPage);
			this.theTabControl.Controls.Add(this.theAuthorListsPage);
			this.theTabControl.Controls.Add(this.theAuthorNamePage);
			this.theTabControl.Controls.Add(this.theEditorNamePage);
			this.theTabControl.Controls.Add(this.theTitleCapitalisationPage);
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.Location = new System.Drawing.Point(0, 0);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.TabIndex = 0;
			// 
			// theTemplatesPage
			// 
			this.theTemplatesPage.Location = new System.Drawing.Point(4, 22);
			this.theTemplatesPage.Name = "theTemplatesPage";
			this.theTemplatesPage.Size = new System.Drawing.Size(408, 310);
			this.theTemplatesPage.TabIndex = 0;
			this.theTemplatesPage.Text = "Templates";
			// 
			// theRepeatedCitationsPage
			// 
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText);
			this.theRepeatedCitationsPage.Controls.Add(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfAReferenceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfSameReferenceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Controls.Add(this.theIfTheSameSourceRepeatsGroupBox);
			this.theRepeatedCitationsPage.Location = new System.Drawing.Point(4, 22);
			this.theRepeatedCitationsPage.Name = "theRepeatedCitationsPage";
			this.theRepeatedCitationsPage.Size = new System.Drawing.Size(408, 310);
			this.theRepeatedCitationsPage.TabIndex = 5;
			this.theRepeatedCitationsPage.Text = "Repeated Citations";
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Location = new System.Drawing.Point(16, 280);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.TabIndex = 12;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Tag = "No Special Handling";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Location = new System.Drawing.Point(48, 256);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Size = new System.Drawing.Size(264, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.TabIndex = 11;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Tag = "Replace only the Secondary Title";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Location = new System.Drawing.Point(16, 224);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.TabIndex = 9;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Tag = "Replace Repeated With";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_UpdateRecord);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.ChangedValue += new Field.FieldChangedValueDelegate(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_ChangedValue);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Location = new System.Drawing.Point(16, 168);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.TabIndex = 7;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Tag = "No Special Handling";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Location = new System.Drawing.Point(16, 144);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.TabIndex = 6;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Tag = "Omit repeated data";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Location = new System.Drawing.Point(16, 120);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Size = new System.Drawing.Size(168, 16);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.TabIndex = 4;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.Tag = "Replace Repeated With";
			this.theToolTip.SetToolTip( this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith, "Replace repeated data with" );
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_UpdateRecord);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.ChangedValue += new Field.FieldChangedValueDelegate(Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_ChangedValue);
			// 
			// Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle
			// 
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Location = new System.Drawing.Point(24, 56);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Name = "Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Size = new System.Drawing.Size(336, 16);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.TabIndex = 2;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Tag = "Include the Title/Short Title";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText
			// 
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.AutoScroll = true;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Location = new System.Drawing.Point(192, 224);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Name = "Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Size = new System.Drawing.Size(200, 29);
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.TabIndex = 10;
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Tag = "With Text";
			this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText
			// 
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.AutoScroll = true;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Location = new System.Drawing.Point(192, 120);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Name = "Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Size = new System.Drawing.Size(192, 29);
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.TabIndex = 5;
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Tag = "With Text";
			this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText_UpdateRecord);
			// 
			// Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference
			// 
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Location = new System.Drawing.Point(16, 32);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Name = "Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Size = new System.Drawing.Size(376, 16);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.TabIndex = 1;
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.Tag = "Use the Short Form of the Reference";
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_UpdateRecord);
			this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.ChangedValue += new Field.FieldChangedValueDelegate(this.Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_ChangedValue);
			// 
			// theIfAReferenceRepeatsGroupBox
			// 
			this.theIfAReferenceRepeatsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIfAReferenceRepeatsGroupBox.Location = new System.Drawing.Point(8, 8);
			this.theIfAReferenceRepeatsGroupBox.Name = "theIfAReferenceRepeatsGroupBox";
			this.theIfAReferenceRepeatsGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theIfAReferenceRepeatsGroupBox.TabIndex = 0;
			this.theIfAReferenceRepeatsGroupBox.TabStop = false;
			this.theIfAReferenceRepeatsGroupBox.Text = "If a Reference Repeats in a Subsequent Footnote";
			// 
			// theIfSameReferenceRepeatsGroupBox
			// 
			this.theIfSameReferenceRepeatsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIfSameReferenceRepeatsGroupBox.Location = new System.Drawing.Point(8, 88);
			this.theIfSameReferenceRepeatsGroupBox.Name = "theIfSameReferenceRepeatsGroupBox";
			this.theIfSameReferenceRepeatsGroupBox.Size = new System.Drawing.Size(392, 104);
			this.theIfSameReferenceRepeatsGroupBox.TabIndex = 3;
			this.theIfSameReferenceRepeatsGroupBox.TabStop = false;
			this.theIfSameReferenceRepeatsGroupBox.Text = "If Same Reference Repeats in Consecutive Footnotes";
			// 
			// theIfTheSameSourceRepeatsGroupBox
			// 
			this.theIfTheSameSourceRepeatsGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theIfTheSameSourceRepeatsGroupBox.Location = new System.Drawing.Point(8, 200);
			this.theIfTheSameSourceRepeatsGroupBox.Name = "theIfTheSameSourceRepeatsGroupBox";
			this.theIfTheSameSourceRepeatsGroupBox.Size = new System.Drawing.Size(392, 104);
			this.theIfTheSameSourceRepeatsGroupBox.TabIndex = 8;
			this.theIfTheSameSourceRepeatsGroupBox.TabStop = false;
			this.theIfTheSameSourceRepeatsGroupBox.Text = "If the Sam Source Repeats in Consecutive Footnotes";
			// 
			// theEditorListsPage
			// 
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceType);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic);
			this.theEditorListsPage.Controls.Add(this.theAbbreviatedEditorListGroupBox);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo);
			this.theEditorListsPage.Controls.Add(this.theEditorSeparatorsSecondRangeGroupBox);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom);
			this.theEditorListsPage.Controls.Add(this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo);
			this.theEditorListsPage.Controls.Add(this.theEditorSeparatorsFirstRangeGroupBox);
			this.theEditorListsPage.Location = new System.Drawing.Point(4, 22);
			this.theEditorListsPage.Name = "theEditorListsPage";
			this.theEditorListsPage.Size = new System.Drawing.Size(408, 310);
			this.theEditorListsPage.TabIndex = 3;
			this.theEditorListsPage.Text = "Editor Lists";
			// 
			// Field_EditorLists_AbbreviatedEditorList_AppearanceType
			// 
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Location = new System.Drawing.Point(16, 144);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceType";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Size = new System.Drawing.Size(376, 24);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.TabIndex = 21;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Tag = "Name Handling";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceType_UpdateRecord);
			// 
			// Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore
			// 
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.AutoScroll = true;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 176);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.TabIndex = 22;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Tag = "More than X";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore_UpdateRecord);
			// 
			// Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith
			// 
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.AutoScroll = true;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 208);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.TabIndex = 23;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Tag = "Abbreviate to";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith_UpdateRecord);
			// 
			// Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic
			// 
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.TabIndex = 24;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Tag = "Italic";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic_UpdateRecord);
			// 
			// theAbbreviatedEditorListGroupBox
			// 
			this.theAbbreviatedEditorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theAbbreviatedEditorListGroupBox.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX);
			this.theAbbreviatedEditorListGroupBox.Location = new System.Drawing.Point(0, 128);
			this.theAbbreviatedEditorListGroupBox.Name = "theAbbreviatedEditorListGroupBox";
			this.theAbbreviatedEditorListGroupBox.Size = new System.Drawing.Size(408, 112);
			this.theAbbreviatedEditorListGroupBox.TabIndex = 20;
			this.theAbbreviatedEditorListGroupBox.TabStop = false;
			this.theAbbreviatedEditorListGroupBox.Text = "Abbreviated Editor List";
			// 
			// Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX
			// 
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.AutoScroll = true;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Location = new System.Drawing.Point(208, 48);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.TabIndex = 0;
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Tag = "List First Y";
			this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.TabIndex = 19;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Tag = "Before Last";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsSecondBetween
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Location = new System.Drawing.Point(184, 80);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondBetween";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.TabIndex = 18;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Tag = "Between";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsSecondFrom
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Location = new System.Drawing.Point(16, 80);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondFrom";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.TabIndex = 16;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Tag = "From";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsSecondTo
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Location = new System.Drawing.Point(16, 104);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondTo";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Size = new System.Drawing.Size(176, 24);
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.TabIndex = 17;
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Tag = "To";
			this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo_UpdateRecord);
			// 
			// theEditorSeparatorsSecondRangeGroupBox
			// 
			this.theEditorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theEditorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
			this.theEditorSeparatorsSecondRangeGroupBox.Name = "theEditorSeparatorsSecondRangeGroupBox";
			this.theEditorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theEditorSeparatorsSecondRangeGroupBox.TabIndex = 15;
			this.theEditorSeparatorsSecondRangeGroupBox.TabStop = false;
			this.theEditorSeparatorsSecondRangeGroupBox.Text = "Editor Separators Second Range";
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Location = new System.Drawing.Point(184, 40);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.TabIndex = 14;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Tag = "Before Last";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsFirstBetween
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Location = new System.Drawing.Point(184, 16);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstBetween";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.TabIndex = 13;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Tag = "Between";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsFirstFrom
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Location = new System.Drawing.Point(16, 16);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstFrom";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.TabIndex = 11;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Tag = "From";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom_UpdateRecord);
			// 
			// Field_EditorLists_EditorSeparator_NoEditorsFirstTo
			// 
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.AutoScroll = true;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Location = new System.Drawing.Point(16, 40);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstTo";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Size = new System.Drawing.Size(176, 24);
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.TabIndex = 12;
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Tag = "To";
			this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo_UpdateRecord);
			// 
			// theEditorSeparatorsFirstRangeGroupBox
			// 
			this.theEditorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theEditorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theEditorSeparatorsFirstRangeGroupBox.Name = "theEditorSeparatorsFirstRangeGroupBox";
			this.theEditorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theEditorSeparatorsFirstRangeGroupBox.TabIndex = 10;
			this.theEditorSeparatorsFirstRangeGroupBox.TabStop = false;
			this.theEditorSeparatorsFirstRangeGroupBox.Text = "Editor Separators First Range";
			// 
			// theAuthorListsPage
			// 
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType);
			this.theAuthorListsPage.Controls.Add(this.theForSequentWorksBySameAuthorGroupBox);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom);
			this.theAuthorListsPage.Controls.Add(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo);
			this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsSecondRangeGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsFirstRangeGroupBox);
			this.theAuthorListsPage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorListsPage.Name = "theAuthorListsPage";
			this.theAuthorListsPage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorListsPage.TabIndex = 1;
			this.theAuthorListsPage.Text = "Author Lists";
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Location = new System.Drawing.Point(16, 272);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Size = new System.Drawing.Size(376, 29);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.TabIndex = 17;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Tag = "Repeat Replace";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText, "Replace repeated authors with..." );
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Location = new System.Drawing.Point(16, 248);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.TabIndex = 16;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Tag = "Handling";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType_UpdateRecord);
			// 
			// theForSequentWorksBySameAuthorGroupBox
			// 
			this.theForSequentWorksBySameAuthorGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theForSequentWorksBySameAuthorGroupBox.Location = new System.Drawing.Point(0, 232);
			this.theForSequentWorksBySameAuthorGroupBox.Name = "theForSequentWorksBySameAuthorGroupBox";
			this.theForSequentWorksBySameAuthorGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theForSequentWorksBySameAuthorGroupBox.TabIndex = 15;
			this.theForSequentWorksBySameAuthorGroupBox.TabStop = false;
			this.theForSequentWorksBySameAuthorGroupBox.Text = "For Subsequent Works by the Same Author";
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.TabIndex = 9;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Tag = "Before Last";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, "Second Author Range Before Last" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Location = new System.Drawing.Point(184, 80);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.TabIndex = 8;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Tag = "Between";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, "Second Author Range Between" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceType
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Location = new System.Drawing.Point(16, 144);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceType";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.TabIndex = 11;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Tag = "Name Handling";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 176);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.TabIndex = 12;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Tag = "More than X";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, "If more than this..." );
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Location = new System.Drawing.Point(16, 80);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.TabIndex = 6;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Tag = "From";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, "From Second Author Range" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 208);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.TabIndex = 13;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Tag = "Abbreviate to";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.TabIndex = 14;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Tag = "Italic";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Location = new System.Drawing.Point(16, 104);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Size = new System.Drawing.Size(176, 24);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.TabIndex = 7;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Tag = "To";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo, "To Second Author Range" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Location = new System.Drawing.Point(184, 40);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.TabIndex = 4;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Tag = "Before Last";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, "First Author Range Before Last" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Location = new System.Drawing.Point(184, 16);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.TabIndex = 3;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Tag = "Between";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Location = new System.Drawing.Point(16, 16);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Size = new System.Drawing.Size(176, 24);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.TabIndex = 1;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Tag = "From";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, "From First Author Range" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Location = new System.Drawing.Point(16, 40);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Size = new System.Drawing.Size(176, 24);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.TabIndex = 2;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Tag = "To";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo, "To First Author Range" );
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord);
			// 
			// theAbbreviatedAuthorListGroupBox
			// 
			this.theAbbreviatedAuthorListGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theAbbreviatedAuthorListGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX);
			this.theAbbreviatedAuthorListGroupBox.Location = new System.Drawing.Point(0, 128);
			this.theAbbreviatedAuthorListGroupBox.Name = "theAbbreviatedAuthorListGroupBox";
			this.theAbbreviatedAuthorListGroupBox.Size = new System.Drawing.Size(408, 112);
			this.theAbbreviatedAuthorListGroupBox.TabIndex = 10;
			this.theAbbreviatedAuthorListGroupBox.TabStop = false;
			this.theAbbreviatedAuthorListGroupBox.Text = "Abbreviated Author List";
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Location = new System.Drawing.Point(208, 48);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.TabIndex = 0;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Tag = "List First Y";
			this.theToolTip.SetToolTip( this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, "Only list the first..." );
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX_UpdateRecord);
			// 
			// theAuthorSeparatorsSecondRangeGroupBox
			// 
			this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
			this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
			this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
			this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
			this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
			// 
			// theAuthorSeparatorsFirstRangeGroupBox
			// 
			this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theAuthorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theAuthorSeparatorsFirstRangeGroupBox.Name = "theAuthorSeparatorsFirstRangeGroupBox";
			this.theAuthorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theAuthorSeparatorsFirstRangeGroupBox.TabIndex = 0;
			this.theAuthorSeparatorsFirstRangeGroupBox.TabStop = false;
			this.theAuthorSeparatorsFirstRangeGroupBox.Text = "Author Separators First Range";
			// 
			// theAuthorNamePage
			// 
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_InitialsType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_CapitalisationType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType);
			this.theAuthorNamePage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorNamePage.Name = "theAuthorNamePage";
			this.theAuthorNamePage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorNamePage.TabIndex = 2;
			this.theAuthorNamePage.Text = "Author Name";
			// 
			// Field_AuthorName_NameFormat_FirstAuthorNameFormatType
			// 
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Name = "Field_AuthorName_NameFormat_FirstAuthorNameFormatType";
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.TabIndex = 0;
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Tag = "First Author";
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_InitialsType
			// 
			this.Field_AuthorName_NameFormat_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorName_NameFormat_InitialsType.Location = new System.Drawing.Point(16, 112);
			this.Field_AuthorName_NameFormat_InitialsType.Name = "Field_AuthorName_NameFormat_InitialsType";
			this.Field_AuthorName_NameFormat_InitialsType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_InitialsType.TabIndex = 3;
			this.Field_AuthorName_NameFormat_InitialsType.Tag = "Initials";
			this.Field_AuthorName_NameFormat_InitialsType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_InitialsType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_CapitalisationType
			// 
			this.Field_AuthorName_NameFormat_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorName_NameFormat_CapitalisationType.Location = new System.Drawing.Point(16, 80);
			this.Field_AuthorName_NameFormat_CapitalisationType.Name = "Field_AuthorName_NameFormat_CapitalisationType";
			this.Field_AuthorName_NameFormat_CapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_CapitalisationType.TabIndex = 2;
			this.Field_AuthorName_NameFormat_CapitalisationType.Tag = "Capitalisation";
			this.Field_AuthorName_NameFormat_CapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_CapitalisationType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_OtherAuthorsNameFormatType
			// 
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Location = new System.Drawing.Point(16, 48);
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Name = "Field_AuthorName_NameFormat_OtherAuthorsNameFormatType";
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.TabIndex = 1;
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Tag = "Other Authors";
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType_UpdateRecord);
			// 
			// theEditorNamePage
			// 
			this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_FirstEditorNameFormatType);
			this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_InitialsType);
			this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_CapitalisationType);
			this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_OtherEditorsNameFormatType);
			this.theEditorNamePage.Location = new System.Drawing.Point(4, 22);
			this.theEditorNamePage.Name = "theEditorNamePage";
			this.theEditorNamePage.Size = new System.Drawing.Size(408, 310);
			this.theEditorNamePage.TabIndex = 4;
			this.theEditorNamePage.Text = "Editor Name";
			// 
			// Field_EditorName_NameFormat_FirstEditorNameFormatType
			// 
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Location = new System.Drawing.Point(16, 16);
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Name = "Field_EditorName_NameFormat_FirstEditorNameFormatType";
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.TabIndex = 0;
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Tag = "First Editor";
			this.Field_EditorName_NameFormat_FirstEditorNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_FirstEditorNameFormatType_UpdateRecord);
			// 
			// Field_EditorName_NameFormat_InitialsType
			// 
			this.Field_EditorName_NameFormat_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorName_NameFormat_InitialsType.Location = new System.Drawing.Point(16, 112);
			this.Field_EditorName_NameFormat_InitialsType.Name = "Field_EditorName_NameFormat_InitialsType";
			this.Field_EditorName_NameFormat_InitialsType.Size = new System.Drawing.Size(376, 24);
			this.Field_EditorName_NameFormat_InitialsType.TabIndex = 3;
			this.Field_EditorName_NameFormat_InitialsType.Tag = "Initials";
			this.Field_EditorName_NameFormat_InitialsType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_InitialsType_UpdateRecord);
			// 
			// Field_EditorName_NameFormat_CapitalisationType
			// 
			this.Field_EditorName_NameFormat_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorName_NameFormat_CapitalisationType.Location = new System.Drawing.Point(16, 80);
			this.Field_EditorName_NameFormat_CapitalisationType.Name = "Field_EditorName_NameFormat_CapitalisationType";
			this.Field_EditorName_NameFormat_CapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_EditorName_NameFormat_CapitalisationType.TabIndex = 2;
			this.Field_EditorName_NameFormat_CapitalisationType.Tag = "Capitalisation";
			this.Field_EditorName_NameFormat_CapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_CapitalisationType_UpdateRecord);
			// 
			// Field_EditorName_NameFormat_OtherEditorsNameFormatType
			// 
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Location = new System.Drawing.Point(16, 48);
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Name = "Field_EditorName_NameFormat_OtherEditorsNameFormatType";
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.TabIndex = 1;
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Tag = "Other Editor";
			this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_OtherEditorsNameFormatType_UpdateRecord);
			// 
			// theTitleCapitalisationPage
			// 
			this.theTitleCapitalisationPage.Controls.Add(this.Field_TitleCapitalisationType);
			this.theTitleCapitalisationPage.Location = new System.Drawing.Point(4, 22);
			this.theTitleCapitalisationPage.Name = "theTitleCapitalisationPage";
			this.theTitleCapitalisationPage.Size = new System.Drawing.Size(408, 310);
			this.theTitleCapitalisationPage.TabIndex = 6;
			this.theTitleCapitalisationPage.Text = "Title Capitalisation";
			// 
			// Field_TitleCapitalisationType
			// 
			this.Field_TitleCapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_TitleCapitalisationType.Location = new System.Drawing.Point(16, 16);
			this.Field_TitleCapitalisationType.Name = "Field_TitleCapitalisationType";
			this.Field_TitleCapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_TitleCapitalisationType.TabIndex = 1;
			this.Field_TitleCapitalisationType.Tag = "Title Handling";
			this.Field_TitleCapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TitleCapitalisationType_UpdateRecord);
			// 
			// FootnoteStyleFieldSet
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Controls.Add(this.theTabControl);
			this.Name = "FootnoteStyleFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theRepeatedCitationsPage.ResumeLayout(false);
			this.theEditorListsPage.ResumeLayout(false);
			this.theAbbreviatedEditorListGroupBox.ResumeLayout(false);
			this.theAuthorListsPage.ResumeLayout(false);
			this.theAbbreviatedAuthorListGroupBox.ResumeLayout(false);
			this.theAuthorNamePage.ResumeLayout(false);
			this.theEditorNamePage.ResumeLayout(false);
			this.theTitleCapitalisationPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		
		/// <summary>
		/// Stores one incoming table in BBABAAAA302, choosing the member by the table kind in
		/// BAAAABBB5495. Each kind has its own member in both the ControlRecord and the store, so a
		/// reply replaces only the table of its own kind and leaves the others as they were.
		/// ABBABAAA4246 carries the footnote-style rows that Load reads. The other six cases are
		/// the lookup tables FillAndLoad asks for, so every kind this control requests has a case
		/// here.
		/// </summary>
		public void ReceiveTable( ControlRecord inSendTableInstruction )
		{
			// Load timing is recorded before the switch, so every incoming kind is logged,
			// including one this control does not store.
			RecordLoadTicks( inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495 );
			// There is no default case: for an unlisted kind nothing is stored and BBABAAAA302
			// keeps what it already held.
			switch ( inSendTableInstruction.BAAAABBB5495 )
			{
				case BABBBAAA4166.ABBABAAA4246:
				{
					BBABAAAA302.AABBABAA5578 = inSendTableInstruction.AABBABAA5578;
					break;
				}	
				case BABBBAAA4166.ABABBAAA4262:
				{
					BBABAAAA302.AABAABAA5594 = inSendTableInstruction.AABAABAA5594;
					break;
				}	
				case BABBBAAA4166.ABABABBB4263:
				{
					BBABAAAA302.AABAAABB5595 = inSendTableInstruction.AABAAABB5595;
					break;
				}	
				case BABBBAAA4166.ABABABAB4265:
				{
					BBABAAAA302.AABAAAAB5597 = inSendTableInstruction.AABAAAAB5597;
					break;
				}	
				case BABBBAAA4166.ABABABBA4264:
				{
					BBABAAAA302.AABAAABA5596 = inSendTableInstruction.AABAAABA5596;
					break;
				}	
				case BABBBAAA4166.ABABABAA4266:
				{
					BBABAAAA302.AABAAAAA5598 = inSendTableInstruction.AABAAAAA5598;
					break;
				}	
				case BABBBAAA4166.ABABAABB4267:
				{
					BBABAAAA302.AAABBBBB5599 = inSendTableInstruction.AAABBBBB5599;
					break;
				}	
			}
		}

		/// <summary>
		/// Fills the option lists of every list control, one table kind at a time. Each control
		/// reads BBABAAAA302 straight after its OnFillTable call. So the reply must already be
		/// stored through SendTable when OnFillTable returns. Otherwise the control gets the
		/// previous table, or none.
		/// </summary>
		public void	FillAndLoad()
		{
			// Set before the first request, so later Load calls skip the fill. If a request below
			// throws, the flag stays true and Load will not retry the fill.
			FilledAndLoadedOnce = true;
			// Lookup requests pass an empty filter and item id 0, unlike Load, which filters by
			// ItemID. The author and editor appearance fields both load from this one table, so
			// they always offer the same choices.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABBAAA4262, "", 0, new EventArgs() );
			Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);
			Field_EditorLists_AbbreviatedEditorList_AppearanceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);

			// One name-format table serves four fields: the first-name and other-names format for
			// authors and for editors.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABABBB4263, "", 0, new EventArgs() );
			Field_AuthorName_NameFormat_FirstAuthorNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
			Field_EditorName_NameFormat_FirstEditorNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
			Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
			Field_EditorName_NameFormat_OtherEditorsNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);

			// Capitalisation and, next, initials each serve one author field and one editor field.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABABBA4264, "", 0, new EventArgs() );
			Field_AuthorName_NameFormat_CapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABA5596);
			Field_EditorName_NameFormat_CapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABA5596);

			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABABAB4265, "", 0, new EventArgs() );
			Field_AuthorName_NameFormat_InitialsType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);
			Field_EditorName_NameFormat_InitialsType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);

			// Title capitalisation has one field only; it sits on its own tab.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABABAA4266, "", 0, new EventArgs() );
			Field_TitleCapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAA5598);

			// Only the author list has a subsequent-works handling field, so this table fills a
			// single control and the editor page has no counterpart.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABABAABB4267, "", 0, new EventArgs() );
			Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBBBB5599);
		}
	
		/// <summary>
		/// Puts record inItemID into the fields, passing inAllowEdit to each one, and returns true
		/// in every case. The first call runs FillAndLoad first, so the drop-down fields already
		/// hold their choices when SetValue gives them a value.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit)
		{
			if ( FilledAndLoadedOnce == false )
				FillAndLoad();
			CurrentItemID = inItemID;
			// For item 42 the filter reads "ItemID = 42". CurrentItemID is also passed as its own
			// argument to the request.
			FilterClause = "ItemID = " + CurrentItemID;
			// The reply must already be in BBABAAAA302.AABBABAA5578 when this call returns,
			// because the assert and the loop read that table straight away.
			OnFillTable( this, theFieldSetType, BABBBAAA4166.ABBABAAA4246, FilterClause, CurrentItemID, new EventArgs() );

			// Trace.Assert reports a count other than one through the trace listeners. If
			// execution goes on, zero rows means the loop does nothing: the fields keep the
			// previous record's values and the cached flags stay as they were, yet the refresh and
			// the true result still follow. With several rows each row overwrites the last, so the
			// final row's values remain.
			System.Diagnostics.Trace.Assert(BBABAAAA302.AABBABAA5578.Count == 1, "FootnoteStyleTable should have a single record at this stage", "");
			// Each column is copied into the field of the same name. Count and choice columns go
			// through SetValue, and the separator and replacement columns go through FillData.
			foreach(tFootnoteStyleDataSet.AABAAABB4571 row in BBABAAAA302.AABBABAA5578)
			{
				// The First From and To values bound the first range; the Between and BeforeLast
				// fields beside them are shown in that range's group box.
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.SetValue(row.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.SetValue(row.AuthorLists_AuthorSeparator_NoAuthorsFirstTo, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.FillData(row.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.FillData(row.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, inAllowEdit);

				// The Second From, To and Between fields sit in the second-range group box, one
				// row of 64 pixels below the first.
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.SetValue(row.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.SetValue(row.AuthorLists_AuthorSeparator_NoAuthorsSecondTo, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.FillData(row.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, inAllowEdit);
		
				// Despite First in its name, this field sits in the second-range group box, at y
				// 104 inside the box that spans 64 to 136. Its tooltip names the second range.
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.FillData(row.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, inAllowEdit);

				// The appearance settings decide when a long list is shortened. IfXorMore and
				// ListFirstX are read as numbers by SetValue, and the abbreviation text goes
				// through FillData.
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.SetValue(row.AuthorLists_AbbreviatedAuthorList_AppearanceType, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.SetValue(row.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.SetValue(row.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.FillData(row.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.SetValue(row.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic, inAllowEdit);
				
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.SetValue(row.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.FillData(row.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText, inAllowEdit);
				
				Field_AuthorName_NameFormat_FirstAuthorNameFormatType.SetValue(row.AuthorName_NameFormat_FirstAuthorNameFormatType, inAllowEdit);
				Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.SetValue(row.AuthorName_NameFormat_OtherAuthorsNameFormatType, inAllowEdit);
				Field_AuthorName_NameFormat_CapitalisationType.SetValue(row.AuthorName_NameFormat_CapitalisationType, inAllowEdit);
				Field_AuthorName_NameFormat_InitialsType.SetValue(row.AuthorName_NameFormat_InitialsType, inAllowEdit);
				
				// The editor fields mirror the author ones above column for column, including the
				// First-named field placed in the second range.
				Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.SetValue(row.EditorLists_EditorSeparator_NoEditorsFirstFrom, inAllowEdit);
				Field_EditorLists_EditorSeparator_NoEditorsFirstTo.SetValue(row.EditorLists_EditorSeparator_NoEditorsFirstTo, inAllowEdit);
				Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.FillData(row.EditorLists_EditorSeparator_NoEditorsFirstBetween, inAllowEdit);
				Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.FillData(row.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast, inAllowEdit);
				
				Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.SetValue(row.EditorLists_EditorSeparator_NoEditorsSecondFrom, inAllowEdit);
				Field_EditorLists_EditorSeparator_NoEditorsSecondTo.SetValue(row.EditorLists_EditorSeparator_NoEditorsSecondTo, inAllowEdit);
				Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.FillData(row.EditorLists_EditorSeparator_NoEditorsSecondBetween, inAllowEdit);
				
				Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.FillData(row.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast, inAllowEdit);
				
				Field_EditorLists_AbbreviatedEditorList_AppearanceType.SetValue(row.EditorLists_AbbreviatedEditorList_AppearanceType, inAllowEdit);
				Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.SetValue(row.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore, inAllowEdit);
				Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.SetValue(row.EditorLists_AbbreviatedEditorList_AppearanceListFirstX, inAllowEdit);
				Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.FillData(row.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith, inAllowEdit);
				Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.SetValue(row.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic, inAllowEdit);
			
				Field_EditorName_NameFormat_FirstEditorNameFormatType.SetValue(row.EditorName_NameFormat_FirstEditorNameFormatType, inAllowEdit);
				Field_EditorName_NameFormat_OtherEditorsNameFormatType.SetValue(row.EditorName_NameFormat_OtherEditorsNameFormatType, inAllowEdit);
				Field_EditorName_NameFormat_CapitalisationType.SetValue(row.EditorName_NameFormat_CapitalisationType, inAllowEdit);
				Field_EditorName_NameFormat_InitialsType.SetValue(row.EditorName_NameFormat_InitialsType, inAllowEdit);
				
				// The repeated-citation fields are set before their flags are cached.
				// UpdateRepeatedCitationsControls runs only after the loop, so their final enabled
				// and visible state always follows this row's values.
				Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference.SetValue(row.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference, inAllowEdit);
				Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.SetValue(row.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle, inAllowEdit);
				
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.SetValue(row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.FillData(row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText, inAllowEdit);
				
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.SetValue(row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData, inAllowEdit);
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.SetValue(row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling, inAllowEdit);

				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith.SetValue(row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.FillData(row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText, inAllowEdit);
				
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.SetValue(row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle, inAllowEdit);
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.SetValue(row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling, inAllowEdit);

				// The row's title capitalisation column is read through TitleCapitalisation rather than a
				// descriptive name. The save handler writes it under "TitleCapitalisationType".
				Field_TitleCapitalisationType.SetValue(row.TitleCapitalisation, inAllowEdit);

				// These seven flags copy the same row values the fields just received. The later
				// handlers keep them in step as the user changes options.
				RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = row.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData;
				RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = row.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling;

				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith;
				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle = row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle;
				RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = row.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling;
			}

			// Runs even when no row was read, and then applies whatever flags are already cached.
			UpdateRepeatedCitationsControls();
			
			return true;
		}
	
		/// <summary>
		/// Every UpdateRecord handler forwards the sending field, the column name it edits and the
		/// field's message to AAABABAB1513, always with both flags false. The string equals the row
		/// property Load reads for that field, so renaming a column means changing both places.
		/// </summary>
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstTo", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", inMessage, false, false, e);
		}	

		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondFrom", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondTo", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondBetween", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast", inMessage, false, false, e);
		}	

		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceType", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic", inMessage, false, false, e);
		}	

		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType", inMessage, false, false, e);
		}	
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", inMessage, false, false, e);
		}	

		/// <summary>
		/// The name-format handlers for authors and editors follow the same pattern, one column
		/// each.
		/// </summary>
		private void Field_AuthorName_NameFormat_FirstAuthorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorName_NameFormat_FirstAuthorNameFormatType", inMessage, false, false, e);
		}	
		private void Field_AuthorName_NameFormat_OtherAuthorsNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorName_NameFormat_OtherAuthorsNameFormatType", inMessage, false, false, e);
		}	
		private void Field_AuthorName_NameFormat_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorName_NameFormat_CapitalisationType", inMessage, false, false, e);
		}	
		private void Field_AuthorName_NameFormat_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "AuthorName_NameFormat_InitialsType", inMessage, false, false, e);
		}	

		private void Field_EditorName_NameFormat_FirstEditorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorName_NameFormat_FirstEditorNameFormatType", inMessage, false, false, e);
		}	
		private void Field_EditorName_NameFormat_OtherEditorsNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorName_NameFormat_OtherEditorsNameFormatType", inMessage, false, false, e);
		}	
		private void Field_EditorName_NameFormat_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorName_NameFormat_CapitalisationType", inMessage, false, false, e);
		}	
		private void Field_EditorName_NameFormat_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorName_NameFormat_InitialsType", inMessage, false, false, e);
		}	
		
		/// <summary>
		/// The editor-list handlers are listed in a different order from the author ones, but each
		/// still names its own column.
		/// </summary>
		private void Field_EditorLists_EditorSeparator_NoEditorsFirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstFrom", inMessage, false, false, e);
		}		
		private void Field_EditorLists_EditorSeparator_NoEditorsFirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstBetween", inMessage, false, false, e);
		}		
		private void Field_EditorLists_EditorSeparator_NoEditorsFirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstTo", inMessage, false, false, e);
		}		
		private void Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstBeforeLast", inMessage, false, false, e);
		}		

		private void Field_EditorLists_EditorSeparator_NoEditorsSecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondFrom", inMessage, false, false, e);
		}		
		private void Field_EditorLists_EditorSeparator_NoEditorsSecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondBetween", inMessage, false, false, e);
		}		
		private void Field_EditorLists_EditorSeparator_NoEditorsSecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondTo", inMessage, false, false, e);
		}		
		
		private void Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast", inMessage, false, false, e);
		}		

		private void Field_EditorLists_AbbreviatedEditorList_AppearanceType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceType", inMessage, false, false, e);
		}		
		private void Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceIfXorMore", inMessage, false, false, e);
		}		
		private void Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceListFirstX", inMessage, false, false, e);
		}		
		private void Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith", inMessage, false, false, e);
		}		
		private void Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic", inMessage, false, false, e);
		}		

		/// <summary>
		/// This handler writes a column named differently from the row property Load reads for the
		/// same field.
		/// </summary>
		private void Field_TitleCapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "TitleCapitalisationType", inMessage, false, false, e);
		}		

		/// <summary>
		/// Only passes the value on. The cached short-form flag that enables the include-title
		/// field is updated by the ChangedValue handler further down, not here.
		/// </summary>
		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference", inMessage, false, false, e);
		}	
		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle", inMessage, false, false, e);
		}	

		/// <summary>
		/// Only passes the value on, like the short-form handler; this option's cached flag changes
		/// only through its ChangedValue handler.
		/// </summary>
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith", inMessage, false, false, e);
		}	
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText", inMessage, false, false, e);
		}	
		/// <summary>
		/// This handler and the three that follow also update a cached flag and rerun
		/// UpdateRepeatedCitationsControls after passing the value on.
		/// </summary>
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData", inMessage, false, false, e);
			// Only the exact message "1" counts as true: "0", "True" or an empty message all leave
			// the flag false. The ChangedValue handlers below compare against bool.TrueString
			// ("True") instead.
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = (inMessage == "1");
			UpdateRepeatedCitationsControls();
		}	
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling", inMessage, false, false, e);
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = (inMessage == "1");
			UpdateRepeatedCitationsControls();
		}	

		/// <summary>
		/// This option's flag is set both here, from "1", and in its ChangedValue handler, from
		/// "True", so the last of the two events to fire decides the flag.
		/// </summary>
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith", inMessage, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = (inMessage == "1");
			UpdateRepeatedCitationsControls();
		}	
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText", inMessage, false, false, e);
		}	
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle", inMessage, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle = (inMessage == "1");
			UpdateRepeatedCitationsControls();
		}	
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling", inMessage, false, false, e);
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = (inMessage == "1");
			UpdateRepeatedCitationsControls();
		}	

		/// <summary>
		/// Sets the enabled and visible state of the dependent repeated-citation fields from three
		/// cached flags. Each branch assigns every field it touches, so the result depends only on
		/// the current flags, not on earlier calls. The method can therefore run after Load and
		/// after any change.
		/// </summary>
		private void UpdateRepeatedCitationsControls()
		{
			// Example: with the short-form flag false, the include-title field is disabled but
			// still shown; no branch here ever hides it.
			Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle.Enabled = RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference;
			
			// While replacing repeated data, the replacement text field is enabled, and the omit
			// and no-special-handling options are disabled and hidden. Only the replace option and
			// its text remain on view.
			if (RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith)
			{
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Enabled = true;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Enabled = false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = false;

				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Visible = false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = false;
			}
			else
			{	
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Enabled = false;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Enabled = true;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = true;

				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData.Visible = true;
				Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = true;
			}
			
			// The same-source group behaves differently. The secondary-title option is enabled
			// together with the replacement text, and it is only disabled, never hidden. Only the
			// no-special-handling option is hidden while replacing.
			if (RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith)	
			{
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Enabled = true;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Enabled = true;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = false;

				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = false;
			}
			else
			{
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText.Enabled = false;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle.Enabled = false;
				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Enabled = true;

				Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling.Visible = true;
			}
		}	

		/// <summary>
		/// ChangedValue passes the value as text, and only "True" counts as checked; the ==
		/// comparison is case-sensitive, so "true" is false. These handlers update the cache and
		/// refresh the dependent fields but record nothing; saving is left to the UpdateRecord
		/// handlers.
		/// </summary>
		private void Field_RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = (inMessage == bool.TrueString);
			UpdateRepeatedCitationsControls();
		}
		/// <summary>
		/// For the same-reference replace option this is the only place the cached flag changes
		/// after Load.
		/// </summary>
		private void Field_RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = (inMessage == bool.TrueString);
			UpdateRepeatedCitationsControls();
		}
		/// <summary>
		/// This option also updates its flag in its UpdateRecord handler. Both paths end in the
		/// same refresh, so the fields follow whichever value arrived last.
		/// </summary>
		private void Field_RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = (inMessage == bool.TrueString);
			UpdateRepeatedCitationsControls();
		}

	}
}
