/*
 * Builds a DataSet with one vImageExtended table whose ABAAAAAB5053 rows expose the ImageID and
 * ImageFileLocation cells. The table has no primary key, and its overrides make every created,
 * loaded or copied row and table the typed class.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vImageExtended, with the members the code calls.
	/// </summary>
	public class vImageExtendedDataSet : DataSet
	{
		public vImageExtendedDataSet()
		{
			DataSetName = "vImageExtendedDataSet";
			Tables.Add(new vImageExtendedDataTable());
		}

		public vImageExtendedDataTable vImageExtended
		{
			// This string must match the table's base constructor name, or the property returns
			// null.
			get { return (vImageExtendedDataTable)Tables["vImageExtended"]; }
		}

		public class vImageExtendedDataTable : DataTable, System.Collections.IEnumerable
		{
			public vImageExtendedDataTable() : base("vImageExtended")
			{
				// Without a key, duplicate ImageIDs are accepted and Rows.Find throws
				// MissingPrimaryKeyException.
				Columns.Add("ImageID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ImageFileLocation", typeof(string));
				Columns.Add("Name", typeof(string));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vImageExtendedDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ABAAAAAB5053);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABAAAAAB5053(builder);
			}
		}

		/// <summary>
		/// ItemID and Name have no property here and are read by column name.
		/// </summary>
		public class ABAAAAAB5053 : DataRow
		{
			internal ABAAAAAB5053(DataRowBuilder builder) : base(builder)
			{
			}

			public int BABBAABA1612
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			/// <summary>
			/// The getter casts straight to string, so a DBNull cell throws InvalidCastException.
			/// </summary>
			public string AABBBBBA192
			{
				get { return (string)this["ImageFileLocation"]; }
				set { this["ImageFileLocation"] = value; }
			}
		}
	}
}
