using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;

namespace ZalveRo
{
	/// <summary>
	/// Creates every kind of item as rows in the database: one tItem row per item, plus, for most
	/// types, one row in a type table keyed by the new item ID. It then tells listeners to place
	/// the new node. All work runs through shared row fields on currentRecord and the
	/// CurrentStereotypeID field, so only one creation can be under way at a time.
	/// </summary>
	public class BABAAAAB2653:BABABABA2644
	{
		/// <summary>
		/// Raised by OnForceSave before a diagram is created, so listeners can store pending
		/// changes first.
		/// </summary>
		public event ABBABAAA2710 ABAAAABA700;
		/// <summary>
		/// Raised by OnForceImageRefresh once an image row is linked to its item, so listeners can
		/// reload images.
		/// </summary>
		public event ABBABAAB2709 ABABABAB681;
		
		public event BBBBAAAB1549 BBBBABAB1545;
		public delegate void BBBBAAAB1549(object sender, System.EventArgs e);
		public delegate void ABBABAAB2709(object sender, System.EventArgs e);
		public delegate void ABBABAAA2710(object sender, System.EventArgs e);
		/// <summary>
		/// Carries everything a listener needs to show the new node. inPlaceMe asks the designer to
		/// place it at x, y, z, and ForceEdit is passed through unchanged.
		/// </summary>
		public delegate void ABBAABBA2712(object sender, int inItemID, ShapeKind inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit, System.EventArgs e);
		public event ABBAABBA2712 ABBABBAB2705;
		
		/// <summary>
		/// These IDs are set once in the constructor and used as defaults or parents for new
		/// records.
		/// </summary>
		private int MySendItemID = 0;
		/// <summary>
		/// UnknownUseCaseActorID is written into every new use case row.
		/// </summary>
		private int UnknownUseCaseActorID = 0;
		/// <summary>
		/// DiagramThumbnailsFolderItemID is the parent of every diagram thumbnail image item.
		/// </summary>
		private int DiagramThumbnailsFolderItemID = 0;
		private int DefaultAuthorItemID = 0;
		private int DefaultOwnerItemID = 0;
		private int DefaultReviewerItemID = 0;
		private bool Flag = false;
		/// <summary>
		/// Holds the model key read back after the last CreateModel call.
		/// </summary>
		private int LastModelID = 0;
		/// <summary>
		/// The stereotype for the record being created. HandleCreation sets it, the Create methods
		/// read it through CreateItemRecord, and CreateDiagramImage and CreateReference overwrite
		/// it partway through. After a call it holds whatever value was set last.
		/// </summary>
		private int CurrentStereotypeID = 0;
		/// <summary>
		/// Scanned by HandleCreation to find default documentation for an item type. If it has no
		/// rows, blank documentation stays blank.
		/// </summary>
		private vItemTypeDataSet.vItemTypeDataTable ItemTypeTable = new vItemTypeDataSet.vItemTypeDataTable();
		/// <summary>
		/// Each adapter is created on first use by BABAABBB2647 for its table and kept for later
		/// calls.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter DiagramAdapter;
		private System.Data.SqlClient.SqlDataAdapter LinkAdapter;
		private System.Data.SqlClient.SqlDataAdapter UseCaseAdapter;
		private System.Data.SqlClient.SqlDataAdapter AttributeAdapter;
		private System.Data.SqlClient.SqlDataAdapter ItemAdapter;
		private System.Data.SqlClient.SqlDataAdapter PackageAdapter;
		private System.Data.SqlClient.SqlDataAdapter URLAdapter;
		private System.Data.SqlClient.SqlDataAdapter ModelAdapter;
		private System.Data.SqlClient.SqlDataAdapter ClassAdapter;
		private System.Data.SqlClient.SqlDataAdapter OperationAdapter;
		private System.Data.SqlClient.SqlDataAdapter ActorAdapter;
		private System.Data.SqlClient.SqlDataAdapter RequirementAdapter;
		private System.Data.SqlClient.SqlDataAdapter StereotypeAdapter;
		private System.Data.SqlClient.SqlDataAdapter SendAdapter;
		private System.Data.SqlClient.SqlDataAdapter BenefitAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReferenceAttributesViewAdapter;
		private System.Data.SqlClient.SqlDataAdapter ImageAdapter;
		private System.Data.SqlClient.SqlDataAdapter SearchAttributeAdapter;
		private System.Data.SqlClient.SqlDataAdapter HostAdapter;
		private System.Data.SqlClient.SqlDataAdapter ImportFilterAdapter;
		private System.Data.SqlClient.SqlDataAdapter EditingForFieldAdapter;
		private System.Data.SqlClient.SqlDataAdapter BibliographyStyleAdapter;
		private System.Data.SqlClient.SqlDataAdapter FigureAndTableStyleAdapter;
		private System.Data.SqlClient.SqlDataAdapter FootnoteStyleAdapter;
		private System.Data.SqlClient.SqlDataAdapter CitationStyleAdapter;
		private System.Data.SqlClient.SqlDataAdapter OutputStyleSetAdapter;
		private System.Data.SqlClient.SqlDataAdapter OwnerAdapter;
		private System.Data.SqlClient.SqlDataAdapter DocumentAdapter;
		private System.Data.SqlClient.SqlDataAdapter ActivityAdapter;
		private System.Data.SqlClient.SqlDataAdapter ObjectAdapter;
		private System.Data.SqlClient.SqlDataAdapter StateAdapter;
		private System.Data.SqlClient.SqlDataAdapter SwimlaneAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReleaseAdapter;
		private System.Data.SqlClient.SqlDataAdapter GroupAdapter;
		private System.Data.SqlClient.SqlDataAdapter GroupTypeAdapter;
		private System.Data.SqlClient.SqlDataAdapter TemplateAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReferenceAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReferenceFieldAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReferenceTypeAdapter;
		private System.Data.SqlClient.SqlDataAdapter ReferenceAttributeAdapter;
		private System.Data.SqlClient.SqlDataAdapter ActionAdapter;
		private System.Data.SqlClient.SqlDataAdapter TourAdapter;
		/// <summary>
		/// Kept separate from the generated adapters because it only runs the hand-written UPDATE
		/// in CreateImage. It shares the class connection.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter ImageUpdateAdapter;
		private System.Data.SqlClient.SqlDataAdapter UserAdapter;
		private ComponentKind InstructionTarget = ComponentKind.BBABAABB3115;
		
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The connection string must be stored and applied before anything else here uses the
		/// connection. The ImageUpdateAdapter command is bound to that same connection object.
		/// </summary>
		public BABAAAAB2653(string inConnectionString, int inMySendItemID, int inUnknownUseCaseActorID, int inDiagramThumbnailsFolderItemID, int inDefaultAuthorItemID, int inDefaultOwnerItemID, int inDefaultReviewerItemID)
		{
			MySendItemID = inMySendItemID;
			UnknownUseCaseActorID = inUnknownUseCaseActorID;
			DiagramThumbnailsFolderItemID = inDiagramThumbnailsFolderItemID;
			DefaultAuthorItemID = inDefaultAuthorItemID;
			DefaultOwnerItemID = inDefaultOwnerItemID;
			DefaultReviewerItemID = inDefaultReviewerItemID;

			BABBABAA330 = inConnectionString;
			BAABABAA362.ConnectionString = BABBABAA330;
			InitializeComponent();
			secondaryRecord.BAAABAAA5494 = ComponentKind.BBABAABB3115;
			// Marks this control as the one that table instructions are meant for. SendTable
			// asserts on this value.
			secondaryRecord.BAAABAAA5494 = InstructionTarget;
			ImageUpdateAdapter = new System.Data.SqlClient.SqlDataAdapter();
			ImageUpdateAdapter.UpdateCommand = new System.Data.SqlClient.SqlCommand();
			ImageUpdateAdapter.UpdateCommand.Connection = BAABABAA362;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.Name = "Creator";
			this.Size = new System.Drawing.Size(336, 24);

		}
		
		/// <summary>
		/// Takes a table filled elsewhere in reply to OnFillTable and stores it in the matching
		/// slot: the stereotype view, the table fields, or the stereotype defaults. Instruction
		/// kinds not listed here are ignored.
		/// </summary>
		public void SendTable(ControlRecord inSendTableInstruction)
		{
			// Timing is logged before the assert, so a wrongly routed instruction still shows up
			// in the log.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ComponentKind.BBABAABB3115, "The creator has received a SendTableInstruction which is for something else.", "");
			switch (inSendTableInstruction.BAAAABBB5495)
			{
			case FillTableType.BABAAABB4187:
				currentRecord.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
				break;
			case FillTableType.ABBABBBB4239:
				currentRecord.theTableFieldsTable = inSendTableInstruction.theTableFieldsTable;
				break;
			case FillTableType.AABBBBAA4290:
				currentRecord.theStereotypeDefaultsTable = inSendTableInstruction.theStereotypeDefaultsTable;
				break;
			}
		}

		/// <summary>
		/// Public entry point. It creates the record, tells the designer about it, and returns the
		/// new item ID.
		/// </summary>
		public int CreateAndPlace(ShapeKind inItemTypeID, int inStereotypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit)
		{
			// For diagram types, a save is requested first, and the new diagram is never placed on
			// a canvas.
			bool isDiagram = AABAAABA220.IsMainShapeType(inItemTypeID);
			// The name must contain something other than spaces. HandleCreation checks the same
			// thing again after truncating the name.
			System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			int createdID = 0;
			if (isDiagram)
			{
				OnForceSave(new System.EventArgs());
			}
			createdID = HandleCreation(inItemTypeID, inStereotypeID, inParentItemID, inName, inFileName, inDocumentation, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);

			if (isDiagram)
			{
				inPlaceMe = false;
			}
			// The node event is raised before the zero-ID assert. Listeners can therefore receive
			// an item ID of 0 if the insert failed.
			OnInsertNode(this, createdID, inItemTypeID, CurrentStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, z, ForceEdit, new System.EventArgs());

			System.Diagnostics.Trace.Assert(createdID != 0, "CreatedItemID is zero", "Meaning: an item was not created by the database");
			BBBBAAAA270();
			return createdID;
		}
		
