/*
 * Defines an in-memory DataSet with one wide table, tDiagramItem, and a typed row class whose
 * properties read and write its columns by name. Callers create a detached row with
 * NewtDiagramItemRow, which already holds a negative DiagramItemID, set its properties, and then
 * attach it with AddtDiagramItemRow, where the primary key is checked. Many property names differ
 * from their column names; for example, DiagramItemWidth reads Width, and IsMoved and FlagRestore
 * both read Modified. No column has a default value, so each getter throws InvalidCastException
 * while its column still holds DBNull.
 */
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
			// Only this table is added, so the tDiagramItem property below always finds it by
			// name.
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
				// Columns get ordinals in the order they are added, which matters for index-based
				// access: DiagramItemID is 0, ItemIDofDiagram 1, ItemID 2, ImageID 3, and X 4.
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ImageID", typeof(int));
				Columns.Add("X", typeof(int));
				Columns.Add("Y", typeof(int));
				Columns.Add("Z", typeof(int));
				Columns.Add("Width", typeof(int));
				Columns.Add("Height", typeof(int));
				// FromDiagramItemID and ToDiagramItemID are plain ints with no relation to
				// DiagramItemID, so the table does not reject a value that names no row.
				Columns.Add("FromDiagramItemID", typeof(int));
				Columns.Add("ToDiagramItemID", typeof(int));
				Columns.Add("Deleted", typeof(bool));
				Columns.Add("LineOnly", typeof(bool));
				Columns.Add("DisplayLabel", typeof(bool));
				Columns.Add("ShowStereotype", typeof(bool));
				Columns.Add("ShowTextWithBitMap", typeof(bool));
				Columns.Add("ShowBitMap", typeof(bool));
				// FontColourRed, FontColourGreen and FontColourBlue are int, while the
				// FontColourTo channels further down are short, so their accessors differ in type.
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
				Columns.Add("BitMapOnly", typeof(bool));
				Columns.Add("BooleansAreaAlpha", typeof(bool));
				Columns.Add("IsMoved", typeof(bool));
				Columns.Add("HideMultiplicity", typeof(bool));
				Columns.Add("FixX", typeof(int));
				Columns.Add("FixY", typeof(int));
				Columns.Add("FixWidth", typeof(int));
				Columns.Add("FixHeight", typeof(int));
				Columns.Add("ParentID", typeof(int));
				Columns.Add("BitMapBoundBoxHeight", typeof(int));
				Columns.Add("BitMapBoundBoxWidth", typeof(int));
				Columns.Add("DescriptionLines", typeof(int));
				Columns.Add("NoLineIsVisible", typeof(bool));
				Columns.Add("NoBlockIsVisible", typeof(bool));
				Columns.Add("NoBulletIsVisible", typeof(bool));
				Columns.Add("DisableCommit", typeof(bool));
				Columns.Add("AutoSelect", typeof(bool));
				Columns.Add("OriginalWidth", typeof(int));
				Columns.Add("OriginalHeight", typeof(int));
				Columns.Add("ParentDiagramItemID", typeof(int));
				Columns.Add("HideShapes", typeof(bool));
				Columns.Add("HideLinks", typeof(bool));
				Columns.Add("HideRolename", typeof(bool));
				Columns.Add("OldX", typeof(int));
				Columns.Add("OldY", typeof(int));
				Columns.Add("OldZ", typeof(int));
				Columns.Add("Depth", typeof(int));
				Columns.Add("ShowName", typeof(bool));
				// The line colour set holds a type, four start channels, four end channels, an
				// angle, a wrap mode and a zoom factor as short, plus an int image ID. The fill
				// set below repeats this layout.
				Columns.Add("LineColourType", typeof(short));
				Columns.Add("LineColourA", typeof(short));
				Columns.Add("LineColourR", typeof(short));
				Columns.Add("LineColourG", typeof(short));
				Columns.Add("LineColourB", typeof(short));
				Columns.Add("LineColourToA", typeof(short));
				Columns.Add("LineColourToR", typeof(short));
				Columns.Add("LineColourToG", typeof(short));
				Columns.Add("LineColourToB", typeof(short));
				Columns.Add("LineColourAngle", typeof(short));
				Columns.Add("LineWrapMode", typeof(short));
				Columns.Add("LineZoomFactor", typeof(short));
				Columns.Add("LineZoomImageID", typeof(int));
				Columns.Add("ShowFill", typeof(bool));
				Columns.Add("FillColourType", typeof(short));
				Columns.Add("FillColourA", typeof(short));
				Columns.Add("FillColourR", typeof(short));
				Columns.Add("FillColourG", typeof(short));
				Columns.Add("FillColourB", typeof(short));
				Columns.Add("FillColourToA", typeof(short));
				Columns.Add("FillColourToR", typeof(short));
				Columns.Add("FillColourToG", typeof(short));
				Columns.Add("FillColourToB", typeof(short));
				Columns.Add("FillColourAngle", typeof(short));
				Columns.Add("FillWrapMode", typeof(short));
				Columns.Add("FillZoomFactor", typeof(short));
				Columns.Add("FillZoomImageID", typeof(int));
				Columns.Add("FontColourType", typeof(short));
				// FontColourAlpha is int, unlike FontColourToAlpha and the other font end
				// channels, which are short.
				Columns.Add("FontColourAlpha", typeof(int));
				Columns.Add("FontColourToAlpha", typeof(short));
				Columns.Add("FontColourToRed", typeof(short));
				Columns.Add("FontColourToGreen", typeof(short));
				Columns.Add("FontColourToBlue", typeof(short));
				Columns.Add("FontColourAngle", typeof(short));
				Columns.Add("FontWrapMode", typeof(short));
				Columns.Add("FontZoomFactor", typeof(short));
				Columns.Add("FontZoomImageID", typeof(int));
				Columns.Add("PenWidth", typeof(short));
				Columns.Add("LineStyle", typeof(short));
				Columns.Add("AttributeCount", typeof(int));
				Columns.Add("OperationCount", typeof(int));
				Columns.Add("ShowAttributes", typeof(bool));
				Columns.Add("ShowOperations", typeof(bool));
				Columns.Add("Alignment", typeof(int));
				Columns.Add("ShowBorder", typeof(bool));
				Columns.Add("ShowAssociations", typeof(bool));
				Columns.Add("Modified", typeof(bool));
				Columns.Add("OnTop", typeof(bool));
				Columns.Add("CompartmentTop", typeof(int));
				Columns.Add("CompartmentWidth", typeof(int));
				Columns.Add("ShowWidth", typeof(int));
				Columns.Add("ShowHeight", typeof(int));
				Columns.Add("LineFromOffsetX", typeof(int));
				Columns.Add("LineFromWidth", typeof(int));
				Columns.Add("LineFromHeight", typeof(int));
				Columns.Add("LineToOffsetX", typeof(int));
				Columns.Add("LineToWidth", typeof(int));
				Columns.Add("LineToHeight", typeof(int));
				Columns.Add("LineMiddle", typeof(int));
				Columns.Add("LineAutoRoute", typeof(bool));
				Columns.Add("LineStartZ", typeof(int));
				Columns.Add("LineEndZ", typeof(int));
				Columns.Add("CentreX", typeof(int));
				Columns.Add("CentreY", typeof(int));
				Columns.Add("CentreZ", typeof(int));
				Columns.Add("Rotation", typeof(int));
				Columns.Add("Font", typeof(string));
				Columns.Add("FontSize", typeof(short));
				Columns.Add("FontBold", typeof(bool));
				Columns.Add("FontItalic", typeof(bool));
				Columns.Add("FontStrikeThrough", typeof(bool));
				Columns.Add("FontUnderline", typeof(bool));
				// Created, CreatedBy, ModifiedBy, Version, SortOrder and Layer have no defaults
				// either, so they stay DBNull until set.
				Columns.Add("Created", typeof(DateTime));
				Columns.Add("CreatedBy", typeof(int));
				Columns.Add("ModifiedBy", typeof(int));
				Columns.Add("Version", typeof(int));
				Columns.Add("SortOrder", typeof(int));
				Columns.Add("Layer", typeof(int));
				// Newly created rows get DiagramItemID -1, -2, -3 and so on. PrimaryKey makes the
				// column unique and non-null, so adding a second row with the same key throws
				// ConstraintException.
				Columns["DiagramItemID"].AutoIncrement = true;
				Columns["DiagramItemID"].AutoIncrementSeed = -1;
				Columns["DiagramItemID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DiagramItemID"] };
			}

			/// <summary>
			/// Rows.Count includes rows marked Deleted until AcceptChanges removes them.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast holds because NewRowFromBuilder builds tDiagramItemRow. The row is detached
			/// and already has its negative key; every other column is DBNull.
			/// </summary>
			public tDiagramItemRow NewtDiagramItemRow()
			{
				return (tDiagramItemRow)NewRow();
			}

			/// <summary>
			/// The primary key is checked on attach, and the row's state becomes Added.
			/// </summary>
			public void AddtDiagramItemRow(tDiagramItemRow row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// The enumerator also yields rows marked Deleted, and reading a field of such a row
			/// throws DeletedRowInaccessibleException, so loops over the table must check RowState
			/// first.
			/// </summary>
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
				// Every row the table creates is built here, so each is a tDiagramItemRow.
				return new tDiagramItemRow(builder);
			}
		}

		/// <summary>
		/// Typed row for tDiagramItem. Getters cast the stored value to the property type, and
		/// short properties match the columns declared as short.
		/// </summary>
		public class tDiagramItemRow : DataRow
		{
			internal tDiagramItemRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Setting DiagramItemID replaces the generated negative key. On an attached row, a
			/// value another row already has is rejected by the key constraint.
			/// </summary>
			public int DiagramItemID
			{
				get { return (int)this["DiagramItemID"]; }
				set { this["DiagramItemID"] = value; }
			}

			/// <summary>
			/// BBBABAAB21 reads ItemIDofDiagram and BBBABAAA22 reads ItemID. BBBABAAA22 is int here
			/// and in tDiagramRow but a string in tContent.
			/// </summary>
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

			/// <summary>
			/// DiagramItemWidth and DiagramItemHeight read the Width and Height columns, so code
			/// using the indexer must use those column names.
			/// </summary>
			public int DiagramItemWidth
			{
				get { return (int)this["Width"]; }
				set { this["Width"] = value; }
			}

			public int DiagramItemHeight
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

			/// <summary>
			/// ABAAABBB183 reads the Deleted bool column. It is separate from DataRow.Delete, which
			/// changes RowState and leaves this flag untouched.
			/// </summary>
			public bool ABAAABBB183
			{
				get { return (bool)this["Deleted"]; }
				set { this["Deleted"] = value; }
			}

			/// <summary>
			/// IsLine reads the LineOnly column.
			/// </summary>
			public bool IsLine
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

			/// <summary>
			/// FromX, FromY, ToX and ToY read LineStartX, LineStartY, LineEndX and LineEndY. The Z
			/// counterparts, LineStartZ and LineEndZ, are read by ABAABABB1715 and ABAABAAA1718.
			/// </summary>
			public int FromX
			{
				get { return (int)this["LineStartX"]; }
				set { this["LineStartX"] = value; }
			}

			public int FromY
			{
				get { return (int)this["LineStartY"]; }
				set { this["LineStartY"] = value; }
			}

			public int ToX
			{
				get { return (int)this["LineEndX"]; }
				set { this["LineEndX"] = value; }
			}

			public int ToY
			{
				get { return (int)this["LineEndY"]; }
				set { this["LineEndY"] = value; }
			}

			/// <summary>
			/// The Z column is read here, apart from X and Y above.
			/// </summary>
			public int BBBBABAB521
			{
				get { return (int)this["Z"]; }
				set { this["Z"] = value; }
			}

			/// <summary>
			/// ImageID is int in this table, while the property of the same name in tContent
			/// returns a string.
			/// </summary>
			public int BABBAABA1612
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			/// <summary>
			/// This reads ParentDiagramItemID. The ParentID property further down reads a separate
			/// ParentID column, and nothing keeps the two equal.
			/// </summary>
			public int BABAABAB1625
			{
				get { return (int)this["ParentDiagramItemID"]; }
				set { this["ParentDiagramItemID"] = value; }
			}

			/// <summary>
			/// BABAAABB1627 reads HideShapes here, while in tDiagramRow the same name reads a
			/// column called BABAAABB1627.
			/// </summary>
			public bool BABAAABB1627
			{
				get { return (bool)this["HideShapes"]; }
				set { this["HideShapes"] = value; }
			}

			public bool BABAAABA1628
			{
				get { return (bool)this["HideLinks"]; }
				set { this["HideLinks"] = value; }
			}

			public bool BABAAAAB1629
			{
				get { return (bool)this["HideRolename"]; }
				set { this["HideRolename"] = value; }
			}

			/// <summary>
			/// OldX, OldY and OldZ are separate columns, so writing X, Y or Z leaves them as they
			/// were.
			/// </summary>
			public int BABAAAAA1630
			{
				get { return (int)this["OldX"]; }
				set { this["OldX"] = value; }
			}

			public int BAABBBBB1631
			{
				get { return (int)this["OldY"]; }
				set { this["OldY"] = value; }
			}

			public int BAABBBBA1632
			{
				get { return (int)this["OldZ"]; }
				set { this["OldZ"] = value; }
			}

			public int BAABBABB1635
			{
				get { return (int)this["Depth"]; }
				set { this["Depth"] = value; }
			}

			public bool BAABBABA1636
			{
				get { return (bool)this["ShowName"]; }
				set { this["ShowName"] = value; }
			}

			/// <summary>
			/// Line colour group in column order: type, start A, R, G and B, then end A, R, G and
			/// B, then angle, wrap mode and zoom factor, all short. LineZoomImageID, read by
			/// BAAABBAB1649, is int.
			/// </summary>
			public short BAABBAAB1637
			{
				get { return (short)this["LineColourType"]; }
				set { this["LineColourType"] = value; }
			}

			public short BAABBAAA1638
			{
				get { return (short)this["LineColourA"]; }
				set { this["LineColourA"] = value; }
			}

			public short BAABABBB1639
			{
				get { return (short)this["LineColourR"]; }
				set { this["LineColourR"] = value; }
			}

			public short BAABABBA1640
			{
				get { return (short)this["LineColourG"]; }
				set { this["LineColourG"] = value; }
			}

			public short BAABABAB1641
			{
				get { return (short)this["LineColourB"]; }
				set { this["LineColourB"] = value; }
			}

			public short BAABABAA1642
			{
				get { return (short)this["LineColourToA"]; }
				set { this["LineColourToA"] = value; }
			}

			public short BAABAABB1643
			{
				get { return (short)this["LineColourToR"]; }
				set { this["LineColourToR"] = value; }
			}

			public short BAABAABA1644
			{
				get { return (short)this["LineColourToG"]; }
				set { this["LineColourToG"] = value; }
			}

			public short BAABAAAB1645
			{
				get { return (short)this["LineColourToB"]; }
				set { this["LineColourToB"] = value; }
			}

			public short BAABAAAA1646
			{
				get { return (short)this["LineColourAngle"]; }
				set { this["LineColourAngle"] = value; }
			}

			public short BAAABBBB1647
			{
				get { return (short)this["LineWrapMode"]; }
				set { this["LineWrapMode"] = value; }
			}

			public short BAAABBBA1648
			{
				get { return (short)this["LineZoomFactor"]; }
				set { this["LineZoomFactor"] = value; }
			}

			public int BAAABBAB1649
			{
				get { return (int)this["LineZoomImageID"]; }
				set { this["LineZoomImageID"] = value; }
			}

			public bool BAAABBAA1650
			{
				get { return (bool)this["ShowFill"]; }
				set { this["ShowFill"] = value; }
			}

			/// <summary>
			/// The fill group follows the same order as the line group, ending with the int
			/// FillZoomImageID read by ABBBBBBB1663.
			/// </summary>
			public short BAAABABB1651
			{
				get { return (short)this["FillColourType"]; }
				set { this["FillColourType"] = value; }
			}

			public short BAAABABA1652
			{
				get { return (short)this["FillColourA"]; }
				set { this["FillColourA"] = value; }
			}

			public short BAAABAAB1653
			{
				get { return (short)this["FillColourR"]; }
				set { this["FillColourR"] = value; }
			}

			public short BAAABAAA1654
			{
				get { return (short)this["FillColourG"]; }
				set { this["FillColourG"] = value; }
			}

			public short BAAAABBB1655
			{
				get { return (short)this["FillColourB"]; }
				set { this["FillColourB"] = value; }
			}

			public short BAAAABBA1656
			{
				get { return (short)this["FillColourToA"]; }
				set { this["FillColourToA"] = value; }
			}

			public short BAAAABAB1657
			{
				get { return (short)this["FillColourToR"]; }
				set { this["FillColourToR"] = value; }
			}

			public short BAAAABAA1658
			{
				get { return (short)this["FillColourToG"]; }
				set { this["FillColourToG"] = value; }
			}

			public short BAAAAABB1659
			{
				get { return (short)this["FillColourToB"]; }
				set { this["FillColourToB"] = value; }
			}

			public short BAAAAABA1660
			{
				get { return (short)this["FillColourAngle"]; }
				set { this["FillColourAngle"] = value; }
			}

			public short BAAAAAAB1661
			{
				get { return (short)this["FillWrapMode"]; }
				set { this["FillWrapMode"] = value; }
			}

			public short BAAAAAAA1662
			{
				get { return (short)this["FillZoomFactor"]; }
				set { this["FillZoomFactor"] = value; }
			}

			public int ABBBBBBB1663
			{
				get { return (int)this["FillZoomImageID"]; }
				set { this["FillZoomImageID"] = value; }
			}

			/// <summary>
			/// Font colour type and the end channels are short, but FontColourAlpha is int, like
			/// the start channels read by ABBBBBAA1666 and the two after it.
			/// </summary>
			public short ABBBBBBA1664
			{
				get { return (short)this["FontColourType"]; }
				set { this["FontColourType"] = value; }
			}

			public int ABBBBBAB1665
			{
				get { return (int)this["FontColourAlpha"]; }
				set { this["FontColourAlpha"] = value; }
			}

			public short ABBBBAAB1669
			{
				get { return (short)this["FontColourToAlpha"]; }
				set { this["FontColourToAlpha"] = value; }
			}

			public short ABBBBAAA1670
			{
				get { return (short)this["FontColourToRed"]; }
				set { this["FontColourToRed"] = value; }
			}

			public short ABBBABBB1671
			{
				get { return (short)this["FontColourToGreen"]; }
				set { this["FontColourToGreen"] = value; }
			}

			public short ABBBABBA1672
			{
				get { return (short)this["FontColourToBlue"]; }
				set { this["FontColourToBlue"] = value; }
			}

			public short ABBBABAB1673
			{
				get { return (short)this["FontColourAngle"]; }
				set { this["FontColourAngle"] = value; }
			}

			public short ABBBABAA1674
			{
				get { return (short)this["FontWrapMode"]; }
				set { this["FontWrapMode"] = value; }
			}

			public short ABBBAABB1675
			{
				get { return (short)this["FontZoomFactor"]; }
				set { this["FontZoomFactor"] = value; }
			}

			public int ABBBAABA1676
			{
				get { return (int)this["FontZoomImageID"]; }
				set { this["FontZoomImageID"] = value; }
			}

			public short ABBBAAAB1677
			{
				get { return (short)this["PenWidth"]; }
				set { this["PenWidth"] = value; }
			}

			public short ABBBAAAA1678
			{
				get { return (short)this["LineStyle"]; }
				set { this["LineStyle"] = value; }
			}

			public int ABBABBBB1679
			{
				get { return (int)this["AttributeCount"]; }
				set { this["AttributeCount"] = value; }
			}

			public int ABBABBBA1680
			{
				get { return (int)this["OperationCount"]; }
				set { this["OperationCount"] = value; }
			}

			public bool ABBABBAB1681
			{
				get { return (bool)this["ShowAttributes"]; }
				set { this["ShowAttributes"] = value; }
			}

			public bool ABBABBAA1682
			{
				get { return (bool)this["ShowOperations"]; }
				set { this["ShowOperations"] = value; }
			}

			public bool ABBABAAA1686
			{
				get { return (bool)this["BitMapOnly"]; }
				set { this["BitMapOnly"] = value; }
			}

			public bool theBooleansAreaAlpha
			{
				get { return (bool)this["BooleansAreaAlpha"]; }
				set { this["BooleansAreaAlpha"] = value; }
			}

			// A move by the arrow keys marks the row for the save step, as FlagRestore does.
			public bool IsMoved
			{
				// This property reads Modified, the same column as FlagRestore, so setting either
				// one to true makes both read true.
				get { return (bool)this["Modified"]; }
				set { this["Modified"] = value; }
			}

			public bool HideMultiplicity
			{
				get { return (bool)this["HideMultiplicity"]; }
				set { this["HideMultiplicity"] = value; }
			}

			/// <summary>
			/// FixX, FixY, FixWidth and FixHeight, like OriginalWidth and OriginalHeight, are
			/// independent int columns; writing X, Y, Width or Height does not change them.
			/// </summary>
			public int FixX
			{
				get { return (int)this["FixX"]; }
				set { this["FixX"] = value; }
			}

			public int FixY
			{
				get { return (int)this["FixY"]; }
				set { this["FixY"] = value; }
			}

			public int FixWidth
			{
				get { return (int)this["FixWidth"]; }
				set { this["FixWidth"] = value; }
			}

			public int FixHeight
			{
				get { return (int)this["FixHeight"]; }
				set { this["FixHeight"] = value; }
			}

			/// <summary>
			/// Reads the ParentID column, which is not tied to ParentDiagramItemID.
			/// </summary>
			public int ParentID
			{
				get { return (int)this["ParentID"]; }
				set { this["ParentID"] = value; }
			}

			public int BitMapBoundBoxHeight
			{
				get { return (int)this["BitMapBoundBoxHeight"]; }
				set { this["BitMapBoundBoxHeight"] = value; }
			}

			public int BitMapBoundBoxWidth
			{
				get { return (int)this["BitMapBoundBoxWidth"]; }
				set { this["BitMapBoundBoxWidth"] = value; }
			}

			public int DescriptionLines
			{
				get { return (int)this["DescriptionLines"]; }
				set { this["DescriptionLines"] = value; }
			}

			public bool NoLineIsVisible
			{
				get { return (bool)this["NoLineIsVisible"]; }
				set { this["NoLineIsVisible"] = value; }
			}

			public bool NoBlockIsVisible
			{
				get { return (bool)this["NoBlockIsVisible"]; }
				set { this["NoBlockIsVisible"] = value; }
			}

			public bool NoBulletIsVisible
			{
				get { return (bool)this["NoBulletIsVisible"]; }
				set { this["NoBulletIsVisible"] = value; }
			}

			public bool DisableCommit
			{
				get { return (bool)this["DisableCommit"]; }
				set { this["DisableCommit"] = value; }
			}

			public bool AutoSelect
			{
				get { return (bool)this["AutoSelect"]; }
				set { this["AutoSelect"] = value; }
			}

			public int OriginalWidth
			{
				get { return (int)this["OriginalWidth"]; }
				set { this["OriginalWidth"] = value; }
			}

			public int OriginalHeight
			{
				get { return (int)this["OriginalHeight"]; }
				set { this["OriginalHeight"] = value; }
			}

			public int ABBAABBB1687
			{
				get { return (int)this["Alignment"]; }
				set { this["Alignment"] = value; }
			}

			public bool ABBAABBA1688
			{
				get { return (bool)this["ShowBorder"]; }
				set { this["ShowBorder"] = value; }
			}

			public bool ABBAABAB1689
			{
				get { return (bool)this["ShowAssociations"]; }
				set { this["ShowAssociations"] = value; }
			}

			/// <summary>
			/// Shares the Modified column with IsMoved, so clearing FlagRestore also clears
			/// IsMoved.
			/// </summary>
			public bool FlagRestore
			{
				get { return (bool)this["Modified"]; }
				set { this["Modified"] = value; }
			}

			public bool OnTop
			{
				get { return (bool)this["OnTop"]; }
				set { this["OnTop"] = value; }
			}

			/// <summary>
			/// CompartmentTop and CompartmentWidth pair with CompartmentHeight, which ABABBAAA1702
			/// reads above.
			/// </summary>
			public int ABABBABA1700
			{
				get { return (int)this["CompartmentTop"]; }
				set { this["CompartmentTop"] = value; }
			}

			public int ABABBAAB1701
			{
				get { return (int)this["CompartmentWidth"]; }
				set { this["CompartmentWidth"] = value; }
			}

			public int ABABABBB1703
			{
				get { return (int)this["ShowWidth"]; }
				set { this["ShowWidth"] = value; }
			}

			public int ABABABBA1704
			{
				get { return (int)this["ShowHeight"]; }
				set { this["ShowHeight"] = value; }
			}

			/// <summary>
			/// These six read the offset, width and height for the line start (LineFrom) and then
			/// the line end (LineTo). ABAABBBB1711 reads LineMiddle.
			/// </summary>
			public int ABABABAB1705
			{
				get { return (int)this["LineFromOffsetX"]; }
				set { this["LineFromOffsetX"] = value; }
			}

			public int ABABABAA1706
			{
				get { return (int)this["LineFromWidth"]; }
				set { this["LineFromWidth"] = value; }
			}

			public int ABABAABB1707
			{
				get { return (int)this["LineFromHeight"]; }
				set { this["LineFromHeight"] = value; }
			}

			public int ABABAABA1708
			{
				get { return (int)this["LineToOffsetX"]; }
				set { this["LineToOffsetX"] = value; }
			}

			public int ABABAAAB1709
			{
				get { return (int)this["LineToWidth"]; }
				set { this["LineToWidth"] = value; }
			}

			public int ABABAAAA1710
			{
				get { return (int)this["LineToHeight"]; }
				set { this["LineToHeight"] = value; }
			}

			public int ABAABBBB1711
			{
				get { return (int)this["LineMiddle"]; }
				set { this["LineMiddle"] = value; }
			}

			public bool ABAABBBA1712
			{
				get { return (bool)this["LineAutoRoute"]; }
				set { this["LineAutoRoute"] = value; }
			}

			public int ABAABABB1715
			{
				get { return (int)this["LineStartZ"]; }
				set { this["LineStartZ"] = value; }
			}

			public int ABAABAAA1718
			{
				get { return (int)this["LineEndZ"]; }
				set { this["LineEndZ"] = value; }
			}

			/// <summary>
			/// CentreX, CentreY, CentreZ and Rotation are stored as given, and nothing here derives
			/// them from X, Y, Z or the size columns.
			/// </summary>
			public int ABAAABBB1719
			{
				get { return (int)this["CentreX"]; }
				set { this["CentreX"] = value; }
			}

			public int ABAAABBA1720
			{
				get { return (int)this["CentreY"]; }
				set { this["CentreY"] = value; }
			}

			public int ABAAABAB1721
			{
				get { return (int)this["CentreZ"]; }
				set { this["CentreZ"] = value; }
			}

			public int ABAAABAA1722
			{
				get { return (int)this["Rotation"]; }
				set { this["Rotation"] = value; }
			}

			public string Font
			{
				get { return (string)this["Font"]; }
				set { this["Font"] = value; }
			}

			/// <summary>
			/// FontSize is short, so an int value must be cast before it is assigned through this
			/// setter.
			/// </summary>
			public short FontSize
			{
				get { return (short)this["FontSize"]; }
				set { this["FontSize"] = value; }
			}

			public bool FontBold
			{
				get { return (bool)this["FontBold"]; }
				set { this["FontBold"] = value; }
			}

			public bool FontItalic
			{
				get { return (bool)this["FontItalic"]; }
				set { this["FontItalic"] = value; }
			}

			public bool FontStrikeThrough
			{
				get { return (bool)this["FontStrikeThrough"]; }
				set { this["FontStrikeThrough"] = value; }
			}

			public bool FontUnderline
			{
				get { return (bool)this["FontUnderline"]; }
				set { this["FontUnderline"] = value; }
			}

			/// <summary>
			/// Created has no default, so this getter throws until a DateTime is stored.
			/// </summary>
			public DateTime Created
			{
				get { return (DateTime)this["Created"]; }
				set { this["Created"] = value; }
			}

			public int CreatedBy
			{
				get { return (int)this["CreatedBy"]; }
				set { this["CreatedBy"] = value; }
			}

			/// <summary>
			/// ABBABAAB149 reads ModifiedBy and ABBABAAA150 reads Version here. In tContentRow and
			/// tDiagramRow the same names read SourceID and OriginalID, so copying values between
			/// row types by property name moves them between different columns.
			/// </summary>
			public int ABBABAAB149
			{
				get { return (int)this["ModifiedBy"]; }
				set { this["ModifiedBy"] = value; }
			}

			public int ABBABAAA150
			{
				get { return (int)this["Version"]; }
				set { this["Version"] = value; }
			}

			/// <summary>
			/// SortOrder and Layer are plain ints, and the table keeps Rows in insertion order
			/// regardless of them; ordering needs a DataView or a Select call with a sort
			/// expression.
			/// </summary>
			public int ABBAAAAB157
			{
				get { return (int)this["SortOrder"]; }
				set { this["SortOrder"] = value; }
			}

			public int ABBBABBA1416
			{
				get { return (int)this["Layer"]; }
				set { this["Layer"] = value; }
			}
		}
	}
}
