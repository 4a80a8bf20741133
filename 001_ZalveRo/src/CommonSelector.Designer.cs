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

        private ComponentKind ConsumerDesignation;

        private BrowserStateInfo BrowserState = new BrowserStateInfo();

        private bool IsInitialFill;
        private bool isInitialized;
        private int LastSelectedItemTypeID;
        private int LastSelectedStereotypeID;

        public AABAAABB5851 theItemTypeCombo;
        public AABAAABB5851 theStereotypeCombo;


        public CommonSelector(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, ComponentKind inConsumer)
        {
            this.ConsumerDesignation = inConsumer;
            this.resourceManager = inResourceManager;
            this.cultureInfo = inCultureInfo;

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

        public bool PerformCommand(CommandType inCommand, string inString)
        {
            switch (inCommand)
            {
                
                case CommandType.GoToItemType:
                    if (BBABAAAA302.theItemTypeLookup != null)
                    {
                        if (LastSelectedItemTypeID != Convert.ToInt32(inString))
                        {
                            theItemTypeCombo.SetValue(Convert.ToInt32(inString), true);
                        }
                    }
                    break;
                case CommandType.GoToStereotype:
                    if (BBABAAAA302.theStereotypeLookup != null)
                    {
                        if (LastSelectedStereotypeID != Convert.ToInt32(inString))
                        {
                            theStereotypeCombo.SetValue(Convert.ToInt32(inString), true);
                        }
                    }
                    break;
            }
            return true;
        }

        // theItemTypeCombo
        private void InitializeComboBoxItemType()
        {

            this.theItemTypeCombo = new AABAAABB5851();
            this.theItemTypeCombo.Anchor = theTopLeftRightAnchor;
            this.theItemTypeCombo.Location = new System.Drawing.Point(0, 0);
            this.theItemTypeCombo.Name = "theItemTypeComboBox";
            this.theItemTypeCombo.Size = new System.Drawing.Size(264, 21);
            this.theItemTypeCombo.TabIndex = 6;
            this.theItemTypeCombo.Tag = resourceManager.GetString("ItemTypeCaption", cultureInfo);
            theToolTip.SetToolTip(this.theItemTypeCombo, resourceManager.GetString("theItemTypeComboBoxTooltip", cultureInfo));
            this.theItemTypeCombo.UpdateRecord += new Field.UpdateRecordEventHandler(this.theItemTypeComboBox_UpdateRecord);
            this.theItemTypeCombo.Enter += new System.EventHandler(this.theItemTypeComboBox_Enter);
            this.theItemTypeCombo.AAAABBBA5872();

            this.theItemTypeCombo.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(this.CommonSelector_SelectInBrowser);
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
            this.theStereotypeCombo = new AABAAABB5851();
            this.theStereotypeCombo.Anchor = theTopLeftRightAnchor;
            this.theStereotypeCombo.Location = new System.Drawing.Point(0, 24);
            this.theStereotypeCombo.Name = "theStereotypeComboBox";
            this.theStereotypeCombo.Size = new System.Drawing.Size(264, 21);
            this.theStereotypeCombo.TabIndex = 7;
            this.theStereotypeCombo.Tag = resourceManager.GetString("StereotypeCaption", cultureInfo);
            theToolTip.SetToolTip(this.theStereotypeCombo, resourceManager.GetString("theStereotypeComboBoxTooltip", cultureInfo));
            this.theStereotypeCombo.UpdateRecord += new Field.UpdateRecordEventHandler(this.theStereotypeComboBox_UpdateRecord);
            this.theStereotypeCombo.AAAABBBA5872();

            this.theStereotypeCombo.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(this.CommonSelector_SelectInBrowser);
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

        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

            switch (inSendTableInstruction.BAAAABBB5495)
            {
                //theItemTypeLookup
                case BABBBAAA4166.theItemTypeLookup:
                    BBABAAAA302.theItemTypeLookup = inSendTableInstruction.theItemTypeLookup;
                    if (ConsumerDesignation == ComponentKind.theLoaderTop)
                    {
                        foreach (LookupDataSet.tForFieldComboBoxRow theRow in BBABAAAA302.theItemTypeLookup)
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
                    BBABAAAA302.theStereotypeLookup = inSendTableInstruction.theStereotypeLookup;

                    System.Diagnostics.Trace.Assert(BBABAAAA302.theStereotypeLookup.Rows.Count > 0, "Item Type does not have a single stereotype",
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

            System.Diagnostics.Trace.Assert(BBABAAAA302.theItemTypeLookup.Rows.Count > 0, "theItemTypeLookup is empty",
                "It should be full here");

            IsInitialFill = true;

            this.theItemTypeCombo.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theItemTypeLookup);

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

            this.theStereotypeCombo.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theStereotypeLookup);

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

        public string AABABAAA726()
        {
            return theItemTypeCombo.GetText();
        }

        public string AABAABBB727()
        {
            return theStereotypeCombo.GetText();
        }
    }
}
