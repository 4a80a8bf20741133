/*
 * Defines tResultDataSet, whose single table is named tResultSet and holds rows of name, file
 * name, stereotype, thing type and a ResultID, with a typed row property for each field. Callers
 * fill rows from NewtResultSetRow and add them through AddtResultSetRow. ResultID is a plain
 * column, neither auto-numbered nor a key, so its values come from the caller and may repeat.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tResultSet, with the members the code calls.
	/// </summary>
	public class tResultDataSet : DataSet
	{
		public tResultDataSet()
		{
			DataSetName = "tResultDataSet";
			Tables.Add(new tResultSetDataTable());
		}

		public tResultSetDataTable tResultSet
		{
			// The lookup uses the table name tResultSet, not the name of the DataSet; a name that
			// matches no table returns null here rather than throwing.
			get { return (tResultSetDataTable)Tables["tResultSet"]; }
		}

		public class tResultSetDataTable : DataTable, System.Collections.IEnumerable
		{
			public tResultSetDataTable() : base("tResultSet")
			{
				Columns.Add("Name", typeof(string));
				Columns.Add("FileName", typeof(string));
				Columns.Add("Stereotype", typeof(string));
				Columns.Add("ThingType", typeof(string));
				Columns.Add("ResultID", typeof(int));
			}

			public BABABBBB79 NewtResultSetRow()
			{
				return (BABABBBB79)NewRow();
			}

			public void AddtResultSetRow(BABABBBB79 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tResultSetDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BABABBBB79);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BABABBBB79(builder);
			}
		}

		public class BABABBBB79 : DataRow
		{
			internal BABABBBB79(DataRowBuilder builder) : base(builder)
			{
			}

			public string BABABBAA82
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public string BABABABB83
			{
				get { return (string)this["FileName"]; }
				set { this["FileName"] = value; }
			}

			public string BABABABA84
			{
				get { return (string)this["Stereotype"]; }
				set { this["Stereotype"] = value; }
			}

			public string BABABAAB85
			{
				get { return (string)this["ThingType"]; }
				set { this["ThingType"] = value; }
			}

			public int BABABAAA86
			{
				// ResultID has no default, so reading it before assignment throws
				// InvalidCastException on DBNull.
				get { return (int)this["ResultID"]; }
				set { this["ResultID"] = value; }
			}
		}
	}
}
