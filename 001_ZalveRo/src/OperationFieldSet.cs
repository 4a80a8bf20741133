/*
 * A Windows Forms control that shows and edits one operation record from the "tOperation" table
 * through eleven child fields. Two fields pick from lookup lists and are set with SetValue; the
 * other nine take text through FillData. FillAndLoad and Load read static members of BBABAAAA302
 * straight after each OnFillTable call, so those requests must have filled the matching member by
 * then; ReceiveTable is one place that stores them. Each field's UpdateRecord event is forwarded
 * to AAABABAB1513 together with its column name.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Globalization;

namespace ZalveRo
{
    public sealed class OperationFieldSet : BaseFieldSetControl
    {
        private AABAAABB5851 Field_ConcurrencyID;
        private AABAAABB5851 Field_ReturnTypeClassificationID;
        private AABAABAA5850 Field_ReturnType;
        private AABAABAA5850 Field_Protocol;
        private AABAABAA5850 Field_Qualifications;
        private AABAABAA5850 Field_Exceptions;
        private AABAABAA5850 Field_OperationSize;
        private AABAABAA5850 Field_OperationTime;
        private AABAABAA5850 Field_PreConditions;
        private AABAABAA5850 Field_Semantics;
        private AABAABAA5850 Field_PostConditions;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Passed with every OnFillTable call in this class, next to the table kind being
        /// requested.
        /// </summary>
        private ComponentKind fieldSetType = ComponentKind.OperationFieldSet;

        public OperationFieldSet(System.Resources.ResourceManager inResourceManager, CultureInfo inCultureInfo)
            : base()
        {
            AAABABAA1514(inResourceManager, inCultureInfo);
            this.InitializeComponent();
            // Runs after InitializeComponent, so every child field already exists when the table
            // name is set.
            this.SetTableName("tOperation");
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here; the child fields are in Controls and
            // are left to base.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two lookup fields sit at the top (y 8 and y 48), and the nine text fields follow
        /// every 40 pixels from y 72 to y 392, each 44 tall. TabIndex runs 1 to 11 in that vertical
        /// order. Only the nine text fields get a tooltip and an IndicateAction handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.Field_ReturnType = new AABAABAA5850();
            this.Field_Protocol = new AABAABAA5850();
            this.Field_Qualifications = new AABAABAA5850();
            this.Field_Exceptions = new AABAABAA5850();
            this.Field_OperationSize = new AABAABAA5850();
            this.Field_OperationTime = new AABAABAA5850();
            this.Field_PreConditions = new AABAABAA5850();
            this.Field_Semantics = new AABAABAA5850();
            this.Field_PostConditions = new AABAABAA5850();
            this.Field_ConcurrencyID = new AABAAABB5851();
            this.Field_ReturnTypeClassificationID = new AABAAABB5851();
            this.SuspendLayout();
            // 
            // Field_ReturnType
            // 
            this.Field_ReturnType.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_ReturnType.Location = new Point(6, 72);
            this.Field_ReturnType.Name = "Field_ReturnType";
            this.Field_ReturnType.Size = new Size(288, 44);
            this.Field_ReturnType.TabIndex = 3;
            this.Field_ReturnType.Tag = "Return Type";
            this.theToolTip.SetToolTip(this.Field_ReturnType, "Return Type for the operation");
            this.Field_ReturnType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ReturnType_UpdateRecord);
            this.Field_ReturnType.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_Protocol
            // 
            this.Field_Protocol.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_Protocol.Location = new Point(6, 112);
            this.Field_Protocol.Name = "Field_Protocol";
            this.Field_Protocol.Size = new Size(288, 44);
            this.Field_Protocol.TabIndex = 4;
            this.Field_Protocol.Tag = "Protocol";
            this.theToolTip.SetToolTip(this.Field_Protocol, "Protocol for the operation");
            this.Field_Protocol.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Protocol_UpdateRecord);
            this.Field_Protocol.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_Qualifications
            // 
            this.Field_Qualifications.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_Qualifications.Location = new Point(6, 152);
            this.Field_Qualifications.Name = "Field_Qualifications";
            this.Field_Qualifications.Size = new Size(288, 44);
            this.Field_Qualifications.TabIndex = 5;
            this.Field_Qualifications.Tag = "Qualifications";
            this.theToolTip.SetToolTip(this.Field_Qualifications, "Qualifications for the operation");
            this.Field_Qualifications.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Qualifications_UpdateRecord);
            this.Field_Qualifications.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_Exceptions
            // 
            this.Field_Exceptions.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_Exceptions.Location = new Point(6, 192);
            this.Field_Exceptions.Name = "Field_Exceptions";
            this.Field_Exceptions.Size = new Size(288, 44);
            this.Field_Exceptions.TabIndex = 6;
            this.Field_Exceptions.Tag = "Exceptions";
            this.theToolTip.SetToolTip(this.Field_Exceptions, "Exceptions for the operation");
            this.Field_Exceptions.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Exceptions_UpdateRecord);
            this.Field_Exceptions.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_OperationSize
            // 
            this.Field_OperationSize.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_OperationSize.Location = new Point(6, 232);
            this.Field_OperationSize.Name = "Field_OperationSize";
            this.Field_OperationSize.Size = new Size(288, 44);
            this.Field_OperationSize.TabIndex = 7;
            this.Field_OperationSize.Tag = "Size";
            this.theToolTip.SetToolTip(this.Field_OperationSize, "Size of or for the operation");
            this.Field_OperationSize.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_OperationSize_UpdateRecord);
            this.Field_OperationSize.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_OperationTime
            // 
            this.Field_OperationTime.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_OperationTime.Location = new Point(6, 272);
            this.Field_OperationTime.Name = "Field_OperationTime";
            this.Field_OperationTime.Size = new Size(288, 44);
            this.Field_OperationTime.TabIndex = 8;
            this.Field_OperationTime.Tag = "Time";
            this.theToolTip.SetToolTip(this.Field_OperationTime, "Time of or for the operation");
            this.Field_OperationTime.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_OperationTime_UpdateRecord);
            this.Field_OperationTime.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_PreConditions
            // 
            this.Field_PreConditions.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_PreConditions.Location = new Point(6, 312);
            this.Field_PreConditions.Name = "Field_PreConditions";
            this.Field_PreConditions.Size = new Size(288, 44);
            this.Field_PreConditions.TabIndex = 9;
            this.Field_PreConditions.Tag = "Pre Conditions";
            this.theToolTip.SetToolTip(this.Field_PreConditions, "Pre Conditions for the operation");
            this.Field_PreConditions.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PreConditions_UpdateRecord);
            this.Field_PreConditions.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_Semantics
            // 
            this.Field_Semantics.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_Semantics.Location = new Point(6, 352);
            this.Field_Semantics.Name = "Field_Semantics";
            this.Field_Semantics.Size = new Size(288, 44);
            this.Field_Semantics.TabIndex = 10;
            this.Field_Semantics.Tag = "Semantics";
            this.theToolTip.SetToolTip(this.Field_Semantics, "Semantics for the operation");
            this.Field_Semantics.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Semantics_UpdateRecord);
            this.Field_Semantics.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_PostConditions
            // 
            this.Field_PostConditions.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_PostConditions.Location = new Point(6, 392);
            this.Field_PostConditions.Name = "Field_PostConditions";
            this.Field_PostConditions.Size = new Size(288, 44);
            this.Field_PostConditions.TabIndex = 11;
            this.Field_PostConditions.Tag = "Post Conditions";
            this.theToolTip.SetToolTip(this.Field_PostConditions, "Post Conditions for the operation");
            this.Field_PostConditions.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PostConditions_UpdateRecord);
            this.Field_PostConditions.IndicateAction += new AABABBAB209.IndicateActionEventHandler(Common_IndicateAction);

            // 
            // Field_ConcurrencyID
            // 
            this.Field_ConcurrencyID.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_ConcurrencyID.Location = new Point(6, 48);
            this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
            this.Field_ConcurrencyID.Size = new Size(288, 24);
            this.Field_ConcurrencyID.TabIndex = 2;
            this.Field_ConcurrencyID.Tag = "Concurrency";
            this.Field_ConcurrencyID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConcurrencyID_UpdateRecord);
            // 
            // Field_ReturnTypeClassificationID
            // 
            this.Field_ReturnTypeClassificationID.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.Field_ReturnTypeClassificationID.Location = new Point(6, 8);
            this.Field_ReturnTypeClassificationID.Name = "Field_ReturnTypeClassificationID";
            this.Field_ReturnTypeClassificationID.Size = new Size(288, 28);
            this.Field_ReturnTypeClassificationID.TabIndex = 1;
            this.Field_ReturnTypeClassificationID.Tag = "Return Type Classification";
            this.Field_ReturnTypeClassificationID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ReturnTypeClassificationID_UpdateRecord);
            // 
            // OperationFieldSet
            // 
            this.Controls.Add(this.Field_PostConditions);
            this.Controls.Add(this.Field_Semantics);
            this.Controls.Add(this.Field_PreConditions);
            this.Controls.Add(this.Field_OperationTime);
            this.Controls.Add(this.Field_OperationSize);
            this.Controls.Add(this.Field_Exceptions);
            this.Controls.Add(this.Field_Qualifications);
            this.Controls.Add(this.Field_Protocol);
            this.Controls.Add(this.Field_ConcurrencyID);
            this.Controls.Add(this.Field_ReturnTypeClassificationID);
            this.Controls.Add(this.Field_ReturnType);
            this.Name = "OperationFieldSet";
            this.Size = new Size(300, 440);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Records the load ticks for every instruction, then stores the delivered table in the
        /// static slot for its kind. Any other kind is ignored once its ticks are recorded.
        /// </summary>
        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            this.RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.BAAABBBB4207:
                    BBABAAAA302.ABBAAAAA5534 = inSendTableInstruction.ABBAAAAA5534;
                    return;
                case BABBBAAA4166.BAABABAA4202:
                    BBABAAAA302.ABBAAABB5531 = inSendTableInstruction.ABBAAABB5531;
                    return;
                case BABBBAAA4166.tQualification:
                    BBABAAAA302.QualificationDataSet = inSendTableInstruction.QualificationDataSet;
                    return;
                case BABBBAAA4166.BAABBABA4196:
                    BBABAAAA302.ABBABAAB5525 = inSendTableInstruction.ABBABAAB5525;
                    return;
            }
        }

        public void FillAndLoad()
        {
            // Set before the lookups are requested, so if a request throws, Load will not try
            // FillAndLoad again.
            this.FilledAndLoadedOnce = true;

            //
            // Populate static lookups.
            //
            this.OnFillTable(this, this.fieldSetType, BABBBAAA4166.BAABBABA4196, "", 0, new System.EventArgs());
            // Depends on the OnFillTable call just before it having stored ABBABAAB5525; the next
            // pair works the same way for the return type classification list.
            this.Field_ConcurrencyID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBABAAB5525);
            this.OnFillTable(this, this.fieldSetType, BABBBAAA4166.BAABABAA4202, "", 0, new System.EventArgs());
            this.Field_ReturnTypeClassificationID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBAAABB5531);
        }

        public bool Load(int inItemID, bool inAllowEdit)
        {
            if (!this.FilledAndLoadedOnce)
                this.FillAndLoad();

            // For example, inItemID 42 gives the filter "ItemID = 42", which is sent together with
            // the ID itself.
            this.CurrentItemID = inItemID;
            this.FilterClause = "ItemID = " + this.CurrentItemID;
            // Cleared first so rows left over from an earlier Load are neither counted by the
            // assert nor copied into the fields.
            BBABAAAA302.ABBAAAAA5534.Clear();
            this.OnFillTable(this, this.fieldSetType, BABBBAAA4166.BAAABBBB4207, this.FilterClause, this.CurrentItemID, new System.EventArgs());
            // Trace.Assert only reports the failure, and execution goes on. With zero rows the
            // loop below does nothing, and the fields keep their previous values.
            Trace.Assert(BBABAAAA302.ABBAAAAA5534.Count == 1, AAABABBA1512() + " should have a single record at this stage", "");
            foreach (tOperationDataSet.tOperationRow DataRow in BBABAAAA302.ABBAAAAA5534)
            {
                // Both lookup fields use SetValue and the text fields use FillData, each with the
                // same inAllowEdit flag.
                this.Field_ConcurrencyID.SetValue(DataRow.ConcurrencyID, inAllowEdit);
                this.Field_Exceptions.FillData(DataRow.Exceptions, inAllowEdit);
                this.Field_OperationSize.FillData(DataRow.OperationSize, inAllowEdit);
                this.Field_OperationTime.FillData(DataRow.OperationTime, inAllowEdit);
                this.Field_PostConditions.FillData(DataRow.PostConditions, inAllowEdit);
                this.Field_PreConditions.FillData(DataRow.PreConditions, inAllowEdit);
                this.Field_Protocol.FillData(DataRow.Protocol, inAllowEdit);
                this.Field_Qualifications.FillData(DataRow.Qualifications, inAllowEdit);
                this.Field_ReturnType.FillData(DataRow.ReturnType, inAllowEdit);
                this.Field_ReturnTypeClassificationID.SetValue(DataRow.ReturnTypeClassificationID, inAllowEdit);
                this.Field_Semantics.FillData(DataRow.Semantics, inAllowEdit);
            }
            // Returns true on every path, whatever the row count.
            return true;
        }

        /// <summary>
        /// Each handler below differs only in the column name it passes; all of them pass false for
        /// both flags.
        /// </summary>
        private void Field_ReturnTypeClassificationID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "ReturnTypeClassificationID", inMessage, false, false, e);
        }

        private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "ConcurrencyID", inMessage, false, false, e);
        }

        private void Field_ReturnType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "ReturnType", inMessage, false, false, e);
        }

        private void Field_Protocol_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "Protocol", inMessage, false, false, e);
        }

        private void Field_Qualifications_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "Qualifications", inMessage, false, false, e);
        }

        private void Field_Exceptions_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "Exceptions", inMessage, false, false, e);
        }

        private void Field_OperationSize_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "OperationSize", inMessage, false, false, e);
        }

        private void Field_OperationTime_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "OperationTime", inMessage, false, false, e);
        }

        private void Field_PreConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "PreConditions", inMessage, false, false, e);
        }

        private void Field_Semantics_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "Semantics", inMessage, false, false, e);
        }

        private void Field_PostConditions_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            AAABABAB1513(sender, "PostConditions", inMessage, false, false, e);
        }
    }
}
