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
				Columns.Add("ShowStereotype", typeof(bool));
				Columns.Add("ShowTextWithBitMap", typeof(bool));
				Columns.Add("ShowBitMap", typeof(bool));
				Columns.Add("FontColourRed", typeof(int));
				Columns.Add("FontColourGreen", typeof(int));
				Columns.Add("FontColourBlue", typeof(int));
				Columns.Add("IsState", typeof(bool));
				Columns.Add("StateBottom", typeof(int));
				Columns.Add("StateTop", typeof(int));
				Columns.Add("StateLeft", typeof(int));
				Columns.Add("StateRight", typeof(int));
				Columns.Add("BitMapLeft", typeof(int));
				Columns.Add("BitMapRight", typeof(int));
				Columns.Add("BitMapTop", typeof(int));
				Columns.Add("BitMapBottom", typeof(int));
				Columns.Add("CompartmentHeight", typeof(int));
				Columns.Add("LineStartX", typeof(int));
				Columns.Add("LineStartY", typeof(int));
				Columns.Add("LineEndX", typeof(int));
				Columns.Add("LineEndY", typeof(int));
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

			public bool ABAAABBB183
			{
				get { return (bool)this["Deleted"]; }
				set { this["Deleted"] = value; }
			}

			public bool BABAABAA1626
			{
				get { return (bool)this["LineOnly"]; }
				set { this["LineOnly"] = value; }
			}

			public bool ABBABABB1683
			{
				get { return (bool)this["ShowStereotype"]; }
				set { this["ShowStereotype"] = value; }
			}

			public bool ABBABABA1684
			{
				get { return (bool)this["ShowTextWithBitMap"]; }
				set { this["ShowTextWithBitMap"] = value; }
			}

			public bool ABBABAAB1685
			{
				get { return (bool)this["ShowBitMap"]; }
				set { this["ShowBitMap"] = value; }
			}

			public int ABBBBBAA1666
			{
				get { return (int)this["FontColourRed"]; }
				set { this["FontColourRed"] = value; }
			}

			public int ABBBBABB1667
			{
				get { return (int)this["FontColourGreen"]; }
				set { this["FontColourGreen"] = value; }
			}

			public int ABBBBABA1668
			{
				get { return (int)this["FontColourBlue"]; }
				set { this["FontColourBlue"] = value; }
			}

			public bool ABBAAABB1691
			{
				get { return (bool)this["IsState"]; }
				set { this["IsState"] = value; }
			}

			public int ABBAAABA1692
			{
				get { return (int)this["StateBottom"]; }
				set { this["StateBottom"] = value; }
			}

			public int ABBAAAAB1693
			{
				get { return (int)this["StateTop"]; }
				set { this["StateTop"] = value; }
			}

			public int ABBAAAAA1694
			{
				get { return (int)this["StateLeft"]; }
				set { this["StateLeft"] = value; }
			}

			public int ABABBBBB1695
			{
				get { return (int)this["StateRight"]; }
				set { this["StateRight"] = value; }
			}

			public int ABABBBBA1696
			{
				get { return (int)this["BitMapLeft"]; }
				set { this["BitMapLeft"] = value; }
			}

			public int ABABBBAB1697
			{
				get { return (int)this["BitMapRight"]; }
				set { this["BitMapRight"] = value; }
			}

			public int ABABBBAA1698
			{
				get { return (int)this["BitMapTop"]; }
				set { this["BitMapTop"] = value; }
			}

			public int ABABBABB1699
			{
				get { return (int)this["BitMapBottom"]; }
				set { this["BitMapBottom"] = value; }
			}

			public int ABABBAAA1702
			{
				get { return (int)this["CompartmentHeight"]; }
				set { this["CompartmentHeight"] = value; }
			}

			public int ABAABBAB1713
			{
				get { return (int)this["LineStartX"]; }
				set { this["LineStartX"] = value; }
			}

			public int ABAABBAA1714
			{
				get { return (int)this["LineStartY"]; }
				set { this["LineStartY"] = value; }
			}

			public int ABAABABA1716
			{
				get { return (int)this["LineEndX"]; }
				set { this["LineEndX"] = value; }
			}

			public int ABAABAAB1717
			{
				get { return (int)this["LineEndY"]; }
				set { this["LineEndY"] = value; }
			}
		}
	}
}
