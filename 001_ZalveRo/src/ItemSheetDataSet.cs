/*
 * Builds a DataSet holding one table, tForFieldComboBox, with the string column theName and the
 * int columns theID and theItemID. The table's overrides make each new row a tForFieldComboBoxRow,
 * and its GetEnumerator walks Rows, so a foreach over the table yields its rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tForFieldComboBox, with the members the code calls.
	/// </summary>
	public class ItemSheetDataSet : DataSet
	{
		public ItemSheetDataSet()
		{
			DataSetName = "ItemSheetDataSet";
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
				Columns.Add("theItemID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// DataTable.Clone and Copy create their new table through this, so a copy is again a
			/// tForFieldComboBoxDataTable rather than a plain DataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tForFieldComboBoxDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tForFieldComboBoxRow);
			}

			/// <summary>
			/// NewRow reaches this hook, so every row made on the table is a tForFieldComboBoxRow.
			/// </summary>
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
		}
	}
}
