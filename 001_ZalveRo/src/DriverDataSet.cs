/*
 * Holds two typed tables for a diagram: a header table of IDs, names and documentation, and a wide
 * item table carrying each item's type, stereotype, visibility, owner and reviewer data. The
 * constructor creates both tables with their columns, and each property fetches its table back by
 * name and casts it. Each table builds its rows as its own typed row class through
 * NewRowFromBuilder, and it exposes Count and an enumerator over its Rows. The row classes give
 * typed get and set access to a subset of the columns.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDiagramHeader, tDiagramItemForWord, with the members the code calls.
	/// </summary>
	public class DriverDataSet : DataSet
	{
		/// <summary>
		/// Both tables are added under the names that the properties below look up.
		/// </summary>
		public DriverDataSet()
		{
			DataSetName = "DriverDataSet";
			Tables.Add(new tDiagramHeaderDataTable());
			Tables.Add(new tDiagramItemForWordDataTable());
		}

		public tDiagramHeaderDataTable tDiagramHeader
		{
			get { return (tDiagramHeaderDataTable)Tables["tDiagramHeader"]; }
		}

		public tDiagramItemForWordDataTable tDiagramItemForWord
		{
			get { return (tDiagramItemForWordDataTable)Tables["tDiagramItemForWord"]; }
		}

		/// <summary>
		/// Fifteen columns; the row class exposes five of them: ParentItemID, ItemID, DiagramName,
		/// Documentation and OwnerName.
		/// </summary>
		public class tDiagramHeaderDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiagramHeaderDataTable() : base("tDiagramHeader")
			{
				// Every column keeps the DataColumn defaults, so each allows DBNull and has no
				// default value.
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("VisibilityID", typeof(int));
				Columns.Add("DiagramName", typeof(string));
				Columns.Add("Documentation", typeof(string));
				Columns.Add("OwnerItemID", typeof(int));
				Columns.Add("ReviewerItemID", typeof(int));
				Columns.Add("OwnerName", typeof(string));
				Columns.Add("ParentName", typeof(string));
				Columns.Add("ReviewerName", typeof(string));
				Columns.Add("Expr1", typeof(int));
				Columns.Add("Expr2", typeof(int));
				Columns.Add("Expr3", typeof(int));
			}

			/// <summary>
			/// The number of entries in Rows, so 0 for an empty table.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Lets clones and copies of the table keep this typed class.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tDiagramHeaderDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ABABABBA168);
			}

			/// <summary>
			/// NewRow goes through here, so every row of this table is an ABABABBA168.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABABABBA168(builder);
			}
		}

		public class ABABABBA168 : DataRow
		{
			internal ABABABBA168(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Int getters unbox the stored value, so a DBNull ParentItemID throws
			/// InvalidCastException.
			/// </summary>
			public int BBBAABBB23
			{
				get { return (int)this["ParentItemID"]; }
				set { this["ParentItemID"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// String getters cast the stored value, so a DBNull DiagramName throws
			/// InvalidCastException rather than giving null.
			/// </summary>
			public string ABABABAA170
			{
				get { return (string)this["DiagramName"]; }
				set { this["DiagramName"] = value; }
			}

			public string ABABAABB171
			{
				get { return (string)this["Documentation"]; }
				set { this["Documentation"] = value; }
			}

			public string ABAABBBB175
			{
				get { return (string)this["OwnerName"]; }
				set { this["OwnerName"] = value; }
			}
		}

		/// <summary>
		/// Twenty-four columns per item; the row class exposes six of them: StereotypeName,
		/// ItemTypeName, ItemID, ItemTypeID, Name and Documentation.
		/// </summary>
		public class tDiagramItemForWordDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiagramItemForWordDataTable() : base("tDiagramItemForWord")
			{
				Columns.Add("StereotypeName", typeof(string));
				Columns.Add("ItemTypeName", typeof(string));
				Columns.Add("VisibilityName", typeof(string));
				Columns.Add("ParentName", typeof(string));
				Columns.Add("ReviewerName", typeof(string));
				Columns.Add("OwnerName", typeof(string));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("VisibilityID", typeof(int));
				// AllowLoading and Deleted are the only bool columns, and neither has a property
				// on the row class.
				Columns.Add("AllowLoading", typeof(bool));
				Columns.Add("Name", typeof(string));
				Columns.Add("Documentation", typeof(string));
				Columns.Add("Deleted", typeof(bool));
				Columns.Add("OwnerItemID", typeof(int));
				Columns.Add("ReviewerItemID", typeof(int));
				Columns.Add("Expr1", typeof(int));
				Columns.Add("Expr2", typeof(int));
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("Expr3", typeof(int));
				Columns.Add("VisibiiltyID", typeof(int));
				Columns.Add("Expr5", typeof(int));
			}

			/// <summary>
			/// Returns Rows.Count, so a caller can test for an empty result without reaching
			/// through Rows.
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
				return new tDiagramItemForWordDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ABAABABA180);
			}

			/// <summary>
			/// Every row this table creates is an ABAABABA180, which the enumerator then yields.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABAABABA180(builder);
			}
		}

		public class ABAABABA180 : DataRow
		{
			internal ABAABABA180(DataRowBuilder builder) : base(builder)
			{
			}

			public string BBBAAABB27
			{
				get { return (string)this["StereotypeName"]; }
				set { this["StereotypeName"] = value; }
			}

			public string BBBAABAB25
			{
				get { return (string)this["ItemTypeName"]; }
				set { this["ItemTypeName"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			/// <summary>
			/// Reads the Name column; like the other getters, it throws InvalidCastException on
			/// DBNull.
			/// </summary>
			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public string ABABAABB171
			{
				get { return (string)this["Documentation"]; }
				set { this["Documentation"] = value; }
			}
		}
	}
}
