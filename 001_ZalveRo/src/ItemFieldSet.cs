/*
 * Shows and edits one item: a block of seven common fields (name, two flags, visibility,
 * stereotype, image, documentation) above forty child field-set panels that share one position and
 * size. The constructor builds the common fields, then every child, routing each child's
 * DoFillTable, DoUpdateField, ClickedRecord and IndicateAction events to the shared Common_
 * handlers. It finishes with a pass that hides the panels. Load fills the fields for one item and
 * reveals the child for its type; the first Load runs FillAndLoad to request lookup tables.
 * Replies arrive through ReceiveTable, which stores this control's tables in BBABAAAA302 or
 * forwards them to a child.
 */
#region Using directives

using System;
using System.Globalization;
using System.Resources;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ItemFieldSet.
	/// </summary>
	public sealed class ItemFieldSet : BaseFieldSetControl
	{
		/// <summary>
		/// Vertical offset, in pixels, of the shared child-panel position theItemFieldSetLocation.
		/// It lies just below the image lookup, which spans y = 120 to 148, and 15 pixels below the
		/// top of Field_Documentation at y = 150. That is why Load shortens the documentation box
		/// to end where the visible child panel begins.
		/// </summary>
		private const int 
			IlngFieldSetTop = 165;

		/// <summary>
		/// Whether the item last passed to Load may be edited. Load stores it before anything else.
		/// PerformCommand reads it, so an undo changes the name or documentation only when the
		/// field is enabled and editing was allowed for the current item.
		/// </summary>
		private bool
			IblnAllowEdit = false;

		/// <summary>
		/// Item type whose stereotypes were last requested. Load compares the incoming type with it
		/// and refills the stereotype lookup only when the type changes or no lookup has arrived
		/// yet. Common_FillStereotypeIDs builds its filter from this value, so the Reload
		/// Stereotypes menu reuses the type from the most recent Load; before any Load it holds the
		/// enum's default value.
		/// </summary>
		private ABBABBBA3728
			IenumItemType;

		/// <summary>
		/// Common name field; edits pass through Field_Name_UpdateRecord, which enforces the length
		/// limit before forwarding.
		/// </summary>
		private AABAABAA5850
			Field_Name;
		/// <summary>
		/// Two flag fields created hidden and disabled. Load sets their values, but no code here
		/// makes them visible or subscribes to their updates, so from this control they only hold
		/// what Load passes in.
		/// </summary>
		private AAAAABAB4601
			Field_Deleted,
			Field_AllowLoading;
		/// <summary>
		/// Three lookup fields, each filled from a table in BBABAAAA302: visibility from
		/// theVisibilityIDTable, stereotype from theStereotypeLookup and image from
		/// theImageIDTable. A combo box is not refreshed when ReceiveTable replaces its table.
		/// FillAndLoad, Common_FillStereotypeIDs and RefreshData each reload the box right after
		/// requesting the table.
		/// </summary>
		private AABAAABB5851
			Field_VisibilityID,
			Field_StereotypeID,
			Field_ImageID;
		/// <summary>
		/// Free-text documentation box. It is anchored to all four sides, but Load assigns its
		/// height on every call, so its final size depends on which child panel is shown below it.
		/// </summary>
		private FieldRichTextBox
			Field_Documentation;

		/// <summary>
		/// One child panel per item kind. Each is created in the constructor and given the same
		/// size, and all but the reference panel get the same location. Each stays hidden until
		/// Load selects it, and ReceiveTable forwards table replies to each by component kind.
		/// </summary>
		private ACTIONFieldSet 
			theActionFieldSet;
		private ActorFieldSet 
			theActorFieldSet;
		private ARGUMENTFieldSet 
			theArgumentFieldSet;
		private ATTRIBUTEFieldSet 
			theAttributeFieldSet;
		private CLASSFieldSet 
			theClassFieldSet;
		private COMPONENTFieldSet 
			theComponentFieldSet;
		private DEVICEFieldSet 
			theDeviceFieldSet;
		private DIAGRAMFieldSet 
			theDiagramFieldSet;
		private DISCUSSIONFieldSet 
			theDiscussionFieldSet;
		private DOCUMENTFieldSet 
			theDocumentFieldSet;
		private DOCUMENTHISTORYFieldSet 
			theDocumentHistoryFieldSet;
		private DOCUMENTTYPEFieldSet 
			theDocumentTypeFieldSet;
		private GROUPFieldSet 
			theGroupFieldSet;
		private IMAGEFieldSet 
			theImageFieldSet;
		private ItemTypeFieldSet 
			theItemTypeFieldSet;
		private LINKFieldSet 
			theLinkFieldSet;
		private MODELFieldSet 
			theModelFieldSet;
		private OBJECTFieldSet 
			theObjectFieldSet;
		private OBJECTFLOWFieldSet 
			theObjectFlowFieldSet;
		private OperationFieldSet 
			theOperationFieldSet;
		private PackageFieldSet 
			thePackageFieldSet;
		private PROCESSFieldSet 
			theProcessFieldSet;
		private PROCESSORFieldSet 
			theProcessorFieldSet;
		private PROFILEFieldSet 
			theProfileFieldSet;
		private PROJECTFieldSet 
			theProjectFieldSet;
		private REFERENCEFieldSet 
			theReferenceFieldSet;
		private RequirementFieldSet 
			theRequirementFieldSet;
		private ROLEFieldSet 
			theRoleFieldSet;
		private StereotypeFieldSet 
			theStereotypeFieldSet;
		private UseCaseFieldSet 
			theUseCaseFieldSet;
		private VIEWFieldSet 
			theViewFieldSet;

		/// <summary>
		/// Further child panels built after the item-kind panels, using the same pattern: shared
		/// size and position, events routed to the Common_ handlers, and shown only when Load
		/// receives the matching item type.
		/// </summary>
		private SearchAttributeFieldSet 
			theSearchAttributeFieldSet;
		private HostFieldSet 
			theHostFieldSet;
		private ImportFilterFieldSet 
			theImportFilterFieldSet;
		private EDITINGFORFIELDFieldSet 
			theEditingForFieldFieldSet;
		private BIBLIOGRAPHYSTYLEFieldSet 
			theBibliographyStyleFieldSet;
		private FigureAndTableStyleFieldSet 
			theFigureAndTableStyleFieldSet;
		private FOOTNOTESTYLEFieldSet 
			theFootnoteStyleFieldSet;
		private CITATIONSTYLEFieldSet 
			theCitationStyleFieldSet;
		private OutputStyleSetFieldSet 
			theOutputStyleSetFieldSet;

		/// <summary>
		/// Right-click menu holding the two reload commands; the constructor creates it before the
		/// menu items are added to it and before it is assigned as this control's ContextMenu.
		/// </summary>
		private ContextMenu 
			theShowHideFieldSetContextMenu;

		/// <summary>
		/// Designer container; InitializeComponent as written never assigns it, which is why
		/// Dispose tests it for null.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Graphics location handed to the constructor. The image panel receives this string as a
		/// constructor argument, so assigning the field after construction would not reach that
		/// panel.
		/// </summary>
		private string 
			IstrImagePath = "";
		/// <summary>
		/// Sender kind passed with every OnFillTable request from this control. ReceiveTable
		/// handles instructions of kind ComponentKind.ItemFieldSet in its first branch and forwards
		/// all other kinds to the children.
		/// </summary>
		private ComponentKind
			IenumSenderType = ComponentKind.ItemFieldSet;

		/// <summary>
		/// Shared child positions. Every panel uses (0, 165) except the reference panel, which
		/// starts at (0, 95) and so also spans the rows where the visibility, stereotype and image
		/// lookups sit. Point is a struct, so each panel receives its own copy.
		/// </summary>
		private Point
			theItemFieldSetLocation = new Point(0, IlngFieldSetTop),
			theItemFieldSetLocationForReference = new Point(0, 95);

		/// <summary>
		/// Common size for every child panel; Size is a struct, so each panel gets a copy and
		/// resizing one leaves the others alone.
		/// </summary>
		private System.Drawing.Size
			theItemFieldSetSize = new Size(500, 415);

		/// <summary>
		/// Width of the common fields, 10 pixels less than the 500-pixel child panels and this
		/// control's own width.
		/// </summary>
		private int
			IintItemFieldSetWidth = 490;

		/// <summary>
		/// Menu item whose click reruns RefreshData to re-request the image table.
		/// </summary>
		private MenuItem 
			theReloadImagesMenuItem = new MenuItem();
		/// <summary>
		/// Menu item whose click reruns Common_FillStereotypeIDs for the current item type.
		/// </summary>
		private MenuItem 
			theReloadStereotypesMenuItem = new MenuItem();

		/// <summary>
		/// Builds the control in a fixed order: version type and image path, resources, designer
		/// setup, common fields, context menu, own appearance, child panels, table name, and then
		/// an initial hide pass. Each step relies on the ones before it. Moving a child earlier
		/// would leave it without resources, and moving the hide pass earlier would make it read
		/// panels that are still null.
		/// </summary>
		public ItemFieldSet
			(AAAABAAB3317 inVersionType, ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
		{
			// The version type and image path are stored before any child is built.
			// HandleFieldSet_theImageFieldSet passes IstrImagePath to its constructor, and the
			// Sneaky_Peek checks read AABAABBB215.
			AABAABBB215 = inVersionType;
			IstrImagePath = inGraphicLocation;
			// This must run before the HandleFieldSet_ methods. Each child panel is constructed
			// with resourceManager and its culture.
			AAABABAA1514(inResourceManager, inCultureInfo);

			// This call is required by the Windows.Forms Form Designer.
			InitializeComponent();

			// Defers layout while the seven common fields and forty child panels are added and
			// positioned; the matching ResumeLayout(false) closes this block at the end of the
			// constructor.
			this.SuspendLayout();

			// Created before the common fields so the menu items can be added to it and it can be
			// assigned as ContextMenu further down.
			theShowHideFieldSetContextMenu = new ContextMenu();
			
			// The common fields are added before any child panel. In Windows Forms, controls added
			// earlier sit higher in the z-order, so where the documentation box overlaps a child
			// panel it draws on top. Load therefore trims the documentation box's height so it
			// ends at the child panel's top.
			HandleField_Name();
			HandleField_Deleted();
			HandleField_AllowLoading();
			HandleField_VisibilityID();
			HandleField_StereotypeID();
			HandleField_ImageID();
			HandleField_Documentation();
			// Both items are registered in one call; the Index values assigned below keep Reload
			// Images first and Reload Stereotypes second.
			theShowHideFieldSetContextMenu.MenuItems.AddRange
			(
				new System.Windows.Forms.MenuItem[] 
					{	theReloadImagesMenuItem,
						theReloadStereotypesMenuItem
					}
			);
			// 
			// theReloadImagesMenuItem
			// 
			this.theReloadImagesMenuItem.Index = 0;
			this.theReloadImagesMenuItem.Text = "Reload &Images";
			// A click reruns RefreshData, which requests the image table again and reloads the
			// image lookup.
			this.theReloadImagesMenuItem.Click += new System.EventHandler(this.theReloadImagesMenuItem_Click);
			// 
			// theReloadStereotypesMenuItem
			// 
			this.theReloadStereotypesMenuItem.Index = 1;
			this.theReloadStereotypesMenuItem.Text = "Reload &Stereotypes";
			// A click refills the stereotype lookup for IenumItemType, the type from the most
			// recent Load, or the enum's default value if Load has not run.
			this.theReloadStereotypesMenuItem.Click += new System.EventHandler(this.theReloadStereotypesMenuItem_Click);

			// 
			// ItemFieldSet
			// 
			this.AutoScroll = true;
			// These assignments replace the colour and the 416 by 336 size that
			// InitializeComponent set earlier in this constructor, so the values below are the
			// ones in effect at run time.
			this.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ContextMenu = theShowHideFieldSetContextMenu;
			this.Name = "ItemFieldSet";
			this.Size = new System.Drawing.Size(500, 536);
			// The tag is the same table name passed to SetTableName below, just as each child
			// panel's tag names its own table.
			this.Tag = "tItem";

			// Child panels are built only after AAABABAA1514 has supplied resourceManager and
			// cultureInfo, since every child constructor takes both. The order of these calls
			// fixes their order in Controls, and so which overlapping panel is drawn on top if
			// more than one is visible.
			HandleFieldSet_theActionFieldSet();
			HandleFieldSet_theActorFieldSet();
			HandleFieldSet_theArgumentFieldSet();
			HandleFieldSet_theAttributeFieldSet();
			HandleFieldSet_theClassFieldSet();
			HandleFieldSet_theComponentFieldSet();
			HandleFieldSet_theDeviceFieldSet();
			HandleFieldSet_theDiagramFieldSet();
			HandleFieldSet_theDiscussionFieldSet();
			HandleFieldSet_theDocumentFieldSet();
			HandleFieldSet_theDocumentHistoryFieldSet();
			HandleFieldSet_theDocumentTypeFieldSet();
			HandleFieldSet_theGroupFieldSet();
			HandleFieldSet_theImageFieldSet();
			HandleFieldSet_theItemTypeFieldSet();
			HandleFieldSet_theLinkFieldSet();
			HandleFieldSet_theModelFieldSet();
			HandleFieldSet_theObjectFieldSet();
			HandleFieldSet_theObjectFlowFieldSet();
			HandleFieldSet_theOperationFieldSet();
			HandleFieldSet_thePackageFieldSet();
			HandleFieldSet_theProcessFieldSet();
			HandleFieldSet_theProcessorFieldSet();
			HandleFieldSet_theProfileFieldSet();
			HandleFieldSet_theProjectFieldSet();
			HandleFieldSet_theReferenceFieldSet();
			HandleFieldSet_theRequirementFieldSet();
			HandleFieldSet_theRoleFieldSet();
			HandleFieldSet_theStereotypeFieldSet();
			HandleFieldSet_theUseCaseFieldSet();
			HandleFieldSet_theViewFieldSet();

			HandleFieldSet_theSearchAttributeFieldSet();
			HandleFieldSet_theHostFieldSet();
			HandleFieldSet_theImportFilterFieldSet();
			HandleFieldSet_theEditingForFieldFieldSet();
			HandleFieldSet_theBibliographyStyleFieldSet();
			HandleFieldSet_theFigureAndTableStyleFieldSet();
			HandleFieldSet_theFootnoteStyleFieldSet();
			HandleFieldSet_theCitationStyleFieldSet();
			HandleFieldSet_theOutputStyleSetFieldSet();

			// Table name for this control, the same value as its Tag.
			SetTableName("tItem");
			// Hides every child panel that does not match NotSet and enables the stereotype
			// lookup. All children start visible because Windows Forms controls default to
			// Visible, so without this call they would all show at once. It must come after every
			// panel exists, since it reads and sets each panel's Visible and Enabled properties.
			Common_ShowHideFieldSets(ABBABBBA3728.NotSet);

			// Resumes layout without forcing an immediate layout pass; Load later calls
			// ResumeLayout(true) for its own changes.
			this.ResumeLayout(false);
		}

		/// <summary>
		/// When called with disposing true, releases the designer container if one exists. The base
		/// call then disposes the control itself, and Windows Forms disposes the child controls in
		/// Controls with it.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.Name = "ItemFieldSet";
			this.Size = new System.Drawing.Size(416, 336);

		}
		#endregion Component Designer generated code

		/// <summary>
		/// Applies an undo value to the name or documentation field. Both conditions use the
		/// non-short-circuit &amp; on two bools, which gives the same result as &amp;&amp;. The
		/// method returns true for every command, handled or not, so callers cannot tell from the
		/// result whether a field changed.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, string inString)
		{
			switch(inCommand)			
			{
				case CommandType.DoUndoNameChange:
					// Skipped when the name field is disabled or the current item was loaded
					// read-only; otherwise inString becomes the name text, passed with true as the
					// second argument.
					if (Field_Name.Enabled & IblnAllowEdit) Field_Name.FillDataSilencely(inString, true);
					break;
				case CommandType.DoUndoDocumentationChange:
					// Same gating for documentation, which goes through UpdateControl rather than
					// the SetValue call Load uses.
					if (Field_Documentation.Enabled & IblnAllowEdit) Field_Documentation.UpdateControl(inString, true);
					break;
				default:
					// Any other command only shows a message box naming the command; nothing is
					// thrown and the return value is still true.
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into PerformCommand of ItemFieldSet");
					break;
			}

			return true;
		}

		// Can't initialize these controls at design-time because it sets the control's 
		// Tag property and Visible property, which is undesirable design-time behavior
		private void HandleField_Name()
		{
			// The name field stretches with the control's width. Its edits go to
			// Field_Name_UpdateRecord. IndicateAction goes to Common_IndicateAction, the same
			// handler used by the documentation field and every child panel.
			Field_Name = new AABAABAA5850();
			Field_Name.Anchor = AnchorLeftRightTop;
			Field_Name.Location = new System.Drawing.Point(0, 7);
			Field_Name.Name = "Field_Name";
			Field_Name.Size = new System.Drawing.Size(IintItemFieldSetWidth, 82);
			Field_Name.TabIndex = 0;
			// Common-field tags hold short labels such as "Name" or "Deleted?", while child-panel
			// tags hold names beginning with t such as "tAction".
			Field_Name.Tag = "Name";
			theToolTip.SetToolTip(Field_Name, "Name for the item");
			Field_Name.UpdateRecord += new Field.UpdateRecordEventHandler(Field_Name_UpdateRecord);
			Field_Name.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			Controls.Add(Field_Name);
		}
		private void HandleField_Deleted()
		{
			// Created disabled and hidden, with no UpdateRecord subscription, so this field only
			// displays the value Load gives it.
			Field_Deleted = new AAAAABAB4601();
			Field_Deleted.Anchor = AnchorLeftTop;
			Field_Deleted.Enabled = false;
			Field_Deleted.Location = new System.Drawing.Point(0, 107);
			Field_Deleted.Name = "Field_Deleted";
			Field_Deleted.Size = new System.Drawing.Size(128, 15);
			Field_Deleted.TabIndex = 2;
			Field_Deleted.Tag = "Deleted?";
			Field_Deleted.Visible = false;
			theToolTip.SetToolTip(Field_Deleted, "Is the item deleted?");
			Controls.Add(Field_Deleted);
		}
		private void HandleField_AllowLoading()
		{
			Field_AllowLoading = new AAAAABAB4601();
			Field_AllowLoading.Anchor = AnchorLeftTop;
			Field_AllowLoading.Enabled = false;
			// Shares the deleted flag's row at y = 107, placed 175 pixels to its right.
			Field_AllowLoading.Location = new System.Drawing.Point(175, 107);
			Field_AllowLoading.Name = "Field_AllowLoading";
			Field_AllowLoading.Size = new System.Drawing.Size(115, 15);
			Field_AllowLoading.TabIndex = 3;
			Field_AllowLoading.Tag = "Allow Loading?";
			theToolTip.SetToolTip(Field_AllowLoading, "Does the item allow loading?");
			Field_AllowLoading.Visible = false;
			Controls.Add(Field_AllowLoading);
		}

		private void HandleField_VisibilityID()
		{
			// The visibility lookup sits at y = 93, one pixel above the stereotype lookup at y =
			// 94, so the two occupy nearly the same strip. Load hides this one for every item type
			// except images, leaving the stereotype lookup in that space.
			Field_VisibilityID = new AABAAABB5851();
			Field_VisibilityID.Anchor = AnchorLeftRightTop;
			Field_VisibilityID.Location = new System.Drawing.Point(0, 93);
			Field_VisibilityID.Name = "Field_VisibilityID";
			Field_VisibilityID.Size = new System.Drawing.Size(IintItemFieldSetWidth, 21);
			Field_VisibilityID.TabIndex = 4;
			Field_VisibilityID.Tag = "Visibility";
			theToolTip.SetToolTip(Field_VisibilityID, "Visibility for the item");
			// Edits go to Field_VisibilityID_UpdateRecord, which forwards the value under the
			// column name VisibilityID.
			Field_VisibilityID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_VisibilityID_UpdateRecord);

			Controls.Add(Field_VisibilityID);
		}
		private void HandleField_StereotypeID()
		{
			// The stereotype lookup, labelled Type, gets AAAABBBA5872 and a SelectInBrowser
			// subscription, as does the image lookup; the visibility lookup gets neither.
			// SelectInBrowser routes to Common_SelectInBrowser, the same handler every child
			// panel's ClickedRecord uses.
			Field_StereotypeID = new AABAAABB5851();
			Field_StereotypeID.Anchor = AnchorLeftRightTop;
			Field_StereotypeID.Location = new System.Drawing.Point(0, 94);
			Field_StereotypeID.Name = "Field_StereotypeID";
			Field_StereotypeID.Size = new System.Drawing.Size(IintItemFieldSetWidth, 27);
			Field_StereotypeID.TabIndex = 1;
			Field_StereotypeID.Tag = "Type";
			theToolTip.SetToolTip(Field_StereotypeID, "Type for the item");
			Field_StereotypeID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_StereotypeID_UpdateRecord);
			Field_StereotypeID.AAAABBBA5872();
			Field_StereotypeID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
			Controls.Add(Field_StereotypeID);
		}
		private void HandleField_ImageID()
		{
			// Image lookup at y = 120, 28 pixels tall, ending at 148, two pixels above the
			// documentation box. Load hides it for image items and otherwise sets its value as the
			// very last step, after DoEvents.
			Field_ImageID = new AABAAABB5851();
			Field_ImageID.Anchor = AnchorLeftRightTop;
			Field_ImageID.Location = new System.Drawing.Point(0, 120);
			Field_ImageID.Name = "Field_ImageID";
			Field_ImageID.Size = new System.Drawing.Size(IintItemFieldSetWidth, 28);
			Field_ImageID.TabIndex = 5;
			Field_ImageID.Tag = "Image";
			theToolTip.SetToolTip(Field_ImageID, "Image for the item");
			Field_ImageID.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ImageID_UpdateRecord);
			Field_ImageID.AAAABBBA5872();
			Field_ImageID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
			Controls.Add(Field_ImageID);
		}

		private void HandleField_Documentation()
		{
			Field_Documentation = new FieldRichTextBox();
			// Starts at x = 8 rather than 0 and at a height of 360. Load replaces that height each
			// time it runs, so this value only matters until the first Load.
			Field_Documentation.Anchor = AnchorAllSides;
			Field_Documentation.Location = new System.Drawing.Point(8, 150);
			Field_Documentation.Name = "Field_Documentation";
			Field_Documentation.Size = new System.Drawing.Size(IintItemFieldSetWidth, 360);
			Field_Documentation.TabIndex = 5;
			Field_Documentation.Tag = "Documentation";
			theToolTip.SetToolTip(Field_Documentation, "Documentation for the item");
			// Edits are cut to 3000 characters in Field_Documentation_UpdateRecord before being
			// forwarded.
			Field_Documentation.UpdateRecord += new Field.UpdateRecordEventHandler(Field_Documentation_UpdateRecord);
			Field_Documentation.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			Controls.Add(Field_Documentation);
		}

		/// <summary>
		/// Every HandleFieldSet_ method follows one pattern: construct the panel with the shared
		/// resources, give it the common anchor, location and size, and set a tag naming its table.
		/// It then routes DoFillTable, DoUpdateField, ClickedRecord and IndicateAction to the
		/// Common_ handlers. A new item kind needs a field, a method like this, a constructor call,
		/// a hide check in Common_ShowHideFieldSets, a Load case and a ReceiveTable case.
		/// </summary>
		private void HandleFieldSet_theActionFieldSet()
		{
			theActionFieldSet = new ACTIONFieldSet(resourceManager, cultureInfo);
			theActionFieldSet.Anchor = AnchorFieldSet;
			((ACTIONFieldSet)theActionFieldSet).AutoScroll = true;
			theActionFieldSet.Location = theItemFieldSetLocation;
			theActionFieldSet.Name = "theActionFieldSet";
			theActionFieldSet.Size = theItemFieldSetSize;
			theActionFieldSet.TabIndex = 6;
			theActionFieldSet.Tag = "tAction";
			// Without these four subscriptions, the panel's fill requests, field updates, record
			// clicks and action signals would reach no handler in this control.
			theActionFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theActionFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theActionFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theActionFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theActionFieldSet, "Action specific fields");
			// Added after the common fields, so it sits below them in the z-order; it starts
			// visible and stays so until the hide pass at the end of the constructor.
			Controls.Add(theActionFieldSet);

		}		
		/// <summary>
		/// Actor panel; Load shows it for type value ABBABBAA3730, the same value
		/// Common_ShowHideFieldSets spares, and ReceiveTable forwards kind ActorFieldSet here.
		/// </summary>
		private void HandleFieldSet_theActorFieldSet()
		{
			theActorFieldSet = new ActorFieldSet(resourceManager, cultureInfo);
			theActorFieldSet.Anchor = AnchorFieldSet;
			((ActorFieldSet)theActorFieldSet).AutoScroll = true;
			theActorFieldSet.Location = theItemFieldSetLocation;
			theActorFieldSet.Name = "theActorFieldSet";
			theActorFieldSet.Size = theItemFieldSetSize;
			theActorFieldSet.TabIndex = 6;
			theActorFieldSet.Tag = "tActor";
			theActorFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theActorFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theActorFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theActorFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theActorFieldSet, "Actor specific fields");
			Controls.Add(theActorFieldSet);
		}
		private void HandleFieldSet_theArgumentFieldSet()
		{
			// Argument panel; Common_ShowHideFieldSets keeps it visible only for the Argument
			// type.
			theArgumentFieldSet = new ARGUMENTFieldSet(resourceManager, cultureInfo);
			theArgumentFieldSet.Anchor = AnchorFieldSet;
			((ARGUMENTFieldSet)theArgumentFieldSet).AutoScroll = true;
			theArgumentFieldSet.Location = theItemFieldSetLocation;
			theArgumentFieldSet.Name = "theArgumentFieldSet";
			theArgumentFieldSet.Size = theItemFieldSetSize;
			theArgumentFieldSet.TabIndex = 6;
			theArgumentFieldSet.Tag = "tArgument";
			theArgumentFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theArgumentFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theArgumentFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theArgumentFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theArgumentFieldSet, "Argument specific fields");
			Controls.Add(theArgumentFieldSet);
		}
		/// <summary>
		/// Class panel. Load shows it, ahead of the per-type switch, for any type that
		/// ItemTypeUsesSpecificFieldSet accepts; ReceiveTable forwards kind CLASSFieldSet here.
		/// </summary>
		private void HandleFieldSet_theClassFieldSet()
		{
			theClassFieldSet = new CLASSFieldSet(resourceManager, cultureInfo);
			theClassFieldSet.Anchor = AnchorFieldSet;
			theClassFieldSet.AutoScroll = true;
			theClassFieldSet.Location = theItemFieldSetLocation;
			theClassFieldSet.Name = "theClassFieldSet";
			theClassFieldSet.Size = theItemFieldSetSize;
			theClassFieldSet.TabIndex = 7;
			theClassFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theClassFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theClassFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theClassFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theClassFieldSet, "Class specific fields");
			Controls.Add(theClassFieldSet);
		}
		/// <summary>
		/// Component panel; ReceiveTable forwards instructions of kind ComponentFieldSet here.
		/// </summary>
		private void HandleFieldSet_theComponentFieldSet()
		{
			theComponentFieldSet = new COMPONENTFieldSet(resourceManager, cultureInfo);
			theComponentFieldSet.Anchor = AnchorFieldSet;
			theComponentFieldSet.AutoScroll = true;
			theComponentFieldSet.Location = theItemFieldSetLocation;
			theComponentFieldSet.Name = "theComponentFieldSet";
			theComponentFieldSet.Size = theItemFieldSetSize;
			theComponentFieldSet.TabIndex = 6;
			theComponentFieldSet.Tag = "tComponent";
			theComponentFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theComponentFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theComponentFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theComponentFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theComponentFieldSet, "Component specific fields");
			Controls.Add(theComponentFieldSet);
		}
		/// <summary>
		/// Device panel; ReceiveTable forwards kind DeviceFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDeviceFieldSet()
		{
			theDeviceFieldSet = new DEVICEFieldSet(resourceManager, cultureInfo);
			theDeviceFieldSet.Anchor = AnchorFieldSet;
			theDeviceFieldSet.AutoScroll = true;
			theDeviceFieldSet.Location = theItemFieldSetLocation;
			theDeviceFieldSet.Name = "theDeviceFieldSet";
			theDeviceFieldSet.Size = theItemFieldSetSize;
			theDeviceFieldSet.TabIndex = 6;
			theDeviceFieldSet.Tag = "tDevice";
			theDeviceFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDeviceFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDeviceFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDeviceFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDeviceFieldSet, "Device specific fields");
			Controls.Add(theDeviceFieldSet);
		}
		/// <summary>
		/// Discussion panel; ReceiveTable forwards kind DiscussionFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDiscussionFieldSet()
		{
			theDiscussionFieldSet = new DISCUSSIONFieldSet(resourceManager, cultureInfo);
			theDiscussionFieldSet.Anchor = AnchorFieldSet;
			theDiscussionFieldSet.AutoScroll = true;
			theDiscussionFieldSet.Location = theItemFieldSetLocation;
			theDiscussionFieldSet.Name = "theDiscussionFieldSet";
			theDiscussionFieldSet.Size = theItemFieldSetSize;
			theDiscussionFieldSet.TabIndex = 6;
			theDiscussionFieldSet.Tag = "tDiscussion";
			theDiscussionFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDiscussionFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDiscussionFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDiscussionFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDiscussionFieldSet, "Discussion specific fields");
			Controls.Add(theDiscussionFieldSet);
		}
		/// <summary>
		/// Document panel; ReceiveTable forwards kind DocumentFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDocumentFieldSet()
		{
			theDocumentFieldSet = new DOCUMENTFieldSet(resourceManager, cultureInfo);
			theDocumentFieldSet.Anchor = AnchorFieldSet;
			theDocumentFieldSet.AutoScroll = true;
			theDocumentFieldSet.Location = theItemFieldSetLocation;
			theDocumentFieldSet.Name = "theDocumentFieldSet";
			theDocumentFieldSet.Size = theItemFieldSetSize;
			theDocumentFieldSet.TabIndex = 6;
			theDocumentFieldSet.Tag = "tDocument";
			theDocumentFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDocumentFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDocumentFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDocumentFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDocumentFieldSet, "Document specific fields");
			Controls.Add(theDocumentFieldSet);
		}
		/// <summary>
		/// Document-history panel; ReceiveTable forwards kind DocumentHistoryFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDocumentHistoryFieldSet()
		{
			theDocumentHistoryFieldSet = new DOCUMENTHISTORYFieldSet(resourceManager, cultureInfo);
			theDocumentHistoryFieldSet.Anchor = AnchorFieldSet;
			theDocumentHistoryFieldSet.AutoScroll = true;
			theDocumentHistoryFieldSet.Location = theItemFieldSetLocation;
			theDocumentHistoryFieldSet.Name = "theDocumentHistoryFieldSet";
			theDocumentHistoryFieldSet.Size = theItemFieldSetSize;
			theDocumentHistoryFieldSet.TabIndex = 6;
			theDocumentHistoryFieldSet.Tag = "tDocumentHistory";
			theDocumentHistoryFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDocumentHistoryFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDocumentHistoryFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDocumentHistoryFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDocumentHistoryFieldSet, "DocumentHistory specific fields");
			Controls.Add(theDocumentHistoryFieldSet);
		}
		/// <summary>
		/// Document-type panel; ReceiveTable forwards kind DocumentTypeFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDocumentTypeFieldSet()
		{
			theDocumentTypeFieldSet = new DOCUMENTTYPEFieldSet(resourceManager, cultureInfo);
			theDocumentTypeFieldSet.Anchor = AnchorFieldSet;
			theDocumentTypeFieldSet.AutoScroll = true;
			theDocumentTypeFieldSet.Location = theItemFieldSetLocation;
			theDocumentTypeFieldSet.Name = "theDocumentTypeFieldSet";
			theDocumentTypeFieldSet.Size = theItemFieldSetSize;
			theDocumentTypeFieldSet.TabIndex = 6;
			theDocumentTypeFieldSet.Tag = "tDocumentType";
			theDocumentTypeFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDocumentTypeFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDocumentTypeFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDocumentTypeFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDocumentTypeFieldSet, "DocumentType specific fields");
			Controls.Add(theDocumentTypeFieldSet);
		}
		/// <summary>
		/// Group panel; ReceiveTable forwards kind GroupFieldSet here.
		/// </summary>
		private void HandleFieldSet_theGroupFieldSet()
		{
			theGroupFieldSet = new GROUPFieldSet(resourceManager, cultureInfo);
			theGroupFieldSet.Anchor = AnchorFieldSet;
			theGroupFieldSet.AutoScroll = true;
			theGroupFieldSet.Location = theItemFieldSetLocation;
			theGroupFieldSet.Name = "theGroupFieldSet";
			theGroupFieldSet.Size = theItemFieldSetSize;
			theGroupFieldSet.TabIndex = 6;
			theGroupFieldSet.Tag = "tGroup";
			theGroupFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theGroupFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theGroupFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theGroupFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theGroupFieldSet, "Group specific fields");
			Controls.Add(theGroupFieldSet);
		}
		/// <summary>
		/// Object panel; ReceiveTable forwards kind ObjectFieldSet here.
		/// </summary>
		private void HandleFieldSet_theObjectFieldSet()
		{
			theObjectFieldSet = new OBJECTFieldSet(resourceManager, cultureInfo);
			theObjectFieldSet.Anchor = AnchorFieldSet;
			theObjectFieldSet.AutoScroll = true;
			theObjectFieldSet.Location = theItemFieldSetLocation;
			theObjectFieldSet.Name = "theObjectFieldSet";
			theObjectFieldSet.Size = theItemFieldSetSize;
			theObjectFieldSet.TabIndex = 6;
			theObjectFieldSet.Tag = "tObject";
			theObjectFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theObjectFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theObjectFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theObjectFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theObjectFieldSet, "Object specific fields");
			Controls.Add(theObjectFieldSet);
		}
		/// <summary>
		/// Object-flow panel; ReceiveTable forwards kind ObjectFlowFieldSet here.
		/// </summary>
		private void HandleFieldSet_theObjectFlowFieldSet()
		{
			theObjectFlowFieldSet = new OBJECTFLOWFieldSet(resourceManager, cultureInfo);
			theObjectFlowFieldSet.Anchor = AnchorFieldSet;
			theObjectFlowFieldSet.AutoScroll = true;
			theObjectFlowFieldSet.Location = theItemFieldSetLocation;
			theObjectFlowFieldSet.Name = "theObjectFlowFieldSet";
			theObjectFlowFieldSet.Size = theItemFieldSetSize;
			theObjectFlowFieldSet.TabIndex = 6;
			theObjectFlowFieldSet.Tag = "tObjectFlow";
			theObjectFlowFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theObjectFlowFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theObjectFlowFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theObjectFlowFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theObjectFlowFieldSet, "ObjectFlow specific fields");
			Controls.Add(theObjectFlowFieldSet);
		}
		/// <summary>
		/// Process panel; ReceiveTable forwards kind ProcessFieldSet here.
		/// </summary>
		private void HandleFieldSet_theProcessFieldSet()
		{
			theProcessFieldSet = new PROCESSFieldSet(resourceManager, cultureInfo);
			theProcessFieldSet.Anchor = AnchorFieldSet;
			theProcessFieldSet.AutoScroll = true;
			theProcessFieldSet.Location = theItemFieldSetLocation;
			theProcessFieldSet.Name = "theProcessFieldSet";
			theProcessFieldSet.Size = theItemFieldSetSize;
			theProcessFieldSet.TabIndex = 6;
			theProcessFieldSet.Tag = "tProcess";
			theProcessFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theProcessFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theProcessFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theProcessFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theProcessFieldSet, "Process specific fields");
			Controls.Add(theProcessFieldSet);
		}
		/// <summary>
		/// Profile panel; ReceiveTable forwards kind ProfileFieldSet here.
		/// </summary>
		private void HandleFieldSet_theProfileFieldSet()
		{
			theProfileFieldSet = new PROFILEFieldSet(resourceManager, cultureInfo);
			theProfileFieldSet.Anchor = AnchorFieldSet;
			theProfileFieldSet.AutoScroll = true;
			theProfileFieldSet.Location = theItemFieldSetLocation;
			theProfileFieldSet.Name = "theProfileFieldSet";
			theProfileFieldSet.Size = theItemFieldSetSize;
			theProfileFieldSet.TabIndex = 6;
			theProfileFieldSet.Tag = "tProfile";
			theProfileFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theProfileFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theProfileFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theProfileFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theProfileFieldSet, "Profile specific fields");
			Controls.Add(theProfileFieldSet);
		}
		/// <summary>
		/// Project panel; ReceiveTable forwards kind ProjectFieldSet here.
		/// </summary>
		private void HandleFieldSet_theProjectFieldSet()
		{
			theProjectFieldSet = new PROJECTFieldSet(resourceManager, cultureInfo);
			theProjectFieldSet.Anchor = AnchorFieldSet;
			theProjectFieldSet.AutoScroll = true;
			theProjectFieldSet.Location = theItemFieldSetLocation;
			theProjectFieldSet.Name = "theProjectFieldSet";
			theProjectFieldSet.Size = theItemFieldSetSize;
			theProjectFieldSet.TabIndex = 6;
			theProjectFieldSet.Tag = "tProject";
			theProjectFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theProjectFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theProjectFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theProjectFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theProjectFieldSet, "Project specific fields");
			Controls.Add(theProjectFieldSet);
		}
		/// <summary>
		/// Role panel; ReceiveTable forwards kind RoleFieldSet here.
		/// </summary>
		private void HandleFieldSet_theRoleFieldSet()
		{
			theRoleFieldSet = new ROLEFieldSet(resourceManager, cultureInfo);
			theRoleFieldSet.Anchor = AnchorFieldSet;
			theRoleFieldSet.AutoScroll = true;
			theRoleFieldSet.Location = theItemFieldSetLocation;
			theRoleFieldSet.Name = "theRoleFieldSet";
			theRoleFieldSet.Size = theItemFieldSetSize;
			theRoleFieldSet.TabIndex = 6;
			theRoleFieldSet.Tag = "tRole";
			theRoleFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theRoleFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theRoleFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theRoleFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theRoleFieldSet, "Role specific fields");
			Controls.Add(theRoleFieldSet);
		}
		/// <summary>
		/// View panel; Common_ShowHideFieldSets keeps it visible only for the View type.
		/// </summary>
		private void HandleFieldSet_theViewFieldSet()
		{
			theViewFieldSet = new VIEWFieldSet(resourceManager, cultureInfo);
			theViewFieldSet.Anchor = AnchorFieldSet;
			theViewFieldSet.AutoScroll = true;
			theViewFieldSet.Location = theItemFieldSetLocation;
			theViewFieldSet.Name = "theViewFieldSet";
			theViewFieldSet.Size = theItemFieldSetSize;
			theViewFieldSet.TabIndex = 6;
			theViewFieldSet.Tag = "tView";
			theViewFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theViewFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theViewFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theViewFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theViewFieldSet, "View specific fields");
			Controls.Add(theViewFieldSet);
		}
		/// <summary>
		/// Processor panel; Common_ShowHideFieldSets keeps it visible only for the Processor type.
		/// </summary>
		private void HandleFieldSet_theProcessorFieldSet()
		{
			theProcessorFieldSet = new PROCESSORFieldSet(resourceManager, cultureInfo);
			theProcessorFieldSet.Anchor = AnchorFieldSet;
			theProcessorFieldSet.AutoScroll = true;
			theProcessorFieldSet.Location = theItemFieldSetLocation;
			theProcessorFieldSet.Name = "theProcessorFieldSet";
			theProcessorFieldSet.Size = theItemFieldSetSize;
			theProcessorFieldSet.TabIndex = 6;
			theProcessorFieldSet.Tag = "tProcessor";
			theProcessorFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theProcessorFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theProcessorFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theProcessorFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theProcessorFieldSet, "Processor specific fields");
			Controls.Add(theProcessorFieldSet);
		}
		/// <summary>
		/// Link panel; ReceiveTable forwards kind LinkFieldSet here.
		/// </summary>
		private void HandleFieldSet_theLinkFieldSet()
		{
			theLinkFieldSet = new LINKFieldSet(resourceManager, cultureInfo);
			theLinkFieldSet.Anchor = AnchorFieldSet;
			theLinkFieldSet.AutoScroll = true;
			theLinkFieldSet.Location = theItemFieldSetLocation;
			theLinkFieldSet.Name = "theLinkFieldSet";
			theLinkFieldSet.Size = theItemFieldSetSize;
			theLinkFieldSet.TabIndex = 6;
			theLinkFieldSet.Tag = "tLink";
			theLinkFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theLinkFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theLinkFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theLinkFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theLinkFieldSet, "Link specific fields");
			Controls.Add(theLinkFieldSet);
		}
		/// <summary>
		/// Item-type panel; ReceiveTable forwards kind BBBBBBBA2816 here.
		/// </summary>
		private void HandleFieldSet_theItemTypeFieldSet()
		{
			theItemTypeFieldSet = new ItemTypeFieldSet(resourceManager, cultureInfo);
			theItemTypeFieldSet.Anchor = AnchorFieldSet;
			((ItemTypeFieldSet)theItemTypeFieldSet).AutoScroll = true;
			theItemTypeFieldSet.Location = theItemFieldSetLocation;
			theItemTypeFieldSet.Name = "theItemTypeFieldSet";
			theItemTypeFieldSet.Size = theItemFieldSetSize;
			theItemTypeFieldSet.TabIndex = 8;
			theItemTypeFieldSet.Tag = "tItemType";
			theItemTypeFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theItemTypeFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theItemTypeFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theItemTypeFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theItemTypeFieldSet, "Item Type specific fields");
			Controls.Add(theItemTypeFieldSet);			
			// In the Sneaky_Peek version, the panel is disabled as soon as it is added. Load
			// repeats this check each time it shows the panel and also loads it with editing
			// turned off.
			if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
			{
				theItemTypeFieldSet.Enabled = false;
			}
		}
		/// <summary>
		/// Diagram panel; Common_ShowHideFieldSets hides and disables it on every call regardless
		/// of type, and ReceiveTable forwards kind DIAGRAMFieldSet here.
		/// </summary>
		private void HandleFieldSet_theDiagramFieldSet()
		{
			theDiagramFieldSet = new DIAGRAMFieldSet(resourceManager, cultureInfo);
			theDiagramFieldSet.Anchor = AnchorFieldSet;
			((DIAGRAMFieldSet)theDiagramFieldSet).AutoScroll = true;
			theDiagramFieldSet.Location = theItemFieldSetLocation;
			theDiagramFieldSet.Name = "theDiagramFieldSet";
			theDiagramFieldSet.Size = theItemFieldSetSize;
			theDiagramFieldSet.TabIndex = 9;
			theDiagramFieldSet.Tag = "tDiagram";
			theDiagramFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theDiagramFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theDiagramFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theDiagramFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theDiagramFieldSet, "Diagram specific fields");
			Controls.Add(theDiagramFieldSet);
		}
		/// <summary>
		/// Attribute panel, the only child given its own background colour here; Load shows it for
		/// ABBAABBA3736, and ReceiveTable forwards kind ATTRIBUTEFieldSet here.
		/// </summary>
		private void HandleFieldSet_theAttributeFieldSet()
		{
			theAttributeFieldSet = new ATTRIBUTEFieldSet(resourceManager, cultureInfo);
			theAttributeFieldSet.Anchor = AnchorFieldSet;
			((ATTRIBUTEFieldSet)theAttributeFieldSet).AutoScroll = true;
			theAttributeFieldSet.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(192)));
			theAttributeFieldSet.Location = theItemFieldSetLocation;
			theAttributeFieldSet.Name = "theAttributeFieldSet";
			theAttributeFieldSet.Size = theItemFieldSetSize;
			theAttributeFieldSet.TabIndex = 10;
			theAttributeFieldSet.Tag = "tAttribute";
			theAttributeFieldSet.DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			theAttributeFieldSet.DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			theAttributeFieldSet.ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			theAttributeFieldSet.IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theAttributeFieldSet, "Attribute specific fields");
			Controls.Add(theAttributeFieldSet);
		}
		/// <summary>
		/// Package panel; Load shows it for ABAAAAAA3774, and ReceiveTable forwards kind
		/// BBAAABBB4407 here.
		/// </summary>
		private void HandleFieldSet_thePackageFieldSet()
		{
			thePackageFieldSet = new PackageFieldSet(resourceManager, cultureInfo);
			thePackageFieldSet.Anchor = AnchorFieldSet;
			thePackageFieldSet.Location = theItemFieldSetLocation;
			thePackageFieldSet.Name = "thePackageFieldSet";
			thePackageFieldSet.Size = theItemFieldSetSize;
			thePackageFieldSet.TabIndex = 11;
			thePackageFieldSet.Tag = "tPackage";
			((PackageFieldSet)thePackageFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((PackageFieldSet)thePackageFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((PackageFieldSet)thePackageFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((PackageFieldSet)thePackageFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(thePackageFieldSet, "Package specific fields");
			Controls.Add(thePackageFieldSet);
		}
		/// <summary>
		/// Operation panel; Load shows it for ABAAAABA3772, and ReceiveTable forwards kind
		/// OperationFieldSet here.
		/// </summary>
		private void HandleFieldSet_theOperationFieldSet()
		{
			theOperationFieldSet = new OperationFieldSet(resourceManager, cultureInfo);
			((OperationFieldSet)theOperationFieldSet).AutoScroll = true;
			theOperationFieldSet.Anchor = AnchorFieldSet;
			theOperationFieldSet.Location = theItemFieldSetLocation;
			theOperationFieldSet.Name = "theOperationFieldSet";
			theOperationFieldSet.Size = theItemFieldSetSize;
			theOperationFieldSet.TabIndex = 12;
			theOperationFieldSet.Tag = "tOperation";
			((OperationFieldSet)theOperationFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((OperationFieldSet)theOperationFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((OperationFieldSet)theOperationFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((OperationFieldSet)theOperationFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theOperationFieldSet, "Operation specific information");
			Controls.Add(theOperationFieldSet);
		}
		/// <summary>
		/// Use-case panel; Load shows it for AABABAAA3798, and ReceiveTable forwards kind
		/// UseCaseFieldSet here.
		/// </summary>
		private void HandleFieldSet_theUseCaseFieldSet()
		{
			theUseCaseFieldSet = new UseCaseFieldSet(resourceManager, cultureInfo);
			theUseCaseFieldSet.Anchor = AnchorFieldSet;
			((UseCaseFieldSet)theUseCaseFieldSet).AutoScroll = true;
			theUseCaseFieldSet.Location = theItemFieldSetLocation;
			theUseCaseFieldSet.Name = "theUseCaseFieldSet";
			theUseCaseFieldSet.Size = theItemFieldSetSize;
			theUseCaseFieldSet.TabIndex = 13;
			theUseCaseFieldSet.Tag = "tUseCase";
			((UseCaseFieldSet)theUseCaseFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((UseCaseFieldSet)theUseCaseFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((UseCaseFieldSet)theUseCaseFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((UseCaseFieldSet)theUseCaseFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theUseCaseFieldSet, "Use Case specific information");
			Controls.Add(theUseCaseFieldSet);
		}
		/// <summary>
		/// Model panel; Load shows it for ABAAABBB3767, and ReceiveTable forwards kind
		/// ModelFieldSet here.
		/// </summary>
		private void HandleFieldSet_theModelFieldSet()
		{
			theModelFieldSet = new MODELFieldSet(resourceManager, cultureInfo);
			theModelFieldSet.Anchor = AnchorFieldSet;
			((MODELFieldSet)theModelFieldSet).AutoScroll = true;
			theModelFieldSet.Location = theItemFieldSetLocation;
			theModelFieldSet.Name = "theModelFieldSet";
			theModelFieldSet.Size = theItemFieldSetSize;
			theModelFieldSet.TabIndex = 14;
			theModelFieldSet.Tag = "tModel";
			((MODELFieldSet)theModelFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((MODELFieldSet)theModelFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((MODELFieldSet)theModelFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((MODELFieldSet)theModelFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theModelFieldSet, "Model Specific Fields");
			Controls.Add(theModelFieldSet);
		}
		/// <summary>
		/// Stereotype panel; ReceiveTable forwards kind StereotypeFieldSet here.
		/// </summary>
		private void HandleFieldSet_theStereotypeFieldSet()
		{
			theStereotypeFieldSet = new StereotypeFieldSet(resourceManager, cultureInfo);
			theStereotypeFieldSet.Anchor = AnchorFieldSet;
			((StereotypeFieldSet)theStereotypeFieldSet).AutoScroll = true;
			theStereotypeFieldSet.Location = theItemFieldSetLocation;
			theStereotypeFieldSet.Name = "theStereotypeFieldSet";
			theStereotypeFieldSet.Size = theItemFieldSetSize;
			theStereotypeFieldSet.TabIndex = 15;
			theStereotypeFieldSet.Tag = "tStereotype";
			((StereotypeFieldSet)theStereotypeFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((StereotypeFieldSet)theStereotypeFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((StereotypeFieldSet)theStereotypeFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((StereotypeFieldSet)theStereotypeFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theStereotypeFieldSet, "Stereotype Specific Fields");
			Controls.Add(theStereotypeFieldSet);
			// Same Sneaky_Peek rule as the item-type panel: disabled now, and loaded read-only and
			// disabled again whenever Load shows it.
			if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
			{
				theStereotypeFieldSet.Enabled = false;
			}
		}
		/// <summary>
		/// Requirement panel; Load shows it for AABBABBA3784, and ReceiveTable forwards kind
		/// AAAABAAB5877 here.
		/// </summary>
		private void HandleFieldSet_theRequirementFieldSet()
		{
			theRequirementFieldSet = new RequirementFieldSet(resourceManager, cultureInfo);
			theRequirementFieldSet.Anchor = AnchorFieldSet;
			((RequirementFieldSet)theRequirementFieldSet).AutoScroll = true;
			theRequirementFieldSet.Location = theItemFieldSetLocation;
			theRequirementFieldSet.Name = "theRequirementFieldSet";
			theRequirementFieldSet.Size = theItemFieldSetSize;
			theRequirementFieldSet.TabIndex = 16;
			theRequirementFieldSet.Tag = "tRequirement";
			((RequirementFieldSet)theRequirementFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((RequirementFieldSet)theRequirementFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((RequirementFieldSet)theRequirementFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((RequirementFieldSet)theRequirementFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theRequirementFieldSet, "Requirement Specific Fields");
			Controls.Add(theRequirementFieldSet);
		}		
		private void HandleFieldSet_theImageFieldSet()
		{
			// The only child that takes a third constructor argument, the graphics path stored at
			// the start of the constructor.
			theImageFieldSet = new IMAGEFieldSet(resourceManager, cultureInfo, IstrImagePath);
			theImageFieldSet.Anchor = AnchorFieldSet;
			((IMAGEFieldSet)theImageFieldSet).AutoScroll = true;
			theImageFieldSet.Location = theItemFieldSetLocation;
			theImageFieldSet.Name = "theImageFieldSet";
			theImageFieldSet.Size = theItemFieldSetSize;
			theImageFieldSet.TabIndex = 17;
			theImageFieldSet.Tag = "tImage";
			((IMAGEFieldSet)theImageFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((IMAGEFieldSet)theImageFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((IMAGEFieldSet)theImageFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((IMAGEFieldSet)theImageFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theImageFieldSet, "Image specific fields");
			Controls.Add(theImageFieldSet);
		}
		/// <summary>
		/// Reference panel; ReceiveTable forwards kind REFERENCEFieldSet here.
		/// </summary>
		private void HandleFieldSet_theReferenceFieldSet()
		{
			theReferenceFieldSet = new REFERENCEFieldSet(resourceManager, cultureInfo);
			theReferenceFieldSet.Anchor = AnchorFieldSet;
			((REFERENCEFieldSet)theReferenceFieldSet).AutoScroll = true;
			// Placed at (0, 95) instead of the shared (0, 165), so it starts 70 pixels higher than
			// every other child panel.
			theReferenceFieldSet.Location = theItemFieldSetLocationForReference;
			theReferenceFieldSet.Name = "theReferenceFieldSet";
			theReferenceFieldSet.Size = theItemFieldSetSize;
			theReferenceFieldSet.TabIndex = 18;
			theReferenceFieldSet.Tag = "tReference";
			((REFERENCEFieldSet)theReferenceFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((REFERENCEFieldSet)theReferenceFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((REFERENCEFieldSet)theReferenceFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((REFERENCEFieldSet)theReferenceFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theReferenceFieldSet, "Reference specific fields");
			Controls.Add(theReferenceFieldSet);
		}
		/// <summary>
		/// Search-attribute panel; Load shows it for SearchAttribute, and ReceiveTable forwards
		/// kind SearchAttributeFieldSet here.
		/// </summary>
		private void HandleFieldSet_theSearchAttributeFieldSet()
		{
			theSearchAttributeFieldSet = new SearchAttributeFieldSet(resourceManager, cultureInfo);
			theSearchAttributeFieldSet.Anchor = AnchorFieldSet;
			((SearchAttributeFieldSet)theSearchAttributeFieldSet).AutoScroll = true;
			theSearchAttributeFieldSet.Location = theItemFieldSetLocation;
			theSearchAttributeFieldSet.Name = "theSearchAttributeFieldSet";
			theSearchAttributeFieldSet.Size = theItemFieldSetSize;
			theSearchAttributeFieldSet.TabIndex = 19;
			theSearchAttributeFieldSet.Tag = "tSearchAttribute";
			((SearchAttributeFieldSet)theSearchAttributeFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((SearchAttributeFieldSet)theSearchAttributeFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((SearchAttributeFieldSet)theSearchAttributeFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((SearchAttributeFieldSet)theSearchAttributeFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theSearchAttributeFieldSet, "SearchAttribute specific fields");
			Controls.Add(theSearchAttributeFieldSet);
		}
		/// <summary>
		/// Host panel; Load shows it for Host, and ReceiveTable forwards kind HostFieldSet here.
		/// </summary>
		private void HandleFieldSet_theHostFieldSet()
		{
			theHostFieldSet = new HostFieldSet(resourceManager, cultureInfo);
			theHostFieldSet.Anchor = AnchorFieldSet;
			((HostFieldSet)theHostFieldSet).AutoScroll = true;
			theHostFieldSet.Location = theItemFieldSetLocation;
			theHostFieldSet.Name = "theHostFieldSet";
			theHostFieldSet.Size = theItemFieldSetSize;
			theHostFieldSet.TabIndex = 20;
			theHostFieldSet.Tag = "tHost";
			((HostFieldSet)theHostFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((HostFieldSet)theHostFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((HostFieldSet)theHostFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((HostFieldSet)theHostFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theHostFieldSet, "Host specific fields");
			Controls.Add(theHostFieldSet);
		}
		/// <summary>
		/// Import-filter panel; Load shows it for ImportFilter, and ReceiveTable forwards kind
		/// ImportFilterFieldSet here.
		/// </summary>
		private void HandleFieldSet_theImportFilterFieldSet()
		{
			theImportFilterFieldSet = new ImportFilterFieldSet(resourceManager, cultureInfo);
			theImportFilterFieldSet.Anchor = AnchorFieldSet;
			((ImportFilterFieldSet)theImportFilterFieldSet).AutoScroll = true;
			theImportFilterFieldSet.Location = theItemFieldSetLocation;
			theImportFilterFieldSet.Name = "theImportFilterFieldSet";
			theImportFilterFieldSet.Size = theItemFieldSetSize;
			theImportFilterFieldSet.TabIndex = 21;
			theImportFilterFieldSet.Tag = "tImportFilter";
			((ImportFilterFieldSet)theImportFilterFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((ImportFilterFieldSet)theImportFilterFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((ImportFilterFieldSet)theImportFilterFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((ImportFilterFieldSet)theImportFilterFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theImportFilterFieldSet, "ImportFilter specific fields");
			Controls.Add(theImportFilterFieldSet);
		}
		/// <summary>
		/// Editing-for-field panel; Load shows it for EditingForField, and ReceiveTable forwards
		/// kind EditingForFieldFieldSet here.
		/// </summary>
		private void HandleFieldSet_theEditingForFieldFieldSet()
		{
			theEditingForFieldFieldSet = new EDITINGFORFIELDFieldSet(resourceManager, cultureInfo);
			theEditingForFieldFieldSet.Anchor = AnchorFieldSet;
			((EDITINGFORFIELDFieldSet)theEditingForFieldFieldSet).AutoScroll = true;
			theEditingForFieldFieldSet.Location = theItemFieldSetLocation;
			theEditingForFieldFieldSet.Name = "theEditingForFieldFieldSet";
			theEditingForFieldFieldSet.Size = theItemFieldSetSize;
			theEditingForFieldFieldSet.TabIndex = 22;
			theEditingForFieldFieldSet.Tag = "tEditingForField";
			((EDITINGFORFIELDFieldSet)theEditingForFieldFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((EDITINGFORFIELDFieldSet)theEditingForFieldFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((EDITINGFORFIELDFieldSet)theEditingForFieldFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((EDITINGFORFIELDFieldSet)theEditingForFieldFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theEditingForFieldFieldSet, "EditingForField specific fields");
			Controls.Add(theEditingForFieldFieldSet);
		}
		/// <summary>
		/// Bibliography-style panel; ReceiveTable forwards kind BIBLIOGRAPHYSTYLEFieldSet here.
		/// </summary>
		private void HandleFieldSet_theBibliographyStyleFieldSet()
		{
			theBibliographyStyleFieldSet = new BIBLIOGRAPHYSTYLEFieldSet(resourceManager, cultureInfo);
			theBibliographyStyleFieldSet.Anchor = AnchorFieldSet;
			((BIBLIOGRAPHYSTYLEFieldSet)theBibliographyStyleFieldSet).AutoScroll = true;
			theBibliographyStyleFieldSet.Location = theItemFieldSetLocation;
			theBibliographyStyleFieldSet.Name = "theBibliographyStyleFieldSet";
			theBibliographyStyleFieldSet.Size = theItemFieldSetSize;
			theBibliographyStyleFieldSet.TabIndex = 23;
			theBibliographyStyleFieldSet.Tag = "tBibliographyStyle";
			((BIBLIOGRAPHYSTYLEFieldSet)theBibliographyStyleFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((BIBLIOGRAPHYSTYLEFieldSet)theBibliographyStyleFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((BIBLIOGRAPHYSTYLEFieldSet)theBibliographyStyleFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((BIBLIOGRAPHYSTYLEFieldSet)theBibliographyStyleFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theBibliographyStyleFieldSet, "BibliographyStyle specific fields");
			Controls.Add(theBibliographyStyleFieldSet);
		}
		/// <summary>
		/// Figure-and-table-style panel; ReceiveTable forwards kind FigureAndTableStyleFieldSet
		/// here.
		/// </summary>
		private void HandleFieldSet_theFigureAndTableStyleFieldSet()
		{
			theFigureAndTableStyleFieldSet = new FigureAndTableStyleFieldSet(resourceManager, cultureInfo);
			theFigureAndTableStyleFieldSet.Anchor = AnchorFieldSet;
			((FigureAndTableStyleFieldSet)theFigureAndTableStyleFieldSet).AutoScroll = true;
			theFigureAndTableStyleFieldSet.Location = theItemFieldSetLocation;
			theFigureAndTableStyleFieldSet.Name = "theFigureAndTableStyleFieldSet";
			theFigureAndTableStyleFieldSet.Size = theItemFieldSetSize;
			theFigureAndTableStyleFieldSet.TabIndex = 24;
			theFigureAndTableStyleFieldSet.Tag = "tFigureAndTableStyle";
			((FigureAndTableStyleFieldSet)theFigureAndTableStyleFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((FigureAndTableStyleFieldSet)theFigureAndTableStyleFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((FigureAndTableStyleFieldSet)theFigureAndTableStyleFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((FigureAndTableStyleFieldSet)theFigureAndTableStyleFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theFigureAndTableStyleFieldSet, "FigureAndTableStyle specific fields");
			Controls.Add(theFigureAndTableStyleFieldSet);
		}
		/// <summary>
		/// Footnote-style panel; ReceiveTable forwards kind FOOTNOTESTYLEFieldSet here.
		/// </summary>
		private void HandleFieldSet_theFootnoteStyleFieldSet()
		{
			theFootnoteStyleFieldSet = new FOOTNOTESTYLEFieldSet(resourceManager, cultureInfo);
			theFootnoteStyleFieldSet.Anchor = AnchorFieldSet;
			((FOOTNOTESTYLEFieldSet)theFootnoteStyleFieldSet).AutoScroll = true;
			theFootnoteStyleFieldSet.Location = theItemFieldSetLocation;
			theFootnoteStyleFieldSet.Name = "theFootnoteStyleFieldSet";
			theFootnoteStyleFieldSet.Size = theItemFieldSetSize;
			theFootnoteStyleFieldSet.TabIndex = 25;
			theFootnoteStyleFieldSet.Tag = "tFootnoteStyle";
			((FOOTNOTESTYLEFieldSet)theFootnoteStyleFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((FOOTNOTESTYLEFieldSet)theFootnoteStyleFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((FOOTNOTESTYLEFieldSet)theFootnoteStyleFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((FOOTNOTESTYLEFieldSet)theFootnoteStyleFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theFootnoteStyleFieldSet, "FootnoteStyle specific fields");
			Controls.Add(theFootnoteStyleFieldSet);
		}
		/// <summary>
		/// Citation-style panel; ReceiveTable forwards kind CITATIONSTYLEFieldSet here.
		/// </summary>
		private void HandleFieldSet_theCitationStyleFieldSet()
		{
			theCitationStyleFieldSet = new CITATIONSTYLEFieldSet(resourceManager, cultureInfo);
			theCitationStyleFieldSet.Anchor = AnchorFieldSet;
			((CITATIONSTYLEFieldSet)theCitationStyleFieldSet).AutoScroll = true;
			theCitationStyleFieldSet.Location = theItemFieldSetLocation;
			theCitationStyleFieldSet.Name = "theCitationStyleFieldSet";
			theCitationStyleFieldSet.Size = theItemFieldSetSize;
			theCitationStyleFieldSet.TabIndex = 26;
			theCitationStyleFieldSet.Tag = "tCitationStyle";
			((CITATIONSTYLEFieldSet)theCitationStyleFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((CITATIONSTYLEFieldSet)theCitationStyleFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((CITATIONSTYLEFieldSet)theCitationStyleFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((CITATIONSTYLEFieldSet)theCitationStyleFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theCitationStyleFieldSet, "CitationStyle specific fields");
			Controls.Add(theCitationStyleFieldSet);
		}
		/// <summary>
		/// Output-style-set panel; ReceiveTable forwards kind BABABBAB2897 here.
		/// </summary>
		private void HandleFieldSet_theOutputStyleSetFieldSet()
		{
			theOutputStyleSetFieldSet = new OutputStyleSetFieldSet(resourceManager, cultureInfo);
			theOutputStyleSetFieldSet.Anchor = AnchorFieldSet;
			((OutputStyleSetFieldSet)theOutputStyleSetFieldSet).AutoScroll = true;
			theOutputStyleSetFieldSet.Location = theItemFieldSetLocation;
			theOutputStyleSetFieldSet.Name = "theOutputStyleSetFieldSet";
			theOutputStyleSetFieldSet.Size = theItemFieldSetSize;
			theOutputStyleSetFieldSet.TabIndex = 27;
			theOutputStyleSetFieldSet.Tag = "tOutputStyleSet";
			((OutputStyleSetFieldSet)theOutputStyleSetFieldSet).DoFillTable += new BaseFieldSetControl.FillTableEventHandler(Common_FillTable);
			((OutputStyleSetFieldSet)theOutputStyleSetFieldSet).DoUpdateField += new BaseFieldSetControl.UpdateFieldEventHandler(Common_UpdateField);
			((OutputStyleSetFieldSet)theOutputStyleSetFieldSet).ClickedRecord += new ClickedRecordEventHandler(Common_SelectInBrowser);
			((OutputStyleSetFieldSet)theOutputStyleSetFieldSet).IndicateAction += new IndicateActionEventHandler(Common_IndicateAction);
			theToolTip.SetToolTip(theOutputStyleSetFieldSet, "OutputStyleSet specific fields");
			Controls.Add(theOutputStyleSetFieldSet);
		}

		/// <summary>
		/// Hides the child panels that do not belong to the given type and sets the stereotype
		/// lookup's enabled state. It never makes a panel visible; that is left to Load. Each block
		/// tests Visible first, so a panel that is already hidden is not touched. Example: for
		/// Image, every visible panel except the image panel is hidden and disabled, along with the
		/// class panel unless ItemTypeUsesSpecificFieldSet accepts Image.
		/// </summary>
		private void Common_ShowHideFieldSets(ABBABBBA3728 inItemTypeEnum) 
		{
			// Diagram items get a disabled stereotype lookup. Every other type, NotSet included,
			// re-enables it, so the disabled state does not carry over from a previous diagram.
			if (inItemTypeEnum == ABBABBBA3728.Diagram) 
			{
				this.Field_StereotypeID.Enabled = false;
			} 
			else 
			{
				this.Field_StereotypeID.Enabled = true;
			}

			// The class panel is kept only for types that ItemTypeUsesSpecificFieldSet accepts,
			// the same test Load uses when deciding to show it.
			if 
			(
				theClassFieldSet.Visible
				& !ItemTypeUsesSpecificFieldSet(inItemTypeEnum)
			) 
			{
				this.theClassFieldSet.Visible = false;
				this.theClassFieldSet.Enabled = false;
			}			
			// The diagram panel is hidden and disabled on every call, with no type check.
			this.theDiagramFieldSet.Visible = false;
			this.theDiagramFieldSet.Enabled = false;
			// From here on, each block applies one rule: if the panel is visible and the type is
			// not the one the panel belongs to, hide and disable it. The values compared match
			// those in Load's switch, so the panel Load is about to show is left as it is.
			if 
			(
				theActorFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ABBABBAA3730
			) 
			{
				this.theActorFieldSet.Visible = false;
				this.theActorFieldSet.Enabled = false;
			}			
			// Kept only for Stereotype, the case in which Load shows this panel.
			if 
			(
				theStereotypeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Stereotype
			) 
			{
				this.theStereotypeFieldSet.Visible = false;
				this.theStereotypeFieldSet.Enabled = false;
			}
			// Kept only for ItemType; Load later decides, from the version type, whether it is
			// enabled.
			if 
			(
				theItemTypeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ItemType
			) 
			{
				theItemTypeFieldSet.Visible = false;
				theItemTypeFieldSet.Enabled = false;
			}			
			// ABBAABBA3736 is the value Load maps to the attribute panel.
			if 
			(
				theAttributeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ABBAABBA3736
			) 
			{
				this.theAttributeFieldSet.Visible = false;
				this.theAttributeFieldSet.Enabled = false;
			}	
			// ABAAAAAA3774 is the value Load maps to the package panel.
			if 
			(
				thePackageFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ABAAAAAA3774
			) 
			{
				this.thePackageFieldSet.Visible = false;
				this.thePackageFieldSet.Enabled = false;
			}			
			// ABAAAABA3772 is the value Load maps to the operation panel.
			if 
			(
				theOperationFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ABAAAABA3772
			) 
			{
				this.theOperationFieldSet.Visible = false;
				this.theOperationFieldSet.Enabled = false;
			}
			// AABABAAA3798 is the value Load maps to the use-case panel.
			if 
			(
				theUseCaseFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.AABABAAA3798
			) 
			{
				this.theUseCaseFieldSet.Visible = false;
				this.theUseCaseFieldSet.Enabled = false;
			}			
			// ABAAABBB3767 is the value Load maps to the model panel.
			if 
			(
				theModelFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ABAAABBB3767
			) 
			{
				this.theModelFieldSet.Visible = false;
				this.theModelFieldSet.Enabled = false;
			}			
			// AABBABBA3784 is the value Load maps to the requirement panel.
			if 
			(
				theRequirementFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.AABBABBA3784
			) 
			{
				this.theRequirementFieldSet.Visible = false;
				this.theRequirementFieldSet.Enabled = false;
			}
			// Kept only for Image, the case in which Load shows this panel.
			if 
			(
				theImageFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Image
			) 
			{
				this.theImageFieldSet.Visible = false;
				this.theImageFieldSet.Enabled = false;
			}
			// Kept only for Reference, the case in which Load shows this panel.
			if 
			(
				theReferenceFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Reference
			) 
			{
				this.theReferenceFieldSet.Visible = false;
				this.theReferenceFieldSet.Enabled = false;
			}
			// The action panel is kept only for BABBAAAB77.
			if 
			(
				theActionFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.BABBAAAB77
			) 
			{
				this.theActionFieldSet.Visible = false;
				this.theActionFieldSet.Enabled = false;
			}
			if 
			(
				theReferenceFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Reference
			) 
			{
				this.theReferenceFieldSet.Visible = false;
				this.theReferenceFieldSet.Enabled = false;
			}
			if 
			(
				theArgumentFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Argument
			) 
			{
				this.theArgumentFieldSet.Visible = false;
				this.theArgumentFieldSet.Enabled = false;
			}
			if 
			(
				theComponentFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Component
			) 
			{
				this.theComponentFieldSet.Visible = false;
				this.theComponentFieldSet.Enabled = false;
			}
			if 
			(
				theDeviceFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Device
			) 
			{
				this.theDeviceFieldSet.Visible = false;
				this.theDeviceFieldSet.Enabled = false;
			}
			if 
			(
				theDiscussionFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Discussion
			) 
			{
				this.theDiscussionFieldSet.Visible = false;
				this.theDiscussionFieldSet.Enabled = false;
			}
			if 
			(
				theDocumentFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Document
			) 
			{
				this.theDocumentFieldSet.Visible = false;
				this.theDocumentFieldSet.Enabled = false;
			}
			if 
			(
				theDocumentHistoryFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.DocumentHistory
			) 
			{
				this.theDocumentHistoryFieldSet.Visible = false;
				this.theDocumentHistoryFieldSet.Enabled = false;
			}
			if 
			(
				theDocumentTypeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.DocumentType
			) 
			{
				this.theDocumentTypeFieldSet.Visible = false;
				this.theDocumentTypeFieldSet.Enabled = false;
			}
			if 
			(
				theGroupFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Group
			) 
			{
				this.theGroupFieldSet.Visible = false;
				this.theGroupFieldSet.Enabled = false;
			}
			if 
			(
				theItemTypeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ItemType
			) 
			{
				theItemTypeFieldSet.Visible = false;
				theItemTypeFieldSet.Enabled = false;
			}
			if 
			(
				theLinkFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Link
			) 
			{
				this.theLinkFieldSet.Visible = false;
				this.theLinkFieldSet.Enabled = false;
			}
			if 
			(
				theObjectFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Object
			) 
			{
				this.theObjectFieldSet.Visible = false;
				this.theObjectFieldSet.Enabled = false;
			}
			if 
			(
				theObjectFlowFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ObjectFlow
			) 
			{
				this.theObjectFlowFieldSet.Visible = false;
				this.theObjectFlowFieldSet.Enabled = false;
			}
			if 
			(
				theProcessFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Process
			) 
			{
				this.theProcessFieldSet.Visible = false;
				this.theProcessFieldSet.Enabled = false;
			}
			if 
			(
				theProcessorFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Processor
			) 
			{
				this.theProcessorFieldSet.Visible = false;
				this.theProcessorFieldSet.Enabled = false;
			}
			if 
			(
				theProfileFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Profile
			) 
			{
				this.theProfileFieldSet.Visible = false;
				this.theProfileFieldSet.Enabled = false;
			}
			if 
			(
				theProjectFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Project
			) 
			{
				this.theProjectFieldSet.Visible = false;
				this.theProjectFieldSet.Enabled = false;
			}
			if 
			(
				theRoleFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Role
			) 
			{
				this.theRoleFieldSet.Visible = false;
				this.theRoleFieldSet.Enabled = false;
			}
			if 
			(
				theViewFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.View
			) 
			{
				this.theViewFieldSet.Visible = false;
				this.theViewFieldSet.Enabled = false;
			}
			// The remaining panels, built after the item-kind panels, each compare against the
			// enum value carrying their own name.
			if 
			(
				theSearchAttributeFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.SearchAttribute
			) 
			{
				this.theSearchAttributeFieldSet.Visible = false;
				this.theSearchAttributeFieldSet.Enabled = false;
			}
			if 
			(
				theHostFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.Host
			) 
			{
				this.theHostFieldSet.Visible = false;
				this.theHostFieldSet.Enabled = false;
			}
			if 
			(
				theImportFilterFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.ImportFilter
			) 
			{
				this.theImportFilterFieldSet.Visible = false;
				this.theImportFilterFieldSet.Enabled = false;
			}
			if 
			(
				theEditingForFieldFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.EditingForField
			) 
			{
				this.theEditingForFieldFieldSet.Visible = false;
				this.theEditingForFieldFieldSet.Enabled = false;
			}
			if 
			(
				theBibliographyStyleFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.BibliographyStyle
			) 
			{
				this.theBibliographyStyleFieldSet.Visible = false;
				this.theBibliographyStyleFieldSet.Enabled = false;
			}
			if 
			(
				theFigureAndTableStyleFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.FigureAndTableStyle
			) 
			{
				this.theFigureAndTableStyleFieldSet.Visible = false;
				this.theFigureAndTableStyleFieldSet.Enabled = false;
			}
			if 
			(
				theFootnoteStyleFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.FootnoteStyle
			) 
			{
				this.theFootnoteStyleFieldSet.Visible = false;
				this.theFootnoteStyleFieldSet.Enabled = false;
			}
			if 
			(
				theCitationStyleFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.CitationStyle
			) 
			{
				this.theCitationStyleFieldSet.Visible = false;
				this.theCitationStyleFieldSet.Enabled = false;
			}
			if 
			(
				theOutputStyleSetFieldSet.Visible
				& inItemTypeEnum != ABBABBBA3728.OutputStyleSet
			) 
			{
				this.theOutputStyleSetFieldSet.Visible = false;
				this.theOutputStyleSetFieldSet.Enabled = false;
			}
		}

		/// <summary>
		/// Requests the image table and reloads the image lookup. The request goes out with this
		/// control as sender and kind BAABABBA4200, with an empty filter and 0. ReceiveTable stores
		/// a reply of that kind in BBABAAAA302.theImageIDTable. The combo box is filled from
		/// whatever that table holds when OnFillTable returns.
		/// </summary>
		public void RefreshData()
		{
			OnFillTable
			(
				this,
				IenumSenderType,
				BABBBAAA4166.BAABABBA4200,
				"",
				0,
				new System.EventArgs()
			);
			Field_ImageID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theImageIDTable);
		}

		/// <summary>
		/// One-time setup run by the first Load. It requests the visibility table, asserts the
		/// table is not empty and fills the visibility lookup, then requests images through
		/// RefreshData.
		/// </summary>
		public void FillAndLoad()
		{
			// Set before the requests, so later Load calls skip this method even if one of the
			// steps below throws.
			FilledAndLoadedOnce = true;

			OnFillTable
			(
				this,
				IenumSenderType,
				BABBBAAA4166.BAABABBB4199,
				"",
				0,
				new System.EventArgs()
			);
			// Trace.Assert reports a failure through the trace listeners when the table is empty
			// but does not stop execution, so an empty table is still loaded into the combo box.
			System.Diagnostics.Trace.Assert(BBABAAAA302.theVisibilityIDTable.Count > 0, "", "");
			// Populate lookup controls
			Field_VisibilityID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theVisibilityIDTable);
			//
			// handle the lookups
			//
			RefreshData();
		}

		/// <summary>
		/// Shows one item. It sets the common fields, refreshes the stereotype lookup when needed
		/// and hides panels for other types. It then loads and reveals the panel for this type and
		/// sizes the documentation box to end at that panel. There is no path that returns false.
		/// </summary>
		public bool Load
			(
				int inItemID,
				string inName,
				bool inDeleted,
				int inVisibilityID,
				int inStereotypeID,
				int inImageID,
				bool inAllowLoading,
				string inDocumentation,
				ABBABBBA3728 inItemType,
				bool inAllowEdit
			)
		{
			// Stored first, so PerformCommand uses the new item's edit permission from here on.
			IblnAllowEdit = inAllowEdit;

			// Layout stays suspended while fields and panels change and resumes with
			// ResumeLayout(true) before the image lookup is handled.
			this.SuspendLayout();
			// The constructor assigns the version type; the later Sneaky_Peek comparisons depend
			// on it having a real value.
			System.Diagnostics.Trace.Assert(AABAABBB215 != AAAABAAB3317.NotSet, "theZalveRoVersionType has not been set", "Should not happen");
			// The first Load on this control fills the visibility and image lookups; later calls
			// reuse those tables.
			if (!FilledAndLoadedOnce) FillAndLoad();

			CurrentItemID = inItemID;
			// Filter text for this item; for inItemID 42 it reads "ItemID = 42".
			FilterClause = "ItemID = " + CurrentItemID;

			Field_Name.FillData(inName, inAllowEdit);
			Field_Deleted.SetValue(inDeleted, inAllowEdit);
			// Only types that ItemTypeHasVisibilityField accepts show the visibility lookup; for
			// other types its value is left as it was and the field is hidden.
			if (ItemTypeHasVisibilityField(inItemType)) 
			{
				Field_VisibilityID.SetValue(inVisibilityID, inAllowEdit);
				Field_VisibilityID.Visible = true;
			} 
			else 
			{
				Field_VisibilityID.Visible = false;
			}

			Field_Documentation.SetValue(inDocumentation, inAllowEdit);
			// Default height runs from the box's top to 30 pixels above this control's bottom. For
			// a 536-pixel control with the box at 150, that is 536 − 150 − 30 = 356. A shown child
			// panel replaces this value below.
			Field_Documentation.Height = this.Height - Field_Documentation.Top - 30;

			// The stereotype lookup is refilled when the type differs from the last one used or
			// when no lookup has been received. Casting to object makes the null test a reference
			// comparison that no overloaded == can change, and | evaluates both sides.
			if 
			(
				inItemType != IenumItemType 
				| (System.Object)BBABAAAA302.theStereotypeLookup == null
			)
			{
				// Updated before the fill, because Common_FillStereotypeIDs reads IenumItemType to
				// build its filter.
				IenumItemType = inItemType;
				Common_FillStereotypeIDs();
			}

			// Set after any refill, so the lookup already holds this type's stereotypes when the
			// value is chosen.
			Field_StereotypeID.SetValue(inStereotypeID, inAllowEdit);
			Field_AllowLoading.SetValue(inAllowLoading, inAllowEdit);
			// Hides panels for other types before the matching one is shown, so a panel shown for
			// the previous item does not stay visible.
			Common_ShowHideFieldSets(inItemType);

			// The class panel takes precedence: when ItemTypeUsesSpecificFieldSet accepts the
			// type, the switch is skipped. Otherwise ItemTypeHasNoSpecificFieldSet decides whether
			// the switch runs. A type with no case keeps the default documentation height computed
			// above.
			if (ItemTypeUsesSpecificFieldSet(inItemType))
			{
				this.theClassFieldSet.Load(inItemID, inAllowEdit);

				theClassFieldSet.Visible = true;
				theClassFieldSet.Enabled = true;
				// The documentation box ends where the panel begins; at the starting positions
				// that is 165 − 150 = 15 pixels.
				this.Field_Documentation.Height = this.theClassFieldSet.Top - Field_Documentation.Top;
			}
			else if (!ItemTypeHasNoSpecificFieldSet(inItemType)) 
			{
				switch(inItemType) 
				{
					case ABBABBBA3728.ABBABBAA3730:
						// Each case loads the panel for this item with the same edit permission,
						// shows and enables it, and then trims the documentation box to the
						// panel's top.
						this.theActorFieldSet.Load(inItemID, inAllowEdit);

						theActorFieldSet.Visible = true;
						theActorFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theActorFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.ABBAABBA3736:
						this.theAttributeFieldSet.Load(inItemID, inAllowEdit);

						theAttributeFieldSet.Visible = true;
						theAttributeFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theAttributeFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.ABAAAAAA3774:
						this.thePackageFieldSet.Load(inItemID, inAllowEdit);

						thePackageFieldSet.Visible = true;
						thePackageFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.thePackageFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.ABAAAABA3772:
						this.theOperationFieldSet.Load(inItemID, inAllowEdit);

						theOperationFieldSet.Visible = true;
						theOperationFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theOperationFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.AABABAAA3798:
						this.theUseCaseFieldSet.Load(inItemID, inAllowEdit);

						theUseCaseFieldSet.Visible = true;
						theUseCaseFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theUseCaseFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.ABAAABBB3767:
						this.theModelFieldSet.Load(inItemID, inAllowEdit);

						theModelFieldSet.Visible = true;
						theModelFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theModelFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.AABBABBA3784:
						this.theRequirementFieldSet.Load(inItemID, inAllowEdit);

						theRequirementFieldSet.Visible = true;
						theRequirementFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theRequirementFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.ItemType:
						// In the Sneaky_Peek version the panel is loaded with editing off
						// regardless of inAllowEdit and left disabled; otherwise it follows
						// inAllowEdit and is enabled.
						this.theItemTypeFieldSet.Load(inItemID, inAllowEdit & ! (AABAABBB215 == AAAABAAB3317.Sneaky_Peek));

						theItemTypeFieldSet.Visible = true;
						if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
						{
							theItemTypeFieldSet.Enabled = false;
						}
						else 
						{
							theItemTypeFieldSet.Enabled = true;
						}
						this.Field_Documentation.Height = this.theItemTypeFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.Stereotype:
						// Same Sneaky_Peek rule as the item-type case above.
						this.theStereotypeFieldSet.Load(inItemID, inAllowEdit & ! (AABAABBB215 == AAAABAAB3317.Sneaky_Peek));

						theStereotypeFieldSet.Visible = true;
						if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
						{
							theStereotypeFieldSet.Enabled = false;
						}
						else 
						{
							theStereotypeFieldSet.Enabled = true;
						}
						this.Field_Documentation.Height = this.theStereotypeFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.Image:
						this.theImageFieldSet.Load(inItemID, inAllowEdit);
						
						theImageFieldSet.Visible = true;
						theImageFieldSet.Enabled = true;
						this.Field_Documentation.Height = this.theImageFieldSet.Top - Field_Documentation.Top;
						break;
					case ABBABBBA3728.Reference:
						// From this case on, the documentation height is set before the panel is
						// made visible rather than after.
						this.theReferenceFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theReferenceFieldSet.Top - Field_Documentation.Top;
						theReferenceFieldSet.Visible = true;
						theReferenceFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.SearchAttribute:
						this.theSearchAttributeFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theSearchAttributeFieldSet.Top - Field_Documentation.Top;
						theSearchAttributeFieldSet.Visible = true;
						theSearchAttributeFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.Host:
						this.theHostFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theHostFieldSet.Top - Field_Documentation.Top;
						theHostFieldSet.Visible = true;
						theHostFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.ImportFilter:
						this.theImportFilterFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theImportFilterFieldSet.Top - Field_Documentation.Top;
						theImportFilterFieldSet.Visible = true;
						theImportFilterFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.EditingForField:
						this.theEditingForFieldFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theEditingForFieldFieldSet.Top - Field_Documentation.Top;
						theEditingForFieldFieldSet.Visible = true;
						theEditingForFieldFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.BibliographyStyle:
						this.theBibliographyStyleFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theBibliographyStyleFieldSet.Top - Field_Documentation.Top;
						theBibliographyStyleFieldSet.Visible = true;
						theBibliographyStyleFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.FigureAndTableStyle:
						this.theFigureAndTableStyleFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theFigureAndTableStyleFieldSet.Top - Field_Documentation.Top;
						theFigureAndTableStyleFieldSet.Visible = true;
						theFigureAndTableStyleFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.FootnoteStyle:
						this.theFootnoteStyleFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theFootnoteStyleFieldSet.Top - Field_Documentation.Top;
						theFootnoteStyleFieldSet.Visible = true;
						theFootnoteStyleFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.CitationStyle:
						this.theCitationStyleFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theCitationStyleFieldSet.Top - Field_Documentation.Top;
						theCitationStyleFieldSet.Visible = true;
						theCitationStyleFieldSet.Enabled = true;
						break;
					case ABBABBBA3728.OutputStyleSet:
						this.theOutputStyleSetFieldSet.Load(inItemID, inAllowEdit);
						
						this.Field_Documentation.Height = this.theOutputStyleSetFieldSet.Top - Field_Documentation.Top;
						theOutputStyleSetFieldSet.Visible = true;
						theOutputStyleSetFieldSet.Enabled = true;
						break;
				}
			}

			// Applies the changes made since SuspendLayout and performs a layout pass now, before
			// the image lookup is handled.
			this.ResumeLayout(true);
			// Image items hide the image lookup. Every other type hides the visibility lookup,
			// lets pending messages run, then sets and shows the image value.
			if (inItemType == ABBABBBA3728.Image) 
			{
				Field_ImageID.Visible = false;
			} 
			else 
			{
				Field_VisibilityID.Visible = false;
				//give all fieldsets a chance to Load()
				System.Windows.Forms.Application.DoEvents();
				// Set after DoEvents, so the image value is applied only once queued events have
				// been processed.
				Field_ImageID.SetValue(inImageID, inAllowEdit);
				Field_ImageID.Visible = true;
			}
			// Reached on every path; the method has no false return.
			return true;
		}

		/// <summary>
		/// Names longer than 102 characters are cut to their first 101 and given a trailing
		/// apostrophe if they lack one, so at most 102 characters remain. A 150-character name
		/// becomes 101 characters plus "'" for 102, while a 102-character name passes unchanged.
		/// The user is told through the NameSizeLimitCaption resource.
		/// </summary>
		private void Field_Name_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			if (inMessage.Length > 102) 
			{
				inMessage = inMessage.Substring(0, 101);
				if (inMessage.EndsWith("'") == false) 
				{
					inMessage = inMessage + "'";
				}
				System.Windows.Forms.MessageBox.Show(resourceManager.GetString("NameSizeLimitCaption", cultureInfo));
			}
			// Forwards the value under column Name, with the same two true flags that every update
			// handler in this class passes.
			AAABABAB1513(sender, "Name", inMessage, true, true, e);
		}

		private void Field_StereotypeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Stereotype selections are forwarded under column StereotypeID without any check or
			// trimming.
			AAABABAB1513(sender, "StereotypeID", inMessage, true, true, e);
		}

		private void Field_VisibilityID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Visibility selections are forwarded under column VisibilityID.
			AAABABAB1513(sender, "VisibilityID", inMessage, true, true, e);
		}

		private void Field_ImageID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// Image selections are forwarded under column ImageID.
			AAABABAB1513(sender, "ImageID", inMessage, true, true, e);		
		}

		/// <summary>
		/// Documentation over 3000 characters is cut to exactly 3000, so 3500 characters become
		/// 3000. Unlike names, no trailing apostrophe is added, and the notice is fixed English
		/// text rather than a resource string.
		/// </summary>
		private void Field_Documentation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			if (inMessage.Length > 3000) 
			{
				inMessage = inMessage.Substring(0, 3000);
				System.Windows.Forms.MessageBox.Show("Documentation may only be up to 3000 characters.");
			}
			AAABABAB1513(sender, "Documentation", inMessage, true, true, e);		
		}

		/// <summary>
		/// Routes one table reply. RecordLoadTicks is called with the instruction's kind and
		/// sub-kind first, for every instruction. Replies addressed to ItemFieldSet replace one of
		/// four tables in BBABAAAA302; every other kind is passed whole to the matching child's
		/// ReceiveTable. Kinds and sub-kinds with no case are dropped without error.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction) 
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			switch(inSendTableInstruction.BAAABAAA5494) 
			{
				case ComponentKind.ItemFieldSet:
					// Only the table named by the sub-kind is replaced; none of these cases reload
					// a combo box, which the requesting methods do after OnFillTable returns.
					switch(inSendTableInstruction.BAAAABBB5495) 
					{
						case BABBBAAA4166.FillItemTypeIDTables:
							BBABAAAA302.theItemTypeIDAttributeIDTable = inSendTableInstruction.theItemTypeIDAttributeIDTable;
							break;
						// Reply to Common_FillStereotypeIDs; Load tests this table for null to
						// decide whether a refill is needed.
						case BABBBAAA4166.theStereotypeLookup:
							BBABAAAA302.theStereotypeLookup = inSendTableInstruction.theStereotypeLookup;
							break;
						// BAABABBA4200 is the kind RefreshData requests, so its reply lands in the
						// image table.
						case BABBBAAA4166.BAABABBA4200:
							BBABAAAA302.theImageIDTable = inSendTableInstruction.theImageIDTable;
							break;
						// BAABABBB4199 is the kind FillAndLoad requests; FillAndLoad then asserts
						// that this table is not empty.
						case BABBBAAA4166.BAABABBB4199:
							BBABAAAA302.theVisibilityIDTable = inSendTableInstruction.theVisibilityIDTable;
							break;
					}
					break;
				// Each remaining case hands the instruction to one child, whose own ReceiveTable
				// handles the sub-kind.
				case ComponentKind.ATTRIBUTEFieldSet:
					theAttributeFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.ActorFieldSet:
					theActorFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.CLASSFieldSet:
					theClassFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ComponentFieldSet:
					theComponentFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DeviceFieldSet:
					theDeviceFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DIAGRAMFieldSet:
					theDiagramFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DiscussionFieldSet:
					theDiscussionFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DocumentFieldSet:
					theDocumentFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DocumentHistoryFieldSet:
					theDocumentHistoryFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.DocumentTypeFieldSet:
					theDocumentTypeFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.GroupFieldSet:
					theGroupFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				// Kind BBBBBBBA2816 goes to the item-type panel.
				case ComponentKind.BBBBBBBA2816:
					theItemTypeFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.LinkFieldSet:
					theLinkFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ObjectFieldSet:
					theObjectFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ObjectFlowFieldSet:
					theObjectFlowFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ProcessFieldSet:
					theProcessFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ProfileFieldSet:
					theProfileFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.ProjectFieldSet:
					theProjectFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				case ComponentKind.RoleFieldSet:
					theRoleFieldSet.ReceiveTable(inSendTableInstruction);
					break;					
				// Kind BBAAABBB4407 goes to the package panel.
				case ComponentKind.BBAAABBB4407:
					thePackageFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.OperationFieldSet:
					theOperationFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.UseCaseFieldSet:
					theUseCaseFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.ModelFieldSet:
					theModelFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.StereotypeFieldSet:
					theStereotypeFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				// Kind AAAABAAB5877 goes to the requirement panel.
				case ComponentKind.AAAABAAB5877:
					theRequirementFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.IMAGEFieldSet:
					theImageFieldSet.ReceiveTable(inSendTableInstruction);
					break;

				case ComponentKind.REFERENCEFieldSet:
					theReferenceFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.SearchAttributeFieldSet:
					theSearchAttributeFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.HostFieldSet:
					theHostFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.ImportFilterFieldSet:
					theImportFilterFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.EditingForFieldFieldSet:
					theEditingForFieldFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.BIBLIOGRAPHYSTYLEFieldSet:
					theBibliographyStyleFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.FigureAndTableStyleFieldSet:
					theFigureAndTableStyleFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.FOOTNOTESTYLEFieldSet:
					theFootnoteStyleFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				case ComponentKind.CITATIONSTYLEFieldSet:
					theCitationStyleFieldSet.ReceiveTable(inSendTableInstruction);
					break;
				// Kind BABABBAB2897 goes to the output-style-set panel.
				case ComponentKind.BABABBAB2897:
					theOutputStyleSetFieldSet.ReceiveTable(inSendTableInstruction);
					break;
			}
		}

		/// <summary>
		/// Validates the field being edited, whose Validated handler sends its change.
		/// </summary>
		public void SaveChanges()
		{
			Validate();
		}

		private void theReloadImagesMenuItem_Click(object sender, System.EventArgs e)
		{
			// Same work as the reload done during FillAndLoad, run on demand from the context
			// menu.
			RefreshData();
		}

		private void theReloadStereotypesMenuItem_Click(object sender, System.EventArgs e)
		{
			// Refills for the type from the most recent Load without changing IenumItemType.
			Common_FillStereotypeIDs();
		}

		/// <summary>
		/// Requests stereotypes for IenumItemType and reloads the stereotype lookup. The filter
		/// uses the enum's underlying integer, so a type whose value is 7 yields
		/// "tStereotype.ItemTypeID = 7". The combo box is filled from
		/// BBABAAAA302.theStereotypeLookup as it stands when OnFillTable returns.
		/// </summary>
		private void Common_FillStereotypeIDs() 
		{
			OnFillTable
				(
					this,
					IenumSenderType,
					BABBBAAA4166.theStereotypeLookup,
					"tStereotype.ItemTypeID = " + System.Convert.ToInt32(IenumItemType).ToString(),
					0,
					new System.EventArgs()
				);
			Field_StereotypeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theStereotypeLookup);
		}
	}
}
