/*
 * Hosts the Excel sender panel and the Excel driver, and routes work between them. Panel actions
 * arrive as TangoBubbleInstruction events. The current selection is pushed into the driver, and
 * then theActionCommand picks which driver method runs. The driver in turn raises events asking
 * for a diagram's header or item rows. This control answers them by filling the inherited tables
 * from SQL Server and handing them back. Status, progress, render, browser and tree requests from
 * the driver go out through the base pass-thrus.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;
using System.ComponentModel;
using Interop.SQLDMO;

namespace ZalveRo
{
	public sealed class ExtractorForExcel : ExtractorFor
	{
		private System.ComponentModel.IContainer components;
		private SenderControlsForExcel					theSenderControls;
		private ABestPracticeMethodologyDriverForExcel	theDriver;

		public ExtractorForExcel(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inConnectionString)
		{
			resourceManager			=	inResourceManager;
			cultureInfo				=	inCultureInfo;
			GraphicLocation				=	inConnectionString;				//	This must be passed incorrectly , Exctractor.cs

			// Replaces the default connection string set by the base constructor, so every fill
			// below uses the string passed in.
			this.sqlConnection1.ConnectionString = GraphicLocation;

			InitializeComponent();

			// The panel is created after the base adapters already exist; it is docked to fill and
			// given the host's 330x500 size.
			theSenderControls	=	new SenderControlsForExcel
			(
				resourceManager,
				cultureInfo
			);


			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).BeginInit();

			theSenderControls.Dock						=	DockStyle.Fill;
			theSenderControls.Location					=	new Point((int)0, (int)0);
			theSenderControls.Name						=	"theSenderControls";
			theSenderControls.Size						=	new Size((int)330, (int)500);
			theSenderControls.TabIndex					=	0;
			theSenderControls.AutoScroll				=	true;
			// Panel actions arrive here and are dispatched by
			// theSenderControls_TangoBubbleInstruction.
			theSenderControls.TangoBubbleInstruction		+=	new SenderControlsBase.BAAABBBA368(this.theSenderControls_TangoBubbleInstruction);
			theSenderControls.IndicateAction						+=	new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);


			Controls.Add(theSenderControls);

			Name										=	"ExtractorForExcel";
			Size										=	new Size((int)330, (int)500);

			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).EndInit();

			ResumeLayout(false);


			// The driver is created last, once the panel is in place. Its events send fill
			// requests back to the handlers below, and status, render, browser and tree requests
			// to the base pass-thrus.
			theDriver											=	new ABestPracticeMethodologyDriverForExcel();
			theDriver.SendStatusAndProgress						+=	new AABABBAB209.SendStatusAndProgressEventHandler(this.theDriver_SendStatusAndProgress);
			theDriver.ShowStatusAndProgress						+=	new AABABBAB209.ShowStatusAndProgressEventHandler(this.theDriver_ShowStatusAndProgress);
			// These two events ask for a diagram's item rows and for an item's header. Each
			// handler answers by calling back into the driver with the filled table.
			theDriver.ABAABAAA4022				+=	new ABAABABB4019.ABAAAABA4028(this.theDriver_FillDiagramItemForWordTable);
			theDriver.ABAABAAB4021						+=	new ABAABABB4019.ABAAAABB4027(this.theDriver_FillDiagramHeaderTable);
			theDriver.RenderTo								+=	new ZalveRo.ABestPracticeMethodologyDriverForExcel.RenderToEventHandler(this.theDriver_RenderTo);
			theDriver.ClickedRecord							+=	new AABABBAB209.ClickedRecordEventHandler(this.theDriver_SelectInBrowser);
			theDriver.NeedTreeNode								+=	new AABABBAB209.BBBAABBA280(this.theDriver_NeedTreeNode);
			theDriver.NeedTreeLocked							+=	new ZalveRo.ABestPracticeMethodologyDriverForExcel.NeedTreeLockedEventHandler(this.theDriver_NeedTreeLocked);
			theDriver.DoFillTable									+=	new ZalveRo.ABestPracticeMethodologyDriverForExcel.FillTableEventHandler(this.Common_FillTable);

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
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			//
			// ExtractorForExcel
			//
		}
		#endregion

		/// <summary>
		/// Returns true regardless of what PerformCommand does.
		/// </summary>
		public bool		BABABBAB337							(CommandType inCommand, string inString)
		{
			theSenderControls.PerformCommand(inCommand, inString);

			return true;
		}

		#region ExtractorFor visible groups of services and events

		/// <summary>
		/// Declared with new, so a call made through a base-typed reference runs the inherited
		/// SendTable, not this one.
		/// </summary>
		public new void	SendTable					(ControlRecord inSendTableInstruction)
		{
			theDriver.SendTable(inSendTableInstruction);
		}

		#region ConsumerUserControl TangoBubbleInstructions
		private void	theSenderControls_TangoBubbleInstruction		(object sender, SendInstruction inInstruction, EventArgs e)
		{
			// Pushes the current selection into the driver first, so every instruction acts on it;
			// the third argument is the diagram's item id.
			theDriver.SetItemIDAndItemTypeAndItemName(LastSelectedItemID, LastSelectedItemType, DiagramItemIDofDiagram);

			switch (inInstruction.theActionCommand)
			{
				case TangoExcelInstructionType.ExcelTO:
					theDriver.BBBBBABA4(inInstruction);
					break;
				case TangoExcelInstructionType.JavaOpensExcel:
					theDriver.BAAAABBB4471(inInstruction);
					break;
				case TangoExcelInstructionType.ExcelLocal:
					theDriver.BAAABAAA4470(inInstruction);
					break;
				// An unset action type shows a message box; any value not listed falls to default
				// and is ignored.
				case TangoExcelInstructionType.NotSet:
					System.Windows.Forms.MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoExcelInstructionType not set this should not happen");
					break;
				default:
					break;
				}
		}
		#endregion

		#region ABestPracticeMethodologyDriverForExcel event		FillDiagramHeaderTable
		private void theDriver_FillDiagramHeaderTable(object sender, int inItemID, EventArgs e)
		{
			// The parameter must be set before filling because SelectCommand2 requires @inItemID.
			// Fill appends rows, so the table is cleared first to drop the previous item's header.
			this.SelectCommand2.Parameters["@inItemID"].Value = inItemID;
			this.DiagramHeaderDataTable1.Clear();
			this.diagramHeaderAdapter.Fill(this.DiagramHeaderDataTable1);
			theDriver.ProvideDiagramHeaderDataTable(this.DiagramHeaderDataTable1);
		}
		#endregion

		#region ABestPracticeMethodologyDriverForExcel event		FillDiagramItemForWordTable
		private void theDriver_FillDiagramItemForWordTable(object sender, int inItemIDofDiagram, EventArgs e)
		{
			this.vDiagramItemForWordDataTable1.Clear();
			// Replaces the base's unfiltered query on every call. Clearing the parameters first
			// keeps repeated calls from adding @inItemIDofDiagram again. For 42, only rows whose
			// ItemIDofDiagram is 42 are loaded.
			this.vDiagramItemForWordAdapter.SelectCommand.CommandText = "SELECT * from vDiagramItemForWord WHERE ItemIDofDiagram = @inItemIDofDiagram";
			this.vDiagramItemForWordAdapter.SelectCommand.Parameters.Clear();
			this.vDiagramItemForWordAdapter.SelectCommand.Parameters.Add("@inItemIDofDiagram", SqlDbType.Int).Value = inItemIDofDiagram;
			this.vDiagramItemForWordAdapter.Fill(this.vDiagramItemForWordDataTable1);
			theDriver.ProvideDiagramItemForWordDataTable(this.vDiagramItemForWordDataTable1);
		}
		#endregion
		#endregion

		#region ExtractorFor visible groups of services and events from above classes
		public void		SelectTreeNodeSelectItemSelectUpdateFamily	(TreeNode				theTreeNode)
		{
			theDriver.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);
			// Tag must be non-null or GetHashCode throws; for a boxed int Tag such as 7, the menu
			// key passed is 7.
			theSenderControls.Select_Menu_Item(theTreeNode.Tag.GetHashCode());
		}

		/// <summary>
		/// Hides the base SaveTo, delegates to it, and always returns true.
		/// </summary>
		public new bool SaveTo(StreamWriter inStreamWriter)
		{
			bool	x	=	true;

			base.SaveTo(inStreamWriter);

			return	x;
		}
		#endregion
	}
}
