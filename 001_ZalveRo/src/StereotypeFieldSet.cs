using System;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
#if SERVERPLUGIN
using System.Data.SqlClient;
#else
using System.Windows.Forms;
#endif

namespace ZalveRo
{
    public sealed class StereotypeFieldSet : BaseFieldSetControl
    {
        // constructors:
        public StereotypeFieldSet(
            System.Resources.ResourceManager inResourceManager
            , System.Globalization.CultureInfo inCultureInfo
            )
        {
            AAABABAA1514(
            inResourceManager
            , inCultureInfo
            );

            InitializeComponent();
            
            SetTableName("tStereotype");
        }
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
            this.Field_ConfigurationElement = new AAAAABAB4601();
            this.Field_PureUML = new AAAAABAB4601();
            this.Field_DefaultStereotype = new AAAAABAB4601();
            this.Field_ItemTypeID = new AABAAABB5851();
            this.SuspendLayout();
            // 
            // Field_ConfigurationElement
            // 
            this.Field_ConfigurationElement.Location = new System.Drawing.Point(16, 64);
            this.Field_ConfigurationElement.Name = "Field_ConfigurationElement";
            this.Field_ConfigurationElement.Size = new System.Drawing.Size(128, 32);
            this.Field_ConfigurationElement.TabIndex = 9;
            this.Field_ConfigurationElement.Tag = "Configuration Element";
            this.theToolTip.SetToolTip(this.Field_ConfigurationElement, "Is this stereotype a configuration element?");
            this.Field_ConfigurationElement.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConfigurationElement_UpdateRecord);
            // 
            // Field_PureUML
            // 
            this.Field_PureUML.Location = new System.Drawing.Point(16, 40);
            this.Field_PureUML.Name = "Field_PureUML";
            this.Field_PureUML.Size = new System.Drawing.Size(128, 16);
            this.Field_PureUML.TabIndex = 8;
            this.Field_PureUML.Tag = "Pure UML";
            this.Field_PureUML.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PureUML_UpdateRecord);
            // 
            // Field_DefaultStereotype
            // 
            this.Field_DefaultStereotype.Location = new System.Drawing.Point(16, 94);
            this.Field_DefaultStereotype.Name = "Field_DefaultStereotype";
            this.Field_DefaultStereotype.Size = new System.Drawing.Size(128, 32);
            this.Field_DefaultStereotype.TabIndex = 10;
            this.Field_DefaultStereotype.Tag = "Default Stereotype";
            this.theToolTip.SetToolTip(this.Field_DefaultStereotype, "Is this the default stereotype for the item type?");
            this.Field_DefaultStereotype.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DefaultStereotype_UpdateRecord);
            // 
            // Field_ItemTypeID
            // 
            this.Field_ItemTypeID.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
                | AnchorStyles.Right)));
            this.Field_ItemTypeID.Location = new System.Drawing.Point(16, 9);
            this.Field_ItemTypeID.Name = "Field_ItemTypeID";
            this.Field_ItemTypeID.Size = new System.Drawing.Size(288, 24);
            this.Field_ItemTypeID.TabIndex = 7;
            this.Field_ItemTypeID.Tag = "Item Type";
            this.theToolTip.SetToolTip(this.Field_ItemTypeID, "For which item type is this a stereotype?");
            this.Field_ItemTypeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ItemTypeID_UpdateRecord);
            // 
            // StereotypeFieldSet
            // 
            this.Controls.Add(this.Field_PureUML);
            this.Controls.Add(this.Field_DefaultStereotype);
            this.Controls.Add(this.Field_ItemTypeID);
            this.Controls.Add(this.Field_ConfigurationElement);
            this.Name = "StereotypeFieldSet";
            this.Size = new System.Drawing.Size(320, 136);
            this.ResumeLayout(false);

		}
        
        // data members:
        AAAAABAB4601 Field_ConfigurationElement;
        AAAAABAB4601 Field_PureUML;
        AAAAABAB4601 Field_DefaultStereotype;
        AABAAABB5851 Field_ItemTypeID;

        private IContainer components;
        private ComponentKind ThisFieldSetType = ComponentKind.StereotypeFieldSet;

        /// <summary>
        /// Fill and Load
        /// </summary>
        public void ReceiveTable(ControlRecord
            inSendTableInstruction)
        {
            RecordLoadTicks(
                inSendTableInstruction.BAAABAAA5494
                , inSendTableInstruction.BAAAABBB5495
                );
            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.ABBBBBBA4224:
                    {
                        // fill-and-load:
                        this.BBABAAAA302.theStereotypeTable
                            = inSendTableInstruction.theStereotypeTable;
                        break;
                    }
                case BABBBAAA4166.theItemTypeLookup:
                    {
                        // just load:
                        this.BBABAAAA302.theItemTypeLookup
                            = inSendTableInstruction.theItemTypeLookup;
                        break;
                    }
            }
            return;
        }
        public new void FillAndLoad()
        {
            FilledAndLoadedOnce = true;
            OnFillTable(
                this
                , ThisFieldSetType
                , BABBBAAA4166.theItemTypeLookup
                , ""
                , 0
                , new EventArgs()
                );
            this.Field_ItemTypeID.LoadTheseItemsInTheComboBoxToBeChosen(
                this.BBABAAAA302.theItemTypeLookup
                );
            return;
        }
        public bool Load(
            int inItemID
            , bool inAllowEdit
            )
        {
            if (!FilledAndLoadedOnce) FillAndLoad();

            CurrentItemID = inItemID;
            FilterClause = "ItemID = " + CurrentItemID;
            OnFillTable(
                            this
                            , ThisFieldSetType
                            , BABBBAAA4166.ABBBBBBA4224
                            , FilterClause
                            , CurrentItemID
                            , new EventArgs()
                            );
            Trace.Assert(
                this.BBABAAAA302.theStereotypeTable.Count == 1
                , "theStereotypeTable should have a single record at this stage"
                , ""
                );
            foreach (
                tStereotypeDataSet.tStereotypeRow
                theRow in this.BBABAAAA302.theStereotypeTable)
            {
                this.Field_ConfigurationElement.SetValue(
                    theRow.ConfigurationElement
                    , inAllowEdit
                    );
                this.Field_DefaultStereotype.SetValue(
                    theRow.DefaultStereotype
                    , inAllowEdit
                    );
                this.Field_ItemTypeID.SetValue(
                    theRow.ItemTypeID
                    , inAllowEdit
                    );
                this.Field_PureUML.SetValue(
                    theRow.PureUML
                    , inAllowEdit
                    );
            }
            return true;
        }

        private void Field_ItemTypeID_UpdateRecord(
            object sender
            , string inMessage
            , EventArgs e
            )
        {
            AAABABAB1513(sender, "ItemTypeID", inMessage, false, false, e);
        }
        private void Field_PureUML_UpdateRecord(object sender
            , string inMessage, EventArgs e) {
            AAABABAB1513(sender, "PureUML", inMessage, false, false, e);
        }
        private void Field_ConfigurationElement_UpdateRecord(object sender
            , string inMessage, EventArgs e) {
            AAABABAB1513(sender, "ConfigurationElement", inMessage, false, false, e);
        }

        private void Field_DefaultStereotype_UpdateRecord(object sender
            , string inMessage, EventArgs e)
        {
            AAABABAB1513(
                sender
                , "DefaultStereotype"
                , inMessage
                , false, false, e);
        }
    }
}
