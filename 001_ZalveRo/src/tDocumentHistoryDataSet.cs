/*
 * Builds a DataSet with one table, tDocumentHistory, whose four int columns are keyed on
 * DocumentHistoryID. NewRow, Clone and Copy return the nested table and row classes.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDocumentHistory, with the members the code calls.
	/// </summary>
	public class tDocumentHistoryDataSet : DataSet
	{
		public tDocumentHistoryDataSet()
		{
			DataSetName = "tDocumentHistoryDataSet";
			Tables.Add(new tDocumentHistoryDataTable());
		}

		public tDocumentHistoryDataTable tDocumentHistory
		{
			// Returns null if no table named tDocumentHistory is present, because the name lookup
			// yields null and casting null succeeds.
			get { return (tDocumentHistoryDataTable)Tables["tDocumentHistory"]; }
		}

		public class tDocumentHistoryDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDocumentHistoryDataTable() : base("tDocumentHistory")
			{
				Columns.Add("DocumentHistoryID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// New rows get a key without the caller supplying one: -1 first, then -2, and so
				// on, counting down by the step set below.
				Columns["DocumentHistoryID"].AutoIncrement = true;
				Columns["DocumentHistoryID"].AutoIncrementSeed = -1;
				Columns["DocumentHistoryID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DocumentHistoryID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDocumentHistoryDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDocumentHistoryRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDocumentHistoryRow(builder);
			}
		}

		public class tDocumentHistoryRow : DataRow
		{
			internal tDocumentHistoryRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
