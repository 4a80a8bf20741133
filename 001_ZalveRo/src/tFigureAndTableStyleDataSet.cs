/*
 * Builds a DataSet with one table, tFigureAndTableStyle, whose columns are typed byte, bool and
 * int and are keyed on FigureAndTableStyleID. The row class tFigureAndTableStyleRow gives a typed
 * property for every column except the key. Callers create a row with NewtFigureAndTableStyleRow,
 * fill it, and add it with AddtFigureAndTableStyleRow; only then does Count include it.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tFigureAndTableStyle, with the members the code calls.
	/// </summary>
	public class tFigureAndTableStyleDataSet : DataSet
	{
		public tFigureAndTableStyleDataSet()
		{
			DataSetName = "tFigureAndTableStyleDataSet";
			Tables.Add(new tFigureAndTableStyleDataTable());
		}

		public tFigureAndTableStyleDataTable tFigureAndTableStyle
		{
			get { return (tFigureAndTableStyleDataTable)Tables["tFigureAndTableStyle"]; }
		}

		public class tFigureAndTableStyleDataTable : DataTable, System.Collections.IEnumerable
		{
			public tFigureAndTableStyleDataTable() : base("tFigureAndTableStyle")
			{
				Columns.Add("FigureAndTableStyleID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				// The placement, caption-place and separation columns are byte, so they hold
				// values from 0 to 255, and the properties below unbox them as byte.
				Columns.Add("FigurePlacementType", typeof(byte));
				Columns.Add("FigureCaptionPlaceType", typeof(byte));
				Columns.Add("TablePlacementType", typeof(byte));
				Columns.Add("TableCaptionPlaceType", typeof(byte));
				Columns.Add("TableCaption_PlaceLabelAndCaptionOnSeparateLines", typeof(bool));
				Columns.Add("Separation_Image_AboveAndBelowType", typeof(byte));
				Columns.Add("Separation_WhenAtEnd_AboveAndBelowType", typeof(byte));
				Columns.Add("Separation_WhenAtEnd_SeparateEachWithAPageBreak", typeof(bool));
				Columns.Add("CaptionPunctuation_PlaceAPeriodAfterTheLabel", typeof(bool));
				Columns.Add("CaptionPunctuation_PlaceAPeriodAfterTheCaption", typeof(bool));
				Columns.Add("FigureCaption_PlaceLabelAndCaptionOnSeparateLines", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Four int columns with coded names follow; the row exposes each one through a
				// property of the same name.
				Columns.Add("AAABBABA4580", typeof(int));
				Columns.Add("AAABBABB4579", typeof(int));
				Columns.Add("AAABBBAA4578", typeof(int));
				Columns.Add("BAABBABA4708", typeof(int));
				Columns["FigureAndTableStyleID"].AutoIncrement = true;
				Columns["FigureAndTableStyleID"].AutoIncrementSeed = -1;
				Columns["FigureAndTableStyleID"].AutoIncrementStep = -1;
				// Making this the primary key also makes it unique and non-null, so Rows.Add
				// rejects a duplicate FigureAndTableStyleID.
				PrimaryKey = new DataColumn[] { Columns["FigureAndTableStyleID"] };
			}

			/// <summary>
			/// Counts every row in the collection, including rows marked deleted whose changes have
			/// not yet been accepted.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public tFigureAndTableStyleRow NewtFigureAndTableStyleRow()
			{
				// NewRow gives a detached row that carries the table's schema; the cast is valid
				// because NewRowFromBuilder builds this row type.
				return (tFigureAndTableStyleRow)NewRow();
			}

			public void AddtFigureAndTableStyleRow(tFigureAndTableStyleRow row)
			{
				// The row must come from this table's NewtFigureAndTableStyleRow; a row from
				// another table, or one already added, makes Rows.Add throw.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields rows as object, so foreach over the table needs a cast or a typed loop
				// variable.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tFigureAndTableStyleDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tFigureAndTableStyleRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tFigureAndTableStyleRow(builder);
			}
		}

		public class tFigureAndTableStyleRow : DataRow
		{
			internal tFigureAndTableStyleRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int AAABBABA4580
			{
				// Each getter unboxes the stored value; if the column was never set on a new row
				// it holds DBNull and the cast throws InvalidCastException.
				get { return (int)this["AAABBABA4580"]; }
				set { this["AAABBABA4580"] = value; }
			}

			public int AAABBABB4579
			{
				get { return (int)this["AAABBABB4579"]; }
				set { this["AAABBABB4579"] = value; }
			}

			public int AAABBBAA4578
			{
				get { return (int)this["AAABBBAA4578"]; }
				set { this["AAABBBAA4578"] = value; }
			}

			public int BAABBABA4708
			{
				get { return (int)this["BAABBABA4708"]; }
				set { this["BAABBABA4708"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public byte FigurePlacementType
			{
				// The column type is byte, so the boxed value unboxes straight to byte, and a set
				// stores the byte unchanged.
				get { return (byte)this["FigurePlacementType"]; }
				set { this["FigurePlacementType"] = value; }
			}

			public byte FigureCaptionPlaceType
			{
				get { return (byte)this["FigureCaptionPlaceType"]; }
				set { this["FigureCaptionPlaceType"] = value; }
			}

			public byte TablePlacementType
			{
				get { return (byte)this["TablePlacementType"]; }
				set { this["TablePlacementType"] = value; }
			}

			public byte TableCaptionPlaceType
			{
				get { return (byte)this["TableCaptionPlaceType"]; }
				set { this["TableCaptionPlaceType"] = value; }
			}

			public bool TableCaption_PlaceLabelAndCaptionOnSeparateLines
			{
				// Bool properties likewise throw on a column that was never set, rather than
				// defaulting to false.
				get { return (bool)this["TableCaption_PlaceLabelAndCaptionOnSeparateLines"]; }
				set { this["TableCaption_PlaceLabelAndCaptionOnSeparateLines"] = value; }
			}

			public byte Separation_Image_AboveAndBelowType
			{
				get { return (byte)this["Separation_Image_AboveAndBelowType"]; }
				set { this["Separation_Image_AboveAndBelowType"] = value; }
			}

			public byte Separation_WhenAtEnd_AboveAndBelowType
			{
				get { return (byte)this["Separation_WhenAtEnd_AboveAndBelowType"]; }
				set { this["Separation_WhenAtEnd_AboveAndBelowType"] = value; }
			}

			public bool Separation_WhenAtEnd_SeparateEachWithAPageBreak
			{
				get { return (bool)this["Separation_WhenAtEnd_SeparateEachWithAPageBreak"]; }
				set { this["Separation_WhenAtEnd_SeparateEachWithAPageBreak"] = value; }
			}

			public bool CaptionPunctuation_PlaceAPeriodAfterTheLabel
			{
				get { return (bool)this["CaptionPunctuation_PlaceAPeriodAfterTheLabel"]; }
				set { this["CaptionPunctuation_PlaceAPeriodAfterTheLabel"] = value; }
			}

			public bool CaptionPunctuation_PlaceAPeriodAfterTheCaption
			{
				get { return (bool)this["CaptionPunctuation_PlaceAPeriodAfterTheCaption"]; }
				set { this["CaptionPunctuation_PlaceAPeriodAfterTheCaption"] = value; }
			}

			public bool FigureCaption_PlaceLabelAndCaptionOnSeparateLines
			{
				get { return (bool)this["FigureCaption_PlaceLabelAndCaptionOnSeparateLines"]; }
				set { this["FigureCaption_PlaceLabelAndCaptionOnSeparateLines"] = value; }
			}

			public int ABBABAAB149
			{
				// ABBABAAB149 is backed by SourceID, and the next property, ABBABAAA150, by
				// OriginalID.
				get { return (int)this["SourceID"]; }
				set { this["SourceID"] = value; }
			}

			public int ABBABAAA150
			{
				get { return (int)this["OriginalID"]; }
				set { this["OriginalID"] = value; }
			}
		}
	}
}
