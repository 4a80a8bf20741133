/*
 * A Windows Forms control that shows and edits one use-case record from the table "tUseCase". The
 * constructor applies the resource manager and culture, builds the nested tab pages of editors,
 * and names the table. Load asks for the lookup table through FillAndLoad only once, then asks for
 * the single row matching an ItemID and pushes each column into its editor. Both methods read the
 * result from the shared BBABAAAA302 holder right after OnFillTable returns, which is where
 * ReceiveTable stores tables carried by an instruction. Edits flow back through per-field handlers
 * that pass the column name and new text to AAABABAB1513.
 */
namespace ZalveRo {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Resources;
	using System.Globalization;

	///-------------------------------------------------------------------------------
	/// <summary>
	///   A field set for an UseCase record
	/// </summary>
	///-------------------------------------------------------------------------------
	public sealed class UseCaseFieldSet : BaseFieldSetControl {
		/// <summary>
		/// Builds the editors and pages with layout suspended on every container, then resumes it
		/// at the end. The outer tab control holds six pages, and the Flow page nests a second tab
		/// control with the normal flow and three alternate flows. Tag carries each field's display
		/// label. The two cost fields hook Leave rather than UpdateRecord, so their handlers must
		/// read the value themselves.
		/// </summary>
		private void InitializeComponent() {
			this.Field_MainActorItemID = new AABAAABB5851();
			this.Field_PreConditions = new AABAABAA5850();
			this.Field_PostConditions = new AABAABAA5850();
			this.Field_CostToProvide = new ABBAAABA3228();
			this.Field_CostToConsume = new ABBAAABA3228();
			this.Field_StartsWhen = new AABAABAA5850();
			this.Field_FinishesWhen = new AABAABAA5850();
			this.Field_NormalFlow = new AABAABAA5850();
			this.Field_Abstract = new AAAAABAB4601();
			this.Field_AsIs = new AAAAABAB4601();
			this.Field_ToBe = new AAAAABAB4601();
			this.Field_Rank = new AABAABAA5850();
			this.theTabControl = new System.Windows.Forms.TabControl();
			this.thePreConditionsPage = new System.Windows.Forms.TabPage();
			this.theStartPage = new System.Windows.Forms.TabPage();
			this.theNormalFlowPage = new System.Windows.Forms.TabPage();
			this.theFlowTabControl = new System.Windows.Forms.TabControl();
			this.theNormalPage = new System.Windows.Forms.TabPage();
			this.theAlt1Page = new System.Windows.Forms.TabPage();
			this.Field_AlternateFlow01 = new AABAABAA5850();
			this.theAlt2Page = new System.Windows.Forms.TabPage();
			this.Field_AlternateFlow02 = new AABAABAA5850();
			this.theAlt3Page = new System.Windows.Forms.TabPage();
			this.Field_AlternateFlow03 = new AABAABAA5850();
			this.theFinishPage = new System.Windows.Forms.TabPage();
			this.thePostConditionsPage = new System.Windows.Forms.TabPage();
			this.theExtrasPage = new System.Windows.Forms.TabPage();
			this.theTabControl.SuspendLayout();
			this.thePreConditionsPage.SuspendLayout();
			this.theStartPage.SuspendLayout();
			this.theNormalFlowPage.SuspendLayout();
			this.theFlowTabControl.SuspendLayout();
			this.theNormalPage.SuspendLayout();
			this.theAlt1Page.SuspendLayout();
			this.theAlt2Page.SuspendLayout();
			this.theAlt3Page.SuspendLayout();
			this.theFinishPage.SuspendLayout();
			this.thePostConditionsPage.SuspendLayout();
			this.theExtrasPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// Field_MainActorItemID
			//
			this.Field_MainActorItemID.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Field_MainActorItemID.Location = new System.Drawing.Point(0, 0);
			this.Field_MainActorItemID.Name = "Field_MainActorItemID";
			this.Field_MainActorItemID.Size = new System.Drawing.Size(296, 26);
			this.Field_MainActorItemID.TabIndex = 7;
			this.Field_MainActorItemID.Tag = "Main Actor";
			this.theToolTip.SetToolTip(this.Field_MainActorItemID, "The main actor for this use case");
			this.Field_MainActorItemID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MainActorItemID_UpdateRecord);
			// 
			// Field_PreConditions
			//
			this.Field_PreConditions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_PreConditions.Location = new System.Drawing.Point(0, 0);
			this.Field_PreConditions.Name = "Field_PreConditions";
			this.Field_PreConditions.Size = new System.Drawing.Size(292, 211);
			this.Field_PreConditions.TabIndex = 9;
			this.Field_PreConditions.Tag = "Pre Conditions";
			this.theToolTip.SetToolTip(this.Field_PreConditions, "Conditions to be met prior to starting");
			this.Field_PreConditions.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PreConditions_UpdateRecord);
			// 
			// Field_PostConditions
			//
			this.Field_PostConditions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_PostConditions.Location = new System.Drawing.Point(0, 0);
			this.Field_PostConditions.Name = "Field_PostConditions";
			this.Field_PostConditions.Size = new System.Drawing.Size(292, 211);
			this.Field_PostConditions.TabIndex = 12;
			this.Field_PostConditions.Tag = "Post Conditions";
			this.theToolTip.SetToolTip(this.Field_PostConditions, "Conditions to be met upon completion");
			this.Field_PostConditions.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PostConditions_UpdateRecord);
			// 
			// Field_CostToProvide
			//
			this.Field_CostToProvide.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Field_CostToProvide.Location = new System.Drawing.Point(16, 48);
			this.Field_CostToProvide.Name = "Field_CostToProvide";
			this.Field_CostToProvide.Size = new System.Drawing.Size(280, 24);
			this.Field_CostToProvide.TabIndex = 23;
			this.Field_CostToProvide.Tag = "Cost To Provide";
			this.theToolTip.SetToolTip(this.Field_CostToProvide, "What is the cost to provide?");
			this.Field_CostToProvide.Leave += new System.EventHandler(this.Field_CostToProvide_Leave);
			// 
			// Field_CostToConsume
			//
			this.Field_CostToConsume.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
			this.Field_CostToConsume.Location = new System.Drawing.Point(16, 8);
			this.Field_CostToConsume.Name = "Field_CostToConsume";
			this.Field_CostToConsume.Size = new System.Drawing.Size(280, 24);
			this.Field_CostToConsume.TabIndex = 22;
			this.Field_CostToConsume.Tag = "Cost to Consume";
			this.theToolTip.SetToolTip(this.Field_CostToConsume, "What is the cost to consume?");
			this.Field_CostToConsume.Leave += new System.EventHandler(this.Field_CostToConsume_Leave);
			// 
			// Field_StartsWhen
			//
			this.Field_StartsWhen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_StartsWhen.Location = new System.Drawing.Point(0, 0);
			this.Field_StartsWhen.Name = "Field_StartsWhen";
			this.Field_StartsWhen.Size = new System.Drawing.Size(292, 211);
			this.Field_StartsWhen.TabIndex = 10;
			this.Field_StartsWhen.Tag = "Starts When";
			this.theToolTip.SetToolTip(this.Field_StartsWhen, "This use case starts when...");
			this.Field_StartsWhen.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_StartsWhen_UpdateRecord);
			// 
			// Field_FinishesWhen
			//
			this.Field_FinishesWhen.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_FinishesWhen.Location = new System.Drawing.Point(0, 0);
			this.Field_FinishesWhen.Name = "Field_FinishesWhen";
			this.Field_FinishesWhen.Size = new System.Drawing.Size(292, 211);
			this.Field_FinishesWhen.TabIndex = 11;
			this.Field_FinishesWhen.Tag = "Finishes When";
			this.theToolTip.SetToolTip(this.Field_FinishesWhen, "This use case finishes when...");
			this.Field_FinishesWhen.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_FinishesWhen_UpdateRecord);
			// 
			// Field_NormalFlow
			//
			this.Field_NormalFlow.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_NormalFlow.Location = new System.Drawing.Point(0, 0);
			this.Field_NormalFlow.Name = "Field_NormalFlow";
			this.Field_NormalFlow.Size = new System.Drawing.Size(284, 185);
			this.Field_NormalFlow.TabIndex = 12;
			this.Field_NormalFlow.Tag = "Normal Flow";
			this.theToolTip.SetToolTip(this.Field_NormalFlow, "What normally occurs during this use case");
			this.Field_NormalFlow.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_NormalFlow_UpdateRecord);
			// 
			// Field_Abstract
			//
			this.Field_Abstract.Location = new System.Drawing.Point(16, 80);
			this.Field_Abstract.Name = "Field_Abstract";
			this.Field_Abstract.Size = new System.Drawing.Size(88, 16);
			this.Field_Abstract.TabIndex = 24;
			this.Field_Abstract.Tag = "Is Abstract";
			this.theToolTip.SetToolTip(this.Field_Abstract, "Other use cases are formed from abstract use cases");
			this.Field_Abstract.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Abstract_UpdateRecord);
			// 
			// Field_AsIs
			//
			this.Field_AsIs.Location = new System.Drawing.Point(16, 112);
			this.Field_AsIs.Name = "Field_AsIs";
			this.Field_AsIs.Size = new System.Drawing.Size(88, 16);
			this.Field_AsIs.TabIndex = 25;
			this.Field_AsIs.Tag = "As Is";
			this.theToolTip.SetToolTip(this.Field_AsIs, "Is this an As-Is (current state) use case?");
			this.Field_AsIs.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AsIs_UpdateRecord);
			// 
			// Field_ToBe
			//
			this.Field_ToBe.Location = new System.Drawing.Point(16, 136);
			this.Field_ToBe.Name = "Field_ToBe";
			this.Field_ToBe.Size = new System.Drawing.Size(88, 16);
			this.Field_ToBe.TabIndex = 26;
			this.Field_ToBe.Tag = "To Be";
			this.theToolTip.SetToolTip(this.Field_ToBe, "Is this a To Be (future state) use case?");
			this.Field_ToBe.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ToBe_UpdateRecord);
			// 
			// Field_Rank
			//
			this.Field_Rank.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_Rank.DockPadding.All = 3;
			this.Field_Rank.Location = new System.Drawing.Point(123, 72);
			this.Field_Rank.Name = "Field_Rank";
			this.Field_Rank.Size = new System.Drawing.Size(165, 136);
			this.Field_Rank.TabIndex = 27;
			this.Field_Rank.Tag = "Rank";
			this.theToolTip.SetToolTip(this.Field_Rank, "Ranking for this use case");
			this.Field_Rank.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Rank_UpdateRecord);
			// 
			// theTabControl
			//
			this.theTabControl.Anchor = (System.Windows.Forms.AnchorStyles.Top | (System.Windows.Forms.AnchorStyles.Bottom | (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.theTabControl.Appearance = System.Windows.Forms.TabAppearance.Buttons;
			this.theTabControl.Controls.Add(this.thePreConditionsPage);
			this.theTabControl.Controls.Add(this.theStartPage);
			this.theTabControl.Controls.Add(this.theNormalFlowPage);
			this.theTabControl.Controls.Add(this.theFinishPage);
			this.theTabControl.Controls.Add(this.thePostConditionsPage);
			this.theTabControl.Controls.Add(this.theExtrasPage);
			this.theTabControl.Location = new System.Drawing.Point(0, 32);
			this.theTabControl.Multiline = true;
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(300, 240);
			this.theTabControl.TabIndex = 23;
			// 
			// thePreConditionsPage
			//
			this.thePreConditionsPage.BackColor = System.Drawing.SystemColors.ControlLight;
			this.thePreConditionsPage.Controls.Add(this.Field_PreConditions);
			this.thePreConditionsPage.Location = new System.Drawing.Point(4, 25);
			this.thePreConditionsPage.Name = "thePreConditionsPage";
			this.thePreConditionsPage.Size = new System.Drawing.Size(292, 211);
			this.thePreConditionsPage.TabIndex = 4;
			this.thePreConditionsPage.Text = "Pre";
			this.thePreConditionsPage.ToolTipText = "Pre Conditions";
			// 
			// theStartPage
			//
			this.theStartPage.Controls.Add(this.Field_StartsWhen);
			this.theStartPage.Location = new System.Drawing.Point(4, 25);
			this.theStartPage.Name = "theStartPage";
			this.theStartPage.Size = new System.Drawing.Size(292, 211);
			this.theStartPage.TabIndex = 7;
			this.theStartPage.Text = "Start...";
			// 
			// theNormalFlowPage
			//
			this.theNormalFlowPage.Controls.Add(this.theFlowTabControl);
			this.theNormalFlowPage.Location = new System.Drawing.Point(4, 25);
			this.theNormalFlowPage.Name = "theNormalFlowPage";
			this.theNormalFlowPage.Size = new System.Drawing.Size(292, 211);
			this.theNormalFlowPage.TabIndex = 0;
			this.theNormalFlowPage.Text = "Flow";
			this.theNormalFlowPage.ToolTipText = "Normal Flow through Use Case";
			// 
			// theFlowTabControl
			//
			this.theFlowTabControl.Controls.Add(this.theNormalPage);
			this.theFlowTabControl.Controls.Add(this.theAlt1Page);
			this.theFlowTabControl.Controls.Add(this.theAlt2Page);
			this.theFlowTabControl.Controls.Add(this.theAlt3Page);
			this.theFlowTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theFlowTabControl.Location = new System.Drawing.Point(0, 0);
			this.theFlowTabControl.Name = "theFlowTabControl";
			this.theFlowTabControl.SelectedIndex = 0;
			this.theFlowTabControl.Size = new System.Drawing.Size(292, 211);
			this.theFlowTabControl.TabIndex = 12;
			// 
			// theNormalPage
			//
			this.theNormalPage.Controls.Add(this.Field_NormalFlow);
			this.theNormalPage.Location = new System.Drawing.Point(4, 22);
			this.theNormalPage.Name = "theNormalPage";
			this.theNormalPage.Size = new System.Drawing.Size(284, 185);
			this.theNormalPage.TabIndex = 0;
			this.theNormalPage.Text = "Normal";
			// 
			// theAlt1Page
			//
			this.theAlt1Page.Controls.Add(this.Field_AlternateFlow01);
			this.theAlt1Page.Location = new System.Drawing.Point(4, 22);
			this.theAlt1Page.Name = "theAlt1Page";
			this.theAlt1Page.Size = new System.Drawing.Size(284, 185);
			this.theAlt1Page.TabIndex = 1;
			this.theAlt1Page.Text = "Alternate 1";
			// 
			// Field_AlternateFlow01
			//
			this.Field_AlternateFlow01.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_AlternateFlow01.Location = new System.Drawing.Point(0, 0);
			this.Field_AlternateFlow01.Name = "Field_AlternateFlow01";
			this.Field_AlternateFlow01.Size = new System.Drawing.Size(284, 185);
			this.Field_AlternateFlow01.TabIndex = 0;
			this.Field_AlternateFlow01.Tag = "Alternate Flow 1";
			this.Field_AlternateFlow01.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AlternateFlow01_UpdateRecord);
			// 
			// theAlt2Page
			//
			this.theAlt2Page.Controls.Add(this.Field_AlternateFlow02);
			this.theAlt2Page.Location = new System.Drawing.Point(4, 22);
			this.theAlt2Page.Name = "theAlt2Page";
			this.theAlt2Page.Size = new System.Drawing.Size(284, 185);
			this.theAlt2Page.TabIndex = 2;
			this.theAlt2Page.Text = "Alternate 2";
			// 
			// Field_AlternateFlow02
			// 
			this.Field_AlternateFlow02.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_AlternateFlow02.Location = new System.Drawing.Point(0, 0);
			this.Field_AlternateFlow02.Name = "Field_AlternateFlow02";
			this.Field_AlternateFlow02.Size = new System.Drawing.Size(284, 185);
			this.Field_AlternateFlow02.TabIndex = 0;
			this.Field_AlternateFlow02.Tag = "Alternate Flow 2";
			this.Field_AlternateFlow02.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AlternateFlow02_UpdateRecord);
			// 
			// theAlt3Page
			//
			this.theAlt3Page.Controls.Add(this.Field_AlternateFlow03);
			this.theAlt3Page.Location = new System.Drawing.Point(4, 22);
			this.theAlt3Page.Name = "theAlt3Page";
			this.theAlt3Page.Size = new System.Drawing.Size(284, 185);
			this.theAlt3Page.TabIndex = 3;
			this.theAlt3Page.Text = "Alternate 3";
			// 
			// Field_AlternateFlow03
			//
			this.Field_AlternateFlow03.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Field_AlternateFlow03.Location = new System.Drawing.Point(0, 0);
			this.Field_AlternateFlow03.Name = "Field_AlternateFlow03";
			this.Field_AlternateFlow03.Size = new System.Drawing.Size(284, 185);
			this.Field_AlternateFlow03.TabIndex = 0;
			this.Field_AlternateFlow03.Tag = "Alternate Flow 3";
			this.Field_AlternateFlow03.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_AlternateFlow03_UpdateRecord);
			// 
			// theFinishPage
			//
			this.theFinishPage.Controls.Add(this.Field_FinishesWhen);
			this.theFinishPage.Location = new System.Drawing.Point(4, 25);
			this.theFinishPage.Name = "theFinishPage";
			this.theFinishPage.Size = new System.Drawing.Size(292, 211);
			this.theFinishPage.TabIndex = 8;
			this.theFinishPage.Text = "Finish...";
			// 
			// thePostConditionsPage
			//
			this.thePostConditionsPage.BackColor = System.Drawing.SystemColors.ControlLight;
			this.thePostConditionsPage.Controls.Add(this.Field_PostConditions);
			this.thePostConditionsPage.Location = new System.Drawing.Point(4, 25);
			this.thePostConditionsPage.Name = "thePostConditionsPage";
			this.thePostConditionsPage.Size = new System.Drawing.Size(292, 211);
			this.thePostConditionsPage.TabIndex = 5;
			this.thePostConditionsPage.Text = "Post";
			this.thePostConditionsPage.ToolTipText = "Post Conditions";
			// 
			// theExtrasPage
			//
			this.theExtrasPage.Controls.Add(this.Field_Rank);
			this.theExtrasPage.Controls.Add(this.Field_ToBe);
			this.theExtrasPage.Controls.Add(this.Field_AsIs);
			this.theExtrasPage.Controls.Add(this.Field_Abstract);
			this.theExtrasPage.Controls.Add(this.Field_CostToProvide);
			this.theExtrasPage.Controls.Add(this.Field_CostToConsume);
			this.theExtrasPage.Location = new System.Drawing.Point(4, 25);
			this.theExtrasPage.Name = "theExtrasPage";
			this.theExtrasPage.Size = new System.Drawing.Size(292, 211);
			this.theExtrasPage.TabIndex = 6;
			this.theExtrasPage.Text = "Extras";
			this.theExtrasPage.ToolTipText = "Use Case costs";
			// 
			// UseCaseFieldSet
			//
			this.Controls.Add(this.Field_MainActorItemID);
			this.Controls.Add(this.theTabControl);
			this.Name = "UseCaseFieldSet";
			this.Size = new System.Drawing.Size(300, 272);
			this.theTabControl.ResumeLayout(false);
			this.thePreConditionsPage.ResumeLayout(false);
			this.theStartPage.ResumeLayout(false);
			this.theNormalFlowPage.ResumeLayout(false);
			this.theFlowTabControl.ResumeLayout(false);
			this.theNormalPage.ResumeLayout(false);
			this.theAlt1Page.ResumeLayout(false);
			this.theAlt2Page.ResumeLayout(false);
			this.theAlt3Page.ResumeLayout(false);
			this.theFinishPage.ResumeLayout(false);
			this.thePostConditionsPage.ResumeLayout(false);
			this.theExtrasPage.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private AABAAABB5851 Field_MainActorItemID;
		private System.Windows.Forms.TabControl theTabControl;
		private System.Windows.Forms.TabPage theNormalFlowPage;
		private System.Windows.Forms.TabPage thePreConditionsPage;
		private System.Windows.Forms.TabPage thePostConditionsPage;
		private AABAABAA5850 Field_PreConditions;
		private AABAABAA5850 Field_PostConditions;
		private ABBAAABA3228 Field_CostToProvide;
		private ABBAAABA3228 Field_CostToConsume;
		private System.Windows.Forms.TabPage theStartPage;
		private AABAABAA5850 Field_StartsWhen;
		private System.Windows.Forms.TabPage theFinishPage;
		private AABAABAA5850 Field_FinishesWhen;
		private System.Windows.Forms.TabControl theFlowTabControl;
		private AABAABAA5850 Field_NormalFlow;
		private System.Windows.Forms.TabPage theNormalPage;
		private AAAAABAB4601 Field_Abstract;
		private AAAAABAB4601 Field_AsIs;
		private AAAAABAB4601 Field_ToBe;
		private AABAABAA5850 Field_Rank;
		private System.Windows.Forms.TabPage theExtrasPage;
		private System.Windows.Forms.TabPage theAlt1Page;
		private System.Windows.Forms.TabPage theAlt2Page;
		private AABAABAA5850 Field_AlternateFlow01;
		private System.Windows.Forms.TabPage theAlt3Page;
		private AABAABAA5850 Field_AlternateFlow02;
		private AABAABAA5850 Field_AlternateFlow03;
		/// <summary>
		/// Stays null unless something assigns it, which is why Dispose checks it before disposing.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Sent with every OnFillTable request so the request is tied to this use-case control.
		/// </summary>
		private ComponentKind thisDataset = ComponentKind.UseCaseFieldSet;


		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		///-------------------------------------------------------------------------------
		/// <summary>
		///   Constructor
		/// </summary>
		///-------------------------------------------------------------------------------
		public UseCaseFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo) {
			// Resources and culture are applied first, then the controls are built, then the table
			// name is set.
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tUseCase");
		}


		///-------------------------------------------------------------------------------
		/// <summary>
		///   Respond to a table instruction by taking over the table it carries
		/// </summary>
		/// <param name="inSendTableInstruction">Instruction carrying the filled table</param>
		///-------------------------------------------------------------------------------
		public void ReceiveTable(ControlRecord inSendTableInstruction) {
			// Load ticks are recorded for every instruction, including kinds the switch below
			// ignores.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// One kind carries the use-case rows and the other the lookup table used by the
			// main-actor combo box. Any other kind leaves BBABAAAA302 unchanged.
			switch (inSendTableInstruction.BAAAABBB5495) {
				case BABBBAAA4166.ABBBAAAB4237: {
					BBABAAAA302.ABAAAAAA5566 = inSendTableInstruction.ABAAAAAA5566;
					break;
				}
				case BABBBAAA4166.ABBBAABA4236: {
					BBABAAAA302.theLookupTable19 = inSendTableInstruction.theLookupTable19;
					break;
				}
			}
		}
		public void FillAndLoad() {
			// Set before the request so that Load does not call this again on later records.
			FilledAndLoadedOnce = true;

			// An empty filter with ItemID 0 asks for the lookup table as a whole, not for one
			// record.
			OnFillTable(this,
				thisDataset,
				BABBBAAA4166.ABBBAABA4236,
				"", 0,
				new System.EventArgs()
				);
			// The lookup table must already be in BBABAAAA302 here, so this depends on the request
			// above having been answered.
			Field_MainActorItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable19);
			Field_MainActorItemID.AAAABBBA5872();
			// Load runs this only while the flag is false, so through that path the browser
			// handler is attached once.
			Field_MainActorItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(this.Common_SelectInBrowser);
		}
		///-------------------------------------------------------------------------------
		/// <summary>
		///   Load record: ItemID by performing SQL query
		/// </summary>
		/// <param name="inItemID">ItemID number</param>
		/// <param name="inAllowEdit">Allow it to be modified?</param>
		/// <returns>Success</returns>
		///-------------------------------------------------------------------------------
		public bool Load(Int32 inItemID, bool inAllowEdit) {
			// Paired with ResumeLayout(false) at the end, so the fifteen editors are filled
			// without relayout after each one.
			SuspendLayout();
			if (!FilledAndLoadedOnce) {
				FillAndLoad();
			}
			CurrentItemID = inItemID;
			// For example, ItemID 42 gives the filter "ItemID = 42", and the same number goes with
			// the request.
			FilterClause = "ItemID = " + CurrentItemID;

			OnFillTable(this,
				thisDataset,
				BABBBAAA4166.ABBBAAAB4237,
				FilterClause, CurrentItemID,
				new System.EventArgs()
				);

			// Should only have one local record
			System.Diagnostics.Trace.Assert(BBABAAAA302.ABAAAAAA5566.Count == 1, "theUseCase should have a single record at this stage", "");
			// Trace.Assert only reports a count other than one. The loop still runs over whatever
			// rows are present. With zero rows the editors keep the previous record's values, and
			// the method returns true in every case.
			foreach (tUseCaseDataSet.tUseCaseRow DataRecord in BBABAAAA302.ABAAAAAA5566) {
				// Interface to the Data record here
				Field_Abstract.SetValue(DataRecord.ABABBBAB161, inAllowEdit);
				Field_AlternateFlow01.FillData(DataRecord.AlternateFlow01, inAllowEdit);
				Field_AlternateFlow02.FillData(DataRecord.AlternateFlow02, inAllowEdit);
				Field_AlternateFlow03.FillData(DataRecord.AlternateFlow03, inAllowEdit);
				Field_AsIs.SetValue(DataRecord.AsIs, inAllowEdit);
				// Both cost columns are cast to decimal for the numeric editors.
				Field_CostToConsume.SetValue((decimal)DataRecord.CostToConsume, inAllowEdit);
				Field_CostToProvide.SetValue((decimal)DataRecord.CostToProvide, inAllowEdit);
				Field_FinishesWhen.FillData(DataRecord.FinishesWhen, inAllowEdit);
				Field_MainActorItemID.SetValue(DataRecord.MainActorItemID, inAllowEdit);
				Field_NormalFlow.FillData(DataRecord.NormalFlow, inAllowEdit);
				Field_PostConditions.FillData(DataRecord.PostConditions, inAllowEdit);
				Field_PreConditions.FillData(DataRecord.PreConditions, inAllowEdit);
				Field_Rank.FillData(DataRecord.Rank, inAllowEdit);
				Field_StartsWhen.FillData(DataRecord.StartsWhen, inAllowEdit);
				Field_ToBe.SetValue(DataRecord.ToBe, inAllowEdit);
			}
			ResumeLayout(false);
			return true;
		}
		#region Event handling
		/// <summary>
		/// Each handler passes its own column name, and all of them pass false for both flags. A
		/// new field needs a handler like these, wired in InitializeComponent.
		/// </summary>
		private void Field_Rank_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "Rank", inMessage, false, false, e);
		}
		private void Field_MainActorItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "MainActorItemID", inMessage, false, false, e);
		}
		/// <summary>
		/// Leave carries no message, so the current text is read from the editor when focus leaves
		/// it.
		/// </summary>
		private void Field_CostToConsume_Leave(object sender, System.EventArgs e) {
			AAABABAB1513(sender, "CostToConsume", Field_CostToConsume.GetValueText(), false, false, e);
		}
		private void Field_CostToProvide_Leave(object sender, System.EventArgs e) {
			AAABABAB1513(sender, "CostToProvide", Field_CostToProvide.GetValueText(), false, false, e);
		}
		private void Field_Abstract_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "Abstract", inMessage, false, false, e);
		}
		private void Field_AsIs_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AsIs", inMessage, false, false, e);
		}
		private void Field_ToBe_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "ToBe", inMessage, false, false, e);
		}
		private void Field_PreConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "PreConditions", inMessage, false, false, e);
		}
		private void Field_StartsWhen_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "StartsWhen", inMessage, false, false, e);
		}
		private void Field_NormalFlow_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "NormalFlow", inMessage, false, false, e);
		}
		private void Field_AlternateFlow01_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AlternateFlow01", inMessage, false, false, e);
		}
		private void Field_AlternateFlow02_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AlternateFlow02", inMessage, false, false, e);
		}
		private void Field_AlternateFlow03_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "AlternateFlow03", inMessage, false, false, e);
		}
		private void Field_FinishesWhen_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "FinishesWhen", inMessage, false, false, e);
		}
		private void Field_PostConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e) {
			AAABABAB1513(sender, "PostConditions", inMessage, false, false, e);
		}
		#endregion
	}
}
