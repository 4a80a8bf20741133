/*
 * Builds a DataSet named vDriverForWebItemDataSet that holds one table named
 * vItemTableForDriverForWeb, whose rows are BBBBBAAA3846 objects. The table carries item identity,
 * documentation, timestamps, font settings and three colour groups. The row class gives typed
 * properties for only a subset of these columns; the rest are read by column name. No primary key
 * is set, and the overrides make every created, loaded or copied row and table the typed class.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vItemTableForDriverForWeb, with the members the code calls.
	/// </summary>
	public class vDriverForWebItemDataSet : DataSet
	{
		public vDriverForWebItemDataSet()
		{
			DataSetName = "vDriverForWebItemDataSet";
			Tables.Add(new vItemTableForDriverForWebDataTable());
		}

		public vItemTableForDriverForWebDataTable vItemTableForDriverForWeb
		{
			// The lookup uses the table's name, which differs from DataSetName; only the name
			// passed to the table's base constructor finds it, and any other string makes this
			// return null.
			get { return (vItemTableForDriverForWebDataTable)Tables["vItemTableForDriverForWeb"]; }
		}

		public class vItemTableForDriverForWebDataTable : DataTable, System.Collections.IEnumerable
		{
			public vItemTableForDriverForWebDataTable() : base("vItemTableForDriverForWeb")
			{
				// With no primary key, rows may share an ItemID, and Rows.Find throws
				// MissingPrimaryKeyException.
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
				// Created and Updated hold DateTime; a DBNull cell makes their getters throw
				// InvalidCastException.
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("Updated", typeof(System.DateTime));
				Columns.Add("CreatedByUserID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("Font", typeof(string));
				// FontSize is a short, so reading it by name needs a short cast, since unboxing a
				// boxed short as int throws InvalidCastException.
				Columns.Add("FontSize", typeof(short));
				Columns.Add("FontBold", typeof(bool));
				Columns.Add("FontItalic", typeof(bool));
				Columns.Add("FontUnderline", typeof(bool));
				Columns.Add("FontStrikeThrough", typeof(bool));
				Columns.Add("UseLineColour", typeof(bool));
				Columns.Add("UseFillColour", typeof(bool));
				// The Line, Fill and Text colour groups share one layout: short A, R, G, B
				// columns, a byte FillType, short Ato to Bto columns, and int GradientAngle,
				// TextureImageID, TextureZoomFactor and TextureWrapType.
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
				Columns.Add("Depth", typeof(int));
				Columns.Add("UseTextColour", typeof(bool));
				// FillType cells hold byte, so a by-name read must cast to byte exactly.
				Columns.Add("LineColourFillType", typeof(byte));
				Columns.Add("LineColourAto", typeof(short));
				Columns.Add("LineColourRto", typeof(short));
				Columns.Add("LineColourGto", typeof(short));
				Columns.Add("LineColourBto", typeof(short));
				Columns.Add("LineColourGradientAngle", typeof(int));
				Columns.Add("LineColourTextureImageID", typeof(int));
				Columns.Add("LineColourTextureZoomFactor", typeof(int));
				Columns.Add("LineColourTextureWrapType", typeof(int));
				Columns.Add("FillColourFillType", typeof(byte));
				Columns.Add("FillColourAto", typeof(short));
				Columns.Add("FillColourRto", typeof(short));
				Columns.Add("FillColourGto", typeof(short));
				Columns.Add("FillColourBto", typeof(short));
				Columns.Add("FillColourGradientAngle", typeof(int));
				Columns.Add("FillColourTextureImageID", typeof(int));
				Columns.Add("FillColourTextureZoomFactor", typeof(int));
				Columns.Add("FillColourTextureWrapType", typeof(int));
				Columns.Add("TextColourFillType", typeof(byte));
				Columns.Add("TextColourAto", typeof(short));
				Columns.Add("TextColourRto", typeof(short));
				Columns.Add("TextColourGto", typeof(short));
				Columns.Add("TextColourBto", typeof(short));
				Columns.Add("TextColourGradientAngle", typeof(int));
				Columns.Add("TextColourTextureImageID", typeof(int));
				Columns.Add("TextColourTextureZoomFactor", typeof(int));
				Columns.Add("TextColourTextureWrapType", typeof(int));
				Columns.Add("ItemTypeName", typeof(string));
				Columns.Add("StereotypeName", typeof(string));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vItemTableForDriverForWebDataTable();
			}

			protected override Type GetRowType()
			{
				// Tells the table which DataRow subclass its rows are; this must agree with the
				// class NewRowFromBuilder returns.
				return typeof(BBBBBAAA3846);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// NewRow and loading both build rows here, so every row can be cast to
				// BBBBBAAA3846.
				return new BBBBBAAA3846(builder);
			}
		}

		/// <summary>
		/// Properties cover ItemID, ParentItemID, ItemTypeID, StereotypeID, ImageID, Name,
		/// Documentation, Created, Updated, ItemTypeName and StereotypeName; every other column,
		/// including the font and colour columns, is read by name.
		/// </summary>
		public class BBBBBAAA3846 : DataRow
		{
			internal BBBBBAAA3846(DataRowBuilder builder) : base(builder)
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

			public int BABBAABA1612
			{
				get { return (int)this["ImageID"]; }
				set { this["ImageID"] = value; }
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

			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
			}

			/// <summary>
			/// Reads the Updated cell; like Created it throws when the cell holds DBNull.
			/// </summary>
			public System.DateTime BBBABBBA3856
			{
				get { return (System.DateTime)this["Updated"]; }
				set { this["Updated"] = value; }
			}

			public string BBBAABAB25
			{
				get { return (string)this["ItemTypeName"]; }
				set { this["ItemTypeName"] = value; }
			}

			public string BBBAAABB27
			{
				get { return (string)this["StereotypeName"]; }
				set { this["StereotypeName"] = value; }
			}
		}
	}
}
