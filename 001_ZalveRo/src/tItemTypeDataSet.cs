/*
 * Builds a DataSet with a single tItemType table of 27 columns, keyed on an auto-numbered
 * ItemTypeID, whose rows are the typed class AAAAABAA2554. The table's factory overrides make the
 * rows it creates, clones or loads AAAAABAA2554 instances. It enumerates Rows, so a foreach over
 * the table yields those rows. The row class wraps a subset of the columns (name, creation text,
 * default header and footer ids, and most tab-page flags) by reading and writing the DataRow
 * indexer with the column name.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tItemType, with the members the code calls.
	/// </summary>
	public class tItemTypeDataSet : DataSet
	{
		public tItemTypeDataSet()
		{
			DataSetName = "tItemTypeDataSet";
			Tables.Add(new tItemTypeDataTable());
		}

		public tItemTypeDataTable tItemType
		{
			// The table is looked up by name on each call; the cast succeeds because the
			// constructor added a tItemTypeDataTable under that name.
			get { return (tItemTypeDataTable)Tables["tItemType"]; }
		}

		public class tItemTypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tItemTypeDataTable() : base("tItemType")
			{
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("Name", typeof(string));
				Columns.Add("ItemTypeClassificationID", typeof(int));
				Columns.Add("CreateString", typeof(string));
				Columns.Add("CreateDocumentation", typeof(string));
				Columns.Add("DefaultHeaderItemID", typeof(int));
				Columns.Add("DefaultFooterItemID", typeof(int));
				Columns.Add("ItemClassID", typeof(int));
				Columns.Add("Shape", typeof(int));
				Columns.Add("Container", typeof(bool));
				Columns.Add("Containable", typeof(bool));
				Columns.Add("Classifier", typeof(bool));
				Columns.Add("InTreeView", typeof(int));
				Columns.Add("ForceAcceptance", typeof(bool));
				Columns.Add("ConfirmOnPlacement", typeof(bool));
				Columns.Add("ShowGeneralTabPage", typeof(bool));
				Columns.Add("ShowAttributesTabPage", typeof(bool));
				Columns.Add("ShowDocumentationTabPage", typeof(bool));
				Columns.Add("ShowOperationsTabPage", typeof(bool));
				Columns.Add("ShowFormalArgumentsTabPage", typeof(bool));
				Columns.Add("ShowDiagramsTabPage", typeof(bool));
				Columns.Add("ShowFilesTabPage", typeof(bool));
				Columns.Add("ShowNestedTabPage", typeof(bool));
				Columns.Add("ShowComponentsTabPage", typeof(bool));
				Columns.Add("ShowAppearsTabPage", typeof(bool));
				Columns.Add("ShowLinkedToTabPage", typeof(bool));
				Columns.Add("ShowColoursTabPage", typeof(bool));
				// With seed -1 and step -1, rows that get their ItemTypeID from the column receive
				// -1, -2, -3 and so on, so ids made in memory stay negative.
				Columns["ItemTypeID"].AutoIncrement = true;
				Columns["ItemTypeID"].AutoIncrementSeed = -1;
				Columns["ItemTypeID"].AutoIncrementStep = -1;
				// Because ItemTypeID is the primary key, adding a row whose id already exists
				// throws ConstraintException, and Rows.Find can look rows up by id.
				PrimaryKey = new DataColumn[] { Columns["ItemTypeID"] };
			}

			/// <summary>
			/// This includes rows marked Deleted until AcceptChanges runs.
			/// </summary>
			public int Count
			{
				get { return Rows.Count; }
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// DataTable.Clone and Copy call CreateInstance, so returning the typed table here
			/// keeps copies typed instead of producing a plain DataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tItemTypeDataTable();
			}

			/// <summary>
			/// GetRowType and NewRowFromBuilder must name the same class, because code that casts
			/// NewRow's result to AAAAABAA2554 depends on it.
			/// </summary>
			protected override Type GetRowType()
			{
				return typeof(AAAAABAA2554);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new AAAAABAA2554(builder);
			}
		}

		/// <summary>
		/// ItemTypeID, ItemClassID, Shape, Containable, Classifier, InTreeView, ForceAcceptance,
		/// ConfirmOnPlacement and ShowDocumentationTabPage have no property here and are reached
		/// through the indexer by column name.
		/// </summary>
		public class AAAAABAA2554 : DataRow
		{
			/// <summary>
			/// The constructor is internal, so code outside the assembly gets these rows only from
			/// the table, through NewRow, Rows or loading.
			/// </summary>
			internal AAAAABAA2554(DataRowBuilder builder) : base(builder)
			{
			}

			public string Name
			{
				get { return (string)this["Name"]; }
				set { this["Name"] = value; }
			}

			/// <summary>
			/// The constructor sets no DefaultValue on these columns, so a new row holds DBNull in
			/// them, and this unbox throws InvalidCastException until a value is set or loaded;
			/// DataRow.IsNull checks for this first.
			/// </summary>
			public int ABABBBAA1442
			{
				get { return (int)this["ItemTypeClassificationID"]; }
				set { this["ItemTypeClassificationID"] = value; }
			}

			public string CreateString
			{
				get { return (string)this["CreateString"]; }
				set { this["CreateString"] = value; }
			}

			public string CreateDocumentation
			{
				get { return (string)this["CreateDocumentation"]; }
				set { this["CreateDocumentation"] = value; }
			}

			public int AAAAAABA2556
			{
				get { return (int)this["DefaultHeaderItemID"]; }
				set { this["DefaultHeaderItemID"] = value; }
			}

			public int AAAAAAAB2557
			{
				get { return (int)this["DefaultFooterItemID"]; }
				set { this["DefaultFooterItemID"] = value; }
			}

			/// <summary>
			/// Bool columns such as Container also start as DBNull in a new row, so the (bool) cast
			/// fails until the column is assigned.
			/// </summary>
			public bool Container
			{
				get { return (bool)this["Container"]; }
				set { this["Container"] = value; }
			}

			public bool BBBBBBBB2559
			{
				get { return (bool)this["ShowGeneralTabPage"]; }
				set { this["ShowGeneralTabPage"] = value; }
			}

			public bool BBBBBBBA2560
			{
				get { return (bool)this["ShowAttributesTabPage"]; }
				set { this["ShowAttributesTabPage"] = value; }
			}

			public bool BBBBBBAA2562
			{
				get { return (bool)this["ShowOperationsTabPage"]; }
				set { this["ShowOperationsTabPage"] = value; }
			}

			public bool BBBBBABB2563
			{
				get { return (bool)this["ShowFormalArgumentsTabPage"]; }
				set { this["ShowFormalArgumentsTabPage"] = value; }
			}

			public bool BBBBBABA2564
			{
				get { return (bool)this["ShowDiagramsTabPage"]; }
				set { this["ShowDiagramsTabPage"] = value; }
			}

			public bool BBBBBAAB2565
			{
				get { return (bool)this["ShowFilesTabPage"]; }
				set { this["ShowFilesTabPage"] = value; }
			}

			public bool BBBBBAAA2566
			{
				get { return (bool)this["ShowNestedTabPage"]; }
				set { this["ShowNestedTabPage"] = value; }
			}

			public bool BBBBABBB2567
			{
				get { return (bool)this["ShowComponentsTabPage"]; }
				set { this["ShowComponentsTabPage"] = value; }
			}

			public bool BBBBABBA2568
			{
				get { return (bool)this["ShowAppearsTabPage"]; }
				set { this["ShowAppearsTabPage"] = value; }
			}

			public bool BBBBABAB2569
			{
				get { return (bool)this["ShowLinkedToTabPage"]; }
				set { this["ShowLinkedToTabPage"] = value; }
			}

			/// <summary>
			/// The ShowColoursTabPage flag follows the same pattern: the column name is the indexer
			/// key, and if the column is renamed in the constructor but not here, the call throws
			/// ArgumentException only at run time.
			/// </summary>
			public bool AABAAAAA2782
			{
				get { return (bool)this["ShowColoursTabPage"]; }
				set { this["ShowColoursTabPage"] = value; }
			}
		}
	}
}
