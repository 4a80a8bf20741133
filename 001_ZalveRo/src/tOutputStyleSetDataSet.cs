/*
 * Defines a DataSet with one tOutputStyleSet table of 20 columns, keyed on an auto-numbered
 * OutputStyleSetID, whose rows are the typed class AABBABBA2504. Rows are made by
 * NewtOutputStyleSetRow, filled through properties and attached by AddtOutputStyleSetRow, and the
 * table can be counted and enumerated. The row properties cover each column except
 * OutputStyleSetID and mix int, string, bool and byte values. Several have a name unlike their
 * column, so the mapping is given by each accessor's indexer key.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tOutputStyleSet, with the members the code calls.
	/// </summary>
	public class tOutputStyleSetDataSet : DataSet
	{
		public tOutputStyleSetDataSet()
		{
			DataSetName = "tOutputStyleSetDataSet";
			Tables.Add(new tOutputStyleSetDataTable());
		}

		public tOutputStyleSetDataTable tOutputStyleSet
		{
			get { return (tOutputStyleSetDataTable)Tables["tOutputStyleSet"]; }
		}

		public class tOutputStyleSetDataTable : DataTable, System.Collections.IEnumerable
		{
			public tOutputStyleSetDataTable() : base("tOutputStyleSet")
			{
				Columns.Add("OutputStyleSetID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("BasedUpon", typeof(string));
				Columns.Add("Category", typeof(string));
				Columns.Add("Comments", typeof(string));
				Columns.Add("Limitations", typeof(string));
				Columns.Add("CitationStyleID", typeof(int));
				Columns.Add("FigureAndTableStyleID", typeof(int));
				Columns.Add("FootnoteStyleID", typeof(int));
				Columns.Add("BibliographyStyleID", typeof(int));
				// Because these columns are typed byte, the column stores byte values, and the
				// (byte) unbox in the getters matches; changing a column to int would make its
				// getter throw InvalidCastException.
				Columns.Add("JournalNameFormatType", typeof(byte));
				Columns.Add("JournalName_AbbreviateJournalArticlesOnly", typeof(bool));
				Columns.Add("JournalName_RemovePeriods", typeof(bool));
				Columns.Add("PageNumberFormatType", typeof(byte));
				Columns.Add("AnonymousWorkType", typeof(byte));
				Columns.Add("AnonymousWorkInsertText", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("AABABABB2515", typeof(bool));
				Columns.Add("BBAAAABB4155", typeof(int));
				// New rows get OutputStyleSetID -1, -2, -3 and so on, and the primary key rejects
				// duplicates with ConstraintException.
				Columns["OutputStyleSetID"].AutoIncrement = true;
				Columns["OutputStyleSetID"].AutoIncrementSeed = -1;
				Columns["OutputStyleSetID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["OutputStyleSetID"] };
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The returned row is detached, and every cell except OutputStyleSetID is DBNull until
			/// set.
			/// </summary>
			public AABBABBA2504 NewtOutputStyleSetRow()
			{
				return (AABBABBA2504)NewRow();
			}

			/// <summary>
			/// Rows.Add checks the key here and throws if the row already belongs to a table.
			/// </summary>
			public void AddtOutputStyleSetRow(AABBABBA2504 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone and Copy call CreateInstance, so copies of this table stay typed.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tOutputStyleSetDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AABBABBA2504);
			}

			/// <summary>
			/// This factory must build the same class that GetRowType names, since
			/// NewtOutputStyleSetRow casts NewRow's result to it.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABBABBA2504(builder);
			}
		}

		public class AABBABBA2504 : DataRow
		{
			internal AABBABBA2504(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// AABABABB2515 and BBAAAABB4155 read columns of the same odd names, the last two added
			/// in the constructor.
			/// </summary>
			public bool AABABABB2515
			{
				get { return (bool)this["AABABABB2515"]; }
				set { this["AABABABB2515"] = value; }
			}

			public int BBAAAABB4155
			{
				get { return (int)this["BBAAAABB4155"]; }
				set { this["BBAAAABB4155"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// BasedUpon, Category and Limitations are exposed as AABBAAAA2510, AABABBBB2511 and
			/// AABABBBA2512, while Comments keeps its column name.
			/// </summary>
			public string AABBAAAA2510
			{
				get { return (string)this["BasedUpon"]; }
				set { this["BasedUpon"] = value; }
			}

			public string AABABBBB2511
			{
				get { return (string)this["Category"]; }
				set { this["Category"] = value; }
			}

			public string Comments
			{
				get { return (string)this["Comments"]; }
				set { this["Comments"] = value; }
			}

			public string AABABBBA2512
			{
				get { return (string)this["Limitations"]; }
				set { this["Limitations"] = value; }
			}

			/// <summary>
			/// The four style ids are plain int columns with no relation, so their values are not
			/// checked against any other table.
			/// </summary>
			public int ABBABBAA146
			{
				get { return (int)this["CitationStyleID"]; }
				set { this["CitationStyleID"] = value; }
			}

			public int AABBAAAB2509
			{
				get { return (int)this["FigureAndTableStyleID"]; }
				set { this["FigureAndTableStyleID"] = value; }
			}

			public int AABBAABA2508
			{
				get { return (int)this["FootnoteStyleID"]; }
				set { this["FootnoteStyleID"] = value; }
			}

			public int AABBAABB2507
			{
				get { return (int)this["BibliographyStyleID"]; }
				set { this["BibliographyStyleID"] = value; }
			}

			/// <summary>
			/// JournalNameFormat and PageNumberFormat drop the Type suffix of their columns,
			/// JournalNameFormatType and PageNumberFormatType.
			/// </summary>
			public byte JournalNameFormat
			{
				get { return (byte)this["JournalNameFormatType"]; }
				set { this["JournalNameFormatType"] = value; }
			}

			public bool JournalName_AbbreviateJournalArticlesOnly
			{
				get { return (bool)this["JournalName_AbbreviateJournalArticlesOnly"]; }
				set { this["JournalName_AbbreviateJournalArticlesOnly"] = value; }
			}

			public bool JournalName_RemovePeriods
			{
				get { return (bool)this["JournalName_RemovePeriods"]; }
				set { this["JournalName_RemovePeriods"] = value; }
			}

			public byte PageNumberFormat
			{
				get { return (byte)this["PageNumberFormatType"]; }
				set { this["PageNumberFormatType"] = value; }
			}

			/// <summary>
			/// AnonymousWorkType and AnonymousWorkInsertText are exposed as AABABBAB2513 and
			/// AABABBAA2514.
			/// </summary>
			public byte AABABBAB2513
			{
				get { return (byte)this["AnonymousWorkType"]; }
				set { this["AnonymousWorkType"] = value; }
			}

			public string AABABBAA2514
			{
				get { return (string)this["AnonymousWorkInsertText"]; }
				set { this["AnonymousWorkInsertText"] = value; }
			}

			public int ABBABAAB149
			{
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
