/*
 * Defines an in-memory tProcess table keyed on ProcessID, with ItemID, SourceID and OriginalID
 * columns, and a row type that adds no typed members, so fields are read and written through the
 * DataRow indexer. Rows go in through the inherited Rows collection, and foreach over the table
 * yields tProcessRow instances.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tProcess, with the members the code calls.
	/// </summary>
	public class tProcessDataSet : DataSet
	{
		public tProcessDataSet()
		{
			DataSetName = "tProcessDataSet";
			Tables.Add(new tProcessDataTable());
		}

		public tProcessDataTable tProcess
		{
			get { return (tProcessDataTable)Tables["tProcess"]; }
		}

		public class tProcessDataTable : DataTable, System.Collections.IEnumerable
		{
			public tProcessDataTable() : base("tProcess")
			{
				Columns.Add("ProcessID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["ProcessID"].AutoIncrement = true;
				// Seed -1 and step -1 give new rows ProcessID -1, -2, -3 and so on, so keys made
				// here stay apart from any non-negative keys placed in the column.
				Columns["ProcessID"].AutoIncrementSeed = -1;
				Columns["ProcessID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ProcessID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tProcessDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tProcessRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tProcessRow(builder);
			}
		}

		public class tProcessRow : DataRow
		{
			internal tProcessRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
