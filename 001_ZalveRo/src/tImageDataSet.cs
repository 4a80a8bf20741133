/*
 * Builds a DataSet with one tImage table that pairs an item with an image file location, keyed on
 * ImageID numbered downward from -1. Rows are made with NewtImageRow, filled through tImageRow's
 * properties and attached with AddtImageRow, and Count mirrors Rows.Count.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tImage, with the members the code calls.
	/// </summary>
	public class tImageDataSet : DataSet
	{
		public tImageDataSet()
		{
			DataSetName = "tImageDataSet";
			Tables.Add(new tImageDataTable());
		}

		public tImageDataTable tImage
		{
			get { return (tImageDataTable)Tables["tImage"]; }
		}

		public class tImageDataTable : DataTable, System.Collections.IEnumerable
		{
			public tImageDataTable() : base("tImage")
			{
				Columns.Add("ImageID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ImageFileLocation", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// The first created row gets ImageID -1, the next -2; as primary key the column is
				// unique and non-null.
				Columns["ImageID"].AutoIncrement = true;
				Columns["ImageID"].AutoIncrementSeed = -1;
				Columns["ImageID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ImageID"] };
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public tImageRow NewtImageRow()
			{
				return (tImageRow)NewRow();
			}

			/// <summary>
			/// Rows.Add throws ConstraintException if another row already holds this row's ImageID.
			/// </summary>
			public void AddtImageRow(tImageRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tImageDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tImageRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tImageRow(builder);
			}
		}

		public class tImageRow : DataRow
		{
			internal tImageRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Writes the key itself; giving a row in the table an ImageID that another row already
			/// has throws ConstraintException.
			/// </summary>
			public int BABBAABA1612
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// New rows hold DBNull here, and the cast in the getter throws until it is set.
			/// </summary>
			public string AABBBBBA192
			{
				get { return (string)this["ImageFileLocation"]; }
				set { this["ImageFileLocation"] = value; }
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
