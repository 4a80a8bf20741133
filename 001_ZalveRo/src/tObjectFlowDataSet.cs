/*
 * Defines a DataSet with one tObjectFlow table of four int columns, keyed on an auto-numbered
 * ObjectFlowID, whose rows are the typed class tObjectFlowRow. That class has no properties, so
 * values go through the DataRow indexer by column name. The table can be enumerated with foreach,
 * and its overrides keep clones and new rows typed.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tObjectFlow, with the members the code calls.
	/// </summary>
	public class tObjectFlowDataSet : DataSet
	{
		public tObjectFlowDataSet()
		{
			DataSetName = "tObjectFlowDataSet";
			Tables.Add(new tObjectFlowDataTable());
		}

		public tObjectFlowDataTable tObjectFlow
		{
			get { return (tObjectFlowDataTable)Tables["tObjectFlow"]; }
		}

		public class tObjectFlowDataTable : DataTable, System.Collections.IEnumerable
		{
			public tObjectFlowDataTable() : base("tObjectFlow")
			{
				Columns.Add("ObjectFlowID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// With seed and step of -1, new rows get ObjectFlowID -1, -2, -3, and the primary
				// key makes adding a duplicate throw ConstraintException.
				Columns["ObjectFlowID"].AutoIncrement = true;
				Columns["ObjectFlowID"].AutoIncrementSeed = -1;
				Columns["ObjectFlowID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ObjectFlowID"] };
			}

			/// <summary>
			/// This table has no Count member; Rows.Count gives the number of rows, including rows
			/// marked Deleted.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tObjectFlowDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tObjectFlowRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tObjectFlowRow(builder);
			}
		}

		/// <summary>
		/// ItemID, SourceID and OriginalID are read with this["ItemID"] and so on, and hold DBNull
		/// until set.
		/// </summary>
		public class tObjectFlowRow : DataRow
		{
			internal tObjectFlowRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
