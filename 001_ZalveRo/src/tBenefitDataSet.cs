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
				Columns.Add("BenefitID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["BenefitID"].AutoIncrement = true;
				Columns["BenefitID"].AutoIncrementSeed = -1;
				Columns["BenefitID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["BenefitID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tBenefitDataTable();
			}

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
