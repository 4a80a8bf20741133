/*
 * Stores benefit records in one DataTable named tBenefit inside a DataSet, with ABBBBAAA5766 as
 * the row class. Each of its properties wraps the column of the same name, except BBBABAAA22,
 * ABBABAAB149 and ABBABAAA150, which wrap ItemID, SourceID and OriginalID. NewtBenefitRow creates
 * rows detached, and they enter the table through AddtBenefitRow. Unlike the other tables here,
 * this one has no Count property, so the row count is read from Rows.Count.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tBenefit, with the members the code calls.
	/// </summary>
	public class tBenefitDataSet : DataSet
	{
		public tBenefitDataSet()
		{
			DataSetName = "tBenefitDataSet";
			Tables.Add(new tBenefitDataTable());
		}

		public tBenefitDataTable tBenefit
		{
			get { return (tBenefitDataTable)Tables["tBenefit"]; }
		}

		public class tBenefitDataTable : DataTable, System.Collections.IEnumerable
		{
			public tBenefitDataTable() : base("tBenefit")
			{
				// Column order here is the order of the row's ItemArray: BenefitID first, then
				// ItemID, SourceID and OriginalID, then eight string columns and three int
				// columns.
				Columns.Add("BenefitID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("ABBABABB5779", typeof(string));
				Columns.Add("ABBABBAA5778", typeof(string));
				Columns.Add("ABBABBAB5777", typeof(string));
				Columns.Add("ABBABBBA5776", typeof(string));
				Columns.Add("ABBABBBB5775", typeof(string));
				Columns.Add("ABBBAAAA5774", typeof(string));
				Columns.Add("ABBBAAAB5773", typeof(string));
				Columns.Add("ABBBAABA5772", typeof(string));
				Columns.Add("ABBBAABB5771", typeof(int));
				Columns.Add("ABBBABAA5770", typeof(int));
				Columns.Add("ABBBABAB5769", typeof(int));
				// The table fills BenefitID with -1, -2, -3 and so on for rows added without one,
				// and the primary key below keeps those values unique.
				Columns["BenefitID"].AutoIncrement = true;
				Columns["BenefitID"].AutoIncrementSeed = -1;
				Columns["BenefitID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["BenefitID"] };
			}

			public ABBBBAAA5766 NewtBenefitRow()
			{
				return (ABBBBAAA5766)NewRow();
			}

			public void AddtBenefitRow(ABBBBAAA5766 row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// Each row yielded was built by NewRowFromBuilder, so it can be cast to ABBBBAAA5766.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tBenefitDataTable();
			}

			/// <summary>
			/// Tells DataTable which class its rows are, which it uses when it makes arrays of
			/// rows, such as the result of Select.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(ABBBBAAA5766);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABBBBAAA5766(builder);
			}
		}

		public class ABBBBAAA5766 : DataRow
		{
			internal ABBBBAAA5766(DataRowBuilder builder) : base(builder)
			{
			}

			public string ABBABABB5779
			{
				// Reading a string column that still holds DBNull throws here, so each of these
				// columns must be set before it is read.
				get { return (string)this["ABBABABB5779"]; }
				set { this["ABBABABB5779"] = value; }
			}

			public string ABBABBAA5778
			{
				get { return (string)this["ABBABBAA5778"]; }
				set { this["ABBABBAA5778"] = value; }
			}

			public string ABBABBAB5777
			{
				get { return (string)this["ABBABBAB5777"]; }
				set { this["ABBABBAB5777"] = value; }
			}

			public string ABBABBBA5776
			{
				get { return (string)this["ABBABBBA5776"]; }
				set { this["ABBABBBA5776"] = value; }
			}

			public string ABBABBBB5775
			{
				get { return (string)this["ABBABBBB5775"]; }
				set { this["ABBABBBB5775"] = value; }
			}

			public string ABBBAAAA5774
			{
				get { return (string)this["ABBBAAAA5774"]; }
				set { this["ABBBAAAA5774"] = value; }
			}

			public string ABBBAAAB5773
			{
				get { return (string)this["ABBBAAAB5773"]; }
				set { this["ABBBAAAB5773"] = value; }
			}

			public string ABBBAABA5772
			{
				get { return (string)this["ABBBAABA5772"]; }
				set { this["ABBBAABA5772"] = value; }
			}

			public int ABBBAABB5771
			{
				// Unboxing to int works because the column type is int; the table converts values
				// written through the indexer to that type.
				get { return (int)this["ABBBAABB5771"]; }
				set { this["ABBBAABB5771"] = value; }
			}

			public int ABBBABAA5770
			{
				get { return (int)this["ABBBABAA5770"]; }
				set { this["ABBBABAA5770"] = value; }
			}

			public int ABBBABAB5769
			{
				get { return (int)this["ABBBABAB5769"]; }
				set { this["ABBBABAB5769"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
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
