/*
 * Builds a DataSet with one tHyperlink table of eight columns and a row class AABABABA4564 whose
 * properties read and write them. Unlike the other tables here it has no primary key and no
 * auto-increment column, so identical rows may be added and Rows.Find cannot be used. Rows are
 * made with NewtHyperlinkRow, filled, then attached with AddtHyperlinkRow.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tHyperlink, with the members the code calls.
	/// </summary>
	public class tHyperlinkDataSet : DataSet
	{
		public tHyperlinkDataSet()
		{
			DataSetName = "tHyperlinkDataSet";
			Tables.Add(new tHyperlinkDataTable());
		}

		public tHyperlinkDataTable tHyperlink
		{
			get { return (tHyperlinkDataTable)Tables["tHyperlink"]; }
		}

		public class tHyperlinkDataTable : DataTable, System.Collections.IEnumerable
		{
			public tHyperlinkDataTable() : base("tHyperlink")
			{
				Columns.Add("PageNumber", typeof(int));
				Columns.Add("FileName", typeof(string));
				Columns.Add("Target", typeof(string));
				Columns.Add("Title", typeof(string));
				Columns.Add("Anchor", typeof(string));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("Graphic", typeof(string));
				Columns.Add("Phrase", typeof(string));
			}

			/// <summary>
			/// Returns a detached row with every cell DBNull, since no column has a default or
			/// auto-increment value.
			/// </summary>
			public AABABABA4564 NewtHyperlinkRow()
			{
				return (AABABABA4564)NewRow();
			}

			/// <summary>
			/// Rows.Add throws for a row already in a table; with no key, duplicate values go in
			/// unchecked.
			/// </summary>
			public void AddtHyperlinkRow(AABABABA4564 row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// Lets foreach walk the rows; changing Rows during the loop throws.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tHyperlinkDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(AABABABA4564);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABABABA4564(builder);
			}
		}

		public class AABABABA4564 : DataRow
		{
			internal AABABABA4564(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Getters cast straight from the cell and throw InvalidCastException while it is
			/// DBNull.
			/// </summary>
			public int AABABAAB1749
			{
				get { return (int)this["PageNumber"]; }
				set { this["PageNumber"] = value; }
			}

			public string BABABABB83
			{
				get { return (string)this["FileName"]; }
				set { this["FileName"] = value; }
			}

			public string AABAABBB4567
			{
				get { return (string)this["Target"]; }
				set { this["Target"] = value; }
			}

			public string AABAABBA4568
			{
				get { return (string)this["Title"]; }
				set { this["Title"] = value; }
			}

			public string AABAAABA3804
			{
				get { return (string)this["Anchor"]; }
				set { this["Anchor"] = value; }
			}

			/// <summary>
			/// Maps onto ItemID under the same coded name the other row classes use.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string Graphic
			{
				get { return (string)this["Graphic"]; }
				set { this["Graphic"] = value; }
			}

			public string Phrase
			{
				get { return (string)this["Phrase"]; }
				set { this["Phrase"] = value; }
			}
		}
	}
}
