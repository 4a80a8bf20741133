/*
 * Defines an in-memory tRole table keyed on RoleID, with ItemID, SourceID and OriginalID integer
 * columns, and a tRoleRow type that adds no members, so fields go through the DataRow indexer and
 * rows through the inherited Rows collection.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tRole, with the members the code calls.
	/// </summary>
	public class tRoleDataSet : DataSet
	{
		public tRoleDataSet()
		{
			DataSetName = "tRoleDataSet";
			Tables.Add(new tRoleDataTable());
		}

		public tRoleDataTable tRole
		{
			get { return (tRoleDataTable)Tables["tRole"]; }
		}

		public class tRoleDataTable : DataTable, System.Collections.IEnumerable
		{
			public tRoleDataTable() : base("tRole")
			{
				Columns.Add("RoleID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["RoleID"].AutoIncrement = true;
				Columns["RoleID"].AutoIncrementSeed = -1;
				// Negative seed and step number new rows -1, -2, -3, keeping keys made here apart
				// from non-negative ones; a repeated RoleID makes Rows.Add throw
				// ConstraintException.
				Columns["RoleID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["RoleID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tRoleDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tRoleRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tRoleRow(builder);
			}
		}

		public class tRoleRow : DataRow
		{
			internal tRoleRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
