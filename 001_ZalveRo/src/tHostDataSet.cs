/*
 * Builds a DataSet with one tHost table of connection settings for an item, keyed on HostID, which
 * the table numbers downward from -1. A row is created with NewtHostRow, filled through tHostRow's
 * properties and attached with AddtHostRow; until then it is in no table's Rows. For nine columns,
 * two properties (one coded name, one plain) read and write the same cell, so a change through
 * either shows in both. Every getter casts the stored object directly and throws
 * InvalidCastException while the cell is DBNull.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tHost, with the members the code calls.
	/// </summary>
	public class tHostDataSet : DataSet
	{
		public tHostDataSet()
		{
			DataSetName = "tHostDataSet";
			Tables.Add(new tHostDataTable());
		}

		/// <summary>
		/// Finds the table by the name its constructor passes to DataTable; if that table is
		/// removed from Tables, the lookup and so this property give null.
		/// </summary>
		public tHostDataTable tHost
		{
			get { return (tHostDataTable)Tables["tHost"]; }
		}

		public class tHostDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// The order of these Add calls fixes column ordinals and ItemArray order.
			/// </summary>
			public tHostDataTable() : base("tHost")
			{
				Columns.Add("HostID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ConnectionServer", typeof(string));
				Columns.Add("ConnectionServerAddress", typeof(string));
				Columns.Add("ConnectionDatabase", typeof(string));
				Columns.Add("ConnectionDatabaseName", typeof(string));
				Columns.Add("ConnectionElementSet", typeof(string));
				Columns.Add("ConnectionText", typeof(int));
				Columns.Add("ConnectionPortIdentifier", typeof(string));
				Columns.Add("ConnectionUserIdentifierString", typeof(string));
				Columns.Add("ConnectionPasswordString", typeof(string));
				Columns.Add("ConnectionGroupIdentifier", typeof(string));
				Columns.Add("ConnectionCustomString", typeof(string));
				Columns.Add("ConnectionRecordSyntax", typeof(int));
				Columns.Add("ConnectionBatchDownload", typeof(bool));
				Columns.Add("ConnectionUseUserIdentifier", typeof(bool));
				Columns.Add("ConnectionUsePassword", typeof(bool));
				Columns.Add("ConnectionUseGroupIdentifier", typeof(bool));
				Columns.Add("ConnectionUseCustom", typeof(bool));
				Columns.Add("ImportFilterID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Two int columns under coded names, each read through a row property with the
				// same name.
				Columns.Add("BABABABA6228", typeof(int));
				Columns.Add("BBBABAAB4373", typeof(int));
				Columns.Add("EndNote_ConnectionName", typeof(string));
				// The first created row gets HostID -1, the next -2; as primary key the column is
				// also unique and non-null.
				Columns["HostID"].AutoIncrement = true;
				Columns["HostID"].AutoIncrementSeed = -1;
				Columns["HostID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["HostID"] };
			}

			/// <summary>
			/// Mirrors Rows.Count, so zero when the table is empty.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast holds because NewRowFromBuilder builds every row as tHostRow; the row is
			/// detached, with HostID filled and every other cell DBNull.
			/// </summary>
			public tHostRow NewtHostRow()
			{
				return (tHostRow)NewRow();
			}

			/// <summary>
			/// Rows.Add throws if the row already belongs to a table or repeats an existing HostID.
			/// </summary>
			public void AddtHostRow(tHostRow row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// DataTable alone is not enumerable; this lets foreach walk the rows, and changing
			/// Rows during the loop throws.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone and Copy create their result through this, so copies stay tHostDataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tHostDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tHostRow);
			}

			/// <summary>
			/// Every row the table creates passes through here, which is what the typed casts rely
			/// on.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tHostRow(builder);
			}
		}

		public class tHostRow : DataRow
		{
			internal tHostRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BABABABA6228
			{
				get { return (int)this["BABABABA6228"]; }
				set { this["BABABABA6228"] = value; }
			}

			public int BBBABAAB4373
			{
				get { return (int)this["BBBABAAB4373"]; }
				set { this["BBBABAAB4373"] = value; }
			}

			public string EndNote_ConnectionName
			{
				get { return (string)this["EndNote_ConnectionName"]; }
				set { this["EndNote_ConnectionName"] = value; }
			}

			/// <summary>
			/// Sole accessor for the ItemID column on this row.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// Same cell as ConnectionServer below; either property sees what the other wrote.
			/// </summary>
			public string BABBAAAB6221
			{
				get { return (string)this["ConnectionServer"]; }
				set { this["ConnectionServer"] = value; }
			}

			public string ConnectionServer
			{
				get { return (string)this["ConnectionServer"]; }
				set { this["ConnectionServer"] = value; }
			}

			/// <summary>
			/// Only accessor for ConnectionServerAddress, which has no plain-named twin.
			/// </summary>
			public string BABBAAAA6222
			{
				get { return (string)this["ConnectionServerAddress"]; }
				set { this["ConnectionServerAddress"] = value; }
			}

			/// <summary>
			/// Shares the ConnectionDatabase cell with the property of that name.
			/// </summary>
			public string BABABBBB6223
			{
				get { return (string)this["ConnectionDatabase"]; }
				set { this["ConnectionDatabase"] = value; }
			}

			public string ConnectionDatabase
			{
				get { return (string)this["ConnectionDatabase"]; }
				set { this["ConnectionDatabase"] = value; }
			}

			/// <summary>
			/// ConnectionDatabaseName is its own column, separate from ConnectionDatabase.
			/// </summary>
			public string BABABBBA6224
			{
				get { return (string)this["ConnectionDatabaseName"]; }
				set { this["ConnectionDatabaseName"] = value; }
			}

			public string BABABBAB6225
			{
				get { return (string)this["ConnectionElementSet"]; }
				set { this["ConnectionElementSet"] = value; }
			}

			public string ConnectionElementSet
			{
				get { return (string)this["ConnectionElementSet"]; }
				set { this["ConnectionElementSet"] = value; }
			}

			/// <summary>
			/// ConnectionText holds an int, not a string.
			/// </summary>
			public int ConnectionText
			{
				get { return (int)this["ConnectionText"]; }
				set { this["ConnectionText"] = value; }
			}

			/// <summary>
			/// The ConnectionPortIdentifier column is typed string.
			/// </summary>
			public string BABABBAA6226
			{
				get { return (string)this["ConnectionPortIdentifier"]; }
				set { this["ConnectionPortIdentifier"] = value; }
			}

			/// <summary>
			/// The user, password and group strings stand beside bool columns of matching names
			/// below; nothing in this class ties a string to its flag, so each is set on its own.
			/// </summary>
			public string BABAABAB6233
			{
				get { return (string)this["ConnectionUserIdentifierString"]; }
				set { this["ConnectionUserIdentifierString"] = value; }
			}

			public string BABAABAA6234
			{
				get { return (string)this["ConnectionPasswordString"]; }
				set { this["ConnectionPasswordString"] = value; }
			}

			public string BABAAABB6235
			{
				get { return (string)this["ConnectionGroupIdentifier"]; }
				set { this["ConnectionGroupIdentifier"] = value; }
			}

			public string ConnectionGroupIdentifier
			{
				get { return (string)this["ConnectionGroupIdentifier"]; }
				set { this["ConnectionGroupIdentifier"] = value; }
			}

			public string BABAAABA6236
			{
				get { return (string)this["ConnectionCustomString"]; }
				set { this["ConnectionCustomString"] = value; }
			}

			public string ConnectionCustomString
			{
				get { return (string)this["ConnectionCustomString"]; }
				set { this["ConnectionCustomString"] = value; }
			}

			public int BABABABB6227
			{
				get { return (int)this["ConnectionRecordSyntax"]; }
				set { this["ConnectionRecordSyntax"] = value; }
			}

			public bool ConnectionBatchDownload
			{
				get { return (bool)this["ConnectionBatchDownload"]; }
				set { this["ConnectionBatchDownload"] = value; }
			}

			/// <summary>
			/// Twin of ConnectionUseUserIdentifier; on a new row both read DBNull until one of them
			/// is set.
			/// </summary>
			public bool BABABAAB6229
			{
				get { return (bool)this["ConnectionUseUserIdentifier"]; }
				set { this["ConnectionUseUserIdentifier"] = value; }
			}

			public bool ConnectionUseUserIdentifier
			{
				get { return (bool)this["ConnectionUseUserIdentifier"]; }
				set { this["ConnectionUseUserIdentifier"] = value; }
			}

			public bool BABABAAA6230
			{
				get { return (bool)this["ConnectionUsePassword"]; }
				set { this["ConnectionUsePassword"] = value; }
			}

			public bool ConnectionUsePassword
			{
				get { return (bool)this["ConnectionUsePassword"]; }
				set { this["ConnectionUsePassword"] = value; }
			}

			public bool BABAABBB6231
			{
				get { return (bool)this["ConnectionUseGroupIdentifier"]; }
				set { this["ConnectionUseGroupIdentifier"] = value; }
			}

			public bool ConnectionUseGroupIdentifier
			{
				get { return (bool)this["ConnectionUseGroupIdentifier"]; }
				set { this["ConnectionUseGroupIdentifier"] = value; }
			}

			public bool BABAABBA6232
			{
				get { return (bool)this["ConnectionUseCustom"]; }
				set { this["ConnectionUseCustom"] = value; }
			}

			public bool ConnectionUseCustom
			{
				get { return (bool)this["ConnectionUseCustom"]; }
				set { this["ConnectionUseCustom"] = value; }
			}

			/// <summary>
			/// A plain int column: no relation links it to the tImportFilter table's key.
			/// </summary>
			public int ImportFilterID
			{
				get { return (int)this["ImportFilterID"]; }
				set { this["ImportFilterID"] = value; }
			}

			/// <summary>
			/// Maps onto SourceID; the same coded name maps SourceID in the image and import filter
			/// rows.
			/// </summary>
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
