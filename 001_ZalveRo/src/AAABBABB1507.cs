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
		protected void AAABABAB1513(object sender, string inFieldName, string inValue, bool inReloadCurrentDiagram, bool inReloadCurrentTreeNode, EventArgs e)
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
		protected bool ItemTypeUsesSpecificFieldSet(ABBABBBA3728 inItemType)
		{
			return IsClassLike(inItemType);
		}

		/// <summary>
		/// The item types that carry a visibility: the class-like ones, attributes and operations.
		/// </summary>
		protected bool ItemTypeHasVisibilityField(ABBABBBA3728 inItemType)
		{
			return IsClassLike(inItemType) || inItemType == ABBABBBA3728.ABBAABBA3736 || inItemType == ABBABBBA3728.ABAAAABA3772;
		}

		/// <summary>
		/// The item types the item panel shows with the shared fields only, having no field set of
		/// their own.
		/// </summary>
		protected bool ItemTypeHasNoSpecificFieldSet(ABBABBBA3728 inItemType)
		{
			switch (inItemType)
			{
				case ABBABBBA3728.ABBABBAA3730:
				case ABBABBBA3728.ABBAABBA3736:
				case ABBABBBA3728.ABAAAAAA3774:
				case ABBABBBA3728.ABAAAABA3772:
				case ABBABBBA3728.AABABAAA3798:
				case ABBABBBA3728.ABAAABBB3767:
				case ABBABBBA3728.AABBABBA3784:
				case ABBABBBA3728.ItemType:
				case ABBABBBA3728.Stereotype:
				case ABBABBBA3728.Image:
				case ABBABBBA3728.Reference:
				case ABBABBBA3728.SearchAttribute:
				case ABBABBBA3728.Host:
				case ABBABBBA3728.ImportFilter:
				case ABBABBBA3728.EditingForField:
				case ABBABBBA3728.BibliographyStyle:
				case ABBABBBA3728.FigureAndTableStyle:
				case ABBABBBA3728.FootnoteStyle:
				case ABBABBBA3728.CitationStyle:
				case ABBABBBA3728.OutputStyleSet:
					return false;
				default:
					return true;
			}
		}
	}
}
