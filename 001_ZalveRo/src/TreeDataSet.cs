/*
 * Builds TreeDataSet from two tables: tNumberOfItems, whose single int column ItemCount is read
 * through CountRow, and vForceAcceptance, which pairs an ItemTypeID with a ForceAcceptance flag.
 * Both tables override CreateInstance, GetRowType and NewRowFromBuilder, so their copies and new
 * rows keep the typed classes, and both can be walked with foreach.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tNumberOfItems, vForceAcceptance, with the members the code calls.
	/// </summary>
	public class TreeDataSet : DataSet
	{
		public TreeDataSet()
		{
			DataSetName = "TreeDataSet";
			Tables.Add(new tNumberOfItemsDataTable());
			Tables.Add(new vForceAcceptanceDataTable());
		}

		public tNumberOfItemsDataTable tNumberOfItems
		{
			get { return (tNumberOfItemsDataTable)Tables["tNumberOfItems"]; }
		}

		public vForceAcceptanceDataTable vForceAcceptance
		{
			get { return (vForceAcceptanceDataTable)Tables["vForceAcceptance"]; }
		}

		public class tNumberOfItemsDataTable : DataTable, System.Collections.IEnumerable
		{
			public tNumberOfItemsDataTable() : base("tNumberOfItems")
			{
				// Count below counts rows, not the value in ItemCount: a table holding one row
				// whose ItemCount is 42 has Count 1.
				Columns.Add("ItemCount", typeof(int));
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
				return new tNumberOfItemsDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(CountRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new CountRow(builder);
			}
		}

		public class CountRow : DataRow
		{
			internal CountRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int ItemCount
			{
				// The value is cast straight to int, so a row whose ItemCount is DBNull throws
				// InvalidCastException when read.
				get { return (int)this["ItemCount"]; }
				set { this["ItemCount"] = value; }
			}
		}

		public class vForceAcceptanceDataTable : DataTable, System.Collections.IEnumerable
		{
			public vForceAcceptanceDataTable() : base("vForceAcceptance")
			{
				Columns.Add("ItemTypeID", typeof(int));
				// The table declares no key on ItemTypeID, so two rows may carry the same
				// ItemTypeID with different flags.
				Columns.Add("ForceAcceptance", typeof(bool));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vForceAcceptanceDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(vForceAcceptanceRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new vForceAcceptanceRow(builder);
			}
		}

		public class vForceAcceptanceRow : DataRow
		{
			internal vForceAcceptanceRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int ItemTypeID
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public bool ForceAcceptance
			{
				// The cast to bool throws InvalidCastException when ForceAcceptance is DBNull, and
				// ItemTypeID behaves the same way.
				get { return (bool)this["ForceAcceptance"]; }
				set { this["ForceAcceptance"] = value; }
			}
		}
	}
}
