/*
 * Builds a DataSet with one DataTable named vTableFields, whose columns describe one table column
 * per row. Rows are created as vTableFieldsRow, and every column has a typed property of the same
 * name. The constructor adds the table, and the overrides keep new, loaded and cloned rows typed.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vTableFields, with the members the code calls.
	/// </summary>
	public class vTableFieldsDataSet : DataSet
	{
		public vTableFieldsDataSet()
		{
			DataSetName = "vTableFieldsDataSet";
			Tables.Add(new vTableFieldsDataTable());
		}

		public vTableFieldsDataTable vTableFields
		{
			get { return (vTableFieldsDataTable)Tables["vTableFields"]; }
		}

		public class vTableFieldsDataTable : DataTable, System.Collections.IEnumerable
		{
			public vTableFieldsDataTable() : base("vTableFields")
			{
				// The column names match those of INFORMATION_SCHEMA.COLUMNS, so results that use
				// them map by name.
				Columns.Add("TABLE_NAME", typeof(string));
				Columns.Add("COLUMN_NAME", typeof(string));
				Columns.Add("ORDINAL_POSITION", typeof(int));
				Columns.Add("IS_NULLABLE", typeof(string));
				Columns.Add("DATA_TYPE", typeof(string));
				Columns.Add("CHARACTER_MAXIMUM_LENGTH", typeof(int));
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// DataTable.Clone and Copy call this, so copies stay vTableFieldsDataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new vTableFieldsDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(vTableFieldsRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new vTableFieldsRow(builder);
			}
		}

		public class vTableFieldsRow : DataRow
		{
			internal vTableFieldsRow(DataRowBuilder builder) : base(builder)
			{
			}

			public string TABLE_NAME
			{
				get { return (string)this["TABLE_NAME"]; }
				set { this["TABLE_NAME"] = value; }
			}

			public string COLUMN_NAME
			{
				get { return (string)this["COLUMN_NAME"]; }
				set { this["COLUMN_NAME"] = value; }
			}

			public int ORDINAL_POSITION
			{
				get { return (int)this["ORDINAL_POSITION"]; }
				set { this["ORDINAL_POSITION"] = value; }
			}

			public string IS_NULLABLE
			{
				get { return (string)this["IS_NULLABLE"]; }
				set { this["IS_NULLABLE"] = value; }
			}

			public string DATA_TYPE
			{
				get { return (string)this["DATA_TYPE"]; }
				set { this["DATA_TYPE"] = value; }
			}

			public int CHARACTER_MAXIMUM_LENGTH
			{
				// The int cast throws InvalidCastException on DBNull. In
				// INFORMATION_SCHEMA.COLUMNS this value is NULL for types without a character
				// length.
				get { return (int)this["CHARACTER_MAXIMUM_LENGTH"]; }
				set { this["CHARACTER_MAXIMUM_LENGTH"] = value; }
			}
		}
	}
}