		/// <summary>
		/// Returns the stereotype linked to an item type in the stereotype defaults table, using
		/// the first matching row. If nothing matches, it returns 0 and shows a message box but
		/// does not throw. A 0 then flows into CreateItemRecord, where the image lookup finds no
		/// match.
		/// </summary>
		private int GetDefaultStereotypeID(ShapeKind inItemTypeID)
		{
			int stereotypeID = 0;
			// The defaults table is requested through OnFillTable only when it is missing. A
			// listener must fill it synchronously by calling SendTable, because the assert below
			// reads it straight away.
			if (currentRecord.theStereotypeDefaultsTable == null)
			{
				OnFillTable(this, InstructionTarget, FillTableType.AABBBBAA4290, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(currentRecord.theStereotypeDefaultsTable.Count > 0, "theStereotypeDefaultsTable is empty", "This should never happen");
			}
			foreach (vStereotypeDefaultsDataSet.AABAABBA2776 theStereotypeDefaultRow in currentRecord.theStereotypeDefaultsTable)
			{
				// The item type is compared as its ushort value, which is how it is stored in the
				// row.
				if (theStereotypeDefaultRow.BBBAABBA24 == (ushort)inItemTypeID)
				{
					stereotypeID = theStereotypeDefaultRow.BBBAABAA26;
					break;
				}
			}
			if (stereotypeID == 0) MessageBox.Show("Default Stereotype not found for:" + inItemTypeID.ToString());

			return stereotypeID;
		}
		
		/// <summary>
		/// Creates a send item under inParentItemID and then its tSend row, copying the
		/// instruction's settings. The tItem row has to exist first so its ID can be written into
		/// the send row.
		/// </summary>
		private int CreateSend(int inParentItemID, SendInstruction inSendInstruction, string inName, string inDocumentation)
		{
			if (SendAdapter == null) SendAdapter = BABAABBB2647("tSend");
			int returnValue = 0;
			currentRecord.theSendTable = new tSendDataSet.tSendDataTable();
			currentRecord.theSendRow = currentRecord.theSendTable.NewtSendRow();
			// The send row is created under the default Send stereotype whatever the caller
			// passed.
			CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Send);
			switch(inSendInstruction.BBBBABBA5896)
			{
				case 3:
					currentRecord.theSendRow.BBABABBA5672 = 2;
					break;
				case 7:
					currentRecord.theSendRow.BBABABBA5672 = 3;
					break;
				case 2:
					currentRecord.theSendRow.BBABABBA5672 = 1;
					break;
			} 
			returnValue = CreateItemRecord(ShapeKind.Send, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theSendRow.BBBABAAA22 = returnValue;
			currentRecord.theSendRow.BBABABBA5672 = 0;
			currentRecord.theSendRow.BBABABAB5673 = inSendInstruction.BBBBBAAA5894;
			currentRecord.theSendRow.ABBBAABB3211 = inSendInstruction.BBBBBAAA5382;
			currentRecord.theSendRow.BAAAABAB3193 = inSendInstruction.BBBBABBA5384;
			currentRecord.theSendRow.chkExtraColumn = inSendInstruction.theExtraColumn;
			currentRecord.theSendRow.ABBBBAAA3206 = inSendInstruction.BBBBABAB5385;
			currentRecord.theSendRow.ABBBBABB3203 = inSendInstruction.BBBBABAA5386;
			currentRecord.theSendRow.ABBBBABA3204 = inSendInstruction.BBBBAABB5387;
			currentRecord.theSendRow.BAAAAABB3195 = inSendInstruction.BBBBAABA5388;
			currentRecord.theSendRow.ABBBAAAB3213 = inSendInstruction.BBBBAAAB5389;
			currentRecord.theSendRow.ABBBABAB3209 = inSendInstruction.BBBBAAAA5390;
			currentRecord.theSendRow.ABBBBAAB3205 = inSendInstruction.BBBABBBB5391;
			currentRecord.theSendRow.ABBBAABA3212 = inSendInstruction.BBBABBBA5392;
			currentRecord.theSendRow.BAAAAABA3196 = inSendInstruction.BBBABBAB5393;
			currentRecord.theSendRow.ABBBABBA3208 = inSendInstruction.BBBABBAA5394;
			currentRecord.theSendRow.ABBBABBB3207 = inSendInstruction.BBBABABB5395;
			currentRecord.theSendRow.ABBBABAA3210 = inSendInstruction.BBBABABA5396;
			currentRecord.theSendRow.BAAAABAA3194 = inSendInstruction.BBBABAAB5397;
			currentRecord.theSendRow.ABBBBBAA3202 = inSendInstruction.BBBAABBB5399;
			currentRecord.theSendRow.BBBBBBBB5631 = true;
			// Creator and second user fields are fixed to 1, and both timestamps use the local
			// clock.
			currentRecord.theSendRow.CreatedByUserID = 1;
			currentRecord.theSendRow.BBABABAA5674 = 1;
			currentRecord.theSendRow.Created = System.DateTime.Now;
			currentRecord.theSendRow.BBABAABB5675 = System.DateTime.Now;
			currentRecord.theSendRow.ABBABAAB149 = 0;
			currentRecord.theSendRow.ABBABAAA150 = 0;
			currentRecord.theSendTable.AddtSendRow(currentRecord.theSendRow);
			SendAdapter.Update(currentRecord.theSendTable);
			return returnValue;
		}
		/// <summary>
		/// Turns a send instruction into a saved send. Only instruction kind 2 writes records.
		/// Kinds 3, 4, 5 and 7 only show a message, and kind 1 changes nothing.
		/// </summary>
		public int HandleSendInstruction(SendInstruction inSendInstruction)
		{
			int returnValue = 0;
			// Example name: "Send of " followed by the local time text, a space, and the trimmed
			// instruction value. The text depends on the current culture.
			string Name = "Send of " + System.DateTime.Now.ToString().Trim() + " " + inSendInstruction.BBBBABBB5895.ToString().Trim();
			switch(inSendInstruction.BBBBABBA5896)
			{
				case 1:
					switch (inSendInstruction.BAAAAABB2427)
					{
						case 0:
							break;
						case 1:
							break;
						case 2:
							break;
						case 3:
							break;
						case 4:
							break;
						case 5:
							break;
						case 6:
							break;
					}
					break;
				case 3:
					MessageBox.Show("Save the Send for MS Excel : Not implemented");
					break;
				case 7:
					MessageBox.Show("Save the Send for HTML : Not implemented");
					break;
				case 4:
					MessageBox.Show("Save the Send for MS PowerPoint : Not implemented");
					break;
				case 5:
					MessageBox.Show("Save the Send for MS Project : Not implemented");
					break;
				case 2:
					returnValue = CreateSend(MySendItemID, inSendInstruction, Name, "Generated");
					// The send is not placed by the designer (inPlaceMe is false), and it has no
					// link ends or position.
					OnInsertNode(this, returnValue, ShapeKind.Send, CurrentStereotypeID, MySendItemID, Name, 0, 0, 0, 0, false, 0, 0, 0, false, new System.EventArgs());
					break;
				case 0:
					MessageBox.Show("TangoInstructionType.NotSet");
					break;
			}
			// Returns 0 in every branch. The created ID reaches callers only through the
			// insert-node event.
			return 0;
		}
		
		/// <summary>
		/// Used for types that need only a tItem row: visibility 1, no image, loading allowed, no
		/// thumbnail.
		/// </summary>
		private int CreateItem(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}

		/// <summary>
		/// The image row and the item row point at each other. The image row is inserted first so
		/// it gets an ImageID, then the item is created with that ImageID, and then the image row
		/// is updated with the new ItemID.
		/// </summary>
		private int CreateImage(ShapeKind inItemTypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, bool inForceRefresh, bool inReturnImageID)
		{
			if (ImageAdapter == null) ImageAdapter = BABAABBB2647("tImage");
			int returnValue = 0;
			currentRecord.theImageTable = new tImageDataSet.tImageDataTable();
			currentRecord.theImageRow = currentRecord.theImageTable.NewtImageRow();
			currentRecord.theImageRow.AABBBBBA192 = inFileName;
			// Here returnValue is still 0, so the image row is first stored with ItemID 0 until
			// the update below.
			currentRecord.theImageRow.BBBABAAA22 = returnValue;

			currentRecord.theImageRow.ABBABAAB149 = 0;
			currentRecord.theImageRow.ABBABAAA150 = 0;

			currentRecord.theImageTable.AddtImageRow(currentRecord.theImageRow);
			ImageAdapter.Update(currentRecord.theImageTable);

			// The ImageID is read back from the row after Update, so the adapter's insert must
			// refresh the key into the row.
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, currentRecord.theImageRow.BABBAABA1612, inName, true, inDocumentation, false);

			currentRecord.theImageRow.BBBABAAA22 = returnValue;

			// A direct parameterised UPDATE is used here rather than the adapter, because the
			// row's ItemID is set only after the insert.
			ImageUpdateAdapter.UpdateCommand.CommandText = "UPDATE [tImage] SET [ItemID] = @ItemID WHERE ImageID = @ImageID";
			ImageUpdateAdapter.UpdateCommand.Parameters.Clear();
			ImageUpdateAdapter.UpdateCommand.Parameters.AddWithValue("@ItemID", returnValue);
			ImageUpdateAdapter.UpdateCommand.Parameters.AddWithValue("@ImageID", currentRecord.theImageRow.BABBAABA1612);
			// The connection is opened and closed here explicitly. If Open throws, the exception
			// leaves the method before the try.
			ImageUpdateAdapter.UpdateCommand.Connection.Open();
			try
			{
				ImageUpdateAdapter.UpdateCommand.ExecuteNonQuery();
			}
			catch(Exception e)
			{
				// A failed update only shows a message. The image then stays with ItemID 0 while
				// the item still points at the image.
				MessageBox.Show("Failed to execute command, err = " + e.Message);
			}
			// Close runs on both paths because the catch handles every Exception.
			ImageUpdateAdapter.UpdateCommand.Connection.Close();

			if (inForceRefresh) OnForceImageRefresh(this, new System.EventArgs());
			if (inReturnImageID) return currentRecord.theImageRow.BABBAABA1612;
			return returnValue;
		}
		/// <summary>
		/// Creates a stereotype item and its tStereotype row, with the linked item type set to 0
		/// and all flags false.
		/// </summary>
		private int CreateStereotype(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (StereotypeAdapter == null) StereotypeAdapter = BABAABBB2647("tStereotype");
			int returnValue = 0;
			currentRecord.theStereotypeTable = new tStereotypeDataSet.tStereotypeDataTable();
			currentRecord.theStereotypeRow = currentRecord.theStereotypeTable.NewtStereotypeRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theStereotypeRow.BBBABAAA22 = returnValue;
			currentRecord.theStereotypeRow.DefaultStereotype = false;
			currentRecord.theStereotypeRow.ConfigurationElement = false;
			currentRecord.theStereotypeRow.ItemTypeID = 0;
			currentRecord.theStereotypeRow.PureUML = false;
			currentRecord.theStereotypeRow.ABBABAAB149 = 0;
			currentRecord.theStereotypeRow.ABBABAAA150 = 0;

			currentRecord.theStereotypeTable.AddtStereotypeRow(currentRecord.theStereotypeRow);
			StereotypeAdapter.Update(currentRecord.theStereotypeTable);

			return returnValue;
		}
		
