/*
 * Builds a default display name from the names of the two items a relationship joins, using
 * localised connecting phrases. GeneratedName scans an item type table for the row whose type
 * matches the requested ABBABBBA3728 value and takes that row's trimmed CreateString text. When
 * either item ID is nonzero, it replaces that text with a "from phrase to" sentence whose phrase
 * comes from Caption. IsRelationshipType marks the types that must have both IDs set, a rule
 * checked only through Trace.Assert. The resource manager and culture are supplied once at
 * construction and shared by every Caption lookup.
 */
namespace ZalveRo {
  using System;
  using System.Resources;
  using System.Globalization;

/// <summary>
/// The NameGenerator object is a class that is able to generate a default name for a dependant 
/// based upon the two items that it is connected to.
/// </summary>
public class NameGenerator : ComponentML {
  /// <summary>
  /// Created by InitializeComponent and released in Dispose; nothing else in this class adds to it.
  /// </summary>
  private System.ComponentModel.IContainer components;

  /// <summary>
  /// Source of every connecting phrase; Caption reads from it, so it must be set before
  /// GeneratedName runs, which the constructor ensures.
  /// </summary>
  private ResourceManager NameGeneratorMRI;
	/// <summary>
	/// Passed explicitly to each GetString call, so captions follow this culture rather than the
	/// calling thread's current UI culture.
	/// </summary>
	private System.Globalization.CultureInfo NameGeneratorCulture;

	/// <summary>
	/// InitializeComponent runs first so that components exists before any later Dispose; the two
	/// constructor arguments are stored unchanged and never replaced afterwards.
	/// </summary>
	public NameGenerator( ResourceManager inResourceManager, CultureInfo inCultureInfo ) : base() {
    //This call is required by the Windows.Forms Designer.
    InitializeComponent();

    	NameGeneratorMRI = inResourceManager;
		NameGeneratorCulture = inCultureInfo;
  }
  /// <summary> 
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    // Managed components are released only on an explicit Dispose (disposing true); the finaliser
    // path skips them, and base.Dispose runs in both cases.
    if( disposing && components != null ) {
      components.Dispose();
    }
    base.Dispose( disposing );
  }

			#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		#region GeneratedName
		/// <summary>
		/// Looks up a localised caption.
		/// </summary>
		private string Caption( string inKey ) {
			// ResourceManager.GetString returns null for a missing key, and C# concatenation
			// treats null as empty. For example, a missing OwnsCaption turns "Order", "Line" into
			// "Order  Line", with two spaces.
			return NameGeneratorMRI.GetString( inKey, NameGeneratorCulture );
		}

