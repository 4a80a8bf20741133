/*
 * Holds class records in one DataTable named tClass inside a DataSet, with AABBABAA1482 as the row
 * class whose properties read and write its columns by name. NewtClassRow hands out a detached
 * row, which is filled through those properties and attached by AddtClassRow. The
 * NewRowFromBuilder override makes NewRow return AABBABAA1482, so that cast succeeds.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tClass, with the members the code calls.
	/// </summary>
	public class tClassDataSet : DataSet
	{
		public tClassDataSet()
		{
			DataSetName = "tClassDataSet";
			Tables.Add(new tClassDataTable());
		}

		public tClassDataTable tClass
		{
			get { return (tClassDataTable)Tables["tClass"]; }
		}

		public class tClassDataTable : DataTable, System.Collections.IEnumerable
		{
			public tClassDataTable() : base("tClass")
			{
				Columns.Add("ClassID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ClassTypeID", typeof(int));
				Columns.Add("MultiplicityID", typeof(int));
				Columns.Add("ConcurrencyID", typeof(int));
				// SpaceSetting is a string column in this table, unlike the int column of the same
				// name in tActor, so ABABBBBA160 returns a string.
				Columns.Add("SpaceSetting", typeof(string));
				Columns.Add("Abstract", typeof(bool));
				Columns.Add("ShowInherited", typeof(bool));
				Columns.Add("Persistent", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// ClassID is generated as -1, -2, -3 and so on for rows added without one, and the
				// primary key set next makes it unique and non-null.
				Columns["ClassID"].AutoIncrement = true;
				Columns["ClassID"].AutoIncrementSeed = -1;
				Columns["ClassID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ClassID"] };
			}

			/// <summary>
			/// Includes rows marked Deleted until AcceptChanges removes them.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public AABBABAA1482 NewtClassRow()
			{
				return (AABBABAA1482)NewRow();
			}

			public void AddtClassRow(AABBABAA1482 row)
			{
				// The key constraint is checked when the row is added, so a repeated ClassID
				// throws here rather than when the row was built.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tClassDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AABBABAA1482);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABBABAA1482(builder);
			}
		}

		public class AABBABAA1482 : DataRow
		{
			internal AABBABAA1482(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ABBAAABA156
			{
				// Unboxes straight to int, so a cell that is still DBNull throws
				// InvalidCastException; every property of this row behaves the same way.
				get { return (int)this["ClassTypeID"]; }
				set { this["ClassTypeID"] = value; }
			}

			public int ABBAAAAA158
			{
				get { return (int)this["MultiplicityID"]; }
				set { this["MultiplicityID"] = value; }
			}

			public int ABABBBBB159
			{
				get { return (int)this["ConcurrencyID"]; }
				set { this["ConcurrencyID"] = value; }
			}

			public string ABABBBBA160
			{
				get { return (string)this["SpaceSetting"]; }
				set { this["SpaceSetting"] = value; }
			}

			public bool ABABBBAB161
			{
				get { return (bool)this["Abstract"]; }
				set { this["Abstract"] = value; }
			}

			public bool ABABBBAA162
			{
				get { return (bool)this["ShowInherited"]; }
				set { this["ShowInherited"] = value; }
			}

			public bool ABABBABB163
			{
				get { return (bool)this["Persistent"]; }
				set { this["Persistent"] = value; }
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
