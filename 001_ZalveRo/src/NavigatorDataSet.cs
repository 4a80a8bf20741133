/*
 * Assembles NavigatorDataSet from five tables: PhraseList, LineList, vDesigner, vBrowser2 and
 * AttributeSheet. PhraseList and LineList add their columns by name in their constructors and
 * build rows of their own typed row classes. AttributeSheet keeps a private field per column,
 * which its column properties return, and calls InitClass from its constructor. LineList pairs a
 * row factory with an add method, so a new row is created, filled and then attached. The nested
 * delegates and EventArgs classes give the row change events their signatures.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// The rest of NavigatorDataSet (the .Designer.cs pieces hold the others): its tables, the
	/// phrase and attribute sheet tables' columns, the line list table and the row change events.
	/// </summary>
	public partial class NavigatorDataSet : DataSet
	{
		public NavigatorDataSet()
		{
			DataSetName = "NavigatorDataSet";
			// The tables are added in this order, so by index Tables[0] is PhraseList and
			// Tables[4] is AttributeSheet; lookups by name do not depend on the order.
			Tables.Add(new PhraseListDataTable());
			Tables.Add(new LineListDataTable());
			Tables.Add(new vDesignerDataTable());
			Tables.Add(new vBrowser2DataTable());
			Tables.Add(new AttributeSheetDataTable());
		}

		public partial class PhraseListDataTable : DataTable, System.Collections.IEnumerable
		{
			public PhraseListDataTable() : base("PhraseList")
			{
				// These columns have no backing fields: NumberColumn and the other accessors look
				// each one up through Columns[name] on every call, which gives null if the column
				// has been removed or renamed.
				Columns.Add("Number", typeof(int));
				Columns.Add("Word", typeof(string));
				// Both sentence flags are bool columns, so each holds true, false or DBNull.
				Columns.Add("FirstWordInSentence", typeof(bool));
				Columns.Add("LastWordInSentence", typeof(bool));
				Columns.Add("WordLength", typeof(int));
			}

			public DataColumn NumberColumn
			{
				get { return Columns["Number"]; }
			}

			public DataColumn WordColumn
			{
				get { return Columns["Word"]; }
			}

			public DataColumn FirstWordInSentenceColumn
			{
				get { return Columns["FirstWordInSentence"]; }
			}

			public DataColumn LastWordInSentenceColumn
			{
				get { return Columns["LastWordInSentence"]; }
			}

			public DataColumn WordLengthColumn
			{
				get { return Columns["WordLength"]; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override Type GetRowType()
			{
				return typeof(PhraseListRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new PhraseListRow(builder);
			}
		}

		public class LineListDataTable : DataTable, System.Collections.IEnumerable
		{
			public LineListDataTable() : base("LineList")
			{
				// LineKey and Line are read and written on AABABABB1747 through AABABAAB1749 and
				// AABABAAA1750.
				Columns.Add("LineKey", typeof(int));
				Columns.Add("Line", typeof(string));
			}

			public int Count
			{
				get { return Rows.Count; }
			}

			/// <summary>
			/// To add a line, call this, set AABABAAB1749 and AABABAAA1750 on the result, then pass
			/// it to AddLineListRow. Until then the row is detached, so Count does not include it:
			/// an empty table still has Count 0 after this call and Count 1 after the add.
			/// </summary>
			public AABABABB1747 NewLineListRow()
			{
				return (AABABABB1747)NewRow();
			}

			public void AddLineListRow(AABABABB1747 row)
			{
				// LineList declares no key or unique constraint, so two rows with the same LineKey
				// are both kept.
				Rows.Add(row);
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override Type GetRowType()
			{
				return typeof(AABABABB1747);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AABABABB1747(builder);
			}
		}

		public class AABABABB1747 : DataRow
		{
			internal AABABABB1747(DataRowBuilder builder) : base(builder)
			{
			}

			public int AABABAAB1749
			{
				// The cast to int throws InvalidCastException when LineKey is DBNull; AABABAAA1750
				// casts Line to string the same way.
				get { return (int)this["LineKey"]; }
				set { this["LineKey"] = value; }
			}

			public string AABABAAA1750
			{
				get { return (string)this["Line"]; }
				set { this["Line"] = value; }
			}
		}

		public partial class AttributeSheetDataTable : DataTable, System.Collections.IEnumerable
		{
			/// <summary>
			/// Each AttributeSheet column has its own field, and the matching property returns that
			/// field as it stands, so a field that no code has assigned reads as null.
			/// </summary>
			private DataColumn columnVisibilityName;
			private DataColumn columnStereotypeName;
			private DataColumn columnAttributeName;
			private DataColumn columnParentName;
			private DataColumn columnReturnTypeClassificationName;
			private DataColumn columnInitialValue;
			private DataColumn columnItemID;
			private DataColumn columnAttributeID;
			private DataColumn columnReturnTypeClassificationID;
			private DataColumn columnContainmentID;
			private DataColumn columnReturnType;
			private DataColumn columnStatic;
			private DataColumn columnDerived;
			private DataColumn columnVisibilityID;
			private DataColumn columnDocumentation;
			private DataColumn columnStereotypeID;
			private DataColumn columnParentItemID;
			private DataColumn columnExpr1;
			private DataColumn columnExpr2;
			private DataColumn columnExpr3;
			private DataColumn columnExpr4;
			/// <summary>
			/// columnVisibiiltyID and columnVisibilityID are separate fields, each with its own
			/// accessor property.
			/// </summary>
			private DataColumn columnVisibiiltyID;

			public event AttributeSheetRowChangeEventHandler os;
			public event AttributeSheetRowChangeEventHandler oq;
			public event AttributeSheetRowChangeEventHandler ou;
			public event AttributeSheetRowChangeEventHandler ot;

			public AttributeSheetDataTable() : base("AttributeSheet")
			{
				// InitClass runs here, after base("AttributeSheet") has named the table, so
				// anything it assigns is in place before the constructor returns.
				InitClass();
			}

			public DataColumn VisibilityNameColumn
			{
				get { return columnVisibilityName; }
			}

			public DataColumn StereotypeNameColumn
			{
				get { return columnStereotypeName; }
			}

			public DataColumn AttributeNameColumn
			{
				get { return columnAttributeName; }
			}

			public DataColumn ParentNameColumn
			{
				get { return columnParentName; }
			}

			public DataColumn ReturnTypeClassificationNameColumn
			{
				get { return columnReturnTypeClassificationName; }
			}

			public DataColumn InitialValueColumn
			{
				get { return columnInitialValue; }
			}

			public DataColumn ItemIDColumn
			{
				get { return columnItemID; }
			}

			public DataColumn AttributeIDColumn
			{
				get { return columnAttributeID; }
			}

			public DataColumn ReturnTypeClassificationIDColumn
			{
				get { return columnReturnTypeClassificationID; }
			}

			public DataColumn ContainmentIDColumn
			{
				get { return columnContainmentID; }
			}

			public DataColumn ReturnTypeColumn
			{
				get { return columnReturnType; }
			}

			public DataColumn StaticColumn
			{
				get { return columnStatic; }
			}

			public DataColumn DerivedColumn
			{
				get { return columnDerived; }
			}

			public DataColumn VisibilityIDColumn
			{
				get { return columnVisibilityID; }
			}

			public DataColumn DocumentationColumn
			{
				get { return columnDocumentation; }
			}

			public DataColumn StereotypeIDColumn
			{
				get { return columnStereotypeID; }
			}

			public DataColumn ParentItemIDColumn
			{
				get { return columnParentItemID; }
			}

			public DataColumn Expr1Column
			{
				get { return columnExpr1; }
			}

			public DataColumn Expr2Column
			{
				get { return columnExpr2; }
			}

			public DataColumn Expr3Column
			{
				get { return columnExpr3; }
			}

			public DataColumn Expr4Column
			{
				get { return columnExpr4; }
			}

			public DataColumn VisibiiltyIDColumn
			{
				get { return columnVisibiiltyID; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Enumerating the table walks Rows in their stored order, so a foreach over it
				// yields its rows.
				return Rows.GetEnumerator();
			}
		}

		/// <summary>
		/// Handlers of this type take the sender and a vDesignerRowChangeEvent, just as
		/// vBrowser2RowChangeEventHandler takes a vBrowser2RowChangeEvent.
		/// </summary>
		public delegate void vDesignerRowChangeEventHandler(object sender, vDesignerRowChangeEvent e);

		public delegate void vBrowser2RowChangeEventHandler(object sender, vBrowser2RowChangeEvent e);

		public class vDesignerRowChangeEvent : EventArgs
		{
			public vDesignerRowChangeEvent(vDesignerRow row, DataRowAction action)
			{
			}
		}

		public class vBrowser2RowChangeEvent : EventArgs
		{
			public vBrowser2RowChangeEvent(vBrowser2Row row, DataRowAction action)
			{
			}
		}

		public class AttributeSheetRowChangeEvent : EventArgs
		{
			public AttributeSheetRowChangeEvent(AttributeSheetRow row, DataRowAction action)
			{
			}
		}

		/// <summary>
		/// This and the following row change event classes declare no members, so they carry
		/// nothing beyond EventArgs itself.
		/// </summary>
		public class ConnectionSheetRowChangeEvent : EventArgs
		{
		}

		public class DataDictionaryRowChangeEvent : EventArgs
		{
		}

		public class OperationSheetRowChangeEvent : EventArgs
		{
		}

		public class ParameterSheetRowChangeEvent : EventArgs
		{
		}

		public class ShapeSheetRowChangeEvent : EventArgs
		{
		}

		public class TaggedValueSheetRowChangeEvent : EventArgs
		{
		}
	}
}
