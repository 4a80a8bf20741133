/*
 * Builds a DataSet holding one table, tDiscussion, with four int columns keyed on DiscussionID.
 * Its row class adds no properties, so values are read through the column indexer.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDiscussion, with the members the code calls.
	/// </summary>
	public class tDiscussionDataSet : DataSet
	{
		public tDiscussionDataSet()
		{
			DataSetName = "tDiscussionDataSet";
			Tables.Add(new tDiscussionDataTable());
		}

		public tDiscussionDataTable tDiscussion
		{
			get { return (tDiscussionDataTable)Tables["tDiscussion"]; }
		}

		public class tDiscussionDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiscussionDataTable() : base("tDiscussion")
			{
				Columns.Add("DiscussionID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["DiscussionID"].AutoIncrement = true;
				// A seed and step of -1 make generated keys run -1, -2, -3, so they stay below
				// zero.
				Columns["DiscussionID"].AutoIncrementSeed = -1;
				Columns["DiscussionID"].AutoIncrementStep = -1;
				// With this key in place, adding a second row with the same DiscussionID throws,
				// and Rows.Find can locate a row by its ID.
				PrimaryKey = new DataColumn[] { Columns["DiscussionID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDiscussionDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDiscussionRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDiscussionRow(builder);
			}
		}

		public class tDiscussionRow : DataRow
		{
			internal tDiscussionRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
