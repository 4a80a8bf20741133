/*
 * Defines an in-memory DataSet with one tContent table of 23 columns and a typed row class,
 * AAABAABA5100, whose properties read and write those columns by name. Callers get a detached
 * typed row from NewtContentRow, fill its properties, and then attach it with AddtContentRow. The
 * overrides at the bottom of the table make every row the table builds an AAABAABA5100, which is
 * why the casts succeed. The table sets no primary key and no auto-increment column.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tContent, with the members the code calls.
	/// </summary>
	public class tContentDataSet : DataSet
	{
		public tContentDataSet()
		{
			DataSetName = "tContentDataSet";
			Tables.Add(new tContentDataTable());
		}

		public tContentDataTable tContent
		{
			// The lookup uses the name given in the table's base constructor, and the cast holds
			// because the DataSet constructor adds a tContentDataTable under that name.
			get { return (tContentDataTable)Tables["tContent"]; }
		}

		public class tContentDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// No PrimaryKey is set, so duplicate ItemID values are accepted, and Rows.Find throws
			/// MissingPrimaryKeyException on this table.
			/// </summary>
			public tContentDataTable() : base("tContent")
			{
				// ItemID and ImageID are strings here, while tDiagram and tDiagramItem declare
				// them as int, so values passed between those tables need conversion.
				Columns.Add("ItemID", typeof(string));
				Columns.Add("ImageID", typeof(string));
				Columns.Add("PageNumber", typeof(int));
				Columns.Add("Thing", typeof(string));
				Columns.Add("StartsWithLetter", typeof(string));
				Columns.Add("Graphic", typeof(string));
				Columns.Add("Level", typeof(int));
				Columns.Add("FileName", typeof(string));
				Columns.Add("Target", typeof(string));
				Columns.Add("Title", typeof(string));
				Columns.Add("Anchor", typeof(string));
				Columns.Add("Deep", typeof(string));
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("Updated", typeof(System.DateTime));
				Columns.Add("PreviousItemID", typeof(string));
				Columns.Add("PreviousPreviousItemID", typeof(string));
				Columns.Add("NextItemID", typeof(string));
				Columns.Add("NextNextItemID", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("ItemType", typeof(string));
				Columns.Add("Stereotype", typeof(string));
				Columns.Add("Shape", typeof(bool));
			}

			/// <summary>
			/// NewRow goes through NewRowFromBuilder, so the cast always holds. The row comes back
			/// detached, with every column DBNull until set, and a typed getter on an unset column
			/// throws InvalidCastException.
			/// </summary>
			public AAABAABA5100 NewtContentRow()
			{
				return (AAABAABA5100)NewRow();
			}

			/// <summary>
			/// Rows.Add attaches the row with RowState Added. A row that already belongs to a table
			/// is rejected with an exception.
			/// </summary>
			public void AddtContentRow(AAABAABA5100 row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// Lets foreach run over the table itself. Items come out as object and can be cast to
			/// AAABAABA5100.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tContentDataTable();
			}

			/// <summary>
			/// Tells the framework which row type to use when it builds row arrays, such as the
			/// result of Select, so those arrays hold AAABAABA5100.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(AAABAABA5100);
			}

			/// <summary>
			/// Every row this table creates, including those from NewRow, is built here, so each is
			/// an AAABAABA5100.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AAABAABA5100(builder);
			}
		}

		/// <summary>
		/// Typed row for tContent. Each getter casts the stored value to the property type, so a
		/// column still holding DBNull makes the getter throw InvalidCastException.
		/// </summary>
		public class AAABAABA5100 : DataRow
		{
			internal AAABAABA5100(DataRowBuilder builder) : base(builder)
			{
			}

			public string BBBABAAA22
			{
				get { return (string)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public string BABBAABA1612
			{
				get { return (string)this["ImageID"]; }
				set { this["ImageID"] = value; }
			}

			public int AABABAAB1749
			{
				get { return (int)this["PageNumber"]; }
				set { this["PageNumber"] = value; }
			}

			public string BBBBBBAB3841
			{
				get { return (string)this["Thing"]; }
				set { this["Thing"] = value; }
			}

			public string AAAABABB5107
			{
				get { return (string)this["StartsWithLetter"]; }
				set { this["StartsWithLetter"] = value; }
			}

			public string Graphic
			{
				get { return (string)this["Graphic"]; }
				set { this["Graphic"] = value; }
			}

			public int AAAABAAB5109
			{
				get { return (int)this["Level"]; }
				set { this["Level"] = value; }
			}

			public string BABABABB83
			{
				get { return (string)this["FileName"]; }
				set { this["FileName"] = value; }
			}

			public string AABAABBB4567
			{
				get { return (string)this["Target"]; }
				set { this["Target"] = value; }
			}

			public string AABAABBA4568
			{
				get { return (string)this["Title"]; }
				set { this["Title"] = value; }
			}

			public string AABAAABA3804
			{
				get { return (string)this["Anchor"]; }
				set { this["Anchor"] = value; }
			}

			public string AAAABABA5108
			{
				get { return (string)this["Deep"]; }
				set { this["Deep"] = value; }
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

			/// <summary>
			/// PreviousItemID, PreviousPreviousItemID, NextItemID and NextNextItemID are plain
			/// strings with no relation or constraint, so the table does not check that they name
			/// an existing ItemID.
			/// </summary>
			public string AAAABBBB5103
			{
				get { return (string)this["PreviousItemID"]; }
				set { this["PreviousItemID"] = value; }
			}

			public string AAAABBAB5105
			{
				get { return (string)this["PreviousPreviousItemID"]; }
				set { this["PreviousPreviousItemID"] = value; }
			}

			public string AAAABBBA5104
			{
				get { return (string)this["NextItemID"]; }
				set { this["NextItemID"] = value; }
			}

			public string AAAABBAA5106
			{
				get { return (string)this["NextNextItemID"]; }
				set { this["NextNextItemID"] = value; }
			}

			/// <summary>
			/// ABBABAAB149 and ABBABAAA150 read SourceID and OriginalID here, as in tDiagramRow. In
			/// tDiagramItemRow the same names read ModifiedBy and Version instead.
			/// </summary>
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

			public string ABAABABB3763
			{
				get { return (string)this["ItemType"]; }
				set { this["ItemType"] = value; }
			}

			public string BABABABA84
			{
				get { return (string)this["Stereotype"]; }
				set { this["Stereotype"] = value; }
			}

			/// <summary>
			/// Shape is a bool column with no default, so on a new row this getter throws rather
			/// than returning false.
			/// </summary>
			public bool BBBBBABB3843
			{
				get { return (bool)this["Shape"]; }
				set { this["Shape"] = value; }
			}
		}
	}
}
