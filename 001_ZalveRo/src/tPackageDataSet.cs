/*
 * Defines a DataSet with one tPackage table of six columns, keyed on an auto-numbered PackageID,
 * whose rows are the typed class AABBBABB2499. Rows are created with NewtPackageRow, filled
 * through properties and attached with AddtPackageRow, and the table can be counted and
 * enumerated. Properties map to columns by name, with ItemID, ProjectID, GlobalSetting, SourceID
 * and OriginalID under the names shown, and PackageID has no property.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tPackage, with the members the code calls.
	/// </summary>
	public class tPackageDataSet : DataSet
	{
		public tPackageDataSet()
		{
			DataSetName = "tPackageDataSet";
			Tables.Add(new tPackageDataTable());
		}

		public tPackageDataTable tPackage
		{
			get { return (tPackageDataTable)Tables["tPackage"]; }
		}

		public class tPackageDataTable : DataTable, System.Collections.IEnumerable
		{
			public tPackageDataTable() : base("tPackage")
			{
				Columns.Add("PackageID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ProjectID", typeof(int));
				Columns.Add("GlobalSetting", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Seed and step of -1 give new rows PackageID -1, -2, -3, and the primary key
				// makes a duplicate throw ConstraintException.
				Columns["PackageID"].AutoIncrement = true;
				Columns["PackageID"].AutoIncrementSeed = -1;
				Columns["PackageID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["PackageID"] };
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The returned row is detached, with DBNull in each column except PackageID until set.
			/// </summary>
			public AABBBABB2499 NewtPackageRow()
			{
				return (AABBBABB2499)NewRow();
			}

			/// <summary>
			/// Throws ArgumentException if the row is already in a table.
			/// </summary>
			public void AddtPackageRow(AABBBABB2499 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tPackageDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AABBBABB2499);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABBBABB2499(builder);
			}
		}

		public class AABBBABB2499 : DataRow
		{
			internal AABBBABB2499(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ABBBAAAB2445
			{
				get { return (int)this["ProjectID"]; }
				set { this["ProjectID"] = value; }
			}

			/// <summary>
			/// GlobalSetting is a bool column, and the getter throws InvalidCastException while it
			/// is DBNull.
			/// </summary>
			public bool AABBBAAB2501
			{
				get { return (bool)this["GlobalSetting"]; }
				set { this["GlobalSetting"] = value; }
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
