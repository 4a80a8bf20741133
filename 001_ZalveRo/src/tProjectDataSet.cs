/*
 * Defines an in-memory tProject table keyed on ProjectID, with ItemID, SourceID and OriginalID
 * integer columns, and a tProjectRow type with no typed members, so callers use the DataRow
 * indexer and the inherited Rows collection. The layout matches tProcessDataSet column for column
 * apart from the key name.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tProject, with the members the code calls.
	/// </summary>
	public class tProjectDataSet : DataSet
	{
		public tProjectDataSet()
		{
			DataSetName = "tProjectDataSet";
			Tables.Add(new tProjectDataTable());
		}

		public tProjectDataTable tProject
		{
			get { return (tProjectDataTable)Tables["tProject"]; }
		}

		public class tProjectDataTable : DataTable, System.Collections.IEnumerable
		{
			public tProjectDataTable() : base("tProject")
			{
				Columns.Add("ProjectID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["ProjectID"].AutoIncrement = true;
				// With seed -1 and step -1, new rows get ProjectID -1, then -2, and so on, so keys
				// made here stay distinct from non-negative keys loaded into the table.
				Columns["ProjectID"].AutoIncrementSeed = -1;
				Columns["ProjectID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ProjectID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tProjectDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tProjectRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tProjectRow(builder);
			}
		}

		public class tProjectRow : DataRow
		{
			internal tProjectRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
