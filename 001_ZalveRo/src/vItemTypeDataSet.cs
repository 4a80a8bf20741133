/*
 * Builds a DataSet with one vItemType table whose vItemTypeRow objects expose an item type's
 * identity, flags, create text and tab-page switches. The table sets no primary key, and its
 * overrides make every created, loaded or copied row and table the typed class. The switches are
 * stored in ShowXTabPage columns and read through HasX properties. Classifier and ItemClassID
 * carry defaults, so they have values even on rows whose source omits them.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over vItemType, with the members the code calls.
	/// </summary>
	public class vItemTypeDataSet : DataSet
	{
		public vItemTypeDataSet()
		{
			DataSetName = "vItemTypeDataSet";
			Tables.Add(new vItemTypeDataTable());
		}

		public vItemTypeDataTable vItemType
		{
			// This string must equal the table's base constructor name, or Tables and this
			// property return null.
			get { return (vItemTypeDataTable)Tables["vItemType"]; }
		}

		public class vItemTypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public vItemTypeDataTable() : base("vItemType")
			{
				// No primary key is set, so two rows may share an ItemTypeID and Rows.Find throws
				// MissingPrimaryKeyException.
				Columns.Add("ItemTypeID", typeof(int));
				Columns.Add("ItemTypeName", typeof(string));
				Columns.Add("Container", typeof(bool));
				// ItemTypeClassificationID and ConfirmOnPlacement have no row property and are
				// read by column name.
				Columns.Add("ItemTypeClassificationID", typeof(int));
				Columns.Add("CreateString", typeof(string));
				Columns.Add("CreateDocumentation", typeof(string));
				// Each HasX property maps to the ShowXTabPage column with the same stem;
				// ShowDocumentationTabPage, ShowDiagramsTabPage and ShowFilesTabPage have no
				// property.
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
				Columns.Add("ConfirmOnPlacement", typeof(bool));
				Columns.Add("ShowColoursTabPage", typeof(bool));
				// The obtainer's item type query leaves these two out: a filled row holds
				// tItemType's defaults for them.
				Columns.Add("Classifier", typeof(bool)).DefaultValue = false;
				Columns.Add("ItemClassID", typeof(int)).DefaultValue = 0;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			protected override DataTable CreateInstance()
			{
				return new vItemTypeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(vItemTypeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				// Every row is built here, so each can be cast to vItemTypeRow.
				return new vItemTypeRow(builder);
			}
		}

		public class vItemTypeRow : DataRow
		{
			internal vItemTypeRow(DataRowBuilder builder) : base(builder)
			{
			}

			public int BBBAABBA24
			{
				get { return (int)this["ItemTypeID"]; }
				set { this["ItemTypeID"] = value; }
			}

			public string BBBAABAB25
			{
				get { return (string)this["ItemTypeName"]; }
				set { this["ItemTypeName"] = value; }
			}

			/// <summary>
			/// Reads the general tab flag; like the other Has getters it throws
			/// InvalidCastException when the cell holds DBNull.
			/// </summary>
			public bool HasGeneral
			{
				get { return (bool)this["ShowGeneralTabPage"]; }
				set { this["ShowGeneralTabPage"] = value; }
			}

			public bool HasAttributes
			{
				get { return (bool)this["ShowAttributesTabPage"]; }
				set { this["ShowAttributesTabPage"] = value; }
			}

			public bool HasOperations
			{
				get { return (bool)this["ShowOperationsTabPage"]; }
				set { this["ShowOperationsTabPage"] = value; }
			}

			public bool HasFormalArguments
			{
				get { return (bool)this["ShowFormalArgumentsTabPage"]; }
				set { this["ShowFormalArgumentsTabPage"] = value; }
			}

			public bool HasNested
			{
				get { return (bool)this["ShowNestedTabPage"]; }
				set { this["ShowNestedTabPage"] = value; }
			}

			public bool HasComponents
			{
				get { return (bool)this["ShowComponentsTabPage"]; }
				set { this["ShowComponentsTabPage"] = value; }
			}

			public bool HasAppears
			{
				get { return (bool)this["ShowAppearsTabPage"]; }
				set { this["ShowAppearsTabPage"] = value; }
			}

			public bool HasLinkedTo
			{
				get { return (bool)this["ShowLinkedToTabPage"]; }
				set { this["ShowLinkedToTabPage"] = value; }
			}

			public bool HasColours
			{
				get { return (bool)this["ShowColoursTabPage"]; }
				set { this["ShowColoursTabPage"] = value; }
			}

			public bool Container
			{
				get { return (bool)this["Container"]; }
				set { this["Container"] = value; }
			}

			/// <summary>
			/// Because of the column defaults, this getter and ItemClassID return false and 0 on a
			/// row made by NewRow and never set, where other getters would throw.
			/// </summary>
			public bool Classifier
			{
				get { return (bool)this["Classifier"]; }
				set { this["Classifier"] = value; }
			}

			public int ItemClassID
			{
				get { return (int)this["ItemClassID"]; }
				set { this["ItemClassID"] = value; }
			}

			/// <summary>
			/// CreateString and CreateDocumentation cast straight to string, so DBNull cells throw
			/// on read.
			/// </summary>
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
		}
	}
}
