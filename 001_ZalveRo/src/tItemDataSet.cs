using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tItem, with the members the code calls.
	/// </summary>
	public class tItemDataSet : DataSet
	{
		public tItemDataSet()
		{
			DataSetName = "tItemDataSet";
			Tables.Add(new tItemDataTable());
		}

		public tItemDataTable tItem
		{
			get { return (tItemDataTable)Tables["tItem"]; }
		}

		public class tItemDataTable : DataTable, System.Collections.IEnumerable
		{
			public tItemDataTable() : base("tItem")
			{
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
				Columns.Add("VisibilityID", typeof(int));
				Columns.Add("ImageID", typeof(int));
				Columns.Add("OwnerItemID", typeof(int));
				Columns.Add("ReviewerItemID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("Documentation", typeof(string));
				Columns.Add("AllowLoading", typeof(bool));
				Columns.Add("AllowChildLoading", typeof(bool));
				Columns.Add("Deleted", typeof(bool));
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("Updated", typeof(System.DateTime));
				Columns.Add("CreatedByUserID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("Font", typeof(string));
				Columns.Add("FontSize", typeof(short));
				Columns.Add("FontBold", typeof(bool));
				Columns.Add("FontItalic", typeof(bool));
				Columns.Add("FontUnderline", typeof(bool));
				Columns.Add("FontStrikeThrough", typeof(bool));
				Columns.Add("UseLineColour", typeof(bool));
				Columns.Add("UseFillColour", typeof(bool));
				Columns.Add("LineColourA", typeof(short));
				Columns.Add("LineColourR", typeof(short));
				Columns.Add("LineColourG", typeof(short));
				Columns.Add("LineColourB", typeof(short));
				Columns.Add("FillColourA", typeof(short));
				Columns.Add("FillColourR", typeof(short));
				Columns.Add("FillColourG", typeof(short));
				Columns.Add("FillColourB", typeof(short));
				Columns.Add("TextColourA", typeof(short));
				Columns.Add("TextColourR", typeof(short));
				Columns.Add("TextColourG", typeof(short));
				Columns.Add("TextColourB", typeof(short));
				Columns.Add("PenWidth", typeof(short));
				Columns["ItemID"].AutoIncrement = true;
				Columns["ItemID"].AutoIncrementSeed = -1;
				Columns["ItemID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ItemID"] };
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			public tItemRow NewtItemRow()
			{
				return (tItemRow)NewRow();
			}

			public void AddtItemRow(tItemRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tItemDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tItemRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tItemRow(builder);
			}
		}

		public class tItemRow : DataRow
		{
			internal tItemRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ItemID
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int BBBAABBB23
			{
				get { return (int)this["ParentItemID"]; }
				set { this["ParentItemID"] = value; }
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public int BBBAABAA26
			{
				get { return (int)this["StereotypeID"]; }
				set { this["StereotypeID"] = value; }
			}

			public int ABBAAAAB157
			{
				get { return (int)this["VisibilityID"]; }
				set { this["VisibilityID"] = value; }
			}

			public int BABBAABA1612
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			public int ImageID
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			public int ABABAABA172
			{
				get { return (int)this["OwnerItemID"]; }
				set { this["OwnerItemID"] = value; }
			}

			public int ABABAAAB173
			{
				get { return (int)this["ReviewerItemID"]; }
				set { this["ReviewerItemID"] = value; }
			}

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

			public bool AllowLoading
			{
				get { return (bool)this["AllowLoading"]; }
				set { this["AllowLoading"] = value; }
			}

			public bool AllowChildLoading
			{
				get { return (bool)this["AllowChildLoading"]; }
				set { this["AllowChildLoading"] = value; }
			}

			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
			}

			public System.DateTime BBBABBBA3856
			{
				get { return (System.DateTime)this["Updated"]; }
				set { this["Updated"] = value; }
			}

			public int CreatedByUserID
			{
				get { return (int)this["CreatedByUserID"]; }
				set { this["CreatedByUserID"] = value; }
			}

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

			public string Font
			{
				get { return (string)this["Font"]; }
				set { this["Font"] = value; }
			}

			public short FontSize
			{
				get { return (short)this["FontSize"]; }
				set { this["FontSize"] = value; }
			}

			public bool FontItalic
			{
				get { return (bool)this["FontItalic"]; }
				set { this["FontItalic"] = value; }
			}

			public bool FontUnderline
			{
				get { return (bool)this["FontUnderline"]; }
				set { this["FontUnderline"] = value; }
			}

			public bool FontStrikeThrough
			{
				get { return (bool)this["FontStrikeThrough"]; }
				set { this["FontStrikeThrough"] = value; }
			}

			public short LineColourA
			{
				get { return (short)this["LineColourA"]; }
				set { this["LineColourA"] = value; }
			}

			public short LineColourR
			{
				get { return (short)this["LineColourR"]; }
				set { this["LineColourR"] = value; }
			}

			public short LineColourG
			{
				get { return (short)this["LineColourG"]; }
				set { this["LineColourG"] = value; }
			}

			public short LineColourB
			{
				get { return (short)this["LineColourB"]; }
				set { this["LineColourB"] = value; }
			}

			public short FillColourA
			{
				get { return (short)this["FillColourA"]; }
				set { this["FillColourA"] = value; }
			}

			public short FillColourR
			{
				get { return (short)this["FillColourR"]; }
				set { this["FillColourR"] = value; }
			}

			public short FillColourG
			{
				get { return (short)this["FillColourG"]; }
				set { this["FillColourG"] = value; }
			}

			public short FillColourB
			{
				get { return (short)this["FillColourB"]; }
				set { this["FillColourB"] = value; }
			}

			public short TextColourA
			{
				get { return (short)this["TextColourA"]; }
				set { this["TextColourA"] = value; }
			}

			public short TextColourR
			{
				get { return (short)this["TextColourR"]; }
				set { this["TextColourR"] = value; }
			}

			public short TextColourG
			{
				get { return (short)this["TextColourG"]; }
				set { this["TextColourG"] = value; }
			}

			public short TextColourB
			{
				get { return (short)this["TextColourB"]; }
				set { this["TextColourB"] = value; }
			}
		}
	}
}
