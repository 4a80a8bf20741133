/*
 * Defines an in-memory tSend table holding item and user IDs, created and updated times, source
 * tracking, a send type and a long set of boolean options, most named with a chk prefix, under an
 * auto-numbered SendID key. The typed row exposes every column except SendID, mostly under
 * property names unlike the column names, so the indexer string is what links each property to its
 * data. Callers create rows with NewtSendRow, fill them, and add them with AddtSendRow; foreach
 * over the table yields the typed rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tSend, with the members the code calls.
	/// </summary>
	public class tSendDataSet : DataSet
	{
		public tSendDataSet()
		{
			DataSetName = "tSendDataSet";
			Tables.Add(new tSendDataTable());
		}

		public tSendDataTable tSend
		{
			get { return (tSendDataTable)Tables["tSend"]; }
		}

		public class tSendDataTable : DataTable, System.Collections.IEnumerable
		{
			public tSendDataTable() : base("tSend")
			{
				Columns.Add("SendID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("CreatedByUserID", typeof(int));
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// These chk columns, like every column here, start as DBNull in a new row, so each
				// matching property throws InvalidCastException when read before it is set.
				Columns.Add("chkIncludeLinks", typeof(bool));
				Columns.Add("chkIncludeStereotype", typeof(bool));
				Columns.Add("chkAutoNumbering", typeof(bool));
				Columns.Add("chkNumbersInImage", typeof(bool));
				Columns.Add("chkIncludeParentinModel", typeof(bool));
				Columns.Add("chkItemIDAsComment", typeof(bool));
				Columns.Add("chkMoveToEnd", typeof(bool));
				Columns.Add("chkHideWordDuring", typeof(bool));
				Columns.Add("chkIncludePlaceinModel", typeof(bool));
				Columns.Add("chkIncludeDocumentation", typeof(bool));
				Columns.Add("chkHyperlinkinMSWord", typeof(bool));
				Columns.Add("chkShading", typeof(bool));
				Columns.Add("chkIncludeTable", typeof(bool));
				Columns.Add("chkIncludeGraphic", typeof(bool));
				Columns.Add("chkPageBreak", typeof(bool));
				Columns.Add("chkDiagramViaClipboard", typeof(bool));
				Columns.Add("Updated", typeof(System.DateTime));
				Columns.Add("UpdatedByUserID", typeof(int));
				Columns.Add("SentItemID", typeof(int));
				Columns.Add("SendType", typeof(int));
				// BBBBBBBB5631 and chkExtraColumn come after the other option flags and keep the
				// same name as their properties.
				Columns.Add("BBBBBBBB5631", typeof(bool));
				Columns.Add("chkExtraColumn", typeof(bool));
				Columns["SendID"].AutoIncrement = true;
				Columns["SendID"].AutoIncrementSeed = -1;
				Columns["SendID"].AutoIncrementStep = -1;
				// Seed and step of -1 number new rows -1, -2, -3, so SendID values made here stay
				// apart from non-negative ones; SendID has no typed property and is read through
				// the indexer.
				PrimaryKey = new DataColumn[] { Columns["SendID"] };
			}

			public BBABBAAA5670 NewtSendRow()
			{
				// The cast holds because NewRowFromBuilder builds BBABBAAA5670; the returned row
				// already carries its negative SendID but stays detached until AddtSendRow.
				return (BBABBAAA5670)NewRow();
			}

			public void AddtSendRow(BBABBAAA5670 row)
			{
				// Rows.Add enforces the SendID key, throwing ConstraintException on a repeat and
				// ArgumentException for a row that already belongs to a table.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tSendDataTable();
			}

			protected override Type GetRowType()
			{
				// GetRowType and NewRowFromBuilder keep BBABBAAA5670 as the row type for NewRow
				// and for tables made by Clone or Copy.
				return typeof(BBABBAAA5670);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBABBAAA5670(builder);
			}
		}

		public class BBABBAAA5670 : DataRow
		{
			internal BBABBAAA5670(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Each option property maps to one chk column; the string in the indexer decides
			/// which, so renaming a column means editing that string too.
			/// </summary>
			public bool ABBBAAAB3213
			{
				get { return (bool)this["chkIncludeLinks"]; }
				set { this["chkIncludeLinks"] = value; }
			}

			public bool ABBBAABA3212
			{
				get { return (bool)this["chkIncludeStereotype"]; }
				set { this["chkIncludeStereotype"] = value; }
			}

			public bool ABBBAABB3211
			{
				get { return (bool)this["chkAutoNumbering"]; }
				set { this["chkAutoNumbering"] = value; }
			}

			public bool ABBBABAA3210
			{
				get { return (bool)this["chkNumbersInImage"]; }
				set { this["chkNumbersInImage"] = value; }
			}

			public bool ABBBABAB3209
			{
				get { return (bool)this["chkIncludeParentinModel"]; }
				set { this["chkIncludeParentinModel"] = value; }
			}

			public bool ABBBABBA3208
			{
				get { return (bool)this["chkItemIDAsComment"]; }
				set { this["chkItemIDAsComment"] = value; }
			}

			public bool ABBBABBB3207
			{
				get { return (bool)this["chkMoveToEnd"]; }
				set { this["chkMoveToEnd"] = value; }
			}

			public bool ABBBBAAA3206
			{
				get { return (bool)this["chkHideWordDuring"]; }
				set { this["chkHideWordDuring"] = value; }
			}

			public bool ABBBBAAB3205
			{
				get { return (bool)this["chkIncludePlaceinModel"]; }
				set { this["chkIncludePlaceinModel"] = value; }
			}

			public bool ABBBBABA3204
			{
				get { return (bool)this["chkIncludeDocumentation"]; }
				set { this["chkIncludeDocumentation"] = value; }
			}

			public bool ABBBBABB3203
			{
				get { return (bool)this["chkHyperlinkinMSWord"]; }
				set { this["chkHyperlinkinMSWord"] = value; }
			}

			public bool ABBBBBAA3202
			{
				get { return (bool)this["chkShading"]; }
				set { this["chkShading"] = value; }
			}

			public bool BAAAAABA3196
			{
				get { return (bool)this["chkIncludeTable"]; }
				set { this["chkIncludeTable"] = value; }
			}

			public bool BAAAAABB3195
			{
				get { return (bool)this["chkIncludeGraphic"]; }
				set { this["chkIncludeGraphic"] = value; }
			}

			public bool BAAAABAA3194
			{
				get { return (bool)this["chkPageBreak"]; }
				set { this["chkPageBreak"] = value; }
			}

			public bool BAAAABAB3193
			{
				get { return (bool)this["chkDiagramViaClipboard"]; }
				set { this["chkDiagramViaClipboard"] = value; }
			}

			/// <summary>
			/// Updated and Created are DateTime columns with no default, and this class fills
			/// neither of them when a row is added or changed.
			/// </summary>
			public System.DateTime BBABAABB5675
			{
				get { return (System.DateTime)this["Updated"]; }
				set { this["Updated"] = value; }
			}

			public int BBABABAA5674
			{
				get { return (int)this["UpdatedByUserID"]; }
				set { this["UpdatedByUserID"] = value; }
			}

			public int BBABABAB5673
			{
				get { return (int)this["SentItemID"]; }
				set { this["SentItemID"] = value; }
			}

			public int BBABABBA5672
			{
				get { return (int)this["SendType"]; }
				set { this["SendType"] = value; }
			}

			public bool BBBBBBBB5631
			{
				get { return (bool)this["BBBBBBBB5631"]; }
				set { this["BBBBBBBB5631"] = value; }
			}

			public bool chkExtraColumn
			{
				get { return (bool)this["chkExtraColumn"]; }
				set { this["chkExtraColumn"] = value; }
			}

			/// <summary>
			/// BBBABAAA22, ABBABAAB149 and ABBABAAA150 are the ItemID, SourceID and OriginalID
			/// property names shared with the tRequirement and tSearchAttribute rows.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int CreatedByUserID
			{
				get { return (int)this["CreatedByUserID"]; }
				set { this["CreatedByUserID"] = value; }
			}

			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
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
		}
	}
}
