/*
 * Defines a DataSet with one tOperation table of 15 columns, keyed on an auto-numbered
 * OperationID, whose rows are the typed class tOperationRow. Callers build a row with
 * NewtOperationRow, set its properties, add it with AddtOperationRow, and can count or enumerate
 * the table. Most properties carry their column's name. ItemID, SourceID and OriginalID appear as
 * BBBABAAA22, ABBABAAB149 and ABBABAAA150, and OperationID has no property.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tOperation, with the members the code calls.
	/// </summary>
	public class tOperationDataSet : DataSet
	{
		public tOperationDataSet()
		{
			DataSetName = "tOperationDataSet";
			Tables.Add(new tOperationDataTable());
		}

		public tOperationDataTable tOperation
		{
			get { return (tOperationDataTable)Tables["tOperation"]; }
		}

		public class tOperationDataTable : DataTable, System.Collections.IEnumerable
		{
			public tOperationDataTable() : base("tOperation")
			{
				Columns.Add("OperationID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ReturnTypeClassificationID", typeof(int));
				Columns.Add("ConcurrencyID", typeof(int));
				Columns.Add("ReturnType", typeof(string));
				Columns.Add("Protocol", typeof(string));
				Columns.Add("Qualifications", typeof(string));
				Columns.Add("Exceptions", typeof(string));
				Columns.Add("OperationSize", typeof(string));
				Columns.Add("OperationTime", typeof(string));
				Columns.Add("PreConditions", typeof(string));
				Columns.Add("Semantics", typeof(string));
				Columns.Add("PostConditions", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// Seed and step of -1 make new rows take OperationID -1, -2, -3, so ids made in
				// memory are negative.
				Columns["OperationID"].AutoIncrement = true;
				Columns["OperationID"].AutoIncrementSeed = -1;
				Columns["OperationID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["OperationID"] };
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast holds because NewRowFromBuilder builds tOperationRow; the row stays
			/// detached, with DBNull cells, until it is added.
			/// </summary>
			public tOperationRow NewtOperationRow()
			{
				return (tOperationRow)NewRow();
			}

			/// <summary>
			/// Throws ConstraintException on a duplicate OperationID and ArgumentException if the
			/// row already belongs to a table.
			/// </summary>
			public void AddtOperationRow(tOperationRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone and Copy call CreateInstance, so copies stay typed.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tOperationDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tOperationRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tOperationRow(builder);
			}
		}

		public class tOperationRow : DataRow
		{
			internal tOperationRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Each getter below casts the cell directly, so DBNull throws InvalidCastException;
			/// the string columns have no default either, so text fields also need a value or an
			/// IsNull check before reading.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// ReturnTypeClassificationID and ConcurrencyID are plain int columns with no relation
			/// or constraint on their values.
			/// </summary>
			public int ReturnTypeClassificationID
			{
				get { return (int)this["ReturnTypeClassificationID"]; }
				set { this["ReturnTypeClassificationID"] = value; }
			}

			public int ConcurrencyID
			{
				get { return (int)this["ConcurrencyID"]; }
				set { this["ConcurrencyID"] = value; }
			}

			public string ReturnType
			{
				get { return (string)this["ReturnType"]; }
				set { this["ReturnType"] = value; }
			}

			public string Protocol
			{
				get { return (string)this["Protocol"]; }
				set { this["Protocol"] = value; }
			}

			public string Qualifications
			{
				get { return (string)this["Qualifications"]; }
				set { this["Qualifications"] = value; }
			}

			public string Exceptions
			{
				get { return (string)this["Exceptions"]; }
				set { this["Exceptions"] = value; }
			}

			public string OperationSize
			{
				get { return (string)this["OperationSize"]; }
				set { this["OperationSize"] = value; }
			}

			public string OperationTime
			{
				get { return (string)this["OperationTime"]; }
				set { this["OperationTime"] = value; }
			}

			public string PreConditions
			{
				get { return (string)this["PreConditions"]; }
				set { this["PreConditions"] = value; }
			}

			public string Semantics
			{
				get { return (string)this["Semantics"]; }
				set { this["Semantics"] = value; }
			}

			public string PostConditions
			{
				get { return (string)this["PostConditions"]; }
				set { this["PostConditions"] = value; }
			}

			/// <summary>
			/// SourceID and OriginalID use the same property names as in the other tables that
			/// carry these columns.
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
