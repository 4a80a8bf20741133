/*
 * Edits one bibliography style record in a tabbed WinForms control whose eight pages hold text,
 * numeric and choice fields for author and editor lists, name formats, title capitalisation,
 * layout and sort order. Before any record is shown, FillAndLoad requests eleven lookup tables
 * through OnFillTable and loads the choice fields from BBABAAAA302, where ReceiveTable stores each
 * table kind it is handed. Load then requests the style table filtered to one ItemID and copies
 * that row's columns into the fields, passing inAllowEdit to each one. Edits go the other way:
 * each field's UpdateRecord handler hands a fixed column name to AAABABAB1513. The sort order type
 * also decides whether the ten per-key sort fields are enabled, both at load and when its value
 * changes.
 */
namespace ZalveRo {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// The class is not partial, so the members it uses without declaring them, such as
    /// FilledAndLoadedOnce, CurrentItemID, FilterClause, OnFillTable, RecordLoadTicks, SetTableName
    /// and theToolTip, reach it through BaseFieldSetControl.
    /// </summary>
    public class BIBLIOGRAPHYSTYLEFieldSet : BaseFieldSetControl {
        
        /// <summary>
        /// Docked to fill this control, so its 416 by 336 size follows the parent; each page sits
        /// at offset (4, 22) inside it with a size of 408 by 310.
        /// </summary>
        private System.Windows.Forms.TabControl theTabControl;
        
        private System.Windows.Forms.TabPage theTemplatesPage;
        
        private System.Windows.Forms.TabPage theAuthorListsPage;
        
        private System.Windows.Forms.TabPage theAuthorNamePage;
        
        private System.Windows.Forms.TabPage theEditorListsPage;
        
        private System.Windows.Forms.TabPage theEditorNamePage;
        
        private System.Windows.Forms.TabPage theTitleCapitalisationPage;
        
        /// <summary>
        /// AABAABAA5850 fields take their values through FillData in Load. The first and second
        /// separator ranges use the same From, To, Between and Before Last layout for authors and
        /// for editors.
        /// </summary>
        private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween;
        
        private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast;
        
        private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween;
        
        private AABAABAA5850 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast;
        
        /// <summary>
        /// ABBAAABA3228 fields are numeric. Load casts each record value to decimal before calling
        /// SetValue, and FillAndLoad gives them no item list.
        /// </summary>
        private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom;
        
        private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo;
        
        private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom;
        
        private ABBAAABA3228 Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo;
        
        /// <summary>
        /// The If-X-or-more count is a child of the page at (16, 176). The List-first count is a
        /// child of the group box at (0, 128) and sits at (208, 48) inside it, which puts it on the
        /// same page row at (208, 176).
        /// </summary>
        private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore;
        
        private ABBAAABA3228 Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX;
        
        /// <summary>
        /// AABAAABB5851 fields are choice fields. FillAndLoad gives each one its item list through
        /// LoadTheseItemsInTheComboBoxToBeChosen, and only after that does Load choose a value with
        /// SetValue.
        /// </summary>
        private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_AppearanceType;
        
        private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith;
        
        /// <summary>
        /// AAAAABAB4601 fields are set straight from the record value with SetValue and get no item
        /// list.
        /// </summary>
        private AAAAABAB4601 Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic;
        
        /// <summary>
        /// The group boxes carry only captions. Apart from the two List-first counts, the fields
        /// drawn over them are children of the tab page, and the boxes are added to the page after
        /// those fields. A later Controls.Add places a control lower in the z-order, so the boxes
        /// stay behind the fields.
        /// </summary>
        private System.Windows.Forms.GroupBox theAuthorSeparatorsFirstRangeGroupBox;
        
        private System.Windows.Forms.GroupBox theAuthorSeparatorsSecondRangeGroupBox;
        
        private System.Windows.Forms.GroupBox theAbbreviatedAuthorListGroupBox;
        
        private System.Windows.Forms.GroupBox theForSequentWorksBySameAuthorGroupBox;
        
        /// <summary>
        /// Gets its item list from the ABABAABB4267 table, which no other field uses.
        /// </summary>
        private AABAAABB5851 Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType;
        
        private AABAABAA5850 Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText;
        
        /// <summary>
        /// All four name format fields, first and other for authors and editors, show the
        /// ABABABBB4263 list. Capitalisation and initials each have a separate list that the author
        /// and editor fields share.
        /// </summary>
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
        
        /// <summary>
        /// Filled from the ABABABAA4266 list and written back under the column name
        /// TitleCapitalisationType.
        /// </summary>
        private AABAAABB5851 Field_TitleCapitalisationType;
        
        private System.Windows.Forms.TabPage theLayoutPage;
        
        private System.Windows.Forms.TabPage theSortOrderPage;
        
        /// <summary>
        /// Besides UpdateRecord, this field raises ChangedValue, whose handler passes the new value
        /// text to SetSortOrderFieldsEnabled. Only the text "5" enables the ten sort-key fields.
        /// </summary>
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderType;
        
        /// <summary>
        /// The five search-field choices share the ABBAAAAB4253 list. Each one pairs with the
        /// AlphaOrderType field of the same number on the same row, 24 pixels apart: for example 01
        /// at y 56 and 02 at y 80.
        /// </summary>
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID;
        
        /// <summary>
        /// The five AlphaOrderType fields share the ABAABBBB4271 list. They are anchored top and
        /// right at x 240, so they keep to the right edge when the page widens.
        /// </summary>
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType;
        
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType;
        
        /// <summary>
        /// SetSortOrderFieldsEnabled does not touch this field, so its enabled state does not
        /// change with the sort order type.
        /// </summary>
        private AAAAABAB4601 Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor;
        
        /// <summary>
        /// Uses its own ABAABBAA4274 list and is outside the set that SetSortOrderFieldsEnabled
        /// toggles, so its enabled state does not follow the sort order type.
        /// </summary>
        private AABAAABB5851 Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder;
        
        /// <summary>
        /// Gets the ABAABBBA4272 list. Unlike the other fields on the Layout page, its anchor
        /// leaves out Top.
        /// </summary>
        private AABAAABB5851 Field_Layout_HangingIndentType;
        
