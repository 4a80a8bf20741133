/*
 * Defines an in-memory tRequirement table with an auto-numbered RequirementID key and a typed row
 * whose properties cover every other column: linked IDs, impact and reasoning texts, quality
 * flags, tag and bookmark data, source tracking, and several columns whose names match their
 * properties. Callers get a detached row from NewtRequirementRow, set its fields, and insert it
 * with AddtRequirementRow; Count and foreach read the rows back. Most property names differ from
 * the column names, so the string in each indexer is what binds a property to its column. Each
 * property converts by a cast, so a field left unset makes its getter throw.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tRequirement, with the members the code calls.
	/// </summary>
	public class tRequirementDataSet : DataSet
	{
		public tRequirementDataSet()
		{
			DataSetName = "tRequirementDataSet";
			Tables.Add(new tRequirementDataTable());
		}

		public tRequirementDataTable tRequirement
		{
			get { return (tRequirementDataTable)Tables["tRequirement"]; }
		}

		public class tRequirementDataTable : DataTable, System.Collections.IEnumerable
		{
			public tRequirementDataTable() : base("tRequirement")
			{
				// RequirementID gets no typed property; read it through the indexer as
				// row["RequirementID"], which holds -1 for the first row created by NewRow.
				Columns.Add("RequirementID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("RequirementTypeID", typeof(int));
				Columns.Add("GoConditionID", typeof(int));
				Columns.Add("BookmarkDocumentID", typeof(int));
				Columns.Add("PostPoneUntilReleaseID", typeof(int));
				Columns.Add("DueInReleaseID", typeof(int));
				Columns.Add("ApprovalExpectTimeID", typeof(int));
				Columns.Add("DevelopmentExpectedTimeID", typeof(int));
				Columns.Add("TestingExpectedTimeID", typeof(int));
				Columns.Add("LastChildTag", typeof(int));
				Columns.Add("DocumentPosition", typeof(int));
				Columns.Add("ImpactOfDelay", typeof(string));
				Columns.Add("MethodOfImplementation", typeof(string));
				Columns.Add("ReasonFor", typeof(string));
				Columns.Add("BusinessImpactOfDoing", typeof(string));
				Columns.Add("ProjectImpactOfDoing", typeof(string));
				Columns.Add("CustomerImpactOfDoing", typeof(string));
				Columns.Add("BusinessImpactOfNotDoing", typeof(string));
				Columns.Add("ProjectImpactOfNotDoing", typeof(string));
				Columns.Add("CustomerImpactOfNotDoing", typeof(string));
				// SuspectDateTime and ABBBBAAB133 are DateTime columns with no default, so their
				// getters throw InvalidCastException until they are assigned.
				Columns.Add("SuspectDateTime", typeof(System.DateTime));
				Columns.Add("Flags", typeof(int));
				Columns.Add("IsUnambiguous", typeof(bool));
				Columns.Add("IsTraceable", typeof(bool));
				Columns.Add("IsVerifiable", typeof(bool));
				Columns.Add("Negotiable", typeof(bool));
				Columns.Add("PostPone", typeof(bool));
				Columns.Add("RequirementPrefix", typeof(string));
				Columns.Add("BookmarkName", typeof(string));
				Columns.Add("LongTagNumber", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// These columns, and Tag, use the same name for column and property, unlike the
				// columns above.
				Columns.Add("ABBBBAAA134", typeof(string));
				Columns.Add("ABBBBAAB133", typeof(System.DateTime));
				Columns.Add("ABBBBABA132", typeof(string));
				Columns.Add("ABBBBABB131", typeof(string));
				Columns.Add("ABBBBBAA130", typeof(int));
				Columns.Add("BBBBBBAA3330", typeof(int));
				Columns.Add("Tag", typeof(int));
				Columns["RequirementID"].AutoIncrement = true;
				Columns["RequirementID"].AutoIncrementSeed = -1;
				// Seed and step of -1 number new rows -1, -2, -3, keeping them apart from
				// non-negative keys already in the column.
				Columns["RequirementID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["RequirementID"] };
			}

			public int Count
			{
				// Count is the number of entries in Rows, which includes rows marked Deleted until
				// AcceptChanges removes them.
				get { return Rows.Count; }
			}

			public AAAAABAB3321 NewtRequirementRow()
			{
				return (AAAAABAB3321)NewRow();
			}

			public void AddtRequirementRow(AAAAABAB3321 row)
			{
				// Rows.Add checks the primary key, so a RequirementID set by hand to a value
				// already present throws ConstraintException.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator walks Rows and includes rows in the Deleted state, whose fields
				// throw DeletedRowInaccessibleException when read through the properties.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tRequirementDataTable();
			}

			protected override Type GetRowType()
			{
				// GetRowType and NewRowFromBuilder together make NewRow, Clone and Copy produce
				// AAAAABAB3321 rows, which is why the cast in NewtRequirementRow holds.
				return typeof(AAAAABAB3321);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AAAAABAB3321(builder);
			}
		}

		public class AAAAABAB3321 : DataRow
		{
			internal AAAAABAB3321(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Each getter unboxes with a cast, so reading an unset field throws
			/// InvalidCastException on its DBNull; setters take the already-typed value.
			/// </summary>
			public string ABBBBAAA134
			{
				get { return (string)this["ABBBBAAA134"]; }
				set { this["ABBBBAAA134"] = value; }
			}

			public System.DateTime ABBBBAAB133
			{
				get { return (System.DateTime)this["ABBBBAAB133"]; }
				set { this["ABBBBAAB133"] = value; }
			}

			public string ABBBBABA132
			{
				get { return (string)this["ABBBBABA132"]; }
				set { this["ABBBBABA132"] = value; }
			}

			public string ABBBBABB131
			{
				get { return (string)this["ABBBBABB131"]; }
				set { this["ABBBBABB131"] = value; }
			}

			public int ABBBBBAA130
			{
				get { return (int)this["ABBBBBAA130"]; }
				set { this["ABBBBBAA130"] = value; }
			}

			public int BBBBBBAA3330
			{
				get { return (int)this["BBBBBBAA3330"]; }
				set { this["BBBBBBAA3330"] = value; }
			}

			public int Tag
			{
				get { return (int)this["Tag"]; }
				set { this["Tag"] = value; }
			}

			/// <summary>
			/// ItemID is exposed as BBBABAAA22, the same property name the tSearchAttribute and
			/// tSend row types use for their ItemID columns.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int AAAAAABB3323
			{
				get { return (int)this["RequirementTypeID"]; }
				set { this["RequirementTypeID"] = value; }
			}

			public int ABABABBA1448
			{
				get { return (int)this["GoConditionID"]; }
				set { this["GoConditionID"] = value; }
			}

			public int AAAAAABA3324
			{
				get { return (int)this["BookmarkDocumentID"]; }
				set { this["BookmarkDocumentID"] = value; }
			}

			public int AAAAAAAB3325
			{
				get { return (int)this["PostPoneUntilReleaseID"]; }
				set { this["PostPoneUntilReleaseID"] = value; }
			}

			public int AAAAAAAA3326
			{
				get { return (int)this["DueInReleaseID"]; }
				set { this["DueInReleaseID"] = value; }
			}

			public int BBBBBBBB3327
			{
				get { return (int)this["ApprovalExpectTimeID"]; }
				set { this["ApprovalExpectTimeID"] = value; }
			}

			public int BBBBBBBA3328
			{
				get { return (int)this["DevelopmentExpectedTimeID"]; }
				set { this["DevelopmentExpectedTimeID"] = value; }
			}

			public int BBBBBBAB3329
			{
				get { return (int)this["TestingExpectedTimeID"]; }
				set { this["TestingExpectedTimeID"] = value; }
			}

			public int BBBBBABB3331
			{
				get { return (int)this["LastChildTag"]; }
				set { this["LastChildTag"] = value; }
			}

			public int BBBBBAAB3333
			{
				get { return (int)this["DocumentPosition"]; }
				set { this["DocumentPosition"] = value; }
			}

			/// <summary>
			/// From here the string properties hold free-text columns; the columns set no
			/// MaxLength, so the row accepts text of any length.
			/// </summary>
			public string BBBABABA3348
			{
				get { return (string)this["ImpactOfDelay"]; }
				set { this["ImpactOfDelay"] = value; }
			}

			public string BBBBAAAB3341
			{
				get { return (string)this["MethodOfImplementation"]; }
				set { this["MethodOfImplementation"] = value; }
			}

			public string BBBBAABA3340
			{
				get { return (string)this["ReasonFor"]; }
				set { this["ReasonFor"] = value; }
			}

			public string BBBBAAAA3342
			{
				get { return (string)this["BusinessImpactOfDoing"]; }
				set { this["BusinessImpactOfDoing"] = value; }
			}

			public string BBBABBBA3344
			{
				get { return (string)this["ProjectImpactOfDoing"]; }
				set { this["ProjectImpactOfDoing"] = value; }
			}

			public string BBBABBAA3346
			{
				get { return (string)this["CustomerImpactOfDoing"]; }
				set { this["CustomerImpactOfDoing"] = value; }
			}

			public string BBBABBAB3345
			{
				get { return (string)this["BusinessImpactOfNotDoing"]; }
				set { this["BusinessImpactOfNotDoing"] = value; }
			}

			public string BBBABBBB3343
			{
				get { return (string)this["ProjectImpactOfNotDoing"]; }
				set { this["ProjectImpactOfNotDoing"] = value; }
			}

			public string BBBABABB3347
			{
				get { return (string)this["CustomerImpactOfNotDoing"]; }
				set { this["CustomerImpactOfNotDoing"] = value; }
			}

			public System.DateTime BBBBABBA3336
			{
				get { return (System.DateTime)this["SuspectDateTime"]; }
				set { this["SuspectDateTime"] = value; }
			}

			public int AABBBABB1475
			{
				get { return (int)this["Flags"]; }
				set { this["Flags"] = value; }
			}

			/// <summary>
			/// The five boolean properties from here on have no default either, so a new row must
			/// set each before it is read.
			/// </summary>
			public bool BBBBAABB3339
			{
				get { return (bool)this["IsUnambiguous"]; }
				set { this["IsUnambiguous"] = value; }
			}

			public bool BBBBABAA3338
			{
				get { return (bool)this["IsTraceable"]; }
				set { this["IsTraceable"] = value; }
			}

			public bool BBBBABAB3337
			{
				get { return (bool)this["IsVerifiable"]; }
				set { this["IsVerifiable"] = value; }
			}

			public bool BBBABAAA3350
			{
				get { return (bool)this["Negotiable"]; }
				set { this["Negotiable"] = value; }
			}

			public bool BBBABAAB3349
			{
				get { return (bool)this["PostPone"]; }
				set { this["PostPone"] = value; }
			}

			/// <summary>
			/// RequirementPrefix, BookmarkName and LongTagNumber are strings, and nothing in this
			/// class ties their text to the integer Tag or LastChildTag columns.
			/// </summary>
			public string BBBBABBB3335
			{
				get { return (string)this["RequirementPrefix"]; }
				set { this["RequirementPrefix"] = value; }
			}

			public string BBBBBABA3332
			{
				get { return (string)this["BookmarkName"]; }
				set { this["BookmarkName"] = value; }
			}

			public string BBBBBAAA3334
			{
				get { return (string)this["LongTagNumber"]; }
				set { this["LongTagNumber"] = value; }
			}

			/// <summary>
			/// SourceID and OriginalID use the property names ABBABAAB149 and ABBABAAA150, shared
			/// with the tSearchAttribute and tSend rows.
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
	}
}
