/*
 * Stores citation style settings as one wide DataTable named tCitationStyle inside a DataSet, with
 * row class ABBABBBA144 giving one typed property per column it reads. Most properties carry the
 * column's own name. BBBABAAA22, ABBABAAB149 and ABBABAAA150 wrap ItemID, SourceID and OriginalID,
 * and four properties with an AuthorLists_ prefix read columns whose names begin at
 * AbbreviatedAuthorList_. NewtCitationStyleRow makes a detached row, which is filled and then
 * attached by AddtCitationStyleRow, the step that also enforces the CitationStyleID key. The
 * columns mix int, string, bool and byte types, and each property unboxes to exactly its column's
 * type.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tCitationStyle, with the members the code calls.
	/// </summary>
	public class tCitationStyleDataSet : DataSet
	{
		/// <summary>
		/// Only one table is added, and the tCitationStyle property finds it again by the name
		/// passed to the table's base constructor.
		/// </summary>
		public tCitationStyleDataSet()
		{
			DataSetName = "tCitationStyleDataSet";
			Tables.Add(new tCitationStyleDataTable());
		}

		public tCitationStyleDataTable tCitationStyle
		{
			// This is a name lookup rather than a stored field, so it returns null if the table
			// has been taken out of Tables.
			get { return (tCitationStyleDataTable)Tables["tCitationStyle"]; }
		}

		public class tCitationStyleDataTable : DataTable, System.Collections.IEnumerable
		{
			public tCitationStyleDataTable() : base("tCitationStyle")
			{
				Columns.Add("CitationStyleID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				// The separator settings are stored as int columns ending in From and To and
				// string columns for text; none of them is given a default, so each starts as
				// DBNull in a new row.
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstFrom", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstTo", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstBetween", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondFrom", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondTo", typeof(int));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsSecondBetween", typeof(string));
				Columns.Add("AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast", typeof(string));
				// Many settings use byte columns, which hold 0 to 255; a property typed as byte
				// cannot pass a larger number, and a larger number written through the indexer is
				// rejected when the table converts it.
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceType", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX", typeof(byte));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith", typeof(string));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic", typeof(bool));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_SubsequentType", typeof(byte));
				// These four columns have names without the AuthorLists_ prefix, while the row
				// properties that read them carry it, so code that works with column names must
				// use the shorter form.
				Columns.Add("AbbreviatedAuthorList_SubsequentIfXorMore", typeof(byte));
				Columns.Add("AbbreviatedAuthorList_SubsequentListFirstX", typeof(byte));
				Columns.Add("AbbreviatedAuthorList_SubsequentAbbreviateWith", typeof(string));
				Columns.Add("AbbreviatedAuthorList_SubsequentAbbreviateWithItalic", typeof(bool));
				Columns.Add("AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText", typeof(string));
				Columns.Add("AuthorName_NameFormat_FirstAuthorNameFormatType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_OtherAuthorsNameFormatType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_CapitalisationType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_InitialsType", typeof(byte));
				Columns.Add("AmbiguousCitations_IncludeAuthorInitialsOrFullName", typeof(bool));
				Columns.Add("AmbiguousCitations_IncludeAuthorInitialsOrFullNameType", typeof(byte));
				Columns.Add("AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique", typeof(bool));
				Columns.Add("AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor", typeof(bool));
				Columns.Add("AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType", typeof(byte));
				Columns.Add("AmbiguousCitations_AddALetterAfterTheYear", typeof(bool));
				Columns.Add("AmbiguousCitations_AddALetterAfterTheYearType", typeof(byte));
				Columns.Add("AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName", typeof(bool));
				Columns.Add("AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors", typeof(bool));
				Columns.Add("AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith", typeof(bool));
				Columns.Add("AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText", typeof(string));
				Columns.Add("AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes", typeof(bool));
				Columns.Add("Numbering_AllReferences_UseNumberRangesForConsecutiveCitations", typeof(bool));
				Columns.Add("Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether", typeof(bool));
				Columns.Add("Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText", typeof(string));
				Columns.Add("SortOrder_CitationSortOrderType", typeof(byte));
				// There are five numbered int columns, 01 to 05, matched by five byte columns with
				// the same numbers further down; the row exposes the two sets as separate
				// properties.
				Columns.Add("SortOrder_CitationSortOrderWhenOther01SearchFieldItemID", typeof(int));
				Columns.Add("SortOrder_CitationSortOrderWhenOther02SearchFieldItemID", typeof(int));
				Columns.Add("SortOrder_CitationSortOrderWhenOther03SearchFieldItemID", typeof(int));
				Columns.Add("SortOrder_CitationSortOrderWhenOther04SearchFieldItemID", typeof(int));
				Columns.Add("SortOrder_CitationSortOrderWhenOther05SearchFieldItemID", typeof(int));
				Columns.Add("SortOrder_CitationSortOrderWhenOtherGlobalSearchOrder", typeof(byte));
				Columns.Add("SortOrder_CitationSortOrderWhenOther01AlphaOrderType", typeof(byte));
				Columns.Add("SortOrder_CitationSortOrderWhenOther02AlphaOrderType", typeof(byte));
				Columns.Add("SortOrder_CitationSortOrderWhenOther03AlphaOrderType", typeof(byte));
				Columns.Add("SortOrder_CitationSortOrderWhenOther04AlphaOrderType", typeof(byte));
				Columns.Add("SortOrder_CitationSortOrderWhenOther05AlphaOrderType", typeof(byte));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// These two columns, added after OriginalID, carry the same names as the row
				// properties ABBABABA148 and ABBABABB147, which read them directly by those names.
				Columns.Add("ABBABABA148", typeof(string));
				Columns.Add("ABBABABB147", typeof(int));
				Columns.Add("Year_Format_UseTwoDigitYears", typeof(bool));
				// CitationStyleID counts down from -1, so rows added without one get -1, -2, -3 in
				// turn, and the primary key set next rejects a repeat or a null.
				Columns["CitationStyleID"].AutoIncrement = true;
				Columns["CitationStyleID"].AutoIncrementSeed = -1;
				Columns["CitationStyleID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["CitationStyleID"] };
			}

			/// <summary>
			/// Deleted rows that are waiting for AcceptChanges are still counted.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast works because NewRowFromBuilder, below, makes every new row an ABBABBBA144;
			/// the row starts detached, with its non-key cells DBNull.
			/// </summary>
			public ABBABBBA144 NewtCitationStyleRow()
			{
				return (ABBABBBA144)NewRow();
			}

			public void AddtCitationStyleRow(ABBABBBA144 row)
			{
				// Only here does the row join Rows; the key constraint is checked at this point,
				// and adding a row that already belongs to a table throws.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Lets foreach run over the table itself; Rows includes rows marked Deleted, and
				// their cells throw DeletedRowInaccessibleException when the properties read them.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				// DataTable uses this when it needs another empty table of the same type, as for
				// Clone or Copy, so the copy also builds ABBABBBA144 rows.
				return new tCitationStyleDataTable();
			}

			protected override Type GetRowType()
			{
				// This is reported to DataTable as the row class, which it uses when making row
				// arrays, so results such as Select can be cast to ABBABBBA144[].
				return typeof(ABBABBBA144);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABBABBBA144(builder);
			}
		}

		public class ABBABBBA144 : DataRow
		{
			/// <summary>
			/// The constructor is internal, so code outside this assembly gets rows only through
			/// the table's NewRow path.
			/// </summary>
			internal ABBABBBA144(DataRowBuilder builder) : base(builder)
			{
			}

			public string ABBABABA148
			{
				// Every getter in this class unboxes with a direct cast, so reading a cell that is
				// still DBNull throws InvalidCastException; each column must be set before its
				// property is read.
				get { return (string)this["ABBABABA148"]; }
				// Each setter writes through the row indexer, which marks an attached Unchanged
				// row as Modified and raises the table's column change events.
				set { this["ABBABABA148"] = value; }
			}

			public int ABBABABB147
			{
				get { return (int)this["ABBABABB147"]; }
				set { this["ABBABABB147"] = value; }
			}

			public bool Year_Format_UseTwoDigitYears
			{
				// A bool cell left at DBNull throws here rather than reading as false.
				get { return (bool)this["Year_Format_UseTwoDigitYears"]; }
				set { this["Year_Format_UseTwoDigitYears"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int AuthorLists_AuthorSeparator_NoAuthorsFirstFrom
			{
				// These From and To values are two independent int cells, and the row accepts any
				// pair of values.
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
				// Text columns accept any string, and an empty one is stored as empty rather than
				// as DBNull.
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstBetween"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstBetween"] = value; }
			}

			public string AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast"] = value; }
			}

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

			public string AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast
			{
				get { return (string)this["AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast"]; }
				set { this["AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_AppearanceType
			{
				// The cell is unboxed as byte; because the table converts each stored value to the
				// column type, an int 3 written through the indexer is stored and read back as
				// byte 3.
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_AppearanceType"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceType"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore
			{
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
				get { return (string)this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith"] = value; }
			}

			public bool AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic
			{
				get { return (bool)this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_SubsequentType
			{
				get { return (byte)this["AuthorLists_AbbreviatedAuthorList_SubsequentType"]; }
				set { this["AuthorLists_AbbreviatedAuthorList_SubsequentType"] = value; }
			}

			/// <summary>
			/// Together with the next three properties, this one reaches a column by a shorter name
			/// than its own; a rename on either side must keep the indexer string equal to the
			/// column name set in the constructor.
			/// </summary>
			public byte AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore
			{
				get { return (byte)this["AbbreviatedAuthorList_SubsequentIfXorMore"]; }
				set { this["AbbreviatedAuthorList_SubsequentIfXorMore"] = value; }
			}

			public byte AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX
			{
				get { return (byte)this["AbbreviatedAuthorList_SubsequentListFirstX"]; }
				set { this["AbbreviatedAuthorList_SubsequentListFirstX"] = value; }
			}

			public string AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith
			{
				get { return (string)this["AbbreviatedAuthorList_SubsequentAbbreviateWith"]; }
				set { this["AbbreviatedAuthorList_SubsequentAbbreviateWith"] = value; }
			}

			public bool AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic
			{
				get { return (bool)this["AbbreviatedAuthorList_SubsequentAbbreviateWithItalic"]; }
				set { this["AbbreviatedAuthorList_SubsequentAbbreviateWithItalic"] = value; }
			}

			public byte AuthorName_NameFormat_FirstAuthorNameFormatType
			{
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

			/// <summary>
			/// Several settings come as a bool flag followed by a byte type column with the same
			/// stem, as here and for AddTitleForDifferentWorksBySameAuthor and
			/// AddALetterAfterTheYear; the row keeps the two independent, so the byte keeps its
			/// value when the flag is false.
			/// </summary>
			public bool AmbiguousCitations_IncludeAuthorInitialsOrFullName
			{
				get { return (bool)this["AmbiguousCitations_IncludeAuthorInitialsOrFullName"]; }
				set { this["AmbiguousCitations_IncludeAuthorInitialsOrFullName"] = value; }
			}

			public byte AmbiguousCitations_IncludeAuthorInitialsOrFullNameType
			{
				get { return (byte)this["AmbiguousCitations_IncludeAuthorInitialsOrFullNameType"]; }
				set { this["AmbiguousCitations_IncludeAuthorInitialsOrFullNameType"] = value; }
			}

			public bool AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique
			{
				get { return (bool)this["AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique"]; }
				set { this["AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique"] = value; }
			}

			public bool AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor
			{
				get { return (bool)this["AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor"]; }
				set { this["AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor"] = value; }
			}

			public byte AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType
			{
				get { return (byte)this["AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType"]; }
				set { this["AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType"] = value; }
			}

			public bool AmbiguousCitations_AddALetterAfterTheYear
			{
				get { return (bool)this["AmbiguousCitations_AddALetterAfterTheYear"]; }
				set { this["AmbiguousCitations_AddALetterAfterTheYear"] = value; }
			}

			public byte AmbiguousCitations_AddALetterAfterTheYearType
			{
				get { return (byte)this["AmbiguousCitations_AddALetterAfterTheYearType"]; }
				set { this["AmbiguousCitations_AddALetterAfterTheYearType"] = value; }
			}

			public bool AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName
			{
				get { return (bool)this["AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName"]; }
				set { this["AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName"] = value; }
			}

			public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors
			{
				get { return (bool)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors"]; }
				set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors"] = value; }
			}

			/// <summary>
			/// The bool and the text that share this stem are separate cells, so clearing the flag
			/// leaves the text in place.
			/// </summary>
			public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith
			{
				get { return (bool)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith"]; }
				set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith"] = value; }
			}

			public string AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText
			{
				get { return (string)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText"]; }
				set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText"] = value; }
			}

			public bool AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes
			{
				get { return (bool)this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"]; }
				set { this["AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes"] = value; }
			}

			public bool Numbering_AllReferences_UseNumberRangesForConsecutiveCitations
			{
				// The numbering settings follow the same pattern: a bool, and for grouped
				// references a companion string column.
				get { return (bool)this["Numbering_AllReferences_UseNumberRangesForConsecutiveCitations"]; }
				set { this["Numbering_AllReferences_UseNumberRangesForConsecutiveCitations"] = value; }
			}

			public bool Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether
			{
				get { return (bool)this["Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether"]; }
				set { this["Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether"] = value; }
			}

			public string Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText
			{
				get { return (string)this["Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText"]; }
				set { this["Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText"] = value; }
			}

			public byte SortOrder_CitationSortOrderType
			{
				// The sort order type is one byte; the ten properties after it read the five
				// numbered int columns and the five numbered byte columns set up in the
				// constructor.
				get { return (byte)this["SortOrder_CitationSortOrderType"]; }
				set { this["SortOrder_CitationSortOrderType"] = value; }
			}

			public int SortOrder_CitationSortOrderWhenOther01SearchFieldItemID
			{
				// Each of the five numbered int cells is read on its own, and an unset one throws
				// on read like any other property.
				get { return (int)this["SortOrder_CitationSortOrderWhenOther01SearchFieldItemID"]; }
				set { this["SortOrder_CitationSortOrderWhenOther01SearchFieldItemID"] = value; }
			}

			public int SortOrder_CitationSortOrderWhenOther02SearchFieldItemID
			{
				get { return (int)this["SortOrder_CitationSortOrderWhenOther02SearchFieldItemID"]; }
				set { this["SortOrder_CitationSortOrderWhenOther02SearchFieldItemID"] = value; }
			}

			public int SortOrder_CitationSortOrderWhenOther03SearchFieldItemID
			{
				get { return (int)this["SortOrder_CitationSortOrderWhenOther03SearchFieldItemID"]; }
				set { this["SortOrder_CitationSortOrderWhenOther03SearchFieldItemID"] = value; }
			}

			public int SortOrder_CitationSortOrderWhenOther04SearchFieldItemID
			{
				get { return (int)this["SortOrder_CitationSortOrderWhenOther04SearchFieldItemID"]; }
				set { this["SortOrder_CitationSortOrderWhenOther04SearchFieldItemID"] = value; }
			}

			public int SortOrder_CitationSortOrderWhenOther05SearchFieldItemID
			{
				get { return (int)this["SortOrder_CitationSortOrderWhenOther05SearchFieldItemID"]; }
				set { this["SortOrder_CitationSortOrderWhenOther05SearchFieldItemID"] = value; }
			}

			public byte SortOrder_CitationSortOrderWhenOther01AlphaOrderType
			{
				// The 01 to 05 byte properties line up by number with the int properties above,
				// but the row does not tie them together, so the caller must keep each pair
				// consistent.
				get { return (byte)this["SortOrder_CitationSortOrderWhenOther01AlphaOrderType"]; }
				set { this["SortOrder_CitationSortOrderWhenOther01AlphaOrderType"] = value; }
			}

			public byte SortOrder_CitationSortOrderWhenOther02AlphaOrderType
			{
				get { return (byte)this["SortOrder_CitationSortOrderWhenOther02AlphaOrderType"]; }
				set { this["SortOrder_CitationSortOrderWhenOther02AlphaOrderType"] = value; }
			}

			public byte SortOrder_CitationSortOrderWhenOther03AlphaOrderType
			{
				get { return (byte)this["SortOrder_CitationSortOrderWhenOther03AlphaOrderType"]; }
				set { this["SortOrder_CitationSortOrderWhenOther03AlphaOrderType"] = value; }
			}

			public byte SortOrder_CitationSortOrderWhenOther04AlphaOrderType
			{
				get { return (byte)this["SortOrder_CitationSortOrderWhenOther04AlphaOrderType"]; }
				set { this["SortOrder_CitationSortOrderWhenOther04AlphaOrderType"] = value; }
			}

			public byte SortOrder_CitationSortOrderWhenOther05AlphaOrderType
			{
				get { return (byte)this["SortOrder_CitationSortOrderWhenOther05AlphaOrderType"]; }
				set { this["SortOrder_CitationSortOrderWhenOther05AlphaOrderType"] = value; }
			}

			public int ABBABAAB149
			{
				// SourceID and OriginalID are plain int cells here, with no relation or constraint
				// to other tables set up in this DataSet.
				get { return (int)this["SourceID"]; }
				set { this["SourceID"] = value; }
			}

			public int ABBABAAA150
			{
				get { return (int)this["OriginalID"]; }
				set { this["OriginalID"] = value; }
			}
		}
	}
}
