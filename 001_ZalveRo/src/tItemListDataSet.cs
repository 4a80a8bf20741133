/*
 * Defines a DataSet holding one table, vItemList, whose eight columns are created in code and
 * whose rows are the typed class AABABAAA2518. The table overrides the row-factory hooks so that
 * rows from NewRow, Clone and loading are that class. It enumerates its own Rows, so callers can
 * foreach over the table directly. The row class reads and writes five of the columns by name
 * through the DataRow indexer.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vItemList, with the members the code calls.
	/// </summary>
	public class tItemListDataSet : DataSet
	{
		public tItemListDataSet()
		{
			DataSetName = "tItemListDataSet";
			// The table is added here so the vItemList property can find it by name; if it were
			// removed from Tables, that property would return null.
			Tables.Add(new vItemListDataTable());
		}

		public vItemListDataTable vItemList
		{
			get { return (vItemListDataTable)Tables["vItemList"]; }
		}

		/// <summary>
		/// No primary key or auto-increment column is set, so rows with the same ItemID can be
		/// added without error.
		/// </summary>
		public class vItemListDataTable : DataTable, System.Collections.IEnumerable
		{
			public vItemListDataTable() : base("vItemList")
			{
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("Documentation", typeof(string));
				Columns.Add("ThingType", typeof(string));
				Columns.Add("ImageFileLocation", typeof(string));
				Columns.Add("ItemTypeName", typeof(string));
			}

			/// <summary>
			/// Rows.Count also counts rows marked Deleted until AcceptChanges removes them, and
			/// reading a field of such a row throws.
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
				return new vItemListDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AABABAAA2518);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABABAAA2518(builder);
			}
		}

		/// <summary>
		/// ParentItemID, ItemTypeID and ImageFileLocation have no property here and are read
		/// through this["ParentItemID"] and so on.
		/// </summary>
		public class AABABAAA2518 : DataRow
		{
			internal AABABAAA2518(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Each getter casts the stored value directly, so a DBNull cell, such as one in a new
			/// row that was never assigned, throws InvalidCastException instead of returning a
			/// default.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public string ABABAABB171
			{
				get { return (string)this["Documentation"]; }
				set { this["Documentation"] = value; }
			}

			public string BABABAAB85
			{
				get { return (string)this["ThingType"]; }
				set { this["ThingType"] = value; }
			}

			public string AABAABAB2521
			{
				get { return (string)this["ItemTypeName"]; }
				set { this["ItemTypeName"] = value; }
			}
		}
	}
}
