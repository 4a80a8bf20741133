/*
 * Builds a DataSet with one tForFieldComboBox table of columns theName, theID and theItemID, to
 * which callers can add rows. NewtForFieldComboBoxRow gives a detached typed row, and its
 * properties BABAAABA92, ObjectTypeID and BABBAAAB2893 fill the three columns.
 * AddtForFieldComboBoxRow then attaches that row to the table.
 */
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
				// Because theItemID defaults to 0, a row added without setting BABBAAAB2893 reads
				// back 0. theName and theID stay DBNull until they are set, and their getters
				// throw InvalidCastException on DBNull.
				Columns.Add("theItemID", typeof(int)).DefaultValue = 0;
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public tForFieldComboBoxRow NewtForFieldComboBoxRow()
			{
				// NewRow builds the row through NewRowFromBuilder, so this cast holds; the row
				// stays outside the table and out of Count until AddtForFieldComboBoxRow is
				// called.
				return (tForFieldComboBoxRow)NewRow();
			}

			public void AddtForFieldComboBoxRow(tForFieldComboBoxRow row)
			{
				// Rows.Add throws if the row already belongs to a table, so each row from
				// NewtForFieldComboBoxRow can be added only once.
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
				return typeof(tForFieldComboBoxRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tForFieldComboBoxRow(builder);
			}
		}

		public class tForFieldComboBoxRow : DataRow
		{
			internal tForFieldComboBoxRow(DataRowBuilder builder) : base(builder)
			{
			}

			public string BABAAABA92
			{
				get { return (string)this["theName"]; }
				set { this["theName"] = value; }
			}

			public int ObjectTypeID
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
