/*
 * Builds a DataSet with the single table tItemForLister, whose columns are ItemID, ItemTypeID,
 * Name, ItemTypeName and Expr1. New rows are made as BAABAAAA3950, whose properties read and write
 * the first three columns, and the table's Count and GetEnumerator let callers count its rows and
 * foreach over them.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tItemForLister, with the members the code calls.
	/// </summary>
	public class ListerDataSet : DataSet
	{
		public ListerDataSet()
		{
			DataSetName = "ListerDataSet";
			Tables.Add(new tItemForListerDataTable());
		}

		public tItemForListerDataTable tItemForLister
		{
			get { return (tItemForListerDataTable)Tables["tItemForLister"]; }
		}

		public class tItemForListerDataTable : DataTable, System.Collections.IEnumerable
		{
			public tItemForListerDataTable() : base("tItemForLister")
			{
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("ItemTypeName", typeof(string));
				// ItemTypeName and Expr1 have no property on BAABAAAA3950, so they are reached
				// only through the row's indexer.
				Columns.Add("Expr1", typeof(int));
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tItemForListerDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BAABAAAA3950);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BAABAAAA3950(builder);
			}
		}

		public class BAABAAAA3950 : DataRow
		{
			internal BAABAAAA3950(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				// The value is cast straight to int, so reading a row whose ItemID is DBNull
				// throws InvalidCastException; BBBAABBA24 and Name behave the same way.
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}
		}
	}
}
