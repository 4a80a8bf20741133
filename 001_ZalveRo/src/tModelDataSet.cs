/*
 * Defines a DataSet with a single tModel table of five columns, keyed on an auto-numbered ModelID,
 * whose rows are the typed class ABBBAABB6027. New rows come from NewtModelRow, are filled through
 * the row's properties and join the table through AddtModelRow. Each property reads or writes one
 * column by name, casting the stored value to int or string.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tModel, with the members the code calls.
	/// </summary>
	public class tModelDataSet : DataSet
	{
		public tModelDataSet()
		{
			DataSetName = "tModelDataSet";
			Tables.Add(new tModelDataTable());
		}

		public tModelDataTable tModel
		{
			get { return (tModelDataTable)Tables["tModel"]; }
		}

		public class tModelDataTable : DataTable, System.Collections.IEnumerable
		{
			public tModelDataTable() : base("tModel")
			{
				Columns.Add("ModelID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("ABAAAAAB3773", typeof(string));
				// Seed and step of -1 give new rows ModelID -1, -2, -3 and so on, keeping ids made
				// in memory negative.
				Columns["ModelID"].AutoIncrement = true;
				Columns["ModelID"].AutoIncrementSeed = -1;
				Columns["ModelID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ModelID"] };
			}

			/// <summary>
			/// The returned row is detached, and its cells other than ModelID hold DBNull until
			/// set.
			/// </summary>
			public ABBBAABB6027 NewtModelRow()
			{
				return (ABBBAABB6027)NewRow();
			}

			/// <summary>
			/// Throws ConstraintException if the row's ModelID is already present, since ModelID is
			/// the primary key, and ArgumentException if the row is already in a table.
			/// </summary>
			public void AddtModelRow(ABBBAABB6027 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tModelDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ABBBAABB6027);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABBBAABB6027(builder);
			}
		}

		public class ABBBAABB6027 : DataRow
		{
			internal ABBBAABB6027(DataRowBuilder builder) : base(builder)
			{
			}

			public string ABAAAAAB3773
			{
				get { return (string)this["ABAAAAAB3773"]; }
				set { this["ABAAAAAB3773"] = value; }
			}

			/// <summary>
			/// ModelID can be set; on an attached row, assigning a value another row already uses
			/// throws ConstraintException.
			/// </summary>
			public int ABBBAAAB6029
			{
				get { return (int)this["ModelID"]; }
				set { this["ModelID"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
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
