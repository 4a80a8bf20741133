/*
 * Builds a DataSet with one tImportFilter table holding a wide set of import options for an item,
 * keyed on ImportFilterID numbered downward from -1. The columns fall into prefix groups (author
 * and editor name parsing, MARC records, source parsing, continuation lines, record layout and
 * default reference type), and ImportFilterDataRow exposes each one as a property that casts
 * straight from its cell. Rows are made with NewtImportFilterRow, filled and attached with
 * AddtImportFilterRow, and foreach over the table walks them. Reading any property while its cell
 * is still DBNull throws InvalidCastException.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tImportFilter, with the members the code calls.
	/// </summary>
	public class tImportFilterDataSet : DataSet
	{
		public tImportFilterDataSet()
		{
			DataSetName = "tImportFilterDataSet";
			Tables.Add(new tImportFilterDataTable());
		}

		public tImportFilterDataTable tImportFilter
		{
			get { return (tImportFilterDataTable)Tables["tImportFilter"]; }
		}

		public class tImportFilterDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// The Add order fixes ordinals and ItemArray order. ABBABAAB6037 and
			/// ContinuationLines_ExceptionSet sit last, after OriginalID, though the row class
			/// declares their properties first, so positional code must follow this order, not the
			/// property order.
			/// </summary>
			public tImportFilterDataTable() : base("tImportFilter")
			{
				Columns.Add("ImportFilterID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("BasedUpon", typeof(string));
				Columns.Add("Category", typeof(string));
				Columns.Add("Comments", typeof(string));
				Columns.Add("Limitations", typeof(string));
				// Byte columns take 0 to 255; the column converts assigned values to byte, which
				// is why the (byte) unboxing in the getters holds.
				Columns.Add("ParsingOfAuthor_NameOrder", typeof(byte));
				Columns.Add("ParsingOfAuthor_InterpretFirstNamesAs", typeof(byte));
				Columns.Add("ParsingOfAuthor_NameSeparatorsBetween", typeof(byte));
				// Each OtherValue string sits beside a byte column with the same prefix; nothing
				// in this class links them, so each is written separately.
				Columns.Add("ParsingOfAuthor_NameSeparatorsBetweenOtherValue", typeof(string));
				Columns.Add("ParsingOfAuthor_NameSeparatorsLastAndFirstNames", typeof(byte));
				Columns.Add("ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue", typeof(string));
				Columns.Add("ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard", typeof(bool));
				// These ImportIntoItemID columns are plain ints with no relation or constraint
				// tying them to ItemID or any other table.
				Columns.Add("ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID", typeof(int));
				// The editor columns repeat the author columns one for one in type and order:
				// three bytes, then string, byte, string, bool and int.
				Columns.Add("ParsingOfEditor_NameOrder", typeof(byte));
				Columns.Add("ParsingOfEditor_InterpretFirstNamesAs", typeof(byte));
				Columns.Add("ParsingOfEditor_NameSeparatorsBetween", typeof(byte));
				Columns.Add("ParsingOfEditor_NameSeparatorsBetweenOtherValue", typeof(string));
				Columns.Add("ParsingOfEditor_NameSeparatorsLastAndFirstNames", typeof(byte));
				Columns.Add("ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue", typeof(string));
				Columns.Add("ParsingOfEditor_ParentheticalDatainEditorFieldDiscard", typeof(bool));
				Columns.Add("ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID", typeof(int));
				Columns.Add("MARCRecord_ProcessDataFileAsMARCRecord", typeof(bool));
				// A string column, so it can hold several characters or an empty string; the
				// name's spelling must stay identical in the property for the lookup to work.
				Columns.Add("MARCRecord_MARCSubfieldDelimeter", typeof(string));
				Columns.Add("MARCRecord_DataStartsInColumn", typeof(byte));
				Columns.Add("MARCRecord_Import001TagsAsAccessionNumbers", typeof(bool));
				Columns.Add("MARCRecord_FirstField_FirstCharacterisData", typeof(bool));
				Columns.Add("MARCRecord_FirstField_FirstCharacterisFieldDesignator", typeof(bool));
				Columns.Add("ParsingOfSource_JournalArticleSourceTag", typeof(string));
				Columns.Add("ParsingOfSource_ImportSourceIntoItemID", typeof(int));
				Columns.Add("ParsingOfSource_UseSmartParsing", typeof(bool));
				Columns.Add("ContinuationLines_IgnoreIndents", typeof(bool));
				Columns.Add("ContinuationLines_ContinuationMustBeIndented", typeof(bool));
				Columns.Add("ContinuationLines_SmartIndentIdentification", typeof(bool));
				// Byte again, so this count is capped at 255.
				Columns.Add("ContinuationLines_IndentedSpaceCount", typeof(byte));
				Columns.Add("RecordLayout_SmartRecordIdentification", typeof(bool));
				Columns.Add("RecordLayout_BlankLineSeparatesRecords", typeof(bool));
				Columns.Add("RecordLayout_UsesTags", typeof(bool));
				Columns.Add("RecordLayout_FirstTagString", typeof(string));
				Columns.Add("RecordLayout_LastTagString", typeof(string));
				Columns.Add("RecordLayout_EachRecordStartsWith", typeof(bool));
				Columns.Add("RecordLayout_EachRecordEndsWith", typeof(bool));
				Columns.Add("RecordLayout_EachRecordStartsWithString", typeof(string));
				Columns.Add("RecordLayout_EachRecordEndsWithString", typeof(string));
				// This column's row property is DefaultReferenceType_ReferenceTypeItemID, so
				// searching for the column name alone does not find the accessor.
				Columns.Add("DefaultReferenceTypeItemID", typeof(int));
				Columns.Add("DefaultReferenceType_VendorIdentificationTag", typeof(string));
				Columns.Add("DefaultReferenceType_VendorIdentificationText", typeof(string));
				Columns.Add("DefaultReferenceType_DatabaseIdentificationTag", typeof(string));
				Columns.Add("DefaultReferenceType_DatabaseIdentificationText", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("ABBABAAB6037", typeof(int));
				Columns.Add("ContinuationLines_ExceptionSet", typeof(string));
				// Keys count down from -1: the first created row gets -1, the second -2. The
				// primary key then makes the column unique and non-null.
				Columns["ImportFilterID"].AutoIncrement = true;
				Columns["ImportFilterID"].AutoIncrementSeed = -1;
				Columns["ImportFilterID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ImportFilterID"] };
			}

			/// <summary>
			/// Mirrors Rows.Count, so zero on an empty table.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// Returns a detached row; only ImportFilterID is filled, and every other cell is
			/// DBNull until set.
			/// </summary>
			public ImportFilterDataRow NewtImportFilterRow()
			{
				return (ImportFilterDataRow)NewRow();
			}

			/// <summary>
			/// Attach a row from NewtImportFilterRow once; Rows.Add throws if the row already
			/// belongs to a table or its key repeats one already present.
			/// </summary>
			public void AddtImportFilterRow(ImportFilterDataRow row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// DataTable alone is not enumerable; handing out the Rows enumerator lets foreach walk
			/// the rows, and changing Rows mid-loop throws.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone and Copy create their result through this, so copies stay
			/// tImportFilterDataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tImportFilterDataTable();
			}

			/// <summary>
			/// Names ImportFilterDataRow as this table's row class for typed row arrays.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(ImportFilterDataRow);
			}

			/// <summary>
			/// Every row the table creates is built here, so the casts to ImportFilterDataRow
			/// elsewhere hold.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ImportFilterDataRow(builder);
			}
		}

		public class ImportFilterDataRow : DataRow
		{
			internal ImportFilterDataRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// An int column under the same coded name; like every getter below, it casts straight
			/// from the cell and throws InvalidCastException on DBNull.
			/// </summary>
			public int ABBABAAB6037
			{
				get { return (int)this["ABBABAAB6037"]; }
				set { this["ABBABAAB6037"] = value; }
			}

			/// <summary>
			/// A string column stored after ABBABAAB6037 at the end of the table.
			/// </summary>
			public string ContinuationLines_ExceptionSet
			{
				get { return (string)this["ContinuationLines_ExceptionSet"]; }
				set { this["ContinuationLines_ExceptionSet"] = value; }
			}

			/// <summary>
			/// Maps onto ItemID; the host, image and hyperlink rows use the same coded name for
			/// their ItemID.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// BasedUpon, Category, Comments and Limitations are free string columns with no length
			/// limit set here.
			/// </summary>
			public string BasedUpon
			{
				get { return (string)this["BasedUpon"]; }
				set { this["BasedUpon"] = value; }
			}

			public string Category
			{
				get { return (string)this["Category"]; }
				set { this["Category"] = value; }
			}

			public string Comments
			{
				get { return (string)this["Comments"]; }
				set { this["Comments"] = value; }
			}

			public string Limitations
			{
				get { return (string)this["Limitations"]; }
				set { this["Limitations"] = value; }
			}

			/// <summary>
			/// Returns the raw byte; no enumeration in this class gives meaning to its values.
			/// </summary>
			public byte ParsingOfAuthor_NameOrder
			{
				get { return (byte)this["ParsingOfAuthor_NameOrder"]; }
				set { this["ParsingOfAuthor_NameOrder"] = value; }
			}

			public byte ParsingOfAuthor_InterpretFirstNamesAs
			{
				get { return (byte)this["ParsingOfAuthor_InterpretFirstNamesAs"]; }
				set { this["ParsingOfAuthor_InterpretFirstNamesAs"] = value; }
			}

			public byte ParsingOfAuthor_NameSeparatorsBetween
			{
				get { return (byte)this["ParsingOfAuthor_NameSeparatorsBetween"]; }
				set { this["ParsingOfAuthor_NameSeparatorsBetween"] = value; }
			}

			/// <summary>
			/// Written independently of ParsingOfAuthor_NameSeparatorsBetween; a new row leaves it
			/// DBNull, and reading it then throws.
			/// </summary>
			public string ParsingOfAuthor_NameSeparatorsBetweenOtherValue
			{
				get { return (string)this["ParsingOfAuthor_NameSeparatorsBetweenOtherValue"]; }
				set { this["ParsingOfAuthor_NameSeparatorsBetweenOtherValue"] = value; }
			}

			public byte ParsingOfAuthor_NameSeparatorsLastAndFirstNames
			{
				get { return (byte)this["ParsingOfAuthor_NameSeparatorsLastAndFirstNames"]; }
				set { this["ParsingOfAuthor_NameSeparatorsLastAndFirstNames"] = value; }
			}

			public string ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue
			{
				get { return (string)this["ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue"]; }
				set { this["ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue"] = value; }
			}

			/// <summary>
			/// A bool column; a created row leaves it DBNull rather than false, so set it before
			/// reading.
			/// </summary>
			public bool ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard
			{
				get { return (bool)this["ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard"]; }
				set { this["ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard"] = value; }
			}

			/// <summary>
			/// A plain int cell; the table places no constraint on its value.
			/// </summary>
			public int ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID
			{
				get { return (int)this["ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID"]; }
				set { this["ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID"] = value; }
			}

			/// <summary>
			/// Start of the editor block, which mirrors the author block property for property.
			/// </summary>
			public byte ParsingOfEditor_NameOrder
			{
				get { return (byte)this["ParsingOfEditor_NameOrder"]; }
				set { this["ParsingOfEditor_NameOrder"] = value; }
			}

			public byte ParsingOfEditor_InterpretFirstNamesAs
			{
				get { return (byte)this["ParsingOfEditor_InterpretFirstNamesAs"]; }
				set { this["ParsingOfEditor_InterpretFirstNamesAs"] = value; }
			}

			public byte ParsingOfEditor_NameSeparatorsBetween
			{
				get { return (byte)this["ParsingOfEditor_NameSeparatorsBetween"]; }
				set { this["ParsingOfEditor_NameSeparatorsBetween"] = value; }
			}

			public string ParsingOfEditor_NameSeparatorsBetweenOtherValue
			{
				get { return (string)this["ParsingOfEditor_NameSeparatorsBetweenOtherValue"]; }
				set { this["ParsingOfEditor_NameSeparatorsBetweenOtherValue"] = value; }
			}

			public byte ParsingOfEditor_NameSeparatorsLastAndFirstNames
			{
				get { return (byte)this["ParsingOfEditor_NameSeparatorsLastAndFirstNames"]; }
				set { this["ParsingOfEditor_NameSeparatorsLastAndFirstNames"] = value; }
			}

			public string ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue
			{
				get { return (string)this["ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue"]; }
				set { this["ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue"] = value; }
			}

			/// <summary>
			/// Same DBNull rule as the author discard flag: set it before reading.
			/// </summary>
			public bool ParsingOfEditor_ParentheticalDatainEditorFieldDiscard
			{
				get { return (bool)this["ParsingOfEditor_ParentheticalDatainEditorFieldDiscard"]; }
				set { this["ParsingOfEditor_ParentheticalDatainEditorFieldDiscard"] = value; }
			}

			public int ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID
			{
				get { return (int)this["ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID"]; }
				set { this["ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID"] = value; }
			}

			/// <summary>
			/// The MARC options start here; this bool and the settings after it are read and
			/// written independently.
			/// </summary>
			public bool MARCRecord_ProcessDataFileAsMARCRecord
			{
				get { return (bool)this["MARCRecord_ProcessDataFileAsMARCRecord"]; }
				set { this["MARCRecord_ProcessDataFileAsMARCRecord"] = value; }
			}

			/// <summary>
			/// A string, so a multi-character delimiter or an empty one is accepted as stored.
			/// </summary>
			public string MARCRecord_MARCSubfieldDelimeter
			{
				get { return (string)this["MARCRecord_MARCSubfieldDelimeter"]; }
				set { this["MARCRecord_MARCSubfieldDelimeter"] = value; }
			}

			/// <summary>
			/// A byte, so the column number stays within 0 to 255.
			/// </summary>
			public byte MARCRecord_DataStartsInColumn
			{
				get { return (byte)this["MARCRecord_DataStartsInColumn"]; }
				set { this["MARCRecord_DataStartsInColumn"] = value; }
			}

			public bool MARCRecord_Import001TagsAsAccessionNumbers
			{
				get { return (bool)this["MARCRecord_Import001TagsAsAccessionNumbers"]; }
				set { this["MARCRecord_Import001TagsAsAccessionNumbers"] = value; }
			}

			/// <summary>
			/// This and the next flag are separate bool cells; the class lets both be true or both
			/// be false.
			/// </summary>
			public bool MARCRecord_FirstField_FirstCharacterisData
			{
				get { return (bool)this["MARCRecord_FirstField_FirstCharacterisData"]; }
				set { this["MARCRecord_FirstField_FirstCharacterisData"] = value; }
			}

			public bool MARCRecord_FirstField_FirstCharacterisFieldDesignator
			{
				get { return (bool)this["MARCRecord_FirstField_FirstCharacterisFieldDesignator"]; }
				set { this["MARCRecord_FirstField_FirstCharacterisFieldDesignator"] = value; }
			}

			/// <summary>
			/// Source parsing uses a tag string, an int target ID and a bool switch, each in its
			/// own column.
			/// </summary>
			public string ParsingOfSource_JournalArticleSourceTag
			{
				get { return (string)this["ParsingOfSource_JournalArticleSourceTag"]; }
				set { this["ParsingOfSource_JournalArticleSourceTag"] = value; }
			}

			public int ParsingOfSource_ImportSourceIntoItemID
			{
				get { return (int)this["ParsingOfSource_ImportSourceIntoItemID"]; }
				set { this["ParsingOfSource_ImportSourceIntoItemID"] = value; }
			}

			public bool ParsingOfSource_UseSmartParsing
			{
				get { return (bool)this["ParsingOfSource_UseSmartParsing"]; }
				set { this["ParsingOfSource_UseSmartParsing"] = value; }
			}

			/// <summary>
			/// The continuation-line flags are three independent bools plus a byte count below.
			/// ContinuationLines_ExceptionSet shares the prefix but sits at the end of the column
			/// list.
			/// </summary>
			public bool ContinuationLines_IgnoreIndents
			{
				get { return (bool)this["ContinuationLines_IgnoreIndents"]; }
				set { this["ContinuationLines_IgnoreIndents"] = value; }
			}

			public bool ContinuationLines_ContinuationMustBeIndented
			{
				get { return (bool)this["ContinuationLines_ContinuationMustBeIndented"]; }
				set { this["ContinuationLines_ContinuationMustBeIndented"] = value; }
			}

			public bool ContinuationLines_SmartIndentIdentification
			{
				get { return (bool)this["ContinuationLines_SmartIndentIdentification"]; }
				set { this["ContinuationLines_SmartIndentIdentification"] = value; }
			}

			/// <summary>
			/// A byte count, 0 to 255.
			/// </summary>
			public byte ContinuationLines_IndentedSpaceCount
			{
				get { return (byte)this["ContinuationLines_IndentedSpaceCount"]; }
				set { this["ContinuationLines_IndentedSpaceCount"] = value; }
			}

			/// <summary>
			/// The record layout bool switches sit beside the tag and start or end strings; none of
			/// the strings is cleared when its bool is false.
			/// </summary>
			public bool RecordLayout_SmartRecordIdentification
			{
				get { return (bool)this["RecordLayout_SmartRecordIdentification"]; }
				set { this["RecordLayout_SmartRecordIdentification"] = value; }
			}

			public bool RecordLayout_BlankLineSeparatesRecords
			{
				get { return (bool)this["RecordLayout_BlankLineSeparatesRecords"]; }
				set { this["RecordLayout_BlankLineSeparatesRecords"] = value; }
			}

			public bool RecordLayout_UsesTags
			{
				get { return (bool)this["RecordLayout_UsesTags"]; }
				set { this["RecordLayout_UsesTags"] = value; }
			}

			/// <summary>
			/// The first and last tag strings are separate cells; no check relates them.
			/// </summary>
			public string RecordLayout_FirstTagString
			{
				get { return (string)this["RecordLayout_FirstTagString"]; }
				set { this["RecordLayout_FirstTagString"] = value; }
			}

			public string RecordLayout_LastTagString
			{
				get { return (string)this["RecordLayout_LastTagString"]; }
				set { this["RecordLayout_LastTagString"] = value; }
			}

			/// <summary>
			/// Pairs by name with RecordLayout_EachRecordStartsWithString below; setting one leaves
			/// the other unchanged.
			/// </summary>
			public bool RecordLayout_EachRecordStartsWith
			{
				get { return (bool)this["RecordLayout_EachRecordStartsWith"]; }
				set { this["RecordLayout_EachRecordStartsWith"] = value; }
			}

			public bool RecordLayout_EachRecordEndsWith
			{
				get { return (bool)this["RecordLayout_EachRecordEndsWith"]; }
				set { this["RecordLayout_EachRecordEndsWith"] = value; }
			}

			public string RecordLayout_EachRecordStartsWithString
			{
				get { return (string)this["RecordLayout_EachRecordStartsWithString"]; }
				set { this["RecordLayout_EachRecordStartsWithString"] = value; }
			}

			public string RecordLayout_EachRecordEndsWithString
			{
				get { return (string)this["RecordLayout_EachRecordEndsWithString"]; }
				set { this["RecordLayout_EachRecordEndsWithString"] = value; }
			}

			/// <summary>
			/// The default reference type, read as the import filter field set names it.
			/// </summary>
			public int DefaultReferenceType_ReferenceTypeItemID
			{
				// Reads column DefaultReferenceTypeItemID. Keep this string in step with the
				// constructor's Add, since a mismatch only shows as an ArgumentException when the
				// property runs.
				get { return (int)this["DefaultReferenceTypeItemID"]; }
				set { this["DefaultReferenceTypeItemID"] = value; }
			}

			/// <summary>
			/// Vendor and database identification each use a tag string and a text string, in four
			/// separate columns.
			/// </summary>
			public string DefaultReferenceType_VendorIdentificationTag
			{
				get { return (string)this["DefaultReferenceType_VendorIdentificationTag"]; }
				set { this["DefaultReferenceType_VendorIdentificationTag"] = value; }
			}

			public string DefaultReferenceType_VendorIdentificationText
			{
				get { return (string)this["DefaultReferenceType_VendorIdentificationText"]; }
				set { this["DefaultReferenceType_VendorIdentificationText"] = value; }
			}

			public string DefaultReferenceType_DatabaseIdentificationTag
			{
				get { return (string)this["DefaultReferenceType_DatabaseIdentificationTag"]; }
				set { this["DefaultReferenceType_DatabaseIdentificationTag"] = value; }
			}

			public string DefaultReferenceType_DatabaseIdentificationText
			{
				get { return (string)this["DefaultReferenceType_DatabaseIdentificationText"]; }
				set { this["DefaultReferenceType_DatabaseIdentificationText"] = value; }
			}

			/// <summary>
			/// Maps onto SourceID, under the same coded name as in the host and image rows.
			/// </summary>
			public int ABBABAAB149
			{
				get { return (int)this["SourceID"]; }
				set { this["SourceID"] = value; }
			}

			/// <summary>
			/// Maps onto OriginalID, likewise shared by name with the host and image rows.
			/// </summary>
			public int ABBABAAA150
			{
				get { return (int)this["OriginalID"]; }
				set { this["OriginalID"] = value; }
			}
		}
	}
}
