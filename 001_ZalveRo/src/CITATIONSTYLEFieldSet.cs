/*
 * Edits one citation style record in a tabbed panel. The constructor builds the controls and sets
 * the table name. The first Load call runs FillAndLoad, which requests each lookup table through
 * OnFillTable and binds it to its pickers. Load then requests the style row for the item ID and
 * copies each column into its field. ReceiveTable takes each incoming table and stores it in the
 * BBABAAAA302 member for its kind, and binding and loading read those members once OnFillTable
 * returns. Edits come back through UpdateRecord handlers, which pass a column name and the field's
 * message to AAABABAB1513. The sort order type also drives EnableOtherSortOrderFields, which
 * enables the ten level pickers only for the value "5".
 */
namespace ZalveRo {
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Diagnostics;
	using System.Globalization;

/// <summary>
/// Panel that edits a single citation style record across tabs for sort order, author names, author
/// lists, numbering and ambiguous citations. Controls are loaded from one row of
/// BBABAAAA302.AABBAABB5579, and each edit is passed on by column name through AAABABAB1513.
/// </summary>
public class CITATIONSTYLEFieldSet : BaseFieldSetControl
	{
		/// <summary>
		/// The tab control is docked to fill the 416 by 336 panel. It holds six pages in tab order:
		/// Templates, Sort Order, Author Name, Author Lists, Numbering, Ambiguous Citations.
		/// InitializeComponent adds no fields to the Templates page.
		/// </summary>
		private System.Windows.Forms.TabControl theTabControl;
		private System.Windows.Forms.TabPage theTemplatesPage;
		private System.Windows.Forms.TabPage theAuthorListsPage;
		private System.Windows.Forms.TabPage theAuthorNamePage;
		/// <summary>
		/// The eight AuthorSeparator fields form two ranges by position: the first range at y 16
		/// and 40, the second at y 80 and 104. Each range has From and To (ABBAAABA3228) on the
		/// left and Between and Before Last (AABAABAA5850) on the right. The second range's Before
		/// Last is the field named FirstFromBeforeLast, as its tooltip says.
		/// </summary>
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween;
		private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast;
		/// <summary>
		/// From and To are loaded with SetValue, while Between and Before Last go through FillData
		/// in Load. A field whose type changes must also change its load call.
		/// </summary>
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom;
		private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo;
		/// <summary>
		/// The abbreviated author list has a first appearance set and a subsequent set of five
		/// fields each: a Type picker, IfXorMore and ListFirstX (ABBAAABA3228), an AbbreviateWith
		/// text field and an Italic field. Both sets put IfXorMore at x 16 and ListFirstX near x
		/// 200 on the same row.
		/// </summary>
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore;
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX;
		private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_AppearanceType;
		private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith;
		private AAAAABAB4601 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic;
		/// <summary>
		/// The two separator range boxes get no child controls. The separator fields are added to
		/// the page before the boxes, so they sit in front of the boxes in the page's z-order and
		/// show over them.
		/// </summary>
		private System.Windows.Forms.GroupBox theAuthorSeparatorsFirstRangeGroupBox;
		private System.Windows.Forms.GroupBox theAuthorSeparatorsSecondRangeGroupBox;
		/// <summary>
		/// The four name format fields stack on the Author Name page at y 16, 40, 64 and 88, in the
		/// order First Author, Other Authors, Capitalisation, Initials. Their tab indexes 0 to 3
		/// follow the same order.
		/// </summary>
		private AABAAABB5851 Field_AuthorName_NameFormat_OtherAuthorsNameFormatType;
		private AABAAABB5851 Field_AuthorName_NameFormat_CapitalisationType;
		private AABAAABB5851 Field_AuthorName_NameFormat_InitialsType;
		private AABAAABB5851 Field_AuthorName_NameFormat_FirstAuthorNameFormatType;
		private System.Windows.Forms.TabPage theSortOrderPage;
		private System.Windows.Forms.TabPage theAmbiguousCitationsPage;
		/// <summary>
		/// The first appearance box holds only ListFirstX. The other four first appearance fields
		/// are page children placed over the box, while the subsequent box holds all five of its
		/// fields.
		/// </summary>
		private System.Windows.Forms.GroupBox theAbbreviatedAuthorListFirstAppearanceGroupBox;
		private System.Windows.Forms.GroupBox theAbbreviatedAuthorListSubsequentAppearanceGroupBox;
		private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_SubsequentType;
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX;
		private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore;
		private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith;
		private AAAAABAB4601 Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic;
		/// <summary>
		/// Each ambiguous citation rule is an AAAAABAB4601 field followed by its Type picker,
		/// placed 40 pixels lower at x 56. The pairs are: initials or full name at y 16 and 56,
		/// title at 144 and 184, and letter after the year at 224 and 264.
		/// </summary>
		private AABAAABB5851 Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType;
		private AAAAABAB4601 Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName;
		private AAAAABAB4601 Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique;
		private AABAAABB5851 Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType;
		private AAAAABAB4601 Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor;
		private AABAAABB5851 Field_AmbiguousCitations_AddALetterAfterTheYearType;
		private AAAAABAB4601 Field_AmbiguousCitations_AddALetterAfterTheYear;
		/// <summary>
		/// The Numbering page holds two group boxes and three fields placed over them. Each box is
		/// added after its fields, so the boxes lie behind them.
		/// </summary>
		private System.Windows.Forms.TabPage theNumberingPage;
		private AAAAABAB4601 Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether;
		private System.Windows.Forms.GroupBox theAllReferencesGroupBox;
		private AAAAABAB4601 Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations;
		private AABAABAA5850 Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText;
		private System.Windows.Forms.GroupBox theGroupedReferencesGroupBox;
		private System.Windows.Forms.GroupBox theConsecutiveCitationsSameAuthorGroupBox;
		/// <summary>
		/// UseInitialsOnly and the three consecutive citation flags sit directly on the Author Name
		/// page. Only the separation text field is a child of the Consecutive Citations group box.
		/// </summary>
		private AAAAABAB4601 Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName;
		private AAAAABAB4601 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors;
		private AAAAABAB4601 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith;
		private AAAAABAB4601 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes;
		private AABAABAA5850 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText;
		private System.Windows.Forms.GroupBox theCitationSortOrderGroupBox;
		/// <summary>
		/// The sort order type picker is the only field on this panel with a ChangedValue handler
		/// as well as an UpdateRecord handler, so it alone changes other controls while the user
		/// edits.
		/// </summary>
		private AABAAABB5851 Field_SortOrder_CitationSortOrderType;
		/// <summary>
		/// Ten level pickers fill the Citation Sort Order box in five rows, 24 pixels apart, from y
		/// 56 for level 1 to y 152 for level 5. Each row has a search field picker at x 16 and a
		/// direction picker at x 240 anchored to the top right.
		/// </summary>
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType;
		private AABAAABB5851 Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType;
		private System.ComponentModel.IContainer components;
		
