/*
 * Builds a DataSet with one DataTable named vStereotypeDefaults that pairs an ItemTypeID with a
 * StereotypeID. Rows are created as AABAABBA2776, so both values can be read as typed ints.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vStereotypeDefaults, with the members the code calls.
	/// </summary>
	public class vStereotypeDefaultsDataSet : DataSet
	{
		public vStereotypeDefaultsDataSet()
		{
			DataSetName = "vStereotypeDefaultsDataSet";
			Tables.Add(new vStereotypeDefaultsDataTable());
		}

		public vStereotypeDefaultsDataTable vStereotypeDefaults
		{
			get { return (vStereotypeDefaultsDataTable)Tables["vStereotypeDefaults"]; }
		}

		public class vStereotypeDefaultsDataTable : DataTable, System.Collections.IEnumerable
		{
			public vStereotypeDefaultsDataTable() : base("vStereotypeDefaults")
			{
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
			}

			/// <summary>
			/// Counts every row in Rows, including rows marked Deleted but not yet accepted.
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
				return new vStereotypeDefaultsDataTable();
			}

			protected override Type GetRowType()
			{
				// Declares AABAABBA2776 as the row class, matching what NewRowFromBuilder builds.
				return typeof(AABAABBA2776);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABAABBA2776(builder);
			}
		}

		public class AABAABBA2776 : DataRow
		{
			internal AABAABBA2776(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBAABBA24
			{
				// Throws InvalidCastException when the column holds DBNull.
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public int BBBAABAA26
			{
				get { return (int)this["StereotypeID"]; }
				set { this["StereotypeID"] = value; }
			}
		}
	}
}
