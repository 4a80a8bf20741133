/*
 * Defines a DataSet with one tMove table of six columns, keyed on an auto-numbered PersistentID,
 * whose rows are the typed class tMoveRow. Callers create rows with NewtMoveRow, fill them, attach
 * them with AddtMoveRow, and can count or foreach over the table. Unlike most row classes in this
 * document, tMoveRow gives each property the same name as its column.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tMove, with the members the code calls.
	/// </summary>
	public class tMoveDataSet : DataSet
	{
		public tMoveDataSet()
		{
			DataSetName = "tMoveDataSet";
			Tables.Add(new tMoveDataTable());
		}

		public tMoveDataTable tMove
		{
			get { return (tMoveDataTable)Tables["tMove"]; }
		}

		public class tMoveDataTable : DataTable, System.Collections.IEnumerable
		{
			public tMoveDataTable() : base("tMove")
			{
				Columns.Add("PersistentID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SessionID", typeof(int));
				Columns.Add("Created", typeof(System.DateTime));
				Columns.Add("InAlternateFuture", typeof(bool));
				Columns.Add("PreviousPersistentIDTo", typeof(int));
				// New rows get PersistentID -1, -2, -3 and so on, and the primary key rejects
				// duplicates with ConstraintException.
				Columns["PersistentID"].AutoIncrement = true;
				Columns["PersistentID"].AutoIncrementSeed = -1;
				Columns["PersistentID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["PersistentID"] };
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The returned row is detached, and its unset cells are DBNull until AddtMoveRow or
			/// assignment.
			/// </summary>
			public tMoveRow NewtMoveRow()
			{
				return (tMoveRow)NewRow();
			}

			public void AddtMoveRow(tMoveRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tMoveDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tMoveRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tMoveRow(builder);
			}
		}

		public class tMoveRow : DataRow
		{
			internal tMoveRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int PersistentID
			{
				get { return (int)this["PersistentID"]; }
				set { this["PersistentID"] = value; }
			}

			public int ItemID
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int SessionID
			{
				get { return (int)this["SessionID"]; }
				set { this["SessionID"] = value; }
			}

			/// <summary>
			/// Created is a DateTime column, and the getter unboxes directly, so a DBNull value
			/// throws InvalidCastException.
			/// </summary>
			public System.DateTime Created
			{
				get { return (System.DateTime)this["Created"]; }
				set { this["Created"] = value; }
			}

			public bool InAlternateFuture
			{
				get { return (bool)this["InAlternateFuture"]; }
				set { this["InAlternateFuture"] = value; }
			}

			/// <summary>
			/// PreviousPersistentIDTo is a plain int column with no relation defined, so nothing
			/// checks that it matches an existing PersistentID.
			/// </summary>
			public int PreviousPersistentIDTo
			{
				get { return (int)this["PreviousPersistentIDTo"]; }
				set { this["PreviousPersistentIDTo"] = value; }
			}
		}
	}
}
