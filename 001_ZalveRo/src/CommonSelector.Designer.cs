using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
    public sealed class CommonSelector : ConsumerUserControl
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;

        private ABAABABA4532 ConsumerDesignation;

        private BrowserStateInfo BrowserState = new BrowserStateInfo();

        private bool IsInitialFill;
        private bool isInitialized;
        private int LastSelectedItemTypeID;
        private int LastSelectedStereotypeID;

        public theItemTypeComboBox theItemTypeCombo;
        public theItemTypeComboBox theStereotypeCombo;


        public CommonSelector(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, ABAABABA4532 inConsumer)
        {
            this.ConsumerDesignation = inConsumer;
            this.localizationManager = inResourceManager;
            this.localizationCulture = inCultureInfo;

            InitializeComponent();

            this.SuspendLayout();

            InitializeComboBoxItemType();

            InitializeComboBoxStereotype();

            this.Controls.Add(this.theStereotypeCombo);
            this.Controls.Add(this.theItemTypeCombo);
            this.Name = "CommonSelector";
            this.Size = new Size(264, 48);

            this.ResumeLayout(false);

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                if (components != null)
                    components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
        }

        public bool ExecuteCommand(CommandType inCommand, string inString)
        {
            switch (inCommand)
            {
                
                case CommandType.GoToItemType:
                    if (DataModel.theItemTypeLookup != null)
                    {
                        if (LastSelectedItemTypeID != Convert.ToInt32(inString))
                        {
                            theItemTypeCombo.SelectItemByID(Convert.ToInt32(inString), true);
                        }
                    }
                    break;
                case CommandType.GoToStereotype:
                    if (DataModel.theStereotypeLookup != null)
                    {
                        if (LastSelectedStereotypeID != Convert.ToInt32(inString))
                        {
                            theStereotypeCombo.SelectItemByID(Convert.ToInt32(inString), true);
                        }
                    }
                    break;
            }
            return true;
        }

        // theItemTypeCombo
        private void InitializeComboBoxItemType()
        {

            this.theItemTypeCombo = new theItemTypeComboBox();
            this.theItemTypeCombo.Anchor = AnchorStyle;
            this.theItemTypeCombo.Location = new System.Drawing.Point(0, 0);
            this.theItemTypeCombo.Name = "theItemTypeComboBox";
            this.theItemTypeCombo.Size = new System.Drawing.Size(264, 21);
            this.theItemTypeCombo.TabIndex = 6;
            this.theItemTypeCombo.Tag = localizationManager.GetString("ItemTypeCaption", localizationCulture);
            AABAAAAA222.SetToolTip(this.theItemTypeCombo, localizationManager.GetString("theItemTypeComboBoxTooltip", localizationCulture));
            this.theItemTypeCombo.UpdateRecord += new Field.UpdateRecordHandler(this.theItemTypeComboBox_UpdateRecord);
            this.theItemTypeCombo.InitializeCombo();

            this.theItemTypeCombo.ItemSelected += new theItemTypeComboBox.ItemSelectedEventHandler(this.CommonSelector_SelectInBrowser);
        }

        private void theItemTypeComboBox_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            LastSelectedItemTypeID = Convert.ToInt32(inMessage);
            if (!IsInitialFill)
            {
                FillTableStereotype(inMessage);
            }
            OnIndicateAction(this, CommandType.ItemTypeChanged, ABBABBBA3728.None, 0, 0, 0, 0, 0, inMessage, e);
        }

        // theStereotypeCombo
        private void InitializeComboBoxStereotype()
        {
            this.theStereotypeCombo = new theItemTypeComboBox();
            this.theStereotypeCombo.Anchor = AnchorStyle;
            this.theStereotypeCombo.Location = new System.Drawing.Point(0, 24);
            this.theStereotypeCombo.Name = "theStereotypeComboBox";
            this.theStereotypeCombo.Size = new System.Drawing.Size(264, 21);
            this.theStereotypeCombo.TabIndex = 7;
            this.theStereotypeCombo.Tag = localizationManager.GetString("StereotypeCaption", localizationCulture);
            AABAAAAA222.SetToolTip(this.theStereotypeCombo, localizationManager.GetString("theStereotypeComboBoxTooltip", localizationCulture));
            this.theStereotypeCombo.UpdateRecord += new Field.UpdateRecordHandler(this.theStereotypeComboBox_UpdateRecord);
            this.theStereotypeCombo.InitializeCombo();

            this.theStereotypeCombo.ItemSelected += new theItemTypeComboBox.ItemSelectedEventHandler(this.CommonSelector_SelectInBrowser);
        }

        //--------------
        //SelectInBrowser
        // inLastSelectedItemName is the name of the currently selected item, used to guess where to go to when re-populating

        public bool CommonSelector_SelectInBrowser(object sender,
            int inItemID, string inLastSelectedItemName, System.EventArgs e)
        {
            OnSelectInBrowser(this, inItemID, inLastSelectedItemName, new System.EventArgs());
            OnIndicateAction(this, CommandType.SelectInBrowser, ABBABBBA3728.None, 0, 0, 0, 0, 0, "", new System.EventArgs());
            return true;
        }

        private void theStereotypeComboBox_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            LastSelectedStereotypeID = Convert.ToInt32(inMessage);
            OnIndicateAction(this, CommandType.StereotypeChanged, ABBABBBA3728.None, 0, 0, 0, 0, 0, inMessage, e);
        }

        public void CommonSelector_ItemTypeFocus()
        {
            this.theItemTypeCombo.Focus();
            this.theItemTypeCombo.OpenDropDown();
        }

        public void CommonSelector_StereotypeFocus()
        {
            this.theStereotypeCombo.Focus();
            this.theStereotypeCombo.OpenDropDown();
        }

        public void ReceiveTable(BAAABAAB5493 inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

            switch (inSendTableInstruction.BAAAABBB5495)
            {
                //theItemTypeLookup
                case BABBBAAA4166.theItemTypeLookup:
                    DataModel.theItemTypeLookup = inSendTableInstruction.theItemTypeLookup;
                    if (ConsumerDesignation == ABAABABA4532.theLoaderTop)
                    {
                        foreach (LookupDataSet.theItemTypeLookupRow theRow in DataModel.theItemTypeLookup)
                        {
                            if (BrowserState.IsHiddenObjectType((ABBABBBA3728)(ushort)theRow.ObjectTypeID) ||
                                (ushort)theRow.ObjectTypeID == 17 ||
                                (ushort)theRow.ObjectTypeID == 15 ||
                                (ushort)theRow.ObjectTypeID == 61 ||
                                (ushort)theRow.ObjectTypeID == 70 ||
                                (ushort)theRow.ObjectTypeID == 71 ||
                                (ushort)theRow.ObjectTypeID == 86 ||
                                (ushort)theRow.ObjectTypeID == 72 ||
                                (ushort)theRow.ObjectTypeID == 0 ||
                                (ushort)theRow.ObjectTypeID == 85)
                            {
                                theRow.Delete();
                            }
                        }
                    }

                    break;
                //theStereotypeLookup
                case BABBBAAA4166.theStereotypeLookup:
                    DataModel.theStereotypeLookup = inSendTableInstruction.theStereotypeLookup;

                    System.Diagnostics.Trace.Assert(DataModel.theStereotypeLookup.Rows.Count > 0, "Item Type does not have a single stereotype",
                        "This should never happen");
                    break;
                case BABBBAAA4166.None:
                    System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAAABBB5495 != BABBBAAA4166.None,
                        this.Name.ToString() + " received an unknown FillTableType", "This should never happen");
                    break;
            }

            inSendTableInstruction = null;
        }

        public void CommonSelector_Fill()
        {
            this.SuspendLayout();

            this.theItemTypeCombo.Enabled = false;
            this.theItemTypeCombo.Visible = false;

            OnFillTable(this, ConsumerDesignation, BABBBAAA4166.theItemTypeLookup, "", 0, new System.EventArgs());

            System.Diagnostics.Trace.Assert(DataModel.theItemTypeLookup.Rows.Count > 0, "theItemTypeLookup is empty",
                "It should be full here");

            IsInitialFill = true;

            this.theItemTypeCombo.FillFromTable(DataModel.theItemTypeLookup);

            IsInitialFill = false;

            this.theItemTypeCombo.Visible = true;
            this.theItemTypeCombo.Enabled = true;

            isInitialized = true;

            this.ResumeLayout(false);
        }

        private void FillTableStereotype(string inItemTypeIDString)
        {
            // disable combo box
            this.theStereotypeCombo.Enabled = false;
            this.theStereotypeCombo.Visible = false;


            if (isInitialized == false)
            {
                CommonSelector_Fill();
            }

            OnFillTable(this, ConsumerDesignation, BABBBAAA4166.theStereotypeLookup,
                "tStereotype.ItemTypeID = " + inItemTypeIDString, 0, new System.EventArgs());

            this.theStereotypeCombo.FillFromTable(DataModel.theStereotypeLookup);

            this.theStereotypeCombo.Enabled = true;
            this.theStereotypeCombo.Visible = true;
        }

        private void theItemTypeComboBox_Enter(object sender, EventArgs e)
        {
            if (isInitialized == false)
            {
                CommonSelector_Fill();
                this.theItemTypeCombo.Focus();
            }
        }

        public int GetItemTypeID()
        {
            return LastSelectedItemTypeID;
        }

        public int GetStereotypeID()
        {
            return LastSelectedStereotypeID;
        }

        public string GetItemTypeName()
        {
            return theItemTypeCombo.GetSelectedName();
        }

        public string GetStereotypeName()
        {
            return theStereotypeCombo.GetSelectedName();
        }
    }
}