		/// <summary>
		/// The following function generates a default name for the 
		/// dependant that is based upon the relationship.
		/// </summary>
		public string GeneratedName( ABBABBBA3728 inRelationshipItemTypeID, int inFromItemID, int inToItemID, string inFromName, string inToName, vItemTypeDataSet.vItemTypeDataTable inItemTypeView )  {
			// Trace.Assert reports a failed condition but does not return, so a null view carries
			// on to the Rows.Count check below and throws there.
			System.Diagnostics.Trace.Assert( inItemTypeView != null, "NameGenerator.GeneratedName inItemTypeView is empty", "This should not happen" );
			// Relationship types connect two items, so both IDs are expected to be nonzero; other
			// types may be named with no items at all.
			if ( IsRelationshipType( inRelationshipItemTypeID ) ) {
				System.Diagnostics.Trace.Assert( inFromItemID != 0, "inFromItemID is zero",  "This should not happen.");
				System.Diagnostics.Trace.Assert( inToItemID != 0, "inToItemID is zero",  "This should not happen.");
			}
			// From and to must be set together. For example, from 5 with to 0 trips this assert.
			// Negative IDs pass both checks yet still count as set in the phrase branch below,
			// which tests against zero.
			if ( inFromItemID > 0 ) {
				System.Diagnostics.Trace.Assert( inToItemID > 0, "inFromItemID is set and the inToItemID is not", "" );
			}
			if ( inToItemID > 0 ) {
				System.Diagnostics.Trace.Assert( inFromItemID > 0, "inToItemID is set and the inFromItemID is not", "" );
			}
			// An empty view cannot match any type, so after this report the method falls through
			// to the not-found assert and returns an empty string.
			System.Diagnostics.Trace.Assert( inItemTypeView.Rows.Count > 0, "inItemTypeView is empty", "" );
			// Kept apart from result because a matching row can still produce an empty name; the
			// final assert depends on the match, not on the text.
			bool foundEntry = false;
			string result = "";
			foreach ( vItemTypeDataSet.vItemTypeRow itemTypeRow in inItemTypeView ) {
				// Both sides are cut to 16 bits before comparing, so values that differ only above
				// the low 16 bits compare equal. For example, 65537 matches 1.
				if ( (ushort) itemTypeRow.BBBAABBA24 == (ushort) inRelationshipItemTypeID ) {
					foundEntry = true;
					// This trimmed CreateString text is the name used when neither item ID is set,
					// or when the type has no case in the switch below.
					result = itemTypeRow.CreateString.ToString().Trim();
					//only applies if the from and to items are set
					if ( ( inFromItemID != 0 ) || ( inToItemID != 0 ) ) {
            // Each case joins the from name, a space, the caption and the to name. For example,
            // with Owns, "Order" and "Line", and OwnsCaption resolving to "owns", the result is
            // "Order owns Line". Types not listed keep the CreateString text.
            switch ( inRelationshipItemTypeID ) {
              // Containment and the later Contains case use the same caption key, so both give
              // identical names for the same pair.
              case ABBABBBA3728.Containment:
                //Contains
                result = inFromName + " " + Caption( "ContainsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.AnchoredLink:
                //Anchored Link
                result = inFromName + " " + Caption( "IsAnchoredToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BasicLink:
                //Basic Link
                result = inFromName + " " + Caption( "IsLinkedToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.DependantLink:
                //Dependant Link
                result = inFromName + " " + Caption( "DependsUponCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Specialisation:
                //Specialisation
                result = inFromName + " " + Caption( "IsASpecialisedFormOfCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Realisation:
                //Realisation
                result = inFromName + " " + Caption( "RealisesCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.MutualContainment:
                //Contain Each Other
                result = inFromName + " " + Caption( "AndCaption" ) + " " + inToName + " " + Caption( "ContainEachOtherCaption" );
                break;
              case ABBABBBA3728.MutualLink:
                //Link To Each Other
                result = inFromName + " " + Caption( "AndCaption" ) + " " + inToName + " " + Caption( "LinkToEachOtherCaption" );
                break;
              case ABBABBBA3728.TransitionsInto:
                //Transitions Into
                result = inFromName + " " + Caption( "TransitionsIntoCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Call:
                //Call
                result = inFromName + " " + Caption( "CallsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Controls:
                //Controls
                result = inFromName + " " + Caption( "ControlsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Governs:
                //Governs
                result = inFromName + " " + Caption( "GovernsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Handles:
                //Handles
                result = inFromName + " " + Caption( "HandlesCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.IsResponsibleFor:
                //Is Responsible
                result = inFromName + " " + Caption( "IsResponsibleForCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Transforms:
                //Transforms
                result = inFromName + " " + Caption( "TransformsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Owns:
                //Owns
                result = inFromName + " " + Caption( "OwnsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.HasJuristrictionOver:
                //Has Juristriction Over
                result = inFromName + " " + Caption( "HasJuristrictionOverCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Supervises:
                //Supervises
                result = inFromName + " " + Caption( "SupervisesCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.ReportsTo:
                //Reports To
                result = inFromName + " " + Caption( "ReportsToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Becomes:
                //Becomes
                result = inFromName + " " + Caption( "BecomesCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.TurnsInto:
                //Turns Into
                result = inFromName + " " + Caption( "TurnsIntoCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Knows:
                //Knows
                result = inFromName + " " + Caption( "KnowsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.KnowsAbout:
                //Knows About
                result = inFromName + " " + Caption( "KnowsAboutCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.LinksTo:
                //Links To
                result = inFromName + " " + Caption( "LinksToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.RelatesTo:
                //Relates To
                result = inFromName + " " + Caption( "RelatesToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Then:
                //Then
                result = inFromName + " " + Caption( "ThenCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Follows:
                //Follows
                result = inFromName + " " + Caption( "FollowsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Requires:
                //Requires
                result = inFromName + " " + Caption( "RequiresCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.AreSiblings:
                //Are Siblings
                result = inFromName + " " + Caption( "AndCaption" ) + " " + inToName + " " + Caption( "AreSiblingsCaption" );
                break;
              case ABBABBBA3728.IsParentOf:
                //Is Parent Of
                result = inFromName + " " + Caption( "IsAParentOfCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.IsATypeOf:
                //Is A Type Of
                result = inFromName + " " + Caption( "IsATypeOfCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.DependsOn:
                //Depends On
                result = inFromName + " " + Caption( "DependsOnCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.IsAPartOf:
                //Is A Part Of
                result = inFromName + " " + Caption( "IsAPartOfCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.Contains:
                //Contains
                result = inFromName + " " + Caption( "ContainsCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_NormalFlow:
                //Flow
                result = inFromName + " " + Caption( "FlowsToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_UncontrolledFlow:
                //Uncontrolled Flows
                result = inFromName + " " + Caption( "UncontrolledFlowToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_ConditionalFlow:
                //Conditional Flows
                result = inFromName + " " + Caption( "ConditionalFlowToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_DefaultFlow:
                //Default Flows
                result = inFromName + " " + Caption( "DefaultFlowsToCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_ExceptionFlow:
                //Exception Flows
                result = inFromName + " " + Caption( "ExceptionFlowCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_MessageFlow:
                //Message Flows
                result = inFromName + " " + Caption( "MessageFlowCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_Association:
                //Associations
                result = inFromName + " " + Caption( "IsAssociatedWithCaption" ) + " " + inToName;
                break;
              case ABBABBBA3728.BPML_CompensationAssociation:
                //Associations
                result = inFromName + " " + Caption( "CompensationAssociationCaption" ) + " " + inToName;
                break;
            }
					}
				}
				// The scan stops at the first row that yields non-empty text. A matching row whose
				// CreateString trims to empty, with no IDs set, lets the loop continue, so a later
				// row with the same type can still supply the name.
				if ( result != "" ) {
					break;
				}
			}
			// When no row matched, result is still the empty string it started as, and that is
			// what the caller receives after this report.
			System.Diagnostics.Trace.Assert( foundEntry == true, "inItemTypeID not found", "Unable to generate default name.");
			return result;
		}
		#endregion

		/// <summary>
		/// True for the relationship item types, whose default name is built from the two items
		/// they connect.
		/// </summary>
		private static bool IsRelationshipType( ABBABBBA3728 inItemType ) {
			// Lists the same 42 values as the switch in GeneratedName. A type added to one should
			// be added to the other, so that the ID asserts and the generated phrases cover the
			// same cases.
			switch ( inItemType ) {
				case ABBABBBA3728.Containment:
				case ABBABBBA3728.AnchoredLink:
				case ABBABBBA3728.BasicLink:
				case ABBABBBA3728.DependantLink:
				case ABBABBBA3728.Specialisation:
				case ABBABBBA3728.Realisation:
				case ABBABBBA3728.MutualContainment:
				case ABBABBBA3728.MutualLink:
				case ABBABBBA3728.TransitionsInto:
				case ABBABBBA3728.Call:
				case ABBABBBA3728.Controls:
				case ABBABBBA3728.Governs:
				case ABBABBBA3728.Handles:
				case ABBABBBA3728.IsResponsibleFor:
				case ABBABBBA3728.Transforms:
				case ABBABBBA3728.Owns:
				case ABBABBBA3728.HasJuristrictionOver:
				case ABBABBBA3728.Supervises:
				case ABBABBBA3728.ReportsTo:
				case ABBABBBA3728.Becomes:
				case ABBABBBA3728.TurnsInto:
				case ABBABBBA3728.Knows:
				case ABBABBBA3728.KnowsAbout:
				case ABBABBBA3728.LinksTo:
				case ABBABBBA3728.RelatesTo:
				case ABBABBBA3728.Then:
				case ABBABBBA3728.Follows:
				case ABBABBBA3728.Requires:
				case ABBABBBA3728.AreSiblings:
				case ABBABBBA3728.IsParentOf:
				case ABBABBBA3728.IsATypeOf:
				case ABBABBBA3728.DependsOn:
				case ABBABBBA3728.IsAPartOf:
				case ABBABBBA3728.Contains:
				case ABBABBBA3728.BPML_NormalFlow:
				case ABBABBBA3728.BPML_UncontrolledFlow:
				case ABBABBBA3728.BPML_ConditionalFlow:
				case ABBABBBA3728.BPML_DefaultFlow:
				case ABBABBBA3728.BPML_ExceptionFlow:
				case ABBABBBA3728.BPML_MessageFlow:
				case ABBABBBA3728.BPML_Association:
				case ABBABBBA3728.BPML_CompensationAssociation:
					return true;
				// Any other value counts as a non-relationship type. Zero item IDs are then
				// accepted without a report, and the name comes from CreateString alone.
				default:
					return false;
			}
		}
  }
}
