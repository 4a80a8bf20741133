/*
 * Builds a typed DataSet with one table, AttributesForAReference, whose rows are BBABAAAB4397
 * objects with typed accessors for three of its five columns. The table overrides CreateInstance,
 * GetRowType and NewRowFromBuilder, so new rows and copies of the table use the typed row class.
 * The table can also be enumerated over its rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over AttributesForAReference, with the members the code calls.
	/// </summary>
	public class AttributesForAReferenceAdapterDataSet : DataSet
	{
		public AttributesForAReferenceAdapterDataSet()
		{
			DataSetName = "AttributesForAReferenceAdapterDataSet";
			Tables.Add(new AttributesForAReferenceDataTable());
		}

		public AttributesForAReferenceDataTable AttributesForAReference
		{
			// The cast works because the constructor adds a table under this exact name.
			get { return (AttributesForAReferenceDataTable)Tables["AttributesForAReference"]; }
		}

		public class AttributesForAReferenceDataTable : DataTable, System.Collections.IEnumerable
		{
			public AttributesForAReferenceDataTable() : base("AttributesForAReference")
			{
				// AlsoLimitToItemID and LimitToItemID have no typed accessor on the row, so read
				// them through the row's indexer.
				Columns.Add("AlsoLimitToItemID", typeof(int));
				Columns.Add("LimitToItemID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ReferenceAttributeName", typeof(string));
				Columns.Add("Name", typeof(string));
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
				return new AttributesForAReferenceDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBABAAAB4397);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBABAAAB4397(builder);
			}
		}

		public class BBABAAAB4397 : DataRow
		{
			internal BBABAAAB4397(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				// A DBNull value in this column makes the cast throw, because no null check is
				// made.
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string BBAABBAB4401
			{
				get { return (string)this["ReferenceAttributeName"]; }
				set { this["ReferenceAttributeName"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}
		}
	}
}
