/*
 * Defines an in-memory tProfile table of font name, size and style flags, ARGB components for
 * line, fill and text colours, pen width and a stereotype flag, with a typed row whose properties
 * read and write those columns by name. ProfileID is an auto-numbered primary key; it and UserID
 * have no typed property and go through the indexer. The table has no helper for creating or
 * adding rows, so callers use NewRow and Rows.Add, and NewRowFromBuilder still makes each row an
 * AAABABAB2793.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tProfile, with the members the code calls.
	/// </summary>
	public class tProfileDataSet : DataSet
	{
		public tProfileDataSet()
		{
			DataSetName = "tProfileDataSet";
			Tables.Add(new tProfileDataTable());
		}

		public tProfileDataTable tProfile
		{
			get { return (tProfileDataTable)Tables["tProfile"]; }
		}

		public class tProfileDataTable : DataTable, System.Collections.IEnumerable
		{
			public tProfileDataTable() : base("tProfile")
			{
				Columns.Add("ProfileID", typeof(int));
				Columns.Add("UserID", typeof(int));
				Columns.Add("Font", typeof(string));
				Columns.Add("FontSize", typeof(short));
				Columns.Add("FontBold", typeof(bool));
				Columns.Add("FontItalic", typeof(bool));
				Columns.Add("FontUnderline", typeof(bool));
				Columns.Add("FontStrikeThrough", typeof(bool));
				Columns.Add("SendReportsToOperatingSystemFlag", typeof(bool));
				// Each colour is split into four short columns, A, R, G and B; the table itself
				// puts no range on their values.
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
				Columns.Add("ShowStereotype", typeof(bool));
				Columns["ProfileID"].AutoIncrement = true;
				Columns["ProfileID"].AutoIncrementSeed = -1;
				// Negative seed and step give new rows ProfileID -1, -2, -3, so keys made here
				// stay apart from non-negative ones; a ProfileID set by hand to an existing value
				// makes Rows.Add throw ConstraintException.
				Columns["ProfileID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["ProfileID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tProfileDataTable();
			}

			protected override Type GetRowType()
			{
				// Reporting the row type lets the framework build AAABABAB2793 instances; together
				// with NewRowFromBuilder it makes the result of NewRow castable to AAABABAB2793.
				return typeof(AAABABAB2793);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AAABABAB2793(builder);
			}
		}

		public class AAABABAB2793 : DataRow
		{
			internal AAABABAB2793(DataRowBuilder builder) : base(builder)
			{
			}

			public string Font
			{
				get { return (string)this["Font"]; }
				set { this["Font"] = value; }
			}

			public short FontSize
			{
				// Unboxing to short needs the stored value to be a short, which the column type
				// ensures once set; a field still holding DBNull throws InvalidCastException.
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

			public bool SendReportsToOperatingSystemFlag
			{
				get { return (bool)this["SendReportsToOperatingSystemFlag"]; }
				set { this["SendReportsToOperatingSystemFlag"] = value; }
			}

			/// <summary>
			/// The coded property names from here on map to the colour, pen-width and stereotype
			/// columns named in their indexer strings; the property name is not the column name, so
			/// the string decides which column is touched.
			/// </summary>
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

			public short ABBBBBAB1665
			{
				get { return (short)this["TextColourA"]; }
				set { this["TextColourA"] = value; }
			}

			public short ABBBBBAA1666
			{
				get { return (short)this["TextColourR"]; }
				set { this["TextColourR"] = value; }
			}

			public short ABBBBABB1667
			{
				get { return (short)this["TextColourG"]; }
				set { this["TextColourG"] = value; }
			}

			public short ABBBBABA1668
			{
				get { return (short)this["TextColourB"]; }
				set { this["TextColourB"] = value; }
			}

			public short ABBBAAAB1677
			{
				get { return (short)this["PenWidth"]; }
				set { this["PenWidth"] = value; }
			}

			public bool ABBABABA1684
			{
				get { return (bool)this["ShowStereotype"]; }
				set { this["ShowStereotype"] = value; }
			}
		}
	}
}
