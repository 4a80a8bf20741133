/*
 * Builds a DataSet with one tUseCase table and its tUseCaseRow type, whose properties cast named
 * cells to int, string, bool or double. The constructor lays out the columns and makes UseCaseID a
 * negative auto-increment primary key. The overrides make NewRow, loading and copying yield the
 * typed row and table classes. Callers create a row with NewtUseCaseRow, fill it, then add it with
 * AddtUseCaseRow; Count and the enumerator read Rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tUseCase, with the members the code calls.
	/// </summary>
	public class tUseCaseDataSet : DataSet
	{
		public tUseCaseDataSet()
		{
			DataSetName = "tUseCaseDataSet";
			Tables.Add(new tUseCaseDataTable());
		}

		public tUseCaseDataTable tUseCase
		{
			// This lookup string must equal the name passed to the table's base constructor, or
			// Tables returns null and so does the property.
			get { return (tUseCaseDataTable)Tables["tUseCase"]; }
		}

		public class tUseCaseDataTable : DataTable, System.Collections.IEnumerable
		{
			public tUseCaseDataTable() : base("tUseCase")
			{
				Columns.Add("UseCaseID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("MainActorItemID", typeof(int));
				Columns.Add("Rank", typeof(string));
				Columns.Add("Abstract", typeof(bool));
				Columns.Add("AsIs", typeof(bool));
				Columns.Add("ToBe", typeof(bool));
				Columns.Add("PreConditions", typeof(string));
				Columns.Add("StartsWhen", typeof(string));
				Columns.Add("NormalFlow", typeof(string));
				Columns.Add("AlternateFlow01", typeof(string));
				Columns.Add("AlternateFlow02", typeof(string));
				Columns.Add("AlternateFlow03", typeof(string));
				Columns.Add("FinishesWhen", typeof(string));
				Columns.Add("PostConditions", typeof(string));
				Columns.Add("CostToConsume", typeof(double));
				Columns.Add("CostToProvide", typeof(double));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// The row's BAABAAAB1389 and BAABAABA1388 properties find these columns by these
				// exact strings, so renaming one side means renaming the other.
				Columns.Add("BAABAAAB1389", typeof(string));
				Columns.Add("BAABAABA1388", typeof(string));
				// New rows get UseCaseID -1, then -2, then -3, so generated keys stay negative.
				Columns["UseCaseID"].AutoIncrement = true;
				Columns["UseCaseID"].AutoIncrementSeed = -1;
				Columns["UseCaseID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["UseCaseID"] };
			}

			public int Count
			{
				// Returns 0 for an empty table.
				get { return Rows.Count; }
			}

			public tUseCaseRow NewtUseCaseRow()
			{
				// The cast holds because NewRowFromBuilder builds every row as tUseCaseRow; the
				// row is detached until it is added.
				return (tUseCaseRow)NewRow();
			}

			public void AddtUseCaseRow(tUseCaseRow row)
			{
				// Rows.Add throws ConstraintException on a duplicate UseCaseID, and
				// ArgumentException if the row belongs to another table.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields rows in Rows order as object; a foreach typed as tUseCaseRow casts each
				// one. Changing Rows during the loop makes the enumerator throw
				// InvalidOperationException.
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				// DataTable.Clone and Copy create their result through this override, so copies
				// come back as tUseCaseDataTable.
				return new tUseCaseDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tUseCaseRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tUseCaseRow(builder);
			}
		}

		public class tUseCaseRow : DataRow
		{
			internal tUseCaseRow(DataRowBuilder builder) : base(builder)
			{
			}

			public string BAABAAAB1389
			{
				get { return (string)this["BAABAAAB1389"]; }
				set { this["BAABAAAB1389"] = value; }
			}

			public string BAABAABA1388
			{
				get { return (string)this["BAABAABA1388"]; }
				set { this["BAABAABA1388"] = value; }
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int MainActorItemID
			{
				get { return (int)this["MainActorItemID"]; }
				set { this["MainActorItemID"] = value; }
			}

			public string Rank
			{
				get { return (string)this["Rank"]; }
				set { this["Rank"] = value; }
			}

			/// <summary>
			/// Reads the Abstract column; like every getter here it throws InvalidCastException on
			/// a DBNull cell.
			/// </summary>
			public bool ABABBBAB161
			{
				get { return (bool)this["Abstract"]; }
				set { this["Abstract"] = value; }
			}

			public bool AsIs
			{
				get { return (bool)this["AsIs"]; }
				set { this["AsIs"] = value; }
			}

			public bool ToBe
			{
				get { return (bool)this["ToBe"]; }
				set { this["ToBe"] = value; }
			}

			public string PreConditions
			{
				get { return (string)this["PreConditions"]; }
				set { this["PreConditions"] = value; }
			}

			public string StartsWhen
			{
				get { return (string)this["StartsWhen"]; }
				set { this["StartsWhen"] = value; }
			}

			public string NormalFlow
			{
				get { return (string)this["NormalFlow"]; }
				set { this["NormalFlow"] = value; }
			}

			public string AlternateFlow01
			{
				get { return (string)this["AlternateFlow01"]; }
				set { this["AlternateFlow01"] = value; }
			}

			public string AlternateFlow02
			{
				get { return (string)this["AlternateFlow02"]; }
				set { this["AlternateFlow02"] = value; }
			}

			public string AlternateFlow03
			{
				get { return (string)this["AlternateFlow03"]; }
				set { this["AlternateFlow03"] = value; }
			}

			public string FinishesWhen
			{
				get { return (string)this["FinishesWhen"]; }
				set { this["FinishesWhen"] = value; }
			}

			public string PostConditions
			{
				get { return (string)this["PostConditions"]; }
				set { this["PostConditions"] = value; }
			}

			/// <summary>
			/// The column stores double, so the unboxing cast is exact; an unset cell on a fresh
			/// row holds DBNull and makes it throw.
			/// </summary>
			public double CostToConsume
			{
				get { return (double)this["CostToConsume"]; }
				set { this["CostToConsume"] = value; }
			}

			public double CostToProvide
			{
				get { return (double)this["CostToProvide"]; }
				set { this["CostToProvide"] = value; }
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
