/*
 * Holds an in-memory tReferenceSet list of references, each with a selection flag, title, author,
 * year, URL and an attachment flag, with typed row properties for each field. Callers take a row
 * from NewtReferenceSetRow, fill it, and add it with AddtReferenceSetRow; the table has no key, so
 * the same reference can appear twice.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tReferenceSet, with the members the code calls.
	/// </summary>
	public class tReferenceSetDataSet : DataSet
	{
		public tReferenceSetDataSet()
		{
			DataSetName = "tReferenceSetDataSet";
			Tables.Add(new tReferenceSetDataTable());
		}

		public tReferenceSetDataTable tReferenceSet
		{
			get { return (tReferenceSetDataTable)Tables["tReferenceSet"]; }
		}

		public class tReferenceSetDataTable : DataTable, System.Collections.IEnumerable
		{
			public tReferenceSetDataTable() : base("tReferenceSet")
			{
				Columns.Add("Selected", typeof(bool));
				Columns.Add("Title", typeof(string));
				Columns.Add("Author", typeof(string));
				// Year is kept as a string column, so its values are neither parsed nor checked as
				// numbers here.
				Columns.Add("Year", typeof(string));
				Columns.Add("URL", typeof(string));
				Columns.Add("Attachment", typeof(bool));
			}

			public tReferenceSetRow NewtReferenceSetRow()
			{
				return (tReferenceSetRow)NewRow();
			}

			public void AddtReferenceSetRow(tReferenceSetRow row)
			{
				// Rows.Add throws ArgumentException if the row already belongs to this or another
				// table, so each row from NewtReferenceSetRow can be added only once.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tReferenceSetDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tReferenceSetRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tReferenceSetRow(builder);
			}
		}

		public class tReferenceSetRow : DataRow
		{
			internal tReferenceSetRow(DataRowBuilder builder) : base(builder)
			{
			}

			public bool Selected
			{
				// A new row has no value in Selected or Attachment until they are set, so reading
				// either first throws InvalidCastException on the DBNull.
				get { return (bool)this["Selected"]; }
				set { this["Selected"] = value; }
			}

			public string Title
			{
				get { return (string)this["Title"]; }
				set { this["Title"] = value; }
			}

			public string Author
			{
				get { return (string)this["Author"]; }
				set { this["Author"] = value; }
			}

			public string Year
			{
				get { return (string)this["Year"]; }
				set { this["Year"] = value; }
			}

			public string URL
			{
				get { return (string)this["URL"]; }
				set { this["URL"] = value; }
			}

			public bool Attachment
			{
				get { return (bool)this["Attachment"]; }
				set { this["Attachment"] = value; }
			}
		}
	}
}
