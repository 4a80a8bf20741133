namespace ZalveRo
{
	using System;
	using System.Globalization;
	using System.Resources;

	/// <summary>
	/// The base of the field sets: the panels that show the fields of one table for one item
	/// (diagram, package, requirement, the styles ...). No file defines it, so it is written from
	/// the field sets: each names its table, loads an item by ID (filling its tables through
	/// FillTable with the filter "ItemID = n") and hands every edited field up as a field update
	/// of that table and item.
	/// </summary>
	public class BaseFieldSetControl : ConsumerUserControl
	{
		// The item shown and the filter that selects its record.
		protected int AAABBAAB1509;
		protected string AAABBAAA1510 = "";

		// True once the field set's lists have been filled.
		protected bool FilledAndLoadedOnce = false;

		private string tableName = "";

		/// <summary>
		/// Takes the resources and culture of the host before the fields are built.
		/// </summary>
		protected void AAABABAA1514(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			BBABABBB295 = inResourceManager;
			BBABABBA296 = inCultureInfo;
		}

		/// <summary>
		/// Names the table this field set edits.
		/// </summary>
		protected void AAABABBB1511(string inTableName)
		{
			tableName = inTableName;
		}

		/// <summary>
		/// The table this field set edits.
		/// </summary>
		protected string AAABABBA1512()
		{
			return tableName;
		}

		/// <summary>
		/// Hands an edited field up as an update of this field set's table, for the record of the
		/// item shown.
		/// </summary>
		protected void AAABABAB1513(object sender, string inFieldName, string inValue, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, EventArgs e)
		{
			FieldUpdateInstruction theUpdateInstruction = new FieldUpdateInstruction();
			theUpdateInstruction.TableName = tableName;
			theUpdateInstruction.KeyFieldName = AAABBAAA1510;
			theUpdateInstruction.ABABBBAA3234 = inFieldName;
			theUpdateInstruction.FieldValue = inValue;
			Common_UpdateField(sender, theUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode, e);
		}
	}
}