		/// <summary>
		/// Only a tItem row is written. The tOwner adapter is created but not used here.
		/// </summary>
		private int CreateOwner(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OwnerAdapter == null) OwnerAdapter = BABAABBB2647("tOwner");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		private int CreateAction(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActionAdapter == null) ActionAdapter = BABAABBB2647("tAction");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		/// <summary>
		/// Only a tItem row is written, as for the other single-row types below.
		/// </summary>
		private int CreateDocument(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (DocumentAdapter == null) DocumentAdapter = BABAABBB2647("tDocument");
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}
		private int CreateActivity(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActivityAdapter == null) ActivityAdapter = BABAABBB2647("tActivity");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		private int CreateObject(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ObjectAdapter == null) ObjectAdapter = BABAABBB2647("tObject");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		private int CreateState(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (StateAdapter == null) StateAdapter = BABAABBB2647("tState");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		private int CreateSwimlane(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (SwimlaneAdapter == null) SwimlaneAdapter = BABAABBB2647("tSwimlane");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Requirement defaults: numeric fields 0 except one field set to 1, text fields empty, and
		/// both date fields set to the local time of creation.
		/// </summary>
		private int CreateRequirement(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (RequirementAdapter == null) RequirementAdapter = BABAABBB2647("tRequirement");
			int returnValue = 0;
			currentRecord.ABAABAAA5558 = new tRequirementDataSet.tRequirementDataTable();
			currentRecord.theRequirementRow = currentRecord.ABAABAAA5558.NewtRequirementRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theRequirementRow.BBBABAAA22 = returnValue;
			currentRecord.theRequirementRow.AAAAAABB3323 = 0;
			currentRecord.theRequirementRow.ABABABBA1448 = 0;
			currentRecord.theRequirementRow.ABBBBBAA130 = 1;
			currentRecord.theRequirementRow.AAAAAABA3324 = 0;
			currentRecord.theRequirementRow.AAAAAAAB3325 = 0;
			currentRecord.theRequirementRow.AAAAAAAA3326 = 0;
			currentRecord.theRequirementRow.BBBBBBBB3327 = 0;
			currentRecord.theRequirementRow.BBBBBBBA3328 = 0;
			currentRecord.theRequirementRow.BBBBBBAB3329 = 0;
			currentRecord.theRequirementRow.Tag = 0;
			currentRecord.theRequirementRow.BBBBBABB3331 = 0;
			currentRecord.theRequirementRow.BBBBBABA3332 = "";
			currentRecord.theRequirementRow.BBBBBAAB3333 = 0;
			currentRecord.theRequirementRow.BBBBBAAA3334 = "";
			currentRecord.theRequirementRow.BBBBABBB3335 = "";
			currentRecord.theRequirementRow.ABBBBABB131 = "";
			currentRecord.theRequirementRow.ABBBBABA132 = "";
			currentRecord.theRequirementRow.ABBBBAAB133 = System.DateTime.Now;
			currentRecord.theRequirementRow.ABBBBAAA134 = "";
			currentRecord.theRequirementRow.BBBBABBA3336 = System.DateTime.Now;
			currentRecord.theRequirementRow.BBBBABAB3337 = false;
			currentRecord.theRequirementRow.BBBBABAA3338 = false;
			currentRecord.theRequirementRow.BBBBAABB3339 = true;
			currentRecord.theRequirementRow.AABBBABB1475 = 0;
			currentRecord.theRequirementRow.BBBBAABA3340 = "";
			currentRecord.theRequirementRow.BBBBAAAB3341 = "";
			currentRecord.theRequirementRow.BBBBAAAA3342 = "";
			currentRecord.theRequirementRow.BBBABBBB3343 = "";
			currentRecord.theRequirementRow.BBBABBBA3344 = "";
			currentRecord.theRequirementRow.BBBABBAB3345 = "";
			currentRecord.theRequirementRow.BBBABBAA3346 = "";
			currentRecord.theRequirementRow.BBBABABB3347 = "";
			currentRecord.theRequirementRow.BBBABABA3348 = "";
			currentRecord.theRequirementRow.BBBABAAB3349 = false;
			currentRecord.theRequirementRow.BBBABAAA3350 = false;
			currentRecord.theRequirementRow.BBBBBBAA3330 = 0;
			currentRecord.theRequirementRow.ABBABAAB149 = 0;
			currentRecord.theRequirementRow.ABBABAAA150 = 0;

			currentRecord.ABAABAAA5558.AddtRequirementRow(currentRecord.theRequirementRow);
			RequirementAdapter.Update(currentRecord.ABAABAAA5558);
			return returnValue;
		}
		
		/// <summary>
		/// Creates a benefit item plus a tBenefit row with every field zeroed or empty.
		/// </summary>
		private int CreateBenefit(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (BenefitAdapter == null) BenefitAdapter = BABAABBB2647("tBenefit");
			
			int returnValue = 0;
			currentRecord.AABBBBBA5568 = new tBenefitDataSet.tBenefitDataTable();
			currentRecord.theBenefitRow = currentRecord.AABBBBBA5568.NewtBenefitRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theBenefitRow.BBBABAAA22 = returnValue;
			currentRecord.theBenefitRow.ABBBABAB5769 = 0;
			currentRecord.theBenefitRow.ABBBABAA5770 = 0;
			currentRecord.theBenefitRow.ABBBAABB5771 = 0;
			currentRecord.theBenefitRow.ABBBAABA5772 = "";
			currentRecord.theBenefitRow.ABBBAAAB5773 = "";
			currentRecord.theBenefitRow.ABBBAAAA5774 = "";
			currentRecord.theBenefitRow.ABBABBBB5775 = "";
			currentRecord.theBenefitRow.ABBABBBA5776 = "";
			currentRecord.theBenefitRow.ABBABBAB5777 = "";
			currentRecord.theBenefitRow.ABBABBAA5778 = "";
			currentRecord.theBenefitRow.ABBABABB5779 = "";
			currentRecord.theBenefitRow.ABBABAAB149 = 0;
			currentRecord.theBenefitRow.ABBABAAA150 = 0;

			currentRecord.AABBBBBA5568.AddtBenefitRow(currentRecord.theBenefitRow);
			BenefitAdapter.Update(currentRecord.AABBBBBA5568);
			return returnValue;
		}
		/// <summary>
		/// Serves several class-like item types; HandleCreation routes them all here with their own
		/// type ID. The returned ID is the tItem ID stored in the class row.
		/// </summary>
		private int CreateClass(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ClassAdapter == null) ClassAdapter = BABAABBB2647("tClass");
			currentRecord.ABBABAAA5526 = new tClassDataSet.tClassDataTable();
			currentRecord.theClassRow = currentRecord.ABBABAAA5526.NewtClassRow();
			
			// The item row is written first so the type row can carry its ID. If that insert
			// yields 0, the type row is still written with ID 0.
			currentRecord.theClassRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theClassRow.ABBAAABA156 = 1;
			currentRecord.theClassRow.ABBAAAAA158 = 1;
			currentRecord.theClassRow.ABABBBBB159 = 1;
			currentRecord.theClassRow.ABABBBBA160 = "";
			currentRecord.theClassRow.ABABBBAB161 = false;
			currentRecord.theClassRow.ABABBBAA162 = false;
			currentRecord.theClassRow.ABABBABB163 = false;
			currentRecord.theClassRow.ABBABAAB149 = 0;
			currentRecord.theClassRow.ABBABAAA150 = 0;

			currentRecord.ABBABAAA5526.AddtClassRow(currentRecord.theClassRow);
			ClassAdapter.Update(currentRecord.ABBABAAA5526);
			return currentRecord.theClassRow.BBBABAAA22;
		}
		/// <summary>
		/// Attribute rows start with numeric fields 0, text empty and flags false.
		/// </summary>
		private int CreateAttribute(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (AttributeAdapter == null) AttributeAdapter = BABAABBB2647("tAttribute");
			currentRecord.ABBAAAAB5533 = new tAttributeDataSet.tAttributeDataTable();
			currentRecord.theAttributeRow = currentRecord.ABBAAAAB5533.NewtAttributeRow();

			currentRecord.theAttributeRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theAttributeRow.AAAABBBB1775 = 0;
			currentRecord.theAttributeRow.AAAABBBA1776 = 0;
			currentRecord.theAttributeRow.AAAABBAB1777 = "";
			currentRecord.theAttributeRow.AAABAAAB1773 = "";
			currentRecord.theAttributeRow.AAAABBAA1778 = false;
			currentRecord.theAttributeRow.AAAABABB1779 = false;
			currentRecord.theAttributeRow.ABBABAAB149 = 0;
			currentRecord.theAttributeRow.ABBABAAA150 = 0;

			currentRecord.ABBAAAAB5533.AddtAttributeRow(currentRecord.theAttributeRow);
			AttributeAdapter.Update(currentRecord.ABBAAAAB5533);
			return currentRecord.theAttributeRow.BBBABAAA22;
		}
		/// <summary>
		/// Operation rows start with two numeric fields set to 1 and every text field empty.
		/// </summary>
		private int CreateOperation(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OperationAdapter == null) OperationAdapter = BABAABBB2647("tOperation");
			currentRecord.ABBAAAAA5534 = new tOperationDataSet.tOperationDataTable();
			currentRecord.theOperationRow = currentRecord.ABBAAAAA5534.NewtOperationRow();

			currentRecord.theOperationRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theOperationRow.ReturnTypeClassificationID = 1;
			currentRecord.theOperationRow.ConcurrencyID = 1;
			currentRecord.theOperationRow.ReturnType = "";
			currentRecord.theOperationRow.Protocol = "";
			currentRecord.theOperationRow.Qualifications = "";
			currentRecord.theOperationRow.Exceptions = "";
			currentRecord.theOperationRow.OperationSize = "";
			currentRecord.theOperationRow.OperationTime = "";
			currentRecord.theOperationRow.PreConditions = "";
			currentRecord.theOperationRow.PostConditions = "";
			currentRecord.theOperationRow.Semantics = "";
			currentRecord.theOperationRow.PostConditions = "";
			currentRecord.theOperationRow.ABBABAAB149 = 0;
			currentRecord.theOperationRow.ABBABAAA150 = 0;

			currentRecord.ABBAAAAA5534.AddtOperationRow(currentRecord.theOperationRow);
			OperationAdapter.Update(currentRecord.ABBAAAAA5534);
			return currentRecord.theOperationRow.BBBABAAA22;
		}
		/// <summary>
		/// Actor rows start with the same defaults as class rows, plus one more field set to 1.
		/// </summary>
		private int CreateActor(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActorAdapter == null) ActorAdapter = BABAABBB2647("tActor");
			currentRecord.theActorTable = new tActorDataSet.tActorDataTable();
			currentRecord.theActorRow = currentRecord.theActorTable.NewtActorRow();

			currentRecord.theActorRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theActorRow.ClassTypeID = 1;
			currentRecord.theActorRow.ABBAAAAB157 = 1;
			currentRecord.theActorRow.MultiplicityID = 1;
			currentRecord.theActorRow.ConcurrencyID = 1;
			currentRecord.theActorRow.SpaceSetting = 0;
			currentRecord.theActorRow.Abstract = false;
			currentRecord.theActorRow.ShowInherited = false;
			currentRecord.theActorRow.Persistent = false;
			currentRecord.theActorRow.ABBABAAB149 = 0;
			currentRecord.theActorRow.ABBABAAA150 = 0;

			currentRecord.theActorTable.AddtActorRow(currentRecord.theActorRow);
			ActorAdapter.Update(currentRecord.theActorTable);
			return currentRecord.theActorRow.BBBABAAA22;
		}
		/// <summary>
		/// Package rows start with 0 and false.
		/// </summary>
		private int CreatePackage(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (PackageAdapter == null) PackageAdapter = BABAABBB2647("tPackage");
			currentRecord.ABABAABA5548 = new tPackageDataSet.tPackageDataTable();
			currentRecord.thePackageRow = currentRecord.ABABAABA5548.NewtPackageRow();

			currentRecord.thePackageRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.thePackageRow.ABBBAAAB2445 = 0;
			currentRecord.thePackageRow.AABBBAAB2501 = false;
			currentRecord.thePackageRow.ABBABAAB149 = 0;
			currentRecord.thePackageRow.ABBABAAA150 = 0;

			currentRecord.ABABAABA5548.AddtPackageRow(currentRecord.thePackageRow);
			PackageAdapter.Update(currentRecord.ABABAABA5548);
			return currentRecord.thePackageRow.BBBABAAA22;
		}
		
