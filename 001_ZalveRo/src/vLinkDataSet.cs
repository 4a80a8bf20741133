/*
 * Builds a DataSet holding one DataTable named vLink with eight columns. The table's rows are
 * created as BABBAABB5963 objects, so callers can read link fields through typed properties
 * instead of column names. The DataSet constructor adds the table, and the table's overrides make
 * each new, loaded or cloned row typed.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vLink, with the members the code calls.
	/// </summary>
	public class vLinkDataSet : DataSet
	{
		public vLinkDataSet()
		{
			DataSetName = "vLinkDataSet";
			Tables.Add(new vLinkDataTable());
		}

		public vLinkDataTable vLink
		{
			// Looks the table up by the name passed to base in its constructor. If the two names
			// ever differed, DataTableCollection would give null here for the unknown name.
			get { return (vLinkDataTable)Tables["vLink"]; }
		}

		public class vLinkDataTable : DataTable, System.Collections.IEnumerable
		{
			public vLinkDataTable() : base("vLink")
			{
				Columns.Add("LinkID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("FromItemID", typeof(int));
				Columns.Add("ToItemID", typeof(int));
				Columns.Add("FromName", typeof(string));
				Columns.Add("ToName", typeof(string));
				Columns.Add("FromDocumentation", typeof(string));
				Columns.Add("ToDocumentation", typeof(string));
			}

			/// <summary>
			/// A foreach over the table yields each row as a DataRow, which can be cast to
			/// BABBAABB5963 because of the overrides below.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vLinkDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BABBAABB5963);
			}

			/// <summary>
			/// Together with GetRowType, this makes NewRow, Rows.Add of values and Fill produce
			/// BABBAABB5963 rows.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BABBAABB5963(builder);
			}
		}

		public class BABBAABB5963 : DataRow
		{
			internal BABBAABB5963(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBBBAAA4358
			{
				// The cast throws InvalidCastException when the column holds DBNull, which these
				// columns allow by default. LinkID and ItemID have no property and are read by
				// name.
				get { return (int)this["FromItemID"]; }
				set { this["FromItemID"] = value; }
			}

			public int BBBBABBB4359
			{
				get { return (int)this["ToItemID"]; }
				set { this["ToItemID"] = value; }
			}

			public string FromName
			{
				get { return (string)this["FromName"]; }
				set { this["FromName"] = value; }
			}

			public string BABABBBB5967
			{
				get { return (string)this["ToName"]; }
				set { this["ToName"] = value; }
			}

			public string BABBAAAA5966
			{
				get { return (string)this["FromDocumentation"]; }
				set { this["FromDocumentation"] = value; }
			}

			public string BABABBAB5969
			{
				get { return (string)this["ToDocumentation"]; }
				set { this["ToDocumentation"] = value; }
			}
		}
	}
}
