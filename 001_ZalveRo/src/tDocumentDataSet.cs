/*
 * Builds a DataSet with one table, tDocument, with four int columns keyed on DocumentID. Its row
 * class has no properties, so callers read values through the column indexer.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDocument, with the members the code calls.
	/// </summary>
	public class tDocumentDataSet : DataSet
	{
		public tDocumentDataSet()
		{
			DataSetName = "tDocumentDataSet";
			Tables.Add(new tDocumentDataTable());
		}

		public tDocumentDataTable tDocument
		{
			get { return (tDocumentDataTable)Tables["tDocument"]; }
		}

		public class tDocumentDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDocumentDataTable() : base("tDocument")
			{
				Columns.Add("DocumentID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["DocumentID"].AutoIncrement = true;
				Columns["DocumentID"].AutoIncrementSeed = -1;
				Columns["DocumentID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DocumentID"] };
			}

			/// <summary>
			/// DataTable does not implement IEnumerable itself; this lets foreach walk the table's
			/// rows directly.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDocumentDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDocumentRow);
			}

			/// <summary>
			/// NewRow calls this; without it rows would be plain DataRow objects and any cast to
			/// tDocumentRow would fail.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDocumentRow(builder);
			}
		}

		public class tDocumentRow : DataRow
		{
			internal tDocumentRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
