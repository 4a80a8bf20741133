/*
 * Builds a DataSet holding one DataTable named vReferenceAttributes with four columns. Its rows
 * are created as ABAAABAB4537 objects, which expose StereotypeID through a typed property.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vReferenceAttributes, with the members the code calls.
	/// </summary>
	public class vReferenceAttributesDataSet : DataSet
	{
		public vReferenceAttributesDataSet()
		{
			DataSetName = "vReferenceAttributesDataSet";
			Tables.Add(new vReferenceAttributesDataTable());
		}

		public vReferenceAttributesDataTable vReferenceAttributes
		{
			// The name must match the one given to base in the table constructor, or the indexer
			// returns null.
			get { return (vReferenceAttributesDataTable)Tables["vReferenceAttributes"]; }
		}

		public class vReferenceAttributesDataTable : DataTable, System.Collections.IEnumerable
		{
			public vReferenceAttributesDataTable() : base("vReferenceAttributes")
			{
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("LimitToItemID", typeof(int));
				Columns.Add("ReferenceAttributeName", typeof(string));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vReferenceAttributesDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ABAAABAB4537);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Makes every row the table creates an ABAAABAB4537, so casting rows taken from
				// Rows or foreach succeeds.
				return new ABAAABAB4537(builder);
			}
		}

		public class ABAAABAB4537 : DataRow
		{
			internal ABAAABAB4537(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBAABAA26
			{
				// Throws InvalidCastException on DBNull. ItemID, LimitToItemID and
				// ReferenceAttributeName can only be reached by column name.
				get { return (int)this["StereotypeID"]; }
				set { this["StereotypeID"] = value; }
			}
		}
	}
}
