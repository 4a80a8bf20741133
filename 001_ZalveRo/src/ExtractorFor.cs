/*
 * Shared base for the Excel, HTML and Word extractor controls. It owns the SQL connection, the two
 * data adapters and the two data tables that subclasses fill when their drivers ask. It also keeps
 * the last selected item's id, type and name, plus the enclosing diagram's item id. BABAABAB345
 * records that selection, and the Excel and Word subclasses push it into their driver before
 * acting on an instruction. Pass-thru methods re-raise driver events through the inherited On...
 * raisers. OnSaveSendInstruction and OnTangoBubbleInstruction raise this class's own two events
 * with this control as sender.
 */
using System;
using System.IO;
using System.Data;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Interop.SQLDMO;

namespace ZalveRo
{
	/// <summary>
	/// Main control that hosts all common behavior and state for
	/// all of the extractor derived classes.
	/// </summary>

	public class ExtractorFor : ConsumerUserControl
	{
		#region Fields

		/// <summary>
		/// Locations of the starting of the file locations
		/// of the two types of  graphim fils requird for 
		/// Stereotype and Diagram Item Types used in
		/// SenderForWord
		/// </summary>
		protected	string									StereotypeImageLocation		=	"";
		protected	string									StyleSheetLocation			=	"";
		/// <summary>
		/// The Excel and Word extractors store their connection string here and copy it into
		/// sqlConnection1.
		/// </summary>
		protected	string									GraphicLocation				=	"";
		protected	SendInstruction					theTangoBubbleInstruction	=	new SendInstruction();

		public		event									TangoBubbleInstructionEventHandler		SendInstruction;

		public		event									SaveSendInstructionEventHandler			SaveSendInstruction;

		/// <summary>
		/// Both tables are reused across requests: each fill clears and refills the same instance
		/// and then hands it to the driver, so anything still holding the table sees the next
		/// fill's rows.
		/// </summary>
		protected	DriverDataSet.tDiagramHeaderDataTable	DiagramHeaderDataTable1					=	new DriverDataSet.tDiagramHeaderDataTable();
		protected	DriverDataSet.tDiagramItemForWordDataTable		vDiagramItemForWordDataTable1				=	new DriverDataSet.tDiagramItemForWordDataTable();

		/// <summary>
		/// Set only when a diagram is selected, so a later non-diagram selection still refers to
		/// the last diagram chosen.
		/// </summary>
		protected	int										DiagramItemIDofDiagram;
		protected	int										LastSelectedItemID;
		protected	ABBABBBA3728		LastSelectedItemType;
		/// <summary>
		/// Set through SetSaveSend and read by the Word extractor after an ExtractDiagram
		/// instruction.
		/// </summary>
		protected	bool SaveSend	=	false;

		protected	string									LastSelectedItemName					=	"";

		#region SqlCommand members
		public			System.Data.SqlClient.SqlDataAdapter diagramHeaderAdapter;
		protected		System.Data.SqlClient.SqlConnection sqlConnection1;
		public			System.Data.SqlClient.SqlDataAdapter	vDiagramItemForWordAdapter;
		private			System.Data.SqlClient.SqlCommand		selectCommand1;
		public			System.Data.SqlClient.SqlCommand		SelectCommand2;
		private			IContainer					components;
		#endregion

		#endregion

		public delegate void TangoBubbleInstructionEventHandler(object sender, SendInstruction inInstruction, EventArgs e);
		public delegate void SaveSendInstructionEventHandler(object sender, SendInstruction inInstruction, EventArgs e);

