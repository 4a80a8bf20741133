/*
 * Builds an in-memory DataSet with a single tDevice table of four int columns. The table's
 * overrides make each row it creates a tDeviceRow, and foreach can iterate the table directly. The
 * row class has no accessors, so fields are read by column name through the DataRow indexer.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDevice, with the members the code calls.
	/// </summary>
	public class tDeviceDataSet : DataSet
	{
		public tDeviceDataSet()
		{
			DataSetName = "tDeviceDataSet";
			Tables.Add(new tDeviceDataTable());
		}

		public tDeviceDataTable tDevice
		{
			// The cast holds because the constructor adds a tDeviceDataTable named tDevice.
			get { return (tDeviceDataTable)Tables["tDevice"]; }
		}

		public class tDeviceDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDeviceDataTable() : base("tDevice")
			{
				Columns.Add("DeviceID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// New rows get DeviceID -1, -2, -3 and so on in creation order. PrimaryKey makes
				// the column unique, so adding a row with a duplicate DeviceID throws
				// ConstraintException.
				Columns["DeviceID"].AutoIncrement = true;
				Columns["DeviceID"].AutoIncrementSeed = -1;
				Columns["DeviceID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["DeviceID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDeviceDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDeviceRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDeviceRow(builder);
			}
		}

		public class tDeviceRow : DataRow
		{
			internal tDeviceRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
