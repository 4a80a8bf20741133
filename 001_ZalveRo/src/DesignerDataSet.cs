/*
 * Holds five typed tables for the designer in one DataSet. The constructor creates each table with
 * its columns, and one property per table fetches it back by name and casts it to its typed class.
 * Each table class builds its rows through NewRowFromBuilder, so every row it holds is of the
 * matching typed row class. Only two of the row classes add int properties that read and write
 * named columns. Enumerating a table walks its Rows, so foreach over a table yields those typed
 * rows.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over DiagramItemsFor, spWhereDoIAppear, tDiagramsOfItem, tNamesForItemAndStereotype, tAllSubChildren, with the members the code calls.
	/// </summary>
	public class DesignerDataSet : DataSet
	{
		/// <summary>
		/// The properties below find these tables by the names their constructors pass to
		/// DataTable. If a table were renamed, its property would return null, since casting null
		/// succeeds.
		/// </summary>
		public DesignerDataSet()
		{
			DataSetName = "DesignerDataSet";
			Tables.Add(new DiagramItemsForDataTable());
			Tables.Add(new spWhereDoIAppearDataTable());
			Tables.Add(new tDiagramsOfItemDataTable());
			Tables.Add(new tNamesForItemAndStereotypeDataTable());
			Tables.Add(new tAllSubChildrenDataTable());
		}

		/// <summary>
		/// Looks the table up and casts it, like the other table properties; the cast holds while
		/// the constructor adds the typed table under this name.
		/// </summary>
		public DiagramItemsForDataTable DiagramItemsFor
		{
			get { return (DiagramItemsForDataTable)Tables["DiagramItemsFor"]; }
		}

		public spWhereDoIAppearDataTable spWhereDoIAppear
		{
			get { return (spWhereDoIAppearDataTable)Tables["spWhereDoIAppear"]; }
		}

		public tDiagramsOfItemDataTable tDiagramsOfItem
		{
			get { return (tDiagramsOfItemDataTable)Tables["tDiagramsOfItem"]; }
		}

		public tNamesForItemAndStereotypeDataTable tNamesForItemAndStereotype
		{
			get { return (tNamesForItemAndStereotypeDataTable)Tables["tNamesForItemAndStereotype"]; }
		}

		public tAllSubChildrenDataTable tAllSubChildren
		{
			get { return (tAllSubChildrenDataTable)Tables["tAllSubChildren"]; }
		}

		/// <summary>
		/// Table of DiagramItemID and ItemIDofDiagram pairs; the only table here with helpers to
		/// make and add a typed row.
		/// </summary>
		public class DiagramItemsForDataTable : DataTable, System.Collections.IEnumerable
		{
			public DiagramItemsForDataTable() : base("DiagramItemsFor")
			{
				// Both int columns keep the DataColumn defaults, so they allow DBNull and a new
				// row holds DBNull in each until it is set.
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
			}

			/// <summary>
			/// NewRow builds the row through NewRowFromBuilder below, which is why the cast to the
			/// typed row holds; the row stays detached until AddDiagramItemsForRow.
			/// </summary>
			public ABBAAABB5787 NewDiagramItemsForRow()
			{
				return (ABBAAABB5787)NewRow();
			}

			public void AddDiagramItemsForRow(ABBAAABB5787 row)
			{
				// Rows.Add attaches the row and throws if the row already belongs to this table or
				// another one.
				Rows.Add(row);
			}

			/// <summary>
			/// Returns the Rows enumerator, so foreach over the table yields DataRow objects that
			/// are ABBAAABB5787 instances.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// DataTable calls this when it clones or copies the table, so the copy keeps this
			/// typed class and its columns.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new DiagramItemsForDataTable();
			}

			/// <summary>
			/// Tells DataTable which row type to use for the row arrays it creates.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(ABBAAABB5787);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new ABBAAABB5787(builder);
			}
		}

		public class ABBAAABB5787 : DataRow
		{
			internal ABBAAABB5787(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Reads DiagramItemID with an unboxing cast, so a DBNull value, as in a row not yet
			/// set, throws InvalidCastException instead of giving 0.
			/// </summary>
			public int ABAAABBA184
			{
				get { return (int)this["DiagramItemID"]; }
				set { this["DiagramItemID"] = value; }
			}

			/// <summary>
			/// Same unboxing read for ItemIDofDiagram, with the same DBNull failure.
			/// </summary>
			public int BBBABAAB21
			{
				get { return (int)this["ItemIDofDiagram"]; }
				set { this["ItemIDofDiagram"] = value; }
			}
		}

		/// <summary>
		/// Three int columns and no typed row properties; callers read them through the DataRow
		/// indexer by column name.
		/// </summary>
		public class spWhereDoIAppearDataTable : DataTable, System.Collections.IEnumerable
		{
			public spWhereDoIAppearDataTable() : base("spWhereDoIAppear")
			{
				Columns.Add("DiagramItemID", typeof(int));
				Columns.Add("ItemIDofDiagram", typeof(int));
				Columns.Add("ItemID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new spWhereDoIAppearDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(spWhereDoIAppearRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new spWhereDoIAppearRow(builder);
			}
		}

		public class spWhereDoIAppearRow : DataRow
		{
			internal spWhereDoIAppearRow(DataRowBuilder builder) : base(builder)
			{
			}
		}

		/// <summary>
		/// A string Name beside two int IDs; its rows carry no typed accessors.
		/// </summary>
		public class tDiagramsOfItemDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDiagramsOfItemDataTable() : base("tDiagramsOfItem")
			{
				Columns.Add("ParentItemID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("ItemID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tDiagramsOfItemDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDiagramsOfItemRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDiagramsOfItemRow(builder);
			}
		}

		public class tDiagramsOfItemRow : DataRow
		{
			internal tDiagramsOfItemRow(DataRowBuilder builder) : base(builder)
			{
			}
		}

		/// <summary>
		/// Two string names and two int IDs, readable only through the indexer.
		/// </summary>
		public class tNamesForItemAndStereotypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tNamesForItemAndStereotypeDataTable() : base("tNamesForItemAndStereotype")
			{
				Columns.Add("ItemName", typeof(string));
				Columns.Add("StereotypeName", typeof(string));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("StereotypeID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tNamesForItemAndStereotypeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tNamesForItemAndStereotypeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tNamesForItemAndStereotypeRow(builder);
			}
		}

		public class tNamesForItemAndStereotypeRow : DataRow
		{
			internal tNamesForItemAndStereotypeRow(DataRowBuilder builder) : base(builder)
			{
			}
		}

		/// <summary>
		/// theID is a column here, but tAllSubChildrenRow has no property for it; only theParentID
		/// and theItemID have one.
		/// </summary>
		public class tAllSubChildrenDataTable : DataTable, System.Collections.IEnumerable
		{
			public tAllSubChildrenDataTable() : base("tAllSubChildren")
			{
				Columns.Add("theID", typeof(int));
				Columns.Add("theParentID", typeof(int));
				Columns.Add("theItemID", typeof(int));
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new tAllSubChildrenDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tAllSubChildrenRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tAllSubChildrenRow(builder);
			}
		}

		public class tAllSubChildrenRow : DataRow
		{
			internal tAllSubChildrenRow(DataRowBuilder builder) : base(builder)
			{
			}

			/// <summary>
			/// Unboxing getter: a DBNull in theParentID throws InvalidCastException rather than
			/// returning 0.
			/// </summary>
			public int theParentID
			{
				get { return (int)this["theParentID"]; }
				set { this["theParentID"] = value; }
			}

			public int theItemID
			{
				get { return (int)this["theItemID"]; }
				set { this["theItemID"] = value; }
			}
		}
	}
}
