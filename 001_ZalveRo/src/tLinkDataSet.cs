/*
 * Defines a DataSet with one tLink table of 19 columns, keyed on an auto-numbered LinkID, whose
 * rows are the typed class BBBBBABB4355. NewtLinkRow creates a detached row from the table's
 * schema, the caller fills its properties, and AddtLinkRow attaches it, which is when the key
 * constraint is checked. Each row property maps to one column by name through the DataRow indexer;
 * several have a different name from their column, for example BBBBBAAA4358 reads FromItemID.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tLink, with the members the code calls.
	/// </summary>
	public class tLinkDataSet : DataSet
	{
		public tLinkDataSet()
		{
			DataSetName = "tLinkDataSet";
			Tables.Add(new tLinkDataTable());
		}

		public tLinkDataTable tLink
		{
			get { return (tLinkDataTable)Tables["tLink"]; }
		}

		public class tLinkDataTable : DataTable, System.Collections.IEnumerable
		{
			public tLinkDataTable() : base("tLink")
			{
				Columns.Add("LinkID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("FromItemID", typeof(int));
				Columns.Add("ToItemID", typeof(int));
				Columns.Add("Derived", typeof(bool));
				Columns.Add("TransitionSendArguments", typeof(string));
				Columns.Add("TransitionSendEvent", typeof(string));
				Columns.Add("TransitionSendTarget", typeof(string));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns.Add("BBBABBBB4367", typeof(string));
				Columns.Add("BBBBAAAA4366", typeof(string));
				Columns.Add("BBBBAAAB4365", typeof(string));
				Columns.Add("BBBBAABA4364", typeof(string));
				Columns.Add("BBBBAABB4363", typeof(string));
				Columns.Add("BBBBABAA4362", typeof(int));
				Columns.Add("BBBBABAB4361", typeof(int));
				Columns.Add("BBBBABBA4360", typeof(int));
				Columns.Add("BBBBBBBA4352", typeof(int));
				// Seed and step of -1 give rows LinkID -1, then -2, and so on, so ids made in
				// memory stay negative.
				Columns["LinkID"].AutoIncrement = true;
				Columns["LinkID"].AutoIncrementSeed = -1;
				Columns["LinkID"].AutoIncrementStep = -1;
				// As the primary key, LinkID rejects a duplicate value with ConstraintException
				// when a row is added or changed.
				PrimaryKey = new DataColumn[] { Columns["LinkID"] };
			}

			/// <summary>
			/// The cast holds because NewRowFromBuilder below builds BBBBBABB4355. The returned row
			/// is detached until AddtLinkRow, and its unset cells are DBNull, so reading a property
			/// before assigning it throws InvalidCastException.
			/// </summary>
			public BBBBBABB4355 NewtLinkRow()
			{
				return (BBBBBABB4355)NewRow();
			}

			/// <summary>
			/// Rows.Add throws if the row already belongs to a table or if its LinkID duplicates an
			/// existing key; on success the row's state becomes Added.
			/// </summary>
			public void AddtLinkRow(BBBBBABB4355 row)
			{
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Clone and Copy go through CreateInstance, so copies of this table remain
			/// tLinkDataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tLinkDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(BBBBBABB4355);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new BBBBBABB4355(builder);
			}
		}

		/// <summary>
		/// LinkID has no property in this class and is read with this["LinkID"].
		/// </summary>
		public class BBBBBABB4355 : DataRow
		{
			internal BBBBBABB4355(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// For the odd-named columns, the property name and the column name are the same
			/// string, so renaming one without the other throws ArgumentException only when the
			/// property is used.
			/// </summary>
			public string BBBABBBB4367
			{
				get { return (string)this["BBBABBBB4367"]; }
				set { this["BBBABBBB4367"] = value; }
			}

			public string BBBBAAAA4366
			{
				get { return (string)this["BBBBAAAA4366"]; }
				set { this["BBBBAAAA4366"] = value; }
			}

			public string BBBBAAAB4365
			{
				get { return (string)this["BBBBAAAB4365"]; }
				set { this["BBBBAAAB4365"] = value; }
			}

			public string BBBBAABA4364
			{
				get { return (string)this["BBBBAABA4364"]; }
				set { this["BBBBAABA4364"] = value; }
			}

			public string BBBBAABB4363
			{
				get { return (string)this["BBBBAABB4363"]; }
				set { this["BBBBAABB4363"] = value; }
			}

			public int BBBBABAA4362
			{
				get { return (int)this["BBBBABAA4362"]; }
				set { this["BBBBABAA4362"] = value; }
			}

			public int BBBBABAB4361
			{
				get { return (int)this["BBBBABAB4361"]; }
				set { this["BBBBABAB4361"] = value; }
			}

			public int BBBBABBA4360
			{
				get { return (int)this["BBBBABBA4360"]; }
				set { this["BBBBABBA4360"] = value; }
			}

			public int BBBBBBBA4352
			{
				get { return (int)this["BBBBBBBA4352"]; }
				set { this["BBBBBBBA4352"] = value; }
			}

			/// <summary>
			/// BBBABAAA22 maps to the ItemID column, as it does in the other row classes in this
			/// document.
			/// </summary>
			public int BBBABAAA22
			{
				get { return (int)this["ItemID"]; }
				set { this["ItemID"] = value; }
			}

			/// <summary>
			/// The end-point ids are plain int columns with no DataRelation, so nothing checks that
			/// they name existing items.
			/// </summary>
			public int BBBBBAAA4358
			{
				get { return (int)this["FromItemID"]; }
				set { this["FromItemID"] = value; }
			}

			public int BBBBABBB4359
			{
				get { return (int)this["ToItemID"]; }
				set { this["ToItemID"] = value; }
			}

			/// <summary>
			/// Derived is a bool column and throws on read while it is DBNull.
			/// </summary>
			public bool AAAABABB1779
			{
				get { return (bool)this["Derived"]; }
				set { this["Derived"] = value; }
			}

			public string TransitionSendArguments
			{
				get { return (string)this["TransitionSendArguments"]; }
				set { this["TransitionSendArguments"] = value; }
			}

			public string TransitionSendEvent
			{
				get { return (string)this["TransitionSendEvent"]; }
				set { this["TransitionSendEvent"] = value; }
			}

			public string TransitionSendTarget
			{
				get { return (string)this["TransitionSendTarget"]; }
				set { this["TransitionSendTarget"] = value; }
			}

			/// <summary>
			/// SourceID and OriginalID appear as ABBABAAB149 and ABBABAAA150, the same names used
			/// by the other tables that carry these columns.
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
