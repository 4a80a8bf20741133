/*
 * Builds an in-memory DataSet with a single tComponent table of four int columns. The table's
 * overrides make every row it creates a tComponentRow, and foreach can run over the table
 * directly. The row class adds no accessors, so code reads fields through the base DataRow indexer
 * by column name.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tComponent, with the members the code calls.
	/// </summary>
	public class tComponentDataSet : DataSet
	{
		public tComponentDataSet()
		{
			DataSetName = "tComponentDataSet";
			Tables.Add(new tComponentDataTable());
		}

		public tComponentDataTable tComponent
		{
			// The lookup uses the name passed to the table's base constructor. The cast holds
			// because the constructor adds a tComponentDataTable under that name.
			get { return (tComponentDataTable)Tables["tComponent"]; }
		}

		public class tComponentDataTable : DataTable, System.Collections.IEnumerable
		{
			public tComponentDataTable() : base("tComponent")
			{
				Columns.Add("ComponentID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Seed -1 and step -1 give newly created rows the keys -1, -2, -3 and so on, so
				// keys made here stay below zero. Setting PrimaryKey also makes ComponentID unique
				// and non-null, so adding a row with a repeated ComponentID throws
				// ConstraintException.
				Columns["ComponentID"].AutoIncrement = true;
				Columns["ComponentID"].AutoIncrementSeed = -1;
				Columns["ComponentID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ComponentID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tComponentDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tComponentRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tComponentRow(builder);
			}
		}

		public class tComponentRow : DataRow
		{
			internal tComponentRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
