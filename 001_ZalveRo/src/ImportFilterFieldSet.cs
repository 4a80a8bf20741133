/*
 * Edits one import filter record on a tabbed user control. InitializeComponent lays out nine tab
 * pages of fields. Load fetches the row for one ItemID and pushes each column into its field, and
 * the UpdateRecord handlers send each edit back through AAABABAB1513 with the name of the value
 * being changed. Lookup tables and the filter row are requested through OnFillTable; ReceiveTable
 * stores whichever table an instruction carries into BBABAAAA302, and the loading code reads
 * BBABAAAA302 straight after each request. FillAndLoad must run before the first record is loaded,
 * which Load ensures through FilledAndLoadedOnce. The ChangedValue handlers, and matching calls at
 * the end of Load, enable or disable dependent fields according to the option that governs them.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Diagnostics;

namespace ZalveRo
{
	/// <summary>
	/// theToolTip, BBABAAAA302, OnFillTable, AAABABAB1513, RecordLoadTicks, SetTableName,
	/// CurrentItemID, FilterClause and FilledAndLoadedOnce are used here but not declared in this
	/// class, so they come from BaseFieldSetControl.
	/// </summary>
	public class     ImportFilterFieldSet : BaseFieldSetControl
	{
		/// <summary>
		/// Hosts the nine pages in the order they are added in InitializeComponent, starting with
		/// About.
		/// </summary>
		private System.Windows.Forms.TabControl theTabControl;
		private
		System.Windows.Forms.TabPage					theAboutPage;
		private
		System.Windows.Forms.TabPage					theAuthorParsingPage;
		private
		System.Windows.Forms.TabPage					theEditorParsingPage;
		private System.Windows.Forms.TabPage theContinuationLinesPage;
		private System.Windows.Forms.TabPage theDefaultReferenceTypePage;
		private System.Windows.Forms.TabPage theMARCRecordsPage;
		private System.Windows.Forms.TabPage theFieldEditingPage;
		private System.Windows.Forms.TabPage theSourceParsingPage;
		/// <summary>
		/// The field types are used consistently in Load: AABAABAA5850 fields take strings through
		/// FillData, AAAAABAB4601 fields take the row's booleans through SetValue, AABAAABB5851
		/// fields get their choices from a lookup table in FillAndLoad before Load sets a value,
		/// and ABBAAABA3228 fields take values cast to decimal.
		/// </summary>
		private AABAABAA5850 Field_BasedUpon;
		private AABAABAA5850 Field_Comments;
		private AABAABAA5850 Field_Category;
		private AABAABAA5850 Field_Limitations;
		/// <summary>
		/// Shares theLookupTable20 with Field_ParsingOfEditor_NameOrder; both lists are filled from
		/// the same table in FillAndLoad.
		/// </summary>
		private AABAAABB5851 Field_ParsingOfAuthor_NameOrder;
		private AAAAABAB4601 Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard;
		private AABAAABB5851 Field_ParsingOfAuthor_InterpretFirstNamesAs;
		private AABAAABB5851 Field_ParsingOfAuthor_NameSeparatorsBetween;
		private AABAAABB5851 Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames;
		/// <summary>
		/// Enabled only while Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard is false.
		/// </summary>
		private AABAAABB5851 Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID;
		/// <summary>
		/// This and the other three OtherValue fields are enabled only when the separator choice
		/// they belong to parses to SeparatorOptions value 4.
		/// </summary>
		private AABAABAA5850 Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue;
		private AABAABAA5850 Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue;
		private AABAABAA5850 Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue;
		private AABAAABB5851 Field_ParsingOfEditor_NameSeparatorsBetween;
		private AABAAABB5851 Field_ParsingOfEditor_InterpretFirstNamesAs;
		private AABAAABB5851 Field_ParsingOfEditor_NameOrder;
		private AABAAABB5851 Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames;
		private System.Windows.Forms.GroupBox theEditorGroupBox;
		private AABAABAA5850 Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue;
		private System.Windows.Forms.GroupBox theAuthorEditorGroupBox;
		private AABAAABB5851 Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID;
		private AAAAABAB4601 Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard;
		/// <summary>
		/// This and the other four MARC option fields are enabled only while
		/// Field_MARCRecord_ProcessDataFileAsMARCRecord is true.
		/// </summary>
		private AABAABAA5850 Field_MARCRecord_MARCSubfieldDelimeter;
		private AAAAABAB4601 Field_MARCRecord_ProcessDataFileAsMARCRecord;
		private System.Windows.Forms.GroupBox theMARCGroupBox;
		/// <summary>
		/// FillAndLoad limits this value to 0 through 255.
		/// </summary>
		private ABBAAABA3228 Field_MARCRecord_DataStartsInColumn;
		private AAAAABAB4601 Field_MARCRecord_Import001TagsAsAccessionNumbers;
		private AAAAABAB4601 Field_MARCRecord_FirstField_FirstCharacterisData;
		private System.Windows.Forms.GroupBox theSourceParsingGroupBox;
		/// <summary>
		/// Offered a fixed list of suggested tags in Load through SetFreeTextItems, rather than a
		/// lookup table.
		/// </summary>
		private AABAAABB5851 Field_ParsingOfSource_JournalArticleSourceTag;
		/// <summary>
		/// Enabled only while Field_ParsingOfSource_UseSmartParsing is false.
		/// </summary>
		private AABAAABB5851 Field_ParsingOfSource_ImportSourceIntoItemID;
		private AAAAABAB4601 Field_ParsingOfSource_UseSmartParsing;
		private AAAAABAB4601 Field_ContinuationLines_IgnoreIndents;
		private AAAAABAB4601 Field_ContinuationLines_ContinuationMustBeIndented;
		private AAAAABAB4601 Field_ContinuationLines_SmartIndentIdentification;
		/// <summary>
		/// Disabled, together with Field_ContinuationLines_SmartIndentIdentification, whenever
		/// Field_ContinuationLines_IgnoreIndents is true.
		/// </summary>
		private ABBAAABA3228 Field_ContinuationLines_IndentedSpaceCount;
		private AAAAABAB4601 Field_RecordLayout_SmartRecordIdentification;
		private AAAAABAB4601 Field_RecordLayout_BlankLineSeparatesRecords;
		private AAAAABAB4601 Field_RecordLayout_UsesTags;
		private AAAAABAB4601 Field_RecordLayout_EachRecordEndsWith;
		private AAAAABAB4601 Field_RecordLayout_EachRecordStartsWith;
		private AABAABAA5850 Field_RecordLayout_FirstTagString;
		private AABAABAA5850 Field_RecordLayout_LastTagString;
		private AABAABAA5850 Field_RecordLayout_EachRecordEndsWithString;
		private AABAABAA5850 Field_RecordLayout_EachRecordStartsWithString;
		private AAAAABAB4601 Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator;
		private AABAABAA5850 Field_DefaultReferenceType_VendorIdentificationTag;
		private AABAABAA5850 Field_DefaultReferenceType_VendorIdentificationText;
		/// <summary>
		/// Gets its choices from theLookupTable25 and must have a value selected.
		/// </summary>
		private AABAAABB5851 Field_DefaultReferenceTypeItemID;
		private AABAABAA5850 Field_DefaultReferenceType_DatabaseIdentificationTag;
		private AABAABAA5850 Field_DefaultReferenceType_DatabaseIdentificationText;
		private GroupBox theVendorIdentificationGroupBox;
		private GroupBox theDatabaseIdentificationGroupBox;
		/// <summary>
		/// The designer names this page theRecordLayoutPage and titles it Record Layout. It holds
		/// the RecordLayout fields, not the source parsing ones.
		/// </summary>
		private System.Windows.Forms.TabPage theSourceParsingPage2;
		/// <summary>
		/// Disposed in Dispose only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Passed as the requesting kind on every OnFillTable call; nothing in this class assigns
		/// it again.
		/// </summary>
		private ComponentKind ActiveTableActionFor = ComponentKind.ImportFilterFieldSet;
	
		/// <summary>
		/// Construction order matters: base setup, then the controls, then the table name.
		/// </summary>
		public ImportFilterFieldSet(ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Runs before InitializeComponent, so at this point every Field_ member and tab page
			// is still null.
			AAABABAA1514(inResourceManager, inCultureInfo);
			
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Set only after the controls exist. This is the only table name this class gives the
			// base control.
			SetTableName("tImportFilter");
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer;
			// base.Dispose runs in both cases.
			if( disposing )
			{
				if(components != null)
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
			this.theAboutPage = new System.Windows.Forms.TabPage();
			this.Field_Limitations = new ZalveRo.AABAABAA5850();
			this.Field_Comments = new ZalveRo.AABAABAA5850();
			this.Field_Category = new ZalveRo.AABAABAA5850();
			this.Field_BasedUpon = new ZalveRo.AABAABAA5850();
			this.theContinuationLinesPage = new System.Windows.Forms.TabPage();
			this.Field_ContinuationLines_IndentedSpaceCount = new ABBAAABA3228();
			this.Field_ContinuationLines_SmartIndentIdentification = new AAAAABAB4601();
			this.Field_ContinuationLines_ContinuationMustBeIndented = new AAAAABAB4601();
			this.Field_ContinuationLines_IgnoreIndents = new AAAAABAB4601();
			this.theDefaultReferenceTypePage = new System.Windows.Forms.TabPage();
			this.Field_DefaultReferenceTypeItemID = new AABAAABB5851();
			this.Field_DefaultReferenceType_DatabaseIdentificationTag = new ZalveRo.AABAABAA5850();
			this.Field_DefaultReferenceType_DatabaseIdentificationText = new ZalveRo.AABAABAA5850();
			this.Field_DefaultReferenceType_VendorIdentificationTag = new ZalveRo.AABAABAA5850();
			this.Field_DefaultReferenceType_VendorIdentificationText = new ZalveRo.AABAABAA5850();
			this.theVendorIdentificationGroupBox = new System.Windows.Forms.GroupBox();
			this.theDatabaseIdentificationGroupBox = new System.Windows.Forms.GroupBox();
			this.theSourceParsingPage2 = new System.Windows.Forms.TabPage();
			this.Field_RecordLayout_EachRecordStartsWithString = new ZalveRo.AABAABAA5850();
			this.Field_RecordLayout_EachRecordEndsWithString = new ZalveRo.AABAABAA5850();
			this.Field_RecordLayout_LastTagString = new ZalveRo.AABAABAA5850();
			this.Field_RecordLayout_FirstTagString = new ZalveRo.AABAABAA5850();
			this.Field_RecordLayout_EachRecordStartsWith = new AAAAABAB4601();
			this.Field_RecordLayout_EachRecordEndsWith = new AAAAABAB4601();
			this.Field_RecordLayout_UsesTags = new AAAAABAB4601();
			this.Field_RecordLayout_BlankLineSeparatesRecords = new AAAAABAB4601();
			this.Field_RecordLayout_SmartRecordIdentification = new AAAAABAB4601();
			this.theEditorParsingPage = new System.Windows.Forms.TabPage();
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue = new ZalveRo.AABAABAA5850();
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue = new ZalveRo.AABAABAA5850();
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID = new AABAAABB5851();
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames = new AABAAABB5851();
			this.Field_ParsingOfEditor_NameSeparatorsBetween = new AABAAABB5851();
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard = new AAAAABAB4601();
			this.Field_ParsingOfEditor_InterpretFirstNamesAs = new AABAAABB5851();
			this.Field_ParsingOfEditor_NameOrder = new AABAAABB5851();
			this.theEditorGroupBox = new System.Windows.Forms.GroupBox();
			this.theAuthorParsingPage = new System.Windows.Forms.TabPage();
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue = new ZalveRo.AABAABAA5850();
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue = new ZalveRo.AABAABAA5850();
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID = new AABAAABB5851();
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames = new AABAAABB5851();
			this.Field_ParsingOfAuthor_NameSeparatorsBetween = new AABAAABB5851();
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard = new AAAAABAB4601();
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs = new AABAAABB5851();
			this.Field_ParsingOfAuthor_NameOrder = new AABAAABB5851();
			this.theAuthorEditorGroupBox = new System.Windows.Forms.GroupBox();
			this.theSourceParsingPage = new System.Windows.Forms.TabPage();
			this.theSourceParsingGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_ParsingOfSource_UseSmartParsing = new AAAAABAB4601();
			this.Field_ParsingOfSource_ImportSourceIntoItemID = new AABAAABB5851();
			this.Field_ParsingOfSource_JournalArticleSourceTag = new AABAAABB5851();
			this.theMARCRecordsPage = new System.Windows.Forms.TabPage();
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord = new AAAAABAB4601();
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers = new AAAAABAB4601();
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator = new AAAAABAB4601();
			this.Field_MARCRecord_DataStartsInColumn = new ABBAAABA3228();
			this.Field_MARCRecord_MARCSubfieldDelimeter = new ZalveRo.AABAABAA5850();
			this.theMARCGroupBox = new System.Windows.Forms.GroupBox();
			this.Field_MARCRecord_FirstField_FirstCharacterisData = new AAAAABAB4601();
			this.theFieldEditingPage = new System.Windows.Forms.TabPage();

			this.theTabControl.SuspendLayout();
			this.theAboutPage.SuspendLayout();
			this.theContinuationLinesPage.SuspendLayout();
			this.theDefaultReferenceTypePage.SuspendLayout();
			this.theSourceParsingPage2.SuspendLayout();
			this.theEditorParsingPage.SuspendLayout();
			this.theAuthorParsingPage.SuspendLayout();
			this.theSourceParsingPage.SuspendLayout();
			this.theSourceParsingGroupBox.SuspendLayout();
			this.theMARCRecordsPage.SuspendLayout();
			this.theMARCGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Controls.Add(this.theAboutPage);
			this.theTabControl.Controls.Add(this.theContinuationLinesPage);
			this.theTabControl.Controls.Add(this.theDefaultReferenceTypePage);
			this.theTabControl.Controls.Add(this.theSourceParsingPage2);
			this.theTabControl.Controls.Add(this.theEditorParsingPage);
			this.theTabControl.Controls.Add(this.theAuthorParsingPage);
			this.theTabControl.Controls.Add(this.theSourceParsingPage);
			this.theTabControl.Controls.Add(this.theMARCRecordsPage);
			this.theTabControl.Controls.Add(this.theFieldEditingPage);
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.HotTrack = true;
			this.theTabControl.Location = new System.Drawing.Point(0, 0);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.TabIndex = 0;
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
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
			this.Field_Limitations.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Limitations.AutoScroll = true;
			this.Field_Limitations.Location = new System.Drawing.Point(0, 232);
			this.Field_Limitations.Name = "Field_Limitations";
			this.Field_Limitations.Size = new System.Drawing.Size(408, 64);
			this.Field_Limitations.TabIndex = 10;
			this.Field_Limitations.Tag = "Limitations";
			this.theToolTip.SetToolTip(this.Field_Limitations, "What are the Limitations of this Import Filter?");
			this.Field_Limitations.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Limitations_UpdateRecord);
			// 
			// Field_Comments
			// 
			this.Field_Comments.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Comments.AutoScroll = true;
			this.Field_Comments.Location = new System.Drawing.Point(0, 152);
			this.Field_Comments.Name = "Field_Comments";
			this.Field_Comments.Size = new System.Drawing.Size(408, 64);
			this.Field_Comments.TabIndex = 9;
			this.Field_Comments.Tag = "Comments";
			this.theToolTip.SetToolTip(this.Field_Comments, "What are the comments for this Import Filter?");
			this.Field_Comments.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Comments_UpdateRecord);
			// 
			// Field_Category
			// 
			this.Field_Category.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_Category.AutoScroll = true;
			this.Field_Category.Location = new System.Drawing.Point(0, 80);
			this.Field_Category.Name = "Field_Category";
			this.Field_Category.Size = new System.Drawing.Size(408, 64);
			this.Field_Category.TabIndex = 8;
			this.Field_Category.Tag = "Category";
			this.theToolTip.SetToolTip(this.Field_Category, "In which Category does this Import Filter fit?");
			this.Field_Category.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Category_UpdateRecord);
			// 
			// Field_BasedUpon
			// 
			this.Field_BasedUpon.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_BasedUpon.AutoScroll = true;
			this.Field_BasedUpon.Location = new System.Drawing.Point(0, 8);
			this.Field_BasedUpon.Name = "Field_BasedUpon";
			this.Field_BasedUpon.Size = new System.Drawing.Size(408, 64);
			this.Field_BasedUpon.TabIndex = 7;
			this.Field_BasedUpon.Tag = "Based Upon";
			this.theToolTip.SetToolTip(this.Field_BasedUpon, "Upon what is this Import Filter based?");
			this.Field_BasedUpon.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_BasedUpon_UpdateRecord);
			// 
			// theContinuationLinesPage
			// 
			this.theContinuationLinesPage.Controls.Add(this.Field_ContinuationLines_IndentedSpaceCount);
			this.theContinuationLinesPage.Controls.Add(this.Field_ContinuationLines_SmartIndentIdentification);
			this.theContinuationLinesPage.Controls.Add(this.Field_ContinuationLines_ContinuationMustBeIndented);
			this.theContinuationLinesPage.Controls.Add(this.Field_ContinuationLines_IgnoreIndents);
			this.theContinuationLinesPage.Location = new System.Drawing.Point(4, 22);
			this.theContinuationLinesPage.Name = "theContinuationLinesPage";
			this.theContinuationLinesPage.Size = new System.Drawing.Size(408, 310);
			this.theContinuationLinesPage.TabIndex = 3;
			this.theContinuationLinesPage.Text = "Continuation Lines";
			// 
			// Field_ContinuationLines_IndentedSpaceCount
			// 
			this.Field_ContinuationLines_IndentedSpaceCount.AutoScroll = true;
			this.Field_ContinuationLines_IndentedSpaceCount.Location = new System.Drawing.Point(16, 128);
			this.Field_ContinuationLines_IndentedSpaceCount.Name = "Field_ContinuationLines_IndentedSpaceCount";
			this.Field_ContinuationLines_IndentedSpaceCount.Size = new System.Drawing.Size(216, 56);
			this.Field_ContinuationLines_IndentedSpaceCount.TabIndex = 4;
			this.Field_ContinuationLines_IndentedSpaceCount.Tag = "Indented this number of spaces";
			this.Field_ContinuationLines_IndentedSpaceCount.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ContinuationLines_IndentedSpaceCount_UpdateRecord);
			// 
			// Field_ContinuationLines_SmartIndentIdentification
			// 
			this.Field_ContinuationLines_SmartIndentIdentification.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ContinuationLines_SmartIndentIdentification.Location = new System.Drawing.Point(16, 80);
			this.Field_ContinuationLines_SmartIndentIdentification.Name = "Field_ContinuationLines_SmartIndentIdentification";
			this.Field_ContinuationLines_SmartIndentIdentification.Size = new System.Drawing.Size(200, 48);
			this.Field_ContinuationLines_SmartIndentIdentification.TabIndex = 3;
			this.Field_ContinuationLines_SmartIndentIdentification.Tag = "Smart Indent Identification";
			this.Field_ContinuationLines_SmartIndentIdentification.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ContinuationLines_SmartIndentIdentification_UpdateRecord);
			this.Field_ContinuationLines_SmartIndentIdentification.ChangedValue += new Field.FieldChangedValueDelegate(Field_ContinuationLines_SmartIndentIdentification_ChangedValue);
			// 
			// Field_ContinuationLines_ContinuationMustBeIndented
			// 
			this.Field_ContinuationLines_ContinuationMustBeIndented.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ContinuationLines_ContinuationMustBeIndented.Location = new System.Drawing.Point(16, 48);
			this.Field_ContinuationLines_ContinuationMustBeIndented.Name = "Field_ContinuationLines_ContinuationMustBeIndented";
			this.Field_ContinuationLines_ContinuationMustBeIndented.Size = new System.Drawing.Size(384, 24);
			this.Field_ContinuationLines_ContinuationMustBeIndented.TabIndex = 2;
			this.Field_ContinuationLines_ContinuationMustBeIndented.Tag = "Continuation Lines must be indented";
			this.Field_ContinuationLines_ContinuationMustBeIndented.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ContinuationLines_ContinuationMustBeIndented_UpdateRecord);
			this.Field_ContinuationLines_ContinuationMustBeIndented.ChangedValue += new Field.FieldChangedValueDelegate(Field_ContinuationLines_ContinuationMustBeIndented_ChangedValue);
			// 
			// Field_ContinuationLines_IgnoreIndents
			// 
			this.Field_ContinuationLines_IgnoreIndents.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ContinuationLines_IgnoreIndents.Location = new System.Drawing.Point(16, 16);
			this.Field_ContinuationLines_IgnoreIndents.Name = "Field_ContinuationLines_IgnoreIndents";
			this.Field_ContinuationLines_IgnoreIndents.Size = new System.Drawing.Size(384, 24);
			this.Field_ContinuationLines_IgnoreIndents.TabIndex = 1;
			this.Field_ContinuationLines_IgnoreIndents.Tag = "Ignore Indents";
			this.theToolTip.SetToolTip(this.Field_ContinuationLines_IgnoreIndents, "Untagged lines are always a continuation of preceding");
			this.Field_ContinuationLines_IgnoreIndents.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ContinuationLines_IgnoreIndents_UpdateRecord);
			this.Field_ContinuationLines_IgnoreIndents.ChangedValue += new Field.FieldChangedValueDelegate(Field_ContinuationLines_IgnoreIndents_ChangedValue);
			// 
			// theDefaultReferenceTypePage
			// 
			this.theDefaultReferenceTypePage.Controls.Add(this.Field_DefaultReferenceTypeItemID);
			this.theDefaultReferenceTypePage.Controls.Add(this.Field_DefaultReferenceType_DatabaseIdentificationTag);
			this.theDefaultReferenceTypePage.Controls.Add(this.Field_DefaultReferenceType_DatabaseIdentificationText);
			this.theDefaultReferenceTypePage.Controls.Add(this.Field_DefaultReferenceType_VendorIdentificationTag);
			this.theDefaultReferenceTypePage.Controls.Add(this.Field_DefaultReferenceType_VendorIdentificationText);
			this.theDefaultReferenceTypePage.Controls.Add(this.theVendorIdentificationGroupBox);
			this.theDefaultReferenceTypePage.Controls.Add(this.theDatabaseIdentificationGroupBox);
			this.theDefaultReferenceTypePage.Location = new System.Drawing.Point(4, 22);
			this.theDefaultReferenceTypePage.Name = "theDefaultReferenceTypePage";
			this.theDefaultReferenceTypePage.Size = new System.Drawing.Size(408, 310);
			this.theDefaultReferenceTypePage.TabIndex = 4;
			this.theDefaultReferenceTypePage.Text = "Default Reference Type";
			// 
			// Field_DefaultReferenceTypeItemID
			// 
			this.Field_DefaultReferenceTypeItemID.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_DefaultReferenceTypeItemID.Location = new System.Drawing.Point(8, 16);
			this.Field_DefaultReferenceTypeItemID.Name = "Field_DefaultReferenceTypeItemID";
			this.Field_DefaultReferenceTypeItemID.Size = new System.Drawing.Size(392, 48);
			this.Field_DefaultReferenceTypeItemID.TabIndex = 0;
			this.Field_DefaultReferenceTypeItemID.Tag = "Default Reference Type";
			this.theToolTip.SetToolTip(this.Field_DefaultReferenceTypeItemID, "Default Reference Type for this Import Filter?");
			this.Field_DefaultReferenceTypeItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultReferenceTypeItemID_UpdateRecord);
			// 
			// Field_DefaultReferenceType_DatabaseIdentificationTag
			// 
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.AutoScroll = true;
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.Location = new System.Drawing.Point(24, 208);
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.Name = "Field_DefaultReferenceType_DatabaseIdentificationTag";
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.Size = new System.Drawing.Size(360, 31);
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.TabIndex = 5;
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.Tag = "Database Id. Tag";
			this.Field_DefaultReferenceType_DatabaseIdentificationTag.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultReferenceType_DatabaseIdentificationTag_UpdateRecord);
			// 
			// Field_DefaultReferenceType_DatabaseIdentificationText
			// 
			this.Field_DefaultReferenceType_DatabaseIdentificationText.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_DefaultReferenceType_DatabaseIdentificationText.AutoScroll = true;
			this.Field_DefaultReferenceType_DatabaseIdentificationText.Location = new System.Drawing.Point(24, 240);
			this.Field_DefaultReferenceType_DatabaseIdentificationText.Name = "Field_DefaultReferenceType_DatabaseIdentificationText";
			this.Field_DefaultReferenceType_DatabaseIdentificationText.Size = new System.Drawing.Size(360, 31);
			this.Field_DefaultReferenceType_DatabaseIdentificationText.TabIndex = 6;
			this.Field_DefaultReferenceType_DatabaseIdentificationText.Tag = "Database Id. Text";
			this.Field_DefaultReferenceType_DatabaseIdentificationText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultReferenceType_DatabaseIdentificationText_UpdateRecord);
			// 
			// Field_DefaultReferenceType_VendorIdentificationTag
			// 
			this.Field_DefaultReferenceType_VendorIdentificationTag.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_DefaultReferenceType_VendorIdentificationTag.AutoScroll = true;
			this.Field_DefaultReferenceType_VendorIdentificationTag.Location = new System.Drawing.Point(24, 96);
			this.Field_DefaultReferenceType_VendorIdentificationTag.Name = "Field_DefaultReferenceType_VendorIdentificationTag";
			this.Field_DefaultReferenceType_VendorIdentificationTag.Size = new System.Drawing.Size(360, 31);
			this.Field_DefaultReferenceType_VendorIdentificationTag.TabIndex = 2;
			this.Field_DefaultReferenceType_VendorIdentificationTag.Tag = "Vendor Id. Tag";
			this.Field_DefaultReferenceType_VendorIdentificationTag.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultReferenceType_VendorIdentificationTag_UpdateRecord);
			// 
			// Field_DefaultReferenceType_VendorIdentificationText
			// 
			this.Field_DefaultReferenceType_VendorIdentificationText.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_DefaultReferenceType_VendorIdentificationText.AutoScroll = true;
			this.Field_DefaultReferenceType_VendorIdentificationText.Location = new System.Drawing.Point(24, 128);
			this.Field_DefaultReferenceType_VendorIdentificationText.Name = "Field_DefaultReferenceType_VendorIdentificationText";
			this.Field_DefaultReferenceType_VendorIdentificationText.Size = new System.Drawing.Size(360, 31);
			this.Field_DefaultReferenceType_VendorIdentificationText.TabIndex = 3;
			this.Field_DefaultReferenceType_VendorIdentificationText.Tag = "Vendor Id. Text";
			this.Field_DefaultReferenceType_VendorIdentificationText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultReferenceType_VendorIdentificationText_UpdateRecord);
			// 
			// theVendorIdentificationGroupBox
			// 
			this.theVendorIdentificationGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theVendorIdentificationGroupBox.Location = new System.Drawing.Point(8, 72);
			this.theVendorIdentificationGroupBox.Name = "theVendorIdentificationGroupBox";
			this.theVendorIdentificationGroupBox.Size = new System.Drawing.Size(392, 96);
			this.theVendorIdentificationGroupBox.TabIndex = 1;
			this.theVendorIdentificationGroupBox.TabStop = false;
			this.theVendorIdentificationGroupBox.Text = "Vendor Identification";
			this.theToolTip.SetToolTip(this.theVendorIdentificationGroupBox, "Use when import file contains references from multiple databases");
			// 
			// theDatabaseIdentificationGroupBox
			// 
			this.theDatabaseIdentificationGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theDatabaseIdentificationGroupBox.Location = new System.Drawing.Point(8, 184);
			this.theDatabaseIdentificationGroupBox.Name = "theDatabaseIdentificationGroupBox";
			this.theDatabaseIdentificationGroupBox.Size = new System.Drawing.Size(392, 96);
			this.theDatabaseIdentificationGroupBox.TabIndex = 4;
			this.theDatabaseIdentificationGroupBox.TabStop = false;
			this.theDatabaseIdentificationGroupBox.Text = "Database Identification";
			// 
			// theSourceParsingPage2
			// 
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_EachRecordStartsWithString);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_EachRecordEndsWithString);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_LastTagString);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_FirstTagString);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_EachRecordStartsWith);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_EachRecordEndsWith);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_UsesTags);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_BlankLineSeparatesRecords);
			this.theSourceParsingPage2.Controls.Add(this.Field_RecordLayout_SmartRecordIdentification);
			this.theSourceParsingPage2.Location = new System.Drawing.Point(4, 22);
			this.theSourceParsingPage2.Name = "theRecordLayoutPage";
			this.theSourceParsingPage2.Size = new System.Drawing.Size(408, 310);
			this.theSourceParsingPage2.TabIndex = 7;
			this.theSourceParsingPage2.Text = "Record Layout";
			// 
			// Field_RecordLayout_EachRecordStartsWithString
			// 
			this.Field_RecordLayout_EachRecordStartsWithString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_RecordLayout_EachRecordStartsWithString.AutoScroll = true;
			this.Field_RecordLayout_EachRecordStartsWithString.Location = new System.Drawing.Point(136, 160);
			this.Field_RecordLayout_EachRecordStartsWithString.Name = "Field_RecordLayout_EachRecordStartsWithString";
			this.Field_RecordLayout_EachRecordStartsWithString.Size = new System.Drawing.Size(264, 32);
			this.Field_RecordLayout_EachRecordStartsWithString.TabIndex = 6;
			this.Field_RecordLayout_EachRecordStartsWithString.Tag = "[<";
			this.theToolTip.SetToolTip(this.Field_RecordLayout_EachRecordStartsWithString, "Use # for a numeric value");
			this.Field_RecordLayout_EachRecordStartsWithString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RecordLayout_EachRecordStartsWithString_UpdateRecord);
			// 
			// Field_RecordLayout_EachRecordEndsWithString
			// 
			this.Field_RecordLayout_EachRecordEndsWithString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_RecordLayout_EachRecordEndsWithString.AutoScroll = true;
			this.Field_RecordLayout_EachRecordEndsWithString.Location = new System.Drawing.Point(136, 240);
			this.Field_RecordLayout_EachRecordEndsWithString.Name = "Field_RecordLayout_EachRecordEndsWithString";
			this.Field_RecordLayout_EachRecordEndsWithString.Size = new System.Drawing.Size(264, 32);
			this.Field_RecordLayout_EachRecordEndsWithString.TabIndex = 8;
			this.Field_RecordLayout_EachRecordEndsWithString.Tag = ">]";
			this.theToolTip.SetToolTip(this.Field_RecordLayout_EachRecordEndsWithString, "Use this for the Separator between Editors");
			this.Field_RecordLayout_EachRecordEndsWithString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RecordLayout_EachRecordEndsWithString_UpdateRecord);
			// 
			// Field_RecordLayout_LastTagString
			// 
			this.Field_RecordLayout_LastTagString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_RecordLayout_LastTagString.AutoScroll = true;
			this.Field_RecordLayout_LastTagString.Location = new System.Drawing.Point(136, 112);
			this.Field_RecordLayout_LastTagString.Name = "Field_RecordLayout_LastTagString";
			this.Field_RecordLayout_LastTagString.Size = new System.Drawing.Size(264, 31);
			this.Field_RecordLayout_LastTagString.TabIndex = 4;
			this.Field_RecordLayout_LastTagString.Tag = "and/or Last Tag";
			this.Field_RecordLayout_LastTagString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RecordLayout_LastTagString_UpdateRecord);
			// 
			// Field_RecordLayout_FirstTagString
			// 
			this.Field_RecordLayout_FirstTagString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_RecordLayout_FirstTagString.AutoScroll = true;
			this.Field_RecordLayout_FirstTagString.Location = new System.Drawing.Point(136, 80);
			this.Field_RecordLayout_FirstTagString.Name = "Field_RecordLayout_FirstTagString";
			this.Field_RecordLayout_FirstTagString.Size = new System.Drawing.Size(264, 31);
			this.Field_RecordLayout_FirstTagString.TabIndex = 3;
			this.Field_RecordLayout_FirstTagString.Tag = "First Tag";
			this.Field_RecordLayout_FirstTagString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RecordLayout_FirstTagString_UpdateRecord);
			// 
			// Field_RecordLayout_EachRecordStartsWith
			// 
			this.Field_RecordLayout_EachRecordStartsWith.Location = new System.Drawing.Point(16, 160);
			this.Field_RecordLayout_EachRecordStartsWith.Name = "Field_RecordLayout_EachRecordStartsWith";
			this.Field_RecordLayout_EachRecordStartsWith.Size = new System.Drawing.Size(112, 32);
			this.Field_RecordLayout_EachRecordStartsWith.TabIndex = 5;
			this.Field_RecordLayout_EachRecordStartsWith.Tag = "Each Record Starts with";
			this.Field_RecordLayout_EachRecordStartsWith.UpdateRecord += new Field.UpdateRecordEventHandler(Field_RecordLayout_EachRecordStartsWith_UpdateRecord);
			this.Field_RecordLayout_EachRecordStartsWith.ChangedValue += new Field.FieldChangedValueDelegate(Field_RecordLayout_EachRecordStartsWith_ChangedValue);
			// 
			// Field_RecordLayout_EachRecordEndsWith
			// 
			this.Field_RecordLayout_EachRecordEndsWith.Location = new System.Drawing.Point(16, 224);
			this.Field_RecordLayout_EachRecordEndsWith.Name = "Field_RecordLayout_EachRecordEndsWith";
			this.Field_RecordLayout_EachRecordEndsWith.Size = new System.Drawing.Size(112, 40);
			this.Field_RecordLayout_EachRecordEndsWith.TabIndex = 7;
			this.Field_RecordLayout_EachRecordEndsWith.Tag = "Each Record ends with";
			this.Field_RecordLayout_EachRecordEndsWith.UpdateRecord += new Field.UpdateRecordEventHandler(Field_RecordLayout_EachRecordEndsWith_UpdateRecord);
			this.Field_RecordLayout_EachRecordEndsWith.ChangedValue += new Field.FieldChangedValueDelegate(Field_RecordLayout_EachRecordEndsWith_ChangedValue);
			// 
			// Field_RecordLayout_UsesTags
			// 
			this.Field_RecordLayout_UsesTags.Location = new System.Drawing.Point(16, 80);
			this.Field_RecordLayout_UsesTags.Name = "Field_RecordLayout_UsesTags";
			this.Field_RecordLayout_UsesTags.Size = new System.Drawing.Size(112, 16);
			this.Field_RecordLayout_UsesTags.TabIndex = 2;
			this.Field_RecordLayout_UsesTags.Tag = "First Tag";
			this.Field_RecordLayout_UsesTags.UpdateRecord += new Field.UpdateRecordEventHandler(Field_RecordLayout_UsesTags_UpdateRecord);
			this.Field_RecordLayout_UsesTags.ChangedValue += new Field.FieldChangedValueDelegate(Field_RecordLayout_UsesTags_ChangedValue);
			// 
			// Field_RecordLayout_BlankLineSeparatesRecords
			// 
			this.Field_RecordLayout_BlankLineSeparatesRecords.Location = new System.Drawing.Point(16, 48);
			this.Field_RecordLayout_BlankLineSeparatesRecords.Name = "Field_RecordLayout_BlankLineSeparatesRecords";
			this.Field_RecordLayout_BlankLineSeparatesRecords.Size = new System.Drawing.Size(224, 16);
			this.Field_RecordLayout_BlankLineSeparatesRecords.TabIndex = 1;
			this.Field_RecordLayout_BlankLineSeparatesRecords.Tag = "Blank line separates records";
			this.theToolTip.SetToolTip(this.Field_RecordLayout_BlankLineSeparatesRecords, "Does a blank line separate the records?");
			this.Field_RecordLayout_BlankLineSeparatesRecords.UpdateRecord += new Field.UpdateRecordEventHandler(Field_RecordLayout_BlankLineSeparatesRecords_UpdateRecord);
			// 
			// Field_RecordLayout_SmartRecordIdentification
			// 
			this.Field_RecordLayout_SmartRecordIdentification.Location = new System.Drawing.Point(16, 16);
			this.Field_RecordLayout_SmartRecordIdentification.Name = "Field_RecordLayout_SmartRecordIdentification";
			this.Field_RecordLayout_SmartRecordIdentification.Size = new System.Drawing.Size(224, 16);
			this.Field_RecordLayout_SmartRecordIdentification.TabIndex = 0;
			this.Field_RecordLayout_SmartRecordIdentification.Tag = "Smart Record Identification";
			this.Field_RecordLayout_SmartRecordIdentification.UpdateRecord += new Field.UpdateRecordEventHandler(Field_RecordLayout_SmartRecordIdentification_UpdateRecord);
			this.Field_RecordLayout_SmartRecordIdentification.ChangedValue += new Field.FieldChangedValueDelegate(Field_RecordLayout_SmartRecordIdentification_ChangedValue);
			// 
			// theEditorParsingPage
			// 
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_NameSeparatorsBetween);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_InterpretFirstNamesAs);
			this.theEditorParsingPage.Controls.Add(this.Field_ParsingOfEditor_NameOrder);
			this.theEditorParsingPage.Controls.Add(this.theEditorGroupBox);
			this.theEditorParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theEditorParsingPage.Name = "theEditorParsingPage";
			this.theEditorParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theEditorParsingPage.TabIndex = 2;
			this.theEditorParsingPage.Text = "Editor Parsing";
			// 
			// Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue
			// 
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.AutoScroll = true;
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.Location = new System.Drawing.Point(24, 200);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.Name = "Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue";
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.Size = new System.Drawing.Size(376, 32);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.TabIndex = 32;
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.Tag = "If Other Value";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue, "Use this for the Separator between Last and First");
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue_UpdateRecord);
			// 
			// Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue
			// 
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.AutoScroll = true;
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.Location = new System.Drawing.Point(24, 128);
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.Name = "Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue";
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.Size = new System.Drawing.Size(376, 31);
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.TabIndex = 31;
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.Tag = "If Other Value";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue, "Use this for the Separator between Editors");
			this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue_UpdateRecord);
			// 
			// Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID
			// 
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Location = new System.Drawing.Point(24, 272);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Name = "Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID";
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Size = new System.Drawing.Size(368, 24);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.TabIndex = 30;
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Tag = "Import Into";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID, "Import into which field?");
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_UpdateRecord);
			// 
			// Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames
			// 
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.Location = new System.Drawing.Point(8, 160);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.Name = "Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames";
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.Size = new System.Drawing.Size(392, 40);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.TabIndex = 29;
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.Tag = "Separators Between Last & First Names";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames, "How are the Last and First Names separated?");
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames_UpdateRecord);
			this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames_ChangedValue);
			// 
			// Field_ParsingOfEditor_NameSeparatorsBetween
			// 
			this.Field_ParsingOfEditor_NameSeparatorsBetween.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameSeparatorsBetween.Location = new System.Drawing.Point(8, 88);
			this.Field_ParsingOfEditor_NameSeparatorsBetween.Name = "Field_ParsingOfEditor_NameSeparatorsBetween";
			this.Field_ParsingOfEditor_NameSeparatorsBetween.Size = new System.Drawing.Size(392, 40);
			this.Field_ParsingOfEditor_NameSeparatorsBetween.TabIndex = 28;
			this.Field_ParsingOfEditor_NameSeparatorsBetween.Tag = "Separators Between Editors";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_NameSeparatorsBetween, "How are the Editors separated?");
			this.Field_ParsingOfEditor_NameSeparatorsBetween.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfEditor_NameSeparatorsBetween_UpdateRecord);
			this.Field_ParsingOfEditor_NameSeparatorsBetween.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfEditor_NameSeparatorsBetween_ChangedValue);
			// 
			// Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard
			// 
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.Location = new System.Drawing.Point(32, 248);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.Name = "Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard";
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.Size = new System.Drawing.Size(112, 16);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.TabIndex = 27;
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.Tag = "Discard";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard, "Discard Parenthetical Data in Editor Field?");
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard_UpdateRecord);
			this.Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard_ChangedValue);
			// 
			// Field_ParsingOfEditor_InterpretFirstNamesAs
			// 
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.Location = new System.Drawing.Point(8, 40);
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.Name = "Field_ParsingOfEditor_InterpretFirstNamesAs";
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.Size = new System.Drawing.Size(392, 40);
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.TabIndex = 26;
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.Tag = "Interpret First Name as";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_InterpretFirstNamesAs, "How should the First Name be interpreted?");
			this.Field_ParsingOfEditor_InterpretFirstNamesAs.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfEditor_InterpretFirstNamesAs_UpdateRecord);
			// 
			// Field_ParsingOfEditor_NameOrder
			// 
			this.Field_ParsingOfEditor_NameOrder.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfEditor_NameOrder.Location = new System.Drawing.Point(8, 8);
			this.Field_ParsingOfEditor_NameOrder.Name = "Field_ParsingOfEditor_NameOrder";
			this.Field_ParsingOfEditor_NameOrder.Size = new System.Drawing.Size(392, 24);
			this.Field_ParsingOfEditor_NameOrder.TabIndex = 25;
			this.Field_ParsingOfEditor_NameOrder.Tag = "Name Order";
			this.theToolTip.SetToolTip(this.Field_ParsingOfEditor_NameOrder, "How should the Editor be parsed?");
			this.Field_ParsingOfEditor_NameOrder.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfEditor_NameOrder_UpdateRecord);
			// 
			// theEditorGroupBox
			// 
			this.theEditorGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theEditorGroupBox.Location = new System.Drawing.Point(8, 232);
			this.theEditorGroupBox.Name = "theEditorGroupBox";
			this.theEditorGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theEditorGroupBox.TabIndex = 33;
			this.theEditorGroupBox.TabStop = false;
			this.theEditorGroupBox.Text = "Parenthetical Data in Editor Field";
			// 
			// theAuthorParsingPage
			// 
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_NameSeparatorsBetween);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_InterpretFirstNamesAs);
			this.theAuthorParsingPage.Controls.Add(this.Field_ParsingOfAuthor_NameOrder);
			this.theAuthorParsingPage.Controls.Add(this.theAuthorEditorGroupBox);
			this.theAuthorParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theAuthorParsingPage.Name = "theAuthorParsingPage";
			this.theAuthorParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theAuthorParsingPage.TabIndex = 1;
			this.theAuthorParsingPage.Text = "Author Parsing";
			// 
			// Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue
			// 
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.AutoScroll = true;
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.Location = new System.Drawing.Point(24, 200);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.Name = "Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue";
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.Size = new System.Drawing.Size(376, 31);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.TabIndex = 23;
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.Tag = "If Other Value";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue, "Use this for the Separator between Last and First");
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue_UpdateRecord);
			// 
			// Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue
			// 
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.AutoScroll = true;
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.Location = new System.Drawing.Point(24, 120);
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.Name = "Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue";
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.Size = new System.Drawing.Size(376, 31);
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.TabIndex = 22;
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.Tag = "If Other Value";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue, "Use this for the Separator between Authors");
			this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue_UpdateRecord);
			// 
			// Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID
			// 
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Location = new System.Drawing.Point(24, 272);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Name = "Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID";
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Size = new System.Drawing.Size(368, 24);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.TabIndex = 21;
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Tag = "Import Into";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID, "Import into which field?");
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_UpdateRecord);
			// 
			// Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames
			// 
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.Location = new System.Drawing.Point(8, 152);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.Name = "Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames";
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.Size = new System.Drawing.Size(392, 48);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.TabIndex = 20;
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.Tag = "Separators Between Last & First Names";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames, "How are the Last and First Names separated?");
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames_UpdateRecord);
			this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames_ChangedValue);
			// 
			// Field_ParsingOfAuthor_NameSeparatorsBetween
			// 
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.Location = new System.Drawing.Point(8, 88);
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.Name = "Field_ParsingOfAuthor_NameSeparatorsBetween";
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.Size = new System.Drawing.Size(392, 32);
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.TabIndex = 18;
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.Tag = "Separators Between Authors";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameSeparatorsBetween, "How are the Authors separated?");
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfAuthor_NameSeparatorsBetween_UpdateRecord);
			this.Field_ParsingOfAuthor_NameSeparatorsBetween.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfAuthor_NameSeparatorsBetween_ChangedValue);
			// 
			// Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard
			// 
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.Location = new System.Drawing.Point(32, 248);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.Name = "Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard";
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.Size = new System.Drawing.Size(112, 16);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.TabIndex = 17;
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.Tag = "Discard";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard, "Discard Parenthetical Data in Author Field?");
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard_UpdateRecord);
			this.Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard_ChangedValue);
			// 
			// Field_ParsingOfAuthor_InterpretFirstNamesAs
			// 
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.Location = new System.Drawing.Point(8, 40);
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.Name = "Field_ParsingOfAuthor_InterpretFirstNamesAs";
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.Size = new System.Drawing.Size(392, 48);
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.TabIndex = 16;
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.Tag = "Interpret First Name as";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_InterpretFirstNamesAs, "How should the First Name be interpreted?");
			this.Field_ParsingOfAuthor_InterpretFirstNamesAs.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfAuthor_InterpretFirstNamesAs_UpdateRecord);
			// 
			// Field_ParsingOfAuthor_NameOrder
			// 
			this.Field_ParsingOfAuthor_NameOrder.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfAuthor_NameOrder.Location = new System.Drawing.Point(8, 8);
			this.Field_ParsingOfAuthor_NameOrder.Name = "Field_ParsingOfAuthor_NameOrder";
			this.Field_ParsingOfAuthor_NameOrder.Size = new System.Drawing.Size(392, 24);
			this.Field_ParsingOfAuthor_NameOrder.TabIndex = 14;
			this.Field_ParsingOfAuthor_NameOrder.Tag = "Name Order";
			this.theToolTip.SetToolTip(this.Field_ParsingOfAuthor_NameOrder, "How should the Author be parsed?");
			this.Field_ParsingOfAuthor_NameOrder.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ParsingOfAuthor_NameOrder_UpdateRecord);
			// 
			// theAuthorEditorGroupBox
			// 
			this.theAuthorEditorGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theAuthorEditorGroupBox.Location = new System.Drawing.Point(8, 232);
			this.theAuthorEditorGroupBox.Name = "theAuthorEditorGroupBox";
			this.theAuthorEditorGroupBox.Size = new System.Drawing.Size(392, 72);
			this.theAuthorEditorGroupBox.TabIndex = 24;
			this.theAuthorEditorGroupBox.TabStop = false;
			this.theAuthorEditorGroupBox.Text = "Parenthetical Data in Author Field";
			// 
			// theSourceParsingPage
			// 
			this.theSourceParsingPage.Controls.Add(this.theSourceParsingGroupBox);
			this.theSourceParsingPage.Controls.Add(this.Field_ParsingOfSource_JournalArticleSourceTag);
			this.theSourceParsingPage.Location = new System.Drawing.Point(4, 22);
			this.theSourceParsingPage.Name = "theSourceParsingPage";
			this.theSourceParsingPage.Size = new System.Drawing.Size(408, 310);
			this.theSourceParsingPage.TabIndex = 8;
			this.theSourceParsingPage.Text = "Source Parsing";
			// 
			// theSourceParsingGroupBox
			// 
			this.theSourceParsingGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theSourceParsingGroupBox.Controls.Add(this.Field_ParsingOfSource_UseSmartParsing);
			this.theSourceParsingGroupBox.Controls.Add(this.Field_ParsingOfSource_ImportSourceIntoItemID);
			this.theSourceParsingGroupBox.Location = new System.Drawing.Point(8, 69);
			this.theSourceParsingGroupBox.Name = "theSourceParsingGroupBox";
			this.theSourceParsingGroupBox.Size = new System.Drawing.Size(392, 123);
			this.theSourceParsingGroupBox.TabIndex = 19;
			this.theSourceParsingGroupBox.TabStop = false;
			this.theSourceParsingGroupBox.Text = "When source data and filter do not match";
			this.theSourceParsingGroupBox.Enter += new System.EventHandler(this.theSourceParsingGroupBox_Enter);
			// 
			// Field_ParsingOfSource_UseSmartParsing
			// 
			this.Field_ParsingOfSource_UseSmartParsing.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfSource_UseSmartParsing.Location = new System.Drawing.Point(8, 22);
			this.Field_ParsingOfSource_UseSmartParsing.Name = "Field_ParsingOfSource_UseSmartParsing";
			this.Field_ParsingOfSource_UseSmartParsing.Size = new System.Drawing.Size(360, 42);
			this.Field_ParsingOfSource_UseSmartParsing.TabIndex = 18;
			this.Field_ParsingOfSource_UseSmartParsing.Tag = "Use Smart Parsing";
			this.Field_ParsingOfSource_UseSmartParsing.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfSource_UseSmartParsing_UpdateRecord);
			this.Field_ParsingOfSource_UseSmartParsing.ChangedValue += new Field.FieldChangedValueDelegate(Field_ParsingOfSource_UseSmartParsing_ChangedValue);
			// 
			// Field_ParsingOfSource_ImportSourceIntoItemID
			// 
			this.Field_ParsingOfSource_ImportSourceIntoItemID.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfSource_ImportSourceIntoItemID.Location = new System.Drawing.Point(8, 72);
			this.Field_ParsingOfSource_ImportSourceIntoItemID.Name = "Field_ParsingOfSource_ImportSourceIntoItemID";
			this.Field_ParsingOfSource_ImportSourceIntoItemID.Size = new System.Drawing.Size(368, 40);
			this.Field_ParsingOfSource_ImportSourceIntoItemID.TabIndex = 16;
			this.Field_ParsingOfSource_ImportSourceIntoItemID.Tag = "Or...Import source into";
			this.Field_ParsingOfSource_ImportSourceIntoItemID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfSource_ImportSourceIntoItemID_UpdateRecord);
			// 
			// Field_ParsingOfSource_JournalArticleSourceTag
			// 
			this.Field_ParsingOfSource_JournalArticleSourceTag.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ParsingOfSource_JournalArticleSourceTag.Location = new System.Drawing.Point(8, 16);
			this.Field_ParsingOfSource_JournalArticleSourceTag.Name = "Field_ParsingOfSource_JournalArticleSourceTag";
			this.Field_ParsingOfSource_JournalArticleSourceTag.Size = new System.Drawing.Size(392, 56);
			this.Field_ParsingOfSource_JournalArticleSourceTag.TabIndex = 15;
			this.Field_ParsingOfSource_JournalArticleSourceTag.Tag = "Journal Article Source Tag";
			this.Field_ParsingOfSource_JournalArticleSourceTag.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ParsingOfSource_JournalArticleSourceTag_UpdateRecord);
			// 
			// theMARCRecordsPage
			// 
			this.theMARCRecordsPage.Controls.Add(this.Field_MARCRecord_ProcessDataFileAsMARCRecord);
			this.theMARCRecordsPage.Controls.Add(this.Field_MARCRecord_Import001TagsAsAccessionNumbers);
			this.theMARCRecordsPage.Controls.Add(this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator);
			this.theMARCRecordsPage.Controls.Add(this.Field_MARCRecord_DataStartsInColumn);
			this.theMARCRecordsPage.Controls.Add(this.Field_MARCRecord_MARCSubfieldDelimeter);
			this.theMARCRecordsPage.Controls.Add(this.theMARCGroupBox);
			this.theMARCRecordsPage.Location = new System.Drawing.Point(4, 22);
			this.theMARCRecordsPage.Name = "theMARCRecordsPage";
			this.theMARCRecordsPage.Size = new System.Drawing.Size(408, 310);
			this.theMARCRecordsPage.TabIndex = 6;
			this.theMARCRecordsPage.Text = "MARC Records";
			// 
			// Field_MARCRecord_ProcessDataFileAsMARCRecord
			// 
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.Location = new System.Drawing.Point(16, 16);
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.Name = "Field_MARCRecord_ProcessDataFileAsMARCRecord";
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.Size = new System.Drawing.Size(376, 16);
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.TabIndex = 21;
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.Tag = "Process data file as a MARC Record";
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.UpdateRecord += new Field.UpdateRecordEventHandler(Field_MARCRecord_ProcessDataFileAsMARCRecord_UpdateRecord);
			this.Field_MARCRecord_ProcessDataFileAsMARCRecord.ChangedValue += new Field.FieldChangedValueDelegate(Field_MARCRecord_ProcessDataFileAsMARCRecord_ChangedValue);
			// 
			// Field_MARCRecord_Import001TagsAsAccessionNumbers
			// 
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.Location = new System.Drawing.Point(64, 112);
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.Name = "Field_MARCRecord_Import001TagsAsAccessionNumbers";
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.Size = new System.Drawing.Size(328, 16);
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.TabIndex = 20;
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.Tag = "Import \"001\" tag as Accession Numbers";
			this.Field_MARCRecord_Import001TagsAsAccessionNumbers.UpdateRecord += new Field.UpdateRecordEventHandler(Field_MARCRecord_Import001TagsAsAccessionNumbers_UpdateRecord);
			// 
			// Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator
			// 
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Location = new System.Drawing.Point(24, 232);
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Name = "Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator";
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Size = new System.Drawing.Size(360, 16);
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.TabIndex = 18;
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Tag = "First character is field designator";
			this.theToolTip.SetToolTip(this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator, "For example:");
			this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator_UpdateRecord);
			// 
			// Field_MARCRecord_DataStartsInColumn
			// 
			this.Field_MARCRecord_DataStartsInColumn.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_DataStartsInColumn.AutoScroll = true;
			this.Field_MARCRecord_DataStartsInColumn.Location = new System.Drawing.Point(16, 72);
			this.Field_MARCRecord_DataStartsInColumn.Name = "Field_MARCRecord_DataStartsInColumn";
			this.Field_MARCRecord_DataStartsInColumn.Size = new System.Drawing.Size(376, 31);
			this.Field_MARCRecord_DataStartsInColumn.TabIndex = 9;
			this.Field_MARCRecord_DataStartsInColumn.Tag = "Data Starts in Column";
			this.Field_MARCRecord_DataStartsInColumn.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MARCRecord_DataStartsInColumn_UpdateRecord);
			// 
			// Field_MARCRecord_MARCSubfieldDelimeter
			// 
			this.Field_MARCRecord_MARCSubfieldDelimeter.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_MARCSubfieldDelimeter.AutoScroll = true;
			this.Field_MARCRecord_MARCSubfieldDelimeter.Location = new System.Drawing.Point(16, 40);
			this.Field_MARCRecord_MARCSubfieldDelimeter.Name = "Field_MARCRecord_MARCSubfieldDelimeter";
			this.Field_MARCRecord_MARCSubfieldDelimeter.Size = new System.Drawing.Size(376, 31);
			this.Field_MARCRecord_MARCSubfieldDelimeter.TabIndex = 8;
			this.Field_MARCRecord_MARCSubfieldDelimeter.Tag = "MARC subfield delimiter";
			this.Field_MARCRecord_MARCSubfieldDelimeter.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MARCRecord_MARCSubfieldDelimeter_UpdateRecord);
			// 
			// theMARCGroupBox
			// 
			this.theMARCGroupBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theMARCGroupBox.Controls.Add(this.Field_MARCRecord_FirstField_FirstCharacterisData);
			this.theMARCGroupBox.Location = new System.Drawing.Point(8, 160);
			this.theMARCGroupBox.Name = "theMARCGroupBox";
			this.theMARCGroupBox.Size = new System.Drawing.Size(392, 120);
			this.theMARCGroupBox.TabIndex = 22;
			this.theMARCGroupBox.TabStop = false;
			this.theMARCGroupBox.Text = "If first field has no subfield delimiter";
			// 
			// Field_MARCRecord_FirstField_FirstCharacterisData
			// 
			this.Field_MARCRecord_FirstField_FirstCharacterisData.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_MARCRecord_FirstField_FirstCharacterisData.Location = new System.Drawing.Point(16, 32);
			this.Field_MARCRecord_FirstField_FirstCharacterisData.Name = "Field_MARCRecord_FirstField_FirstCharacterisData";
			this.Field_MARCRecord_FirstField_FirstCharacterisData.Size = new System.Drawing.Size(360, 16);
			this.Field_MARCRecord_FirstField_FirstCharacterisData.TabIndex = 19;
			this.Field_MARCRecord_FirstField_FirstCharacterisData.Tag = "First Character is Data";
			this.theToolTip.SetToolTip(this.Field_MARCRecord_FirstField_FirstCharacterisData, "For example: ");
			this.Field_MARCRecord_FirstField_FirstCharacterisData.UpdateRecord += new Field.UpdateRecordEventHandler(Field_MARCRecord_FirstField_FirstCharacterisData_UpdateRecord);
			// 
			// theFieldEditingPage
			// 
			this.theFieldEditingPage.Location = new System.Drawing.Point(4, 22);
			this.theFieldEditingPage.Name = "theFieldEditingPage";
			this.theFieldEditingPage.Size = new System.Drawing.Size(408, 310);
			this.theFieldEditingPage.TabIndex = 5;
			this.theFieldEditingPage.Text = "Field Editing";

			// 
			// ImportFilterFieldSet
			// 
			this.Controls.Add(this.theTabControl);
			this.Name = "ImportFilterFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theAboutPage.ResumeLayout(false);
			this.theContinuationLinesPage.ResumeLayout(false);
			this.theDefaultReferenceTypePage.ResumeLayout(false);
			this.theSourceParsingPage2.ResumeLayout(false);
			this.theEditorParsingPage.ResumeLayout(false);
			this.theAuthorParsingPage.ResumeLayout(false);
			this.theSourceParsingPage.ResumeLayout(false);
			this.theSourceParsingGroupBox.ResumeLayout(false);
			this.theMARCRecordsPage.ResumeLayout(false);
			this.theMARCGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Puts the one table named by BAAAABBB5495 into BBABAAAA302. FillAndLoad and Load read
		/// those tables right after their OnFillTable requests.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			// Each case stores only the DataTable that matches the instruction's target, so other
			// tables already held in BBABAAAA302 stay as they were. An action with no case here
			// is ignored after its timestamp has been recorded.
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				// Feeds the three item-id choice fields for source and parenthetical data.
				case BABBBAAA4166.MyColumnInformation:
					this.BBABAAAA302.MyColumnInformationDataTable = inSendTableInstruction.MyColumnInformationDataTable;
					break;
				// Load expects this table to hold exactly one row for the requested ItemID.
				case BABBBAAA4166.ImportFilter:
					this.BBABAAAA302.AABBBAAA5574 = inSendTableInstruction.AABBBAAA5574;
					break;
				// Feeds both InterpretFirstNamesAs fields.
				case BABBBAAA4166.DataTypes:
					this.BBABAAAA302.DataTypeParametersDataTable = inSendTableInstruction.DataTypeParametersDataTable;
					break;
				// Feeds all four separator choice fields, for authors and editors.
				case BABBBAAA4166.UserPreferences:
					this.BBABAAAA302.UserPreferencesDataTable = inSendTableInstruction.UserPreferencesDataTable;
					break;
				case BABBBAAA4166.DeleteRow:
					this.BBABAAAA302.DeleteRowDataTable = inSendTableInstruction.DeleteRowDataTable;
					break;
				// Feeds both NameOrder fields.
				case BABBBAAA4166.ABBAABAB4249:
					this.BBABAAAA302.theLookupTable20 = inSendTableInstruction.theLookupTable20;
					break;
				// Feeds Field_DefaultReferenceTypeItemID.
				case BABBBAAA4166.ABBAAAAA4254:
					this.BBABAAAA302.theLookupTable25 = inSendTableInstruction.theLookupTable25;
					break;
			}
		}

		/// <summary>
		/// This fills each combo box from its lookup table in a fixed sequence. Each OnFillTable
		/// call must come before the loads that read the table it fills, because the loads take
		/// whatever BBABAAAA302 holds at that moment.
		/// </summary>
		public void FillAndLoad()
		{
			// The flag is set before any work is done, so it is already true while the rest runs.
			// If a later step throws, Load will not call FillAndLoad again.
			FilledAndLoadedOnce = true;

			// The range is set before Load ever assigns a value to this field.
			Field_MARCRecord_DataStartsInColumn.SetRange(0, 255);
			
			// Lookup requests pass an empty filter and item id 0, unlike Load's ImportFilter
			// request, which passes "ItemID = n" and the id itself.
			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.ABBAABAB4249, "", 0, new EventArgs());

			// Both fields get the same DataTable reference, so they offer the same choices.
			Field_ParsingOfAuthor_NameOrder.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable20);
			Field_ParsingOfEditor_NameOrder.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable20);

			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.DataTypes, "", 0, new EventArgs());

			// Must follow the DataTypes request above; reading the table before that request would
			// load whatever BBABAAAA302 held earlier.
			Field_ParsingOfAuthor_InterpretFirstNamesAs.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.DataTypeParametersDataTable);
			Field_ParsingOfEditor_InterpretFirstNamesAs.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.DataTypeParametersDataTable);

			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.UserPreferences, "", 0, new EventArgs());

			// The four separator fields, for authors and editors, all take their choices from
			// UserPreferencesDataTable.
			Field_ParsingOfAuthor_NameSeparatorsBetween.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.UserPreferencesDataTable);
			Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.UserPreferencesDataTable);
			Field_ParsingOfEditor_NameSeparatorsBetween.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.UserPreferencesDataTable);
			Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.UserPreferencesDataTable);

			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.MyColumnInformation, "", 0, new EventArgs());

			// The three item-id fields share MyColumnInformationDataTable. Each is marked
			// ValueMustBeSelected and gets Common_SelectInBrowser. That handler is attached with
			// +=, so each call to FillAndLoad attaches it once more; through Load that happens
			// only once.
			Field_ParsingOfSource_ImportSourceIntoItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.MyColumnInformationDataTable);
			Field_ParsingOfSource_ImportSourceIntoItemID.ValueMustBeSelected();
			Field_ParsingOfSource_ImportSourceIntoItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
			Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.MyColumnInformationDataTable);
			Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.ValueMustBeSelected();
			Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
			Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.MyColumnInformationDataTable);
			Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.ValueMustBeSelected();
			Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);


			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.ABBAAAAA4254, "", 0, new EventArgs());

			// Loaded only after the request for theLookupTable25, so the choices reflect that
			// table.
			Field_DefaultReferenceTypeItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.theLookupTable25);
			Field_DefaultReferenceTypeItemID.ValueMustBeSelected();
			Field_DefaultReferenceTypeItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);

			// Last request. ReceiveTable stores its result in BBABAAAA302.DeleteRowDataTable; none
			// of the fields above read that table.
			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.DeleteRow, "", 0, new EventArgs());

		}


		/// <summary>
		/// Shows the import filter with ItemID inItemID. inAllowEdit is passed to every field, so
		/// one flag makes the whole page editable or read-only.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit)
		{

			// The lookup tables and choice lists are built on the first Load only; later loads
			// reuse them.
			if (!FilledAndLoadedOnce) FillAndLoad();

			CurrentItemID = inItemID;
			// For example, inItemID 42 gives CurrentItemID 42 and FilterClause "ItemID = 42".
			FilterClause = "ItemID = " + CurrentItemID;

			// This is the request that puts the filter row into BBABAAAA302.AABBBAAA5574 before
			// the loop reads it.
			OnFillTable(this, ActiveTableActionFor, BABBBAAA4166.ImportFilter, FilterClause, CurrentItemID, new EventArgs());
			// Trace.Assert reports a failure to the Trace listeners but does not stop the method.
			// With zero rows the loop does nothing and every field keeps its previous content.
			// With two rows the second row's values are the ones left showing.
			Trace.Assert(BBABAAAA302.AABBBAAA5574.Count == 1, "ImportFilterTable should have a single record at this stage", "");


			foreach (tImportFilterDataSet.ImportFilterDataRow ThisRow in BBABAAAA302.AABBBAAA5574)
			{
				Field_BasedUpon.FillData(ThisRow.BasedUpon, inAllowEdit);

				Field_Category.FillData(ThisRow.Category, inAllowEdit);

				Field_Comments.FillData(ThisRow.Comments, inAllowEdit);

				Field_Limitations.FillData(ThisRow.Limitations, inAllowEdit);

				// AABAAABB5851 fields already hold their choice lists from FillAndLoad, so
				// SetValue can select a stored value among them.
				Field_ParsingOfAuthor_NameOrder.SetValue(ThisRow.ParsingOfAuthor_NameOrder, inAllowEdit);
				Field_ParsingOfAuthor_InterpretFirstNamesAs.SetValue(ThisRow.ParsingOfAuthor_InterpretFirstNamesAs, inAllowEdit);
				Field_ParsingOfAuthor_NameSeparatorsBetween.SetValue(ThisRow.ParsingOfAuthor_NameSeparatorsBetween, inAllowEdit);
				Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue.FillData(ThisRow.ParsingOfAuthor_NameSeparatorsBetweenOtherValue, inAllowEdit);
				Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames.SetValue(ThisRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNames, inAllowEdit);
				Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue.FillData(ThisRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue, inAllowEdit);
				Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard.SetValue(ThisRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard, inAllowEdit);
				Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.SetValue(ThisRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID, inAllowEdit);

				Field_ParsingOfEditor_NameOrder.SetValue(ThisRow.ParsingOfEditor_NameOrder, inAllowEdit);

				Field_ParsingOfEditor_InterpretFirstNamesAs.SetValue(ThisRow.ParsingOfEditor_InterpretFirstNamesAs, inAllowEdit);
				Field_ParsingOfEditor_NameSeparatorsBetween.SetValue(ThisRow.ParsingOfEditor_NameSeparatorsBetween, inAllowEdit);
				Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue.FillData(ThisRow.ParsingOfEditor_NameSeparatorsBetweenOtherValue, inAllowEdit);
				Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames.SetValue(ThisRow.ParsingOfEditor_NameSeparatorsLastAndFirstNames, inAllowEdit);
				Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue.FillData(ThisRow.ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue, inAllowEdit);
				Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard.SetValue(ThisRow.ParsingOfEditor_ParentheticalDatainEditorFieldDiscard, inAllowEdit);
				Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.SetValue(ThisRow.ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID, inAllowEdit);

				// The stored tag comes first. The array is the list of suggestions offered,
				// starting with "{NONE}"; a stored tag not in it is still passed to the field.
				Field_ParsingOfSource_JournalArticleSourceTag.SetFreeTextItems(ThisRow.ParsingOfSource_JournalArticleSourceTag, new object[] {"{NONE}", "PT -", "AB -", "AN -", "AU -", "AV -", "DE-", "FS -", "PN -", "SO -", "TI -", "UP -", "YR -"}, inAllowEdit);

				Field_ParsingOfSource_UseSmartParsing.SetValue(ThisRow.ParsingOfSource_UseSmartParsing, inAllowEdit);
				Field_ParsingOfSource_ImportSourceIntoItemID.SetValue(ThisRow.ParsingOfSource_ImportSourceIntoItemID, inAllowEdit);

				Field_MARCRecord_ProcessDataFileAsMARCRecord.SetValue(ThisRow.MARCRecord_ProcessDataFileAsMARCRecord, inAllowEdit);
				Field_MARCRecord_MARCSubfieldDelimeter.FillData(ThisRow.MARCRecord_MARCSubfieldDelimeter, inAllowEdit);
				// The row's column number is cast to decimal for SetValue; it must lie within the
				// 0 to 255 range set in FillAndLoad.
				Field_MARCRecord_DataStartsInColumn.SetValue((decimal)ThisRow.MARCRecord_DataStartsInColumn, inAllowEdit);
				Field_MARCRecord_Import001TagsAsAccessionNumbers.SetValue(ThisRow.MARCRecord_Import001TagsAsAccessionNumbers, inAllowEdit);
				Field_MARCRecord_FirstField_FirstCharacterisData.SetValue(ThisRow.MARCRecord_FirstField_FirstCharacterisData, inAllowEdit);
				Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.SetValue(ThisRow.MARCRecord_FirstField_FirstCharacterisFieldDesignator, inAllowEdit);

				Field_RecordLayout_SmartRecordIdentification.SetValue(ThisRow.RecordLayout_SmartRecordIdentification, inAllowEdit);
				Field_RecordLayout_BlankLineSeparatesRecords.SetValue(ThisRow.RecordLayout_BlankLineSeparatesRecords, inAllowEdit);
				Field_RecordLayout_UsesTags.SetValue(ThisRow.RecordLayout_UsesTags, inAllowEdit);
				Field_RecordLayout_FirstTagString.FillData(ThisRow.RecordLayout_FirstTagString, inAllowEdit);
				Field_RecordLayout_LastTagString.FillData(ThisRow.RecordLayout_LastTagString, inAllowEdit);
				Field_RecordLayout_EachRecordEndsWith.SetValue(ThisRow.RecordLayout_EachRecordEndsWith, inAllowEdit);
				Field_RecordLayout_EachRecordEndsWithString.FillData(ThisRow.RecordLayout_EachRecordEndsWithString, inAllowEdit);
				Field_RecordLayout_EachRecordStartsWith.SetValue(ThisRow.RecordLayout_EachRecordStartsWith, inAllowEdit);
				Field_RecordLayout_EachRecordStartsWithString.FillData(ThisRow.RecordLayout_EachRecordStartsWithString, inAllowEdit);

				Field_DefaultReferenceTypeItemID.SetValue(ThisRow.DefaultReferenceType_ReferenceTypeItemID, inAllowEdit);
				Field_DefaultReferenceType_VendorIdentificationTag.FillData(ThisRow.DefaultReferenceType_VendorIdentificationTag, inAllowEdit);
				Field_DefaultReferenceType_VendorIdentificationText.FillData(ThisRow.DefaultReferenceType_VendorIdentificationText, inAllowEdit);
				Field_DefaultReferenceType_DatabaseIdentificationTag.FillData(ThisRow.DefaultReferenceType_DatabaseIdentificationTag, inAllowEdit);
				Field_DefaultReferenceType_DatabaseIdentificationText.FillData(ThisRow.DefaultReferenceType_DatabaseIdentificationText, inAllowEdit);

				Field_ContinuationLines_IgnoreIndents.SetValue(ThisRow.ContinuationLines_IgnoreIndents, inAllowEdit);
				Field_ContinuationLines_ContinuationMustBeIndented.SetValue(ThisRow.ContinuationLines_ContinuationMustBeIndented, inAllowEdit);
				Field_ContinuationLines_SmartIndentIdentification.SetValue(ThisRow.ContinuationLines_SmartIndentIdentification, inAllowEdit);
				// The same decimal cast as for the MARC column, for the number of indent spaces.
				Field_ContinuationLines_IndentedSpaceCount.SetValue((decimal)ThisRow.ContinuationLines_IndentedSpaceCount, inAllowEdit);

				// The enabled state comes from the row itself, not from the fields. The stored
				// separator is turned into a trimmed string for the helper, which parses it as a
				// SeparatorOptions name or number.
				MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue, ThisRow.ParsingOfAuthor_NameSeparatorsBetween.ToString().Trim());
				MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue, ThisRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNames.ToString().Trim());

				// The row's booleans are passed as "True" or "False" because the helpers take the
				// same string form that the ChangedValue handlers receive.
				if (ThisRow.MARCRecord_ProcessDataFileAsMARCRecord) MakeTheMARCfieldsHiddenIfTrue("True");
				else MakeTheMARCfieldsHiddenIfTrue("False");
				// Smart parsing true disables the ImportSourceIntoItemID choice, the opposite
				// sense from the MARC switch above.
				if (ThisRow.ParsingOfSource_UseSmartParsing) MakeParsingOfSource_ImportSourceIntoItemID_Hidden_IfTrue("True");
				else MakeParsingOfSource_ImportSourceIntoItemID_Hidden_IfTrue("False");
				if (ThisRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard) MakeParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_Hidden_IfTrue("True");
				else MakeParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_Hidden_IfTrue("False");
				if (ThisRow.ParsingOfEditor_ParentheticalDatainEditorFieldDiscard) MakeParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_Hidden_IfTrue("True");
				else MakeParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_Hidden_IfTrue("False");
				if (ThisRow.ContinuationLines_IgnoreIndents) MakeContinuationLines_IndentedSpaceCountAndFirstCharacterHidden_IfTrue("True");
				else MakeContinuationLines_IndentedSpaceCountAndFirstCharacterHidden_IfTrue("False");
			}           


			// Returns true on every path that completes, including when no row was found.
			return true;
		}


		/// <summary>
		/// Enum.Parse accepts either a SeparatorOptions member name or a numeric string, and
		/// Convert.ToByte turns the result into a number. Only 4 enables the box: "4" enables it
		/// and "2" disables it. An empty string or a name that is not defined throws
		/// ArgumentException, and a number above 255 throws OverflowException.
		/// </summary>
		private void MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(AABAABAA5850 inFieldTextBox, string inMessage)
		{
			if (4 == Convert.ToByte(Enum.Parse(typeof(SeparatorOptions), inMessage))) inFieldTextBox.Enabled = true;
			else inFieldTextBox.Enabled = false;
		}



		/// <summary>
		/// The text is compared after ToUpper and Trim, so "true" or " TRUE " enables the five MARC
		/// fields, while "False", an empty string or any other text disables them. A null message
		/// throws.
		/// </summary>
		private void MakeTheMARCfieldsHiddenIfTrue(string inMessage)
		{
			if (inMessage.ToString().ToUpper().Trim() == "TRUE")
			{
				Field_MARCRecord_MARCSubfieldDelimeter.Enabled = true;
				Field_MARCRecord_DataStartsInColumn.Enabled = true;
				Field_MARCRecord_Import001TagsAsAccessionNumbers.Enabled = true;
				Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Enabled = true;
				Field_MARCRecord_FirstField_FirstCharacterisData.Enabled = true;
			}
			else
			{
				Field_MARCRecord_MARCSubfieldDelimeter.Enabled = false;
				Field_MARCRecord_DataStartsInColumn.Enabled = false;
				Field_MARCRecord_Import001TagsAsAccessionNumbers.Enabled = false;
				Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator.Enabled = false;
				Field_MARCRecord_FirstField_FirstCharacterisData.Enabled = false;
			}
		}

		/// <summary>
		/// These helpers set Enabled, not Visible, so a disabled field stays on the page with its
		/// value shown.
		/// </summary>
		private void MakeParsingOfSource_ImportSourceIntoItemID_Hidden_IfTrue(string inMessage)
		{
			if (inMessage.ToString().ToUpper().Trim() == "TRUE") Field_ParsingOfSource_ImportSourceIntoItemID.Enabled = false;
			else Field_ParsingOfSource_ImportSourceIntoItemID.Enabled = true;
		}

		/// <summary>
		/// "TRUE" (matched the same way as above) means the parenthetical data is discarded, so the
		/// import-target choice for authors is disabled.
		/// </summary>
		private void MakeParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_Hidden_IfTrue(string inMessage)
		{
			if (inMessage.ToString().ToUpper().Trim() == "TRUE") Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Enabled = false;
			else Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID.Enabled = true;
		}

		/// <summary>
		/// Same rule as the author helper above, applied to the editor import-target choice.
		/// </summary>
		private void MakeParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_Hidden_IfTrue(string inMessage)
		{
			if (inMessage.ToString().ToUpper().Trim() == "TRUE") Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Enabled = false;
			else Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID.Enabled = true;
		}

		/// <summary>
		/// IgnoreIndents true disables the indent count and smart indent option.
		/// ContinuationMustBeIndented stays enabled either way.
		/// </summary>
		private void MakeContinuationLines_IndentedSpaceCountAndFirstCharacterHidden_IfTrue(string inMessage)
		{
			if (inMessage.ToString().ToUpper().Trim() == "TRUE")
			{
				Field_ContinuationLines_IndentedSpaceCount.Enabled = false;
				Field_ContinuationLines_SmartIndentIdentification.Enabled = false;
			}
			else
			{
				Field_ContinuationLines_IndentedSpaceCount.Enabled = true;
				Field_ContinuationLines_SmartIndentIdentification.Enabled = true;
			}
		}



		/// <summary>
		/// Each UpdateRecord handler passes the sender, a fixed name for the value, the new text
		/// and two false flags to AAABABAB1513. For the About fields the names match the row
		/// properties read in Load.
		/// </summary>
		private void Field_BasedUpon_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "BasedUpon", inMessage, false, false, e);
		}

		private void Field_Category_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "Category", inMessage, false, false, e);
		}

		private void Field_Comments_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "Comments", inMessage, false, false, e);
		}

		private void Field_Limitations_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "Limitations", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_NameOrder_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_NameOrder", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_InterpretFirstNamesAs_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_InterpretFirstNamesAs", inMessage, false, false, e);
		}

		/// <summary>
		/// The OtherValue box is updated before the value is passed on, so its state follows a
		/// committed choice as well as a live ChangedValue change.
		/// </summary>
		private void Field_ParsingOfAuthor_NameSeparatorsBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue, inMessage);
			AAABABAB1513(sender, "ParsingOfAuthor_NameSeparatorsBetween", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_NameSeparatorsBetweenOtherValue", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Same order as above: the enabled state is refreshed before the separator value is
			// passed to AAABABAB1513.
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue, inMessage);
			AAABABAB1513(sender, "ParsingOfAuthor_NameSeparatorsLastAndFirstNames", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard", inMessage, false, false, e);
		}

		private void Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID", inMessage, false, false, e);
		}

		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Only refreshes the OtherValue box. Saving the choice is left to the UpdateRecord handler
		/// of the same field.
		/// </summary>
		private void Field_ParsingOfAuthor_NameSeparatorsBetween_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsBetweenOtherValue, inMessage);
		}

		private void Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNames_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue, inMessage);
		}

		private void Field_ParsingOfEditor_NameOrder_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_NameOrder", inMessage, false, false, e);
		}

		private void Field_ParsingOfEditor_InterpretFirstNamesAs_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_InterpretFirstNamesAs", inMessage, false, false, e);
		}

		/// <summary>
		/// The editor OtherValue box is toggled only by the ChangedValue handler further down, not
		/// here.
		/// </summary>
		private void Field_ParsingOfEditor_NameSeparatorsBetween_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_NameSeparatorsBetween", inMessage, false, false, e);
		}

		private void Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_NameSeparatorsBetweenOtherValue", inMessage, false, false, e);
		}

		private void Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_NameSeparatorsLastAndFirstNames", inMessage, false, false, e);
		}

		/// <summary>
		/// Mirrors the author handler: value 4 enables the editor's OtherValue box and any other
		/// value disables it.
		/// </summary>
		private void Field_ParsingOfEditor_NameSeparatorsBetween_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfEditor_NameSeparatorsBetweenOtherValue, inMessage);
		}

		private void Field_ParsingOfEditor_NameSeparatorsLastAndFirstNames_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheOtherFieldHiddenIfOtherValueWasNotSelected(this.Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue, inMessage);
		}

		private void Field_ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue", inMessage, false, false, e);
		}

		private void Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_ParentheticalDatainEditorFieldDiscard", inMessage, false, false, e);
		}

		private void Field_ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID", inMessage, false, false, e);
		}

		/// <summary>
		/// Only toggles the MARC fields; the value is saved by the UpdateRecord handler registered
		/// on the same field.
		/// </summary>
		private void Field_MARCRecord_ProcessDataFileAsMARCRecord_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeTheMARCfieldsHiddenIfTrue(inMessage);
		}

		private void Field_MARCRecord_ProcessDataFileAsMARCRecord_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MARCRecord_ProcessDataFileAsMARCRecord", inMessage, false, false, e);
		}

		private void Field_MARCRecord_MARCSubfieldDelimeter_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MARCRecord_MARCSubfieldDelimeter", inMessage, false, false, e);
		}

		private void Field_MARCRecord_DataStartsInColumn_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// The number arrives as a string like every other value; its 0 to 255 limit is set in
			// FillAndLoad.
			AAABABAB1513(sender, "MARCRecord_DataStartsInColumn", inMessage, false, false, e);
		}

		private void Field_MARCRecord_Import001TagsAsAccessionNumbers_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MARCRecord_Import001TagsAsAccessionNumbers", inMessage, false, false, e);
		}

		private void Field_MARCRecord_FirstField_FirstCharacterisData_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MARCRecord_FirstField_FirstCharacterisData", inMessage, false, false, e);
		}

		private void Field_MARCRecord_FirstField_FirstCharacterisFieldDesignator_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MARCRecord_FirstField_FirstCharacterisFieldDesignator", inMessage, false, false, e);
		}

		private void theSourceParsingGroupBox_Enter(object sender, System.EventArgs e)
		{
		}

		private void Field_ParsingOfSource_JournalArticleSourceTag_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfSource_JournalArticleSourceTag", inMessage, false, false, e);
		}

		private void Field_ParsingOfSource_ImportSourceIntoItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfSource_ImportSourceIntoItemID", inMessage, false, false, e);
		}

		private void Field_ParsingOfSource_UseSmartParsing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ParsingOfSource_UseSmartParsing", inMessage, false, false, e);
		}

		/// <summary>
		/// A change to smart parsing immediately disables or re-enables the source import target.
		/// </summary>
		private void Field_ParsingOfSource_UseSmartParsing_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeParsingOfSource_ImportSourceIntoItemID_Hidden_IfTrue(inMessage);
		}

		/// <summary>
		/// A discard change immediately disables or re-enables the author import target.
		/// </summary>
		private void Field_ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID_Hidden_IfTrue(inMessage);
		}

		/// <summary>
		/// A discard change immediately disables or re-enables the editor import target.
		/// </summary>
		private void Field_ParsingOfEditor_ParentheticalDatainEditorFieldDiscard_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID_Hidden_IfTrue(inMessage);
		}

		private void Field_ContinuationLines_IgnoreIndents_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ContinuationLines_IgnoreIndents", inMessage, false, false, e);
		}

		private void Field_ContinuationLines_ContinuationMustBeIndented_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ContinuationLines_ContinuationMustBeIndented", inMessage, false, false, e);
		}

		private void Field_ContinuationLines_SmartIndentIdentification_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ContinuationLines_SmartIndentIdentification", inMessage, false, false, e);
		}

		private void Field_ContinuationLines_IndentedSpaceCount_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ContinuationLines_IndentedSpaceCount", inMessage, false, false, e);
		}

		/// <summary>
		/// A change to IgnoreIndents immediately updates the two dependent continuation-line
		/// fields.
		/// </summary>
		private void Field_ContinuationLines_IgnoreIndents_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
			MakeContinuationLines_IndentedSpaceCountAndFirstCharacterHidden_IfTrue(inMessage);
		}

		/// <summary>
		/// These ChangedValue handlers have empty bodies, so changing these options changes no
		/// other field's enabled state.
		/// </summary>
		private void Field_ContinuationLines_ContinuationMustBeIndented_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}

		private void Field_ContinuationLines_SmartIndentIdentification_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}

		private void Field_RecordLayout_SmartRecordIdentification_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_SmartRecordIdentification", inMessage, false, false, e);
		}

		private void Field_RecordLayout_BlankLineSeparatesRecords_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_BlankLineSeparatesRecords", inMessage, false, false, e);
		}

		private void Field_RecordLayout_UsesTags_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_UsesTags", inMessage, false, false, e);
		}

		private void Field_RecordLayout_FirstTagString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_FirstTagString", inMessage, false, false, e);
		}

		private void Field_RecordLayout_LastTagString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_LastTagString", inMessage, false, false, e);
		}

		private void Field_RecordLayout_EachRecordStartsWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_EachRecordStartsWith", inMessage, false, false, e);
		}

		private void Field_RecordLayout_EachRecordEndsWith_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_EachRecordEndsWith", inMessage, false, false, e);
		}

		private void Field_RecordLayout_EachRecordStartsWithString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_EachRecordStartsWithString", inMessage, false, false, e);
		}

		private void Field_RecordLayout_EachRecordEndsWithString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "RecordLayout_EachRecordEndsWithString", inMessage, false, false, e);
		}

		/// <summary>
		/// The record-layout ChangedValue handlers from here on are also empty; the tag and
		/// start/end string fields stay enabled whatever is chosen.
		/// </summary>
		private void Field_RecordLayout_SmartRecordIdentification_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}

		private void Field_RecordLayout_UsesTags_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}

		private void Field_RecordLayout_EachRecordStartsWith_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}

		private void Field_RecordLayout_EachRecordEndsWith_ChangedValue(object sender, string inMessage, System.EventArgs e)
		{
		}


		/// <summary>
		/// Sends the reference type chosen from theLookupTable25 to AAABABAB1513 under the name
		/// given here.
		/// </summary>
		private void Field_DefaultReferenceTypeItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "DefaultReferenceTypeItemID", inMessage, false, false, e);
		}

		/// <summary>
		/// The vendor and database tag and text fields all save free text through the same call;
		/// nothing enables or disables them.
		/// </summary>
		private void Field_DefaultReferenceType_VendorIdentificationTag_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "DefaultReferenceType_VendorIdentificationTag", inMessage, false, false, e);
		}

		private void Field_DefaultReferenceType_VendorIdentificationText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "DefaultReferenceType_VendorIdentificationText", inMessage, false, false, e);
		}

		private void Field_DefaultReferenceType_DatabaseIdentificationTag_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "DefaultReferenceType_DatabaseIdentificationTag", inMessage, false, false, e);
		}

		private void Field_DefaultReferenceType_DatabaseIdentificationText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "DefaultReferenceType_DatabaseIdentificationText", inMessage, false, false, e);
		}
	}
}
