/*
 * Builds a DataSet holding one table, vDiagramList, with six columns declared in code. The row
 * class BAAAAABA5756 exposes ItemID, DiagramItemName and Documentation as typed properties. The
 * table's overrides make NewRow, Clone and Copy return these nested types, so casts to them
 * succeed.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vDiagramList, with the members the code calls.
	/// </summary>
	public class tDiagramListDataSet : DataSet
	{
		public tDiagramListDataSet()
		{
			DataSetName = "tDiagramListDataSet";
			Tables.Add(new vDiagramListDataTable());
		}

		public vDiagramListDataTable vDiagramList
		{
			// Looks the table up by name on every call; if it has been removed from Tables, the
			// lookup gives null and so does this property.
			get { return (vDiagramListDataTable)Tables["vDiagramList"]; }
		}

		public class vDiagramListDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// No primary key is set here, so rows that share an ItemID are all accepted.
			/// </summary>
			public vDiagramListDataTable() : base("vDiagramList")
			{
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("DiagramItemName", typeof(string));
				Columns.Add("Documentation", typeof(string));
				Columns.Add("DiagramID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vDiagramListDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BAAAAABA5756);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BAAAAABA5756(builder);
			}
		}

		public class BAAAAABA5756 : DataRow
		{
			internal BAAAAABA5756(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string BAAAAAAA5758
			{
				get { return (string)this["DiagramItemName"]; }
				set { this["DiagramItemName"] = value; }
			}

			public string ABABAABB171
			{
				get { return (string)this["Documentation"]; }
				set { this["Documentation"] = value; }
			}
		}
	}
}
