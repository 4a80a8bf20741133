/*
 * Builds a DataSet with one table, tEditingForField, with eight columns keyed on
 * EditingForFieldID. The row class BBBABBAA4370 has a typed property for every column except the
 * key. Callers get a row from NewtEditingForFieldRow, set its properties, then pass it to
 * AddtEditingForFieldRow. The row joins the table only at that second call.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tEditingForField, with the members the code calls.
	/// </summary>
	public class tEditingForFieldDataSet : DataSet
	{
		public tEditingForFieldDataSet()
		{
			DataSetName = "tEditingForFieldDataSet";
			Tables.Add(new tEditingForFieldDataTable());
		}

		public tEditingForFieldDataTable tEditingForField
		{
			get { return (tEditingForFieldDataTable)Tables["tEditingForField"]; }
		}

		public class tEditingForFieldDataTable : DataTable, System.Collections.IEnumerable
		{
			public tEditingForFieldDataTable() : base("tEditingForField")
			{
				Columns.Add("EditingForFieldID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("BBBAABBA4376", typeof(string));
				Columns.Add("BBBAABBB4375", typeof(int));
				Columns.Add("BBBABAAA4374", typeof(int));
				Columns.Add("BBBABAAB4373", typeof(int));
				Columns["EditingForFieldID"].AutoIncrement = true;
				Columns["EditingForFieldID"].AutoIncrementSeed = -1;
				Columns["EditingForFieldID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["EditingForFieldID"] };
			}

			public BBBABBAA4370 NewtEditingForFieldRow()
			{
				// The cast holds only because NewRowFromBuilder below builds BBBABBAA4370
				// instances.
				return (BBBABBAA4370)NewRow();
			}

			public void AddtEditingForFieldRow(BBBABBAA4370 row)
			{
				// Throws if the row already belongs to a table or if its key duplicates one
				// already present.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tEditingForFieldDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBBABBAA4370);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBBABBAA4370(builder);
			}
		}

		public class BBBABBAA4370 : DataRow
		{
			internal BBBABBAA4370(DataRowBuilder builder) : base(builder)
			{
			}

			public string BBBAABBA4376
			{
				// A fresh row holds DBNull in every column it has not been given, so reading any
				// of these properties before setting it throws InvalidCastException.
				get { return (string)this["BBBAABBA4376"]; }
				set { this["BBBAABBA4376"] = value; }
			}

			public int BBBAABBB4375
			{
				get { return (int)this["BBBAABBB4375"]; }
				set { this["BBBAABBB4375"] = value; }
			}

			public int BBBABAAA4374
			{
				get { return (int)this["BBBABAAA4374"]; }
				set { this["BBBABAAA4374"] = value; }
			}

			public int BBBABAAB4373
			{
				get { return (int)this["BBBABAAB4373"]; }
				set { this["BBBABAAB4373"] = value; }
			}

			/// <summary>
			/// Exposes ItemID, SourceID and OriginalID under the names BBBABAAA22, ABBABAAB149 and
			/// ABBABAAA150; the other row classes that carry these columns use the same names.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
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
