/*
 * Defines a DataSet with one tParent table of five columns, whose rows are the typed class
 * BBABBBBA3360; that class exposes ParentItemID and ParentItemName as properties. The table has no
 * primary key and no auto-numbered column, so rows with the same values can coexist. It can be
 * counted and enumerated with foreach.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tParent, with the members the code calls.
	/// </summary>
	public class tParentDataSet : DataSet
	{
		public tParentDataSet()
		{
			DataSetName = "tParentDataSet";
			Tables.Add(new tParentDataTable());
		}

		public tParentDataTable tParent
		{
			get { return (tParentDataTable)Tables["tParent"]; }
		}

		public class tParentDataTable : DataTable, System.Collections.IEnumerable
		{
			public tParentDataTable() : base("tParent")
			{
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ParentItemName", typeof(string));
				Columns.Add("ItemTypeName", typeof(string));
				Columns.Add("StereotypeName", typeof(string));
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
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
				return new tParentDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBABBBBA3360);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBABBBBA3360(builder);
			}
		}

		/// <summary>
		/// ItemID, ItemTypeName and StereotypeName have no property and are read with
		/// this["ItemID"] and so on.
		/// </summary>
		public class BBABBBBA3360 : DataRow
		{
			internal BBABBBBA3360(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Both getters cast directly, so a DBNull ParentItemID or ParentItemName throws
			/// InvalidCastException.
			/// </summary>
			public int BBBAABBB23
			{
				get { return (int)this["ParentItemID"]; }
				set { this["ParentItemID"] = value; }
			}

			public string BBABBBAA3362
			{
				get { return (string)this["ParentItemName"]; }
				set { this["ParentItemName"] = value; }
			}
		}
	}
}
