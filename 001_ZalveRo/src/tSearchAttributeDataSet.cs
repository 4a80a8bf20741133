/*
 * Defines an in-memory tSearchAttribute table in which each row links an ItemID to one set of
 * Z39.50 attribute values (use, relation, position, structure, truncation and completeness) plus
 * source tracking, under an auto-numbered SearchAttributeID key. Callers build rows with
 * NewtSearchAttributeRow, set them through the typed properties, add them with
 * AddtSearchAttributeRow, and read them back with Count or foreach.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tSearchAttribute, with the members the code calls.
	/// </summary>
	public class tSearchAttributeDataSet : DataSet
	{
		public tSearchAttributeDataSet()
		{
			DataSetName = "tSearchAttributeDataSet";
			Tables.Add(new tSearchAttributeDataTable());
		}

		public tSearchAttributeDataTable tSearchAttribute
		{
			get { return (tSearchAttributeDataTable)Tables["tSearchAttribute"]; }
		}

		public class tSearchAttributeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tSearchAttributeDataTable() : base("tSearchAttribute")
			{
				Columns.Add("SearchAttributeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				// The six Z39_50 columns store each attribute value as a bare int, taken as given.
				Columns.Add("Z39_50Use", typeof(int));
				Columns.Add("Z39_50Relation", typeof(int));
				Columns.Add("Z39_50Position", typeof(int));
				Columns.Add("Z39_50Structure", typeof(int));
				Columns.Add("Z39_50Truncation", typeof(int));
				Columns.Add("Z39_50Completeness", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["SearchAttributeID"].AutoIncrement = true;
				Columns["SearchAttributeID"].AutoIncrementSeed = -1;
				// Seed and step of -1 give new rows SearchAttributeID -1, -2, -3, kept apart from
				// non-negative keys; the key has no typed property, so read it through the
				// indexer.
				Columns["SearchAttributeID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["SearchAttributeID"] };
			}

			public int Count
			{
				// Count reports Rows.Count, which still includes rows marked Deleted until
				// AcceptChanges removes them.
				get { return Rows.Count; }
			}

			public tSearchAttributeRow NewtSearchAttributeRow()
			{
				return (tSearchAttributeRow)NewRow();
			}

			public void AddtSearchAttributeRow(tSearchAttributeRow row)
			{
				// Adding a row whose SearchAttributeID repeats an existing one throws
				// ConstraintException.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tSearchAttributeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tSearchAttributeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tSearchAttributeRow(builder);
			}
		}

		public class tSearchAttributeRow : DataRow
		{
			internal tSearchAttributeRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// BBBABAAA22 is the ItemID property name also used on the tRequirement and tSend rows;
			/// like every getter here it throws InvalidCastException while the field is DBNull.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int Z39_50Use
			{
				get { return (int)this["Z39_50Use"]; }
				set { this["Z39_50Use"] = value; }
			}

			public int Z39_50Relation
			{
				get { return (int)this["Z39_50Relation"]; }
				set { this["Z39_50Relation"] = value; }
			}

			public int Z39_50Position
			{
				get { return (int)this["Z39_50Position"]; }
				set { this["Z39_50Position"] = value; }
			}

			public int Z39_50Structure
			{
				get { return (int)this["Z39_50Structure"]; }
				set { this["Z39_50Structure"] = value; }
			}

			public int Z39_50Truncation
			{
				get { return (int)this["Z39_50Truncation"]; }
				set { this["Z39_50Truncation"] = value; }
			}

			public int Z39_50Completeness
			{
				get { return (int)this["Z39_50Completeness"]; }
				set { this["Z39_50Completeness"] = value; }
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
