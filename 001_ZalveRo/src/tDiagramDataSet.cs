/*
 * Defines an in-memory DataSet with two tables, tDiagram and tDiagramCommitLog, each with a typed
 * row class whose properties read and write columns by name. Both tables number their key column
 * downward from -1 for new rows. tDiagram has NewtDiagramRow and AddtDiagramRow for the create,
 * fill and attach sequence, plus a Count shortcut; commit log rows come from the base NewRow and a
 * cast. No DataRelation or constraint links the two tables.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDiagram, tDiagramCommitLog, with the members the code calls.
	/// </summary>
	public class tDiagramDataSet : DataSet
	{
		public tDiagramDataSet()
		{
			DataSetName = "tDiagramDataSet";
			Tables.Add(new tDiagramDataTable());
			// Both tables are added here, so the two properties below find them by name and their
			// casts hold.
			Tables.Add(new tDiagramCommitLogDataTable());
		}

		public tDiagramDataTable tDiagram
		{
			get { return (tDiagramDataTable)Tables["tDiagram"]; }
		}

		public tDiagramCommitLogDataTable tDiagramCommitLog
		{
			get { return (tDiagramCommitLogDataTable)Tables["tDiagramCommitLog"]; }
		}

		public class tDiagramDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// The first 18 columns have readable names. The seven columns from BABAAABB1627 to
			/// BBAAAAAB3901 carry the same names as the row properties that read them.
			/// </summary>
			public tDiagramDataTable() : base("tDiagram")
			{
				Columns.Add("DiagramID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("DiagramType", typeof(int));
				Columns.Add("HeaderItemID", typeof(int));
				Columns.Add("FooterItemID", typeof(int));
				Columns.Add("HorizontalScrollBar", typeof(int));
				Columns.Add("VerticalScrollBar", typeof(int));
				Columns.Add("AlphaOrderDisplay", typeof(bool));
				// Zoom is decimal while ScaleFactor below is double, so arithmetic between the two
				// needs an explicit conversion.
				Columns.Add("Zoom", typeof(decimal));
				Columns.Add("ShowVersion", typeof(bool));
				Columns.Add("VersionMajor", typeof(int));
				Columns.Add("VersionMinor", typeof(int));
				Columns.Add("LastSave", typeof(System.DateTime));
				Columns.Add("AuthorItemID", typeof(int));
				Columns.Add("Language", typeof(string));
				Columns.Add("GeneratedDescription", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("BABAAABB1627", typeof(bool));
				Columns.Add("BABBABAB3913", typeof(int));
				Columns.Add("BABBABBB3911", typeof(string));
				Columns.Add("BABBBAAA3910", typeof(string));
				Columns.Add("BABBBABB3907", typeof(bool));
				Columns.Add("BABBBBBB3903", typeof(bool));
				Columns.Add("BBAAAAAB3901", typeof(int));
				Columns.Add("ShowDiagram", typeof(bool));
				Columns.Add("DiagName", typeof(string));
				Columns.Add("FolderName", typeof(string));
				Columns.Add("ScaleFactor", typeof(double));
				// Seed -1 and step -1 give newly created rows DiagramID -1, -2, -3 and so on.
				// PrimaryKey also makes the column unique and non-null, so adding a row with a
				// repeated DiagramID throws ConstraintException.
				Columns["DiagramID"].AutoIncrement = true;
				Columns["DiagramID"].AutoIncrementSeed = -1;
				Columns["DiagramID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DiagramID"] };
			}

			/// <summary>
			/// Rows.Count includes rows marked Deleted until AcceptChanges removes them, so this
			/// count can be higher than the number of rows whose fields can still be read.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast holds because NewRowFromBuilder builds tDiagramRow. The returned row
			/// already carries its negative DiagramID but is detached, and its other columns stay
			/// DBNull until set.
			/// </summary>
			public tDiagramRow NewtDiagramRow()
			{
				return (tDiagramRow)NewRow();
			}

			/// <summary>
			/// The primary key is checked here, so attaching two rows with the same DiagramID
			/// throws. The attached row's state becomes Added.
			/// </summary>
			public void AddtDiagramRow(tDiagramRow row)
			{
				Rows.Add(row);
			}

			/// <summary>
			/// Lets foreach iterate the table directly, yielding tDiagramRow objects typed as
			/// object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDiagramDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDiagramRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row the table makes passes through here, so each is a tDiagramRow.
				return new tDiagramRow(builder);
			}
		}

		/// <summary>
		/// Typed row for tDiagram. Each getter casts the stored value, so reading a column that is
		/// still DBNull throws InvalidCastException.
		/// </summary>
		public class tDiagramRow : DataRow
		{
			internal tDiagramRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// BABAAABB1627 through BBAAAAAB3901 read the columns of the same names. In
			/// tDiagramItemRow, BABAAABB1627 reads HideShapes, so a property name alone does not
			/// identify its column across row classes.
			/// </summary>
			public bool BABAAABB1627
			{
				get { return (bool)this["BABAAABB1627"]; }
				set { this["BABAAABB1627"] = value; }
			}

			public int BABBABAB3913
			{
				get { return (int)this["BABBABAB3913"]; }
				set { this["BABBABAB3913"] = value; }
			}

			public string BABBABBB3911
			{
				get { return (string)this["BABBABBB3911"]; }
				set { this["BABBABBB3911"] = value; }
			}

			public string BABBBAAA3910
			{
				get { return (string)this["BABBBAAA3910"]; }
				set { this["BABBBAAA3910"] = value; }
			}

			public bool BABBBABB3907
			{
				get { return (bool)this["BABBBABB3907"]; }
				set { this["BABBBABB3907"] = value; }
			}

			public bool BABBBBBB3903
			{
				get { return (bool)this["BABBBBBB3903"]; }
				set { this["BABBBBBB3903"] = value; }
			}

			public int BBAAAAAB3901
			{
				get { return (int)this["BBAAAAAB3901"]; }
				set { this["BBAAAAAB3901"] = value; }
			}

			/// <summary>
			/// ItemID is int in this table but a string in tContent, so BBBABAAA22 has a different
			/// type on each row class.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int BBBABAAB1557
			{
				get { return (int)this["DiagramType"]; }
				set { this["DiagramType"] = value; }
			}

			public int BBAAAABB3899
			{
				get { return (int)this["HeaderItemID"]; }
				set { this["HeaderItemID"] = value; }
			}

			public int BBAAAABA3900
			{
				get { return (int)this["FooterItemID"]; }
				set { this["FooterItemID"] = value; }
			}

			public int AAABBABA2276
			{
				get { return (int)this["HorizontalScrollBar"]; }
				set { this["HorizontalScrollBar"] = value; }
			}

			public int AAABBAAB2277
			{
				get { return (int)this["VerticalScrollBar"]; }
				set { this["VerticalScrollBar"] = value; }
			}

			public bool BBAAAAAA3902
			{
				get { return (bool)this["AlphaOrderDisplay"]; }
				set { this["AlphaOrderDisplay"] = value; }
			}

			public decimal zoom
			{
				get { return (decimal)this["Zoom"]; }
				set { this["Zoom"] = value; }
			}

			public bool BABBABAA3914
			{
				get { return (bool)this["ShowVersion"]; }
				set { this["ShowVersion"] = value; }
			}

			public int BABBBBAB3905
			{
				get { return (int)this["VersionMajor"]; }
				set { this["VersionMajor"] = value; }
			}

			public int BABBBBAA3906
			{
				get { return (int)this["VersionMinor"]; }
				set { this["VersionMinor"] = value; }
			}

			/// <summary>
			/// LastSave has no default, so this getter throws until a caller has stored a DateTime.
			/// </summary>
			public System.DateTime BABBABBA3912
			{
				get { return (System.DateTime)this["LastSave"]; }
				set { this["LastSave"] = value; }
			}

			public int BABBBABA3908
			{
				get { return (int)this["AuthorItemID"]; }
				set { this["AuthorItemID"] = value; }
			}

			public string BABBBAAB3909
			{
				get { return (string)this["Language"]; }
				set { this["Language"] = value; }
			}

			public string BABBBBBA3904
			{
				get { return (string)this["GeneratedDescription"]; }
				set { this["GeneratedDescription"] = value; }
			}

			public bool ShowDiagram
			{
				get { return (bool)this["ShowDiagram"]; }
				set { this["ShowDiagram"] = value; }
			}

			public string DiagName
			{
				get { return (string)this["DiagName"]; }
				set { this["DiagName"] = value; }
			}

			public string FolderName
			{
				get { return (string)this["FolderName"]; }
				set { this["FolderName"] = value; }
			}

			/// <summary>
			/// SourceID and OriginalID are read through ABBABAAB149 and ABBABAAA150, the same
			/// pairing as in tContent.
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
		}

		/// <summary>
		/// The commit log table has no column defaults, so a caller filling a row must set each
		/// column it later reads through a typed property.
		/// </summary>
		public class tDiagramCommitLogDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiagramCommitLogDataTable() : base("tDiagramCommitLog")
			{
				Columns.Add("DiagramCommitLogID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("DiagramVersion", typeof(int));
				Columns.Add("SaveTime", typeof(System.DateTime));
				Columns.Add("ScaleFactor", typeof(double));
				Columns.Add("IncrementNeeded", typeof(bool));
				// As in tDiagram, new log rows get DiagramCommitLogID -1, -2, -3 and so on, and
				// the key rejects duplicates when rows are added.
				Columns["DiagramCommitLogID"].AutoIncrement = true;
				Columns["DiagramCommitLogID"].AutoIncrementSeed = -1;
				Columns["DiagramCommitLogID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DiagramCommitLogID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDiagramCommitLogDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDiagramCommitLogRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDiagramCommitLogRow(builder);
			}
		}

		/// <summary>
		/// Typed row for tDiagramCommitLog. The key column DiagramCommitLogID has no accessor and
		/// is read through the indexer.
		/// </summary>
		public class tDiagramCommitLogRow : DataRow
		{
			internal tDiagramCommitLogRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Nothing in the DataSet checks that this value matches an ItemID in tDiagram.
			/// </summary>
			public int ItemIDofDiagram
			{
				get { return (int)this["ItemIDofDiagram"]; }
				set { this["ItemIDofDiagram"] = value; }
			}

			public int DiagramVersion
			{
				get { return (int)this["DiagramVersion"]; }
				set { this["DiagramVersion"] = value; }
			}

			public System.DateTime SaveTime
			{
				get { return (System.DateTime)this["SaveTime"]; }
				set { this["SaveTime"] = value; }
			}

			/// <summary>
			/// ScaleFactor is double, the same type as the tDiagram column of that name.
			/// </summary>
			public double ScaleFactor
			{
				get { return (double)this["ScaleFactor"]; }
				set { this["ScaleFactor"] = value; }
			}

			public bool IncrementNeeded
			{
				get { return (bool)this["IncrementNeeded"]; }
				set { this["IncrementNeeded"] = value; }
			}
		}
	}
}
