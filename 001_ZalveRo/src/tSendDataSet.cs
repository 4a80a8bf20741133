using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tSend, with the members the code calls.
	/// </summary>
	public class tSendDataSet : DataSet
	{
		public tSendDataSet()
		{
			DataSetName = "tSendDataSet";
			Tables.Add(new tSendDataTable());
		}

		public tSendDataTable tSend
		{
			get { return (tSendDataTable)Tables["tSend"]; }
		}

		public class tSendDataTable : DataTable, System.Collections.IEnumerable
		{
			public tSendDataTable() : base("tSend")
			{
				Columns.Add("SendID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("CreatedByUserID", typeof(int));
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["SendID"].AutoIncrement = true;
				Columns["SendID"].AutoIncrementSeed = -1;
				Columns["SendID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["SendID"] };
			}

			public BBABBAAA5670 NewtSendRow()
			{
				return (BBABBAAA5670)NewRow();
			}

			public void AddtSendRow(BBABBAAA5670 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tSendDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBABBAAA5670);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBABBAAA5670(builder);
			}
		}

		public class BBABBAAA5670 : DataRow
		{
			internal BBABBAAA5670(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int CreatedByUserID
			{
				get { return (int)this["CreatedByUserID"]; }
				set { this["CreatedByUserID"] = value; }
			}

			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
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
