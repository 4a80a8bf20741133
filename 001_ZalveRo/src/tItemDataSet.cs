/*
 * Builds an in-memory DataSet holding one table named tItem, whose rows are tItemRow objects with
 * typed get and set accessors over named columns. The table constructor defines the whole column
 * schema and makes ItemID a primary key that auto-increments downward. It also overrides the
 * DataTable factory hooks, so rows the table creates, and rows in tables it clones, are tItemRow
 * instances. Callers create a row with NewtItemRow, set its properties, then attach it with
 * AddtItemRow; until then the row is detached. Every row accessor casts the raw cell, so a column
 * must hold a value of its declared type before it is read, because a DBNull cell fails the cast.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tItem, with the members the code calls.
	/// </summary>
	public class tItemDataSet : DataSet
	{
		/// <summary>
		/// Creates the set with exactly one table, so the tItem property below always has a table
		/// to find.
		/// </summary>
		public tItemDataSet()
		{
			// DataSetName is the root element name the base DataSet uses when it writes or reads
			// XML.
			DataSetName = "tItemDataSet";
			// The table registers itself under the name "tItem" through its base constructor,
			// which is the key the tItem property looks up.
			Tables.Add(new tItemDataTable());
		}

		/// <summary>
		/// Returns the table registered in the constructor.
		/// </summary>
		public tItemDataTable tItem
		{
			// Looks the table up by name on every call instead of caching it; the cast holds only
			// while the table under "tItem" is a tItemDataTable.
			get { return (tItemDataTable)Tables["tItem"]; }
		}

		/// <summary>
		/// Implements IEnumerable so a foreach can run over the table itself and yield its rows
		/// without going through Rows.
		/// </summary>
		public class tItemDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Passing "tItem" to the base constructor sets TableName, which ties this table to the
			/// DataSet's lookup by name.
			/// </summary>
			public tItemDataTable() : base("tItem")
			{
				// Columns are added in this order, which fixes their indexes and the order of
				// values in a row's ItemArray; inserting a column shifts every index after it.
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
				Columns.Add("Depth", typeof(int));
				Columns.Add("UseTextColour", typeof(bool));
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
				// These columns are declared by name only, and the row properties of the same
				// names reach them purely through these name strings.
				Columns.Add("AAABABBA3816", typeof(bool));
				Columns.Add("ABBAABBA1688", typeof(bool));
				Columns.Add("ABBAABBB1687", typeof(bool));
				Columns.Add("ABBABAAA1686", typeof(bool));
				Columns.Add("ShowBitMap", typeof(bool));
				Columns.Add("ShowTextWithBitMap", typeof(bool));
				Columns.Add("ShowStereotype", typeof(bool));
				Columns.Add("ABBABBAA1682", typeof(bool));
				Columns.Add("ABBABBAB1681", typeof(bool));
				Columns.Add("BABAAABB1627", typeof(bool));
				Columns.Add("BBABABAA3882", typeof(string));
				Columns.Add("BBABABAB3881", typeof(int));
				Columns.Add("BBABABBA3880", typeof(int));
				Columns.Add("BBABABBB3879", typeof(int));
				Columns.Add("BBABBAAA3878", typeof(int));
				Columns.Add("BBBABABA3860", typeof(int));
				Columns.Add("BBBABABB3859", typeof(int));
				Columns.Add("BBBABBAA3858", typeof(int));
				Columns.Add("BBBABBBB3855", typeof(string));
				Columns.Add("BBBBAAAA3854", typeof(string));
				Columns.Add("BBBBAAAB3853", typeof(string));
				Columns.Add("BBBBAABA3852", typeof(int));
				Columns.Add("BBBBAABB3851", typeof(int));
				Columns.Add("BBBBABAA3850", typeof(int));
				Columns.Add("BBBBABAB3849", typeof(int));
				Columns.Add("BBBBABBA3848", typeof(int));
				// ItemID is filled in automatically when a new row is created, so callers do not
				// set it before adding the row.
				Columns["ItemID"].AutoIncrement = true;
				// With seed -1 and step -1, successive new rows get ItemID -1, -2, -3 and so on,
				// staying below zero.
				Columns["ItemID"].AutoIncrementSeed = -1;
				Columns["ItemID"].AutoIncrementStep = -1;
				// Making ItemID the primary key enforces uniqueness: adding a row, or changing an
				// attached row's ItemID to a value another row already holds, throws
				// ConstraintException. Rows.Find also uses this column for lookups.
				PrimaryKey = new DataColumn[] { Columns["ItemID"] };
			}

			/// <summary>
			/// Reports the number of rows attached to the table, including rows marked deleted that
			/// have not yet been accepted, since Rows keeps them until AcceptChanges.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// NewRow routes through the NewRowFromBuilder override below, which is why the cast to
			/// tItemRow always holds. The returned row is detached: it does not count in Count and
			/// is not enumerated until it is added.
			/// </summary>
			public tItemRow NewtItemRow()
			{
				return (tItemRow)NewRow();
			}

			/// <summary>
			/// Attaches the row and enforces the ItemID key; a row that is already attached to a
			/// table throws an ArgumentException.
			/// </summary>
			public void AddtItemRow(tItemRow row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// Yields the rows typed as object, so a caller casts each item to tItemRow. Changing
			/// Rows while the loop is running invalidates the enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// The base Clone and Copy call this to build the empty copy, so copies keep this
			/// schema's row type rather than falling back to a plain DataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tItemDataTable();
			}

			/// <summary>
			/// Tells the base table which row type to use when it builds row arrays, so those
			/// arrays hold tItemRow instances.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(tItemRow);
			}

			/// <summary>
			/// Every row the table creates comes from here, which makes the cast in NewtItemRow and
			/// casts by callers of GetEnumerator hold.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tItemRow(builder);
			}
		}

		/// <summary>
		/// Each property reads and writes one column by name with a direct cast. A column name that
		/// does not exist throws an ArgumentException only when the property is used, not at build
		/// time.
		/// </summary>
		public class tItemRow : DataRow
		{
			/// <summary>
			/// Internal, so code outside this assembly gets rows only through the table's factory
			/// methods.
			/// </summary>
			internal tItemRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Reading this before the cell has been set returns DBNull, and the cast to bool then
			/// throws InvalidCastException; the same holds for every getter in this class.
			/// </summary>
			public bool AAABABBA3816
			{
				get { return (bool)this["AAABABBA3816"]; }
				set { this["AAABABBA3816"] = value; }
			}

			/// <summary>
			/// The property name differs from its column: ABAAABBB183 reads and writes the Deleted
			/// column. Setting it changes only a cell value and does not call DataRow.Delete, so
			/// the row's RowState stays Added or Modified, not Deleted.
			/// </summary>
			public bool ABAAABBB183
			{
				get { return (bool)this["Deleted"]; }
				set { this["Deleted"] = value; }
			}

			public bool ABBAABBA1688
			{
				get { return (bool)this["ABBAABBA1688"]; }
				set { this["ABBAABBA1688"] = value; }
			}

			public bool ABBAABBB1687
			{
				get { return (bool)this["ABBAABBB1687"]; }
				set { this["ABBAABBB1687"] = value; }
			}

			public bool ABBABAAA1686
			{
				get { return (bool)this["ABBABAAA1686"]; }
				set { this["ABBABAAA1686"] = value; }
			}

			/// <summary>
			/// From here, ABBABAAB1685, ABBABABA1684 and ABBABABB1683 map to the ShowBitMap,
			/// ShowTextWithBitMap and ShowStereotype columns, so searching by column name will not
			/// find these properties.
			/// </summary>
			public bool ABBABAAB1685
			{
				get { return (bool)this["ShowBitMap"]; }
				set { this["ShowBitMap"] = value; }
			}

			public bool ABBABABA1684
			{
				get { return (bool)this["ShowTextWithBitMap"]; }
				set { this["ShowTextWithBitMap"] = value; }
			}

			public bool ABBABABB1683
			{
				get { return (bool)this["ShowStereotype"]; }
				set { this["ShowStereotype"] = value; }
			}

			public bool ABBABBAA1682
			{
				get { return (bool)this["ABBABBAA1682"]; }
				set { this["ABBABBAA1682"] = value; }
			}

			public bool ABBABBAB1681
			{
				get { return (bool)this["ABBABBAB1681"]; }
				set { this["ABBABBAB1681"] = value; }
			}

			public bool BABAAABB1627
			{
				get { return (bool)this["BABAAABB1627"]; }
				set { this["BABAAABB1627"] = value; }
			}

			/// <summary>
			/// Unlike the value-typed getters, a string cell still holding DBNull also throws here,
			/// because DBNull cannot be cast to string.
			/// </summary>
			public string BBABABAA3882
			{
				get { return (string)this["BBABABAA3882"]; }
				set { this["BBABABAA3882"] = value; }
			}

			public int BBABABAB3881
			{
				get { return (int)this["BBABABAB3881"]; }
				set { this["BBABABAB3881"] = value; }
			}

			public int BBABABBA3880
			{
				get { return (int)this["BBABABBA3880"]; }
				set { this["BBABABBA3880"] = value; }
			}

			public int BBABABBB3879
			{
				get { return (int)this["BBABABBB3879"]; }
				set { this["BBABABBB3879"] = value; }
			}

			public int BBABBAAA3878
			{
				get { return (int)this["BBABBAAA3878"]; }
				set { this["BBABBAAA3878"] = value; }
			}

			public int BBBABABA3860
			{
				get { return (int)this["BBBABABA3860"]; }
				set { this["BBBABABA3860"] = value; }
			}

			public int BBBABABB3859
			{
				get { return (int)this["BBBABABB3859"]; }
				set { this["BBBABABB3859"] = value; }
			}

			public int BBBABBAA3858
			{
				get { return (int)this["BBBABBAA3858"]; }
				set { this["BBBABBAA3858"] = value; }
			}

			public string BBBABBBB3855
			{
				get { return (string)this["BBBABBBB3855"]; }
				set { this["BBBABBBB3855"] = value; }
			}

			public string BBBBAAAA3854
			{
				get { return (string)this["BBBBAAAA3854"]; }
				set { this["BBBBAAAA3854"] = value; }
			}

			public string BBBBAAAB3853
			{
				get { return (string)this["BBBBAAAB3853"]; }
				set { this["BBBBAAAB3853"] = value; }
			}

			public int BBBBAABA3852
			{
				get { return (int)this["BBBBAABA3852"]; }
				set { this["BBBBAABA3852"] = value; }
			}

			public int BBBBAABB3851
			{
				get { return (int)this["BBBBAABB3851"]; }
				set { this["BBBBAABB3851"] = value; }
			}

			public int BBBBABAA3850
			{
				get { return (int)this["BBBBABAA3850"]; }
				set { this["BBBBABAA3850"] = value; }
			}

			public int BBBBABAB3849
			{
				get { return (int)this["BBBBABAB3849"]; }
				set { this["BBBBABAB3849"] = value; }
			}

			public int BBBBABBA3848
			{
				get { return (int)this["BBBBABBA3848"]; }
				set { this["BBBBABBA3848"] = value; }
			}

			/// <summary>
			/// BBBABAAA22 maps to ItemID, the auto-incrementing primary key. On a new row it
			/// already holds a negative value such as -1; assigning a value used by another
			/// attached row throws ConstraintException.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// BBBAABBB23 through ABABAAAB173 map to ParentItemID, ItemTypeID, StereotypeID,
			/// VisibilityID, ImageID, OwnerItemID and ReviewerItemID, in that order. None of these
			/// has a relation or foreign-key constraint defined in this set, so any int is
			/// accepted.
			/// </summary>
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

			/// <summary>
			/// Setting this assigns the string as-is, with no length limit, because the column
			/// defines no MaxLength.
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

			/// <summary>
			/// The stored DateTime keeps whatever Kind the caller passes, since the column leaves
			/// its DateTimeMode at the default.
			/// </summary>
			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
			}

			/// <summary>
			/// BBBABBBA3856 reads and writes the Updated column, not a column of its own name.
			/// Nothing in this class sets it automatically when other cells change.
			/// </summary>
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

			/// <summary>
			/// The column type is short, so a caller holding an int must cast it before assigning;
			/// boxing an int into a short column would be converted by the column, but the typed
			/// setter takes only short.
			/// </summary>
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

			public bool BAABBABA1636
			{
				get { return (bool)this["UseLineColour"]; }
				set { this["UseLineColour"] = value; }
			}

			public bool BAAABBAA1650
			{
				get { return (bool)this["UseFillColour"]; }
				set { this["UseFillColour"] = value; }
			}

			/// <summary>
			/// Colour channels are stored as short with no range check here, so values outside any
			/// particular channel range pass through unchanged.
			/// </summary>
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

			/// <summary>
			/// ABBBAAAB1677 maps to PenWidth, and BAABBABB1635 below maps to Depth; both names
			/// differ from their columns.
			/// </summary>
			public short ABBBAAAB1677
			{
				get { return (short)this["PenWidth"]; }
				set { this["PenWidth"] = value; }
			}

			public int BAABBABB1635
			{
				get { return (int)this["Depth"]; }
				set { this["Depth"] = value; }
			}

			public bool BBABAABB3883
			{
				get { return (bool)this["UseTextColour"]; }
				set { this["UseTextColour"] = value; }
			}

			/// <summary>
			/// Stored as a byte, which limits the value to 0 through 255 at compile time for
			/// callers of this setter.
			/// </summary>
			public byte LineColourFillType
			{
				get { return (byte)this["LineColourFillType"]; }
				set { this["LineColourFillType"] = value; }
			}

			public short LineColourAto
			{
				get { return (short)this["LineColourAto"]; }
				set { this["LineColourAto"] = value; }
			}

			public short LineColourRto
			{
				get { return (short)this["LineColourRto"]; }
				set { this["LineColourRto"] = value; }
			}

			public short LineColourGto
			{
				get { return (short)this["LineColourGto"]; }
				set { this["LineColourGto"] = value; }
			}

			public short LineColourBto
			{
				get { return (short)this["LineColourBto"]; }
				set { this["LineColourBto"] = value; }
			}

			/// <summary>
			/// The angle is an int, and the setter passes any value through without normalising it
			/// to a range.
			/// </summary>
			public int LineColourGradientAngle
			{
				get { return (int)this["LineColourGradientAngle"]; }
				set { this["LineColourGradientAngle"] = value; }
			}

			/// <summary>
			/// This holds only an int; no relation links it to a row of any other table in this
			/// set.
			/// </summary>
			public int LineColourTextureImageID
			{
				get { return (int)this["LineColourTextureImageID"]; }
				set { this["LineColourTextureImageID"] = value; }
			}

			public int LineColourTextureZoomFactor
			{
				get { return (int)this["LineColourTextureZoomFactor"]; }
				set { this["LineColourTextureZoomFactor"] = value; }
			}

			public int LineColourTextureWrapType
			{
				get { return (int)this["LineColourTextureWrapType"]; }
				set { this["LineColourTextureWrapType"] = value; }
			}

			public byte FillColourFillType
			{
				get { return (byte)this["FillColourFillType"]; }
				set { this["FillColourFillType"] = value; }
			}

			public short FillColourAto
			{
				get { return (short)this["FillColourAto"]; }
				set { this["FillColourAto"] = value; }
			}

			public short FillColourRto
			{
				get { return (short)this["FillColourRto"]; }
				set { this["FillColourRto"] = value; }
			}

			public short FillColourGto
			{
				get { return (short)this["FillColourGto"]; }
				set { this["FillColourGto"] = value; }
			}

			public short FillColourBto
			{
				get { return (short)this["FillColourBto"]; }
				set { this["FillColourBto"] = value; }
			}

			public int FillColourGradientAngle
			{
				get { return (int)this["FillColourGradientAngle"]; }
				set { this["FillColourGradientAngle"] = value; }
			}

			public int FillColourTextureImageID
			{
				get { return (int)this["FillColourTextureImageID"]; }
				set { this["FillColourTextureImageID"] = value; }
			}

			public int FillColourTextureZoomFactor
			{
				get { return (int)this["FillColourTextureZoomFactor"]; }
				set { this["FillColourTextureZoomFactor"] = value; }
			}

			public int FillColourTextureWrapType
			{
				get { return (int)this["FillColourTextureWrapType"]; }
				set { this["FillColourTextureWrapType"] = value; }
			}

			/// <summary>
			/// The Text colour block repeats the Line and Fill layouts column for column, so a
			/// change to one block's schema usually means the same change to the other two, here
			/// and in the table constructor.
			/// </summary>
			public byte TextColourFillType
			{
				get { return (byte)this["TextColourFillType"]; }
				set { this["TextColourFillType"] = value; }
			}

			public short TextColourAto
			{
				get { return (short)this["TextColourAto"]; }
				set { this["TextColourAto"] = value; }
			}

			public short TextColourRto
			{
				get { return (short)this["TextColourRto"]; }
				set { this["TextColourRto"] = value; }
			}

			public short TextColourGto
			{
				get { return (short)this["TextColourGto"]; }
				set { this["TextColourGto"] = value; }
			}

			public short TextColourBto
			{
				get { return (short)this["TextColourBto"]; }
				set { this["TextColourBto"] = value; }
			}

			public int TextColourGradientAngle
			{
				get { return (int)this["TextColourGradientAngle"]; }
				set { this["TextColourGradientAngle"] = value; }
			}

			public int TextColourTextureImageID
			{
				get { return (int)this["TextColourTextureImageID"]; }
				set { this["TextColourTextureImageID"] = value; }
			}

			public int TextColourTextureZoomFactor
			{
				get { return (int)this["TextColourTextureZoomFactor"]; }
				set { this["TextColourTextureZoomFactor"] = value; }
			}

			/// <summary>
			/// Like every accessor in the class, this reads the cell's current version; a row
			/// marked deleted has no current version, so this getter throws on such a row.
			/// </summary>
			public int TextColourTextureWrapType
			{
				get { return (int)this["TextColourTextureWrapType"]; }
				set { this["TextColourTextureWrapType"] = value; }
			}
		}
	}
}