		/// <summary>
		/// Each new use case starts with UnknownUseCaseActorID in its actor field.
		/// </summary>
		private int CreateUseCase(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (UseCaseAdapter == null) UseCaseAdapter = BABAABBB2647("tUseCase");
			currentRecord.ABAAAAAA5566 = new tUseCaseDataSet.tUseCaseDataTable();
			currentRecord.theUseCaseRow = currentRecord.ABAAAAAA5566.NewtUseCaseRow();

			currentRecord.theUseCaseRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theUseCaseRow.Rank = "";
			currentRecord.theUseCaseRow.ABABBBAB161 = false;
			currentRecord.theUseCaseRow.MainActorItemID = UnknownUseCaseActorID;
			currentRecord.theUseCaseRow.Rank = "";
			currentRecord.theUseCaseRow.ABABBBAB161 = false;
			currentRecord.theUseCaseRow.AsIs = false;
			currentRecord.theUseCaseRow.ToBe = false;
			currentRecord.theUseCaseRow.CostToConsume = 0;
			currentRecord.theUseCaseRow.CostToProvide = 0;
			currentRecord.theUseCaseRow.PreConditions = "";
			currentRecord.theUseCaseRow.BAABAABA1388 = "";
			currentRecord.theUseCaseRow.BAABAAAB1389 = "";
			currentRecord.theUseCaseRow.PostConditions = "";
			currentRecord.theUseCaseRow.StartsWhen = "";
			currentRecord.theUseCaseRow.NormalFlow = "";
			currentRecord.theUseCaseRow.AlternateFlow01 = "";
			currentRecord.theUseCaseRow.AlternateFlow02 = "";
			currentRecord.theUseCaseRow.AlternateFlow03 = "";
			currentRecord.theUseCaseRow.FinishesWhen = "";
			currentRecord.theUseCaseRow.ABBABAAB149 = 0;
			currentRecord.theUseCaseRow.ABBABAAA150 = 0;
			currentRecord.ABAAAAAA5566.AddtUseCaseRow(currentRecord.theUseCaseRow);

			UseCaseAdapter.Update(currentRecord.ABAAAAAA5566);
			return currentRecord.theUseCaseRow.BBBABAAA22;
		}
		
		/// <summary>
		/// URL rows start with an empty text field.
		/// </summary>
		private int CreateURL(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (URLAdapter == null) URLAdapter = BABAABBB2647("tURL");
			currentRecord.AABBBBBB5567 = new tURLDataSet.tURLDataTable();
			currentRecord.theURLRow = currentRecord.AABBBBBB5567.NewtURLRow();

			currentRecord.theURLRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theURLRow.BAABBAAA3174 = "";
			currentRecord.theURLRow.ABBABAAB149 = 0;
			currentRecord.theURLRow.ABBABAAA150 = 0;

			currentRecord.AABBBBBB5567.AddtURLRow(currentRecord.theURLRow);
			URLAdapter.Update(currentRecord.AABBBBBB5567);
			return currentRecord.theURLRow.BBBABAAA22;
		}
		
		private int CreateTextBox(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}
		private int CreateNote(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}

		/// <summary>
		/// Creates the thumbnail image item for a diagram item under DiagramThumbnailsFolderItemID
		/// and returns the ImageID. For example, inItemID 42 gives the name "42 Thumbnail" and the
		/// file "DiagramThumbnails\42tn.jpg".
		/// </summary>
		public int CreateDiagramImage(int inItemID)
		{
			// This overwrites CurrentStereotypeID with the Image default. Anything created after
			// this call in the same operation uses that value.
			CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Image);

			// The table fields table is created if missing and filled only when it is empty. A
			// listener must fill it during OnFillTable for the assert to hold.
			if (currentRecord.theTableFieldsTable == null)
			{
				currentRecord.theTableFieldsTable = new vTableFieldsDataSet.vTableFieldsDataTable();
			}
			if (currentRecord.theTableFieldsTable.Count == 0)
			{
				OnFillTable(this, InstructionTarget, FillTableType.ABBABBBB4239, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(currentRecord.theTableFieldsTable.Count > 0, "theTableFieldsTable is empty", "This should never happen");
			}			
			// inForceRefresh is true so listeners reload images once the link is written.
			return CreateImage(ShapeKind.Image, DiagramThumbnailsFolderItemID, inItemID.ToString().Trim() + " Thumbnail", "DiagramThumbnails\\" + inItemID.ToString().Trim() + "tn.jpg", "", true, true);
		}
		
		/// <summary>
		/// Every diagram type comes here. The item is created with inImageThumbnail true, so
		/// CreateItemRecord also creates and links the thumbnail image before the tDiagram row is
		/// added.
		/// </summary>
		private int CreateDiagram(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{

			if (DiagramAdapter == null) DiagramAdapter = BABAABBB2647("tDiagram");
			currentRecord.ABABAABB4523 = new tDiagramDataSet.tDiagramDataTable();
			currentRecord.theDiagramRow = currentRecord.ABABAABB4523.NewtDiagramRow();

			currentRecord.theDiagramRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, true);

			currentRecord.theDiagramRow.BBBABAAB1557 = 0;
			currentRecord.theDiagramRow.BBAAAABB3899 = 0;
			currentRecord.theDiagramRow.BBAAAABA3900 = 0;
			currentRecord.theDiagramRow.BBAAAAAB3901 = 0;
			currentRecord.theDiagramRow.AAABBAAB2277 = 0;
			currentRecord.theDiagramRow.AAABBABA2276 = 0;
			currentRecord.theDiagramRow.zoom = 1;
			currentRecord.theDiagramRow.BBAAAAAA3902 = false;
			currentRecord.theDiagramRow.BABBBBBB3903 = true;
			currentRecord.theDiagramRow.BABAAABB1627 = false;
			currentRecord.theDiagramRow.BABBBBBA3904 = "No generated description";
			currentRecord.theDiagramRow.BABBBBAB3905 = 0;
			currentRecord.theDiagramRow.BABBBBAA3906 = 0;
			currentRecord.theDiagramRow.BABBBABB3907 = true;
			// New diagrams take DefaultAuthorItemID as their author, and their language text is
			// "English".
			currentRecord.theDiagramRow.BABBBABA3908 = DefaultAuthorItemID;
			currentRecord.theDiagramRow.BABBBAAB3909 = "English";
			currentRecord.theDiagramRow.BABBBAAA3910 = "";
			currentRecord.theDiagramRow.BABBABBB3911 = "";
			currentRecord.theDiagramRow.BABBABBA3912 = System.DateTime.Now;
			currentRecord.theDiagramRow.BABBABAB3913 = 0;
			currentRecord.theDiagramRow.BABBABAA3914 = false;
			currentRecord.theDiagramRow.ABBABAAB149 = 0;
			currentRecord.theDiagramRow.ABBABAAA150 = 0;
			
			currentRecord.ABABAABB4523.AddtDiagramRow(currentRecord.theDiagramRow);
			DiagramAdapter.Update(currentRecord.ABABAABB4523);

			// The diagram's commit log row, which the designer's save brings up to date: version,
			// save time and zoom as the diagram starts, a new version at each save.
			currentRecord.tDiagramCommitLogDataTable = new tDiagramDataSet.tDiagramCommitLogDataTable();
			tDiagramDataSet.tDiagramCommitLogRow commitLogRow = (tDiagramDataSet.tDiagramCommitLogRow)currentRecord.tDiagramCommitLogDataTable.NewRow();
			commitLogRow.ItemIDofDiagram = currentRecord.theDiagramRow.BBBABAAA22;
			commitLogRow.DiagramVersion = currentRecord.theDiagramRow.BABBBBAA3906;
			commitLogRow.SaveTime = currentRecord.theDiagramRow.BABBABBA3912;
			commitLogRow.ScaleFactor = (double)currentRecord.theDiagramRow.zoom;
			commitLogRow.IncrementNeeded = true;
			currentRecord.tDiagramCommitLogDataTable.Rows.Add(commitLogRow);
			BABAABBB2647("tDiagramCommitLog").Update(currentRecord.tDiagramCommitLogDataTable);
			return currentRecord.theDiagramRow.BBBABAAA22;
		}

		/// <summary>
		/// Serves every link type. The from and to item IDs are stored on the link row.
		/// </summary>
		private int CreateLink(ShapeKind inItemTypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, string inDocumentation)
		{
			if (LinkAdapter == null) LinkAdapter = BABAABBB2647("tLink");
			currentRecord.ABABABAA5546 = new tLinkDataSet.tLinkDataTable();
			currentRecord.theLinkRow = currentRecord.ABABABAA5546.NewtLinkRow();

			currentRecord.theLinkRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theLinkRow.BBBBBAAA4358 = inFromItemID;
			currentRecord.theLinkRow.BBBBABBB4359 = inToItemID;
			currentRecord.theLinkRow.BBBBABAB4361 = 0;
			currentRecord.theLinkRow.BBBBABAA4362 = 0;
			currentRecord.theLinkRow.BBBBABBA4360 = 0;
			currentRecord.theLinkRow.BBBBBBBA4352 = 1;
			currentRecord.theLinkRow.BBBBAABB4363 = "";
			currentRecord.theLinkRow.AAAABABB1779 = false;
			currentRecord.theLinkRow.BBBABBBB4367 = "";
			currentRecord.theLinkRow.BBBBAAAB4365 = "";
			currentRecord.theLinkRow.BBBBAABA4364 = "";
			currentRecord.theLinkRow.BBBBAAAA4366 = "";
			currentRecord.theLinkRow.TransitionSendArguments = "";
			currentRecord.theLinkRow.TransitionSendTarget = "";
			currentRecord.theLinkRow.TransitionSendEvent = "";
			currentRecord.theLinkRow.ABBABAAB149 = 0;
			currentRecord.theLinkRow.ABBABAAA150 = 0;

			currentRecord.ABABABAA5546.AddtLinkRow(currentRecord.theLinkRow);
			LinkAdapter.Update(currentRecord.ABABABAA5546);
			return currentRecord.theLinkRow.BBBABAAA22;
		}
		
