/*
 * Hosts the HTML sender panel and the HTML driver. The constructor takes settings, resources,
 * culture, an image location, a stylesheet location and a browser start command, and hands the
 * locations to the driver. Only the SelectInBrowser instruction is acted on. The driver handles it
 * first, and then the base raises a select-in-browser request for the diagram id recorded through
 * BABABBAA338. Driver status, render, browser, tree and fill-table events go out through the base
 * pass-thrus and Common_FillTable.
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
	public sealed class ExtractorForHTML : ExtractorFor
	{
		/// <summary>
		/// Set only through BABABBAA338 and read when a SelectInBrowser instruction arrives; it is
		/// 0 until then.
		/// </summary>
		private int								DiagramID;
		private System.ComponentModel.IContainer components;
		private SenderControlsForHTML			theSenderControls;
		private ABestPracticeMethodologyDriverForHTML	theDriver;

		#region Constructor ExtractorForHTML
		public ExtractorForHTML(
			AppSettingsReader		inConfigurationAppSettings,
			ResourceManager			inResourceManager,
			CultureInfo				inCultureInfo,
			string					inGraphicLocation,
			String					inStyleSheetLocation,
			string					inWebBrowserStartCommand,
			bool					inDisplayCompleteMessage)
		{
			appSettingsReader	=	inConfigurationAppSettings;
			resourceManager			=	inResourceManager;
			cultureInfo				=	inCultureInfo;
			// The graphic location passed in is stored as the stereotype image location and later
			// handed to the driver.
			StereotypeImageLocation		=	inGraphicLocation;
			StyleSheetLocation			=	inStyleSheetLocation;
			AABABAAB213		=	inWebBrowserStartCommand;

			// Only the empty string trips this check; a null command passes it.
			System.Diagnostics.Trace.Assert(AABABAAB213 != "", "_WebBrowserStartCommand is empty", "This should not happen");

			InitializeComponent();

			// Layout stays suspended while the panel is built, configured and added, and until the
			// driver is wired. ResumeLayout(false) at the end resumes it without forcing a layout
			// pass.
			SuspendLayout();

			theSenderControls			=	new SenderControlsForHTML
			(
				appSettingsReader,
				resourceManager,
				cultureInfo,
				AABABAAB213,
				inDisplayCompleteMessage
			);

			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).BeginInit();


			theSenderControls.Dock					=	System.Windows.Forms.DockStyle.Fill;
			theSenderControls.Location				=	new System.Drawing.Point(0, 0);
			theSenderControls.Name					=	"theSenderControls";
			theSenderControls.Size					=	new System.Drawing.Size(336, 584);
			theSenderControls.TabIndex				=	0;
			theSenderControls.AutoScroll			=	true;
			theSenderControls.IndicateAction		+=	new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);

			this.AutoScroll							=	true;
			this.Controls.Add(theSenderControls);

			theSenderControls.TangoBubbleInstruction	+=	new SenderControlsBase.BAAABBBA368(this.theSenderControls_TangoBubbleInstruction);

			// The driver gets the stereotype image and stylesheet locations; only status, render,
			// browser, tree and fill-table events are wired to it.
			theDriver								=	new ABestPracticeMethodologyDriverForHTML
			(
				appSettingsReader,
				resourceManager,
				cultureInfo,
				StereotypeImageLocation,
				StyleSheetLocation
			);
			theDriver.SendStatusAndProgress			+=	new AABABBAB209.SendStatusAndProgressEventHandler(this.theDriver_SendStatusAndProgress);
			theDriver.ShowStatusAndProgress			+=	new AABABBAB209.ShowStatusAndProgressEventHandler(this.theDriver_ShowStatusAndProgress);
			theDriver.RenderTo						+=	new ZalveRo.ABestPracticeMethodologyDriverForHTML.RenderToEventHandler(this.theDriver_RenderTo);
			theDriver.ClickedRecord					+=	new AABABBAB209.ClickedRecordEventHandler(this.theDriver_SelectInBrowser);
			theDriver.NeedTreeNode						+=	new AABABBAB209.BBBAABBA280(this.theDriver_NeedTreeNode);
			theDriver.NeedTreeLocked					+=	new ZalveRo.ABestPracticeMethodologyDriverForHTML.NeedTreeLockedEventHandler(this.theDriver_NeedTreeLocked);
			theDriver.DoFillTable							+=	new ZalveRo.ABestPracticeMethodologyDriverForHTML.FillTableEventHandler(this.Common_FillTable);


			ResumeLayout(false);
		}

		#endregion

		#region Dispose() InitializeComponent() and new related methods
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.Controls.Add(theSenderControls);

			this.Name = "ExtractorForHTML";
			this.Size = new System.Drawing.Size(336, 584);
			((System.ComponentModel.ISupportInitialize)(this.DiagramHeaderDataTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.vDiagramItemForWordDataTable1)).EndInit();
		}

		#endregion
		#endregion




		#region ExtractorFor visible groups of services and events
		/// <summary>
		/// Returns the panel's own PerformCommand result, unlike the Excel and Word versions, which
		/// always return true.
		/// </summary>
		public new bool BABABBAB337(CommandType inCommand, string inString)
		{
			bool	xreturn	=	false;

			xreturn			=	theSenderControls.PerformCommand(inCommand, inString);

			return	xreturn;
		}
		#endregion




		#region ExtractorFor visible groups of services and events from above classes
		/// <summary>
		/// Only stores the id; it takes effect at the next SelectInBrowser instruction.
		/// </summary>
		public void	BABABBAA338(int inItemIDofDiagram)
		{
			DiagramID	=	inItemIDofDiagram;
		}



		public void		SelectTreeNodeSelectItemSelectUpdateFamily	(TreeNode				theTreeNode)
		{
			theDriver.SelectTreeNodeSelectItemSelectUpdateFamily(theTreeNode);
			// Tag must be non-null, or GetHashCode throws.
			theSenderControls.Select_Menu_Item(theTreeNode.Tag.GetHashCode());
		}
		public new void	SendTable					(ControlRecord inSendTableInstruction)
		{
			theDriver.SendTable(inSendTableInstruction);
		}

		#region ConsumerUserControl TangoBubbleInstructions
		/// <summary>
		/// Only SelectInBrowser is acted on, and other instruction types are dropped. The current
		/// selection is not pushed into the driver here.
		/// </summary>
		private void	theSenderControls_TangoBubbleInstruction		(object sender, SendInstruction theStage1Instruction, EventArgs e)
		{
			switch (theStage1Instruction.TangoHTMLInstructionType)
			{
				case TangoHTMLInstructionType.SelectInBrowser:
				{
					// DiagramID is read before the driver call. The browser request then carries
					// that id with an empty item name, e.g. 15 after BABABBAA338(15).
					int theDiagramID = DiagramID;
					theDriver.BAABBABB4451(theStage1Instruction);
					OnSelectInBrowser(this, theDiagramID,"", new System.EventArgs());
					break;
				}
				default:
					break;
				}
		}
		#endregion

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
