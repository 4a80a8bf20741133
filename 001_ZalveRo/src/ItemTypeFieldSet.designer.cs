namespace ZalveRo
{
    using System;
	using System.ComponentModel;
    using System.Drawing;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Resources;
    using System.Windows.Forms;
    
	public sealed class ItemTypeFieldSet : BaseFieldSetControl
	{
        #region Fields
        AABAAABB5851 Field_ItemTypeClassificationID;
        AABAAABB5851 Field_DefaultHeaderItemID;
        AABAAABB5851 Field_DefaultFooterItemID;
        AAAAABAB4601 Field_Container;
        AABAABAA5850 Field_Name;
        AABAABAA5850 Field_CreateString;
        AABAABAA5850 Field_CreateDocumentation;
        AAAAABAB4601 Field_ShowGeneralTabPage;
        AAAAABAB4601 Field_ShowAttributesTabPage;
        AAAAABAB4601 Field_ShowOperationsTabPage;
        AAAAABAB4601 Field_ShowFormalArgumentsTabPage;
        AAAAABAB4601 Field_ShowDiagramsTabPage;
        AAAAABAB4601 Field_ShowFilesTabPage;
        AAAAABAB4601 Field_ShowNestedTabPage;
        AAAAABAB4601 Field_ShowComponentsTabPage;
        AAAAABAB4601 Field_ShowAppearsTabPage;
        AAAAABAB4601 Field_ShowLinkedToTabPage;
        AAAAABAB4601 Field_ShowColoursTabPage;
        private System.Windows.Forms.GroupBox theSheetGroupBox;
        private System.ComponentModel.IContainer components;
        private ComponentKind theFieldSetKind = ComponentKind.BBBBBBBA2816;
        #endregion

		public ItemTypeFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
            this.AAABABAA1514(inResourceManager, inCultureInfo);
            this.InitializeComponent();
            this.SetTableName("tItemType");
        }
        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Field_ItemTypeClassificationID = new ZalveRo.AABAAABB5851();
            this.Field_DefaultHeaderItemID = new ZalveRo.AABAAABB5851();
            this.Field_DefaultFooterItemID = new ZalveRo.AABAAABB5851();
            this.Field_Container = new ZalveRo.AAAAABAB4601();
            this.Field_Name = new AABAABAA5850();
            this.Field_CreateString = new AABAABAA5850();
            this.Field_CreateDocumentation = new AABAABAA5850();
            this.Field_ShowGeneralTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowAttributesTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowOperationsTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowFormalArgumentsTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowDiagramsTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowFilesTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowNestedTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowComponentsTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowAppearsTabPage = new ZalveRo.AAAAABAB4601();
            this.Field_ShowLinkedToTabPage = new ZalveRo.AAAAABAB4601();
            this.theSheetGroupBox = new System.Windows.Forms.GroupBox();
            this.Field_ShowColoursTabPage = new ZalveRo.AAAAABAB4601();
            this.theSheetGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // Field_ItemTypeClassificationID
            // 
            this.Field_ItemTypeClassificationID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ItemTypeClassificationID.Location = new System.Drawing.Point(8, 8);
            this.Field_ItemTypeClassificationID.Name = "Field_ItemTypeClassificationID";
            this.Field_ItemTypeClassificationID.Size = new System.Drawing.Size(288, 40);
            this.Field_ItemTypeClassificationID.TabIndex = 8;
            this.Field_ItemTypeClassificationID.Tag = "Item Type Classification";
            this.Field_ItemTypeClassificationID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ItemTypeClassifcationID_UpdateRecord);
            // 
            // Field_DefaultHeaderItemID
            // 
            this.Field_DefaultHeaderItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_DefaultHeaderItemID.Location = new System.Drawing.Point(8, 41);
            this.Field_DefaultHeaderItemID.Name = "Field_DefaultHeaderItemID";
            this.Field_DefaultHeaderItemID.Size = new System.Drawing.Size(288, 24);
            this.Field_DefaultHeaderItemID.TabIndex = 9;
            this.Field_DefaultHeaderItemID.Tag = "Default Header";
            this.Field_DefaultHeaderItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_DefaultHeaderItemID_UpdateRecord);
            // 
            // Field_DefaultFooterItemID
            // 
            this.Field_DefaultFooterItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_DefaultFooterItemID.Location = new System.Drawing.Point(8, 66);
            this.Field_DefaultFooterItemID.Name = "Field_DefaultFooterItemID";
            this.Field_DefaultFooterItemID.Size = new System.Drawing.Size(288, 24);
            this.Field_DefaultFooterItemID.TabIndex = 10;
            this.Field_DefaultFooterItemID.Tag = "Default Footer";
            this.Field_DefaultFooterItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_DefaultFooterItemID_UpdateRecord);
            // 
            // Field_Container
            // 
            this.Field_Container.Location = new System.Drawing.Point(8, 195);
            this.Field_Container.Name = "Field_Container";
            this.Field_Container.Size = new System.Drawing.Size(128, 16);
            this.Field_Container.TabIndex = 13;
            this.Field_Container.Tag = "Container";
            this.theToolTip.SetToolTip(this.Field_Container, "Is this item type a container for others?");
            this.Field_Container.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_Container_UpdateRecord);
            // 
            // Field_Name
            // 
            this.Field_Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Name.Location = new System.Drawing.Point(8, 97);
            this.Field_Name.Name = "Field_Name";
            this.Field_Name.Size = new System.Drawing.Size(288, 24);
            this.Field_Name.TabIndex = 12;
            this.Field_Name.Tag = "Display Name";
            this.Field_Name.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_Name_UpdateRecord);
            // 
            // Field_CreateString
            // 
            this.Field_CreateString.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_CreateString.Location = new System.Drawing.Point(8, 129);
            this.Field_CreateString.Name = "Field_CreateString";
            this.Field_CreateString.Size = new System.Drawing.Size(288, 24);
            this.Field_CreateString.TabIndex = 14;
            this.Field_CreateString.Tag = "Creation Name";
            this.theToolTip.SetToolTip(this.Field_CreateString, "The text which fills the name field during creation");
            this.Field_CreateString.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_CreateString_UpdateRecord);
            // 
            // Field_CreateDocumentation
            // 
            this.Field_CreateDocumentation.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_CreateDocumentation.Location = new System.Drawing.Point(8, 160);
            this.Field_CreateDocumentation.Name = "Field_CreateDocumentation";
            this.Field_CreateDocumentation.Size = new System.Drawing.Size(288, 32);
            this.Field_CreateDocumentation.TabIndex = 15;
            this.Field_CreateDocumentation.Tag = "Creation Documentation";
            this.theToolTip.SetToolTip(this.Field_CreateDocumentation, "The text which fills the documentation field during creation");
            this.Field_CreateDocumentation.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_CreateDocumentation_UpdateRecord);
            // 
            // Field_ShowGeneralTabPage
            // 
            this.Field_ShowGeneralTabPage.Location = new System.Drawing.Point(16, 232);
            this.Field_ShowGeneralTabPage.Name = "Field_ShowGeneralTabPage";
            this.Field_ShowGeneralTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowGeneralTabPage.TabIndex = 16;
            this.Field_ShowGeneralTabPage.Tag = "General";
            this.theToolTip.SetToolTip(this.Field_ShowGeneralTabPage, "Show the general tab on the sheet for items of this type");
            this.Field_ShowGeneralTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowGeneralTabPage_UpdateRecord);
            // 
            // Field_ShowAttributesTabPage
            // 
            this.Field_ShowAttributesTabPage.Location = new System.Drawing.Point(16, 248);
            this.Field_ShowAttributesTabPage.Name = "Field_ShowAttributesTabPage";
            this.Field_ShowAttributesTabPage.Size = new System.Drawing.Size(128, 17);
            this.Field_ShowAttributesTabPage.TabIndex = 17;
            this.Field_ShowAttributesTabPage.Tag = "Attributes";
            this.theToolTip.SetToolTip(this.Field_ShowAttributesTabPage, "Show the attributes tab on the sheet for items of this type");
            this.Field_ShowAttributesTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowAttributesTabPage_UpdateRecord);
            // 
            // Field_ShowOperationsTabPage
            // 
            this.Field_ShowOperationsTabPage.Location = new System.Drawing.Point(16, 264);
            this.Field_ShowOperationsTabPage.Name = "Field_ShowOperationsTabPage";
            this.Field_ShowOperationsTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowOperationsTabPage.TabIndex = 18;
            this.Field_ShowOperationsTabPage.Tag = "Operations";
            this.theToolTip.SetToolTip(this.Field_ShowOperationsTabPage, "Show the operations tab on the sheet for items of this type");
            this.Field_ShowOperationsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowOperationsTabPage_UpdateRecord);
            // 
            // Field_ShowFormalArgumentsTabPage
            // 
            this.Field_ShowFormalArgumentsTabPage.Location = new System.Drawing.Point(16, 280);
            this.Field_ShowFormalArgumentsTabPage.Name = "Field_ShowFormalArgumentsTabPage";
            this.Field_ShowFormalArgumentsTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowFormalArgumentsTabPage.TabIndex = 19;
            this.Field_ShowFormalArgumentsTabPage.Tag = "Formal Arguments";
            this.theToolTip.SetToolTip(this.Field_ShowFormalArgumentsTabPage, "Show the formal arguments tab on the sheet for items of this type");
            this.Field_ShowFormalArgumentsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowFormalArgumentsTabPage_UpdateRecord);
            // 
            // Field_ShowDiagramsTabPage
            // 
            this.Field_ShowDiagramsTabPage.Location = new System.Drawing.Point(16, 296);
            this.Field_ShowDiagramsTabPage.Name = "Field_ShowDiagramsTabPage";
            this.Field_ShowDiagramsTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowDiagramsTabPage.TabIndex = 20;
            this.Field_ShowDiagramsTabPage.Tag = "Diagrams";
            this.theToolTip.SetToolTip(this.Field_ShowDiagramsTabPage, "Show the diagrams tab on the sheet for items of this type");
            this.Field_ShowDiagramsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowDiagramsTabPage_UpdateRecord);
            // 
            // Field_ShowFilesTabPage
            // 
            this.Field_ShowFilesTabPage.Location = new System.Drawing.Point(155, 16);
            this.Field_ShowFilesTabPage.Name = "Field_ShowFilesTabPage";
            this.Field_ShowFilesTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowFilesTabPage.TabIndex = 21;
            this.Field_ShowFilesTabPage.Tag = "Files";
            this.theToolTip.SetToolTip(this.Field_ShowFilesTabPage, "Show the files tab on the sheet for items of this type");
            this.Field_ShowFilesTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowFilesTabPage_UpdateRecord);
            // 
            // Field_ShowNestedTabPage
            // 
            this.Field_ShowNestedTabPage.Location = new System.Drawing.Point(155, 32);
            this.Field_ShowNestedTabPage.Name = "Field_ShowNestedTabPage";
            this.Field_ShowNestedTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowNestedTabPage.TabIndex = 22;
            this.Field_ShowNestedTabPage.Tag = "Nested";
            this.theToolTip.SetToolTip(this.Field_ShowNestedTabPage, "Show the nested tab on the sheet for items of this type");
            this.Field_ShowNestedTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowNestedTabPage_UpdateRecord);
            // 
            // Field_ShowComponentsTabPage
            // 
            this.Field_ShowComponentsTabPage.Location = new System.Drawing.Point(155, 48);
            this.Field_ShowComponentsTabPage.Name = "Field_ShowComponentsTabPage";
            this.Field_ShowComponentsTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowComponentsTabPage.TabIndex = 23;
            this.Field_ShowComponentsTabPage.Tag = "Components";
            this.theToolTip.SetToolTip(this.Field_ShowComponentsTabPage, "Show the components tab on the sheet for items of this type");
            this.Field_ShowComponentsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowComponentsTabPage_UpdateRecord);
            // 
            // Field_ShowAppearsTabPage
            // 
            this.Field_ShowAppearsTabPage.Location = new System.Drawing.Point(155, 64);
            this.Field_ShowAppearsTabPage.Name = "Field_ShowAppearsTabPage";
            this.Field_ShowAppearsTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowAppearsTabPage.TabIndex = 24;
            this.Field_ShowAppearsTabPage.Tag = "Appears";
            this.theToolTip.SetToolTip(this.Field_ShowAppearsTabPage, "Show the appears tab on the sheet for items of this type");
            this.Field_ShowAppearsTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowAppearsTabPage_UpdateRecord);
            // 
            // Field_ShowLinkedToTabPage
            // 
            this.Field_ShowLinkedToTabPage.Location = new System.Drawing.Point(155, 80);
            this.Field_ShowLinkedToTabPage.Name = "Field_ShowLinkedToTabPage";
            this.Field_ShowLinkedToTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowLinkedToTabPage.TabIndex = 25;
            this.Field_ShowLinkedToTabPage.Tag = "Linked To";
            this.theToolTip.SetToolTip(this.Field_ShowLinkedToTabPage, "Show the linked to tab on the sheet for items of this type");
            this.Field_ShowLinkedToTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowLinkedToTabPage_UpdateRecord);
            // 
            // theSheetGroupBox
            // 
            this.theSheetGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theSheetGroupBox.Controls.Add(this.Field_ShowColoursTabPage);
            this.theSheetGroupBox.Controls.Add(this.Field_ShowAppearsTabPage);
            this.theSheetGroupBox.Controls.Add(this.Field_ShowLinkedToTabPage);
            this.theSheetGroupBox.Controls.Add(this.Field_ShowComponentsTabPage);
            this.theSheetGroupBox.Controls.Add(this.Field_ShowNestedTabPage);
            this.theSheetGroupBox.Controls.Add(this.Field_ShowFilesTabPage);
            this.theSheetGroupBox.ForeColor = System.Drawing.SystemColors.Highlight;
            this.theSheetGroupBox.Location = new System.Drawing.Point(8, 216);
            this.theSheetGroupBox.Name = "theSheetGroupBox";
            this.theSheetGroupBox.Size = new System.Drawing.Size(288, 128);
            this.theSheetGroupBox.TabIndex = 26;
            this.theSheetGroupBox.TabStop = false;
            this.theSheetGroupBox.Text = "Show these Sheet tabs?";
            // 
            // Field_ShowColoursTabPage
            // 
            this.Field_ShowColoursTabPage.Location = new System.Drawing.Point(155, 96);
            this.Field_ShowColoursTabPage.Name = "Field_ShowColoursTabPage";
            this.Field_ShowColoursTabPage.Size = new System.Drawing.Size(128, 16);
            this.Field_ShowColoursTabPage.TabIndex = 26;
            this.Field_ShowColoursTabPage.Tag = "Colours Page";
            this.theToolTip.SetToolTip(this.Field_ShowColoursTabPage, "Show the colours tab on the sheet for items of this type");
            this.Field_ShowColoursTabPage.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_ShowColoursTabPage_UpdateRecord);
            // 
            // ItemTypeFieldSet
            // 
            this.Controls.Add(this.Field_ShowDiagramsTabPage);
            this.Controls.Add(this.Field_ShowFormalArgumentsTabPage);
            this.Controls.Add(this.Field_ShowOperationsTabPage);
            this.Controls.Add(this.Field_ShowAttributesTabPage);
            this.Controls.Add(this.Field_ShowGeneralTabPage);
            this.Controls.Add(this.Field_CreateDocumentation);
            this.Controls.Add(this.Field_CreateString);
            this.Controls.Add(this.Field_Container);
            this.Controls.Add(this.Field_Name);
            this.Controls.Add(this.Field_DefaultFooterItemID);
            this.Controls.Add(this.Field_DefaultHeaderItemID);
            this.Controls.Add(this.Field_ItemTypeClassificationID);
            this.Controls.Add(this.theSheetGroupBox);
            this.Name = "ItemTypeFieldSet";
            this.Size = new System.Drawing.Size(304, 352);
            this.theSheetGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        public void ReceiveTable(ZalveRo.ControlRecord inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case ZalveRo.BABBBAAA4166.BAAABBAA4210:
                    this.BBABAAAA302.ABABABAB5545 = inSendTableInstruction.ABABABAB5545;
                    break;
                case ZalveRo.BABBBAAA4166.ABBBBBAA4226:
                    this.BBABAAAA302.ABAABABB5555 = inSendTableInstruction.ABAABABB5555;
                    break;
                case ZalveRo.BABBBAAA4166.BAABAAAB4205:
                    this.BBABAAAA302.ABABBBBB5535 = inSendTableInstruction.ABABBBBB5535;
                    break;
                case ZalveRo.BABBBAAA4166.BAABAAAA4206:
                    this.BBABAAAA302.ABABBBBA5536 = inSendTableInstruction.ABABBBBA5536;
                    break;
            }
        }
        
        public void FillAndLoad()
        {
            this.FilledAndLoadedOnce = true;
            if (this.BBABAAAA302.ABABBBBB5535 == null)
            {
                this.BBABAAAA302.ABABBBBB5535 = new ZalveRo.LookupDataSet.tForFieldComboBoxDataTable();
            }
            else
            {
                this.BBABAAAA302.ABABBBBB5535.Clear();
            }
            this.OnFillTable(this, this.theFieldSetKind, ZalveRo.BABBBAAA4166.BAABAAAB4205, "", 0, new System.EventArgs());
            this.Field_DefaultHeaderItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.ABABBBBB5535);
            this.Field_DefaultHeaderItemID.AAAABBBA5872();
            this.Field_DefaultHeaderItemID.SelectInBrowser += new ZalveRo.AABAAABB5851.HyperLinkToEventHandler(this.Common_SelectInBrowser);
            if (this.BBABAAAA302.ABABBBBA5536 == null)
            {
                this.BBABAAAA302.ABABBBBA5536 = new ZalveRo.LookupDataSet.tForFieldComboBoxDataTable();
            }
            else
            {
                this.BBABAAAA302.ABABBBBA5536.Clear();
            }
            this.OnFillTable(this, this.theFieldSetKind, ZalveRo.BABBBAAA4166.BAABAAAA4206, "", 0, new System.EventArgs());
            this.Field_DefaultFooterItemID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.ABABBBBA5536);
            this.Field_DefaultFooterItemID.AAAABBBA5872();
            this.Field_DefaultFooterItemID.SelectInBrowser += new ZalveRo.AABAAABB5851.HyperLinkToEventHandler(this.Common_SelectInBrowser);
            if (this.BBABAAAA302.ABAABABB5555 == null)
            {
                this.BBABAAAA302.ABAABABB5555 = new ZalveRo.LookupDataSet.tForFieldComboBoxDataTable();
            }
            else
            {
                this.BBABAAAA302.ABAABABB5555.Clear();
            }
            this.OnFillTable(this, this.theFieldSetKind, ZalveRo.BABBBAAA4166.ABBBBBAA4226, "", 0, new System.EventArgs());
            this.Field_ItemTypeClassificationID.LoadTheseItemsInTheComboBoxToBeChosen(this.BBABAAAA302.ABAABABB5555);
        }
        
        public bool Load(int inItemID, bool inAllowEdit)
        {
            if (!(this.FilledAndLoadedOnce))
            {
                this.FillAndLoad();
            }
            this.CurrentItemID = inItemID;
            this.FilterClause = ("ItemID = " + this.CurrentItemID);
            if (this.BBABAAAA302.ABABABAB5545 == null)
            {
                this.BBABAAAA302.ABABABAB5545 = new ZalveRo.tItemTypeDataSet.tItemTypeDataTable();
            }
            else
            {
                this.BBABAAAA302.ABABABAB5545.Clear();
            }
            this.OnFillTable(this, this.theFieldSetKind, ZalveRo.BABBBAAA4166.BAAABBAA4210, this.FilterClause, this.CurrentItemID, new System.EventArgs());
            System.Diagnostics.Trace.Assert((this.BBABAAAA302.ABABABAB5545.Count == 1), "ABABABAB5545 should have a single record at this stage", "");
            foreach (ZalveRo.tItemTypeDataSet.AAAAABAA2554 theItemTypeRow in this.BBABAAAA302.ABABABAB5545)
            {
                this.Field_Container.SetValue(theItemTypeRow.Container, inAllowEdit);
                this.Field_CreateDocumentation.FillData(theItemTypeRow.CreateDocumentation, inAllowEdit);
                this.Field_CreateString.FillData(theItemTypeRow.CreateString, inAllowEdit);
                this.Field_DefaultFooterItemID.SetValue(theItemTypeRow.AAAAAAAB2557, inAllowEdit);
                this.Field_DefaultHeaderItemID.SetValue(theItemTypeRow.AAAAAABA2556, inAllowEdit);
                this.Field_ItemTypeClassificationID.SetValue(theItemTypeRow.ABABBBAA1442, inAllowEdit);
                this.Field_Name.FillData(theItemTypeRow.Name, inAllowEdit);
                this.Field_ShowAppearsTabPage.SetValue(theItemTypeRow.BBBBABBA2568, inAllowEdit);
                this.Field_ShowAttributesTabPage.SetValue(theItemTypeRow.BBBBBBBA2560, inAllowEdit);
                this.Field_ShowComponentsTabPage.SetValue(theItemTypeRow.BBBBABBB2567, inAllowEdit);
                this.Field_ShowDiagramsTabPage.SetValue(theItemTypeRow.BBBBBABA2564, inAllowEdit);
                this.Field_ShowFilesTabPage.SetValue(theItemTypeRow.BBBBBAAB2565, inAllowEdit);
                this.Field_ShowFormalArgumentsTabPage.SetValue(theItemTypeRow.BBBBBABB2563, inAllowEdit);
                this.Field_ShowGeneralTabPage.SetValue(theItemTypeRow.BBBBBBBB2559, inAllowEdit);
                this.Field_ShowLinkedToTabPage.SetValue(theItemTypeRow.BBBBABAB2569, inAllowEdit);
                this.Field_ShowNestedTabPage.SetValue(theItemTypeRow.BBBBBAAA2566, inAllowEdit);
                this.Field_ShowOperationsTabPage.SetValue(theItemTypeRow.BBBBBBAA2562, inAllowEdit);
                this.Field_ShowColoursTabPage.SetValue(theItemTypeRow.AABAAAAA2782, inAllowEdit);
            }
            return true;
        }
        
        private void Field_ItemTypeClassifcationID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ItemTypeClassificationID", inMessage, false, false, e);
        }
        
        private void Field_DefaultHeaderItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "DefaultHeaderItemID", inMessage, false, false, e);
        }
        
        private void Field_DefaultFooterItemID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "DefaultFooterItemID", inMessage, false, false, e);
        }
        
        private void Field_Name_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "Name", inMessage, false, false, e);
        }
        
        private void Field_CreateString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "CreateString", inMessage, false, false, e);
        }
        
        private void Field_CreateDocumentation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "CreateDocumentation", inMessage, false, false, e);
        }
        
        private void Field_Container_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "Container", inMessage, false, false, e);
        }
        
        private void Field_ShowGeneralTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowGeneralTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowAttributesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowAttributesTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowOperationsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowOperationsTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowFormalArgumentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowFormalArgumentsTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowDiagramsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowDiagramsTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowFilesTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowFilesTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowNestedTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowNestedTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowComponentsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowComponentsTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowAppearsTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowAppearsTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowLinkedToTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowLinkedToTabPage", inMessage, false, false, e);
        }
        
        private void Field_ShowColoursTabPage_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            this.AAABABAB1513(sender, "ShowColoursTabPage", inMessage, false, false, e);
        }
	}
}
