/*
 * Builds a DataSet holding one DataTable named vStereotype with eight columns. Its rows are
 * created as vStereotypeRow objects, which read four of the columns through typed properties. The
 * constructor adds the table, and the table's overrides keep rows and clones typed.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vStereotype, with the members the code calls.
	/// </summary>
	public class vStereotypeDataSet : DataSet
	{
		public vStereotypeDataSet()
		{
			DataSetName = "vStereotypeDataSet";
			Tables.Add(new vStereotypeDataTable());
		}

		public vStereotypeDataTable vStereotype
		{
			get { return (vStereotypeDataTable)Tables["vStereotype"]; }
		}

		public class vStereotypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public vStereotypeDataTable() : base("vStereotype")
			{
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeName", typeof(string));
				Columns.Add("ImageID", typeof(int));
				Columns.Add("PureUML", typeof(bool));
				Columns.Add("ConfigurationElement", typeof(bool));
				Columns.Add("DefaultStereotype", typeof(bool));
			}

			/// <summary>
			/// Counts all rows in the table's Rows collection, including rows marked Deleted but
			/// not yet accepted.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vStereotypeDataTable();
			}

			protected override Type GetRowType()
			{
				// GetRowType and NewRowFromBuilder together make each row built by NewRow or by
				// loading a vStereotypeRow.
				return typeof(vStereotypeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new vStereotypeRow(builder);
			}
		}

		public class vStereotypeRow : DataRow
		{
			internal vStereotypeRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBAABAA26
			{
				get { return (int)this["StereotypeID"]; }
				set { this["StereotypeID"] = value; }
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public string BBBAAABB27
			{
				get { return (string)this["StereotypeName"]; }
				set { this["StereotypeName"] = value; }
			}

			public int BABBAABA1612
			{
				// The int cast throws InvalidCastException when ImageID is DBNull. The bool
				// columns PureUML, ConfigurationElement and DefaultStereotype have no property and
				// are read by name.
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}
		}
	}
}
