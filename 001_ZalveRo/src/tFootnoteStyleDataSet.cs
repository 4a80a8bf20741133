/*
 * Builds a DataSet with one table, tFootnoteStyle, keyed on FootnoteStyleID. Its many columns hold
 * author and editor separators, name formats, abbreviation settings, title capitalisation and
 * repeated-citation options. Row class AABAAABB4571 maps every column except the key to a typed
 * property that reads and writes by column name, so values never depend on column order. Callers
 * make a row with NewtFootnoteStyleRow, fill its properties, then add it with
 * AddtFootnoteStyleRow. Count and enumeration see the row only after that.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tFootnoteStyle, with the members the code calls.
	/// </summary>
	public class tFootnoteStyleDataSet : DataSet
	{
		public tFootnoteStyleDataSet()
		{
			DataSetName = "tFootnoteStyleDataSet";
			Tables.Add(new tFootnoteStyleDataTable());
		}

		public tFootnoteStyleDataTable tFootnoteStyle
		{
			get { return (tFootnoteStyleDataTable)Tables["tFootnoteStyle"]; }
		}

		public class tFootnoteStyleDataTable : DataTable, System.Collections.IEnumerable
		{
			public tFootnoteStyleDataTable() : base("tFootnoteStyle")
			{
				Columns.Add("FootnoteStyleID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				// Author separator columns pair int From and To values with string separators. The
				// order of these Add calls fixes positions in ItemArray, but the properties look
				// columns up by name.
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstTo", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondFrom", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondTo", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondBetween", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast", typeof(string));
				// The abbreviation counts are byte columns, so IfXorMore and ListFirstX can only
				// hold 0 through 255. A value outside that range, passed through the indexer, is
				// rejected when it is converted.
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceType", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith", typeof(string));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic", typeof(bool));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", typeof(string));
				Columns.Add("AuthorName_NameFormat_FirstAuthorNameFormatType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_OtherAuthorsNameFormatType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_CapitalisationType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_InitialsType", typeof(byte));
				Columns.Add("EditorName_NameFormat_FirstEditorNameFormatType", typeof(byte));
				Columns.Add("EditorName_NameFormat_OtherEditorsNameFormatType", typeof(byte));
				Columns.Add("EditorName_NameFormat_CapitalisationType", typeof(byte));
				Columns.Add("EditorName_NameFormat_InitialsType", typeof(byte));
				// Unlike the author group, the editor separator columns are added in the order
				// From, Between, To, BeforeLast, so positional access such as ItemArray sees a
				// different order than it does for authors.
				Columns.Add("EditorLists_EditorSeparator_NoEditorsFirstFrom", typeof(int));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsFirstBetween", typeof(string));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsFirstTo", typeof(int));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsFirstBeforeLast", typeof(string));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsSecondFrom", typeof(int));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsSecondBetween", typeof(string));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsSecondTo", typeof(int));
				Columns.Add("EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast", typeof(string));
				// Editor abbreviation has no SubsequentHandlingType or replacement-text column,
				// only the five appearance columns.
				Columns.Add("EditorLists_AbbreviatedEditorList_AppearanceType", typeof(byte));
				Columns.Add("EditorLists_AbbreviatedEditorList_AppearanceIfXorMore", typeof(byte));
				Columns.Add("EditorLists_AbbreviatedEditorList_AppearanceListFirstX", typeof(byte));
				Columns.Add("EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith", typeof(string));
				Columns.Add("EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic", typeof(bool));
				Columns.Add("TitleCapitalisationType", typeof(byte));
				Columns.Add("RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference", typeof(bool));
				Columns.Add("RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle", typeof(bool));
				// Repeated-citation options are separate bool columns rather than one choice
				// column, so nothing in this table stops more than one option in a group from
				// being true at the same time.
				Columns.Add("RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith", typeof(bool));
				Columns.Add("RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText", typeof(string));
				Columns.Add("RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData", typeof(bool));
				Columns.Add("RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling", typeof(bool));
				Columns.Add("RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith", typeof(bool));
				Columns.Add("RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText", typeof(string));
				Columns.Add("RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle", typeof(bool));
				Columns.Add("RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// A string column with a coded name, added last, so it sits after OriginalID in
				// column order.
				Columns.Add("AABAAAAB4573", typeof(string));
				// Generated keys count down from -1; with the primary key set below, the ID is
				// also unique and non-null.
				Columns["FootnoteStyleID"].AutoIncrement = true;
				Columns["FootnoteStyleID"].AutoIncrementSeed = -1;
				Columns["FootnoteStyleID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["FootnoteStyleID"] };
			}

			public int Count
			{
				// Counts rows in Rows, including deleted ones until changes are accepted; a row
				// made by NewtFootnoteStyleRow is not counted until it is added.
				get { return Rows.Count; }
			}

			public AABAAABB4571 NewtFootnoteStyleRow()
			{
				// A detached row from NewRow, castable because NewRowFromBuilder returns
				// AABAAABB4571.
				return (AABAAABB4571)NewRow();
			}

			public void AddtFootnoteStyleRow(AABAAABB4571 row)
			{
				// Adding a row whose FootnoteStyleID already exists, or a row already in a table,
				// throws; once added, its RowState is Added.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Lets foreach run over the table itself, yielding each row as object in
				// collection order.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				// Clone and Copy call this, so they return a tFootnoteStyleDataTable rather than a
				// plain DataTable.
				return new tFootnoteStyleDataTable();
			}

			protected override Type GetRowType()
			{
				// Tells the base class which row type this table produces.
				return typeof(AABAAABB4571);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row the table creates passes through here, which is what makes the casts
				// in NewtFootnoteStyleRow and in calling code valid.
				return new AABAAABB4571(builder);
			}
		}

		public class AABAAABB4571 : DataRow
		{
			/// <summary>
			/// The constructor is internal, so rows are made through the table and not with new
			/// from another assembly.
			/// </summary>
			internal AABAAABB4571(DataRowBuilder builder) : base(builder)
			{
			}

			public string AABAAAAB4573
			{
				// Reads the coded string column by name. On a row where it was never set, the
				// value is DBNull and the string cast throws InvalidCastException instead of
				// returning null.
				get { return (string)this["AABAAAAB4573"]; }
				set { this["AABAAAAB4573"] = value; }
			}

			public int BBBABAAA22
			{
				// Maps ItemID under the shared name BBBABAAA22, the same name the other row
				// classes use for their ItemID.
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int AuthorLists_AuthorSeparator_NoAuthorsFirstFrom
			{
				// The int bounds of each range are stored as given; the table itself does not
				// require From to be at or below To.
				get { return (int)this["AuthorLists_AuthorSeparator_NoAuthorsFirstFrom"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstFrom"] = value; }
			}

			public int AuthorLists_AuthorSeparator_NoAuthorsFirstTo
			{
				get { return (int)this["AuthorLists_AuthorSeparator_NoAuthorsFirstTo"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstTo"] = value; }
			}

			public string AuthorLists_AuthorSeparator_NoAuthorsFirstBetween
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstBetween"]; }
				// Separator strings are stored verbatim, so the getter returns exactly what was
				// set, and it throws on a column that was never set.
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstBetween"] = value; }
			}

			public string AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast"] = value; }
			}

			/// <summary>
			/// The second range mirrors the first, with its own From, To and Between values.
			/// </summary>
			public int AuthorLists_AuthorSeparator_NoAuthorsSecondFrom
			{
				get { return (int)this["AuthorLists_AuthorSeparator_NoAuthorsSecondFrom"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsSecondFrom"] = value; }
			}

			public int AuthorLists_AuthorSeparator_NoAuthorsSecondTo
			{
				get { return (int)this["AuthorLists_AuthorSeparator_NoAuthorsSecondTo"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsSecondTo"] = value; }
			}

			public string AuthorLists_AuthorSeparator_NoAuthorsSecondBetween
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsSecondBetween"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsSecondBetween"] = value; }
			}

			/// <summary>
			/// Although it comes after the second range, this maps to the column named
			/// FirstFromBeforeLast, which was added last in the author separator group.
			/// </summary>
			public string AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_AppearanceType
			{
				// Byte-coded settings unbox straight to byte; if the column holds DBNull the cast
				// throws instead of returning 0.
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_AppearanceType"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceType"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore
			{
				// IfXorMore and ListFirstX are separate byte columns and nothing here relates
				// them, so a ListFirstX larger than IfXorMore is stored as given.
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX
			{
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX"] = value; }
			}

			public string AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith
			{
				// The AbbreviateWith text goes with the italic bool below, which is a separate
				// column and can be set on its own.
				get { return (string)this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith"] = value; }
			}

			public bool AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic
			{
				// The italic flag for the abbreviation text has no default, like every bool here,
				// so reading it throws until it is set.
				get { return (bool)this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType
			{
				// Only the author group has this subsequent-handling byte and its replacement
				// text.
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType"] = value; }
			}

			public string AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText
			{
				get { return (string)this["AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText"] = value; }
			}

			public byte AuthorName_NameFormat_FirstAuthorNameFormatType
			{
				// Author and editor name formats are four byte columns each, with matching
				// suffixes; each getter reads only its own column and shares nothing with the
				// other group.
				get { return (byte)this["AuthorName_NameFormat_FirstAuthorNameFormatType"]; }
				set { this["AuthorName_NameFormat_FirstAuthorNameFormatType"] = value; }
			}

			public byte AuthorName_NameFormat_OtherAuthorsNameFormatType
			{
				get { return (byte)this["AuthorName_NameFormat_OtherAuthorsNameFormatType"]; }
				set { this["AuthorName_NameFormat_OtherAuthorsNameFormatType"] = value; }
			}

			public byte AuthorName_NameFormat_CapitalisationType
			{
				get { return (byte)this["AuthorName_NameFormat_CapitalisationType"]; }
				set { this["AuthorName_NameFormat_CapitalisationType"] = value; }
			}

			public byte AuthorName_NameFormat_InitialsType
			{
				get { return (byte)this["AuthorName_NameFormat_InitialsType"]; }
				set { this["AuthorName_NameFormat_InitialsType"] = value; }
			}

			public byte EditorName_NameFormat_FirstEditorNameFormatType
			{
				get { return (byte)this["EditorName_NameFormat_FirstEditorNameFormatType"]; }
				set { this["EditorName_NameFormat_FirstEditorNameFormatType"] = value; }
			}

			public byte EditorName_NameFormat_OtherEditorsNameFormatType
			{
				get { return (byte)this["EditorName_NameFormat_OtherEditorsNameFormatType"]; }
				set { this["EditorName_NameFormat_OtherEditorsNameFormatType"] = value; }
			}

			public byte EditorName_NameFormat_CapitalisationType
			{
				get { return (byte)this["EditorName_NameFormat_CapitalisationType"]; }
				set { this["EditorName_NameFormat_CapitalisationType"] = value; }
			}

			public byte EditorName_NameFormat_InitialsType
			{
				get { return (byte)this["EditorName_NameFormat_InitialsType"]; }
				set { this["EditorName_NameFormat_InitialsType"] = value; }
			}

			public int EditorLists_EditorSeparator_NoEditorsFirstFrom
			{
				// Editor separator properties match the author ones one for one, though their
				// columns were added in a different order; access by name makes that order
				// irrelevant to these properties.
				get { return (int)this["EditorLists_EditorSeparator_NoEditorsFirstFrom"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsFirstFrom"] = value; }
			}

			public string EditorLists_EditorSeparator_NoEditorsFirstBetween
			{
				get { return (string)this["EditorLists_EditorSeparator_NoEditorsFirstBetween"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsFirstBetween"] = value; }
			}

			public int EditorLists_EditorSeparator_NoEditorsFirstTo
			{
				get { return (int)this["EditorLists_EditorSeparator_NoEditorsFirstTo"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsFirstTo"] = value; }
			}

			public string EditorLists_EditorSeparator_NoEditorsFirstBeforeLast
			{
				get { return (string)this["EditorLists_EditorSeparator_NoEditorsFirstBeforeLast"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsFirstBeforeLast"] = value; }
			}

			public int EditorLists_EditorSeparator_NoEditorsSecondFrom
			{
				get { return (int)this["EditorLists_EditorSeparator_NoEditorsSecondFrom"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsSecondFrom"] = value; }
			}

			public string EditorLists_EditorSeparator_NoEditorsSecondBetween
			{
				get { return (string)this["EditorLists_EditorSeparator_NoEditorsSecondBetween"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsSecondBetween"] = value; }
			}

			public int EditorLists_EditorSeparator_NoEditorsSecondTo
			{
				get { return (int)this["EditorLists_EditorSeparator_NoEditorsSecondTo"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsSecondTo"] = value; }
			}

			public string EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast
			{
				get { return (string)this["EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast"]; }
				set { this["EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast"] = value; }
			}

			public byte EditorLists_AbbreviatedEditorList_AppearanceType
			{
				get { return (byte)this["EditorLists_AbbreviatedEditorList_AppearanceType"]; }
				set { this["EditorLists_AbbreviatedEditorList_AppearanceType"] = value; }
			}

			public byte EditorLists_AbbreviatedEditorList_AppearanceIfXorMore
			{
				// Editor counts, like author counts, are bytes, so 255 is the largest value they
				// can hold.
				get { return (byte)this["EditorLists_AbbreviatedEditorList_AppearanceIfXorMore"]; }
				set { this["EditorLists_AbbreviatedEditorList_AppearanceIfXorMore"] = value; }
			}

			public byte EditorLists_AbbreviatedEditorList_AppearanceListFirstX
			{
				get { return (byte)this["EditorLists_AbbreviatedEditorList_AppearanceListFirstX"]; }
				set { this["EditorLists_AbbreviatedEditorList_AppearanceListFirstX"] = value; }
			}

			public string EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith
			{
				get { return (string)this["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith"]; }
				set { this["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith"] = value; }
			}

			public bool EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic
			{
				get { return (bool)this["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic"]; }
				set { this["EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic"] = value; }
			}

			/// <summary>
			/// The property name drops the Type suffix: TitleCapitalisation reads and writes the
			/// TitleCapitalisationType column.
			/// </summary>
			public byte TitleCapitalisation
			{
				get { return (byte)this["TitleCapitalisationType"]; }
				set { this["TitleCapitalisationType"] = value; }
			}

			public bool RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference
			{
				// Repeated-citation bools throw InvalidCastException when read from a column that
				// still holds DBNull, so each one on a new row must be set before it is read.
				get { return (bool)this["RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference"]; }
				set { this["RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference"] = value; }
			}

			public bool RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle
			{
				// IncludeTitleOrShortTitle is its own column beside UseShortFormOfReference; the
				// table does not tie one to the other.
				get { return (bool)this["RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle"]; }
				set { this["RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle"] = value; }
			}

			public bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith
			{
				get { return (bool)this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith"]; }
				// ReplaceRepeatedDataWith and its Text property are separate columns; setting the
				// bool does not fill in the text.
				set { this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith"] = value; }
			}

			public string RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText
			{
				get { return (string)this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText"]; }
				set { this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText"] = value; }
			}

			public bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData
			{
				// OmitRepeatedData and NoSpecialHandling are independent bools; each reads only
				// its own column.
				get { return (bool)this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData"]; }
				set { this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData"] = value; }
			}

			public bool RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling
			{
				get { return (bool)this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling"]; }
				set { this["RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling"] = value; }
			}

			public bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith
			{
				// The same-source group repeats the same-reference pattern, with
				// ReplaceOnlytheSecondaryTitle in place of OmitRepeatedData.
				get { return (bool)this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith"]; }
				set { this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith"] = value; }
			}

			public string RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText
			{
				// Replacement text for the same-source case, kept apart from the same-reference
				// text column above.
				get { return (string)this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText"]; }
				set { this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText"] = value; }
			}

			public bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle
			{
				get { return (bool)this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle"]; }
				set { this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle"] = value; }
			}

			public bool RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling
			{
				get { return (bool)this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling"]; }
				set { this["RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling"] = value; }
			}

			public int ABBABAAB149
			{
				// SourceID and OriginalID appear under the shared names ABBABAAB149 and
				// ABBABAAA150, which the other row classes that carry these columns also use.
				get { return (int)this["SourceID"]; }
				set { this["SourceID"] = value; }
			}

			public int ABBABAAA150
			{
				// The last mapped column; FootnoteStyleID alone has no property and can only be
				// reached through the indexer.
				get { return (int)this["OriginalID"]; }
				set { this["OriginalID"] = value; }
			}
		}
	}
}