		/// <summary>
		/// Identifies this panel in every OnFillTable request, so the handler can tell which field
		/// set is asking for data.
		/// </summary>
		private ComponentKind theFieldSetKind = ComponentKind.CITATIONSTYLEFieldSet;


		/// <summary>
		/// AAABABAA1514 takes the resource manager and culture before InitializeComponent creates
		/// the controls. SetTableName gets the "tCitationStyle" name only once the controls exist.
		/// </summary>
		public CITATIONSTYLEFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// This name string is fixed. Changing it changes the name this panel is known by to
			// the code that receives it.
			SetTableName("tCitationStyle");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose. The base class is always
			// called, whichever path is taken.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			this.theSortOrderPage = new System.Windows.Forms.TabPage();
			this.Field_SortOrder_CitationSortOrderType = new ZalveRo.AABAAABB5851();
			this.theCitationSortOrderGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorNamePage = new System.Windows.Forms.TabPage();
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType = new ZalveRo.AABAAABB5851();
			this.Field_AuthorName_NameFormat_InitialsType = new ZalveRo.AABAAABB5851();
			this.Field_AuthorName_NameFormat_CapitalisationType = new ZalveRo.AABAAABB5851();
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType = new ZalveRo.AABAAABB5851();
			this.theConsecutiveCitationsSameAuthorGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText = new AABAABAA5850();
			this.theAuthorListsPage = new System.Windows.Forms.TabPage();
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType = new ZalveRo.AABAAABB5851();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType = new ZalveRo.AABAAABB5851();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = new AABAABAA5850();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = new ZalveRo.AAAAABAB4601();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = new AABAABAA5850();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = new ZalveRo.ABBAAABA3228();
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo = new ZalveRo.ABBAAABA3228();
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = new ZalveRo.ABBAAABA3228();
			this.theAuthorSeparatorsSecondRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorSeparatorsFirstRangeGroupBox = new System.Windows.Forms.GroupBox();
			this.theNumberingPage = new System.Windows.Forms.TabPage();
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations = new ZalveRo.AAAAABAB4601();
			this.theAllReferencesGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText = new AABAABAA5850();
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether = new ZalveRo.AAAAABAB4601();
			this.theGroupedReferencesGroupBox = new System.Windows.Forms.GroupBox();
			this.theAmbiguousCitationsPage = new System.Windows.Forms.TabPage();
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType = new ZalveRo.AABAAABB5851();
			this.Field_AmbiguousCitations_AddALetterAfterTheYear = new ZalveRo.AAAAABAB4601();
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType = new ZalveRo.AABAAABB5851();
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor = new ZalveRo.AAAAABAB4601();
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique = new ZalveRo.AAAAABAB4601();
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType = new ZalveRo.AABAAABB5851();
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName = new ZalveRo.AAAAABAB4601();
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType = new ZalveRo.AABAAABB5851();
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType = new ZalveRo.AABAAABB5851();
			this.theTabControl.SuspendLayout();
			this.theSortOrderPage.SuspendLayout();
			this.theCitationSortOrderGroupBox.SuspendLayout();
			this.theAuthorNamePage.SuspendLayout();
			this.theConsecutiveCitationsSameAuthorGroupBox.SuspendLayout();
			this.theAuthorListsPage.SuspendLayout();
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.SuspendLayout();
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.SuspendLayout();
			this.theNumberingPage.SuspendLayout();
			this.theAmbiguousCitationsPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Controls.Add(this.theTemplatesPage);
			this.theTabControl.Controls.Add(this.theSortOrderPage);
			this.theTabControl.Controls.Add(this.theAuthorNamePage);
			this.theTabControl.Controls.Add(this.theAuthorListsPage);
			this.theTabControl.Controls.Add(this.theNumberingPage);
			this.theTabControl.Controls.Add(this.theAmbiguousCitationsPage);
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
			// theSortOrderPage
			// 
			this.theSortOrderPage.Controls.Add(this.Field_SortOrder_CitationSortOrderType);
			this.theSortOrderPage.Controls.Add(this.theCitationSortOrderGroupBox);
			this.theSortOrderPage.Location = new System.Drawing.Point(4, 22);
			this.theSortOrderPage.Name = "theSortOrderPage";
			this.theSortOrderPage.Size = new System.Drawing.Size(408, 310);
			this.theSortOrderPage.TabIndex = 7;
			this.theSortOrderPage.Text = "Sort Order";
			// 
			// Field_SortOrder_CitationSortOrderType
			// 
			this.Field_SortOrder_CitationSortOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderType.Location = new System.Drawing.Point(16, 24);
			this.Field_SortOrder_CitationSortOrderType.Name = "Field_SortOrder_CitationSortOrderType";
			this.Field_SortOrder_CitationSortOrderType.Size = new System.Drawing.Size(376, 24);
			this.Field_SortOrder_CitationSortOrderType.TabIndex = 24;
			this.Field_SortOrder_CitationSortOrderType.Tag = "Order";
			this.Field_SortOrder_CitationSortOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderType_UpdateRecord);
			this.Field_SortOrder_CitationSortOrderType.ChangedValue += new Field.FieldChangedValueDelegate(this.Field_SortOrder_CitationSortOrderType_ChangedValue);
			// 
			// theCitationSortOrderGroupBox
			// 
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType);
			this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType);
			this.theCitationSortOrderGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theCitationSortOrderGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theCitationSortOrderGroupBox.Name = "theCitationSortOrderGroupBox";
			this.theCitationSortOrderGroupBox.Size = new System.Drawing.Size(408, 310);
			this.theCitationSortOrderGroupBox.TabIndex = 0;
			this.theCitationSortOrderGroupBox.TabStop = false;
			this.theCitationSortOrderGroupBox.Text = "Citation Sort Order";
			// 
			// theAuthorNamePage
			// 
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_InitialsType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_CapitalisationType);
			this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType);
			this.theAuthorNamePage.Controls.Add(this.theConsecutiveCitationsSameAuthorGroupBox);
			this.theAuthorNamePage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorNamePage.Name = "theAuthorNamePage";
			this.theAuthorNamePage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorNamePage.TabIndex = 2;
			this.theAuthorNamePage.Text = "Author Name";
			// 
			// Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes
			// 
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Location = new System.Drawing.Point(40, 256);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Size = new System.Drawing.Size(344, 40);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.TabIndex = 8;
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Tag = "Do not omit authors from Citations with Suffixes";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes_UpdateRecord);
			// 
			// Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith
			// 
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Location = new System.Drawing.Point(40, 216);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Size = new System.Drawing.Size(152, 40);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.TabIndex = 7;
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Tag = "Separate these Citations With";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith_UpdateRecord);
			// 
			// Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors
			// 
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Location = new System.Drawing.Point(20, 184);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Size = new System.Drawing.Size(368, 24);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.TabIndex = 6;
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Tag = "Omit repeated Authors";
			this.theToolTip.SetToolTip(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors, "For example: Jones 2001, 2005");
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName
			// 
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Location = new System.Drawing.Point(24, 120);
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Name = "Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName";
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Size = new System.Drawing.Size(368, 32);
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.TabIndex = 4;
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Tag = "Use initials only for Primary Authors with Same Name";
			this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_FirstAuthorNameFormatType
			// 
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Name = "Field_AuthorName_NameFormat_FirstAuthorNameFormatType";
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.TabIndex = 0;
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Tag = "First Author";
			this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_InitialsType
			// 
			this.Field_AuthorName_NameFormat_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_NameFormat_InitialsType.Location = new System.Drawing.Point(16, 88);
			this.Field_AuthorName_NameFormat_InitialsType.Name = "Field_AuthorName_NameFormat_InitialsType";
			this.Field_AuthorName_NameFormat_InitialsType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_InitialsType.TabIndex = 3;
			this.Field_AuthorName_NameFormat_InitialsType.Tag = "Initials";
			this.Field_AuthorName_NameFormat_InitialsType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_InitialsType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_CapitalisationType
			// 
			this.Field_AuthorName_NameFormat_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_NameFormat_CapitalisationType.Location = new System.Drawing.Point(16, 64);
			this.Field_AuthorName_NameFormat_CapitalisationType.Name = "Field_AuthorName_NameFormat_CapitalisationType";
			this.Field_AuthorName_NameFormat_CapitalisationType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_CapitalisationType.TabIndex = 2;
			this.Field_AuthorName_NameFormat_CapitalisationType.Tag = "Capitalisation";
			this.Field_AuthorName_NameFormat_CapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_CapitalisationType_UpdateRecord);
			// 
			// Field_AuthorName_NameFormat_OtherAuthorsNameFormatType
			// 
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Location = new System.Drawing.Point(16, 40);
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Name = "Field_AuthorName_NameFormat_OtherAuthorsNameFormatType";
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.TabIndex = 1;
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Tag = "Other Authors";
			this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType_UpdateRecord);
			// 
			// theConsecutiveCitationsSameAuthorGroupBox
			// 
			this.theConsecutiveCitationsSameAuthorGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theConsecutiveCitationsSameAuthorGroupBox.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText);
			this.theConsecutiveCitationsSameAuthorGroupBox.Location = new System.Drawing.Point(0, 160);
			this.theConsecutiveCitationsSameAuthorGroupBox.Name = "theConsecutiveCitationsSameAuthorGroupBox";
			this.theConsecutiveCitationsSameAuthorGroupBox.Size = new System.Drawing.Size(408, 144);
			this.theConsecutiveCitationsSameAuthorGroupBox.TabIndex = 5;
			this.theConsecutiveCitationsSameAuthorGroupBox.TabStop = false;
			this.theConsecutiveCitationsSameAuthorGroupBox.Text = "Consecutive Citations by the Same Author";
			// 
			// Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText
			// 
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.AutoScroll = true;
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Location = new System.Drawing.Point(96, 56);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithTe" +
				"xt";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Size = new System.Drawing.Size(288, 29);
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.TabIndex = 0;
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Tag = "";
			this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText_UpdateRecord);
			// 
			// theAuthorListsPage
			// 
			this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox);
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
			this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListFirstAppearanceGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsSecondRangeGroupBox);
			this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsFirstRangeGroupBox);
			this.theAuthorListsPage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorListsPage.Name = "theAuthorListsPage";
			this.theAuthorListsPage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorListsPage.TabIndex = 1;
			this.theAuthorListsPage.Text = "Author Lists";
			// 
			// theAbbreviatedAuthorListSubsequentAppearanceGroupBox
			// 
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Location = new System.Drawing.Point(0, 216);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Name = "theAbbreviatedAuthorListSubsequentAppearanceGroupBox";
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Size = new System.Drawing.Size(408, 96);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.TabIndex = 15;
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.TabStop = false;
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Text = "Abbreviated Author List - Subsequent Appearances";
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentType
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.Location = new System.Drawing.Point(16, 16);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentType";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.Size = new System.Drawing.Size(376, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.TabIndex = 21;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.Tag = "Name Handling";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentType_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.Location = new System.Drawing.Point(200, 40);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.TabIndex = 20;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.Tag = "List First Y";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.Location = new System.Drawing.Point(16, 40);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.TabIndex = 22;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.Tag = "More than X";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.Location = new System.Drawing.Point(16, 64);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.TabIndex = 23;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.Tag = "Abbreviate to";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.Location = new System.Drawing.Point(264, 72);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.TabIndex = 24;
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.Tag = "Italic";
			this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.TabIndex = 9;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Tag = "Before Last";
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, "Second Author Range Before Last");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Location = new System.Drawing.Point(184, 80);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.TabIndex = 8;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Tag = "Between";
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, "Second Author Range Between");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceType
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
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
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 168);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.TabIndex = 12;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Tag = "More than X";
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, "If more than this...");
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
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, "From Second Author Range");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 192);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.TabIndex = 13;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Tag = "Abbreviate to";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith_UpdateRecord);
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Location = new System.Drawing.Point(264, 200);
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
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo, "To Second Author Range");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.AutoScroll = true;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Location = new System.Drawing.Point(184, 40);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast";
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Size = new System.Drawing.Size(208, 29);
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.TabIndex = 4;
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Tag = "Before Last";
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, "First Author Range Before Last");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord);
			// 
			// Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween
			// 
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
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
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, "From First Author Range");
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
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo, "To First Author Range");
			this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord);
			// 
			// theAbbreviatedAuthorListFirstAppearanceGroupBox
			// 
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX);
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Location = new System.Drawing.Point(0, 128);
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Name = "theAbbreviatedAuthorListFirstAppearanceGroupBox";
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Size = new System.Drawing.Size(408, 96);
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.TabIndex = 10;
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.TabStop = false;
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Text = "Abbreviated Author List - First Appearance";
			// 
			// Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX
			// 
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.AutoScroll = true;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Location = new System.Drawing.Point(208, 40);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX";
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.TabIndex = 0;
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Tag = "List First Y";
			this.theToolTip.SetToolTip(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, "Only list the first...");
			this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX_UpdateRecord);
			// 
			// theAuthorSeparatorsSecondRangeGroupBox
			// 
			this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
			this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
			this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
			this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
			this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
			// 
			// theAuthorSeparatorsFirstRangeGroupBox
			// 
			this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAuthorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theAuthorSeparatorsFirstRangeGroupBox.Name = "theAuthorSeparatorsFirstRangeGroupBox";
			this.theAuthorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
			this.theAuthorSeparatorsFirstRangeGroupBox.TabIndex = 0;
			this.theAuthorSeparatorsFirstRangeGroupBox.TabStop = false;
			this.theAuthorSeparatorsFirstRangeGroupBox.Text = "Author Separators First Range";
			// 
			// theNumberingPage
			// 
			this.theNumberingPage.Controls.Add(this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations);
			this.theNumberingPage.Controls.Add(this.theAllReferencesGroupBox);
			this.theNumberingPage.Controls.Add(this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText);
			this.theNumberingPage.Controls.Add(this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether);
			this.theNumberingPage.Controls.Add(this.theGroupedReferencesGroupBox);
			this.theNumberingPage.Location = new System.Drawing.Point(4, 22);
			this.theNumberingPage.Name = "theNumberingPage";
			this.theNumberingPage.Size = new System.Drawing.Size(408, 310);
			this.theNumberingPage.TabIndex = 4;
			this.theNumberingPage.Text = "Numbering";
			// 
			// Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations
			// 
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.Location = new System.Drawing.Point(24, 24);
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.Name = "Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations";
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.Size = new System.Drawing.Size(360, 56);
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.TabIndex = 29;
			this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.Tag = "Use Numbered ranges for consecutive citations";
			this.theToolTip.SetToolTip(this.Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations, "For example: 1-3");
			// 
			// theAllReferencesGroupBox
			// 
			this.theAllReferencesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAllReferencesGroupBox.Location = new System.Drawing.Point(8, 8);
			this.theAllReferencesGroupBox.Name = "theAllReferencesGroupBox";
			this.theAllReferencesGroupBox.Size = new System.Drawing.Size(392, 80);
			this.theAllReferencesGroupBox.TabIndex = 27;
			this.theAllReferencesGroupBox.TabStop = false;
			this.theAllReferencesGroupBox.Text = "All References";
			// 
			// Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText
			// 
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.AutoScroll = true;
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Location = new System.Drawing.Point(20, 184);
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Name = "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSep" +
				"arationText";
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Size = new System.Drawing.Size(364, 29);
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.TabIndex = 25;
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Tag = "Separate in Bibliography with";
			// 
			// Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether
			// 
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Location = new System.Drawing.Point(24, 120);
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Name = "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether";
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Size = new System.Drawing.Size(360, 56);
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.TabIndex = 26;
			this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Tag = "Use one number for references always cited together";
			// 
			// theGroupedReferencesGroupBox
			// 
			this.theGroupedReferencesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.theGroupedReferencesGroupBox.Location = new System.Drawing.Point(8, 96);
			this.theGroupedReferencesGroupBox.Name = "theGroupedReferencesGroupBox";
			this.theGroupedReferencesGroupBox.Size = new System.Drawing.Size(392, 128);
			this.theGroupedReferencesGroupBox.TabIndex = 28;
			this.theGroupedReferencesGroupBox.TabStop = false;
			this.theGroupedReferencesGroupBox.Text = "Grouped References";
			// 
			// theAmbiguousCitationsPage
			// 
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_AddALetterAfterTheYearType);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_AddALetterAfterTheYear);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType);
			this.theAmbiguousCitationsPage.Controls.Add(this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName);
			this.theAmbiguousCitationsPage.Location = new System.Drawing.Point(4, 22);
			this.theAmbiguousCitationsPage.Name = "theAmbiguousCitationsPage";
			this.theAmbiguousCitationsPage.Size = new System.Drawing.Size(408, 310);
			this.theAmbiguousCitationsPage.TabIndex = 3;
			this.theAmbiguousCitationsPage.Text = "Ambiguous Citations";
			// 
			// Field_AmbiguousCitations_AddALetterAfterTheYearType
			// 
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.Location = new System.Drawing.Point(56, 264);
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.Name = "Field_AmbiguousCitations_AddALetterAfterTheYearType";
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.Size = new System.Drawing.Size(336, 24);
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.TabIndex = 30;
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.Tag = "Letter Format";
			this.Field_AmbiguousCitations_AddALetterAfterTheYearType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_AddALetterAfterTheYearType_UpdateRecord);
			// 
			// Field_AmbiguousCitations_AddALetterAfterTheYear
			// 
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.Location = new System.Drawing.Point(16, 224);
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.Name = "Field_AmbiguousCitations_AddALetterAfterTheYear";
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.Size = new System.Drawing.Size(376, 40);
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.TabIndex = 31;
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.Tag = "Add a Letter After the Year";
			this.Field_AmbiguousCitations_AddALetterAfterTheYear.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_AddALetterAfterTheYear_UpdateRecord);
			// 
			// Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType
			// 
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.Location = new System.Drawing.Point(56, 184);
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.Name = "Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType";
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.Size = new System.Drawing.Size(336, 24);
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.TabIndex = 28;
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.Tag = "Title Format";
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType_UpdateRecord);
			// 
			// Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor
			// 
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.Location = new System.Drawing.Point(56, 144);
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.Name = "Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor";
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.Size = new System.Drawing.Size(336, 40);
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.TabIndex = 29;
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.Tag = "Add the Title for Different Works by the Same Author";
			this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor_UpdateRecord);
			// 
			// Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique
			// 
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.Location = new System.Drawing.Point(16, 96);
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.Name = "Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique";
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.Size = new System.Drawing.Size(376, 32);
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.TabIndex = 27;
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.Tag = "Add More Authors Until the Citation is Unique";
			this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique_UpdateRecord);
			// 
			// Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType
			// 
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.Location = new System.Drawing.Point(56, 56);
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.Name = "Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType";
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.Size = new System.Drawing.Size(336, 24);
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.TabIndex = 25;
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.Tag = "Name Format";
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType_UpdateRecord);
			// 
			// Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName
			// 
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.Location = new System.Drawing.Point(16, 16);
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.Name = "Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName";
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.Size = new System.Drawing.Size(376, 32);
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.TabIndex = 26;
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.Tag = "Include the Author Initials or Full Name in Citation";
			this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Location = new System.Drawing.Point(16, 152);
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Name = "Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID";
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.TabIndex = 20;
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Tag = "Sort Order 5";
			this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Location = new System.Drawing.Point(16, 128);
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Name = "Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID";
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.TabIndex = 18;
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Tag = "Sort Order 4";
			this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Location = new System.Drawing.Point(16, 104);
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Name = "Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID";
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.TabIndex = 16;
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Tag = "Sort Order 3";
			this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Location = new System.Drawing.Point(16, 80);
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Name = "Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID";
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.TabIndex = 14;
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Tag = "Sort Order 2";
			this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Location = new System.Drawing.Point(16, 56);
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Name = "Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID";
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.TabIndex = 12;
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Tag = "Sort Order 1";
			this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Location = new System.Drawing.Point(240, 152);
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Name = "Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType";
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Size = new System.Drawing.Size(160, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.TabIndex = 21;
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Tag = "";
			this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Location = new System.Drawing.Point(240, 128);
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Name = "Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType";
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Size = new System.Drawing.Size(160, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.TabIndex = 19;
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Tag = "";
			this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Location = new System.Drawing.Point(240, 104);
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Name = "Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType";
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Size = new System.Drawing.Size(160, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.TabIndex = 17;
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Tag = "";
			this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Location = new System.Drawing.Point(240, 80);
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Name = "Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType";
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Size = new System.Drawing.Size(160, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.TabIndex = 15;
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Tag = "";
			this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType_UpdateRecord);
			// 
			// Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType
			// 
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Location = new System.Drawing.Point(240, 56);
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Name = "Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType";
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Size = new System.Drawing.Size(160, 24);
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.TabIndex = 13;
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Tag = "";
			this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType_UpdateRecord);
			// 
			// CitationStyleFieldSet
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Controls.Add(this.theTabControl);
			this.Name = "CitationStyleFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theSortOrderPage.ResumeLayout(false);
			this.theCitationSortOrderGroupBox.ResumeLayout(false);
			this.theAuthorNamePage.ResumeLayout(false);
			this.theConsecutiveCitationsSameAuthorGroupBox.ResumeLayout(false);
			this.theAuthorListsPage.ResumeLayout(false);
			this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.ResumeLayout(false);
			this.theAbbreviatedAuthorListFirstAppearanceGroupBox.ResumeLayout(false);
			this.theNumberingPage.ResumeLayout(false);
			this.theAmbiguousCitationsPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Code Behind Methods - Load Ticks 
		/// <summary>
		/// Receives one table of data for this panel. Load ticks are recorded for every kind first,
		/// then the payload is stored in the BBABAAAA302 member for that kind. A kind with no case
		/// here is recorded but its data is dropped, so each new lookup table needs its own case.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction) {
			//
			// Load Ticks 
			//
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			//
			// Send Data 
			//
			switch (inSendTableInstruction.BAAAABBB5495) {
				// The style record itself. AAAAABBB1527 asks for it with an item filter and
				// expects this table to hold exactly one row afterwards.
				case BABBBAAA4166.ABBAABBB4247:
					// The assignment replaces the whole table reference, so Load's row count check
					// and loop see exactly what this reply carried, not a merge with earlier rows.
					BBABAAAA302.AABBAABB5579 = inSendTableInstruction.AABBAABB5579;
					break;
				case BABBBAAA4166.ABABBAAA4262:
					// FillAndLoad reads this for both abbreviated author list Type pickers, first
					// appearance and subsequent.
					BBABAAAA302.AABAABAA5594 = inSendTableInstruction.AABAABAA5594;
					break;
				case BABBBAAA4166.ABABABBB4263:
					// Read for the first author and other authors name format pickers.
					BBABAAAA302.AABAAABB5595 = inSendTableInstruction.AABAAABB5595;
					break;
				case BABBBAAA4166.ABABABAB4265:
					// Read for the initials picker and for the ambiguous citation name format
					// picker.
					BBABAAAA302.AABAAAAB5597 = inSendTableInstruction.AABAAAAB5597;
					break;
				case BABBBAAA4166.ABABABBA4264:
					// Read only for the capitalisation picker.
					BBABAAAA302.AABAAABA5596 = inSendTableInstruction.AABAAABA5596;
					break;
				case BABBBAAA4166.ABABABAA4266:
					BBABAAAA302.AABAAAAA5598 = inSendTableInstruction.AABAAAAA5598;
					break;
				case BABBBAAA4166.ABABAABA4268:
					// Read for the title format picker on the Ambiguous Citations page.
					BBABAAAA302.AAABBBBA5600 = inSendTableInstruction.AAABBBBA5600;
					break;
				case BABBBAAA4166.ABABAAAB4269:
					// Read for the letter format picker beside Add a Letter After the Year.
					BBABAAAA302.AAABBBAB5601 = inSendTableInstruction.AAABBBAB5601;
					break;
				case BABBBAAA4166.ABABAAAA4270:
					// Read for the sort order type picker, whose chosen value decides whether the
					// five sort levels are enabled.
					BBABAAAA302.AAABBBAA5602 = inSendTableInstruction.AAABBBAA5602;
					break;
				// One search field table feeds all five "Sort Order" field pickers in FillAndLoad.
				case BABBBAAA4166.ABBAAAAB4253:
					BBABAAAA302.AABABBAA5586 = inSendTableInstruction.AABABBAA5586;
					break;
				// One alpha order table feeds all five sort direction pickers in FillAndLoad.
				case BABBBAAA4166.ABAABBBB4271:
					BBABAAAA302.AAABBABB5603 = inSendTableInstruction.AAABBABB5603;
					break;
				} // End Select 
			} //End Sub 
		#endregion Code Behind Methods 

		#region Record Methods 

		#region Fill And Load Dataset 
		/// <summary>
		/// Loads every combo box list once per panel instance. The flag is set before any fill, so
		/// a later AAAAABBB1527 call never triggers a second fill. It is set even if a fill below
		/// fails partway.
		/// </summary>
		public void FillAndLoad() {
			// Flag As Touched 
			FilledAndLoadedOnce = true;

			//
			// Setting Up Combo Boxes 
			//
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABBAAA4262, "", 0, new System.EventArgs());
			// Each list is bound straight after its OnFillTable call, because binding reads the
			// BBABAAAA302 member for that kind. Binding before the fill would show whatever the
			// member held before, possibly nothing.
			Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);
			// The first and subsequent appearance pickers share one table, so both lists always
			// hold the same choices.
			Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);

			// One name format table serves both the first author and the other authors pickers.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABABBB4263, "", 0, new System.EventArgs());
			// FillAndLoad makes nine requests that bind twenty pickers in all. Each request passes
			// an empty filter and 0, whereas Load passes a filter text and the item ID.
			Field_AuthorName_NameFormat_FirstAuthorNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
			Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
			// Capitalisation gets a table of its own, which ReceiveTable stores in AABAAABA5596.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABABBA4264, "", 0, new System.EventArgs());
			Field_AuthorName_NameFormat_CapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABA5596);

			// The initials table also feeds the ambiguous citation name format picker, so a change
			// to that table shows up on both tabs.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABABAB4265, "", 0, new System.EventArgs());
			Field_AuthorName_NameFormat_InitialsType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);
			Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);

			// The title format table serves a single picker.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABAABA4268, "", 0, new System.EventArgs());
			Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBBBA5600);

			// Letter format, like title format, has its own request and one picker.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABAAAB4269, "", 0, new System.EventArgs());
			Field_AmbiguousCitations_AddALetterAfterTheYearType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBBAB5601);

			// The value picked from this list reaches EnableOtherSortOrderFields through
			// ChangedValue. On load it arrives through the trimmed ToString of the stored value.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABABAAAA4270, "", 0, new System.EventArgs());
			Field_SortOrder_CitationSortOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBBAA5602);

			// All five "Sort Order n" pickers are bound to the same table, so the same field can
			// be picked at more than one level.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABBAAAAB4253, "", 0, new System.EventArgs());
			// Load later sets each level's stored value on these pickers with SetValue, after the
			// lists are in place.
			Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
			Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
			Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
			Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
			Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);

			// The five direction pickers share one table, bound in the same 01 to 05 order as the
			// field pickers.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABAABBBB4271, "", 0, new System.EventArgs());
			// The direction pickers are bound in the same order as the field pickers, so both
			// pickers of level n hold their lists before Load sets either.
			Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
			Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
			Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
			Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
			Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
		} 
		#endregion FillAndLoad 

		#region Populate Table 
		/// <summary>
		/// Shows the style record with the given item ID. inAllowEdit is passed to every field.
		/// Lists are filled lazily on the first call, so callers need not call FillAndLoad first.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit) {
			// Check Whether Fill Has Been Done.  If Not Fill Table First 
			if (FilledAndLoadedOnce == false) FillAndLoad();
			// CurrentItemID is set before the fill request, so it already holds the new ID even if
			// the request or the assertion below fails.
			CurrentItemID = inItemID;
			// The filter is built by plain concatenation. For inItemID 42 it reads "ItemID = 42".
			// Only an int reaches it, so the text is always a number.
			FilterClause = "ItemID = " + CurrentItemID;
			// The item ID goes as both the filter text and the numeric argument. The reply is
			// expected to replace AABBAABB5579 with the matching rows only.
			OnFillTable(this, theFieldSetKind, BABBBAAA4166.ABBAABBB4247, FilterClause, CurrentItemID, new System.EventArgs());
			// Must be only 1 record at this stage 
			System.Diagnostics.Trace.Assert(BBABAAAA302.AABBAABB5579.Count == 1, "CitationStyleTable should have a single record at this stage", "");
			// Get Values For Whole Table 
			foreach (tCitationStyleDataSet.ABBABBBA144 InsertRecord in BBABAAAA302.AABBAABB5579) {
				// Fields are loaded from the row in no required order, except the sort order group
				// below.
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.SetValue(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, inAllowEdit);
				// With zero rows the loop body never runs and every field keeps what it showed
				// before. With several rows each row is applied in turn, and the last one stays on
				// screen.
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.SetValue(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstTo, inAllowEdit);
				// AABAABAA5850 text fields are filled with FillData. Every other field type on
				// this panel takes SetValue, and both calls get the same inAllowEdit.
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.FillData(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.FillData(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, inAllowEdit);
				// The second range separators load in the same order as the first range: From, To,
				// Between, Before Last.
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.SetValue(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.SetValue(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondTo, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.FillData(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, inAllowEdit);
				Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.FillData(InsertRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, inAllowEdit);
				// The name format pickers get their values here only after FillAndLoad has bound
				// their lists, which the check at the top of Load ensures on first use.
				Field_AuthorName_NameFormat_FirstAuthorNameFormatType.SetValue(InsertRecord.AuthorName_NameFormat_FirstAuthorNameFormatType, inAllowEdit);
				Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.SetValue(InsertRecord.AuthorName_NameFormat_OtherAuthorsNameFormatType, inAllowEdit);
				Field_AuthorName_NameFormat_CapitalisationType.SetValue(InsertRecord.AuthorName_NameFormat_CapitalisationType, inAllowEdit);
				Field_AuthorName_NameFormat_InitialsType.SetValue(InsertRecord.AuthorName_NameFormat_InitialsType, inAllowEdit);
				// Each ambiguous citation flag is followed by its Type picker, in the order the
				// pairs appear on the page.
				Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName.SetValue(InsertRecord.AmbiguousCitations_IncludeAuthorInitialsOrFullName, inAllowEdit);
				Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType.SetValue(InsertRecord.AmbiguousCitations_IncludeAuthorInitialsOrFullNameType, inAllowEdit);
				Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique.SetValue(InsertRecord.AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique, inAllowEdit);
				Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor.SetValue(InsertRecord.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor, inAllowEdit);
				Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType.SetValue(InsertRecord.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType, inAllowEdit);
				Field_AmbiguousCitations_AddALetterAfterTheYear.SetValue(InsertRecord.AmbiguousCitations_AddALetterAfterTheYear, inAllowEdit);
				Field_AmbiguousCitations_AddALetterAfterTheYearType.SetValue(InsertRecord.AmbiguousCitations_AddALetterAfterTheYearType, inAllowEdit);
				// The first appearance set loads type, IfXorMore, ListFirstX, abbreviate text and
				// italic, and the subsequent set below repeats the same five steps.
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_AppearanceType, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.FillData(InsertRecord.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentType.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_SubsequentType, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith.FillData(InsertRecord.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith, inAllowEdit);
				Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic.SetValue(InsertRecord.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic, inAllowEdit);
				// The Author Name page flags and the separation text load here. The text field is
				// the only AABAABAA5850 in the Consecutive Citations box.
				Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.SetValue(InsertRecord.AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName, inAllowEdit);
				Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.SetValue(InsertRecord.AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors, inAllowEdit);
				Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.SetValue(InsertRecord.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith, inAllowEdit);
				Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.FillData(InsertRecord.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText, inAllowEdit);
				Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.SetValue(InsertRecord.AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes, inAllowEdit);
				// The three Numbering fields load like the rest: two through SetValue and the
				// separation text through FillData.
				Field_Numbering_AllReferences_UseNumberRangesForConsecutiveCitations.SetValue(InsertRecord.Numbering_AllReferences_UseNumberRangesForConsecutiveCitations, inAllowEdit);
				Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.SetValue(InsertRecord.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether, inAllowEdit);
				Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.FillData(InsertRecord.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText, inAllowEdit);
				// The sort order type is loaded before the enable state is worked out, and the
				// state comes from the record value rather than the control. The five sort levels
				// then get their values whether they end up enabled or not.
				Field_SortOrder_CitationSortOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderType, inAllowEdit);
				// ToString().Trim() turns the stored value into the same text form that
				// ChangedValue passes in, so both paths compare against "5" the same way. Padding
				// such as "5 " still enables the levels.
				EnableOtherSortOrderFields(InsertRecord.SortOrder_CitationSortOrderType.ToString().Trim());
				// The levels load as pairs, search field then direction, from level 1 to level 5,
				// matching the rows at y 56 to 152.
				Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther01SearchFieldItemID, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther01AlphaOrderType, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther02SearchFieldItemID, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther02AlphaOrderType, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther03SearchFieldItemID, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther03AlphaOrderType, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther04SearchFieldItemID, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther04AlphaOrderType, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther05SearchFieldItemID, inAllowEdit);
				Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.SetValue(InsertRecord.SortOrder_CitationSortOrderWhenOther05AlphaOrderType, inAllowEdit);
				} // End Get Values For Each Section 
			// Always returns true. Failures show only through the trace assertion or exceptions.
			return true;
		} 
		/// <summary>
		/// Every UpdateRecord handler forwards the edit with a column name string. That string has
		/// to match the dataset column exactly, because nothing checks it at compile time. The two
		/// false flags are the same for every field on this panel.
		/// </summary>
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", inMessage, false, false, e);
		} 
		/// <summary>
		/// Each handler below differs only in its column name string and in the field it is
		/// attached to in InitializeComponent. The sender passed on is the field that raised
		/// UpdateRecord.
		/// </summary>
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstTo", inMessage, false, false, e);
		} 
		/// <summary>
		/// Text fields forward their edits the same way as the other field types: inMessage is
		/// passed on unchanged, whatever kind of field raised it.
		/// </summary>
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondFrom", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondTo", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsSecondBetween", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast", inMessage, false, false, e);
		} 
		/// <summary>
		/// Both abbreviated author list Type pickers share one lookup table but write separate
		/// columns, Appearance here and Subsequent below.
		/// </summary>
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceType", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentType", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", inMessage, false, false, e);
		} 
		/// <summary>
		/// The first author and other authors pickers share one list, but each writes its own
		/// column.
		/// </summary>
		private void Field_AuthorName_NameFormat_FirstAuthorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_NameFormat_FirstAuthorNameFormatType", inMessage, false, false, e);
		} 
		private void Field_AuthorName_NameFormat_OtherAuthorsNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_NameFormat_OtherAuthorsNameFormatType", inMessage, false, false, e);
		} 
		private void Field_AuthorName_NameFormat_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_NameFormat_CapitalisationType", inMessage, false, false, e);
		} 
		private void Field_AuthorName_NameFormat_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_NameFormat_InitialsType", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AbbreviatedAuthorList_SubsequentIfXorMore", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AbbreviatedAuthorList_SubsequentListFirstX", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AbbreviatedAuthorList_SubsequentAbbreviateWith", inMessage, false, false, e);
		} 
		private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AbbreviatedAuthorList_SubsequentAbbreviateWithItalic", inMessage, false, false, e);
		} 
		/// <summary>
		/// The flag and its Type picker write separate columns, so turning the flag off leaves the
		/// chosen type stored.
		/// </summary>
		private void Field_AmbiguousCitations_IncludeAuthorInitialsOrFullName_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_IncludeAuthorInitialsOrFullName", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_IncludeAuthorInitialsOrFullNameType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_IncludeAuthorInitialsOrFullNameType", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_AddALetterAfterTheYear_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_AddALetterAfterTheYear", inMessage, false, false, e);
		} 
		private void Field_AmbiguousCitations_AddALetterAfterTheYearType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AmbiguousCitations_AddALetterAfterTheYearType", inMessage, false, false, e);
		} 
		/// <summary>
		/// This handler and the three consecutive citation handlers below write AuthorName columns
		/// from the Author Name page.
		/// </summary>
		private void Field_AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName", inMessage, false, false, e);
		} 
		private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors", inMessage, false, false, e);
		} 
		private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith", inMessage, false, false, e);
		} 
		/// <summary>
		/// The separation text column is written on its own, apart from SeparateTheseCitationsWith,
		/// which has its own handler above.
		/// </summary>
		private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText", inMessage, false, false, e);
		} 
		private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes", inMessage, false, false, e);
		} 
		/// <summary>
		/// Fires as the user changes the sort order type, so the dependent levels switch on or off
		/// at once. Writing the value back is left to the separate UpdateRecord handler on the same
		/// control.
		/// </summary>
		private void Field_SortOrder_CitationSortOrderType_ChangedValue(object sender, string inMessage, System.EventArgs e) {
			// For inMessage "5" the ten level pickers are enabled. "4", "" or " 5" disable them,
			// because this path does no trimming.
			EnableOtherSortOrderFields(inMessage);
		} 
		/// <summary>
		/// Only the exact string "5" enables the ten "other" sort controls. Any other value
		/// disables them all, including an empty string. Comparison is ordinal and case sensitive,
		/// and surrounding spaces are not trimmed here.
		/// </summary>
		private void EnableOtherSortOrderFields(string inMessage) {
			//
			// Suspend Layout 
			//
			SuspendLayout();
			
			//
			// Do as Required 
			//
			if (inMessage != "5") {
				// Disabling leaves the stored values untouched. The levels stay in the record and
				// reappear when "5" is chosen again.
				Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Enabled = false;
				// All ten changes land while layout is suspended, so the panel lays itself out
				// once, at ResumeLayout.
				Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Enabled = false;
				Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Enabled = false;
			} else {
				// The enable branch lists the same ten controls as the disable branch. A control
				// added to one branch must be added to the other, or it keeps its last state.
				Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID.Enabled = true;
				Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID.Enabled = true;
			} // End if Then 
			
			// 
			// Resume Layout 
			//
			ResumeLayout();
		} 
		/// <summary>
		/// Writes the sort order type. The enable state is handled only by ChangedValue and by the
		/// call during load.
		/// </summary>
		private void Field_SortOrder_CitationSortOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderType", inMessage, false, false, e);
		} 
		/// <summary>
		/// The five levels each write their own numbered column, so the 01 to 05 suffix in the
		/// column name must follow the control.
		/// </summary>
		private void Field_SortOrder_CitationSortOrderWhenOther01SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther01SearchFieldItemID", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther02SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			// Level 2 search field, the picker in the row at y 80.
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther02SearchFieldItemID", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther03SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther03SearchFieldItemID", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther04SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther04SearchFieldItemID", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther05SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther05SearchFieldItemID", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOtherGlobalSearchOrder_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOtherGlobalSearchOrder", inMessage, false, false, e);
		} 
		/// <summary>
		/// Direction columns are numbered like the search field columns. Level n pairs
		/// SearchFieldItemID n with AlphaOrderType n.
		/// </summary>
		private void Field_SortOrder_CitationSortOrderWhenOther01AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther01AlphaOrderType", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther02AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			// Level 2 direction, paired with the level 2 search field column above.
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther02AlphaOrderType", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther03AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther03AlphaOrderType", inMessage, false, false, e);
		} 
		private void Field_SortOrder_CitationSortOrderWhenOther04AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther04AlphaOrderType", inMessage, false, false, e);
		} 
		/// <summary>
		/// Level 5 direction, the last of the ten level columns. Its picker sits at y 152 beside
		/// the level 5 search field.
		/// </summary>
		private void Field_SortOrder_CitationSortOrderWhenOther05AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "SortOrder_CitationSortOrderWhenOther05AlphaOrderType", inMessage, false, false, e);
		} 
		#endregion Populate Table 
		#endregion Record Methods 
	} //End Class 
} //End Namespace 
