/*
 * Builds a DataSet with a single tGroup table of four int columns keyed on GroupID. The table
 * creates tGroupRow objects that add no properties, so values go through the DataRow indexer. It
 * also lets foreach walk its rows directly.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tGroup, with the members the code calls.
	/// </summary>
	public class tGroupDataSet : DataSet
	{
		public tGroupDataSet()
		{
			DataSetName = "tGroupDataSet";
			Tables.Add(new tGroupDataTable());
		}

		public tGroupDataTable tGroup
		{
			get { return (tGroupDataTable)Tables["tGroup"]; }
		}

		public class tGroupDataTable : DataTable, System.Collections.IEnumerable
		{
			public tGroupDataTable() : base("tGroup")
			{
				Columns.Add("GroupID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["GroupID"].AutoIncrement = true;
				// Seed -1 with step -1 gives the first created row GroupID -1, the next -2, and so
				// on downward.
				Columns["GroupID"].AutoIncrementSeed = -1;
				Columns["GroupID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["GroupID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tGroupDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tGroupRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tGroupRow(builder);
			}
		}

		public class tGroupRow : DataRow
		{
			internal tGroupRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
