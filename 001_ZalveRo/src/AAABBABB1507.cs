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
		protected int CurrentItemID;
		protected string FilterClause = "";

		// True once the field set's lists have been filled.
		protected bool FilledAndLoadedOnce = false;

		private string tableName = "";

		/// <summary>
		/// Takes the resources and culture of the host before the fields are built.
		/// </summary>
		protected void AAABABAA1514(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
		}

		/// <summary>
		/// Names the table this field set edits.
		/// </summary>
		protected void SetTableName(string inTableName)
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
		protected void UpdateField(object sender, string inFieldName, string inValue, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, EventArgs e)
		{
			FieldUpdateInstruction theUpdateInstruction = new FieldUpdateInstruction();
			theUpdateInstruction.TableName = tableName;
			theUpdateInstruction.KeyFieldName = FilterClause;
			theUpdateInstruction.ABABBBAA3234 = inFieldName;
			theUpdateInstruction.FieldValue = inValue;
			Common_UpdateField(sender, theUpdateInstruction, inReloadCurrentDiagram, inReloadCurrentTreeNode, e);
		}
		// The anchors the item panel gives its shared fields and its kind-specific field sets. A
		// field set is anchored Top, Left and Right: it reaches below the panel, which scrolls, and
		// Mono grows a child anchored to the bottom of a scrolling parent by that overhang at every
		// layout, until no Graphics can be made for it (over 32767 pixels).
		protected System.Windows.Forms.AnchorStyles AnchorLeftTop = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
		protected System.Windows.Forms.AnchorStyles AnchorLeftRightTop = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		protected System.Windows.Forms.AnchorStyles AnchorAllSides = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		protected System.Windows.Forms.AnchorStyles AnchorFieldSet = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;

		/// <summary>
		/// The item types that share the class field set: those holding attributes and operations
		/// as a class does.
		/// </summary>
		protected bool ItemTypeUsesSpecificFieldSet(ShapeKind inItemType)
		{
			return IsClassLike(inItemType);
		}

		/// <summary>
		/// The item types that carry a visibility: the class-like ones, attributes and operations.
		/// </summary>
		protected bool ItemTypeHasVisibilityField(ShapeKind inItemType)
		{
			return IsClassLike(inItemType) || inItemType == ShapeKind.ABBAABBA3736 || inItemType == ShapeKind.ABAAAABA3772;
		}

		/// <summary>
		/// The item types the item panel shows with the shared fields only, having no field set of
		/// their own.
		/// </summary>
		protected bool ItemTypeHasNoSpecificFieldSet(ShapeKind inItemType)
		{
			switch (inItemType)
			{
				case ShapeKind.ABBABBAA3730:
				case ShapeKind.ABBAABBA3736:
				case ShapeKind.ABAAAAAA3774:
				case ShapeKind.ABAAAABA3772:
				case ShapeKind.AABABAAA3798:
				case ShapeKind.ABAAABBB3767:
				case ShapeKind.AABBABBA3784:
				case ShapeKind.ItemType:
				case ShapeKind.Stereotype:
				case ShapeKind.Image:
				case ShapeKind.Reference:
				case ShapeKind.SearchAttribute:
				case ShapeKind.Host:
				case ShapeKind.ImportFilter:
				case ShapeKind.EditingForField:
				case ShapeKind.BibliographyStyle:
				case ShapeKind.FigureAndTableStyle:
				case ShapeKind.FootnoteStyle:
				case ShapeKind.CitationStyle:
				case ShapeKind.OutputStyleSet:
					return false;
				default:
					return true;
			}
		}
	}
}
