/*
 * Builds a DataSet with one vAppears table of AAABABBB1767 rows, whose three properties cast the
 * ItemIDofDiagram, Name and Documentation cells. The table has no primary key, so it accepts
 * duplicate rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vAppears, with the members the code calls.
	/// </summary>
	public class vAppearsDataSet : DataSet
	{
		public vAppearsDataSet()
		{
			DataSetName = "vAppearsDataSet";
			Tables.Add(new vAppearsDataTable());
		}

		public vAppearsDataTable vAppears
		{
			// The lookup string must match the table's base constructor name, or the property
			// returns null.
			get { return (vAppearsDataTable)Tables["vAppears"]; }
		}

		public class vAppearsDataTable : DataTable, System.Collections.IEnumerable
		{
			public vAppearsDataTable() : base("vAppears")
			{
				// Without a primary key, Rows.Find on this table throws
				// MissingPrimaryKeyException.
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("Documentation", typeof(string));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vAppearsDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AAABABBB1767);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row the table creates or loads is built here, so each one can be cast to
				// AAABABBB1767.
				return new AAABABBB1767(builder);
			}
		}

		public class AAABABBB1767 : DataRow
		{
			internal AAABABBB1767(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAB21
			{
				get { return (int)this["ItemIDofDiagram"]; }
				set { this["ItemIDofDiagram"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public string ABABAABB171
			{
				get { return (string)this["Documentation"]; }
				set { this["Documentation"] = value; }
			}
		}
	}
}
