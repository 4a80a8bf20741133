/*
 * Builds a DataSet with a single tURL table whose rows are BAABBABB3171 objects. The table's
 * overrides make every row it creates or loads that type, and the cast in NewtURLRow relies on
 * this. Rows are keyed on URLID, which the table fills with negative numbers.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tURL, with the members the code calls.
	/// </summary>
	public class tURLDataSet : DataSet
	{
		public tURLDataSet()
		{
			DataSetName = "tURLDataSet";
			Tables.Add(new tURLDataTable());
		}

		public tURLDataTable tURL
		{
			get { return (tURLDataTable)Tables["tURL"]; }
		}

		public class tURLDataTable : DataTable, System.Collections.IEnumerable
		{
			public tURLDataTable() : base("tURL")
			{
				Columns.Add("URLID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("URL", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// A negative seed and step keep generated URLIDs below zero: three new rows get
				// -1, -2 and -3.
				Columns["URLID"].AutoIncrement = true;
				Columns["URLID"].AutoIncrementSeed = -1;
				Columns["URLID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["URLID"] };
			}

			public BAABBABB3171 NewtURLRow()
			{
				return (BAABBABB3171)NewRow();
			}

			public void AddtURLRow(BAABBABB3171 row)
			{
				// Rows.Add throws ConstraintException if another row already holds this URLID.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tURLDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BAABBABB3171);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BAABBABB3171(builder);
			}
		}

		public class BAABBABB3171 : DataRow
		{
			internal BAABBABB3171(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string BAABBAAA3174
			{
				// The getter casts straight to string, so reading a URL cell that holds DBNull
				// throws InvalidCastException.
				get { return (string)this["URL"]; }
				set { this["URL"] = value; }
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