		private int CreateRelease(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReleaseAdapter == null) ReleaseAdapter = BABAABBB2647("tRelease");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		private int CreateUser(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (UserAdapter == null) UserAdapter = BABAABBB2647("tUser");
			int returnValue = 0;
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		private int CreateGroup(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (GroupAdapter == null) GroupAdapter = BABAABBB2647("tGroup");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		private int CreateGroupType(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (GroupTypeAdapter == null) GroupTypeAdapter = BABAABBB2647("tGroupType");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		private int CreateHost(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (HostAdapter == null) HostAdapter = BABAABBB2647("tHost");
			currentRecord.AABBBAAB5573 = new tHostDataSet.tHostDataTable();
			currentRecord.theHostRow = currentRecord.AABBBAAB5573.NewtHostRow();

			currentRecord.theHostRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theHostRow.BBBABAAB4373 = 0;
			currentRecord.theHostRow.BABBAAAB6221 = "";
			currentRecord.theHostRow.BABBAAAA6222 = "";
			currentRecord.theHostRow.BABABBBB6223 = "";
			currentRecord.theHostRow.BABABBBA6224 = "";
			currentRecord.theHostRow.BABABBAB6225 = "";
			currentRecord.theHostRow.BABABBAA6226 = "";
			currentRecord.theHostRow.BABABABB6227 = 0;
			currentRecord.theHostRow.BABABABA6228 = 0;
			currentRecord.theHostRow.BABABAAB6229 = false;
			currentRecord.theHostRow.BABABAAA6230 = false;
			currentRecord.theHostRow.BABAABBB6231 = false;
			currentRecord.theHostRow.BABAABBA6232 = false;
			currentRecord.theHostRow.BABAABAB6233 = "";
			currentRecord.theHostRow.BABAABAA6234 = "";
			currentRecord.theHostRow.BABAAABB6235 = "";
			currentRecord.theHostRow.BABAAABA6236 = "";
			currentRecord.theHostRow.ConnectionBatchDownload = false;
			currentRecord.theHostRow.EndNote_ConnectionName = "";
			currentRecord.theHostRow.ABBABAAB149 = 0;
			currentRecord.theHostRow.ABBABAAA150 = 0;
			
			currentRecord.AABBBAAB5573.AddtHostRow(currentRecord.theHostRow);
			HostAdapter.Update(currentRecord.AABBBAAB5573);
			return currentRecord.theHostRow.BBBABAAA22;
		}
		
		private int CreateImportFilter(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ImportFilterAdapter == null) ImportFilterAdapter = BABAABBB2647("tImportFilter");
			currentRecord.AABBBAAA5574 = new tImportFilterDataSet.tImportFilterDataTable();
			currentRecord.theImportFilterRow = currentRecord.AABBBAAA5574.NewtImportFilterRow();

			currentRecord.theImportFilterRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theImportFilterRow.BasedUpon = "";
			currentRecord.theImportFilterRow.Category = "";
			currentRecord.theImportFilterRow.Comments = "";
			currentRecord.theImportFilterRow.Limitations = "";
			currentRecord.theImportFilterRow.ParsingOfAuthor_NameOrder = 0;
			currentRecord.theImportFilterRow.ParsingOfAuthor_InterpretFirstNamesAs = 0;
			currentRecord.theImportFilterRow.ParsingOfAuthor_NameSeparatorsBetween = 0;
			currentRecord.theImportFilterRow.ParsingOfAuthor_NameSeparatorsBetweenOtherValue = "";
			currentRecord.theImportFilterRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNames = 0;
			currentRecord.theImportFilterRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue = "";
			currentRecord.theImportFilterRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard = false;
			currentRecord.theImportFilterRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID = 0;
			currentRecord.theImportFilterRow.ParsingOfEditor_NameOrder = 0;
			currentRecord.theImportFilterRow.ParsingOfEditor_InterpretFirstNamesAs = 0;
			currentRecord.theImportFilterRow.ParsingOfEditor_NameSeparatorsBetween = 0;
			currentRecord.theImportFilterRow.ParsingOfEditor_NameSeparatorsBetweenOtherValue = "";
			currentRecord.theImportFilterRow.ParsingOfEditor_NameSeparatorsLastAndFirstNames = 0;
			currentRecord.theImportFilterRow.ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue = "";
			currentRecord.theImportFilterRow.ParsingOfEditor_ParentheticalDatainEditorFieldDiscard = false;
			currentRecord.theImportFilterRow.ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID = 0;
			currentRecord.theImportFilterRow.ParsingOfSource_JournalArticleSourceTag = "";
			currentRecord.theImportFilterRow.ParsingOfSource_UseSmartParsing = false;
			currentRecord.theImportFilterRow.ParsingOfSource_ImportSourceIntoItemID = 0;
			currentRecord.theImportFilterRow.MARCRecord_ProcessDataFileAsMARCRecord = false;
			currentRecord.theImportFilterRow.MARCRecord_MARCSubfieldDelimeter = "";
			currentRecord.theImportFilterRow.MARCRecord_DataStartsInColumn = 0;
			currentRecord.theImportFilterRow.MARCRecord_Import001TagsAsAccessionNumbers = false;
			currentRecord.theImportFilterRow.MARCRecord_FirstField_FirstCharacterisData = false;
			currentRecord.theImportFilterRow.MARCRecord_FirstField_FirstCharacterisFieldDesignator = false;
			currentRecord.theImportFilterRow.RecordLayout_SmartRecordIdentification = false;
			currentRecord.theImportFilterRow.RecordLayout_BlankLineSeparatesRecords = false;
			currentRecord.theImportFilterRow.RecordLayout_UsesTags = false;
			currentRecord.theImportFilterRow.RecordLayout_FirstTagString = "";
			currentRecord.theImportFilterRow.RecordLayout_LastTagString = "";
			currentRecord.theImportFilterRow.RecordLayout_EachRecordEndsWith = false;
			currentRecord.theImportFilterRow.RecordLayout_EachRecordEndsWithString = "";
			currentRecord.theImportFilterRow.RecordLayout_EachRecordStartsWith = false;
			currentRecord.theImportFilterRow.RecordLayout_EachRecordStartsWithString = "";
			currentRecord.theImportFilterRow.ABBABAAB6037 = 0;
			currentRecord.theImportFilterRow.DefaultReferenceType_VendorIdentificationTag = "";
			currentRecord.theImportFilterRow.DefaultReferenceType_VendorIdentificationText = "";
			currentRecord.theImportFilterRow.DefaultReferenceType_DatabaseIdentificationTag = "";
			currentRecord.theImportFilterRow.DefaultReferenceType_DatabaseIdentificationText = "";
			currentRecord.theImportFilterRow.ContinuationLines_IgnoreIndents = false;
			currentRecord.theImportFilterRow.ContinuationLines_ContinuationMustBeIndented = false;
			currentRecord.theImportFilterRow.ContinuationLines_SmartIndentIdentification = false;
			currentRecord.theImportFilterRow.ContinuationLines_IndentedSpaceCount = 0;
			currentRecord.theImportFilterRow.ContinuationLines_ExceptionSet = "";
			currentRecord.theImportFilterRow.ABBABAAB149 = 0;
			currentRecord.theImportFilterRow.ABBABAAA150 = 0;

			currentRecord.AABBBAAA5574.AddtImportFilterRow(currentRecord.theImportFilterRow);
			ImportFilterAdapter.Update(currentRecord.AABBBAAA5574);
			return currentRecord.theImportFilterRow.BBBABAAA22;
		}
		
		private int CreateBibliographyStyle(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (BibliographyStyleAdapter == null) BibliographyStyleAdapter = BABAABBB2647("tBibliographyStyle");
			currentRecord.AABBABBA5576 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
			currentRecord.theBibliographyStyleRow = currentRecord.AABBABBA5576.NewtBibliographyStyleRow();

			currentRecord.theBibliographyStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			currentRecord.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = 0;
			currentRecord.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = "";
			currentRecord.theBibliographyStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			currentRecord.theBibliographyStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			currentRecord.theBibliographyStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			currentRecord.theBibliographyStyleRow.AuthorName_NameFormat_InitialsType = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFrom = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstTo = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBetween = "";
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast = "";
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondFrom = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondTo = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondBetween = "";
			currentRecord.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = "";
			currentRecord.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceType = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceListFirstX = 0;
			currentRecord.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = "";
			currentRecord.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = false;
			currentRecord.theBibliographyStyleRow.EditorName_NameFormat_FirstEditorNameFormatType = 0;
			currentRecord.theBibliographyStyleRow.EditorName_NameFormat_OtherEditorsNameFormatType = 0;
			currentRecord.theBibliographyStyleRow.EditorName_NameFormat_CapitalisationType = 0;
			currentRecord.theBibliographyStyleRow.EditorName_NameFormat_InitialsType = 0;
			currentRecord.theBibliographyStyleRow.Layout_StartEachReferenceWith = "";
			currentRecord.theBibliographyStyleRow.Layout_EndEachReferenceWith = "";
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther01AlphaOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther02AlphaOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther03AlphaOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther04AlphaOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther05AlphaOrderType = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder = 0;
			currentRecord.theBibliographyStyleRow.SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor = false;
			currentRecord.theBibliographyStyleRow.TitleCapitalisationType = 0;
			currentRecord.theBibliographyStyleRow.Layout_HangingIndentType = 0;
			currentRecord.theBibliographyStyleRow.OriginalID = 0;
			currentRecord.theBibliographyStyleRow.SourceID = 0;

			currentRecord.AABBABBA5576.AddtBibliographyStyleRow(currentRecord.theBibliographyStyleRow);
			BibliographyStyleAdapter.Update(currentRecord.AABBABBA5576);
			return currentRecord.theBibliographyStyleRow.BBBABAAA22;
		}
		
		private int CreateCitationStyle(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (CitationStyleAdapter == null) CitationStyleAdapter = BABAABBB2647("tCitationStyle");
			currentRecord.AABBAABB5579 = new tCitationStyleDataSet.tCitationStyleDataTable();
			currentRecord.theCitationStyleRow = currentRecord.AABBAABB5579.NewtCitationStyleRow();

			currentRecord.theCitationStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theCitationStyleRow.ABBABABB147 = 0;
			currentRecord.theCitationStyleRow.ABBABABA148 = "";
			currentRecord.theCitationStyleRow.Year_Format_UseTwoDigitYears = false;
			currentRecord.theCitationStyleRow.AmbiguousCitations_IncludeAuthorInitialsOrFullName = false;
			currentRecord.theCitationStyleRow.AmbiguousCitations_IncludeAuthorInitialsOrFullNameType = 0;
			currentRecord.theCitationStyleRow.AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique = false;
			currentRecord.theCitationStyleRow.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor = false;
			currentRecord.theCitationStyleRow.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType = 0;
			currentRecord.theCitationStyleRow.AmbiguousCitations_AddALetterAfterTheYear = false;
			currentRecord.theCitationStyleRow.AmbiguousCitations_AddALetterAfterTheYearType = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			currentRecord.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentType = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX = 0;
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith = "";
			currentRecord.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic = false;
			currentRecord.theCitationStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			currentRecord.theCitationStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			currentRecord.theCitationStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			currentRecord.theCitationStyleRow.AuthorName_NameFormat_InitialsType = 0;
			currentRecord.theCitationStyleRow.AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName = false;
			currentRecord.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors = false;
			currentRecord.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith = false;
			currentRecord.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText = "";
			currentRecord.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes = false;
			currentRecord.theCitationStyleRow.Numbering_AllReferences_UseNumberRangesForConsecutiveCitations = false;
			currentRecord.theCitationStyleRow.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether = false;
			currentRecord.theCitationStyleRow.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText = "";
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderType = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther01SearchFieldItemID = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther01AlphaOrderType = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther02SearchFieldItemID = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther02AlphaOrderType = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther03SearchFieldItemID = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther03AlphaOrderType = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther04SearchFieldItemID = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther04AlphaOrderType = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther05SearchFieldItemID = 0;
			currentRecord.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther05AlphaOrderType = 0;
			currentRecord.theCitationStyleRow.ABBABAAB149 = 0;
			currentRecord.theCitationStyleRow.ABBABAAA150 = 0;

			currentRecord.AABBAABB5579.AddtCitationStyleRow(currentRecord.theCitationStyleRow);
			CitationStyleAdapter.Update(currentRecord.AABBAABB5579);
			return currentRecord.theCitationStyleRow.BBBABAAA22;
		}
		
		private int CreateFootnoteStyle(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (FootnoteStyleAdapter == null) FootnoteStyleAdapter = BABAABBB2647("tFootnoteStyle");
			currentRecord.AABBABAA5578 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
			currentRecord.theFootnoteStyleRow = currentRecord.AABBABAA5578.NewtFootnoteStyleRow();

			currentRecord.theFootnoteStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theFootnoteStyleRow.AABAAAAB4573 = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = 0;
			currentRecord.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = "";
			currentRecord.theFootnoteStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			currentRecord.theFootnoteStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			currentRecord.theFootnoteStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			currentRecord.theFootnoteStyleRow.AuthorName_NameFormat_InitialsType = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFrom = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstTo = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBetween = "";
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast = "";
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondFrom = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondTo = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondBetween = "";
			currentRecord.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = "";
			currentRecord.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceType = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceListFirstX = 0;
			currentRecord.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = "";
			currentRecord.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = false;
			currentRecord.theFootnoteStyleRow.EditorName_NameFormat_FirstEditorNameFormatType = 0;
			currentRecord.theFootnoteStyleRow.EditorName_NameFormat_OtherEditorsNameFormatType = 0;
			currentRecord.theFootnoteStyleRow.EditorName_NameFormat_CapitalisationType = 0;
			currentRecord.theFootnoteStyleRow.EditorName_NameFormat_InitialsType = 0;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = "";
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = "";
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle = false;
			currentRecord.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = false;
			currentRecord.theFootnoteStyleRow.TitleCapitalisation = 0;
			currentRecord.theFootnoteStyleRow.ABBABAAA150 = 0;
			currentRecord.theFootnoteStyleRow.ABBABAAB149 = 0;

			currentRecord.AABBABAA5578.AddtFootnoteStyleRow(currentRecord.theFootnoteStyleRow);
			FootnoteStyleAdapter.Update(currentRecord.AABBABAA5578);
			return currentRecord.theFootnoteStyleRow.BBBABAAA22;
		}
		private int CreateOutputStyleSet(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OutputStyleSetAdapter == null) OutputStyleSetAdapter = BABAABBB2647("tOutputStyleSet");
			currentRecord.AABBAABA5580 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable();
			currentRecord.theOutputStyleSetRow = currentRecord.AABBAABA5580.NewtOutputStyleSetRow();

			currentRecord.theOutputStyleSetRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theOutputStyleSetRow.ABBABBAA146 = 0;
			currentRecord.theOutputStyleSetRow.AABBAABB2507 = 0;
			currentRecord.theOutputStyleSetRow.AABBAABA2508 = 0;
			currentRecord.theOutputStyleSetRow.AABBAAAB2509 = 0;
			currentRecord.theOutputStyleSetRow.AABBAAAA2510 = "";
			currentRecord.theOutputStyleSetRow.AABABBBB2511 = "";
			currentRecord.theOutputStyleSetRow.AABABBAB2513 = 0;
			currentRecord.theOutputStyleSetRow.AABABBAA2514 = "";
			currentRecord.theOutputStyleSetRow.PageNumberFormat = 0;
			currentRecord.theOutputStyleSetRow.JournalNameFormat = 0;
			currentRecord.theOutputStyleSetRow.JournalName_AbbreviateJournalArticlesOnly = false;
			currentRecord.theOutputStyleSetRow.JournalName_RemovePeriods = false;
			currentRecord.theOutputStyleSetRow.BBAAAABB4155 = 0;
			currentRecord.theOutputStyleSetRow.AABABABB2515 = false;
			currentRecord.theOutputStyleSetRow.Comments = "";
			currentRecord.theOutputStyleSetRow.AABABBBA2512 = "";
			currentRecord.theOutputStyleSetRow.ABBABAAA150 = 0;
			currentRecord.theOutputStyleSetRow.ABBABAAB149 = 0;

			currentRecord.AABBAABA5580.AddtOutputStyleSetRow(currentRecord.theOutputStyleSetRow);
			OutputStyleSetAdapter.Update(currentRecord.AABBAABA5580);
			return currentRecord.theOutputStyleSetRow.BBBABAAA22;
		}

		private int CreateFigureAndTableStyle(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (FigureAndTableStyleAdapter == null) FigureAndTableStyleAdapter = BABAABBB2647("tFigureAndTableStyle");
			currentRecord.AABBABAB5577 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable();
			currentRecord.theFigureAndTableStyleRow = currentRecord.AABBABAB5577.NewtFigureAndTableStyleRow();

			currentRecord.theFigureAndTableStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theFigureAndTableStyleRow.BAABBABA4708 = 0;
			currentRecord.theFigureAndTableStyleRow.AAABBBAA4578 = 0;
			currentRecord.theFigureAndTableStyleRow.FigureCaption_PlaceLabelAndCaptionOnSeparateLines = false;
			currentRecord.theFigureAndTableStyleRow.AAABBABB4579 = 0;
			currentRecord.theFigureAndTableStyleRow.AAABBABA4580 = 0;
			currentRecord.theFigureAndTableStyleRow.TableCaption_PlaceLabelAndCaptionOnSeparateLines = false;
			currentRecord.theFigureAndTableStyleRow.Separation_Image_AboveAndBelowType = 0;
			currentRecord.theFigureAndTableStyleRow.Separation_WhenAtEnd_SeparateEachWithAPageBreak = false;
			currentRecord.theFigureAndTableStyleRow.Separation_WhenAtEnd_AboveAndBelowType = 0;
			currentRecord.theFigureAndTableStyleRow.CaptionPunctuation_PlaceAPeriodAfterTheLabel = false;
			currentRecord.theFigureAndTableStyleRow.CaptionPunctuation_PlaceAPeriodAfterTheCaption = false;
			currentRecord.theFigureAndTableStyleRow.ABBABAAA150 = 0;
			currentRecord.theFigureAndTableStyleRow.ABBABAAB149 = 0;

			currentRecord.AABBABAB5577.AddtFigureAndTableStyleRow(currentRecord.theFigureAndTableStyleRow);
			FigureAndTableStyleAdapter.Update(currentRecord.AABBABAB5577);
			return currentRecord.theFigureAndTableStyleRow.BBBABAAA22;
		}
		
		private int CreateEditingForField(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (EditingForFieldAdapter == null) EditingForFieldAdapter = BABAABBB2647("tEditingForField");
			currentRecord.AABBABBB5575 = new tEditingForFieldDataSet.tEditingForFieldDataTable();
			currentRecord.theEditingForFieldRow = currentRecord.AABBABBB5575.NewtEditingForFieldRow();

			currentRecord.theEditingForFieldRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theEditingForFieldRow.BBBABAAB4373 = 0;
			currentRecord.theEditingForFieldRow.BBBABAAA4374 = 0;
			currentRecord.theEditingForFieldRow.BBBAABBB4375 = 0;
			currentRecord.theEditingForFieldRow.BBBAABBA4376 = "";
			currentRecord.theEditingForFieldRow.ABBABAAB149 = 0;
			currentRecord.theEditingForFieldRow.ABBABAAA150 = 0;

			currentRecord.AABBABBB5575.AddtEditingForFieldRow(currentRecord.theEditingForFieldRow);
			EditingForFieldAdapter.Update(currentRecord.AABBABBB5575);
			return currentRecord.theEditingForFieldRow.BBBABAAA22;
		}
		
		private int CreateSearchAttribute(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (SearchAttributeAdapter == null) SearchAttributeAdapter = BABAABBB2647("tSearchAttribute");
			currentRecord.AABBBABA5572 = new tSearchAttributeDataSet.tSearchAttributeDataTable();
			currentRecord.theSearchAttributeRow = currentRecord.AABBBABA5572.NewtSearchAttributeRow();

			currentRecord.theSearchAttributeRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			currentRecord.theSearchAttributeRow.Z39_50Use = 1016;
			currentRecord.theSearchAttributeRow.Z39_50Relation = 0;
			currentRecord.theSearchAttributeRow.Z39_50Position = 0;
			currentRecord.theSearchAttributeRow.Z39_50Structure = 0;
			currentRecord.theSearchAttributeRow.Z39_50Truncation = 0;
			currentRecord.theSearchAttributeRow.Z39_50Completeness = 0;
			currentRecord.theSearchAttributeRow.ABBABAAB149 = 0;
			currentRecord.theSearchAttributeRow.ABBABAAA150 = 0;

			currentRecord.AABBBABA5572.AddtSearchAttributeRow(currentRecord.theSearchAttributeRow);
			SearchAttributeAdapter.Update(currentRecord.AABBBABA5572);
			return currentRecord.theSearchAttributeRow.BBBABAAA22;
		}
		
		private int CreateTemplate(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (TemplateAdapter == null) TemplateAdapter = BABAABBB2647("tTemplate");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Writes only a tItem row, and no adapter is prepared.
		/// </summary>
		private int CreateImportFilterFieldTag(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		private int CreateTour(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (TourAdapter == null) TourAdapter = BABAABBB2647("tTour");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Creates a reference item, then one reference attribute child for every row of the
		/// vReferenceAttributes view. Each child takes its stereotype from its view row.
		/// </summary>
		private int CreateReference(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceAdapter == null) ReferenceAdapter = BABAABBB2647("tReference");
			int returnValue = 0;
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

			currentRecord.theReferenceAttributesTable = new vReferenceAttributesDataSet.vReferenceAttributesDataTable();
			int viewSetRows = 0;
			// The view is read again on each call, not cached, so the children follow the view's
			// current contents.
			if (ReferenceAttributesViewAdapter == null) ReferenceAttributesViewAdapter = BABAABBB2647("vReferenceAttributes");
			ReferenceAttributesViewAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributes";
			viewSetRows = ReferenceAttributesViewAdapter.Fill(currentRecord.theReferenceAttributesTable);
			// If the view has no rows, the reference is created with no children and only the
			// assert reports it.
			System.Diagnostics.Trace.Assert(viewSetRows > 0, "theReferenceAttributesView is empty", "This should not happen");
			foreach (vReferenceAttributesDataSet.ABAAABAB4537 ReferenceAttributesViewRow in currentRecord.theReferenceAttributesTable)
			{
				CurrentStereotypeID = ReferenceAttributesViewRow.BBBAABAA26;
				// Children are created with an empty name. CreateItemRecord skips the name check
				// for exactly this type.
				this.CreateReferenceAttribute(ShapeKind.AAABBBBB3807, returnValue, "", "");
			}
			return returnValue;

		}
		
		private int CreateReferenceField(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceFieldAdapter == null) ReferenceFieldAdapter = BABAABBB2647("tReferenceField");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		private int CreateReferenceType(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceTypeAdapter == null) ReferenceTypeAdapter = BABAABBB2647("tReferenceType");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		
		private int CreateReferenceAttribute(ShapeKind inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceAttributeAdapter == null) ReferenceAttributeAdapter = BABAABBB2647("tReferenceAttribute");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		/// <summary>
		/// A model is a top-level item, so its parent ID is always 0.
		/// </summary>
		private int CreateModel(ShapeKind inItemTypeID, string inName, string inDocumentation)
		{
			if (ModelAdapter == null) ModelAdapter = BABAABBB2647("tModel");
			currentRecord.ABABBBAB5537 = new tModelDataSet.tModelDataTable();
			currentRecord.theModelRow = currentRecord.ABABBBAB5537.NewtModelRow();

			currentRecord.theModelRow.ABAAAAAB3773 = "";
			currentRecord.theModelRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, 0, 1, 0, inName, true, inDocumentation, false);

			currentRecord.theModelRow.ABBABAAB149 = 0;
			currentRecord.theModelRow.ABBABAAA150 = 0;

			currentRecord.ABABBBAB5537.AddtModelRow(currentRecord.theModelRow);
			ModelAdapter.Update(currentRecord.ABABBBAB5537);
			// The model key is read back after Update, so it is only set if the adapter refreshes
			// the row.
			LastModelID = currentRecord.theModelRow.ABBBAAAB6029;
			return currentRecord.theModelRow.BBBABAAA22;
		}
		
		private void ReloadStereotypeView()
		{
			OnFillTable(this, InstructionTarget, FillTableType.BABAAABB4187, "", 0, new System.EventArgs());
		}

		
		/// <summary>
		/// Writes one tItem row with fixed display defaults and returns its ItemID, read back after
		/// the adapter Update.
		/// </summary>
		private int CreateItemRecord(ShapeKind inItemTypeID, int inParentItemID, int inVisibilityID, int inImageID, string inName, bool inAllowLoading, string inDocumentation, bool inImageThumbnail)
		{
			if (ItemAdapter == null) ItemAdapter = BABAABBB2647("tItem");

			// The stereotype view is loaded on first use because the image lookup below depends on
			// it.
			if (currentRecord.ABBBABBA5512 == null)
			{
				ReloadStereotypeView();
			}
			// Reference attribute items may have empty names, because CreateReference creates them
			// that way. All other types must have a non-blank name.
			if (inItemTypeID != ShapeKind.AAABBBBB3807)
			{
				System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			}
			// A fresh table is used on each call, so Update inserts only this one row.
			currentRecord.ABBBAAAA5518 = new tItemDataSet.tItemDataTable();
			tItemDataSet.tItemRow theItemRow = currentRecord.ABBBAAAA5518.NewtItemRow();

			theItemRow.BBBAABBA24 = (ushort)inItemTypeID;
			theItemRow.BBBAABAA26 = CurrentStereotypeID;
			theItemRow.BBBAABBB23 = inParentItemID;
			theItemRow.ABBAAAAB157 = inVisibilityID;
			// Owner and reviewer always start as the defaults given to the constructor, whatever
			// the caller is.
			theItemRow.ABABAABA172 = DefaultOwnerItemID;
			theItemRow.ABABAAAB173 = DefaultReviewerItemID;
			theItemRow.BBBBABBA3848 = 0;
			theItemRow.BBBBABAB3849 = 0;
			theItemRow.BBBBABAA3850 = 0;
			theItemRow.BBABABBA3880 = 0;
			theItemRow.BBABABAB3881 = 0;
			theItemRow.BBABBAAA3878 = 0;
			theItemRow.BABBAABA1612 = inImageID;
			theItemRow.BBABABBB3879 = 0;

			// With no explicit image, the first stereotype view row whose stereotype matches
			// CurrentStereotypeID supplies the image. If none matches, the image ID stays 0.
			if (inImageID == 0)
			{
				System.Diagnostics.Trace.Assert(this.currentRecord.ABBBABBA5512.Rows.Count > 0, "empty view", "theStereotypeView is not full");
				foreach (vStereotypeDataSet.vStereotypeRow theStereotypeRow in currentRecord.ABBBABBA5512)
				{
					if (CurrentStereotypeID == theStereotypeRow.BBBAABAA26)
					{
						theItemRow.BABBAABA1612 = theStereotypeRow.BABBAABA1612;
						break;
					}
				}
			}
			theItemRow.BBBABBAA3858 = 0;
			theItemRow.BBABABAA3882 = "";
			theItemRow.BBBABABB3859 = 0;
			theItemRow.BBBABABA3860 = 0;
			theItemRow.BBBBAABB3851 = 0;
			// The item's creator is stored as 0, unlike send rows, which use 1.
			theItemRow.CreatedByUserID = 0;
			theItemRow.BBBBAABA3852 = 0;
			theItemRow.Name = inName;
			theItemRow.AllowLoading = inAllowLoading;
			theItemRow.AllowChildLoading = true;
			theItemRow.ABABAABB171 = inDocumentation;
			theItemRow.BBBBAAAB3853 = "";
			theItemRow.BBBABBBB3855 = "";
			theItemRow.BBBBAAAA3854 = "";
			theItemRow.BABAAABB1627 = false;
			theItemRow.AAABABBA3816 = false;
			theItemRow.ABAAABBB183 = false;

			theItemRow.BAABBABB1635 = 0;
			theItemRow.BAABBABA1636 = true;
			theItemRow.LineColourFillType = 1;
			theItemRow.LineColourA = 0;
			theItemRow.LineColourR = 0;
			theItemRow.LineColourG = 0;
			theItemRow.LineColourB = 0;
			theItemRow.LineColourAto = 0;
			theItemRow.LineColourRto = 0;
			theItemRow.LineColourGto = 0;
			theItemRow.LineColourBto = 0;
			theItemRow.LineColourGradientAngle = 0;
			theItemRow.LineColourTextureImageID = 0;
			theItemRow.LineColourTextureZoomFactor = 100;
			theItemRow.LineColourTextureWrapType = 0;
			theItemRow.BAAABBAA1650 = true;
			theItemRow.FillColourFillType = 1;
			theItemRow.FillColourA = 0;
			theItemRow.FillColourR = 0;
			theItemRow.FillColourG = 0;
			theItemRow.FillColourB = 0;
			theItemRow.FillColourAto = 0;
			theItemRow.FillColourRto = 0;
			theItemRow.FillColourGto = 0;
			theItemRow.FillColourBto = 0;
			theItemRow.FillColourGradientAngle = 0;
			theItemRow.FillColourTextureImageID = 0;
			theItemRow.FillColourTextureZoomFactor = 100;
			theItemRow.FillColourTextureWrapType = 0;

			theItemRow.BBABAABB3883 = true;
			
			
			theItemRow.TextColourFillType = 1;
			theItemRow.TextColourA = 0;
			theItemRow.TextColourR = 0;
			theItemRow.TextColourG = 0;
			theItemRow.TextColourB = 0;
			theItemRow.TextColourAto = 0;
			theItemRow.TextColourRto = 0;
			theItemRow.TextColourGto = 0;
			theItemRow.TextColourBto = 0;
			theItemRow.TextColourGradientAngle = 0;
			theItemRow.TextColourTextureImageID = 0;
			theItemRow.TextColourTextureZoomFactor = 100;
			theItemRow.TextColourTextureWrapType = 0;
			theItemRow.FontSize = 10;
			theItemRow.Font = "";
			theItemRow.FontItalic = false;
			theItemRow.FontUnderline = false;
			theItemRow.FontStrikeThrough = false;
			theItemRow.ABBBAAAB1677 = 1;
			theItemRow.ABBABBAB1681 = true;
			theItemRow.ABBABBAA1682 = true;
			theItemRow.ABBABABB1683 = true;
			theItemRow.ABBABABA1684 = true;
			theItemRow.ABBABAAB1685 = true;
			theItemRow.ABBABAAA1686 = true;
			theItemRow.ABBAABBB1687 = false;
			theItemRow.ABBAABBA1688 = true;

			// Both timestamps use the local clock of this machine.
			theItemRow.Created = System.DateTime.Now;
			theItemRow.BBBABBBA3856 = System.DateTime.Now;
			theItemRow.ABBABAAB149 = 0;
			theItemRow.ABBABAAA150 = 0;

			currentRecord.ABBBAAAA5518.AddtItemRow(theItemRow);
			ItemAdapter.Update(currentRecord.ABBBAAAA5518);
			
			// This must run after Update, because the thumbnail's file name and parent link need
			// the new ItemID.
			if (inImageThumbnail)
			{
				
				// CreateDiagramImage returns the ImageID, not an item ID, because CreateImage is
				// called with inReturnImageID true.
				theItemRow.BABBAABA1612 = CreateDiagramImage(theItemRow.BBBABAAA22);		
				SqlCommand itemImageCommand = new SqlCommand("UPDATE tItem SET ImageID = @ImageID WHERE ItemID = @ItemID");
				itemImageCommand.Parameters.AddWithValue("@ImageID", theItemRow.BABBAABA1612);
				itemImageCommand.Parameters.AddWithValue("@ItemID", theItemRow.BBBABAAA22);
				// The row has already been saved, so the new ImageID is written with a direct
				// UPDATE, first to the item itself and then to its parent item.
				BABABAAB2645.ExecuteNonQuery(BAABABAA362, itemImageCommand);
				// The parent receives the same thumbnail, so the containing item shows the new
				// diagram's image.
				SqlCommand parentImageCommand = new SqlCommand("UPDATE tItem SET ImageID = @ImageID WHERE ItemID = @ItemID");
				parentImageCommand.Parameters.AddWithValue("@ImageID", theItemRow.BABBAABA1612);
				parentImageCommand.Parameters.AddWithValue("@ItemID", theItemRow.BBBAABBB23);
				BABABAAB2645.ExecuteNonQuery(BAABABAA362, parentImageCommand);
			}

			return theItemRow.BBBABAAA22;
		}

		
		/// <summary>
		/// Fills the lookup tables it needs, normalises name and documentation, picks the
		/// stereotype, and calls the Create method for the item type. Returns the new ItemID, or 0
		/// for an unhandled type.
		/// </summary>
		private int HandleCreation(ShapeKind inItemTypeID, int inStereotypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID)
		{
			// Both lookups are loaded only when null. An empty but non-null table is not reloaded
			// here.
			if (currentRecord.theStereotypeDefaultsTable == null)
			{
				OnFillTable(this, InstructionTarget, FillTableType.AABBBBAA4290, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(currentRecord.theStereotypeDefaultsTable.Count > 0, "theStereotypeDefaultsTable is empty", "This should never happen");
			}
			if (currentRecord.theTableFieldsTable == null)
			{
				OnFillTable(this, InstructionTarget, FillTableType.ABBABBBB4239, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(currentRecord.theTableFieldsTable.Count > 0, "theTableFieldsTable is empty", "This should never happen");
			}
			// Names are cut to 100 characters and documentation to 3000. For example, a
			// 120-character name keeps its first 100 characters.
			if (inName.Length > 100)
			{
				inName = inName.Substring(0, 100);
			}
			if (inDocumentation.Length > 3000)
			{
				inDocumentation = inDocumentation.Substring(0, 3000);
			}
			// Checked after truncation, so a name that is blank in its first 100 characters fails
			// here.
			System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			
			int returnValue = 0;

			// A caller-supplied stereotype of 0 means the type's default is looked up in each case
			// below.
			CurrentStereotypeID = inStereotypeID;
			string documentation = "";
			// Documentation made only of spaces counts as empty and is replaced by the item type's
			// default text. If no row matches, it stays empty.
			if (inDocumentation.Trim() != "")
			{
				documentation = inDocumentation;
			}
			else
			{
				foreach (vItemTypeDataSet.vItemTypeRow DefaultForItemTypeViewRow in ItemTypeTable)
				{
					if ((ushort)inItemTypeID == DefaultForItemTypeViewRow.BBBAABBA24)
					{
						documentation = DefaultForItemTypeViewRow.CreateDocumentation;
						break;
					}
				}
			}
			// Cases are grouped by the kind of rows written. Plain items go to CreateItem, diagram
			// types to CreateDiagram, class-like types to CreateClass, and link and flow types to
			// CreateLink. The remaining types have their own Create methods.
			switch(inItemTypeID)
			{
				case ShapeKind.BBBBBBAA3842:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBBAA3842);
					}
					// These types get only a tItem row.
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BBBBBBAB3841:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBBAB3841);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBABB3747:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBABB3747);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABABBBB3791:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABBBB3791);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAAABB3739:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAAABB3739);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBABBB3783:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBABBB3783);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBABA3748:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBABA3748);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAABBBB3759:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAABBBB3759);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABAABA3756:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABAABA3756);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAAABBB3767:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAABBB3767);
					}
					// Models ignore inParentItemID and are always created at the top level.
					returnValue = CreateModel(inItemTypeID, inName, documentation);
					break;
				case ShapeKind.Image:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Image);
					}
					// Images created here return their ItemID and trigger an image refresh.
					returnValue = CreateImage(inItemTypeID, inParentItemID, inName, inFileName, documentation, true, false);
					break;
				case ShapeKind.BABABABA84:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BABABABA84);
					}
					returnValue = CreateStereotype(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BBBBBBBA3840:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBBBA3840);
					}
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BBBBBABA3844:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBABA3844);
					}
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAAAAA3742:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAAAAA3742);
					}
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAAAAAA3774:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAAAAA3774);
					}
					returnValue = CreatePackage(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAAABA3740:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAAABA3740);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAABBA3736:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAABBA3736);
					}
					returnValue = CreateAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAAAABA3772:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAAABA3772);
					}
					returnValue = CreateOperation(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABABAAA3798:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABAAA3798);
					}
					returnValue = CreateUseCase(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BBBBBABB3843:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBABB3843);
					}
					// The type is passed as a literal equal to inItemTypeID, so the diagram keeps
					// its own type.
					returnValue = CreateDiagram(ShapeKind.BBBBBABB3843, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAABBB3799:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAABBB3799);
					}
					returnValue = CreateDiagram(ShapeKind.AABAABBB3799, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBAABB3787:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBAABB3787);
					}
					returnValue = CreateDiagram(ShapeKind.AABBAABB3787, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBAAAB3789:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBAAAB3789);
					}
					returnValue = CreateDiagram(ShapeKind.AABBAAAB3789, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBABBAB3729:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBABBAB3729);
					}
					returnValue = CreateDiagram(ShapeKind.ABBABBAB3729, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBBBA3744:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBBBA3744);
					}
					returnValue = CreateDiagram(ShapeKind.ABABBBBA3744, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBBAA3746:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBBAA3746);
					}
					returnValue = CreateDiagram(ShapeKind.ABABBBAA3746, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBAAA3750:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBAAA3750);
					}
					returnValue = CreateDiagram(ShapeKind.ABABBAAA3750, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAAABAA3770:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAABAA3770);
					}
					returnValue = CreateDiagram(ShapeKind.ABAAABAA3770, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBBBBA3776:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBBBBA3776);
					}
					returnValue = CreateClass(ShapeKind.AABBBBBA3776, inParentItemID, inName, documentation);
					break;
				case ShapeKind.TextBox:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.TextBox);
					}
					returnValue = CreateTextBox(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Document:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Document);
					}
					returnValue = CreateDocument(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Note:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Note);
					}
					returnValue = CreateNote(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAABBAA3762:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAABBAA3762);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBABBAA3730:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBABBAA3730);
					}
					returnValue = CreateActor(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAABBB3735:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAABBB3735);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAABBBA3760:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAABBBA3760);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABBBBB3743:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBBBB3743);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBBBAB3777:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBBBAB3777);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAABBAB3761:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAABBAB3761);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABABAAB3797:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABAAB3797);
					}
					returnValue = CreateURL(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBABABB3731:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBABABB3731);
					}
					// Link types also pass the from and to item IDs and the diagram item IDs.
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.ABBABABA3732:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBABABA3732);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.ABBABAAA3734:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBABAAA3734);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.Call:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Call);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.ABABBAAB3749:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABBAAB3749);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.ABABAAAA3758:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABAAAA3758);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AABBBAAA3782:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBBAAA3782);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AABABBAA3794:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABBAA3794);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AABABABB3795:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABABB3795);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AABABABA3796:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABABA3796);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.ABAAAAAB3773:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAAAAB3773);
					}
					returnValue = CreateOwner(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BABBAAAB77:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BABBAAAB77);
					}
					returnValue = CreateAction(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAAABABB3315:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABABB3315);
					}
					returnValue = CreateActivity(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Object:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Object);
					}
					returnValue = CreateObject(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.State:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.State);
					}
					returnValue = CreateState(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABABBBA3792:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABBBA3792);
					}
					returnValue = CreateSwimlane(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBABBA3784:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBABBA3784);
					}
					returnValue = CreateRequirement(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABBAABAA3738:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABBAABAA3738);
					}
					returnValue = CreateBenefit(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAABBA3800:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAABBA3800);
					}
					returnValue = CreateRelease(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAABAB3801:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAABAB3801);
					}
					returnValue = CreateUser(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Group:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Group);
					}
					returnValue = CreateGroup(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAABAA3802:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAABAA3802);
					}
					returnValue = CreateGroupType(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Host:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Host);
					}
					returnValue = CreateHost(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAAABB3803:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAAABB3803);
					}
					returnValue = CreateImportFilter(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAAABA3804:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAAABA3804);
					}
					returnValue = CreateReference(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAAAAB3805:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAAAAB3805);
					}
					returnValue = CreateReferenceField(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABAAAAA3806:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABAAAAA3806);
					}
					returnValue = CreateReferenceType(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBBBB3807:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBBBB3807);
					}
					returnValue = CreateReferenceAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBABB3811:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBABB3811);
					}
					returnValue = CreateBibliographyStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABABBB3815:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABABBB3815);
					}
					returnValue = CreateCitationStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBBAA3810:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBBAA3810);
					}
					returnValue = CreateEditingForField(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBBBA3808:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBBBA3808);
					}
					returnValue = CreateSearchAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABABBA3816:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABABBA3816);
					}
					returnValue = CreateTemplate(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBBAB3809:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBBAB3809);
					}
					returnValue = CreateImportFilterFieldTag(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBAAB3813:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBAAB3813);
					}
					returnValue = CreateFigureAndTableStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBAAA3814:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBAAA3814);
					}
					returnValue = CreateFootnoteStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABBABA3812:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABBABA3812);
					}
					returnValue = CreateOutputStyleSet(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABABBAB3793:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABABBAB3793);
					}
					returnValue = CreateTour(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AAABABAB3817:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABABAB3817);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAABABAA3818:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABABAA3818);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAABAABB3819:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABAABB3819);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAABAABA3820:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABAABA3820);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAABAAAB3821:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABAAAB3821);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAABAAAA3822:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAABAAAA3822);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABBBB3823:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABBBB3823);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABBBA3824:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABBBA3824);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABBAB3825:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABBAB3825);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABBAA3826:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABBAA3826);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABABB3827:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABABB3827);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABABA3828:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABABA3828);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABAAB3829:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABAAB3829);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAABAAA3830:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAABAAA3830);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAABBB3831:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAABBB3831);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAABBA3832:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAABBA3832);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAABAB3833:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAABAB3833);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAABAA3834:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAABAA3834);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAAABB3835:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAAABB3835);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAAABA3836:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAAABA3836);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAAAAB3837:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAAAAB3837);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.AAAAAAAA3838:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AAAAAAAA3838);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BBBBBBBB3839:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BBBBBBBB3839);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.Contains:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Contains);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_NormalFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_NormalFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_UncontrolledFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_UncontrolledFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_ConditionalFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_ConditionalFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_DefaultFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_DefaultFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_MessageFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_MessageFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_Association:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Association);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_CompensationAssociation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_CompensationAssociation);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_ExceptionFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_ExceptionFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ShapeKind.BPML_Sub_Process:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Sub_Process);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Task:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Task);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Annotation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Annotation);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_DataObject:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_DataObject);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Group:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Group);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Decision:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Decision);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_ExclusiveXGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_ExclusiveXGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_ComplexGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_ComplexGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EventBasedGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EventBasedGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateCompensation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateCompensation);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_CompensationEnd:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_CompensationEnd);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateError:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateError);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndError:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndError);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_LinkStart:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_LinkStart);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateLink:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateLink);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndLink:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndLink);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_StartMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_StartMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Inclusive_OR_Gateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Inclusive_OR_Gateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_Parallel_AND_Gateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_Parallel_AND_Gateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_LaneSwimlane:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_LaneSwimlane);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_PoolSwimlane:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_PoolSwimlane);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_StartEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_StartEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateCancel:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateCancel);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndCancel:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndCancel);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_StartMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_StartMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_StartRule:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_StartRule);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateRule:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateRule);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_StartTimer:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_StartTimer);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_IntermediateTimer:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_IntermediateTimer);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_EndTerminate:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_EndTerminate);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.BPML_OffPageConnector:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.BPML_OffPageConnector);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABABBB3751:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABABBB3751);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABABBA3752:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABABBA3752);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABAAABBA3768:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABAAABBA3768);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.Process:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.Process);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBBABB3779:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBBABB3779);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBABAB3785:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBABAB3785);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBABAA3786:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBABAA3786);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBAABA3788:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBAABA3788);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBAAAA3790:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBAAAA3790);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.ABABAAAB3757:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.ABABAAAB3757);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ShapeKind.AABBBBAA3778:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ShapeKind.AABBBBAA3778);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				
				// An unknown type creates nothing and returns 0. The caller's zero-ID assert then
				// fires as well.
				default:
					MessageBox.Show("Not created in Creator.HandleCreation");
					System.Diagnostics.Trace.Assert(false, "inItemTypeID passed in not handled by HandleCreation", "Meaning: this could be a new ItemType and needs appropriate handling.");
					break;
			}
			return returnValue;
		}

		/// <summary>
		/// Raises the event only when there are subscribers. With no subscribers these raisers do
		/// nothing.
		/// </summary>
		protected virtual void OnForceImageRefresh(object sender, System.EventArgs e)
		{
			if (ABABABAB681 != null)
			{
				ABABABAB681(this, e);
			}
		}

		protected virtual void OnForceSave(System.EventArgs e)
		{
			if (ABAAAABA700 != null)
			{
				ABAAAABA700(this, e);
			}
		}

		protected virtual void OnInvalidateDesigner(System.EventArgs e)
		{
			if (BBBBABAB1545 != null)
			{
				BBBBABAB1545(this, e);
			}
		}

		/// <summary>
		/// The sender argument is ignored, and this is always passed as the sender.
		/// </summary>
		protected virtual void OnInsertNode(object sender, int inItemID, ShapeKind inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit, System.EventArgs e)
		{
			if (ABBABBAB2705 != null)
			{
				ABBABBAB2705(this, inItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, z, ForceEdit, e);
			}
		}
	}
}
