/*
 * Creates items of many types in the database and announces each new item to listeners through
 * events. CreateAndPlace and HandleSendInstruction are the public entry points. HandleCreation
 * resolves a stereotype and documentation and routes by item type to a creator, which writes a
 * tItem row through CreateItemRecord and, for many types, a typed row keyed by the new item ID.
 * CurrentStereotypeID is the state these steps share: it is set before each item row is written
 * and is reported in the insert-node event. Lookup tables are requested through OnFillTable and
 * arrive through SendTable.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;

namespace ZalveRo
{
	/// <summary>
	/// A control that does database work and raises events rather than showing anything. The three
	/// lookup tables it needs (stereotype defaults, table fields, stereotype view) are requested
	/// only on first use, kept in BBABAAAA302 and then reused. A table stays as first delivered
	/// until SendTable replaces it. The typed creators also leave their last row and table in
	/// BBABAAAA302, and the next call of the same creator replaces them.
	/// </summary>
	public class BABAAAAB2653:BABABABA2644
	{
		/// <summary>
		/// Raised by OnForceSave. CreateAndPlace raises it before writing any row for a type that
		/// IsMainShapeType accepts, so listeners are told while none of the new item's rows exist.
		/// </summary>
		public event ABBABAAA2710 ABAAAABA700;
		/// <summary>
		/// Raised by OnForceImageRefresh once CreateImage has written its image row and item row
		/// and linked them, but only when the caller asked for a refresh. Both CreateDiagramImage
		/// and the Image branch of HandleCreation ask for it.
		/// </summary>
		public event ABBABAAB2709 ABABABAB681;
		
		public event BBBBAAAB1549 BBBBABAB1545;
		public delegate void BBBBAAAB1549(object sender, System.EventArgs e);
		public delegate void ABBABAAB2709(object sender, System.EventArgs e);
		public delegate void ABBABAAA2710(object sender, System.EventArgs e);
		/// <summary>
		/// Signature of the insert-node notification. It carries the new item's ID and type, the
		/// stereotype actually used, the parent, the name, the link endpoints as item and
		/// diagram-item IDs, whether the listener should place the item, a position x, y, z, and
		/// ForceEdit. The ID and stereotype come from the creation itself, and the rest are passed
		/// through from the request.
		/// </summary>
		public delegate void ABBAABBA2712(object sender, int inItemID, ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit, System.EventArgs e);
		/// <summary>
		/// Raised through OnInsertNode once per request handled by CreateAndPlace, and once per
		/// send created by HandleSendInstruction. Items made as side effects, such as reference
		/// attribute children and diagram thumbnails, are not announced through it.
		/// </summary>
		public event ABBAABBA2712 ABBABBAB2705;
		
		/// <summary>
		/// The parent item under which HandleSendInstruction creates each send item. It is also the
		/// parent ID reported in that method's insert-node event.
		/// </summary>
		private int MySendItemID = 0;
		/// <summary>
		/// Written into MainActorItemID of every new use-case row, so each use case starts out
		/// linked to this actor item.
		/// </summary>
		private int UnknownUseCaseActorID = 0;
		/// <summary>
		/// The parent item for the thumbnail image items that CreateDiagramImage creates, one for
		/// each diagram.
		/// </summary>
		private int DiagramThumbnailsFolderItemID = 0;
		/// <summary>
		/// Copied into BABBBABA3908 of every diagram row that CreateDiagram writes.
		/// </summary>
		private int DefaultAuthorItemID = 0;
		/// <summary>
		/// Copied into ABABAABA172 of every tItem row CreateItemRecord writes, whatever the item
		/// type.
		/// </summary>
		private int DefaultOwnerItemID = 0;
		/// <summary>
		/// Copied into ABABAAAB173 of every tItem row CreateItemRecord writes, whatever the item
		/// type.
		/// </summary>
		private int DefaultReviewerItemID = 0;
		private bool Flag = false;
		/// <summary>
		/// Set by CreateModel to the value ABBBAAAB6029 holds in the model row after
		/// ModelAdapter.Update. It therefore reflects the most recent model this instance created.
		/// </summary>
		private int LastModelID = 0;
		/// <summary>
		/// The stereotype for the item being written. HandleCreation sets it from the request, or
		/// from a type default when the request gives 0. CreateItemRecord stores it in the item row
		/// and uses it to look up the item's image, and the insert-node events report it.
		/// CreateDiagramImage, CreateSend and CreateReference's child loop overwrite it, so code
		/// that needs the outer value afterwards must save and restore it, as CreateItemRecord and
		/// CreateReference do.
		/// </summary>
		private int CurrentStereotypeID = 0;
		/// <summary>
		/// HandleCreation scans this table for default documentation when a request brings none.
		/// Rows are matched by BBBAABBA24 against the item type cast to ushort.
		/// </summary>
		private vItemTypeDataSet.vItemTypeDataTable ItemTypeTable = new vItemTypeDataSet.vItemTypeDataTable();
		/// <summary>
		/// Each of these adapters is created on its first use by passing its table name to
		/// BABAABBB2647, then cached for the life of the control.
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
		/// Built in the constructor rather than on first use. Only its UpdateCommand is used:
		/// CreateImage runs that command directly to write the new item ID back into a tImage row.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter ImageUpdateAdapter;
		private System.Data.SqlClient.SqlDataAdapter UserAdapter;
		/// <summary>
		/// Identifies this control in the FillTable requests it raises and in the record it marks
		/// in the constructor. SendTable accepts instructions whose target is BBABAABB3115, the
		/// same value.
		/// </summary>
		private ComponentKind InstructionTarget = ComponentKind.BBABAABB3115;
		
		/// <summary>
		/// A designer container that Dispose releases. InitializeComponent adds nothing to it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The six IDs are stored as given, without checks, and stay fixed for the life of the
		/// control as parents and defaults for the rows it writes. The connection string goes both
		/// to BABBABAA330 and to BAABABAA362. ImageUpdateAdapter and the thumbnail UPDATE
		/// statements in CreateItemRecord run on that shared connection.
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
			// ImageUpdateAdapter gets a bare command bound to the shared connection. CreateImage
			// supplies the text and parameters each time and opens and closes the connection
			// around the call, so the Connection assignment here must happen before any image is
			// created.
			ImageUpdateAdapter = new System.Data.SqlClient.SqlDataAdapter();
			ImageUpdateAdapter.UpdateCommand = new System.Data.SqlClient.SqlCommand();
			ImageUpdateAdapter.UpdateCommand.Connection = BAABABAA362;
		}

		/// <summary>
		/// Releases the designer container only on an explicit Dispose, not during finalisation,
		/// then lets the base class release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Creates no child controls. It only sets the control's name to Creator and its size to
		/// 336 by 24 pixels.
		/// </summary>
		private void InitializeComponent()
		{
			this.Name = "Creator";
			this.Size = new System.Drawing.Size(336, 24);

		}
		
		/// <summary>
		/// Receives a table that was requested through OnFillTable and stores it in BBABAAAA302,
		/// where the creation methods read it. RecordLoadTicks is called with the instruction's
		/// target and kind before anything else. Instruction kinds other than the three below are
		/// ignored, and the table they carry is dropped.
		/// </summary>
		public void SendTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// Trace.Assert reports a failure to the trace listeners and then execution continues.
			// An instruction meant for another target therefore still has its table stored below.
			System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ComponentKind.BBABAABB3115, "The creator has received a SendTableInstruction which is for something else.", "");
			switch (inSendTableInstruction.BAAAABBB5495)
			{
			// The stereotype view. CreateItemRecord requests it while ABBBABBA5512 is null, then
			// scans it to find each new item's image.
			case BABBBAAA4166.BABAAABB4187:
				BBABAAAA302.ABBBABBA5512 = inSendTableInstruction.ABBBABBA5512;
				break;
			// The table fields. HandleCreation requests them when the table is missing, and
			// CreateDiagramImage requests them when the table is missing or empty.
			case BABBBAAA4166.ABBABBBB4239:
				BBABAAAA302.theTableFieldsTable = inSendTableInstruction.theTableFieldsTable;
				break;
			// The stereotype defaults, which GetDefaultStereotypeID searches by item type.
			case BABBBAAA4166.AABBBBAA4290:
				BBABAAAA302.theStereotypeDefaultsTable = inSendTableInstruction.theStereotypeDefaultsTable;
				break;
			}
		}

		/// <summary>
		/// Creates one item and announces it; the steps run in a fixed order. First, listeners on
		/// the force-save event hear about a main-shape type before any row is written. Then
		/// HandleCreation writes the rows. Finally the insert-node event reports the new ID with
		/// the resolved CurrentStereotypeID, not the inStereotypeID passed in. inFileName matters
		/// only for the Image type. The event carries the caller's full name, even when
		/// HandleCreation stored only its first 100 characters.
		/// </summary>
		public int CreateAndPlace(ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit)
		{
			// This one result decides two things: whether listeners get the force-save event
			// first, and whether inPlaceMe is overridden before the event.
			bool isDiagram = AABAAABA220.IsMainShapeType(inItemTypeID);
			// Checks the caller's name before any truncation. A null name throws at Trim. A
			// whitespace-only name fails the assert, but creation still goes ahead.
			System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			int createdID = 0;
			if (isDiagram)
			{
				// Raised synchronously before HandleCreation, so every listener has returned
				// before the first row is written.
				OnForceSave(new System.EventArgs());
			}
			// HandleCreation truncates its own copies of the name and documentation; the values in
			// this method stay as the caller gave them.
			createdID = HandleCreation(inItemTypeID, inStereotypeID, inParentItemID, inName, inFileName, inDocumentation, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID);

			if (isDiagram)
			{
				// Main-shape items are always announced with inPlaceMe false, whatever the caller
				// asked for.
				inPlaceMe = false;
			}
			// Raised before the zero-ID assert below. When HandleCreation reached its default
			// branch, listeners therefore receive an item ID of 0.
			OnInsertNode(this, createdID, inItemTypeID, CurrentStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, z, ForceEdit, new System.EventArgs());

			// Checked only after the event has gone out. A failed assert is reported, and the 0 is
			// still returned to the caller.
			System.Diagnostics.Trace.Assert(createdID != 0, "CreatedItemID is zero", "Meaning: an item was not created by the database");
			// Runs after every creation, whether or not a non-zero ID came back.
			BBBBAAAA270();
			return createdID;
		}
		
		/// <summary>
		/// Returns the stereotype ID listed for an item type in the stereotype defaults table. The
		/// first row whose BBBAABBA24 equals the type's value cast to ushort supplies its
		/// BBBAABAA26. Example: for a type whose value is 42 and rows (40, 7), (42, 15), (42, 16),
		/// the result is 15. When no row matches, a message box names the type and 0 is returned.
		/// </summary>
		private int GetDefaultStereotypeID(ABBABBBA3728 inItemTypeID)
		{
			int stereotypeID = 0;
			// The defaults table is requested through OnFillTable only when it is missing. A
			// listener must fill it synchronously by calling SendTable, because the assert below
			// reads it straight away.
			if (BBABAAAA302.theStereotypeDefaultsTable == null)
			{
				OnFillTable(this, InstructionTarget, BABBBAAA4166.AABBBBAA4290, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(BBABAAAA302.theStereotypeDefaultsTable.Count > 0, "theStereotypeDefaultsTable is empty", "This should never happen");
			}
			// A defaults table that is present but has no rows is not requested again; this loop
			// then finds nothing and the result is 0.
			foreach (vStereotypeDefaultsDataSet.AABAABBA2776 theStereotypeDefaultRow in BBABAAAA302.theStereotypeDefaultsTable)
			{
				if (theStereotypeDefaultRow.BBBAABBA24 == (ushort)inItemTypeID)
				{
					// The first match wins, so any later rows for the same type are never used.
					stereotypeID = theStereotypeDefaultRow.BBBAABAA26;
					break;
				}
			}
			// Callers do not treat 0 as a failure. The item row is written with stereotype 0, and
			// CreateItemRecord's image lookup then searches the view for stereotype 0.
			if (stereotypeID == 0) MessageBox.Show("Default Stereotype not found for:" + inItemTypeID.ToString());

			return stereotypeID;
		}
		
		/// <summary>
		/// Writes a send item under inParentItemID, then a tSend row that copies the instruction's
		/// settings. The tItem row goes first because its new ID becomes the send row's key
		/// BBBABAAA22. A fresh tSend table is made on each call, so SendAdapter.Update inserts only
		/// this row. The item's stereotype is always the Send default. Because this method calls
		/// CreateItemRecord directly, the name is neither truncated nor given default
		/// documentation.
		/// </summary>
		private int CreateSend(int inParentItemID, SendInstruction inSendInstruction, string inName, string inDocumentation)
		{
			if (SendAdapter == null) SendAdapter = BABAABBB2647("tSend");
			int returnValue = 0;
			// Replacing the table on each call keeps SendAdapter.Update to this one insert, and
			// leaves the row reachable in BBABAAAA302 after the method returns.
			BBABAAAA302.theSendTable = new tSendDataSet.tSendDataTable();
			BBABAAAA302.theSendRow = BBABAAAA302.theSendTable.NewtSendRow();
			// Must come before CreateItemRecord, which writes CurrentStereotypeID into the item
			// row. HandleSendInstruction also reports this value in its event.
			CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Send);
			switch(inSendInstruction.BBBBABBA5896)
			{
				case 3:
					BBABAAAA302.theSendRow.BBABABBA5672 = 2;
					break;
				case 7:
					BBABAAAA302.theSendRow.BBABABBA5672 = 3;
					break;
				case 2:
					BBABAAAA302.theSendRow.BBABABBA5672 = 1;
					break;
			} 
			// Visibility 1, image 0 (so the image comes from the stereotype view), loading
			// allowed, no thumbnail: the same arguments the plain creators pass.
			returnValue = CreateItemRecord(ABBABBBA3728.Send, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			// The send row is keyed by the item row just written. The link between the two tables
			// rests on this assignment.
			BBABAAAA302.theSendRow.BBBABAAA22 = returnValue;
			BBABAAAA302.theSendRow.BBABABBA5672 = 0;
			// Each instruction value below is copied into exactly one column. The two types name
			// their members differently, so a change to either must be mirrored here.
			BBABAAAA302.theSendRow.BBABABAB5673 = inSendInstruction.BBBBBAAA5894;
			BBABAAAA302.theSendRow.ABBBAABB3211 = inSendInstruction.BBBBBAAA5382;
			BBABAAAA302.theSendRow.BAAAABAB3193 = inSendInstruction.BBBBABBA5384;
			BBABAAAA302.theSendRow.chkExtraColumn = inSendInstruction.theExtraColumn;
			BBABAAAA302.theSendRow.ABBBBAAA3206 = inSendInstruction.BBBBABAB5385;
			BBABAAAA302.theSendRow.ABBBBABB3203 = inSendInstruction.BBBBABAA5386;
			BBABAAAA302.theSendRow.ABBBBABA3204 = inSendInstruction.BBBBAABB5387;
			BBABAAAA302.theSendRow.BAAAAABB3195 = inSendInstruction.BBBBAABA5388;
			BBABAAAA302.theSendRow.ABBBAAAB3213 = inSendInstruction.BBBBAAAB5389;
			BBABAAAA302.theSendRow.ABBBABAB3209 = inSendInstruction.BBBBAAAA5390;
			BBABAAAA302.theSendRow.ABBBBAAB3205 = inSendInstruction.BBBABBBB5391;
			BBABAAAA302.theSendRow.ABBBAABA3212 = inSendInstruction.BBBABBBA5392;
			BBABAAAA302.theSendRow.BAAAAABA3196 = inSendInstruction.BBBABBAB5393;
			BBABAAAA302.theSendRow.ABBBABBA3208 = inSendInstruction.BBBABBAA5394;
			BBABAAAA302.theSendRow.ABBBABBB3207 = inSendInstruction.BBBABABB5395;
			BBABAAAA302.theSendRow.ABBBABAA3210 = inSendInstruction.BBBABABA5396;
			BBABAAAA302.theSendRow.BAAAABAA3194 = inSendInstruction.BBBABAAB5397;
			BBABAAAA302.theSendRow.ABBBBBAA3202 = inSendInstruction.BBBAABBB5399;
			// Fixed values for every generated send: creator user 1, and two timestamps taken by
			// separate DateTime.Now reads, so they can differ by the time between the reads.
			BBABAAAA302.theSendRow.BBBBBBBB5631 = true;
			BBABAAAA302.theSendRow.CreatedByUserID = 1;
			BBABAAAA302.theSendRow.BBABABAA5674 = 1;
			BBABAAAA302.theSendRow.Created = System.DateTime.Now;
			BBABAAAA302.theSendRow.BBABAABB5675 = System.DateTime.Now;
			BBABAAAA302.theSendRow.ABBABAAB149 = 0;
			BBABAAAA302.theSendRow.ABBABAAA150 = 0;
			BBABAAAA302.theSendTable.AddtSendRow(BBABAAAA302.theSendRow);
			// Inserts the single row. SqlDataAdapter.Update throws on a database error by default,
			// so a failure here reaches the caller after the tItem row has already been written.
			SendAdapter.Update(BBABAAAA302.theSendTable);
			return returnValue;
		}
		/// <summary>
		/// Acts on a send instruction according to BBBBABBA5896. Only the value 2 writes anything:
		/// a send item under MySendItemID plus its tSend row, followed by an insert-node event with
		/// no endpoints, inPlaceMe false and position (0, 0, 0). The values 0, 3, 4, 5 and 7 each
		/// show a message box, and 1 or any other value leaves no trace. The result is the literal
		/// 0 in every case; the new ID reaches listeners only through the event.
		/// </summary>
		public int HandleSendInstruction(SendInstruction inSendInstruction)
		{
			int returnValue = 0;
			// The name is "Send of ", then DateTime.Now formatted for the current culture, a
			// space, and the trimmed text of BBBBABBB5895. It is not cut to 100 characters,
			// because CreateSend does not pass through HandleCreation.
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
					// MySendItemID is both the parent in the database and the parent reported in
					// the event. CurrentStereotypeID holds the Send default that CreateSend set.
					returnValue = CreateSend(MySendItemID, inSendInstruction, Name, "Generated");
					OnInsertNode(this, returnValue, ABBABBBA3728.Send, CurrentStereotypeID, MySendItemID, Name, 0, 0, 0, 0, false, 0, 0, 0, false, new System.EventArgs());
					break;
				case 0:
					MessageBox.Show("TangoInstructionType.NotSet");
					break;
			}
			return 0;
		}
		
		/// <summary>
		/// Writes only the tItem row, with visibility 1, the image from the stereotype view, and
		/// loading allowed. HandleCreation sends the generic and BPML shape types here, which have
		/// no typed table of their own.
		/// </summary>
		private int CreateItem(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}

		/// <summary>
		/// Creates an image with three writes. First a tImage row is saved with item 0, because the
		/// item does not exist yet. Next the tItem row is written, referring to the image ID that
		/// the first update left in BABBAABA1612. Last, an UPDATE stores the new item ID in that
		/// tImage row. Example: if the image insert yields image 310 and the item insert yields
		/// item 9002, tImage 310 gets ItemID 9002. The result is 310 when inReturnImageID is true
		/// and 9002 otherwise.
		/// </summary>
		private int CreateImage(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, bool inForceRefresh, bool inReturnImageID)
		{
			if (ImageAdapter == null) ImageAdapter = BABAABBB2647("tImage");
			int returnValue = 0;
			BBABAAAA302.theImageTable = new tImageDataSet.tImageDataTable();
			BBABAAAA302.theImageRow = BBABAAAA302.theImageTable.NewtImageRow();
			// The file name is stored as given. For thumbnails it is a relative path under
			// DiagramThumbnails.
			BBABAAAA302.theImageRow.AABBBBBA192 = inFileName;
			// returnValue is still 0 at this point, so the image row is first saved with item 0.
			// The UPDATE further down puts the real item ID in.
			BBABAAAA302.theImageRow.BBBABAAA22 = returnValue;

			BBABAAAA302.theImageRow.ABBABAAB149 = 0;
			BBABAAAA302.theImageRow.ABBABAAA150 = 0;

			BBABAAAA302.theImageTable.AddtImageRow(BBABAAAA302.theImageRow);
			// This update has to come first, because it gives the image row the ID that the item
			// row will refer to.
			ImageAdapter.Update(BBABAAAA302.theImageTable);

			// Passing a non-zero image ID makes CreateItemRecord keep it and skip the stereotype
			// view lookup. The item's stereotype is whatever CurrentStereotypeID holds, which is
			// the Image default on both shown paths.
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, BBABAAAA302.theImageRow.BABBAABA1612, inName, true, inDocumentation, false);

			// Only the in-memory row changes here. The stored row gets the item ID from the UPDATE
			// below.
			BBABAAAA302.theImageRow.BBBABAAA22 = returnValue;

			// The link is written by a direct UPDATE on the shared command rather than through
			// ImageAdapter. The parameters are cleared first because the same command object is
			// reused on every call.
			ImageUpdateAdapter.UpdateCommand.CommandText = "UPDATE [tImage] SET [ItemID] = @ItemID WHERE ImageID = @ImageID";
			ImageUpdateAdapter.UpdateCommand.Parameters.Clear();
			ImageUpdateAdapter.UpdateCommand.Parameters.AddWithValue("@ItemID", returnValue);
			ImageUpdateAdapter.UpdateCommand.Parameters.AddWithValue("@ImageID", BBABAAAA302.theImageRow.BABBAABA1612);
			// The connection is opened for this one statement and closed right after. If
			// ExecuteNonQuery fails, the error text is shown and creation continues, leaving the
			// image row's item column at 0.
			ImageUpdateAdapter.UpdateCommand.Connection.Open();
			try
			{
				ImageUpdateAdapter.UpdateCommand.ExecuteNonQuery();
			}
			catch(Exception e)
			{
				MessageBox.Show("Failed to execute command, err = " + e.Message);
			}
			ImageUpdateAdapter.UpdateCommand.Connection.Close();

			// Listeners hear about the refresh only after both rows and the link have been
			// written.
			if (inForceRefresh) OnForceImageRefresh(this, new System.EventArgs());
			// The image ID suits callers that have to point items at the image; otherwise the item
			// ID is returned like every other creator.
			if (inReturnImageID) return BBABAAAA302.theImageRow.BABBAABA1612;
			return returnValue;
		}
		/// <summary>
		/// Writes the item row, then a tStereotype row keyed by the new item ID. In that row
		/// DefaultStereotype, ConfigurationElement and PureUML are false and ItemTypeID is 0. The
		/// new stereotype item takes its own stereotype from CurrentStereotypeID, which is the
		/// default for the stereotype item type when the request gave none.
		/// </summary>
		private int CreateStereotype(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (StereotypeAdapter == null) StereotypeAdapter = BABAABBB2647("tStereotype");
			int returnValue = 0;
			BBABAAAA302.theStereotypeTable = new tStereotypeDataSet.tStereotypeDataTable();
			BBABAAAA302.theStereotypeRow = BBABAAAA302.theStereotypeTable.NewtStereotypeRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theStereotypeRow.BBBABAAA22 = returnValue;
			BBABAAAA302.theStereotypeRow.DefaultStereotype = false;
			BBABAAAA302.theStereotypeRow.ConfigurationElement = false;
			BBABAAAA302.theStereotypeRow.ItemTypeID = 0;
			BBABAAAA302.theStereotypeRow.PureUML = false;
			BBABAAAA302.theStereotypeRow.ABBABAAB149 = 0;
			BBABAAAA302.theStereotypeRow.ABBABAAA150 = 0;

			BBABAAAA302.theStereotypeTable.AddtStereotypeRow(BBABAAAA302.theStereotypeRow);
			StereotypeAdapter.Update(BBABAAAA302.theStereotypeTable);

			return returnValue;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID. The check at the top creates and caches
		/// the tOwner adapter on the first call.
		/// </summary>
		private int CreateOwner(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OwnerAdapter == null) OwnerAdapter = BABAABBB2647("tOwner");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		/// <summary>
		/// Writes just the tItem row and returns its ID. The tAction adapter is created and cached
		/// on the first call.
		/// </summary>
		private int CreateAction(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActionAdapter == null) ActionAdapter = BABAABBB2647("tAction");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		/// <summary>
		/// Returns the ID straight from CreateItemRecord. The tDocument adapter is prepared on the
		/// first call.
		/// </summary>
		private int CreateDocument(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (DocumentAdapter == null) DocumentAdapter = BABAABBB2647("tDocument");
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tActivity adapter cached on the
		/// first call.
		/// </summary>
		private int CreateActivity(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActivityAdapter == null) ActivityAdapter = BABAABBB2647("tActivity");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tObject adapter cached on the
		/// first call.
		/// </summary>
		private int CreateObject(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ObjectAdapter == null) ObjectAdapter = BABAABBB2647("tObject");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tState adapter cached on the
		/// first call.
		/// </summary>
		private int CreateState(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (StateAdapter == null) StateAdapter = BABAABBB2647("tState");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tSwimlane adapter cached on the
		/// first call.
		/// </summary>
		private int CreateSwimlane(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (SwimlaneAdapter == null) SwimlaneAdapter = BABAABBB2647("tSwimlane");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// The requirement row is created before CreateItemRecord runs but filled in after it,
		/// because its key BBBABAAA22 is the item ID that call returns. Every other column gets a
		/// fixed starting value: mostly zeros, empty strings and false, with ABBBBBAA130 set to 1,
		/// BBBBAABB3339 set to true, and two columns set to the current time.
		/// </summary>
		private int CreateRequirement(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (RequirementAdapter == null) RequirementAdapter = BABAABBB2647("tRequirement");
			int returnValue = 0;
			// A new table on each call, so RequirementAdapter.Update inserts only this row, which
			// stays reachable in BBABAAAA302 afterwards.
			BBABAAAA302.ABAABAAA5558 = new tRequirementDataSet.tRequirementDataTable();
			BBABAAAA302.theRequirementRow = BBABAAAA302.ABAABAAA5558.NewtRequirementRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theRequirementRow.BBBABAAA22 = returnValue;
			BBABAAAA302.theRequirementRow.AAAAAABB3323 = 0;
			BBABAAAA302.theRequirementRow.ABABABBA1448 = 0;
			BBABAAAA302.theRequirementRow.ABBBBBAA130 = 1;
			BBABAAAA302.theRequirementRow.AAAAAABA3324 = 0;
			BBABAAAA302.theRequirementRow.AAAAAAAB3325 = 0;
			BBABAAAA302.theRequirementRow.AAAAAAAA3326 = 0;
			BBABAAAA302.theRequirementRow.BBBBBBBB3327 = 0;
			BBABAAAA302.theRequirementRow.BBBBBBBA3328 = 0;
			BBABAAAA302.theRequirementRow.BBBBBBAB3329 = 0;
			BBABAAAA302.theRequirementRow.Tag = 0;
			BBABAAAA302.theRequirementRow.BBBBBABB3331 = 0;
			BBABAAAA302.theRequirementRow.BBBBBABA3332 = "";
			BBABAAAA302.theRequirementRow.BBBBBAAB3333 = 0;
			BBABAAAA302.theRequirementRow.BBBBBAAA3334 = "";
			BBABAAAA302.theRequirementRow.BBBBABBB3335 = "";
			BBABAAAA302.theRequirementRow.ABBBBABB131 = "";
			BBABAAAA302.theRequirementRow.ABBBBABA132 = "";
			BBABAAAA302.theRequirementRow.ABBBBAAB133 = System.DateTime.Now;
			BBABAAAA302.theRequirementRow.ABBBBAAA134 = "";
			BBABAAAA302.theRequirementRow.BBBBABBA3336 = System.DateTime.Now;
			BBABAAAA302.theRequirementRow.BBBBABAB3337 = false;
			BBABAAAA302.theRequirementRow.BBBBABAA3338 = false;
			BBABAAAA302.theRequirementRow.BBBBAABB3339 = true;
			BBABAAAA302.theRequirementRow.AABBBABB1475 = 0;
			BBABAAAA302.theRequirementRow.BBBBAABA3340 = "";
			BBABAAAA302.theRequirementRow.BBBBAAAB3341 = "";
			BBABAAAA302.theRequirementRow.BBBBAAAA3342 = "";
			BBABAAAA302.theRequirementRow.BBBABBBB3343 = "";
			BBABAAAA302.theRequirementRow.BBBABBBA3344 = "";
			BBABAAAA302.theRequirementRow.BBBABBAB3345 = "";
			BBABAAAA302.theRequirementRow.BBBABBAA3346 = "";
			BBABAAAA302.theRequirementRow.BBBABABB3347 = "";
			BBABAAAA302.theRequirementRow.BBBABABA3348 = "";
			BBABAAAA302.theRequirementRow.BBBABAAB3349 = false;
			BBABAAAA302.theRequirementRow.BBBABAAA3350 = false;
			BBABAAAA302.theRequirementRow.BBBBBBAA3330 = 0;
			BBABAAAA302.theRequirementRow.ABBABAAB149 = 0;
			BBABAAAA302.theRequirementRow.ABBABAAA150 = 0;

			BBABAAAA302.ABAABAAA5558.AddtRequirementRow(BBABAAAA302.theRequirementRow);
			// The item row is already stored when this runs, so a failure here leaves an item with
			// no requirement row, and the exception reaches the caller.
			RequirementAdapter.Update(BBABAAAA302.ABAABAAA5558);
			return returnValue;
		}
		
		/// <summary>
		/// The same two-step write as CreateRequirement: the item row for the ID, then a tBenefit
		/// row keyed by it. Its three numeric columns start at 0 and its eight text columns start
		/// empty.
		/// </summary>
		private int CreateBenefit(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (BenefitAdapter == null) BenefitAdapter = BABAABBB2647("tBenefit");
			
			int returnValue = 0;
			BBABAAAA302.AABBBBBA5568 = new tBenefitDataSet.tBenefitDataTable();
			BBABAAAA302.theBenefitRow = BBABAAAA302.AABBBBBA5568.NewtBenefitRow();

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theBenefitRow.BBBABAAA22 = returnValue;
			BBABAAAA302.theBenefitRow.ABBBABAB5769 = 0;
			BBABAAAA302.theBenefitRow.ABBBABAA5770 = 0;
			BBABAAAA302.theBenefitRow.ABBBAABB5771 = 0;
			BBABAAAA302.theBenefitRow.ABBBAABA5772 = "";
			BBABAAAA302.theBenefitRow.ABBBAAAB5773 = "";
			BBABAAAA302.theBenefitRow.ABBBAAAA5774 = "";
			BBABAAAA302.theBenefitRow.ABBABBBB5775 = "";
			BBABAAAA302.theBenefitRow.ABBABBBA5776 = "";
			BBABAAAA302.theBenefitRow.ABBABBAB5777 = "";
			BBABAAAA302.theBenefitRow.ABBABBAA5778 = "";
			BBABAAAA302.theBenefitRow.ABBABABB5779 = "";
			BBABAAAA302.theBenefitRow.ABBABAAB149 = 0;
			BBABAAAA302.theBenefitRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBBBBA5568.AddtBenefitRow(BBABAAAA302.theBenefitRow);
			BenefitAdapter.Update(BBABAAAA302.AABBBBBA5568);
			return returnValue;
		}
		/// <summary>
		/// HandleCreation routes eight item types here. Each is stored in tItem under its own type
		/// ID, but all get the same tClass defaults. The item ID is assigned straight into the
		/// row's key and returned from the row after ClassAdapter.Update.
		/// </summary>
		private int CreateClass(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ClassAdapter == null) ClassAdapter = BABAABBB2647("tClass");
			BBABAAAA302.ABBABAAA5526 = new tClassDataSet.tClassDataTable();
			BBABAAAA302.theClassRow = BBABAAAA302.ABBABAAA5526.NewtClassRow();
			
			BBABAAAA302.theClassRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			// The three numeric settings start at 1, the text column empty and the three flags
			// false.
			BBABAAAA302.theClassRow.ABBAAABA156 = 1;
			BBABAAAA302.theClassRow.ABBAAAAA158 = 1;
			BBABAAAA302.theClassRow.ABABBBBB159 = 1;
			BBABAAAA302.theClassRow.ABABBBBA160 = "";
			BBABAAAA302.theClassRow.ABABBBAB161 = false;
			BBABAAAA302.theClassRow.ABABBBAA162 = false;
			BBABAAAA302.theClassRow.ABABBABB163 = false;
			BBABAAAA302.theClassRow.ABBABAAB149 = 0;
			BBABAAAA302.theClassRow.ABBABAAA150 = 0;

			BBABAAAA302.ABBABAAA5526.AddtClassRow(BBABAAAA302.theClassRow);
			ClassAdapter.Update(BBABAAAA302.ABBABAAA5526);
			return BBABAAAA302.theClassRow.BBBABAAA22;
		}
		/// <summary>
		/// The item row is written first, then a tAttribute row keyed by its ID, with numeric
		/// columns 0, text columns empty and flags false. The returned value is the item ID, read
		/// back from the attribute row.
		/// </summary>
		private int CreateAttribute(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (AttributeAdapter == null) AttributeAdapter = BABAABBB2647("tAttribute");
			BBABAAAA302.ABBAAAAB5533 = new tAttributeDataSet.tAttributeDataTable();
			BBABAAAA302.theAttributeRow = BBABAAAA302.ABBAAAAB5533.NewtAttributeRow();

			BBABAAAA302.theAttributeRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theAttributeRow.AAAABBBB1775 = 0;
			BBABAAAA302.theAttributeRow.AAAABBBA1776 = 0;
			BBABAAAA302.theAttributeRow.AAAABBAB1777 = "";
			BBABAAAA302.theAttributeRow.AAABAAAB1773 = "";
			BBABAAAA302.theAttributeRow.AAAABBAA1778 = false;
			BBABAAAA302.theAttributeRow.AAAABABB1779 = false;
			BBABAAAA302.theAttributeRow.ABBABAAB149 = 0;
			BBABAAAA302.theAttributeRow.ABBABAAA150 = 0;

			BBABAAAA302.ABBAAAAB5533.AddtAttributeRow(BBABAAAA302.theAttributeRow);
			AttributeAdapter.Update(BBABAAAA302.ABBAAAAB5533);
			return BBABAAAA302.theAttributeRow.BBBABAAA22;
		}
		/// <summary>
		/// The item row is written first, then a tOperation row keyed by it.
		/// ReturnTypeClassificationID and ConcurrencyID start at 1, and every text column such as
		/// ReturnType, PreConditions and Semantics starts empty.
		/// </summary>
		private int CreateOperation(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OperationAdapter == null) OperationAdapter = BABAABBB2647("tOperation");
			BBABAAAA302.ABBAAAAA5534 = new tOperationDataSet.tOperationDataTable();
			BBABAAAA302.theOperationRow = BBABAAAA302.ABBAAAAA5534.NewtOperationRow();

			BBABAAAA302.theOperationRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theOperationRow.ReturnTypeClassificationID = 1;
			BBABAAAA302.theOperationRow.ConcurrencyID = 1;
			BBABAAAA302.theOperationRow.ReturnType = "";
			BBABAAAA302.theOperationRow.Protocol = "";
			BBABAAAA302.theOperationRow.Qualifications = "";
			BBABAAAA302.theOperationRow.Exceptions = "";
			BBABAAAA302.theOperationRow.OperationSize = "";
			BBABAAAA302.theOperationRow.OperationTime = "";
			BBABAAAA302.theOperationRow.PreConditions = "";
			BBABAAAA302.theOperationRow.PostConditions = "";
			BBABAAAA302.theOperationRow.Semantics = "";
			BBABAAAA302.theOperationRow.PostConditions = "";
			BBABAAAA302.theOperationRow.ABBABAAB149 = 0;
			BBABAAAA302.theOperationRow.ABBABAAA150 = 0;

			BBABAAAA302.ABBAAAAA5534.AddtOperationRow(BBABAAAA302.theOperationRow);
			OperationAdapter.Update(BBABAAAA302.ABBAAAAA5534);
			return BBABAAAA302.theOperationRow.BBBABAAA22;
		}
		/// <summary>
		/// The item row is written first, then a tActor row keyed by it. ClassTypeID, ABBAAAAB157,
		/// MultiplicityID and ConcurrencyID start at 1, SpaceSetting at 0, and Abstract,
		/// ShowInherited and Persistent at false.
		/// </summary>
		private int CreateActor(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ActorAdapter == null) ActorAdapter = BABAABBB2647("tActor");
			BBABAAAA302.theActorTable = new tActorDataSet.tActorDataTable();
			BBABAAAA302.theActorRow = BBABAAAA302.theActorTable.NewtActorRow();

			BBABAAAA302.theActorRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theActorRow.ClassTypeID = 1;
			BBABAAAA302.theActorRow.ABBAAAAB157 = 1;
			BBABAAAA302.theActorRow.MultiplicityID = 1;
			BBABAAAA302.theActorRow.ConcurrencyID = 1;
			BBABAAAA302.theActorRow.SpaceSetting = 0;
			BBABAAAA302.theActorRow.Abstract = false;
			BBABAAAA302.theActorRow.ShowInherited = false;
			BBABAAAA302.theActorRow.Persistent = false;
			BBABAAAA302.theActorRow.ABBABAAB149 = 0;
			BBABAAAA302.theActorRow.ABBABAAA150 = 0;

			BBABAAAA302.theActorTable.AddtActorRow(BBABAAAA302.theActorRow);
			ActorAdapter.Update(BBABAAAA302.theActorTable);
			return BBABAAAA302.theActorRow.BBBABAAA22;
		}
		/// <summary>
		/// The item row is written first, then a tPackage row keyed by it, with ABBBAAAB2445 at 0
		/// and AABBBAAB2501 false.
		/// </summary>
		private int CreatePackage(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (PackageAdapter == null) PackageAdapter = BABAABBB2647("tPackage");
			BBABAAAA302.ABABAABA5548 = new tPackageDataSet.tPackageDataTable();
			BBABAAAA302.thePackageRow = BBABAAAA302.ABABAABA5548.NewtPackageRow();

			BBABAAAA302.thePackageRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.thePackageRow.ABBBAAAB2445 = 0;
			BBABAAAA302.thePackageRow.AABBBAAB2501 = false;
			BBABAAAA302.thePackageRow.ABBABAAB149 = 0;
			BBABAAAA302.thePackageRow.ABBABAAA150 = 0;

			BBABAAAA302.ABABAABA5548.AddtPackageRow(BBABAAAA302.thePackageRow);
			PackageAdapter.Update(BBABAAAA302.ABABAABA5548);
			return BBABAAAA302.thePackageRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tUseCase row keyed by it. Both costs start at 0,
		/// AsIs and ToBe at false, and every flow and condition text empty.
		/// </summary>
		private int CreateUseCase(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (UseCaseAdapter == null) UseCaseAdapter = BABAABBB2647("tUseCase");
			BBABAAAA302.ABAAAAAA5566 = new tUseCaseDataSet.tUseCaseDataTable();
			BBABAAAA302.theUseCaseRow = BBABAAAA302.ABAAAAAA5566.NewtUseCaseRow();

			BBABAAAA302.theUseCaseRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theUseCaseRow.Rank = "";
			BBABAAAA302.theUseCaseRow.ABABBBAB161 = false;
			// New use cases point at the actor given to the constructor rather than at 0, so
			// MainActorItemID always holds an item ID from the start.
			BBABAAAA302.theUseCaseRow.MainActorItemID = UnknownUseCaseActorID;
			BBABAAAA302.theUseCaseRow.Rank = "";
			BBABAAAA302.theUseCaseRow.ABABBBAB161 = false;
			BBABAAAA302.theUseCaseRow.AsIs = false;
			BBABAAAA302.theUseCaseRow.ToBe = false;
			BBABAAAA302.theUseCaseRow.CostToConsume = 0;
			BBABAAAA302.theUseCaseRow.CostToProvide = 0;
			BBABAAAA302.theUseCaseRow.PreConditions = "";
			BBABAAAA302.theUseCaseRow.BAABAABA1388 = "";
			BBABAAAA302.theUseCaseRow.BAABAAAB1389 = "";
			BBABAAAA302.theUseCaseRow.PostConditions = "";
			BBABAAAA302.theUseCaseRow.StartsWhen = "";
			BBABAAAA302.theUseCaseRow.NormalFlow = "";
			BBABAAAA302.theUseCaseRow.AlternateFlow01 = "";
			BBABAAAA302.theUseCaseRow.AlternateFlow02 = "";
			BBABAAAA302.theUseCaseRow.AlternateFlow03 = "";
			BBABAAAA302.theUseCaseRow.FinishesWhen = "";
			BBABAAAA302.theUseCaseRow.ABBABAAB149 = 0;
			BBABAAAA302.theUseCaseRow.ABBABAAA150 = 0;
			// The row is added before the update below sends it; as with the other creators, only
			// this one row is in the table.
			BBABAAAA302.ABAAAAAA5566.AddtUseCaseRow(BBABAAAA302.theUseCaseRow);

			UseCaseAdapter.Update(BBABAAAA302.ABAAAAAA5566);
			return BBABAAAA302.theUseCaseRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tURL row keyed by it with BAABBAAA3174 empty. The
		/// request's name goes into the item row, not this column.
		/// </summary>
		private int CreateURL(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (URLAdapter == null) URLAdapter = BABAABBB2647("tURL");
			BBABAAAA302.AABBBBBB5567 = new tURLDataSet.tURLDataTable();
			BBABAAAA302.theURLRow = BBABAAAA302.AABBBBBB5567.NewtURLRow();

			BBABAAAA302.theURLRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theURLRow.BAABBAAA3174 = "";
			BBABAAAA302.theURLRow.ABBABAAB149 = 0;
			BBABAAAA302.theURLRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBBBBB5567.AddtURLRow(BBABAAAA302.theURLRow);
			URLAdapter.Update(BBABAAAA302.AABBBBBB5567);
			return BBABAAAA302.theURLRow.BBBABAAA22;
		}
		
		/// <summary>
		/// Writes only the tItem row. The box has no typed table in this class.
		/// </summary>
		private int CreateTextBox(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}
		/// <summary>
		/// Writes only the tItem row, like CreateTextBox.
		/// </summary>
		private int CreateNote(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			return CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
		}

		/// <summary>
		/// Builds the thumbnail image item for item inItemID. Example: for item 4521 the image item
		/// is named "4521 Thumbnail", is placed under DiagramThumbnailsFolderItemID, and its tImage
		/// row holds DiagramThumbnails\4521tn.jpg. The image refresh event is raised.
		/// CurrentStereotypeID is left at the Image default on return.
		/// </summary>
		public int CreateDiagramImage(int inItemID)
		{
			CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Image);

			// The table-fields table is created empty if missing and requested when it has no
			// rows. This check, unlike HandleCreation's, also catches a table that exists but is
			// empty.
			if (BBABAAAA302.theTableFieldsTable == null)
			{
				BBABAAAA302.theTableFieldsTable = new vTableFieldsDataSet.vTableFieldsDataTable();
			}
			if (BBABAAAA302.theTableFieldsTable.Count == 0)
			{
				OnFillTable(this, InstructionTarget, BABBBAAA4166.ABBABBBB4239, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(BBABAAAA302.theTableFieldsTable.Count > 0, "theTableFieldsTable is empty", "This should never happen");
			}			
			// No name truncation or documentation default applies, because this path bypasses
			// HandleCreation.
			return CreateImage(ABBABBBA3728.Image, DiagramThumbnailsFolderItemID, inItemID.ToString().Trim() + " Thumbnail", "DiagramThumbnails\\" + inItemID.ToString().Trim() + "tn.jpg", "", true, true);
		}
		
		/// <summary>
		/// Writes the diagram's item row, a tDiagram row keyed by it, and a commit log row. The
		/// item row is written with the thumbnail flag set, so CreateItemRecord also creates a
		/// thumbnail image and points both the diagram and its parent item at it. Starting values
		/// include zoom 1, BABBBABA3908 from DefaultAuthorItemID, BABBBAAB3909 set to "English",
		/// BABBBBA3904 set to "No generated description", and BABBABBA3912 set to the current time.
		/// </summary>
		private int CreateDiagram(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{

			if (DiagramAdapter == null) DiagramAdapter = BABAABBB2647("tDiagram");
			BBABAAAA302.ABABAABB4523 = new tDiagramDataSet.tDiagramDataTable();
			BBABAAAA302.theDiagramRow = BBABAAAA302.ABABAABB4523.NewtDiagramRow();

			// true is the thumbnail flag. CreateDiagram is the only creator that passes it, so
			// only the types routed here get thumbnails.
			BBABAAAA302.theDiagramRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, true);

			BBABAAAA302.theDiagramRow.BBBABAAB1557 = 0;
			BBABAAAA302.theDiagramRow.BBAAAABB3899 = 0;
			BBABAAAA302.theDiagramRow.BBAAAABA3900 = 0;
			BBABAAAA302.theDiagramRow.BBAAAAAB3901 = 0;
			BBABAAAA302.theDiagramRow.AAABBAAB2277 = 0;
			BBABAAAA302.theDiagramRow.AAABBABA2276 = 0;
			// This value also becomes the commit log row's ScaleFactor below, converted to double.
			BBABAAAA302.theDiagramRow.zoom = 1;
			BBABAAAA302.theDiagramRow.BBAAAAAA3902 = false;
			BBABAAAA302.theDiagramRow.BABBBBBB3903 = true;
			BBABAAAA302.theDiagramRow.BABAAABB1627 = false;
			BBABAAAA302.theDiagramRow.BABBBBBA3904 = "No generated description";
			BBABAAAA302.theDiagramRow.BABBBBAB3905 = 0;
			BBABAAAA302.theDiagramRow.BABBBBAA3906 = 0;
			BBABAAAA302.theDiagramRow.BABBBABB3907 = true;
			BBABAAAA302.theDiagramRow.BABBBABA3908 = DefaultAuthorItemID;
			BBABAAAA302.theDiagramRow.BABBBAAB3909 = "English";
			BBABAAAA302.theDiagramRow.BABBBAAA3910 = "";
			BBABAAAA302.theDiagramRow.BABBABBB3911 = "";
			BBABAAAA302.theDiagramRow.BABBABBA3912 = System.DateTime.Now;
			BBABAAAA302.theDiagramRow.BABBABAB3913 = 0;
			BBABAAAA302.theDiagramRow.BABBABAA3914 = false;
			BBABAAAA302.theDiagramRow.ABBABAAB149 = 0;
			BBABAAAA302.theDiagramRow.ABBABAAA150 = 0;
			
			BBABAAAA302.ABABAABB4523.AddtDiagramRow(BBABAAAA302.theDiagramRow);
			// The diagram row must be saved before the commit log row, whose values are copied
			// from it.
			DiagramAdapter.Update(BBABAAAA302.ABABAABB4523);

			// The diagram's commit log row, which the designer's save brings up to date: version,
			// save time and zoom as the diagram starts, a new version at each save.
			BBABAAAA302.tDiagramCommitLogDataTable = new tDiagramDataSet.tDiagramCommitLogDataTable();
			tDiagramDataSet.tDiagramCommitLogRow commitLogRow = (tDiagramDataSet.tDiagramCommitLogRow)BBABAAAA302.tDiagramCommitLogDataTable.NewRow();
			// Every value comes from the diagram row just written: DiagramVersion is BABBBBAA3906
			// (0), SaveTime is BABBABBA3912, and ScaleFactor is 1.0.
			commitLogRow.ItemIDofDiagram = BBABAAAA302.theDiagramRow.BBBABAAA22;
			commitLogRow.DiagramVersion = BBABAAAA302.theDiagramRow.BABBBBAA3906;
			commitLogRow.SaveTime = BBABAAAA302.theDiagramRow.BABBABBA3912;
			commitLogRow.ScaleFactor = (double)BBABAAAA302.theDiagramRow.zoom;
			commitLogRow.IncrementNeeded = true;
			BBABAAAA302.tDiagramCommitLogDataTable.Rows.Add(commitLogRow);
			// The commit log adapter is fetched from BABAABBB2647 on every call rather than cached
			// in a field.
			BABAABBB2647("tDiagramCommitLog").Update(BBABAAAA302.tDiagramCommitLogDataTable);
			return BBABAAAA302.theDiagramRow.BBBABAAA22;
		}

		/// <summary>
		/// Writes the link's item row and a tLink row that stores inFromItemID and inToItemID in
		/// BBBBBAAA4358 and BBBBABBB4359. The two diagram-item IDs are accepted but not written
		/// into the row; CreateAndPlace passes them on to listeners in its event. Every link type
		/// in HandleCreation comes through here with the same defaults.
		/// </summary>
		private int CreateLink(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, string inDocumentation)
		{
			if (LinkAdapter == null) LinkAdapter = BABAABBB2647("tLink");
			BBABAAAA302.ABABABAA5546 = new tLinkDataSet.tLinkDataTable();
			BBABAAAA302.theLinkRow = BBABAAAA302.ABABABAA5546.NewtLinkRow();

			BBABAAAA302.theLinkRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			// The endpoints are stored as given, without checks; a 0 endpoint is written as 0.
			BBABAAAA302.theLinkRow.BBBBBAAA4358 = inFromItemID;
			BBABAAAA302.theLinkRow.BBBBABBB4359 = inToItemID;
			BBABAAAA302.theLinkRow.BBBBABAB4361 = 0;
			BBABAAAA302.theLinkRow.BBBBABAA4362 = 0;
			BBABAAAA302.theLinkRow.BBBBABBA4360 = 0;
			// BBBBBBBA4352 is 1. The remaining numbers are 0, the text columns are empty, and the
			// flag is false.
			BBABAAAA302.theLinkRow.BBBBBBBA4352 = 1;
			BBABAAAA302.theLinkRow.BBBBAABB4363 = "";
			BBABAAAA302.theLinkRow.AAAABABB1779 = false;
			BBABAAAA302.theLinkRow.BBBABBBB4367 = "";
			BBABAAAA302.theLinkRow.BBBBAAAB4365 = "";
			BBABAAAA302.theLinkRow.BBBBAABA4364 = "";
			BBABAAAA302.theLinkRow.BBBBAAAA4366 = "";
			BBABAAAA302.theLinkRow.TransitionSendArguments = "";
			BBABAAAA302.theLinkRow.TransitionSendTarget = "";
			BBABAAAA302.theLinkRow.TransitionSendEvent = "";
			BBABAAAA302.theLinkRow.ABBABAAB149 = 0;
			BBABAAAA302.theLinkRow.ABBABAAA150 = 0;

			BBABAAAA302.ABABABAA5546.AddtLinkRow(BBABAAAA302.theLinkRow);
			LinkAdapter.Update(BBABAAAA302.ABABABAA5546);
			return BBABAAAA302.theLinkRow.BBBABAAA22;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tRelease adapter cached on the
		/// first call.
		/// </summary>
		private int CreateRelease(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReleaseAdapter == null) ReleaseAdapter = BABAABBB2647("tRelease");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tUser adapter cached on the first
		/// call.
		/// </summary>
		private int CreateUser(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (UserAdapter == null) UserAdapter = BABAABBB2647("tUser");
			int returnValue = 0;
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tGroup adapter cached on the
		/// first call.
		/// </summary>
		private int CreateGroup(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (GroupAdapter == null) GroupAdapter = BABAABBB2647("tGroup");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tGroupType adapter cached on the
		/// first call.
		/// </summary>
		private int CreateGroupType(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (GroupTypeAdapter == null) GroupTypeAdapter = BABAABBB2647("tGroupType");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// The item row is written first, then a tHost row keyed by it. Every text column starts
		/// empty, the numeric columns at 0, and every flag, ConnectionBatchDownload included, at
		/// false.
		/// </summary>
		private int CreateHost(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (HostAdapter == null) HostAdapter = BABAABBB2647("tHost");
			BBABAAAA302.AABBBAAB5573 = new tHostDataSet.tHostDataTable();
			BBABAAAA302.theHostRow = BBABAAAA302.AABBBAAB5573.NewtHostRow();

			BBABAAAA302.theHostRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theHostRow.BBBABAAB4373 = 0;
			BBABAAAA302.theHostRow.BABBAAAB6221 = "";
			BBABAAAA302.theHostRow.BABBAAAA6222 = "";
			BBABAAAA302.theHostRow.BABABBBB6223 = "";
			BBABAAAA302.theHostRow.BABABBBA6224 = "";
			BBABAAAA302.theHostRow.BABABBAB6225 = "";
			BBABAAAA302.theHostRow.BABABBAA6226 = "";
			BBABAAAA302.theHostRow.BABABABB6227 = 0;
			BBABAAAA302.theHostRow.BABABABA6228 = 0;
			BBABAAAA302.theHostRow.BABABAAB6229 = false;
			BBABAAAA302.theHostRow.BABABAAA6230 = false;
			BBABAAAA302.theHostRow.BABAABBB6231 = false;
			BBABAAAA302.theHostRow.BABAABBA6232 = false;
			BBABAAAA302.theHostRow.BABAABAB6233 = "";
			BBABAAAA302.theHostRow.BABAABAA6234 = "";
			BBABAAAA302.theHostRow.BABAAABB6235 = "";
			BBABAAAA302.theHostRow.BABAAABA6236 = "";
			BBABAAAA302.theHostRow.ConnectionBatchDownload = false;
			BBABAAAA302.theHostRow.EndNote_ConnectionName = "";
			BBABAAAA302.theHostRow.ABBABAAB149 = 0;
			BBABAAAA302.theHostRow.ABBABAAA150 = 0;
			
			BBABAAAA302.AABBBAAB5573.AddtHostRow(BBABAAAA302.theHostRow);
			HostAdapter.Update(BBABAAAA302.AABBBAAB5573);
			return BBABAAAA302.theHostRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tImportFilter row keyed by it. Every author,
		/// editor, source, record-layout, continuation-line and MARC option starts empty, zero or
		/// false, so the new filter sets none of them until edited.
		/// </summary>
		private int CreateImportFilter(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ImportFilterAdapter == null) ImportFilterAdapter = BABAABBB2647("tImportFilter");
			BBABAAAA302.AABBBAAA5574 = new tImportFilterDataSet.tImportFilterDataTable();
			BBABAAAA302.theImportFilterRow = BBABAAAA302.AABBBAAA5574.NewtImportFilterRow();

			BBABAAAA302.theImportFilterRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theImportFilterRow.BasedUpon = "";
			BBABAAAA302.theImportFilterRow.Category = "";
			BBABAAAA302.theImportFilterRow.Comments = "";
			BBABAAAA302.theImportFilterRow.Limitations = "";
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_NameOrder = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_InterpretFirstNamesAs = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_NameSeparatorsBetween = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_NameSeparatorsBetweenOtherValue = "";
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNames = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_NameSeparatorsLastAndFirstNamesOtherValue = "";
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldDiscard = false;
			BBABAAAA302.theImportFilterRow.ParsingOfAuthor_ParentheticalDatainAuthorFieldImportIntoItemID = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_NameOrder = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_InterpretFirstNamesAs = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_NameSeparatorsBetween = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_NameSeparatorsBetweenOtherValue = "";
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_NameSeparatorsLastAndFirstNames = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_NameSeparatorsLastAndFirstNamesOtherValue = "";
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_ParentheticalDatainEditorFieldDiscard = false;
			BBABAAAA302.theImportFilterRow.ParsingOfEditor_ParentheticalDatainEditorFieldImportIntoItemID = 0;
			BBABAAAA302.theImportFilterRow.ParsingOfSource_JournalArticleSourceTag = "";
			BBABAAAA302.theImportFilterRow.ParsingOfSource_UseSmartParsing = false;
			BBABAAAA302.theImportFilterRow.ParsingOfSource_ImportSourceIntoItemID = 0;
			BBABAAAA302.theImportFilterRow.MARCRecord_ProcessDataFileAsMARCRecord = false;
			BBABAAAA302.theImportFilterRow.MARCRecord_MARCSubfieldDelimeter = "";
			BBABAAAA302.theImportFilterRow.MARCRecord_DataStartsInColumn = 0;
			BBABAAAA302.theImportFilterRow.MARCRecord_Import001TagsAsAccessionNumbers = false;
			BBABAAAA302.theImportFilterRow.MARCRecord_FirstField_FirstCharacterisData = false;
			BBABAAAA302.theImportFilterRow.MARCRecord_FirstField_FirstCharacterisFieldDesignator = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_SmartRecordIdentification = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_BlankLineSeparatesRecords = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_UsesTags = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_FirstTagString = "";
			BBABAAAA302.theImportFilterRow.RecordLayout_LastTagString = "";
			BBABAAAA302.theImportFilterRow.RecordLayout_EachRecordEndsWith = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_EachRecordEndsWithString = "";
			BBABAAAA302.theImportFilterRow.RecordLayout_EachRecordStartsWith = false;
			BBABAAAA302.theImportFilterRow.RecordLayout_EachRecordStartsWithString = "";
			BBABAAAA302.theImportFilterRow.ABBABAAB6037 = 0;
			BBABAAAA302.theImportFilterRow.DefaultReferenceType_VendorIdentificationTag = "";
			BBABAAAA302.theImportFilterRow.DefaultReferenceType_VendorIdentificationText = "";
			BBABAAAA302.theImportFilterRow.DefaultReferenceType_DatabaseIdentificationTag = "";
			BBABAAAA302.theImportFilterRow.DefaultReferenceType_DatabaseIdentificationText = "";
			BBABAAAA302.theImportFilterRow.ContinuationLines_IgnoreIndents = false;
			BBABAAAA302.theImportFilterRow.ContinuationLines_ContinuationMustBeIndented = false;
			BBABAAAA302.theImportFilterRow.ContinuationLines_SmartIndentIdentification = false;
			BBABAAAA302.theImportFilterRow.ContinuationLines_IndentedSpaceCount = 0;
			BBABAAAA302.theImportFilterRow.ContinuationLines_ExceptionSet = "";
			BBABAAAA302.theImportFilterRow.ABBABAAB149 = 0;
			BBABAAAA302.theImportFilterRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBBAAA5574.AddtImportFilterRow(BBABAAAA302.theImportFilterRow);
			ImportFilterAdapter.Update(BBABAAAA302.AABBBAAA5574);
			return BBABAAAA302.theImportFilterRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tBibliographyStyle row keyed by it. Every
		/// author-list, editor-list, name-format, sort-order and layout setting starts at 0, empty
		/// or false, and OriginalID and SourceID start at 0.
		/// </summary>
		private int CreateBibliographyStyle(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (BibliographyStyleAdapter == null) BibliographyStyleAdapter = BABAABBB2647("tBibliographyStyle");
			BBABAAAA302.AABBABBA5576 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
			BBABAAAA302.theBibliographyStyleRow = BBABAAAA302.AABBABBA5576.NewtBibliographyStyleRow();

			BBABAAAA302.theBibliographyStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = "";
			BBABAAAA302.theBibliographyStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			BBABAAAA302.theBibliographyStyleRow.AuthorName_NameFormat_InitialsType = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFrom = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstTo = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBetween = "";
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast = "";
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondFrom = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondTo = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsSecondBetween = "";
			BBABAAAA302.theBibliographyStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = "";
			BBABAAAA302.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceType = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceListFirstX = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = "";
			BBABAAAA302.theBibliographyStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = false;
			BBABAAAA302.theBibliographyStyleRow.EditorName_NameFormat_FirstEditorNameFormatType = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorName_NameFormat_OtherEditorsNameFormatType = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorName_NameFormat_CapitalisationType = 0;
			BBABAAAA302.theBibliographyStyleRow.EditorName_NameFormat_InitialsType = 0;
			BBABAAAA302.theBibliographyStyleRow.Layout_StartEachReferenceWith = "";
			BBABAAAA302.theBibliographyStyleRow.Layout_EndEachReferenceWith = "";
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther01SearchFieldItemID = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther01AlphaOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther02SearchFieldItemID = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther02AlphaOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther03SearchFieldItemID = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther03AlphaOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther04SearchFieldItemID = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther04AlphaOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther05SearchFieldItemID = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOther05AlphaOrderType = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_BibliographySortOrderWhenOtherGlobalSearchOrder = 0;
			BBABAAAA302.theBibliographyStyleRow.SortOrder_SortEditedWorksAfterOriginalWorksByTheSameAuthor = false;
			BBABAAAA302.theBibliographyStyleRow.TitleCapitalisationType = 0;
			BBABAAAA302.theBibliographyStyleRow.Layout_HangingIndentType = 0;
			BBABAAAA302.theBibliographyStyleRow.OriginalID = 0;
			BBABAAAA302.theBibliographyStyleRow.SourceID = 0;

			BBABAAAA302.AABBABBA5576.AddtBibliographyStyleRow(BBABAAAA302.theBibliographyStyleRow);
			BibliographyStyleAdapter.Update(BBABAAAA302.AABBABBA5576);
			return BBABAAAA302.theBibliographyStyleRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tCitationStyle row keyed by it. Every year,
		/// ambiguity, author-list, name-format, numbering and sort-order setting starts at 0, empty
		/// or false.
		/// </summary>
		private int CreateCitationStyle(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (CitationStyleAdapter == null) CitationStyleAdapter = BABAABBB2647("tCitationStyle");
			BBABAAAA302.AABBAABB5579 = new tCitationStyleDataSet.tCitationStyleDataTable();
			BBABAAAA302.theCitationStyleRow = BBABAAAA302.AABBAABB5579.NewtCitationStyleRow();

			BBABAAAA302.theCitationStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theCitationStyleRow.ABBABABB147 = 0;
			BBABAAAA302.theCitationStyleRow.ABBABABA148 = "";
			BBABAAAA302.theCitationStyleRow.Year_Format_UseTwoDigitYears = false;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_IncludeAuthorInitialsOrFullName = false;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_IncludeAuthorInitialsOrFullNameType = 0;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_AddMoreAuthorsUntilCitationIsUnique = false;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthor = false;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_AddTitleForDifferentWorksBySameAuthorType = 0;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_AddALetterAfterTheYear = false;
			BBABAAAA302.theCitationStyleRow.AmbiguousCitations_AddALetterAfterTheYearType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentIfXorMore = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentListFirstX = 0;
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWith = "";
			BBABAAAA302.theCitationStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentAbbreviateWithItalic = false;
			BBABAAAA302.theCitationStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorName_NameFormat_InitialsType = 0;
			BBABAAAA302.theCitationStyleRow.AuthorName_NameFormat_UseInitialsOnlyForPrimaryAuthorsWithTheSameName = false;
			BBABAAAA302.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors = false;
			BBABAAAA302.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith = false;
			BBABAAAA302.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText = "";
			BBABAAAA302.theCitationStyleRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes = false;
			BBABAAAA302.theCitationStyleRow.Numbering_AllReferences_UseNumberRangesForConsecutiveCitations = false;
			BBABAAAA302.theCitationStyleRow.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether = false;
			BBABAAAA302.theCitationStyleRow.Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText = "";
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderType = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther01SearchFieldItemID = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther01AlphaOrderType = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther02SearchFieldItemID = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther02AlphaOrderType = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther03SearchFieldItemID = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther03AlphaOrderType = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther04SearchFieldItemID = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther04AlphaOrderType = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther05SearchFieldItemID = 0;
			BBABAAAA302.theCitationStyleRow.SortOrder_CitationSortOrderWhenOther05AlphaOrderType = 0;
			BBABAAAA302.theCitationStyleRow.ABBABAAB149 = 0;
			BBABAAAA302.theCitationStyleRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBAABB5579.AddtCitationStyleRow(BBABAAAA302.theCitationStyleRow);
			CitationStyleAdapter.Update(BBABAAAA302.AABBAABB5579);
			return BBABAAAA302.theCitationStyleRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tFootnoteStyle row keyed by it. Every author,
		/// editor and repeated-citation setting starts at 0, empty or false.
		/// </summary>
		private int CreateFootnoteStyle(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (FootnoteStyleAdapter == null) FootnoteStyleAdapter = BABAABBB2647("tFootnoteStyle");
			BBABAAAA302.AABBABAA5578 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
			BBABAAAA302.theFootnoteStyleRow = BBABAAAA302.AABBABAA5578.NewtFootnoteStyleRow();

			BBABAAAA302.theFootnoteStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theFootnoteStyleRow.AABAAAAB4573 = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFrom = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstTo = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBetween = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstBeforeLast = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondFrom = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondTo = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsSecondBetween = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AuthorSeparator_NoAuthorsFirstFromBeforeLast = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceType = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceIfXorMore = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceListFirstX = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWith = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_AppearanceAbbreviateWithItalic = false;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentHandlingType = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorLists_AbbreviatedAuthorList_SubsequentReplaceRepeatedAuthorsWithText = "";
			BBABAAAA302.theFootnoteStyleRow.AuthorName_NameFormat_FirstAuthorNameFormatType = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorName_NameFormat_OtherAuthorsNameFormatType = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorName_NameFormat_CapitalisationType = 0;
			BBABAAAA302.theFootnoteStyleRow.AuthorName_NameFormat_InitialsType = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFrom = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstTo = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBetween = "";
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstBeforeLast = "";
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondFrom = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondTo = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsSecondBetween = "";
			BBABAAAA302.theFootnoteStyleRow.EditorLists_EditorSeparator_NoEditorsFirstFromBeforeLast = "";
			BBABAAAA302.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceType = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceIfXorMore = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceListFirstX = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWith = "";
			BBABAAAA302.theFootnoteStyleRow.EditorLists_AbbreviatedEditorList_AppearanceAbbreviateWithItalic = false;
			BBABAAAA302.theFootnoteStyleRow.EditorName_NameFormat_FirstEditorNameFormatType = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorName_NameFormat_OtherEditorsNameFormatType = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorName_NameFormat_CapitalisationType = 0;
			BBABAAAA302.theFootnoteStyleRow.EditorName_NameFormat_InitialsType = 0;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_UseShortFormOfReference = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfReferenceRepeatsinSubsequentFootnote_IncludeTitleOrShortTitle = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = "";
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_OmitRepeatedData = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameReferenceRepeatsinConsecutiveFootnotes_NoSpecialHandling = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWith = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceRepeatedDataWithText = "";
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_ReplaceOnlytheSecondaryTitle = false;
			BBABAAAA302.theFootnoteStyleRow.RepeatedCitations_IfSameSourceRepeatsinConsecutiveFootnotes_NoSpecialHandling = false;
			BBABAAAA302.theFootnoteStyleRow.TitleCapitalisation = 0;
			BBABAAAA302.theFootnoteStyleRow.ABBABAAA150 = 0;
			BBABAAAA302.theFootnoteStyleRow.ABBABAAB149 = 0;

			BBABAAAA302.AABBABAA5578.AddtFootnoteStyleRow(BBABAAAA302.theFootnoteStyleRow);
			FootnoteStyleAdapter.Update(BBABAAAA302.AABBABAA5578);
			return BBABAAAA302.theFootnoteStyleRow.BBBABAAA22;
		}
		/// <summary>
		/// The item row is written first, then a tOutputStyleSet row keyed by it. The numeric
		/// settings, page number format and journal name format start at 0, the text columns empty,
		/// and the journal name options false.
		/// </summary>
		private int CreateOutputStyleSet(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (OutputStyleSetAdapter == null) OutputStyleSetAdapter = BABAABBB2647("tOutputStyleSet");
			BBABAAAA302.AABBAABA5580 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable();
			BBABAAAA302.theOutputStyleSetRow = BBABAAAA302.AABBAABA5580.NewtOutputStyleSetRow();

			BBABAAAA302.theOutputStyleSetRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theOutputStyleSetRow.ABBABBAA146 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABBAABB2507 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABBAABA2508 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABBAAAB2509 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABBAAAA2510 = "";
			BBABAAAA302.theOutputStyleSetRow.AABABBBB2511 = "";
			BBABAAAA302.theOutputStyleSetRow.AABABBAB2513 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABABBAA2514 = "";
			BBABAAAA302.theOutputStyleSetRow.PageNumberFormat = 0;
			BBABAAAA302.theOutputStyleSetRow.JournalNameFormat = 0;
			BBABAAAA302.theOutputStyleSetRow.JournalName_AbbreviateJournalArticlesOnly = false;
			BBABAAAA302.theOutputStyleSetRow.JournalName_RemovePeriods = false;
			BBABAAAA302.theOutputStyleSetRow.BBAAAABB4155 = 0;
			BBABAAAA302.theOutputStyleSetRow.AABABABB2515 = false;
			BBABAAAA302.theOutputStyleSetRow.Comments = "";
			BBABAAAA302.theOutputStyleSetRow.AABABBBA2512 = "";
			BBABAAAA302.theOutputStyleSetRow.ABBABAAA150 = 0;
			BBABAAAA302.theOutputStyleSetRow.ABBABAAB149 = 0;

			BBABAAAA302.AABBAABA5580.AddtOutputStyleSetRow(BBABAAAA302.theOutputStyleSetRow);
			OutputStyleSetAdapter.Update(BBABAAAA302.AABBAABA5580);
			return BBABAAAA302.theOutputStyleSetRow.BBBABAAA22;
		}

		/// <summary>
		/// The item row is written first, then a tFigureAndTableStyle row keyed by it. The caption,
		/// separation and punctuation settings start at 0 or false.
		/// </summary>
		private int CreateFigureAndTableStyle(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (FigureAndTableStyleAdapter == null) FigureAndTableStyleAdapter = BABAABBB2647("tFigureAndTableStyle");
			BBABAAAA302.AABBABAB5577 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable();
			BBABAAAA302.theFigureAndTableStyleRow = BBABAAAA302.AABBABAB5577.NewtFigureAndTableStyleRow();

			BBABAAAA302.theFigureAndTableStyleRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theFigureAndTableStyleRow.BAABBABA4708 = 0;
			BBABAAAA302.theFigureAndTableStyleRow.AAABBBAA4578 = 0;
			BBABAAAA302.theFigureAndTableStyleRow.FigureCaption_PlaceLabelAndCaptionOnSeparateLines = false;
			BBABAAAA302.theFigureAndTableStyleRow.AAABBABB4579 = 0;
			BBABAAAA302.theFigureAndTableStyleRow.AAABBABA4580 = 0;
			BBABAAAA302.theFigureAndTableStyleRow.TableCaption_PlaceLabelAndCaptionOnSeparateLines = false;
			BBABAAAA302.theFigureAndTableStyleRow.Separation_Image_AboveAndBelowType = 0;
			BBABAAAA302.theFigureAndTableStyleRow.Separation_WhenAtEnd_SeparateEachWithAPageBreak = false;
			BBABAAAA302.theFigureAndTableStyleRow.Separation_WhenAtEnd_AboveAndBelowType = 0;
			BBABAAAA302.theFigureAndTableStyleRow.CaptionPunctuation_PlaceAPeriodAfterTheLabel = false;
			BBABAAAA302.theFigureAndTableStyleRow.CaptionPunctuation_PlaceAPeriodAfterTheCaption = false;
			BBABAAAA302.theFigureAndTableStyleRow.ABBABAAA150 = 0;
			BBABAAAA302.theFigureAndTableStyleRow.ABBABAAB149 = 0;

			BBABAAAA302.AABBABAB5577.AddtFigureAndTableStyleRow(BBABAAAA302.theFigureAndTableStyleRow);
			FigureAndTableStyleAdapter.Update(BBABAAAA302.AABBABAB5577);
			return BBABAAAA302.theFigureAndTableStyleRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tEditingForField row keyed by it, with three
		/// numeric columns at 0 and one text column empty.
		/// </summary>
		private int CreateEditingForField(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (EditingForFieldAdapter == null) EditingForFieldAdapter = BABAABBB2647("tEditingForField");
			BBABAAAA302.AABBABBB5575 = new tEditingForFieldDataSet.tEditingForFieldDataTable();
			BBABAAAA302.theEditingForFieldRow = BBABAAAA302.AABBABBB5575.NewtEditingForFieldRow();

			BBABAAAA302.theEditingForFieldRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theEditingForFieldRow.BBBABAAB4373 = 0;
			BBABAAAA302.theEditingForFieldRow.BBBABAAA4374 = 0;
			BBABAAAA302.theEditingForFieldRow.BBBAABBB4375 = 0;
			BBABAAAA302.theEditingForFieldRow.BBBAABBA4376 = "";
			BBABAAAA302.theEditingForFieldRow.ABBABAAB149 = 0;
			BBABAAAA302.theEditingForFieldRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBABBB5575.AddtEditingForFieldRow(BBABAAAA302.theEditingForFieldRow);
			EditingForFieldAdapter.Update(BBABAAAA302.AABBABBB5575);
			return BBABAAAA302.theEditingForFieldRow.BBBABAAA22;
		}
		
		/// <summary>
		/// The item row is written first, then a tSearchAttribute row keyed by it. Z39_50Use starts
		/// at 1016 and the other five Z39.50 attributes at 0.
		/// </summary>
		private int CreateSearchAttribute(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (SearchAttributeAdapter == null) SearchAttributeAdapter = BABAABBB2647("tSearchAttribute");
			BBABAAAA302.AABBBABA5572 = new tSearchAttributeDataSet.tSearchAttributeDataTable();
			BBABAAAA302.theSearchAttributeRow = BBABAAAA302.AABBBABA5572.NewtSearchAttributeRow();

			BBABAAAA302.theSearchAttributeRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			BBABAAAA302.theSearchAttributeRow.Z39_50Use = 1016;
			BBABAAAA302.theSearchAttributeRow.Z39_50Relation = 0;
			BBABAAAA302.theSearchAttributeRow.Z39_50Position = 0;
			BBABAAAA302.theSearchAttributeRow.Z39_50Structure = 0;
			BBABAAAA302.theSearchAttributeRow.Z39_50Truncation = 0;
			BBABAAAA302.theSearchAttributeRow.Z39_50Completeness = 0;
			BBABAAAA302.theSearchAttributeRow.ABBABAAB149 = 0;
			BBABAAAA302.theSearchAttributeRow.ABBABAAA150 = 0;

			BBABAAAA302.AABBBABA5572.AddtSearchAttributeRow(BBABAAAA302.theSearchAttributeRow);
			SearchAttributeAdapter.Update(BBABAAAA302.AABBBABA5572);
			return BBABAAAA302.theSearchAttributeRow.BBBABAAA22;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tTemplate adapter cached on the
		/// first call.
		/// </summary>
		private int CreateTemplate(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (TemplateAdapter == null) TemplateAdapter = BABAABBB2647("tTemplate");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Unlike the creators around it, there is no adapter to prepare; it writes only the tItem
		/// row.
		/// </summary>
		private int CreateImportFilterFieldTag(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Writes just the tItem row and returns its ID, with the tTour adapter cached on the first
		/// call.
		/// </summary>
		private int CreateTour(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (TourAdapter == null) TourAdapter = BABAABBB2647("tTour");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		
		/// <summary>
		/// Creates a reference item, then one reference attribute child for every row of the
		/// vReferenceAttributes view. Each child takes its stereotype from its view row; the
		/// reference's own is put back afterwards for the insert-node event.
		/// </summary>
		private int CreateReference(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceAdapter == null) ReferenceAdapter = BABAABBB2647("tReference");
			int returnValue = 0;
			// The reference's own item row is written first, so its ID can be the parent of every
			// attribute child.
			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

			BBABAAAA302.theReferenceAttributesTable = new vReferenceAttributesDataSet.vReferenceAttributesDataTable();
			int viewSetRows = 0;
			if (ReferenceAttributesViewAdapter == null) ReferenceAttributesViewAdapter = BABAABBB2647("vReferenceAttributes");
			// The select text is set on every call, replacing whatever the adapter was built with,
			// and reads the whole view. Example: a view of 12 rows gives the reference item plus
			// 12 child items, 13 tItem rows in all.
			ReferenceAttributesViewAdapter.SelectCommand.CommandText = "SELECT * FROM vReferenceAttributes";
			// Fill returns the number of rows added. A count of zero only fails the assert; the
			// loop then runs no times and the reference gets no children.
			viewSetRows = ReferenceAttributesViewAdapter.Fill(BBABAAAA302.theReferenceAttributesTable);
			System.Diagnostics.Trace.Assert(viewSetRows > 0, "theReferenceAttributesView is empty", "This should not happen");
			int referenceStereotypeID = CurrentStereotypeID;
			foreach (vReferenceAttributesDataSet.ABAAABAB4537 ReferenceAttributesViewRow in BBABAAAA302.theReferenceAttributesTable)
			{
				CurrentStereotypeID = ReferenceAttributesViewRow.BBBAABAA26;
				// Children get an empty name and empty documentation. That passes because
				// CreateItemRecord skips its name check for the AAABBBBB3807 type. They bypass
				// HandleCreation, so no truncation, default documentation or insert-node event
				// applies to them.
				this.CreateReferenceAttribute(ABBABBBA3728.AAABBBBB3807, returnValue, "", "");
			}
			CurrentStereotypeID = referenceStereotypeID;
			return returnValue;

		}
		
		private int CreateReferenceField(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceFieldAdapter == null) ReferenceFieldAdapter = BABAABBB2647("tReferenceField");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		private int CreateReferenceType(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceTypeAdapter == null) ReferenceTypeAdapter = BABAABBB2647("tReferenceType");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}

		
		private int CreateReferenceAttribute(ABBABBBA3728 inItemTypeID, int inParentItemID, string inName, string inDocumentation)
		{
			if (ReferenceAttributeAdapter == null) ReferenceAttributeAdapter = BABAABBB2647("tReferenceAttribute");
			int returnValue = 0;

			returnValue = CreateItemRecord(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
			return returnValue;
		}
		/// <summary>
		/// A model is a root: its item row always gets parent 0, whatever parent the request named.
		/// The tModel row is keyed by the new item ID, and after the update its ABBBAAAB6029 is
		/// copied into LastModelID.
		/// </summary>
		private int CreateModel(ABBABBBA3728 inItemTypeID, string inName, string inDocumentation)
		{
			if (ModelAdapter == null) ModelAdapter = BABAABBB2647("tModel");
			BBABAAAA302.ABABBBAB5537 = new tModelDataSet.tModelDataTable();
			BBABAAAA302.theModelRow = BBABAAAA302.ABABBBAB5537.NewtModelRow();

			BBABAAAA302.theModelRow.ABAAAAAB3773 = "";
			BBABAAAA302.theModelRow.BBBABAAA22 = CreateItemRecord(inItemTypeID, 0, 1, 0, inName, true, inDocumentation, false);

			BBABAAAA302.theModelRow.ABBABAAB149 = 0;
			BBABAAAA302.theModelRow.ABBABAAA150 = 0;

			BBABAAAA302.ABABBBAB5537.AddtModelRow(BBABAAAA302.theModelRow);
			ModelAdapter.Update(BBABAAAA302.ABABBBAB5537);
			LastModelID = BBABAAAA302.theModelRow.ABBBAAAB6029;
			return BBABAAAA302.theModelRow.BBBABAAA22;
		}
		
		/// <summary>
		/// Requests the stereotype view through OnFillTable. The view lands in ABBBABBA5512 when a
		/// listener answers through SendTable.
		/// </summary>
		private void ReloadStereotypeView()
		{
			OnFillTable(this, InstructionTarget, BABBBAAA4166.BABAAABB4187, "", 0, new System.EventArgs());
		}

		
		/// <summary>
		/// Writes one tItem row and returns its item ID, which every typed creator uses as its row
		/// key. The stereotype comes from CurrentStereotypeID, owner and reviewer from the
		/// constructor, and display settings from fixed values: the line, fill and text groups use
		/// fill type 1, all colour components 0 and texture zoom 100, with font size 10. With
		/// inImageID 0 the image comes from the stereotype view. With inImageThumbnail true, a
		/// thumbnail is created afterwards and linked to this item and its parent.
		/// </summary>
		private int CreateItemRecord(ABBABBBA3728 inItemTypeID, int inParentItemID, int inVisibilityID, int inImageID, string inName, bool inAllowLoading, string inDocumentation, bool inImageThumbnail)
		{
			if (ItemAdapter == null) ItemAdapter = BABAABBB2647("tItem");

			// The view is requested only while ABBBABBA5512 is null. Once delivered, the same view
			// is reused for every later item until SendTable replaces it.
			if (BBABAAAA302.ABBBABBA5512 == null)
			{
				ReloadStereotypeView();
			}
			// Reference attribute items are the only type allowed an empty name, because
			// CreateReference creates them with "".
			if (inItemTypeID != ABBABBBA3728.AAABBBBB3807)
			{
				System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			}
			// A fresh table on each call, stored in BBABAAAA302, so the Update below inserts only
			// this row. The nested call on the thumbnail path replaces this field, which is why
			// the rest of this method works through the local theItemRow.
			BBABAAAA302.ABBBAAAA5518 = new tItemDataSet.tItemDataTable();
			tItemDataSet.tItemRow theItemRow = BBABAAAA302.ABBBAAAA5518.NewtItemRow();

			// The enum value is cast to ushort for the type column. GetDefaultStereotypeID and
			// HandleCreation use the same cast when they match rows by type.
			theItemRow.BBBAABBA24 = (ushort)inItemTypeID;
			theItemRow.BBBAABAA26 = CurrentStereotypeID;
			theItemRow.BBBAABBB23 = inParentItemID;
			theItemRow.ABBAAAAB157 = inVisibilityID;
			theItemRow.ABABAABA172 = DefaultOwnerItemID;
			theItemRow.ABABAAAB173 = DefaultReviewerItemID;
			theItemRow.BBBBABBA3848 = 0;
			theItemRow.BBBBABAB3849 = 0;
			theItemRow.BBBBABAA3850 = 0;
			theItemRow.BBABABBA3880 = 0;
			theItemRow.BBABABAB3881 = 0;
			theItemRow.BBABBAAA3878 = 0;
			// BABBAABA1612 is the column that the UPDATE statements below bind to @ImageID. A
			// non-zero image ID from the caller is kept, and 0 means it is looked up below.
			theItemRow.BABBAABA1612 = inImageID;
			theItemRow.BBABABBB3879 = 0;

			// Example: with CurrentStereotypeID 15 and view rows (12, image 3) and (15, image 8),
			// the item gets image 8. With no matching row it keeps 0.
			if (inImageID == 0)
			{
				// The assert reports an empty view. The loop then finds nothing and the image
				// stays 0.
				System.Diagnostics.Trace.Assert(this.BBABAAAA302.ABBBABBA5512.Rows.Count > 0, "empty view", "theStereotypeView is not full");
				foreach (vStereotypeDataSet.vStereotypeRow theStereotypeRow in BBABAAAA302.ABBBABBA5512)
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
			theItemRow.CreatedByUserID = 0;
			theItemRow.BBBBAABA3852 = 0;
			// The name is stored as the caller passed it. Only requests that went through
			// HandleCreation arrive here already cut to 100 characters.
			theItemRow.Name = inName;
			theItemRow.AllowLoading = inAllowLoading;
			// Every shown caller passes true for AllowLoading, and AllowChildLoading is always
			// true.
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
			// Texture zoom starts at 100 for each colour group, while every colour component,
			// gradient angle and texture image starts at 0.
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
			// Text starts at size 10 with an empty font name and no italic, underline or
			// strike-through.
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

			// Two separate DateTime.Now reads, so these two timestamps can differ by the time
			// between them.
			theItemRow.Created = System.DateTime.Now;
			theItemRow.BBBABBBA3856 = System.DateTime.Now;
			theItemRow.ABBABAAB149 = 0;
			theItemRow.ABBABAAA150 = 0;

			BBABAAAA302.ABBBAAAA5518.AddtItemRow(theItemRow);
			// After this insert the item ID is read from theItemRow.BBBABAAA22. CreateAndPlace
			// later asserts that the ID it receives is non-zero.
			ItemAdapter.Update(BBABAAAA302.ABBBAAAA5518);
			
			// Only CreateDiagram passes true. The thumbnail is made after the insert because its
			// name and file name are built from this row's new ID.
			if (inImageThumbnail)
			{
				
				// CreateDiagramImage returns the ImageID, not an item ID, because CreateImage is
				// called with inReturnImageID true. It sets the Image stereotype, so the item's own
				// is put back for the insert-node event.
				int itemStereotypeID = CurrentStereotypeID;
				theItemRow.BABBAABA1612 = CreateDiagramImage(theItemRow.BBBABAAA22);		
				CurrentStereotypeID = itemStereotypeID;
				// The row was already inserted, so the new image ID reaches the database only
				// through this UPDATE. Example: diagram item 4521 under parent 300 with thumbnail
				// image 310 gets ImageID 310 on item 4521 here, and on item 300 below.
				SqlCommand itemImageCommand = new SqlCommand("UPDATE tItem SET ImageID = @ImageID WHERE ItemID = @ItemID");
				itemImageCommand.Parameters.AddWithValue("@ImageID", theItemRow.BABBAABA1612);
				itemImageCommand.Parameters.AddWithValue("@ItemID", theItemRow.BBBABAAA22);
				BABABAAB2645.ExecuteNonQuery(BAABABAA362, itemImageCommand);
				// The parent, taken from BBBAABBB23 (the inParentItemID given), is pointed at the
				// same thumbnail as the diagram through a second parameterised UPDATE on the
				// shared connection.
				SqlCommand parentImageCommand = new SqlCommand("UPDATE tItem SET ImageID = @ImageID WHERE ItemID = @ItemID");
				parentImageCommand.Parameters.AddWithValue("@ImageID", theItemRow.BABBAABA1612);
				parentImageCommand.Parameters.AddWithValue("@ItemID", theItemRow.BBBAABBB23);
				BABABAAB2645.ExecuteNonQuery(BAABABAA362, parentImageCommand);
			}

			// Returned after the thumbnail work, so for a diagram the caller gets the diagram's
			// item ID, not the thumbnail's.
			return theItemRow.BBBABAAA22;
		}

		
		/// <summary>
		/// Prepares a request and dispatches it by item type. It first makes sure the stereotype
		/// defaults and table fields have been requested. It then cuts the name and documentation
		/// and sets CurrentStereotypeID from inStereotypeID. When no documentation was given, it
		/// takes one from the item-type table. Finally it calls the type's creator. Each case asks
		/// for its type's default stereotype only when the caller passed 0. The result is the new
		/// item ID, or 0 for a type with no case.
		/// </summary>
		private int HandleCreation(ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName, string inFileName, string inDocumentation, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID)
		{
			// These checks request a table only when it is missing. A table that is present but
			// empty is used as it is.
			if (BBABAAAA302.theStereotypeDefaultsTable == null)
			{
				OnFillTable(this, InstructionTarget, BABBBAAA4166.AABBBBAA4290, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(BBABAAAA302.theStereotypeDefaultsTable.Count > 0, "theStereotypeDefaultsTable is empty", "This should never happen");
			}
			if (BBABAAAA302.theTableFieldsTable == null)
			{
				OnFillTable(this, InstructionTarget, BABBBAAA4166.ABBABBBB4239, "", 0, new System.EventArgs());
				System.Diagnostics.Trace.Assert(BBABAAAA302.theTableFieldsTable.Count > 0, "theTableFieldsTable is empty", "This should never happen");
			}
			// Example: a 130-character name is stored as its first 100 characters, and 5000
			// characters of documentation as their first 3000. A null documentation throws at its
			// Length check.
			if (inName.Length > 100)
			{
				inName = inName.Substring(0, 100);
			}
			if (inDocumentation.Length > 3000)
			{
				inDocumentation = inDocumentation.Substring(0, 3000);
			}
			// Runs on the shortened name. A name whose first 100 characters are all whitespace
			// fails here, even though CreateAndPlace's check on the full name passed.
			System.Diagnostics.Trace.Assert(inName.Trim() != "", "inName is empty", "The inName should always have a value and never be empty.");
			
			int returnValue = 0;

			// Set before the switch, so each case can test it for 0 and so CreateItemRecord,
			// several calls deeper, writes it into the item row.
			CurrentStereotypeID = inStereotypeID;
			string documentation = "";
			// Whitespace-only documentation counts as none. The default then comes from the first
			// ItemTypeTable row whose BBBAABBA24 equals the type; with no match the documentation
			// stays empty.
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
			// The cases group by creator: plain item rows, typed rows (class, attribute,
			// operation, link and others), diagrams, images, the model and references. Several
			// types share one creator and differ only in the type ID stored in tItem.
			switch(inItemTypeID)
			{
				case ABBABBBA3728.BBBBBBAA3842:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBBAA3842);
					}
					// An explicit stereotype from the caller is never replaced. The default is
					// fetched only when the value is still 0.
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BBBBBBAB3841:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBBAB3841);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBABB3747:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBABB3747);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABABBBB3791:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABBBB3791);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAAABB3739:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAAABB3739);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBABBB3783:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBABBB3783);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBABA3748:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBABA3748);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAABBBB3759:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAABBBB3759);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABAABA3756:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABAABA3756);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAAABBB3767:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAABBB3767);
					}
					// The model goes to the root, so inParentItemID is not used for this type.
					returnValue = CreateModel(inItemTypeID, inName, documentation);
					break;
				case ABBABBBA3728.Image:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Image);
					}
					// An Image request returns the item ID rather than the image ID and raises the
					// image refresh event. This is the only case that uses inFileName.
					returnValue = CreateImage(inItemTypeID, inParentItemID, inName, inFileName, documentation, true, false);
					break;
				case ABBABBBA3728.BABABABA84:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BABABABA84);
					}
					returnValue = CreateStereotype(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BBBBBBBA3840:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBBBA3840);
					}
					// Diagram types go through CreateDiagram, which also creates the thumbnail
					// image and a commit log row.
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BBBBBABA3844:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBABA3844);
					}
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAAAAA3742:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAAAAA3742);
					}
					returnValue = CreateDiagram(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAAAAAA3774:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAAAAA3774);
					}
					returnValue = CreatePackage(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAAABA3740:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAAABA3740);
					}
					// One of the eight types routed to CreateClass. All of them get identical
					// tClass defaults.
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAABBA3736:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAABBA3736);
					}
					returnValue = CreateAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAAAABA3772:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAAABA3772);
					}
					returnValue = CreateOperation(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABABAAA3798:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABAAA3798);
					}
					returnValue = CreateUseCase(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BBBBBABB3843:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBABB3843);
					}
					// The constant passed equals the case label, so this is the same as passing
					// inItemTypeID.
					returnValue = CreateDiagram(ABBABBBA3728.BBBBBABB3843, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAABBB3799:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAABBB3799);
					}
					returnValue = CreateDiagram(ABBABBBA3728.AABAABBB3799, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBAABB3787:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBAABB3787);
					}
					returnValue = CreateDiagram(ABBABBBA3728.AABBAABB3787, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBAAAB3789:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBAAAB3789);
					}
					returnValue = CreateDiagram(ABBABBBA3728.AABBAAAB3789, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBABBAB3729:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBABBAB3729);
					}
					returnValue = CreateDiagram(ABBABBBA3728.ABBABBAB3729, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBBBA3744:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBBBA3744);
					}
					returnValue = CreateDiagram(ABBABBBA3728.ABABBBBA3744, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBBAA3746:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBBAA3746);
					}
					returnValue = CreateDiagram(ABBABBBA3728.ABABBBAA3746, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBAAA3750:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBAAA3750);
					}
					returnValue = CreateDiagram(ABBABBBA3728.ABABBAAA3750, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAAABAA3770:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAABAA3770);
					}
					returnValue = CreateDiagram(ABBABBBA3728.ABAAABAA3770, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBBBBA3776:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBBBBA3776);
					}
					returnValue = CreateClass(ABBABBBA3728.AABBBBBA3776, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.TextBox:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.TextBox);
					}
					returnValue = CreateTextBox(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Document:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Document);
					}
					returnValue = CreateDocument(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Note:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Note);
					}
					returnValue = CreateNote(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAABBAA3762:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAABBAA3762);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBABBAA3730:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBABBAA3730);
					}
					// Actors get their own typed row, with defaults that differ from the class
					// types.
					returnValue = CreateActor(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAABBB3735:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAABBB3735);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAABBBA3760:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAABBBA3760);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABBBBB3743:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBBBB3743);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBBBAB3777:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBBBAB3777);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAABBAB3761:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAABBAB3761);
					}
					returnValue = CreateClass(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABABAAB3797:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABAAB3797);
					}
					returnValue = CreateURL(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBABABB3731:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBABABB3731);
					}
					// The link cases pass the endpoint IDs on. For every other type, those
					// arguments are ignored at this stage.
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.ABBABABA3732:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBABABA3732);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.ABBABAAA3734:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBABAAA3734);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.Call:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Call);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.ABABBAAB3749:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABBAAB3749);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.ABABAAAA3758:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABAAAA3758);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AABBBAAA3782:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBBAAA3782);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AABABBAA3794:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABBAA3794);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AABABABB3795:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABABB3795);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AABABABA3796:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABABA3796);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.ABAAAAAB3773:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAAAAB3773);
					}
					// Owner, action, activity, object, state, swimlane, release, user, group,
					// group-type, template, tour and several reference types all store only the
					// tItem row.
					returnValue = CreateOwner(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BABBAAAB77:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BABBAAAB77);
					}
					returnValue = CreateAction(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAAABABB3315:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABABB3315);
					}
					returnValue = CreateActivity(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Object:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Object);
					}
					returnValue = CreateObject(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.State:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.State);
					}
					returnValue = CreateState(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABABBBA3792:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABBBA3792);
					}
					returnValue = CreateSwimlane(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBABBA3784:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBABBA3784);
					}
					// Requirements and benefits each write a second row keyed by the item ID,
					// filled with starting values.
					returnValue = CreateRequirement(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABBAABAA3738:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABBAABAA3738);
					}
					returnValue = CreateBenefit(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAABBA3800:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAABBA3800);
					}
					returnValue = CreateRelease(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAABAB3801:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAABAB3801);
					}
					returnValue = CreateUser(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Group:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Group);
					}
					returnValue = CreateGroup(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAABAA3802:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAABAA3802);
					}
					returnValue = CreateGroupType(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Host:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Host);
					}
					returnValue = CreateHost(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAAABB3803:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAAABB3803);
					}
					returnValue = CreateImportFilter(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAAABA3804:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAAABA3804);
					}
					// CreateReference also creates one attribute child per view row, each with the
					// stereotype from its view row. CurrentStereotypeID is back at the reference's
					// value when this call returns.
					returnValue = CreateReference(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAAAAB3805:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAAAAB3805);
					}
					returnValue = CreateReferenceField(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABAAAAA3806:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABAAAAA3806);
					}
					returnValue = CreateReferenceType(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBBBB3807:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBBBB3807);
					}
					// A reference attribute requested directly still passes HandleCreation's
					// empty-name assert, unlike the children CreateReference makes.
					returnValue = CreateReferenceAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBABB3811:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBABB3811);
					}
					// The style and import types each get a typed row with every option at a
					// neutral starting value.
					returnValue = CreateBibliographyStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABABBB3815:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABABBB3815);
					}
					returnValue = CreateCitationStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBBAA3810:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBBAA3810);
					}
					returnValue = CreateEditingForField(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBBBA3808:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBBBA3808);
					}
					returnValue = CreateSearchAttribute(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABABBA3816:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABABBA3816);
					}
					returnValue = CreateTemplate(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBBAB3809:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBBAB3809);
					}
					returnValue = CreateImportFilterFieldTag(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBAAB3813:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBAAB3813);
					}
					returnValue = CreateFigureAndTableStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBAAA3814:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBAAA3814);
					}
					returnValue = CreateFootnoteStyle(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABBABA3812:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABBABA3812);
					}
					returnValue = CreateOutputStyleSet(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABABBAB3793:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABABBAB3793);
					}
					returnValue = CreateTour(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AAABABAB3817:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABABAB3817);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAABABAA3818:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABABAA3818);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAABAABB3819:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABAABB3819);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAABAABA3820:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABAABA3820);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAABAAAB3821:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABAAAB3821);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAABAAAA3822:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAABAAAA3822);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABBBB3823:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABBBB3823);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABBBA3824:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABBBA3824);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABBAB3825:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABBAB3825);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABBAA3826:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABBAA3826);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABABB3827:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABABB3827);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABABA3828:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABABA3828);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABAAB3829:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABAAB3829);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAABAAA3830:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAABAAA3830);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAABBB3831:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAABBB3831);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAABBA3832:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAABBA3832);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAABAB3833:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAABAB3833);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAABAA3834:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAABAA3834);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAAABB3835:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAAABB3835);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAAABA3836:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAAABA3836);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAAAAB3837:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAAAAB3837);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.AAAAAAAA3838:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AAAAAAAA3838);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BBBBBBBB3839:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BBBBBBBB3839);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.Contains:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Contains);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_NormalFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_NormalFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_UncontrolledFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_UncontrolledFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_ConditionalFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_ConditionalFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_DefaultFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_DefaultFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_MessageFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_MessageFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_Association:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Association);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_CompensationAssociation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_CompensationAssociation);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_ExceptionFlow:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_ExceptionFlow);
					}
					returnValue = CreateLink(inItemTypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, documentation);
					break;
				case ABBABBBA3728.BPML_Sub_Process:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Sub_Process);
					}
					// The BPML shape types from here on write only the tItem row.
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Task:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Task);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Annotation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Annotation);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_DataObject:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_DataObject);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Group:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Group);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Decision:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Decision);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_ExclusiveXGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_ExclusiveXGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_ComplexGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_ComplexGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EventBasedGateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EventBasedGateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateCompensation:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateCompensation);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_CompensationEnd:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_CompensationEnd);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateError:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateError);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndError:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndError);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_LinkStart:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_LinkStart);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateLink:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateLink);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndLink:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndLink);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_StartMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_StartMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Inclusive_OR_Gateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Inclusive_OR_Gateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_Parallel_AND_Gateway:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_Parallel_AND_Gateway);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_LaneSwimlane:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_LaneSwimlane);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_PoolSwimlane:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_PoolSwimlane);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_StartEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_StartEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndEvent:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndEvent);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateCancel:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateCancel);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndCancel:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndCancel);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndMessage:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndMessage);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_StartMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_StartMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndMultiple:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndMultiple);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_StartRule:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_StartRule);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateRule:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateRule);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_StartTimer:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_StartTimer);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_IntermediateTimer:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_IntermediateTimer);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_EndTerminate:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_EndTerminate);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.BPML_OffPageConnector:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.BPML_OffPageConnector);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABABBB3751:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABABBB3751);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABABBA3752:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABABBA3752);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABAAABBA3768:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABAAABBA3768);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.Process:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.Process);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBBABB3779:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBBABB3779);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBABAB3785:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBABAB3785);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBABAA3786:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBABAA3786);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBAABA3788:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBAABA3788);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBAAAA3790:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBAAAA3790);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.ABABAAAB3757:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.ABABAAAB3757);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				case ABBABBBA3728.AABBBBAA3778:
					if (CurrentStereotypeID == 0)
					{
						CurrentStereotypeID = this.GetDefaultStereotypeID(ABBABBBA3728.AABBBBAA3778);
					}
					returnValue = CreateItem(inItemTypeID, inParentItemID, inName, documentation);
					break;
				
				// A type with no case shows a message box, fails the assert and returns 0 with no
				// rows written. CreateAndPlace still raises the insert-node event with ID 0. A new
				// item type must get a case here before it can be created.
				default:
					MessageBox.Show("Not created in Creator.HandleCreation");
					System.Diagnostics.Trace.Assert(false, "inItemTypeID passed in not handled by HandleCreation", "Meaning: this could be a new ItemType and needs appropriate handling.");
					break;
			}
			// Holds whatever the chosen creator returned, or 0 when the default branch ran.
			return returnValue;
		}

		/// <summary>
		/// Raises ABABABAB681 when anyone has subscribed. The sender argument is not forwarded;
		/// this is passed instead.
		/// </summary>
		protected virtual void OnForceImageRefresh(object sender, System.EventArgs e)
		{
			if (ABABABAB681 != null)
			{
				ABABABAB681(this, e);
			}
		}

		/// <summary>
		/// Raises ABAAAABA700 synchronously, so every listener has finished before CreateAndPlace
		/// moves on to HandleCreation.
		/// </summary>
		protected virtual void OnForceSave(System.EventArgs e)
		{
			if (ABAAAABA700 != null)
			{
				ABAAAABA700(this, e);
			}
		}

		/// <summary>
		/// Raises BBBBABAB1545 when there are subscribers. It is virtual, so a subclass can add
		/// work around the raise.
		/// </summary>
		protected virtual void OnInvalidateDesigner(System.EventArgs e)
		{
			if (BBBBABAB1545 != null)
			{
				BBBBABAB1545(this, e);
			}
		}

		/// <summary>
		/// Forwards every argument unchanged to ABBABBAB2705, except that sender is replaced by
		/// this. Listeners run synchronously, before the caller continues.
		/// </summary>
		protected virtual void OnInsertNode(object sender, int inItemID, ABBABBBA3728 inItemTypeID, int inStereotypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inPlaceMe, int x, int y, int z, bool ForceEdit, System.EventArgs e)
		{
			if (ABBABBAB2705 != null)
			{
				ABBABBAB2705(this, inItemID, inItemTypeID, inStereotypeID, inParentItemID, inName, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, inPlaceMe, x, y, z, ForceEdit, e);
			}
		}
	}
}
