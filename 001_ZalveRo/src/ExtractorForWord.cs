/*
 * Hosts the Word sender panel and its driver, turning panel instructions into driver calls. Each
 * instruction first pushes the current selection into the driver. InstructionType then picks one
 * action: extracting a diagram, filling an existing table, rendering, page orientation, page
 * numbers, margins, sending a string or ending, or a table of contents. The driver asks for header
 * and diagram-item tables through two events, which are answered with SQL fills on the inherited
 * adapters. After an ExtractDiagram, a set SaveSend flag makes the control also raise
 * SaveSendInstruction, stamped with the selected item's id and name.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.ComponentModel;
using System.Configuration;
using System.Windows.Forms;
using System.Data.SqlClient;
using Interop.SQLDMO;

namespace ZalveRo
{
	public sealed class ExtractorForWord : ExtractorFor
	{
		private SenderControlsForMicrosoftWord									theSenderControls;
		private ABestPracticeMethodologyDriver				theDriver;

		public ExtractorForWord(
			AppSettingsReader		inConfigurationAppSettings,
			ResourceManager		inResourceManager,
			CultureInfo				inCultureInfo,
			string					inConnectionString)
		{
			appSettingsReader	=	inConfigurationAppSettings;
			resourceManager		=	inResourceManager;
			cultureInfo				=	inCultureInfo;
			GraphicLocation				=	inConnectionString;				//	This must be passed incorrectly , Exctractor.cs

			// Replaces the default connection string set by the base constructor, so the fill
			// handlers below use the string passed in.
			this.sqlConnection1.ConnectionString = GraphicLocation;

			InitializeComponent();

			theSenderControls	=	new SenderControlsForMicrosoftWord
			(
				appSettingsReader,
				resourceManager,
				cultureInfo
			);


			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).BeginInit();

			// Layout is held while the panel is configured and added; ResumeLayout(false) resumes
			// it without an immediate layout pass.
			SuspendLayout();

			theSenderControls.Dock						=	System.Windows.Forms.DockStyle.Fill;
			theSenderControls.Location					=	new Point((int)0, (int)0);
			theSenderControls.Name						=	"theSenderControls";
			theSenderControls.Size						=	new Size((int)298, (int)464);
			theSenderControls.TabIndex					=	(int)0;
			theSenderControls.AutoScroll				=	true;

			theSenderControls.TangoBubbleInstruction	+=	new SenderControlsBase.BAAABBBA368(this.theSenderControls_TangoBubbleInstruction);
			theSenderControls.IndicateAction			+=	new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);

			AutoScroll									=	true;
			Controls.Add(theSenderControls);
			Name										=	"ExtractorForWord";
			Size										=	new Size((int)298, (int)464);

			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).EndInit();

			ResumeLayout(false);

			// The driver is created after the panel is in place. Its two fill events come back to
			// the handlers below, and its other events go to the base pass-thrus.
			theDriver									=	new ABestPracticeMethodologyDriver();
			theDriver.SendStatusAndProgress				+=	new AABABBAB209.SendStatusAndProgressEventHandler(this.theDriver_SendStatusAndProgress);
			theDriver.ShowStatusAndProgress				+=	new AABABBAB209.ShowStatusAndProgressEventHandler(this.theDriver_ShowStatusAndProgress);
			theDriver.ABAABAAA4022		+=	new ABAABABB4019.ABAAAABA4028(this.theDriver_FillDiagramItemForWordTable);
			theDriver.ABAABAAB4021				+=	new ABAABABB4019.ABAAAABB4027(this.theDriver_FillDiagramHeaderTable);
			theDriver.RenderTo						+=	new ZalveRo.ABestPracticeMethodologyDriver.RenderToEventHandler(this.theDriver_RenderTo);
			theDriver.ClickedRecord					+=	new AABABBAB209.ClickedRecordEventHandler(this.theDriver_SelectInBrowser);
			theDriver.NeedTreeNode						+=	new AABABBAB209.BBBAABBA280(this.theDriver_NeedTreeNode);
			theDriver.NeedTreeLocked					+=	new ZalveRo.ABestPracticeMethodologyDriver.NeedTreeLockedEventHandler(this.theDriver_NeedTreeLocked);
			theDriver.DoFillTable							+=	new ZalveRo.ABestPracticeMethodologyDriver.FillTableEventHandler(this.Common_FillTable);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the base disposal runs; this class keeps no components container of its own.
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
			// ExtractorForWord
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

		/// <summary>
		/// Calls the panel's theExtractDiagramToMSWordButton_Click handler directly, with this
		/// control as sender and empty EventArgs.
		/// </summary>
		public void		BABAABAA346					()
		{
			theSenderControls.theExtractDiagramToMSWordButton_Click(this, new EventArgs());
		}

		#region ExtractorFor visible groups of services and events
		#region ConsumerUserControl TangoBubbleInstructions
		private void	theSenderControls_TangoBubbleInstruction		(object sender, SendInstruction inInstruction, EventArgs e)
		{
			// Any other value of BBBBABBA5896 trips the assertion, but the dispatch below still
			// proceeds.
			System.Diagnostics.Trace.Assert(inInstruction.BBBBABBA5896 == 2, "Raising a TangoBubbleInstruction should be ForWord", "");

			// Pushes the selection first, so every case below acts on the last item set through
			// BABAABAB345; the third argument is the diagram's item id.
			theDriver.SetItemIDAndItemTypeAndItemName(LastSelectedItemID, LastSelectedItemType, DiagramItemIDofDiagram);

			switch (inInstruction.InstructionType)
			{
				case TangoWordInstructionType.FillExistingTable:
					theDriver.AABBBAAB4037(inInstruction);
					break;
				case TangoWordInstructionType.ExtractDiagram:
					theDriver.AABBBBAA4034(inInstruction);
					if (SaveSend == true)				//	This is done for dependent behavior (rather than SaveSend and Render combined in one common method which would be good)
					{
						// Raised only after the driver has handled the extraction.
						// OnSaveSendInstruction stamps the instruction with the last selected
						// item's id and name, and raises it only if a handler is attached.
						OnSaveSendInstruction(this, inInstruction, new System.EventArgs());
					}												//	and that is not menu item specific
					break;
				case TangoWordInstructionType.RenderForLaTeX:
					theDriver.AABBBABB4035(inInstruction);
					break;
				case TangoWordInstructionType.RenderToFile:
					theDriver.AABBBABA4036(inInstruction);
					break;
				case TangoWordInstructionType.MakePortrait:
					// The orientation, page number, margin, table-of-contents and end cases pass
					// no instruction data; SendString passes only InstructionString.
					theDriver.AABBABBB4039();
					break;
				case TangoWordInstructionType.MakeLandscape:
					theDriver.AABBBAAA4038();
					break;
				case TangoWordInstructionType.PageNumberOn:
					theDriver.AABBABBA4040();
					break;
				case TangoWordInstructionType.ForceMargins:
					theDriver.ForceMargins();
					break;
				case TangoWordInstructionType.SendString:
					theDriver.BBBBAAAB13(inInstruction.InstructionString);
					break;
				case TangoWordInstructionType.CreateTableOfContents:
					theDriver.CreateTableOfContents();
					break;
					case TangoWordInstructionType.SendEnd:
					theDriver.BBBBAAAA14();
					break;
				// An unset instruction type shows a message box; unlisted values fall to default
				// and are ignored.
				case TangoWordInstructionType.NotSet:
					System.Windows.Forms.MessageBox.Show("theSenderControls_TangoBubbleInstruction: theInstruction.TangoWordInstructionType not set this should not happen");
					break;
				default:
					break;
				}
		}
		#endregion

		#region ABestPracticeMethodologyDriver event		FillDiagramHeaderTable
		private void theDriver_FillDiagramHeaderTable(object sender, int inItemID, EventArgs e)
		{
			// @inItemID is set before the fill, and the table is cleared because Fill appends to
			// existing rows.
			this.SelectCommand2.Parameters["@inItemID"].Value = inItemID;
			this.DiagramHeaderDataTable1.Clear();
			this.diagramHeaderAdapter.Fill(this.DiagramHeaderDataTable1);
			theDriver.ProvideDiagramHeaderDataTable(this.DiagramHeaderDataTable1);
		}
		#endregion

		#region ABestPracticeMethodologyDriver event		FillDiagramItemForWordTable
		private void theDriver_FillDiagramItemForWordTable(object sender, int inItemIDofDiagram, EventArgs e)
		{
			// The base's unfiltered query is replaced on each call. Parameters are cleared so
			// repeated requests do not re-add @inItemIDofDiagram; for 42, only rows with
			// ItemIDofDiagram 42 load.
			this.vDiagramItemForWordDataTable1.Clear();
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
			// Tag must be non-null or GetHashCode throws; a boxed int Tag of 7 selects menu key 7.
			theSenderControls.Select_Menu_Item(theTreeNode.Tag.GetHashCode());
		}

		public new void	SendTable					(ControlRecord inSendTableInstruction)
		{
			// Declared with new, so a call through a base-typed reference runs the inherited
			// SendTable instead.
			theDriver.SendTable(inSendTableInstruction);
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