        /// <summary>
        /// The start and end texts sit at y 8 and y 128 on the Layout page, each 109 pixels tall
        /// with AutoScroll on, and both are filled with FillData.
        /// </summary>
        private AABAABAA5850 Field_Layout_StartEachReferenceWith;
        
        private AABAABAA5850 Field_Layout_EndEachReferenceWith;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Sent as the second argument of every OnFillTable request from this control, and never
        /// reassigned in this class.
        /// </summary>
        private ComponentKind theFieldSetType = ComponentKind.BIBLIOGRAPHYSTYLEFieldSet;

        /// <summary>
        /// AAABABAA1514 receives the resource manager and culture before InitializeComponent runs,
        /// so every control field declared here is still null during that call. SetTableName comes
        /// last and names tBibliographyStyle, the table whose tBibliographyStyleRow records Load
        /// reads.
        /// </summary>
        public BIBLIOGRAPHYSTYLEFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) {
            AAABABAA1514(inResourceManager, inCultureInfo);

            InitializeComponent();
            SetTableName("tBibliographyStyle");
        }

        /// <summary>
        /// components is disposed only when disposing is true and only if it is not null.
        /// base.Dispose runs on both paths; with disposing true, Control.Dispose also disposes the
        /// child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Every page and every group box is suspended before controls are added
        /// and resumed at the end, so the tab control lays out only once. Each field's Tag holds
        /// its caption text, and each field's UpdateRecord event is wired to its UpdateRecord
        /// handler.
        /// </summary>
        private void InitializeComponent() {
            this.theTabControl = new System.Windows.Forms.TabControl();
            this.theTemplatesPage = new System.Windows.Forms.TabPage();
            this.theSortOrderPage = new System.Windows.Forms.TabPage();
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID = new AABAAABB5851();
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor = new AAAAABAB4601();
            this.Field_SortOrder_BibliographySortOrderType = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType = new AABAAABB5851();
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType = new AABAAABB5851();
            this.theLayoutPage = new System.Windows.Forms.TabPage();
            this.Field_Layout_EndEachReferenceWith = new AABAABAA5850();
            this.Field_Layout_HangingIndentType = new AABAAABB5851();
            this.Field_Layout_StartEachReferenceWith = new AABAABAA5850();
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
            this.theSortOrderPage.SuspendLayout();
            this.theLayoutPage.SuspendLayout();
            this.theEditorListsPage.SuspendLayout();
            this.theAbbreviatedEditorListGroupBox.SuspendLayout();
            this.theAuthorListsPage.SuspendLayout();
            this.theAbbreviatedAuthorListGroupBox.SuspendLayout();
            this.theAuthorNamePage.SuspendLayout();
            this.theEditorNamePage.SuspendLayout();
            this.theTitleCapitalisationPage.SuspendLayout();
            this.SuspendLayout();
            this.theTabControl.Controls.Add(this.theTemplatesPage);
            this.theTabControl.Controls.Add(this.theSortOrderPage);
            this.theTabControl.Controls.Add(this.theLayoutPage);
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
            this.theTemplatesPage.Location = new System.Drawing.Point(4, 22);
            this.theTemplatesPage.Name = "theTemplatesPage";
            this.theTemplatesPage.Size = new System.Drawing.Size(408, 310);
            this.theTemplatesPage.TabIndex = 0;
            this.theTemplatesPage.Text = "Templates";
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType);
            this.theSortOrderPage.Controls.Add(this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType);
            this.theSortOrderPage.Location = new System.Drawing.Point(4, 22);
            this.theSortOrderPage.Name = "theSortOrderPage";
            this.theSortOrderPage.Size = new System.Drawing.Size(408, 310);
            this.theSortOrderPage.TabIndex = 7;
            this.theSortOrderPage.Text = "Sort Order";
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.Location = new System.Drawing.Point(16, 232);
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.Name = "Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder";
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.Size = new System.Drawing.Size(384, 32);
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.TabIndex = 12;
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.Tag = "Global";
            this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Location = new System.Drawing.Point(16, 152);
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Name = "Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID";
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.TabIndex = 10;
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Tag = "Sort Order 5";
            this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Location = new System.Drawing.Point(16, 128);
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Name = "Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID";
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.TabIndex = 8;
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Tag = "Sort Order 4";
            this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Location = new System.Drawing.Point(16, 104);
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Name = "Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID";
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.TabIndex = 6;
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Tag = "Sort Order 3";
            this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Location = new System.Drawing.Point(16, 80);
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Name = "Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID";
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.TabIndex = 4;
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Tag = "Sort Order 2";
            this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Location = new System.Drawing.Point(16, 56);
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Name = "Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID";
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.TabIndex = 2;
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Tag = "Sort Order 1";
            this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID_UpdateRecord);
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.Location = new System.Drawing.Point(16, 264);
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.Name = "Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor";
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.Size = new System.Drawing.Size(376, 40);
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.TabIndex = 13;
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.Tag = "Sort edited works after original works by same author";
            this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_SortOrder_BibliographySortOrderType.Location = new System.Drawing.Point(16, 8);
            this.Field_SortOrder_BibliographySortOrderType.Name = "Field_SortOrder_BibliographySortOrderType";
            this.Field_SortOrder_BibliographySortOrderType.Size = new System.Drawing.Size(384, 40);
            this.Field_SortOrder_BibliographySortOrderType.TabIndex = 0;
            this.Field_SortOrder_BibliographySortOrderType.Tag = "Order";
            this.Field_SortOrder_BibliographySortOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderType_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderType.ChangedValue += new Field.FieldChangedValueDelegate(this.Field_SortOrder_BibliographySortOrderType_ChangedValue);
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Location = new System.Drawing.Point(240, 152);
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Name = "Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType";
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.TabIndex = 11;
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Tag = "";
            this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Location = new System.Drawing.Point(240, 128);
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Name = "Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType";
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.TabIndex = 9;
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Tag = "";
            this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Location = new System.Drawing.Point(240, 104);
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Name = "Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType";
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.TabIndex = 7;
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Tag = "";
            this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Location = new System.Drawing.Point(240, 80);
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Name = "Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType";
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.TabIndex = 5;
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Tag = "";
            this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType_UpdateRecord);
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Location = new System.Drawing.Point(240, 56);
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Name = "Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType";
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.TabIndex = 3;
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Tag = "";
            this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType_UpdateRecord);
            this.theLayoutPage.Controls.Add(this.Field_Layout_EndEachReferenceWith);
            this.theLayoutPage.Controls.Add(this.Field_Layout_HangingIndentType);
            this.theLayoutPage.Controls.Add(this.Field_Layout_StartEachReferenceWith);
            this.theLayoutPage.Location = new System.Drawing.Point(4, 22);
            this.theLayoutPage.Name = "theLayoutPage";
            this.theLayoutPage.Size = new System.Drawing.Size(408, 310);
            this.theLayoutPage.TabIndex = 5;
            this.theLayoutPage.Text = "Layout";
            this.Field_Layout_EndEachReferenceWith.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_Layout_EndEachReferenceWith.AutoScroll = true;
            this.Field_Layout_EndEachReferenceWith.Location = new System.Drawing.Point(16, 128);
            this.Field_Layout_EndEachReferenceWith.Name = "Field_Layout_EndEachReferenceWith";
            this.Field_Layout_EndEachReferenceWith.Size = new System.Drawing.Size(376, 109);
            this.Field_Layout_EndEachReferenceWith.TabIndex = 1;
            this.Field_Layout_EndEachReferenceWith.Tag = "End each reference with";
            this.Field_Layout_EndEachReferenceWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Layout_EndEachReferenceWith_UpdateRecord);
            this.Field_Layout_HangingIndentType.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.Field_Layout_HangingIndentType.Location = new System.Drawing.Point(16, 256);
            this.Field_Layout_HangingIndentType.Name = "Field_Layout_HangingIndentType";
            this.Field_Layout_HangingIndentType.Size = new System.Drawing.Size(376, 45);
            this.Field_Layout_HangingIndentType.TabIndex = 2;
            this.Field_Layout_HangingIndentType.Tag = "Hanging Indent";
            this.Field_Layout_HangingIndentType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Layout_HangingIndentType_UpdateRecord);
            this.Field_Layout_StartEachReferenceWith.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_Layout_StartEachReferenceWith.AutoScroll = true;
            this.Field_Layout_StartEachReferenceWith.Location = new System.Drawing.Point(16, 8);
            this.Field_Layout_StartEachReferenceWith.Name = "Field_Layout_StartEachReferenceWith";
            this.Field_Layout_StartEachReferenceWith.Size = new System.Drawing.Size(376, 109);
            this.Field_Layout_StartEachReferenceWith.TabIndex = 0;
            this.Field_Layout_StartEachReferenceWith.Tag = "Start each reference with";
            this.Field_Layout_StartEachReferenceWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Layout_StartEachReferenceWith_UpdateRecord);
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
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Location = new System.Drawing.Point(16, 144);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceType";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Size = new System.Drawing.Size(376, 24);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.TabIndex = 21;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.Tag = "Name Handling";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceType_UpdateRecord);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.AutoScroll = true;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 176);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.TabIndex = 22;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.Tag = "More than X";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore_UpdateRecord);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.AutoScroll = true;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 208);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.TabIndex = 23;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.Tag = "Abbreviate to";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith_UpdateRecord);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.TabIndex = 24;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.Tag = "Italic";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic_UpdateRecord);
            this.theAbbreviatedEditorListGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theAbbreviatedEditorListGroupBox.Controls.Add(this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX);
            this.theAbbreviatedEditorListGroupBox.Location = new System.Drawing.Point(0, 128);
            this.theAbbreviatedEditorListGroupBox.Name = "theAbbreviatedEditorListGroupBox";
            this.theAbbreviatedEditorListGroupBox.Size = new System.Drawing.Size(408, 112);
            this.theAbbreviatedEditorListGroupBox.TabIndex = 20;
            this.theAbbreviatedEditorListGroupBox.TabStop = false;
            this.theAbbreviatedEditorListGroupBox.Text = "Abbreviated Editor List";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.AutoScroll = true;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Location = new System.Drawing.Point(208, 48);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Name = "Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.TabIndex = 0;
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.Tag = "List First Y";
            this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.TabIndex = 19;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.Tag = "Before Last";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Location = new System.Drawing.Point(184, 80);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondBetween";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.TabIndex = 18;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.Tag = "Between";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondBetween_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Location = new System.Drawing.Point(16, 80);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondFrom";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.TabIndex = 16;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.Tag = "From";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondFrom_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Location = new System.Drawing.Point(16, 104);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Name = "Field_EditorLists_EditorSeparator_NoEditorsSecondTo";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Size = new System.Drawing.Size(176, 24);
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.TabIndex = 17;
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.Tag = "To";
            this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsSecondTo_UpdateRecord);
            this.theEditorSeparatorsSecondRangeGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theEditorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
            this.theEditorSeparatorsSecondRangeGroupBox.Name = "theEditorSeparatorsSecondRangeGroupBox";
            this.theEditorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theEditorSeparatorsSecondRangeGroupBox.TabIndex = 15;
            this.theEditorSeparatorsSecondRangeGroupBox.TabStop = false;
            this.theEditorSeparatorsSecondRangeGroupBox.Text = "Editor Separators Second Range";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Location = new System.Drawing.Point(184, 40);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.TabIndex = 14;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.Tag = "Before Last";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Location = new System.Drawing.Point(184, 16);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstBetween";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.TabIndex = 13;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.Tag = "Between";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstBetween_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Location = new System.Drawing.Point(16, 16);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstFrom";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.TabIndex = 11;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.Tag = "From";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstFrom_UpdateRecord);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.AutoScroll = true;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Location = new System.Drawing.Point(16, 40);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Name = "Field_EditorLists_EditorSeparator_NoEditorsFirstTo";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Size = new System.Drawing.Size(176, 24);
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.TabIndex = 12;
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.Tag = "To";
            this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorLists_EditorSeparator_NoEditorsFirstTo_UpdateRecord);
            this.theEditorSeparatorsFirstRangeGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theEditorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theEditorSeparatorsFirstRangeGroupBox.Name = "theEditorSeparatorsFirstRangeGroupBox";
            this.theEditorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theEditorSeparatorsFirstRangeGroupBox.TabIndex = 10;
            this.theEditorSeparatorsFirstRangeGroupBox.TabStop = false;
            this.theEditorSeparatorsFirstRangeGroupBox.Text = "Editor Separators First Range";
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
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.AutoScroll = true;
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Location = new System.Drawing.Point(16, 272);
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithTe" +
                "xt";
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Size = new System.Drawing.Size(376, 29);
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.TabIndex = 17;
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.Tag = "Repeat Replace";
            theToolTip.SetToolTip(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText, "Replace repeated authors with...");
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText_UpdateRecord);
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Location = new System.Drawing.Point(16, 248);
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Name = "Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType";
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.TabIndex = 16;
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.Tag = "Handling";
            this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType_UpdateRecord);
            this.theForSequentWorksBySameAuthorGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theForSequentWorksBySameAuthorGroupBox.Location = new System.Drawing.Point(0, 232);
            this.theForSequentWorksBySameAuthorGroupBox.Name = "theForSequentWorksBySameAuthorGroupBox";
            this.theForSequentWorksBySameAuthorGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theForSequentWorksBySameAuthorGroupBox.TabIndex = 15;
            this.theForSequentWorksBySameAuthorGroupBox.TabStop = false;
            this.theForSequentWorksBySameAuthorGroupBox.Text = "For Subsequent Works by the Same Author";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.TabIndex = 9;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.Tag = "Before Last";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, "Second Author Range Before Last");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Location = new System.Drawing.Point(184, 80);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.TabIndex = 8;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.Tag = "Between";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, "Second Author Range Between");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween_UpdateRecord);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Location = new System.Drawing.Point(16, 144);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceType";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.TabIndex = 11;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.Tag = "Name Handling";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceType_UpdateRecord);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.AutoScroll = true;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Location = new System.Drawing.Point(16, 176);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Size = new System.Drawing.Size(192, 24);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.TabIndex = 12;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.Tag = "More than X";
            theToolTip.SetToolTip(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore, "If more than this...");
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Location = new System.Drawing.Point(16, 80);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.TabIndex = 6;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.Tag = "From";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom, "From Second Author Range");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom_UpdateRecord);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.AutoScroll = true;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Location = new System.Drawing.Point(16, 208);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.TabIndex = 13;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.Tag = "Abbreviate to";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith_UpdateRecord);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Location = new System.Drawing.Point(264, 216);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.TabIndex = 14;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.Tag = "Italic";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Location = new System.Drawing.Point(16, 104);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Size = new System.Drawing.Size(176, 24);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.TabIndex = 7;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.Tag = "To";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo, "To Second Author Range");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Location = new System.Drawing.Point(184, 40);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.TabIndex = 4;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.Tag = "Before Last";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, "First Author Range Before Last");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Location = new System.Drawing.Point(184, 16);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.TabIndex = 3;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.Tag = "Between";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Location = new System.Drawing.Point(16, 16);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.TabIndex = 1;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.Tag = "From";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom, "From First Author Range");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom_UpdateRecord);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.AutoScroll = true;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Location = new System.Drawing.Point(16, 40);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Name = "Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo";
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Size = new System.Drawing.Size(176, 24);
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.TabIndex = 2;
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.Tag = "To";
            theToolTip.SetToolTip(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo, "To First Author Range");
            this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord);
            this.theAbbreviatedAuthorListGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theAbbreviatedAuthorListGroupBox.Controls.Add(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX);
            this.theAbbreviatedAuthorListGroupBox.Location = new System.Drawing.Point(0, 128);
            this.theAbbreviatedAuthorListGroupBox.Name = "theAbbreviatedAuthorListGroupBox";
            this.theAbbreviatedAuthorListGroupBox.Size = new System.Drawing.Size(408, 112);
            this.theAbbreviatedAuthorListGroupBox.TabIndex = 10;
            this.theAbbreviatedAuthorListGroupBox.TabStop = false;
            this.theAbbreviatedAuthorListGroupBox.Text = "Abbreviated Author List";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.AutoScroll = true;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Location = new System.Drawing.Point(208, 48);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Name = "Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX";
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Size = new System.Drawing.Size(192, 24);
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.TabIndex = 0;
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.Tag = "List First Y";
            theToolTip.SetToolTip(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX, "Only list the first...");
            this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX_UpdateRecord);
            this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
            this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
            this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
            this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
            this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.theAuthorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theAuthorSeparatorsFirstRangeGroupBox.Name = "theAuthorSeparatorsFirstRangeGroupBox";
            this.theAuthorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsFirstRangeGroupBox.TabIndex = 0;
            this.theAuthorSeparatorsFirstRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsFirstRangeGroupBox.Text = "Author Separators First Range";
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType);
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_InitialsType);
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_CapitalisationType);
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType);
            this.theAuthorNamePage.Location = new System.Drawing.Point(4, 22);
            this.theAuthorNamePage.Name = "theAuthorNamePage";
            this.theAuthorNamePage.Size = new System.Drawing.Size(408, 310);
            this.theAuthorNamePage.TabIndex = 2;
            this.theAuthorNamePage.Text = "Author Name";
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Name = "Field_AuthorName_NameFormat_FirstAuthorNameFormatType";
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.TabIndex = 0;
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.Tag = "First Author";
            this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_FirstAuthorNameFormatType_UpdateRecord);
            this.Field_AuthorName_NameFormat_InitialsType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorName_NameFormat_InitialsType.Location = new System.Drawing.Point(16, 112);
            this.Field_AuthorName_NameFormat_InitialsType.Name = "Field_AuthorName_NameFormat_InitialsType";
            this.Field_AuthorName_NameFormat_InitialsType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorName_NameFormat_InitialsType.TabIndex = 3;
            this.Field_AuthorName_NameFormat_InitialsType.Tag = "Initials";
            this.Field_AuthorName_NameFormat_InitialsType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_InitialsType_UpdateRecord);
            this.Field_AuthorName_NameFormat_CapitalisationType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorName_NameFormat_CapitalisationType.Location = new System.Drawing.Point(16, 80);
            this.Field_AuthorName_NameFormat_CapitalisationType.Name = "Field_AuthorName_NameFormat_CapitalisationType";
            this.Field_AuthorName_NameFormat_CapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorName_NameFormat_CapitalisationType.TabIndex = 2;
            this.Field_AuthorName_NameFormat_CapitalisationType.Tag = "Capitalisation";
            this.Field_AuthorName_NameFormat_CapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_CapitalisationType_UpdateRecord);
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Location = new System.Drawing.Point(16, 48);
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Name = "Field_AuthorName_NameFormat_OtherAuthorsNameFormatType";
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.TabIndex = 1;
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.Tag = "Other Authors";
            this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AuthorName_NameFormat_OtherAuthorsNameFormatType_UpdateRecord);
            this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_FirstEditorNameFormatType);
            this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_InitialsType);
            this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_CapitalisationType);
            this.theEditorNamePage.Controls.Add(this.Field_EditorName_NameFormat_OtherEditorsNameFormatType);
            this.theEditorNamePage.Location = new System.Drawing.Point(4, 22);
            this.theEditorNamePage.Name = "theEditorNamePage";
            this.theEditorNamePage.Size = new System.Drawing.Size(408, 310);
            this.theEditorNamePage.TabIndex = 4;
            this.theEditorNamePage.Text = "Editor Name";
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Location = new System.Drawing.Point(16, 16);
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Name = "Field_EditorName_NameFormat_FirstEditorNameFormatType";
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.TabIndex = 0;
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.Tag = "First Editor";
            this.Field_EditorName_NameFormat_FirstEditorNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_FirstEditorNameFormatType_UpdateRecord);
            this.Field_EditorName_NameFormat_InitialsType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorName_NameFormat_InitialsType.Location = new System.Drawing.Point(16, 112);
            this.Field_EditorName_NameFormat_InitialsType.Name = "Field_EditorName_NameFormat_InitialsType";
            this.Field_EditorName_NameFormat_InitialsType.Size = new System.Drawing.Size(376, 24);
            this.Field_EditorName_NameFormat_InitialsType.TabIndex = 3;
            this.Field_EditorName_NameFormat_InitialsType.Tag = "Initials";
            this.Field_EditorName_NameFormat_InitialsType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_InitialsType_UpdateRecord);
            this.Field_EditorName_NameFormat_CapitalisationType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorName_NameFormat_CapitalisationType.Location = new System.Drawing.Point(16, 80);
            this.Field_EditorName_NameFormat_CapitalisationType.Name = "Field_EditorName_NameFormat_CapitalisationType";
            this.Field_EditorName_NameFormat_CapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_EditorName_NameFormat_CapitalisationType.TabIndex = 2;
            this.Field_EditorName_NameFormat_CapitalisationType.Tag = "Capitalisation";
            this.Field_EditorName_NameFormat_CapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_CapitalisationType_UpdateRecord);
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Location = new System.Drawing.Point(16, 48);
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Name = "Field_EditorName_NameFormat_OtherEditorsNameFormatType";
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.TabIndex = 1;
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.Tag = "Other Editor";
            this.Field_EditorName_NameFormat_OtherEditorsNameFormatType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_EditorName_NameFormat_OtherEditorsNameFormatType_UpdateRecord);
            this.theTitleCapitalisationPage.Controls.Add(this.Field_TitleCapitalisationType);
            this.theTitleCapitalisationPage.Location = new System.Drawing.Point(4, 22);
            this.theTitleCapitalisationPage.Name = "theTitleCapitalisationPage";
            this.theTitleCapitalisationPage.Size = new System.Drawing.Size(408, 310);
            this.theTitleCapitalisationPage.TabIndex = 6;
            this.theTitleCapitalisationPage.Text = "Title Capitalisation";
            this.Field_TitleCapitalisationType.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.Field_TitleCapitalisationType.Location = new System.Drawing.Point(16, 16);
            this.Field_TitleCapitalisationType.Name = "Field_TitleCapitalisationType";
            this.Field_TitleCapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_TitleCapitalisationType.TabIndex = 1;
            this.Field_TitleCapitalisationType.Tag = "Title Handling";
            this.Field_TitleCapitalisationType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TitleCapitalisationType_UpdateRecord);
            this.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.Controls.Add(this.theTabControl);
            this.Name = "BibliographyStyleFieldSet";
            this.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.ResumeLayout(false);
            this.theSortOrderPage.ResumeLayout(false);
            this.theLayoutPage.ResumeLayout(false);
            this.theEditorListsPage.ResumeLayout(false);
            this.theAbbreviatedEditorListGroupBox.ResumeLayout(false);
            this.theAuthorListsPage.ResumeLayout(false);
            this.theAbbreviatedAuthorListGroupBox.ResumeLayout(false);
            this.theAuthorNamePage.ResumeLayout(false);
            this.theEditorNamePage.ResumeLayout(false);
            this.theTitleCapitalisationPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Stores a table handed to this control under its kind. RecordLoadTicks is called first
        /// for every instruction, with BAAABAAA5494 and the kind. The switch then copies the one
        /// member of the instruction that matches the kind into the member of the same name in
        /// BBABAAAA302. A kind not listed changes nothing in BBABAAAA302, and a repeated kind
        /// replaces the table stored before, so readers see the table stored last for each kind.
        /// </summary>
        public void ReceiveTable(ControlRecord inSendTableInstruction) {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

            // The twelve cases cover the eleven kinds that FillAndLoad requests, plus
            // ABBABABA4244, the style table that Load requests. Each kind appears once, so the
            // order of cases has no effect.
            switch (inSendTableInstruction.BAAAABBB5495) {
                // The filtered style table. Load asserts that it holds one row and copies every
                // column from that row into the fields.
                case BABBBAAA4166.ABBABABA4244:
                    BBABAAAA302.AABBABBA5576 = inSendTableInstruction.AABBABBA5576;
                    break;
                // Read by both the author and the editor list AppearanceType fields.
                case BABBBAAA4166.ABABBAAA4262:
                    BBABAAAA302.AABAABAA5594 = inSendTableInstruction.AABAABAA5594;
                    break;
                // Read by the four first-name and other-name format fields.
                case BABBBAAA4166.ABABABBB4263:
                    BBABAAAA302.AABAAABB5595 = inSendTableInstruction.AABAAABB5595;
                    break;
                // Read by the author and editor InitialsType fields. This case comes before
                // ABABABBA4264 here while FillAndLoad requests ABABABBA4264 first, which has no
                // effect.
                case BABBBAAA4166.ABABABAB4265:
                    BBABAAAA302.AABAAAAB5597 = inSendTableInstruction.AABAAAAB5597;
                    break;
                // Read by the author and editor CapitalisationType fields.
                case BABBBAAA4166.ABABABBA4264:
                    BBABAAAA302.AABAAABA5596 = inSendTableInstruction.AABAAABA5596;
                    break;
                // Read only by Field_TitleCapitalisationType.
                case BABBBAAA4166.ABABABAA4266:
                    BBABAAAA302.AABAAAAA5598 = inSendTableInstruction.AABAAAAA5598;
                    break;
                // Read only by the subsequent-works handling field on the Author Lists page.
                case BABBBAAA4166.ABABAABB4267:
                    BBABAAAA302.AAABBBBB5599 = inSendTableInstruction.AAABBBBB5599;
                    break;
                // Read by all five SearchFieldItemID sort-key fields.
                case BABBBAAA4166.ABBAAAAB4253:
                    BBABAAAA302.AABABBAA5586 = inSendTableInstruction.AABABBAA5586;
                    break;
                // Read by all five AlphaOrderType sort-key fields.
                case BABBBAAA4166.ABAABBBB4271:
                    BBABAAAA302.AAABBABB5603 = inSendTableInstruction.AAABBABB5603;
                    break;
                // Read only by Field_Layout_HangingIndentType.
                case BABBBAAA4166.ABAABBBA4272:
                    BBABAAAA302.AAABBAAB5605 = inSendTableInstruction.AAABBAAB5605;
                    break;
                // Read only by Field_SortOrder_BibliographySortOrderType.
                case BABBBAAA4166.ABAABBAB4273:
                    BBABAAAA302.AAABBABA5604 = inSendTableInstruction.AAABBABA5604;
                    break;
                // Read only by the global search order field.
                case BABBBAAA4166.ABAABBAA4274:
                    BBABAAAA302.AAABBAAA5606 = inSendTableInstruction.AAABBAAA5606;
                    break;
            }
        }

        /// <summary>
        /// Fills the item lists of all choice fields, one lookup table per step. Each OnFillTable
        /// call is expected to come back through SendTable, which stores the table in
        /// BBABAAAA302. The fields of that step then read the stored table. Swapping a fill call
        /// with the field calls that follow it would load those fields from the previous table, or
        /// from nothing.
        /// </summary>
        public void FillAndLoad() {
            // Set before the first request rather than after the last. If a fill step throws,
            // later Load calls still see true and do not repeat the fills.
            FilledAndLoadedOnce = true;

            // Lookup requests pass an empty filter and id 0. Load's request for the style table
            // passes the ItemID filter and the id instead.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABBAAA4262, "", 0, new System.EventArgs());
            Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);
            Field_EditorLists_AbbreviatedEditorList_AppearanceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABAA5594);

            // One list serves four fields, so the first and other formats for authors and editors
            // always offer the same choices.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABABBB4263, "", 0, new System.EventArgs());
            Field_AuthorName_NameFormat_FirstAuthorNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
            Field_EditorName_NameFormat_FirstEditorNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
            Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);
            Field_EditorName_NameFormat_OtherEditorsNameFormatType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABB5595);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABABBA4264, "", 0, new System.EventArgs());
            Field_AuthorName_NameFormat_CapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABA5596);
            Field_EditorName_NameFormat_CapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAABA5596);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABABAB4265, "", 0, new System.EventArgs());
            Field_AuthorName_NameFormat_InitialsType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);
            Field_EditorName_NameFormat_InitialsType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAB5597);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABABAA4266, "", 0, new System.EventArgs());
            Field_TitleCapitalisationType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAAAAA5598);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABAABB4267, "", 0, new System.EventArgs());
            Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBBBB5599);

            // The five search-field sort keys load the same list, and each key picks from it on
            // its own.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBAAAAB4253, "", 0, new System.EventArgs());
            Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
            Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
            Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
            Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);
            Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABABBAA5586);

            // The five alpha order fields also share one list, so every sort key offers identical
            // order choices.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABBBB4271, "", 0, new System.EventArgs());
            Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
            Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
            Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
            Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);
            Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABB5603);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABBBA4272, "", 0, new System.EventArgs());
            Field_Layout_HangingIndentType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBAAB5605);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABBAB4273, "", 0, new System.EventArgs());
            Field_SortOrder_BibliographySortOrderType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBABA5604);

            // The final step requests the global search order list. After it, all eleven lookup
            // kinds have been requested, and Load will not call FillAndLoad again while
            // FilledAndLoadedOnce stays true.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABAABBAA4274, "", 0, new System.EventArgs());
            Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABBAAA5606);
        }

        /// <summary>
        /// Shows one style record. On the first call only, it fills the choice lists. It then
        /// requests the style table filtered to inItemID and copies its row into every field,
        /// passing inAllowEdit on to each one. The only return is true, so the result does not tell
        /// a caller whether a row was found.
        /// </summary>
        public bool Load(int inItemID, bool inAllowEdit) {
            // The lists are loaded before any value is set, so a choice field's SetValue in the
            // loop below already finds its items in place.
            if ((!FilledAndLoadedOnce)) {
                FillAndLoad();
            }

            // CurrentItemID keeps the id after this call returns, and FilterClause is rebuilt from
            // it.
            CurrentItemID = inItemID;
            // For inItemID 42 the clause is "ItemID = 42"; the trailing empty string adds nothing.
            FilterClause = ("ItemID = " 
                        + (CurrentItemID.ToString() + ""));
            // Asks for the style table filtered to this id. The answer arrives through
            // SendTable, which stores it in BBABAAAA302.AABBABBA5576 before the loop below reads
            // it.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBABABA4244, FilterClause, CurrentItemID, new System.EventArgs());

            // If the count is not 1, Trace.Assert reports the message through the trace listeners
            // and execution goes on into the loop. With no rows no field changes, and with several
            // rows the last row's values end up in the fields.
            System.Diagnostics.Trace.Assert((BBABAAAA302.AABBABBA5576.Count == 1), "BibliographyStyleTable should have a single record at this stage", "");
            foreach (tBibliographyStyleDataSet.tBibliographyStyleRow theRecord in BBABAAAA302.AABBABBA5576) {
                // Numeric columns are cast to decimal, the type the ABBAAABA3228 SetValue calls
                // here are given.
                Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom.SetValue(((decimal)(theRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom)), inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo.SetValue(((decimal)(theRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstTo)), inAllowEdit);
                // Text columns go through FillData rather than SetValue.
                Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween.FillData(theRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween, inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast.FillData(theRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast, inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsSecondFrom.SetValue(((decimal)(theRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom)), inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsSecondTo.SetValue(((decimal)(theRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondTo)), inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsSecondBetween.FillData(theRecord.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween, inAllowEdit);
                Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast.FillData(theRecord.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast, inAllowEdit);
                // The choice value is set only now, after FillAndLoad has given this field its
                // ABABBAAA4262 items.
                Field_AuthorLists_AbbreviatedAuthorList_AppearanceType.SetValue(theRecord.AuthorLists_AbbreviatedAuthorList_AppearanceType, inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore.SetValue(((decimal)(theRecord.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore)), inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX.SetValue(((decimal)(theRecord.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX)), inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith.FillData(theRecord.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith, inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic.SetValue(theRecord.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic, inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType.SetValue(theRecord.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType, inAllowEdit);
                Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText.FillData(theRecord.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText, inAllowEdit);
                Field_AuthorName_NameFormat_FirstAuthorNameFormatType.SetValue(theRecord.AuthorName_NameFormat_FirstAuthorNameFormatType, inAllowEdit);
                Field_AuthorName_NameFormat_OtherAuthorsNameFormatType.SetValue(theRecord.AuthorName_NameFormat_OtherAuthorsNameFormatType, inAllowEdit);
                Field_AuthorName_NameFormat_CapitalisationType.SetValue(theRecord.AuthorName_NameFormat_CapitalisationType, inAllowEdit);
                Field_AuthorName_NameFormat_InitialsType.SetValue(theRecord.AuthorName_NameFormat_InitialsType, inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsFirstFrom.SetValue(((decimal)(theRecord.EditorLists_EditorSeparator_NoEditorsFirstFrom)), inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsFirstTo.SetValue(((decimal)(theRecord.EditorLists_EditorSeparator_NoEditorsFirstTo)), inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsFirstBetween.FillData(theRecord.EditorLists_EditorSeparator_NoEditorsFirstBetween, inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast.FillData(theRecord.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast, inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsSecondFrom.SetValue(((decimal)(theRecord.EditorLists_EditorSeparator_NoEditorsSecondFrom)), inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsSecondTo.SetValue(((decimal)(theRecord.EditorLists_EditorSeparator_NoEditorsSecondTo)), inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsSecondBetween.FillData(theRecord.EditorLists_EditorSeparator_NoEditorsSecondBetween, inAllowEdit);
                Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast.FillData(theRecord.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast, inAllowEdit);
                Field_EditorLists_AbbreviatedEditorList_AppearanceType.SetValue(theRecord.EditorLists_AbbreviatedEditorList_AppearanceType, inAllowEdit);
                Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore.SetValue(((decimal)(theRecord.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore)), inAllowEdit);
                Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX.SetValue(((decimal)(theRecord.EditorLists_AbbreviatedEditorList_AppearanceListFirstX)), inAllowEdit);
                Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith.FillData(theRecord.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith, inAllowEdit);
                Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic.SetValue(theRecord.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic, inAllowEdit);
                Field_EditorName_NameFormat_FirstEditorNameFormatType.SetValue(theRecord.EditorName_NameFormat_FirstEditorNameFormatType, inAllowEdit);
                Field_EditorName_NameFormat_OtherEditorsNameFormatType.SetValue(theRecord.EditorName_NameFormat_OtherEditorsNameFormatType, inAllowEdit);
                Field_EditorName_NameFormat_CapitalisationType.SetValue(theRecord.EditorName_NameFormat_CapitalisationType, inAllowEdit);
                Field_EditorName_NameFormat_InitialsType.SetValue(theRecord.EditorName_NameFormat_InitialsType, inAllowEdit);
                Field_Layout_StartEachReferenceWith.FillData(theRecord.Layout_StartEachReferenceWith, inAllowEdit);
                Field_Layout_EndEachReferenceWith.FillData(theRecord.Layout_EndEachReferenceWith, inAllowEdit);
                Field_Layout_HangingIndentType.SetValue(theRecord.Layout_HangingIndentType, inAllowEdit);
                Field_SortOrder_BibliographySortOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderType, inAllowEdit);
                // Applies the enabled state from the stored type itself. The value is turned into
                // text and trimmed, so a stored 5 gives "5" and enables the sort-key fields, while
                // any other value disables them. The sort-key values below are set in both cases.
                SetSortOrderFieldsEnabled(theRecord.SortOrder_BibliographySortOrderType.ToString().Trim());
                Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther01AlphaOrderType, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther02AlphaOrderType, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther03AlphaOrderType, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther04AlphaOrderType, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID, inAllowEdit);
                Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOther05AlphaOrderType, inAllowEdit);
                // The global order and the edited-works setting are set from the record whatever
                // the sort order type is.
                Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder.SetValue(theRecord.SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder, inAllowEdit);
                Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor.SetValue(theRecord.SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor, inAllowEdit);
                // The title capitalisation field is filled from TitleCapitalisation and not from a column
                // named like the field. Its UpdateRecord handler writes to
                // "TitleCapitalisationType".
                Field_TitleCapitalisationType.SetValue(theRecord.TitleCapitalisationType, inAllowEdit);
            }

            // Reached whether or not the single-row assert held.
            return true;
        }

        /// <summary>
        /// Each UpdateRecord handler passes its sender, message and event args to AAABABAB1513,
        /// together with a fixed column name and two false flags. The name has to match the
        /// tBibliographyStyleRow column that Load reads for the same field; here that is the first
        /// column set in Load's loop.
        /// </summary>
        private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", inMessage, false, false, e);
        }

        private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstTo", inMessage, false, false, e);
        }

        private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", inMessage, false, false, e);
        }

        private void Field_AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", inMessage, false, false, e);
        }

        /// <summary>
        /// The second-range handlers follow the same pattern; only the column name differs.
        /// </summary>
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
        /// Choice, numeric and text fields all use this same handler shape, and nothing in it tells
        /// the field kinds apart.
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

        private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType", inMessage, false, false, e);
        }

        /// <summary>
        /// InitializeComponent builds this field's Name from two joined strings, but this column
        /// string is a single literal and must match the record column exactly.
        /// </summary>
        private void Field_AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", inMessage, false, false, e);
        }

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

        /// <summary>
        /// The editor name handlers mirror the author name handlers above, each with its own
        /// column.
        /// </summary>
        private void Field_EditorName_NameFormat_FirstEditorNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorName_NameFormat_FirstEditorNameFormatType", inMessage, false, false, e);
        }

        private void Field_EditorName_NameFormat_OtherEditorsNameFormatType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorName_NameFormat_OtherEditorsNameFormatType", inMessage, false, false, e);
        }

        private void Field_EditorName_NameFormat_CapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorName_NameFormat_CapitalisationType", inMessage, false, false, e);
        }

        private void Field_EditorName_NameFormat_InitialsType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorName_NameFormat_InitialsType", inMessage, false, false, e);
        }

        /// <summary>
        /// The editor separator handlers come in a different order from their field declarations.
        /// This has no effect, because InitializeComponent wires each handler to its own field by
        /// name.
        /// </summary>
        private void Field_EditorLists_EditorSeparator_NoEditorsFirstFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstFrom", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsFirstBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstBetween", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsFirstTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstTo", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsFirstBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstBeforeLast", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsSecondFrom_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondFrom", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsSecondBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondBetween", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsSecondTo_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsSecondTo", inMessage, false, false, e);
        }

        private void Field_EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast", inMessage, false, false, e);
        }

        private void Field_EditorLists_AbbreviatedEditorList_AppearanceType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceType", inMessage, false, false, e);
        }

        private void Field_EditorLists_AbbreviatedEditorList_AppearanceIfXorMore_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceIfXorMore", inMessage, false, false, e);
        }

        private void Field_EditorLists_AbbreviatedEditorList_AppearanceListFirstX_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceListFirstX", inMessage, false, false, e);
        }

        private void Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith", inMessage, false, false, e);
        }

        private void Field_EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic", inMessage, false, false, e);
        }

        /// <summary>
        /// Writes under TitleCapitalisationType, the same column that Load reads into this field.
        /// </summary>
        private void Field_TitleCapitalisationType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "TitleCapitalisationType", inMessage, false, false, e);
        }

        /// <summary>
        /// The layout text fields are filled through FillData in Load but report edits through this
        /// same path.
        /// </summary>
        private void Field_Layout_StartEachReferenceWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "Layout_StartEachReferenceWith", inMessage, false, false, e);
        }

        private void Field_Layout_EndEachReferenceWith_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "Layout_EndEachReferenceWith", inMessage, false, false, e);
        }

        private void Field_Layout_HangingIndentType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "Layout_HangingIndentType", inMessage, false, false, e);
        }

        /// <summary>
        /// This field has two handlers. This one writes the value, and the ChangedValue handler
        /// below updates which sort-key fields are enabled; neither calls the other.
        /// </summary>
        private void Field_SortOrder_BibliographySortOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderType", inMessage, false, false, e);
        }

        /// <summary>
        /// The five search-field handlers differ only in the two-digit number inside their column
        /// name.
        /// </summary>
        private void Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther01AlphaOrderType", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther02AlphaOrderType", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther03AlphaOrderType", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther04AlphaOrderType", inMessage, false, false, e);
        }

        private void Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_BibliographySortOrderWhenOther05AlphaOrderType", inMessage, false, false, e);
        }

        /// <summary>
        /// The last field handler. Like the global order field, this field reports its edits but is
        /// left alone when the sort order type changes.
        /// </summary>
        private void Field_SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
            AAABABAB1513(sender, "SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor", inMessage, false, false, e);
        }

        /// <summary>
        /// inMessage is passed on as received, without the trim that Load applies to the stored
        /// value, so only the exact text "5" enables the sort-key fields here.
        /// </summary>
        private void Field_SortOrder_BibliographySortOrderType_ChangedValue(object sender, string inMessage, System.EventArgs e) {
            SetSortOrderFieldsEnabled(inMessage);
        }

        /// <summary>
        /// Turns the five SearchFieldItemID and five AlphaOrderType fields on or off together. The
        /// sort order type field, the global order field and the edited-works field keep their
        /// state.
        /// </summary>
        private void SetSortOrderFieldsEnabled(string inMessage) {
            // Layout is suspended while the ten Enabled flags change and resumed once afterwards,
            // so the control lays out one time instead of after each change.
            base.SuspendLayout();

            // The comparison is exact. "5" enables the fields, while "05", " 5", an empty string,
            // null or any other text disables them.
            if ((inMessage != "5")) {
                Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Enabled = false;
                Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Enabled = false;
            }
            else {
                Field_SortOrder_BibliographySortOrderWhenOther01AlphaOrderType.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther02AlphaOrderType.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther03AlphaOrderType.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther04AlphaOrderType.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther05AlphaOrderType.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID.Enabled = true;
                Field_SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID.Enabled = true;
            }
            // ResumeLayout with no argument also carries out the pending layout.
            base.ResumeLayout();
        }
    }
}
