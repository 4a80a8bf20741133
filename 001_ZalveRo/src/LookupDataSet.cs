using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tForFieldComboBox, with the members the code calls.
	/// </summary>
	public class LookupDataSet : DataSet
	{
		public LookupDataSet()
		{
			DataSetName = "LookupDataSet";
			Tables.Add(new tForFieldComboBoxDataTable());
		}

		public tForFieldComboBoxDataTable tForFieldComboBox
		{
			get { return (tForFieldComboBoxDataTable)Tables["tForFieldComboBox"]; }
		}

		public class tForFieldComboBoxDataTable : DataTable, System.Collections.IEnumerable
		{
			public tForFieldComboBoxDataTable() : base("tForFieldComboBox")
			{
				Columns.Add("theName", typeof(string));
				Columns.Add("theID", typeof(int));
				Columns.Add("theItemID", typeof(int)).DefaultValue = 0;
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public BABBABAA2890 NewtForFieldComboBoxRow()
			{
				return (BABBABAA2890)NewRow();
			}

			public void AddtForFieldComboBoxRow(BABBABAA2890 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tForFieldComboBoxDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BABBABAA2890);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BABBABAA2890(builder);
			}
		}

		public class BABBABAA2890 : DataRow
		{
			internal BABBABAA2890(DataRowBuilder builder) : base(builder)
			{
			}

			public string BABAAABA92
			{
				get { return (string)this["theName"]; }
				set { this["theName"] = value; }
			}

			public int BABBAABA2892
			{
				get { return (int)this["theID"]; }
				set { this["theID"] = value; }
			}

			public int BABBAAAB2893
			{
				get { return (int)this["theItemID"]; }
				set { this["theItemID"] = value; }
			}
		}
	}
}
