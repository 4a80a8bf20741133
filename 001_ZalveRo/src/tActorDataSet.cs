/*
 * Holds actor records in memory as one DataTable named tActor inside a DataSet, with a row class
 * whose properties read and write that table's columns by name. Callers take the table from the
 * tActor property, create a detached row with NewtActorRow, set its properties, then attach it
 * with AddtActorRow. The NewRowFromBuilder override makes every row the table builds an ActorRow,
 * and the cast in NewtActorRow depends on that.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tActor, with the members the code calls.
	/// </summary>
	public class tActorDataSet : DataSet
	{
		public tActorDataSet()
		{
			DataSetName = "tActorDataSet";
			Tables.Add(new tActorDataTable());
		}

		public tActorDataTable tActor
		{
			// Looks the table up by name on every call, so it relies on the table keeping the name
			// tActor given in its constructor; if that table is removed from Tables, this returns
			// null.
			get { return (tActorDataTable)Tables["tActor"]; }
		}

		public class tActorDataTable : DataTable, System.Collections.IEnumerable
		{
			public tActorDataTable() : base("tActor")
			{
				Columns.Add("ActorID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("VisibilityID", typeof(int));
				Columns.Add("ClassTypeID", typeof(int));
				Columns.Add("MultiplicityID", typeof(int));
				Columns.Add("ConcurrencyID", typeof(int));
				Columns.Add("SpaceSetting", typeof(int));
				Columns.Add("Abstract", typeof(bool));
				Columns.Add("ShowInherited", typeof(bool));
				Columns.Add("Persistent", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// The table numbers ActorID itself: seed -1 and step -1 give new rows -1, then -2,
				// -3 and so on.
				Columns["ActorID"].AutoIncrement = true;
				Columns["ActorID"].AutoIncrementSeed = -1;
				Columns["ActorID"].AutoIncrementStep = -1;
				// As the primary key, ActorID gets a unique constraint and rejects null, so adding
				// a row with a repeated ActorID throws.
				PrimaryKey = new DataColumn[] { Columns["ActorID"] };
			}

			/// <summary>
			/// Rows still marked Deleted are counted here until AcceptChanges removes them.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public ActorRow NewtActorRow()
			{
				return (ActorRow)NewRow();
			}

			public void AddtActorRow(ActorRow row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tActorDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(ActorRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ActorRow(builder);
			}
		}

		public class ActorRow : DataRow
		{
			internal ActorRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				// Unboxes the cell directly, so reading it while the cell holds DBNull, as a new
				// row's cells do until set, throws InvalidCastException; every property of this
				// row behaves the same way.
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int ABBAAAAB157
			{
				get { return (int)this["VisibilityID"]; }
				set { this["VisibilityID"] = value; }
			}

			public int ClassTypeID
			{
				get { return (int)this["ClassTypeID"]; }
				set { this["ClassTypeID"] = value; }
			}

			public int MultiplicityID
			{
				get { return (int)this["MultiplicityID"]; }
				set { this["MultiplicityID"] = value; }
			}

			public int ConcurrencyID
			{
				get { return (int)this["ConcurrencyID"]; }
				set { this["ConcurrencyID"] = value; }
			}

			public int SpaceSetting
			{
				get { return (int)this["SpaceSetting"]; }
				set { this["SpaceSetting"] = value; }
			}

			public bool Abstract
			{
				get { return (bool)this["Abstract"]; }
				set { this["Abstract"] = value; }
			}

			public bool ShowInherited
			{
				get { return (bool)this["ShowInherited"]; }
				set { this["ShowInherited"] = value; }
			}

			public bool Persistent
			{
				get { return (bool)this["Persistent"]; }
				set { this["Persistent"] = value; }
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
