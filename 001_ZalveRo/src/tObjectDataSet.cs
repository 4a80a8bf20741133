/*
 * Defines a DataSet with one tObject table of four int columns, keyed on an auto-numbered
 * ObjectID, whose rows are the typed class tObjectRow. The row class adds no properties, so cells
 * are read and written through the DataRow indexer by column name. Rows are created with NewRow
 * and added with Rows.Add.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tObject, with the members the code calls.
	/// </summary>
	public class tObjectDataSet : DataSet
	{
		public tObjectDataSet()
		{
			DataSetName = "tObjectDataSet";
			Tables.Add(new tObjectDataTable());
		}

		public tObjectDataTable tObject
		{
			get { return (tObjectDataTable)Tables["tObject"]; }
		}

		public class tObjectDataTable : DataTable, System.Collections.IEnumerable
		{
			public tObjectDataTable() : base("tObject")
			{
				Columns.Add("ObjectID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// New rows get ObjectID -1, -2, -3 and so on; as the primary key, ObjectID rejects
				// a duplicate value with ConstraintException.
				Columns["ObjectID"].AutoIncrement = true;
				Columns["ObjectID"].AutoIncrementSeed = -1;
				Columns["ObjectID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ObjectID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tObjectDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tObjectRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tObjectRow(builder);
			}
		}

		/// <summary>
		/// This class exists so that new and loaded rows have this type; ItemID, SourceID and
		/// OriginalID are reached with this["ItemID"] and so on.
		/// </summary>
		public class tObjectRow : DataRow
		{
			internal tObjectRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
