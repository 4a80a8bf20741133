/*
 * Builds a DataSet holding one tStereotype table whose rows are tStereotypeRow objects, each
 * property casting one named cell. The constructor adds the table, and the tStereotype property
 * finds it again by name. The table's overrides make NewRow, loading and copying produce the typed
 * row and table classes. Callers create a row with NewtStereotypeRow, set its cells, then add it
 * with AddtStereotypeRow.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tStereotype, with the members the code calls.
	/// </summary>
	public class tStereotypeDataSet : DataSet
	{
		public tStereotypeDataSet()
		{
			DataSetName = "tStereotypeDataSet";
			Tables.Add(new tStereotypeDataTable());
		}

		public tStereotypeDataTable tStereotype
		{
			// Tables returns null for an unknown name and the cast lets null through, so this
			// string must match the name passed to the table's base constructor.
			get { return (tStereotypeDataTable)Tables["tStereotype"]; }
		}

		public class tStereotypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tStereotypeDataTable() : base("tStereotype")
			{
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("PureUML", typeof(bool));
				Columns.Add("ConfigurationElement", typeof(bool));
				Columns.Add("DefaultStereotype", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Seed -1 with step -1 gives new rows StereotypeID -1, -2, -3 in turn, so a
				// generated key never equals a positive one.
				Columns["StereotypeID"].AutoIncrement = true;
				Columns["StereotypeID"].AutoIncrementSeed = -1;
				Columns["StereotypeID"].AutoIncrementStep = -1;
				// With StereotypeID as the key, Rows.Add rejects a duplicate value with
				// ConstraintException.
				PrimaryKey = new DataColumn[] { Columns["StereotypeID"] };
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public tStereotypeRow NewtStereotypeRow()
			{
				// The cast holds because NewRowFromBuilder builds every row as tStereotypeRow, and
				// the row stays detached until AddtStereotypeRow adds it.
				return (tStereotypeRow)NewRow();
			}

			public void AddtStereotypeRow(tStereotypeRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tStereotypeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tStereotypeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tStereotypeRow(builder);
			}
		}

		public class tStereotypeRow : DataRow
		{
			internal tStereotypeRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Getters cast the cell directly, so an unset cell holding DBNull throws
			/// InvalidCastException; StereotypeID and Name have no property here and are reached by
			/// column name.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ItemTypeID
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public bool PureUML
			{
				get { return (bool)this["PureUML"]; }
				set { this["PureUML"] = value; }
			}

			public bool ConfigurationElement
			{
				get { return (bool)this["ConfigurationElement"]; }
				set { this["ConfigurationElement"] = value; }
			}

			public bool DefaultStereotype
			{
				get { return (bool)this["DefaultStereotype"]; }
				set { this["DefaultStereotype"] = value; }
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