		public ExtractorFor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.vDiagramItemForWordAdapter = new System.Data.SqlClient.SqlDataAdapter();
			this.selectCommand1 = new System.Data.SqlClient.SqlCommand();
			this.sqlConnection1 = new System.Data.SqlClient.SqlConnection();
			this.diagramHeaderAdapter = new System.Data.SqlClient.SqlDataAdapter();
			this.SelectCommand2 = new System.Data.SqlClient.SqlCommand();
			// 
			// vDiagramItemForWordAdapter
			// 
			this.vDiagramItemForWordAdapter.SelectCommand = this.selectCommand1;
			this.vDiagramItemForWordAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																												 new System.Data.Common.DataTableMapping("Table", "vDiagramItemForWord", new System.Data.Common.DataColumnMapping[] {
																																																						   new System.Data.Common.DataColumnMapping("StereotypeName", "StereotypeName"),
																																																						   new System.Data.Common.DataColumnMapping("ItemTypeName", "ItemTypeName"),
																																																						   new System.Data.Common.DataColumnMapping("VisibilityName", "VisibilityName"),
																																																						   new System.Data.Common.DataColumnMapping("ParentName", "ParentName"),
																																																						   new System.Data.Common.DataColumnMapping("ReviewerName", "ReviewerName"),
																																																						   new System.Data.Common.DataColumnMapping("OwnerName", "OwnerName"),
																																																						   new System.Data.Common.DataColumnMapping("ItemIDofDiagram", "ItemIDofDiagram"),
																																																						   new System.Data.Common.DataColumnMapping("ItemID", "ItemID"),
																																																						   new System.Data.Common.DataColumnMapping("ItemTypeID", "ItemTypeID"),
																																																						   new System.Data.Common.DataColumnMapping("StereotypeID", "StereotypeID"),
																																																						   new System.Data.Common.DataColumnMapping("ParentItemID", "ParentItemID"),
																																																						   new System.Data.Common.DataColumnMapping("VisibilityID", "VisibilityID"),
																																																						   new System.Data.Common.DataColumnMapping("AllowLoading", "AllowLoading"),
																																																						   new System.Data.Common.DataColumnMapping("Name", "Name"),
																																																						   new System.Data.Common.DataColumnMapping("Documentation", "Documentation"),
																																																						   new System.Data.Common.DataColumnMapping("Deleted", "Deleted"),
																																																						   new System.Data.Common.DataColumnMapping("OwnerItemID", "OwnerItemID"),
																																																						   new System.Data.Common.DataColumnMapping("ReviewerItemID", "ReviewerItemID"),
																																																						   new System.Data.Common.DataColumnMapping("Expr1", "Expr1"),
																																																						   new System.Data.Common.DataColumnMapping("Expr2", "Expr2"),
																																																						   new System.Data.Common.DataColumnMapping("DiagramItemID", "DiagramItemID"),
																																																						   new System.Data.Common.DataColumnMapping("Expr3", "Expr3"),
																																																						   new System.Data.Common.DataColumnMapping("VisibiiltyID", "VisibiiltyID"),
																																																						   new System.Data.Common.DataColumnMapping("Expr5", "Expr5")})});
			this.selectCommand1.CommandText = @"SELECT StereotypeName, ItemTypeName, VisibilityName, ParentName, ReviewerName, OwnerName, ItemIDofDiagram, ItemID, ItemTypeID, StereotypeID, ParentItemID, VisibilityID, AllowLoading, Name, Documentation, Deleted, OwnerItemID, ReviewerItemID, Expr1, Expr2, DiagramItemID, Expr3, VisibiiltyID, Expr5 FROM vDiagramItemForWord";
			this.selectCommand1.Connection = this.sqlConnection1;
			// 
			// SqlConnection1
			// 
			this.sqlConnection1.ConnectionString = "data source=(local);initial catalog=Proof;integrated security=SSPI;persist securi" +
				"ty info=False;workstation id=devbox.example;packet size=4096";
			// 
			// diagramHeaderAdapter
			// 
			this.diagramHeaderAdapter.SelectCommand = this.SelectCommand2;
			this.diagramHeaderAdapter.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
																											new System.Data.Common.DataTableMapping("Table", "tDiagramHeader", new System.Data.Common.DataColumnMapping[] {
																																																			   new System.Data.Common.DataColumnMapping("ParentItemID", "ParentItemID"),
																																																			   new System.Data.Common.DataColumnMapping("ItemID", "ItemID"),
																																																			   new System.Data.Common.DataColumnMapping("ItemTypeID", "ItemTypeID"),
																																																			   new System.Data.Common.DataColumnMapping("StereotypeID", "StereotypeID"),
																																																			   new System.Data.Common.DataColumnMapping("VisibilityID", "VisibilityID"),
																																																			   new System.Data.Common.DataColumnMapping("DiagramName", "DiagramName"),
																																																			   new System.Data.Common.DataColumnMapping("Documentation", "Documentation"),
																																																			   new System.Data.Common.DataColumnMapping("OwnerItemID", "OwnerItemID"),
																																																			   new System.Data.Common.DataColumnMapping("ReviewerItemID", "ReviewerItemID"),
																																																			   new System.Data.Common.DataColumnMapping("OwnerName", "OwnerName"),
																																																			   new System.Data.Common.DataColumnMapping("ParentName", "ParentName"),
																																																			   new System.Data.Common.DataColumnMapping("ReviewerName", "ReviewerName")})});
			this.SelectCommand2.CommandText = @"SELECT tItem.ParentItemID, tItem.ItemID, tItem.ItemTypeID, tItem.StereotypeID, tItem.VisibilityID, tItem.Name AS DiagramName, tItem.Documentation, tItem.OwnerItemID, tItem.ReviewerItemID, Owner.Name AS OwnerName, Parent.Name AS ParentName, Reviewer.Name AS ReviewerName, Owner.ItemID AS Expr1, Parent.ItemID AS Expr2, Reviewer.ItemID AS Expr3 FROM tItem INNER JOIN tItem Parent ON tItem.ParentItemID = Parent.ItemID INNER JOIN tItem Owner ON tItem.OwnerItemID = Owner.ItemID INNER JOIN tItem Reviewer ON tItem.ReviewerItemID = Reviewer.ItemID WHERE (tItem.ItemID = @inItemID)";
			this.SelectCommand2.Connection = this.sqlConnection1;
			this.SelectCommand2.Parameters.Add(new System.Data.SqlClient.SqlParameter("@inItemID", System.Data.SqlDbType.Int, 4, "ItemID"));
			// 
			// ExtractorFor
			// 
			this.Name = "ExtractorFor";
		}

		/// <summary>
		/// Records a selection. Selecting diagram 12 sets both LastSelectedItemID and
		/// DiagramItemIDofDiagram to 12; then selecting non-diagram item 30 changes only
		/// LastSelectedItemID to 30.
		/// </summary>
		public void	BABAABAB345	(int							inItemID,
													 ABBABBBA3728	inABestPracticeMethodologyItemType,
													 string							inItemName)
		{
			LastSelectedItemID			=	inItemID;
			LastSelectedItemType		=	inABestPracticeMethodologyItemType;
			LastSelectedItemName		=	inItemName;
			if (IsDiagram(LastSelectedItemType))
				DiagramItemIDofDiagram	=	inItemID;
		}

		public void	SetSaveSend	(bool inSaveSend)
		{
			SaveSend	=	inSaveSend;
		}

		#region Delegate pass thrus
		//	ABestPracticeMethodologyDriver to Sender Delegate pass thrus from here in Trinity base to subclass derivation
		protected bool theDriver_SendStatusAndProgress		(object						sender,
															 String						StatusBarText,
															 int							ProgressBarValue,
															 int							ProgressBarStep,
															 int							ProgressBarMinimum,
															 int							ProgressBarMaximum,
															 EventArgs				e)
		{
			//	raised in OnSendStatusAndProgress()
			return
				OnSendStatusAndProgress(sender,	StatusBarText,	ProgressBarValue,	ProgressBarStep,	ProgressBarMinimum,	ProgressBarMaximum,	e);
		}

		protected bool theDriver_ShowStatusAndProgress(object sender,	bool inVisible,	EventArgs e)
		{
			//	raised in OnShowStatusAndProgress()
			return OnShowStatusAndProgress(sender,	inVisible,	e);
		}
		protected void theDriver_RenderTo			(object						sender,
														 bool						RenderToFile,
														 bool						RenderToClipboard,
														 bool						RenderWithItemID,
														 bool						RenderWithAutoNumbering,
														 string					inFileName,
														 bool						inWithBorder,
														 EventArgs				e)
		{
			//	raised in OnRender()
			OnRenderTo(sender,	RenderToFile,	RenderToClipboard,	RenderWithItemID, RenderWithAutoNumbering,	inFileName,	inWithBorder,	e);
		}

		#endregion

		//	Sender to ABestPracticeMethodologyDriver pass thrus
		protected bool theDriver_SelectInBrowser		(object	sender,	int inItemID,	string	inLastSelectedItemName,	EventArgs	e)
		{
			return	OnSelectInBrowser(sender,	inItemID,	inLastSelectedItemName,	e);
		}
		protected bool theDriver_NeedTreeNode(object sender, bool inFullTree, System.EventArgs e)
		{
			// Re-raised with this control as sender rather than the driver's sender, unlike the
			// select-in-browser pass-thru, which forwards the sender it received.
			return	OnNeedTreeNode(this, inFullTree, e);
		}
		protected bool theDriver_NeedTreeLocked(object sender, bool inLockTree, System.EventArgs e)
		{
			return	OnNeedTreeLocked(this, inLockTree, e);
		}


		protected virtual void	OnSaveSendInstruction	(object sender, SendInstruction inInstruction, EventArgs e)
		{
		// When no handler is attached nothing happens, and the instruction is left unchanged.
		if (SaveSendInstruction != null)
			{
			// Stamps the caller's own instruction object with the current selection before raising
			// it.
			inInstruction.BBBBBAAA5894   = LastSelectedItemID;
			inInstruction.BBBBABBB5895 = LastSelectedItemName;

			SaveSendInstruction(this, inInstruction, e);
			}
		}

		protected virtual void	OnTangoBubbleInstruction(object sender, SendInstruction inInstruction, EventArgs e)
		{
			if (SendInstruction != null)
			{
				// Checked only when a handler exists; a zero BBBBABBA5896 trips the assertion, but
				// the event is still raised.
				System.Diagnostics.Trace.Assert(inInstruction.BBBBABBA5896 != 0, "Raising a TangoBubbleInstruction without a TangoInstructionType", "");
				SendInstruction(this, inInstruction, e);
			}
		}

		#region ExtractorFor visible groups of services and events from classes SenderForXSD and SenderControlsForXSD
		public bool	SaveTo				(StreamWriter inStreamWriter)
		{
			bool	x	=	true;

			// Always returns true, whatever AABABBBB207 does.
			base.AABABBBB207(inStreamWriter);

			return	x;

		}
		#endregion
	}
}
