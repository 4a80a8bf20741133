/*
 * Keeps attribute records in one DataTable named tAttribute within a DataSet, and exposes each row
 * through BBABABAB4393, whose properties map to columns by name. NewtAttributeRow makes a detached
 * row, which is filled through its properties and joins the table only when AddtAttributeRow adds
 * it.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tAttribute, with the members the code calls.
	/// </summary>
	public class tAttributeDataSet : DataSet
	{
		public tAttributeDataSet()
		{
			DataSetName = "tAttributeDataSet";
			Tables.Add(new tAttributeDataTable());
		}

		public tAttributeDataTable tAttribute
		{
			get { return (tAttributeDataTable)Tables["tAttribute"]; }
		}

		public class tAttributeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tAttributeDataTable() : base("tAttribute")
			{
				Columns.Add("AttributeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("ReturnTypeClassificationID", typeof(int));
				Columns.Add("ContainmentID", typeof(int));
				Columns.Add("ReturnType", typeof(string));
				Columns.Add("InitialValue", typeof(string));
				Columns.Add("Static", typeof(bool));
				Columns.Add("Derived", typeof(bool));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				// The table assigns AttributeID by counting down from -1, so the first three rows
				// added without an AttributeID get -1, -2 and -3.
				Columns["AttributeID"].AutoIncrement = true;
				Columns["AttributeID"].AutoIncrementSeed = -1;
				Columns["AttributeID"].AutoIncrementStep = -1;
				PrimaryKey = new DataColumn[] { Columns["AttributeID"] };
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// The cast holds because NewRow builds its rows through the NewRowFromBuilder override
			/// below.
			/// </summary>
			public BBABABAB4393 NewtAttributeRow()
			{
				return (BBABABAB4393)NewRow();
			}

			public void AddtAttributeRow(BBABABAB4393 row)
			{
				// Adding checks the AttributeID key: a duplicate value, or a row that already
				// belongs to a table, makes Rows.Add throw.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// DataTable calls this when it must make a new table of the same type, as in Clone or
			/// Copy.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tAttributeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBABABAB4393);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBABABAB4393(builder);
			}
		}

		public class BBABABAB4393 : DataRow
		{
			internal BBABABAB4393(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			public int AAAABBBB1775
			{
				get { return (int)this["ReturnTypeClassificationID"]; }
				set { this["ReturnTypeClassificationID"] = value; }
			}

			public int AAAABBBA1776
			{
				get { return (int)this["ContainmentID"]; }
				set { this["ContainmentID"] = value; }
			}

			public string AAAABBAB1777
			{
				// ReturnType holds a string, but a cell left as DBNull still fails the cast here,
				// so an unset string column throws rather than returning null.
				get { return (string)this["ReturnType"]; }
				set { this["ReturnType"] = value; }
			}

			public string AAABAAAB1773
			{
				get { return (string)this["InitialValue"]; }
				set { this["InitialValue"] = value; }
			}

			public bool AAAABBAA1778
			{
				get { return (bool)this["Static"]; }
				set { this["Static"] = value; }
			}

			public bool AAAABABB1779
			{
				get { return (bool)this["Derived"]; }
				set { this["Derived"] = value; }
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
