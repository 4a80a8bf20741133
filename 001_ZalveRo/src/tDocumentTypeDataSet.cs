/*
 * Builds a DataSet with one table, tDocumentType, holding four int columns keyed on
 * DocumentTypeID; the row class adds no typed properties.
 */
using System;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Typed DataSet over tDocumentType, with the members the code calls.
	/// </summary>
	public class tDocumentTypeDataSet : DataSet
	{
		public tDocumentTypeDataSet()
		{
			DataSetName = "tDocumentTypeDataSet";
			Tables.Add(new tDocumentTypeDataTable());
		}

		public tDocumentTypeDataTable tDocumentType
		{
			get { return (tDocumentTypeDataTable)Tables["tDocumentType"]; }
		}

		public class tDocumentTypeDataTable : DataTable, System.Collections.IEnumerable
		{
			public tDocumentTypeDataTable() : base("tDocumentType")
			{
				Columns.Add("DocumentTypeID", typeof(int));
				Columns.Add("ItemID", typeof(int));
				Columns.Add("SourceID", typeof(int));
				Columns.Add("OriginalID", typeof(int));
				Columns["DocumentTypeID"].AutoIncrement = true;
				// The negative seed and step keep generated keys below zero: three new rows get
				// -1, -2 and -3.
				Columns["DocumentTypeID"].AutoIncrementSeed = -1;
				Columns["DocumentTypeID"].AutoIncrementStep = -1;
				// Setting the key makes DocumentTypeID unique and non-null, so a duplicate value
				// throws when the row is added.
				PrimaryKey = new DataColumn[] { Columns["DocumentTypeID"] };
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// Used when the table is cloned or copied, so the copy is again a
			/// tDocumentTypeDataTable rather than a plain DataTable.
			/// </summary>
			protected override DataTable CreateInstance()
			{
				return new tDocumentTypeDataTable();
			}

			protected override Type GetRowType()
			{
				return typeof(tDocumentTypeRow);
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new tDocumentTypeRow(builder);
			}
		}

		public class tDocumentTypeRow : DataRow
		{
			internal tDocumentTypeRow(DataRowBuilder builder) : base(builder)
			{
			}
		}
	}
}
