using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDiagramItem, with the members the code calls.
	/// </summary>
	public class tDiagramItemDataSet : DataSet
	{
		public tDiagramItemDataSet()
		{
			DataSetName = "tDiagramItemDataSet";
			Tables.Add(new tDiagramItemDataTable());
		}

		public tDiagramItemDataTable tDiagramItem
		{
			get { return (tDiagramItemDataTable)Tables["tDiagramItem"]; }
		}

		public class tDiagramItemDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiagramItemDataTable() : base("tDiagramItem")
			{
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ImageID", typeof(int));
				Columns.Add("X", typeof(int));
				Columns.Add("Y", typeof(int));
				Columns.Add("Z", typeof(int));
				Columns.Add("Width", typeof(int));
				Columns.Add("Height", typeof(int));
				Columns.Add("FromDiagramItemID", typeof(int));
				Columns.Add("ToDiagramItemID", typeof(int));
				Columns.Add("Deleted", typeof(bool));
				Columns.Add("LineOnly", typeof(bool));
				Columns.Add("DisplayLabel", typeof(bool));
				Columns["DiagramItemID"].AutoIncrement = true;
				Columns["DiagramItemID"].AutoIncrementSeed = -1;
				Columns["DiagramItemID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DiagramItemID"] };
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public tDiagramItemRow NewtDiagramItemRow()
			{
				return (tDiagramItemRow)NewRow();
			}

			public void AddtDiagramItemRow(tDiagramItemRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDiagramItemDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDiagramItemRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDiagramItemRow(builder);
			}
		}

		public class tDiagramItemRow : DataRow
		{
			internal tDiagramItemRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int DiagramItemID
			{
				get { return (int)this["DiagramItemID"]; }
				set { this["DiagramItemID"] = value; }
			}

			public int BBBABAAB21
			{
				get { return (int)this["ItemIDofDiagram"]; }
				set { this["ItemIDofDiagram"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int X
			{
				get { return (int)this["X"]; }
				set { this["X"] = value; }
			}

			public int Y
			{
				get { return (int)this["Y"]; }
				set { this["Y"] = value; }
			}

			public int BAABBBAA1634
			{
				get { return (int)this["Width"]; }
				set { this["Width"] = value; }
			}

			public int BAABBBAB1633
			{
				get { return (int)this["Height"]; }
				set { this["Height"] = value; }
			}

			public int FromDiagramItemID
			{
				get { return (int)this["FromDiagramItemID"]; }
				set { this["FromDiagramItemID"] = value; }
			}

			public int ToDiagramItemID
			{
				get { return (int)this["ToDiagramItemID"]; }
				set { this["ToDiagramItemID"] = value; }
			}
		}
	}
}
