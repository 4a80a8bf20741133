/*
 * Builds a DataSet with one vBrowser table whose rows are vBrowserRow objects, with one typed
 * property for most columns. The constructor adds the table and the vBrowser property looks it up
 * by name. NewvBrowserRow hands out typed rows because NewRowFromBuilder builds every row. Count
 * and the enumerator read Rows directly. No primary key is set, so rows are not checked for
 * duplicates.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vBrowser, with the members the code calls.
	/// </summary>
	public class vBrowserDataSet : DataSet
	{
		public vBrowserDataSet()
		{
			DataSetName = "vBrowserDataSet";
			Tables.Add(new vBrowserDataTable());
		}

		public vBrowserDataTable vBrowser
		{
			// This string must match the table's base constructor name; an unknown name makes
			// Tables, and so this property, return null.
			get { return (vBrowserDataTable)Tables["vBrowser"]; }
		}

		public class vBrowserDataTable : DataTable, System.Collections.IEnumerable
		{
			public vBrowserDataTable() : base("vBrowser")
			{
				// With no primary key, two rows may share an ItemID, and Rows.Find throws
				// MissingPrimaryKeyException.
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("VisibilityID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("ItemTypeName", typeof(string));
				Columns.Add("StereotypeName", typeof(string));
				Columns.Add("Container", typeof(bool));
				Columns.Add("Containable", typeof(bool));
				Columns.Add("Classifier", typeof(bool));
				Columns.Add("InTreeView", typeof(int));
				Columns.Add("ItemClassID", typeof(int));
				// A row the tree adds for a new item (Tree.AddNode) leaves the shape as tItemType's
				// default.
				Columns.Add("Shape", typeof(int)).DefaultValue = 0;
				Columns.Add("StereotypeImageID", typeof(int));
				Columns.Add("BrowserStatus", typeof(int));
				Columns.Add("LoadedCaption", typeof(string));
				Columns.Add("SequenceID", typeof(int));
			}

			public int Count
			{
				// Returns 0 for an empty table.
				get { return Rows.Count; }
			}

			public vBrowserRow NewvBrowserRow()
			{
				// A fresh row holds 0 in Shape and DBNull in every other column, so reading ItemID
				// before setting it throws InvalidCastException.
				return (vBrowserRow)NewRow();
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields rows in Rows order as object; every one is a vBrowserRow.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				// Clone and Copy build their result through this, so copies keep this table class.
				return new vBrowserDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(vBrowserRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// NewRow and loading both create rows here, which is what makes the cast in
				// NewvBrowserRow hold.
				return new vBrowserRow(builder);
			}
		}

		/// <summary>
		/// VisibilityID and ItemTypeName have no property on this row and are read by column name.
		/// </summary>
		public class vBrowserRow : DataRow
		{
			internal vBrowserRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int ItemID
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ParentItemID
			{
				get { return (int)this["ParentItemID"]; }
				set { this["ParentItemID"] = value; }
			}

			public int ItemTypeID
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public int StereotypeID
			{
				get { return (int)this["StereotypeID"]; }
				set { this["StereotypeID"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public string StereotypeName
			{
				get { return (string)this["StereotypeName"]; }
				set { this["StereotypeName"] = value; }
			}

			public bool Container
			{
				get { return (bool)this["Container"]; }
				set { this["Container"] = value; }
			}

			public bool Containable
			{
				get { return (bool)this["Containable"]; }
				set { this["Containable"] = value; }
			}

			public bool Classifier
			{
				get { return (bool)this["Classifier"]; }
				set { this["Classifier"] = value; }
			}

			public int InTreeView
			{
				get { return (int)this["InTreeView"]; }
				set { this["InTreeView"] = value; }
			}

			public int ItemClassID
			{
				get { return (int)this["ItemClassID"]; }
				set { this["ItemClassID"] = value; }
			}

			/// <summary>
			/// Shape is the one getter a freshly made row can read before it is set, because its
			/// column has a default.
			/// </summary>
			public int Shape
			{
				get { return (int)this["Shape"]; }
				set { this["Shape"] = value; }
			}

			/// <summary>
			/// Reads the StereotypeImageID cell, throwing InvalidCastException when it holds
			/// DBNull.
			/// </summary>
			public int BBBAAAAB29
			{
				get { return (int)this["StereotypeImageID"]; }
				set { this["StereotypeImageID"] = value; }
			}

			public int BrowserStatus
			{
				get { return (int)this["BrowserStatus"]; }
				set { this["BrowserStatus"] = value; }
			}

			public string LoadedCaption
			{
				get { return (string)this["LoadedCaption"]; }
				set { this["LoadedCaption"] = value; }
			}

			public int SequenceID
			{
				get { return (int)this["SequenceID"]; }
				set { this["SequenceID"] = value; }
			}
		}
	}
}
