/*
 * Builds a DataSet with one vDiagramItemHelper table whose vDiagramItemHelperRow objects expose
 * item, type, bitmap, selection, hover and line-coordinate cells through casting properties. The
 * table sets no primary key and offers no typed create or add method. Its overrides make every row
 * it creates, loads or copies the typed class.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vDiagramItemHelper, with the members the code calls.
	/// </summary>
	public class vDiagramItemHelperDataSet : DataSet
	{
		public vDiagramItemHelperDataSet()
		{
			DataSetName = "vDiagramItemHelperDataSet";
			Tables.Add(new vDiagramItemHelperDataTable());
		}

		public vDiagramItemHelperDataTable vDiagramItemHelper
		{
			// This string must equal the table's base constructor name, or the property returns
			// null.
			get { return (vDiagramItemHelperDataTable)Tables["vDiagramItemHelper"]; }
		}

		public class vDiagramItemHelperDataTable : DataTable, System.Collections.IEnumerable
		{
			public vDiagramItemHelperDataTable() : base("vDiagramItemHelper")
			{
				// No primary key is set, so rows may repeat and Rows.Find throws
				// MissingPrimaryKeyException.
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("StereotypeName", typeof(string));
				Columns.Add("ImageID", typeof(int));
				Columns.Add("BitMap", typeof(string));
				// IsSelected is stored as ushort and IsOver as short, and the row properties unbox
				// to exactly these types; changing a column type here without the matching
				// property makes reads throw InvalidCastException.
				Columns.Add("IsSelected", typeof(ushort));
				Columns.Add("IsOver", typeof(short));
				Columns.Add("LineStartX", typeof(int));
				Columns.Add("LineStartY", typeof(int));
				Columns.Add("LineEndX", typeof(int));
				Columns.Add("LineEndY", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vDiagramItemHelperDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(vDiagramItemHelperRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row is built here, so each can be cast to vDiagramItemHelperRow.
				return new vDiagramItemHelperRow(builder);
			}
		}

		/// <summary>
		/// DiagramItemID, ItemIDofDiagram, StereotypeID and ImageID have no property on this row
		/// and are read by column name.
		/// </summary>
		public class vDiagramItemHelperRow : DataRow
		{
			internal vDiagramItemHelperRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int BBBAABBB23
			{
				get { return (int)this["ParentItemID"]; }
				set { this["ParentItemID"] = value; }
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public string BitMap
			{
				get { return (string)this["BitMap"]; }
				set { this["BitMap"] = value; }
			}

			public ushort IsSelected
			{
				get { return (ushort)this["IsSelected"]; }
				set { this["IsSelected"] = value; }
			}

			public short IsOver
			{
				get { return (short)this["IsOver"]; }
				set { this["IsOver"] = value; }
			}

			/// <summary>
			/// The four line properties each cast one int coordinate cell; a DBNull in any of them
			/// throws on read.
			/// </summary>
			public int BBABBBBB31
			{
				get { return (int)this["LineStartX"]; }
				set { this["LineStartX"] = value; }
			}

			public int BBABBBBA32
			{
				get { return (int)this["LineStartY"]; }
				set { this["LineStartY"] = value; }
			}

			public int BBABBBAA34
			{
				get { return (int)this["LineEndX"]; }
				set { this["LineEndX"] = value; }
			}

			public int BBABBABB35
			{
				get { return (int)this["LineEndY"]; }
				set { this["LineEndY"] = value; }
			}

			public string BBBAAABB27
			{
				get { return (string)this["StereotypeName"]; }
				set { this["StereotypeName"] = value; }
			}
		}
	}
}
