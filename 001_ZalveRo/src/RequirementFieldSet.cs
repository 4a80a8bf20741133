/*
 * Shows one requirement record as a tabbed editing control made of field controls, and passes each
 * field edit back to the base class under a column name. The constructor builds the layout:
 * Field_ImpactOfDelay sits at the top, and below it is a tab control with six pages (Background,
 * Tracing, Doing, Not Doing, Scheduling, Referencing). Load runs FillAndLoad once, which requests
 * each lookup table through OnFillTable and fills the combo fields from BBABAAAA302. Load then
 * requests the requirement row filtered by ItemID and copies its columns into the fields.
 * ReceiveTable stores an incoming table in the matching BBABAAAA302 slot, and every UpdateRecord
 * handler passes its column name on to AAABABAB1513.
 */
using System;
using System.Collections;            // for SortedList
using System.Drawing;
using System.Collections.Generic;    // for Dictionary<>
using System.ComponentModel;
using System.Globalization;          // CultureInfo
using System.Resources;              // ResourceManager
using System.Diagnostics;            // for Trace
using System.Windows.Forms;

namespace ZalveRo
{   // PROTOTYPE
    public sealed class RequirementFieldSet : BaseFieldSetControl    // PROTOTYPE tRequirement
    {
        /// <summary>
        /// Every OnFillTable request made here sends theFieldSetType as the kind of this field set.
        /// </summary>
        private ComponentKind theFieldSetType = ComponentKind.AAAABAAB5877;     // PROTOTYPE Requirement
        #region Form controls etc
        // PROTOTYPE
        // Fields
        private AABAABAA5850 Field_ImpactOfDelay;
        /// <summary>
        /// Load fills the AABAABAA5850 fields from a string with FillData; some of them also have
        /// IndicateAction wired to Common_IndicateAction in InitializeComponent.
        /// </summary>
        private AABAABAA5850 Field_MethodOfImplementation;
        private AABAABAA5850 Field_ReasonFor;
        private AABAABAA5850 Field_SuspectDateTime;
        private AABAABAA5850 Field_Flags;
        private AABAABAA5850 Field_CustomerImpactOfDoing;
        private AABAABAA5850 Field_ProjectImpactOfDoing;
        private AABAABAA5850 Field_BusinessImpactOfDoing;
        private AABAABAA5850 Field_CustomerImpactOfNotDoing;
        private AABAABAA5850 Field_ProjectImpactOfNotDoing;
        private AABAABAA5850 Field_BusinessImpactOfNotDoing;
        private AABAABAA5850 Field_RequirementPrefix;
        private AABAABAA5850 Field_LastChildTag;
        private AABAABAA5850 Field_BookmarkName;
        private AABAABAA5850 Field_DocumentPosition;
        private AABAABAA5850 Field_LongTagNumber;
        /// <summary>
        /// The AABAAABB5851 fields get their choice list from a BBABAAAA302 table in FillAndLoad
        /// and their current value through SetValue in Load.
        /// </summary>
        private AABAAABB5851 Field_RequirementTypeID;
        private AABAAABB5851 Field_GoConditionID;
        private AABAAABB5851 Field_TestingExpectedTimeID;
        private AABAAABB5851 Field_DevelopmentExpectedTimeID;
        private AABAAABB5851 Field_ApprovalExpectTimeID;
        private AABAAABB5851 Field_DueInReleaseID;
        private AABAAABB5851 Field_PostPoneUntilReleaseID;
        private AABAAABB5851 Field_BookmarkDocumentID;
        /// <summary>
        /// The AAAAABAB4601 fields are set only through SetValue in Load; the layout gives them a
        /// 128 by 16 size and no anchor.
        /// </summary>
        private AAAAABAB4601 Field_PostPone;
        private AAAAABAB4601 Field_Negotiable;
        private AAAAABAB4601 Field_IsUnambiguous;
        private AAAAABAB4601 Field_IsTraceable;
        private AAAAABAB4601 Field_IsVerifiable;
        // Form stuff
        private TabControl theTabControl;
        /// <summary>
        /// Each tab page is 409 by 230 at (4, 22) inside theTabControl. The order of the tabs on
        /// screen follows the Controls.Add order in InitializeComponent, not the pages' TabIndex
        /// values.
        /// </summary>
        private TabPage theBackgroundTabPage;
        private TabPage theSchedulingTabPage;
        private TabPage theTracingTabPage;
        private TabPage theReferencingTabPage;
        private TabPage theImpactOfDoingTabPage;
        private TabPage theImpactOfNotDoingTabPage;
        /// <summary>
        /// InitializeComponent does not create components, so the null check in Dispose is what
        /// keeps disposal working when it is null.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region Constructor etc

        // PROTOTYPE
        public RequirementFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
        {
            // AAABABAA1514 receives the resource manager and culture before the layout is built,
            // so whatever it sets up is in place when InitializeComponent runs.
            AAABABAA1514(inResourceManager, inCultureInfo);
            // Creates all the controls, sets their positions, tags and tooltips, and subscribes
            // each field's UpdateRecord to its handler below.
            InitializeComponent();
            SetTableName("tRequirement");                     // PROTOTYPE table name
        }

        // PROTOTYPE
        protected override void Dispose(bool disposing)
        {
            // The contained components are disposed only when disposing is true; when it is false,
            // as from a finalizer, managed objects are left alone.
            if (disposing && (components != null)) { components.Dispose(); } // clean up any resources being used
            // base.Dispose runs in both cases, after components, so the base control is released
            // last.
            base.Dispose(disposing);
        }

        // PROTOTYPE
        private void InitializeComponent()
        {
            this.theTabControl = new TabControl();
            this.theBackgroundTabPage = new TabPage();
            this.Field_ReasonFor = new AABAABAA5850();
            this.Field_GoConditionID = new AABAAABB5851();
            this.Field_RequirementTypeID = new AABAAABB5851();
            this.Field_MethodOfImplementation = new AABAABAA5850();
            this.theTracingTabPage = new TabPage();
            this.Field_Flags = new AABAABAA5850();
            this.Field_SuspectDateTime = new AABAABAA5850();
            this.Field_IsUnambiguous = new AAAAABAB4601();
            this.Field_IsTraceable = new AAAAABAB4601();
            this.Field_IsVerifiable = new AAAAABAB4601();
            this.theImpactOfDoingTabPage = new TabPage();
            this.Field_CustomerImpactOfDoing = new AABAABAA5850();
            this.Field_ProjectImpactOfDoing = new AABAABAA5850();
            this.Field_BusinessImpactOfDoing = new AABAABAA5850();
            this.theImpactOfNotDoingTabPage = new TabPage();
            this.Field_CustomerImpactOfNotDoing = new AABAABAA5850();
            this.Field_ProjectImpactOfNotDoing = new AABAABAA5850();
            this.Field_BusinessImpactOfNotDoing = new AABAABAA5850();
            this.theSchedulingTabPage = new TabPage();
            this.Field_TestingExpectedTimeID = new AABAAABB5851();
            this.Field_DevelopmentExpectedTimeID = new AABAAABB5851();
            this.Field_ApprovalExpectTimeID = new AABAAABB5851();
            this.Field_DueInReleaseID = new AABAAABB5851();
            this.Field_PostPoneUntilReleaseID = new AABAAABB5851();
            this.Field_PostPone = new AAAAABAB4601();
            this.Field_Negotiable = new AAAAABAB4601();
            this.theReferencingTabPage = new TabPage();
            this.Field_LongTagNumber = new AABAABAA5850();
            this.Field_DocumentPosition = new AABAABAA5850();
            this.Field_BookmarkName = new AABAABAA5850();
            this.Field_LastChildTag = new AABAABAA5850();
            this.Field_RequirementPrefix = new AABAABAA5850();
            this.Field_BookmarkDocumentID = new AABAAABB5851();
            this.Field_ImpactOfDelay = new AABAABAA5850();
            this.theTabControl.SuspendLayout();
            this.theBackgroundTabPage.SuspendLayout();
            this.theTracingTabPage.SuspendLayout();
            this.theImpactOfDoingTabPage.SuspendLayout();
            this.theImpactOfNotDoingTabPage.SuspendLayout();
            this.theSchedulingTabPage.SuspendLayout();
            this.theReferencingTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // theTabControl
            // 
            this.theTabControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.theTabControl.Controls.Add(this.theBackgroundTabPage);
            this.theTabControl.Controls.Add(this.theTracingTabPage);
            this.theTabControl.Controls.Add(this.theImpactOfDoingTabPage);
            this.theTabControl.Controls.Add(this.theImpactOfNotDoingTabPage);
            this.theTabControl.Controls.Add(this.theSchedulingTabPage);
            this.theTabControl.Controls.Add(this.theReferencingTabPage);
            this.theTabControl.Location = new System.Drawing.Point(0, 80);
            this.theTabControl.Multiline = true;
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.ShowToolTips = true;
            this.theTabControl.Size = new System.Drawing.Size(417, 256);
            this.theTabControl.TabIndex = 0;
            // 
            // theBackgroundTabPage
            // 
            this.theBackgroundTabPage.Controls.Add(this.Field_ReasonFor);
            this.theBackgroundTabPage.Controls.Add(this.Field_GoConditionID);
            this.theBackgroundTabPage.Controls.Add(this.Field_RequirementTypeID);
            this.theBackgroundTabPage.Controls.Add(this.Field_MethodOfImplementation);
            this.theBackgroundTabPage.Location = new System.Drawing.Point(4, 22);
            this.theBackgroundTabPage.Name = "theBackgroundTabPage";
            this.theBackgroundTabPage.Size = new System.Drawing.Size(409, 230);
            this.theBackgroundTabPage.TabIndex = 0;
            this.theBackgroundTabPage.Text = "Background";
            this.theBackgroundTabPage.ToolTipText = "Background of this requirement";
            // 
            // theReasonForTextBox
            // 
            this.Field_ReasonFor.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            this.Field_ReasonFor.AutoScroll = true;
            this.Field_ReasonFor.Location = new System.Drawing.Point(8, 147);
            this.Field_ReasonFor.Name = "Field_ReasonFor";
            this.Field_ReasonFor.Size = new System.Drawing.Size(392, 79);
            this.Field_ReasonFor.TabIndex = 26;
            this.Field_ReasonFor.Tag = "Reason For";
            theToolTip.SetToolTip(this.Field_ReasonFor, "What is the reason for this requirement?");
            this.Field_ReasonFor.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ReasonFor_UpdateRecord);
            this.Field_ReasonFor.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theGoConditionComboBox
            // 
            this.Field_GoConditionID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_GoConditionID.Location = new System.Drawing.Point(8, 48);
            this.Field_GoConditionID.Name = "Field_GoConditionID";
            this.Field_GoConditionID.Size = new System.Drawing.Size(392, 40);
            this.Field_GoConditionID.TabIndex = 25;
            this.Field_GoConditionID.Tag = "Go Condition";
            this.Field_GoConditionID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_GoConditionID_UpdateRecord);
            // 
            // theRequirementTypeComboBox
            // 
            this.Field_RequirementTypeID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_RequirementTypeID.Location = new System.Drawing.Point(8, 8);
            this.Field_RequirementTypeID.Name = "Field_RequirementTypeID";
            this.Field_RequirementTypeID.Size = new System.Drawing.Size(392, 40);
            this.Field_RequirementTypeID.TabIndex = 24;
            this.Field_RequirementTypeID.Tag = "Requirement Type";
            this.Field_RequirementTypeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RequirementTypeID_UpdateRecord);
            // 
            // theMethodOfImplementationTextBox
            // 
            this.Field_MethodOfImplementation.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_MethodOfImplementation.AutoScroll = true;
            this.Field_MethodOfImplementation.Location = new System.Drawing.Point(8, 88);
            this.Field_MethodOfImplementation.Name = "Field_MethodOfImplementation";
            this.Field_MethodOfImplementation.Size = new System.Drawing.Size(392, 56);
            this.Field_MethodOfImplementation.TabIndex = 16;
            this.Field_MethodOfImplementation.Tag = "Method of Implementation";
            theToolTip.SetToolTip(this.Field_MethodOfImplementation, "How will this requirement be implemented?");
            this.Field_MethodOfImplementation.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MethodOfImplementation_UpdateRecord);
            this.Field_MethodOfImplementation.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theTracingTabPage
            // 
            this.theTracingTabPage.Controls.Add(this.Field_Flags);
            this.theTracingTabPage.Controls.Add(this.Field_SuspectDateTime);
            this.theTracingTabPage.Controls.Add(this.Field_IsUnambiguous);
            this.theTracingTabPage.Controls.Add(this.Field_IsTraceable);
            this.theTracingTabPage.Controls.Add(this.Field_IsVerifiable);
            this.theTracingTabPage.Location = new System.Drawing.Point(4, 22);
            this.theTracingTabPage.Name = "theTracingTabPage";
            this.theTracingTabPage.Size = new System.Drawing.Size(409, 230);
            this.theTracingTabPage.TabIndex = 2;
            this.theTracingTabPage.Text = "Tracing";
            this.theTracingTabPage.ToolTipText = "Tracing for this requirement";
            // 
            // theFlagsTextField
            // 
            this.Field_Flags.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_Flags.Location = new System.Drawing.Point(11, 120);
            this.Field_Flags.Name = "Field_Flags";
            this.Field_Flags.Size = new System.Drawing.Size(384, 24);
            this.Field_Flags.TabIndex = 15;
            this.Field_Flags.Tag = "Flags";
            theToolTip.SetToolTip(this.Field_Flags, "Are there any flags for this requirement?");
            this.Field_Flags.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Flags_UpdateRecord);
            this.Field_Flags.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theSuspectDateTimeTextField
            // 
            this.Field_SuspectDateTime.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_SuspectDateTime.Location = new System.Drawing.Point(12, 88);
            this.Field_SuspectDateTime.Name = "Field_SuspectDateTime";
            this.Field_SuspectDateTime.Size = new System.Drawing.Size(384, 24);
            this.Field_SuspectDateTime.TabIndex = 14;
            this.Field_SuspectDateTime.Tag = "Suspect Date Time Stamp";
            theToolTip.SetToolTip(this.Field_SuspectDateTime, "When the requirement became suspect");
            this.Field_SuspectDateTime.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SuspectDateTime_UpdateRecord);
            // 
            // theIsUnambiguousCheckBox
            // 
            this.Field_IsUnambiguous.Location = new System.Drawing.Point(8, 64);
            this.Field_IsUnambiguous.Name = "Field_IsUnambiguous";
            this.Field_IsUnambiguous.Size = new System.Drawing.Size(128, 16);
            this.Field_IsUnambiguous.TabIndex = 13;
            this.Field_IsUnambiguous.Tag = "Is Unambiguous";
            this.Field_IsUnambiguous.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_IsUnambiguous_UpdateRecord);
            // 
            // theIsTraceableCheckBox
            // 
            this.Field_IsTraceable.Location = new System.Drawing.Point(8, 40);
            this.Field_IsTraceable.Name = "Field_IsTraceable";
            this.Field_IsTraceable.Size = new System.Drawing.Size(128, 16);
            this.Field_IsTraceable.TabIndex = 12;
            this.Field_IsTraceable.Tag = "Is Traceable";
            this.Field_IsTraceable.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_IsTraceable_UpdateRecord);
            // 
            // theIsVerifiableCheckBox
            // 
            this.Field_IsVerifiable.Location = new System.Drawing.Point(8, 16);
            this.Field_IsVerifiable.Name = "Field_IsVerifiable";
            this.Field_IsVerifiable.Size = new System.Drawing.Size(128, 16);
            this.Field_IsVerifiable.TabIndex = 11;
            this.Field_IsVerifiable.Tag = "Is Verifiable";
            this.Field_IsVerifiable.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_IsVerifiable_UpdateRecord);
            // 
            // theImpactOfDoingTabPage
            // 
            this.theImpactOfDoingTabPage.Controls.Add(this.Field_CustomerImpactOfDoing);
            this.theImpactOfDoingTabPage.Controls.Add(this.Field_ProjectImpactOfDoing);
            this.theImpactOfDoingTabPage.Controls.Add(this.Field_BusinessImpactOfDoing);
            this.theImpactOfDoingTabPage.Location = new System.Drawing.Point(4, 22);
            this.theImpactOfDoingTabPage.Name = "theImpactOfDoingTabPage";
            this.theImpactOfDoingTabPage.Size = new System.Drawing.Size(409, 230);
            this.theImpactOfDoingTabPage.TabIndex = 5;
            this.theImpactOfDoingTabPage.Text = "Doing";
            this.theImpactOfDoingTabPage.ToolTipText = "Impact of doing this requirement";
            // 
            // theCustomerImpactOfDoingTextBox
            // 
            this.Field_CustomerImpactOfDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_CustomerImpactOfDoing.AutoScroll = true;
            this.Field_CustomerImpactOfDoing.Location = new System.Drawing.Point(14, 120);
            this.Field_CustomerImpactOfDoing.Name = "Field_CustomerImpactOfDoing";
            this.Field_CustomerImpactOfDoing.Size = new System.Drawing.Size(394, 56);
            this.Field_CustomerImpactOfDoing.TabIndex = 20;
            this.Field_CustomerImpactOfDoing.Tag = "Customer Impact of Doing";
            this.Field_CustomerImpactOfDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_CustomerImpactOfDoing_UpdateRecord);
            this.Field_CustomerImpactOfDoing.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theProjectImpactOfDoingTextBox
            // 
            this.Field_ProjectImpactOfDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_ProjectImpactOfDoing.AutoScroll = true;
            this.Field_ProjectImpactOfDoing.Location = new System.Drawing.Point(14, 64);
            this.Field_ProjectImpactOfDoing.Name = "Field_ProjectImpactOfDoing";
            this.Field_ProjectImpactOfDoing.Size = new System.Drawing.Size(394, 56);
            this.Field_ProjectImpactOfDoing.TabIndex = 19;
            this.Field_ProjectImpactOfDoing.Tag = "Project Impact of Doing";
            this.Field_ProjectImpactOfDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ProjectImpactOfDoing_UpdateRecord);
            this.Field_ProjectImpactOfDoing.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theBusinessImpactOfDoingTextBox
            // 
            this.Field_BusinessImpactOfDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_BusinessImpactOfDoing.AutoScroll = true;
            this.Field_BusinessImpactOfDoing.Location = new System.Drawing.Point(14, 8);
            this.Field_BusinessImpactOfDoing.Name = "Field_BusinessImpactOfDoing";
            this.Field_BusinessImpactOfDoing.Size = new System.Drawing.Size(394, 56);
            this.Field_BusinessImpactOfDoing.TabIndex = 18;
            this.Field_BusinessImpactOfDoing.Tag = "Business Impact of Doing";
            this.Field_BusinessImpactOfDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_BusinessImpactOfDoing_UpdateRecord);
            this.Field_BusinessImpactOfDoing.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theImpactOfNotDoingTabPage
            // 
            this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_CustomerImpactOfNotDoing);
            this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_ProjectImpactOfNotDoing);
            this.theImpactOfNotDoingTabPage.Controls.Add(this.Field_BusinessImpactOfNotDoing);
            this.theImpactOfNotDoingTabPage.Location = new System.Drawing.Point(4, 22);
            this.theImpactOfNotDoingTabPage.Name = "theImpactOfNotDoingTabPage";
            this.theImpactOfNotDoingTabPage.Size = new System.Drawing.Size(409, 230);
            this.theImpactOfNotDoingTabPage.TabIndex = 6;
            this.theImpactOfNotDoingTabPage.Text = "Not Doing";
            // 
            // theCustomerImpactOfNotDoingTextBox
            // 
            this.Field_CustomerImpactOfNotDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_CustomerImpactOfNotDoing.AutoScroll = true;
            this.Field_CustomerImpactOfNotDoing.Location = new System.Drawing.Point(8, 120);
            this.Field_CustomerImpactOfNotDoing.Name = "Field_CustomerImpactOfNotDoing";
            this.Field_CustomerImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
            this.Field_CustomerImpactOfNotDoing.TabIndex = 16;
            this.Field_CustomerImpactOfNotDoing.Tag = "Customer Impact of Not Doing";
            this.Field_CustomerImpactOfNotDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_CustomerImpactOfNotDoing_UpdateRecord);
            // 
            // theProjectImpactOfNotDoingTextBox
            // 
            this.Field_ProjectImpactOfNotDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_ProjectImpactOfNotDoing.AutoScroll = true;
            this.Field_ProjectImpactOfNotDoing.Location = new System.Drawing.Point(8, 64);
            this.Field_ProjectImpactOfNotDoing.Name = "Field_ProjectImpactOfNotDoing";
            this.Field_ProjectImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
            this.Field_ProjectImpactOfNotDoing.TabIndex = 15;
            this.Field_ProjectImpactOfNotDoing.Tag = "Project Impact of Not Doing";
            this.Field_ProjectImpactOfNotDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ProjectImpactOfNotDoing_UpdateRecord);
            this.Field_ProjectImpactOfNotDoing.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theBusinessImpactOfNotDoingTextBox
            // 
            this.Field_BusinessImpactOfNotDoing.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_BusinessImpactOfNotDoing.AutoScroll = true;
            this.Field_BusinessImpactOfNotDoing.Location = new System.Drawing.Point(8, 8);
            this.Field_BusinessImpactOfNotDoing.Name = "Field_BusinessImpactOfNotDoing";
            this.Field_BusinessImpactOfNotDoing.Size = new System.Drawing.Size(400, 56);
            this.Field_BusinessImpactOfNotDoing.TabIndex = 14;
            this.Field_BusinessImpactOfNotDoing.Tag = "Business Impact of Not Doing";
            this.Field_BusinessImpactOfNotDoing.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_BusinessImpactOfNotDoing_UpdateRecord);
            this.Field_BusinessImpactOfNotDoing.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theScheduldingTabPage
            // 
            this.theSchedulingTabPage.Controls.Add(this.Field_TestingExpectedTimeID);
            this.theSchedulingTabPage.Controls.Add(this.Field_DevelopmentExpectedTimeID);
            this.theSchedulingTabPage.Controls.Add(this.Field_ApprovalExpectTimeID);
            this.theSchedulingTabPage.Controls.Add(this.Field_DueInReleaseID);
            this.theSchedulingTabPage.Controls.Add(this.Field_PostPoneUntilReleaseID);
            this.theSchedulingTabPage.Controls.Add(this.Field_PostPone);
            this.theSchedulingTabPage.Controls.Add(this.Field_Negotiable);
            this.theSchedulingTabPage.Location = new System.Drawing.Point(4, 22);
            this.theSchedulingTabPage.Name = "theScheduldingTabPage";
            this.theSchedulingTabPage.Size = new System.Drawing.Size(409, 230);
            this.theSchedulingTabPage.TabIndex = 1;
            this.theSchedulingTabPage.Text = "Scheduling";
            this.theSchedulingTabPage.ToolTipText = "Scheduling for this requirement";
            // 
            // theTestingExpectedDurationComboBox
            // 
            this.Field_TestingExpectedTimeID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_TestingExpectedTimeID.Location = new System.Drawing.Point(16, 182);
            this.Field_TestingExpectedTimeID.Name = "Field_TestingExpectedTimeID";
            this.Field_TestingExpectedTimeID.Size = new System.Drawing.Size(385, 40);
            this.Field_TestingExpectedTimeID.TabIndex = 29;
            this.Field_TestingExpectedTimeID.Tag = "Expected Time for Testing";
            this.Field_TestingExpectedTimeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TestingExpectedTimeID_UpdateRecord);
            // 
            // theDevelopmentExpectedDurationComboBox
            // 
            this.Field_DevelopmentExpectedTimeID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_DevelopmentExpectedTimeID.Location = new System.Drawing.Point(16, 142);
            this.Field_DevelopmentExpectedTimeID.Name = "Field_DevelopmentExpectedTimeID";
            this.Field_DevelopmentExpectedTimeID.Size = new System.Drawing.Size(385, 40);
            this.Field_DevelopmentExpectedTimeID.TabIndex = 28;
            this.Field_DevelopmentExpectedTimeID.Tag = "Expected Development Time";
            this.Field_DevelopmentExpectedTimeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DevelopmentExpectedTimeID_UpdateRecord);
            // 
            // theApprovalExpectedDurationComboBox
            // 
            this.Field_ApprovalExpectTimeID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_ApprovalExpectTimeID.Location = new System.Drawing.Point(16, 102);
            this.Field_ApprovalExpectTimeID.Name = "Field_ApprovalExpectTimeID";
            this.Field_ApprovalExpectTimeID.Size = new System.Drawing.Size(385, 40);
            this.Field_ApprovalExpectTimeID.TabIndex = 27;
            this.Field_ApprovalExpectTimeID.Tag = "Expected Time for Approval";
            this.Field_ApprovalExpectTimeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ApprovalExpectTimeID_UpdateRecord);
            // 
            // theDueInReleaseComboBox
            // 
            this.Field_DueInReleaseID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_DueInReleaseID.Location = new System.Drawing.Point(16, 70);
            this.Field_DueInReleaseID.Name = "Field_DueInReleaseID";
            this.Field_DueInReleaseID.Size = new System.Drawing.Size(385, 40);
            this.Field_DueInReleaseID.TabIndex = 26;
            this.Field_DueInReleaseID.Tag = "Due in Release";
            this.Field_DueInReleaseID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DueInReleaseID_UpdateRecord);
            // 
            // thePostPoneUntilReleaseComboBox
            // 
            this.Field_PostPoneUntilReleaseID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_PostPoneUntilReleaseID.Location = new System.Drawing.Point(16, 30);
            this.Field_PostPoneUntilReleaseID.Name = "Field_PostPoneUntilReleaseID";
            this.Field_PostPoneUntilReleaseID.Size = new System.Drawing.Size(385, 40);
            this.Field_PostPoneUntilReleaseID.TabIndex = 25;
            this.Field_PostPoneUntilReleaseID.Tag = "Post pone until release";
            this.Field_PostPoneUntilReleaseID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PostPoneUntilReleaseID_UpdateRecord);
            // 
            // thePostPoneCheckBox
            // 
            this.Field_PostPone.Location = new System.Drawing.Point(152, 8);
            this.Field_PostPone.Name = "Field_PostPone";
            this.Field_PostPone.Size = new System.Drawing.Size(128, 16);
            this.Field_PostPone.TabIndex = 24;
            this.Field_PostPone.Tag = "Post Pone";
            this.Field_PostPone.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_PostPone_UpdateRecord);
            // 
            // theNegotiableCheckBox
            // 
            this.Field_Negotiable.Location = new System.Drawing.Point(10, 8);
            this.Field_Negotiable.Name = "Field_Negotiable";
            this.Field_Negotiable.Size = new System.Drawing.Size(128, 16);
            this.Field_Negotiable.TabIndex = 23;
            this.Field_Negotiable.Tag = "Negotiable";
            this.Field_Negotiable.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Negotiable_UpdateRecord);
            // 
            // theReferencingTabPage
            // 
            this.theReferencingTabPage.Controls.Add(this.Field_LongTagNumber);
            this.theReferencingTabPage.Controls.Add(this.Field_DocumentPosition);
            this.theReferencingTabPage.Controls.Add(this.Field_BookmarkName);
            this.theReferencingTabPage.Controls.Add(this.Field_LastChildTag);
            this.theReferencingTabPage.Controls.Add(this.Field_RequirementPrefix);
            this.theReferencingTabPage.Controls.Add(this.Field_BookmarkDocumentID);
            this.theReferencingTabPage.Location = new System.Drawing.Point(4, 22);
            this.theReferencingTabPage.Name = "theReferencingTabPage";
            this.theReferencingTabPage.Size = new System.Drawing.Size(409, 230);
            this.theReferencingTabPage.TabIndex = 3;
            this.theReferencingTabPage.Text = "Referencing";
            this.theReferencingTabPage.ToolTipText = "Referencing for this requirement";
            // 
            // theLongTagNumberTextField
            // 
            this.Field_LongTagNumber.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_LongTagNumber.Location = new System.Drawing.Point(8, 176);
            this.Field_LongTagNumber.Name = "Field_LongTagNumber";
            this.Field_LongTagNumber.Size = new System.Drawing.Size(400, 24);
            this.Field_LongTagNumber.TabIndex = 35;
            this.Field_LongTagNumber.Tag = "Long Tag Number";
            theToolTip.SetToolTip(this.Field_LongTagNumber, "What is the long tag number?");
            this.Field_LongTagNumber.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_LongTagNumber_UpdateRecord);
            // 
            // theDocumentPositionTextField
            // 
            this.Field_DocumentPosition.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_DocumentPosition.Location = new System.Drawing.Point(8, 144);
            this.Field_DocumentPosition.Name = "Field_DocumentPosition";
            this.Field_DocumentPosition.Size = new System.Drawing.Size(400, 24);
            this.Field_DocumentPosition.TabIndex = 34;
            this.Field_DocumentPosition.Tag = "Document Position";
            this.Field_DocumentPosition.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_DocumentPosition_UpdateRecord);
            // 
            // theBookmarkNameTextField
            // 
            this.Field_BookmarkName.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_BookmarkName.Location = new System.Drawing.Point(8, 110);
            this.Field_BookmarkName.Name = "Field_BookmarkName";
            this.Field_BookmarkName.Size = new System.Drawing.Size(400, 24);
            this.Field_BookmarkName.TabIndex = 33;
            this.Field_BookmarkName.Tag = "Bookmark Name";
            theToolTip.SetToolTip(this.Field_BookmarkName, "What is the name of the bookmark?");
            this.Field_BookmarkName.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_BookmarkName_UpdateRecord);
            this.Field_BookmarkName.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theLastChildTagTextField
            // 
            this.Field_LastChildTag.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_LastChildTag.Location = new System.Drawing.Point(8, 80);
            this.Field_LastChildTag.Name = "Field_LastChildTag";
            this.Field_LastChildTag.Size = new System.Drawing.Size(400, 24);
            this.Field_LastChildTag.TabIndex = 32;
            this.Field_LastChildTag.Tag = "Last Child Tag";
            theToolTip.SetToolTip(this.Field_LastChildTag, "What is the last child tag?");
            this.Field_LastChildTag.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_LastChildTag_UpdateRecord);
            this.Field_LastChildTag.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theRequirementPrefixTextField
            // 
            this.Field_RequirementPrefix.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_RequirementPrefix.Location = new System.Drawing.Point(8, 48);
            this.Field_RequirementPrefix.Name = "Field_RequirementPrefix";
            this.Field_RequirementPrefix.Size = new System.Drawing.Size(400, 24);
            this.Field_RequirementPrefix.TabIndex = 31;
            this.Field_RequirementPrefix.Tag = "Requirement Prefix";
            theToolTip.SetToolTip(this.Field_RequirementPrefix, "What is the prefix for this requirement?");
            this.Field_RequirementPrefix.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_RequirementPrefix_UpdateRecord);
            this.Field_RequirementPrefix.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // theBookmarkDocumentComboBox
            // 
            this.Field_BookmarkDocumentID.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_BookmarkDocumentID.Location = new System.Drawing.Point(8, 8);
            this.Field_BookmarkDocumentID.Name = "Field_BookmarkDocumentID";
            this.Field_BookmarkDocumentID.Size = new System.Drawing.Size(400, 40);
            this.Field_BookmarkDocumentID.TabIndex = 15;
            this.Field_BookmarkDocumentID.Tag = "Bookmark Document";
            this.Field_BookmarkDocumentID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_BookmarkDocumentID_UpdateRecord);
            // 
            // theImpactOfDelayTextBox
            // 
            this.Field_ImpactOfDelay.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)
                        | AnchorStyles.Top));
            this.Field_ImpactOfDelay.AutoScroll = true;
            this.Field_ImpactOfDelay.Location = new System.Drawing.Point(8, 8);
            this.Field_ImpactOfDelay.Name = "Field_ImpactOfDelay";
            this.Field_ImpactOfDelay.Size = new System.Drawing.Size(408, 64);
            this.Field_ImpactOfDelay.TabIndex = 6;
            this.Field_ImpactOfDelay.Tag = "Impact of Delay";
            theToolTip.SetToolTip(this.Field_ImpactOfDelay, "What is the impact of delaying on this requirement?");
            this.Field_ImpactOfDelay.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ImpactOfDelay_UpdateRecord);
            this.Field_ImpactOfDelay.IndicateAction += new AABABBAB209.IndicateActionEventHandler(this.Common_IndicateAction);
            // 
            // RequirementFieldSet
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.Field_ImpactOfDelay);
            this.Controls.Add(this.theTabControl);
            this.Name = "RequirementFieldSet";
            this.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.ResumeLayout(false);
            this.theBackgroundTabPage.ResumeLayout(false);
            this.theTracingTabPage.ResumeLayout(false);
            this.theImpactOfDoingTabPage.ResumeLayout(false);
            this.theImpactOfNotDoingTabPage.ResumeLayout(false);
            this.theSchedulingTabPage.ResumeLayout(false);
            this.theReferencingTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        // PROTOTYPE
        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            // RecordLoadTicks runs before the switch, so it is called for every instruction,
            // including kinds the switch ignores.
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495); //  Performance tuning
            // Each case copies one table from the instruction into the BBABAAAA302 slot with the
            // same member name. A kind not listed matches no case, so nothing is stored for it.
            // FillAndLoad and Load read these slots.
            switch (inSendTableInstruction.BAAAABBB5495) // PROTOTYPE
            {
                // This is the table that Load reads and asserts holds exactly one row.
                case BABBBAAA4166.ABBBABAA4234:
                    BBABAAAA302.ABAABAAA5558 = inSendTableInstruction.ABAABAAA5558; break; // Requirement
                case BABBBAAA4166.ABBBBAAB4229:
                    BBABAAAA302.ABAAABBB5559 = inSendTableInstruction.ABAAABBB5559; break; // RequirementType
                case BABBBAAA4166.ABBBBAAA4230:
                    BBABAAAA302.ABAAABBA5560 = inSendTableInstruction.ABAAABBA5560; break; // GoCondition
                case BABBBAAA4166.ABBBABAB4233:
                    BBABAAAA302.ABAAABAB5561 = inSendTableInstruction.ABAAABAB5561; break; // Document
                case BABBBAAA4166.ABBBABBA4232:
                    BBABAAAA302.ABAAABAA5562 = inSendTableInstruction.ABAAABAA5562; break; // Release
                case BABBBAAA4166.ABBBABBB4231:
                    // FillAndLoad loads this one table into three combo fields: testing,
                    // development and approval.
                    BBABAAAA302.ABAAAABB5563 = inSendTableInstruction.ABAAAABB5563; break; // ExpectedTime
            }
        }

        #endregion

        #region general support

        // PROTOTYPE
        public void FillAndLoad()
        {
            // The flag is set before any table is requested, so if a request below throws, Load
            // will not call FillAndLoad again on its next run.
            FilledAndLoadedOnce = true;
			// Load look up data comboboxes before populating the main data source

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBBAAB4229, "", 0, new System.EventArgs());
            // This reads BBABAAAA302 straight after the request above, so the table has to be in
            // place when OnFillTable returns. Lookup requests pass an empty filter and 0 as the
            // ID. Unlike the other combo fields, this one gets neither AAAABBBA5872 nor a
            // SelectInBrowser handler.
            Field_RequirementTypeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAABBB5559);

            // Each of the remaining combo fields takes the same three steps in this order: load
            // the items, call AAAABBBA5872, then subscribe Common_SelectInBrowser.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBBAAA4230, "", 0, new System.EventArgs());
            Field_GoConditionID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAABBA5560);
            Field_GoConditionID.AAAABBBA5872();
            // Handlers are added with +=, so running this method a second time would subscribe
            // Common_SelectInBrowser twice. Load calls it only while FilledAndLoadedOnce is false.
            Field_GoConditionID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);

            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBABBB4231, "", 0, new System.EventArgs());
            Field_TestingExpectedTimeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAAABB5563);
            Field_TestingExpectedTimeID.AAAABBBA5872();
            Field_TestingExpectedTimeID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
            // The development and approval fields reuse the ExpectedTime table fetched for
            // testing, without a new request.
            Field_DevelopmentExpectedTimeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAAABB5563);
            Field_DevelopmentExpectedTimeID.AAAABBBA5872();
            Field_DevelopmentExpectedTimeID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
            Field_ApprovalExpectTimeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAAABB5563);
            Field_ApprovalExpectTimeID.AAAABBBA5872();
            Field_ApprovalExpectTimeID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);

            // One Release request serves both release combos, so DueIn and PostPoneUntil offer the
            // same choices.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBABBA4232, "", 0, new System.EventArgs());
            Field_DueInReleaseID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAABAA5562);
            Field_DueInReleaseID.AAAABBBA5872();
            Field_DueInReleaseID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
            Field_PostPoneUntilReleaseID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAABAA5562);
            Field_PostPoneUntilReleaseID.AAAABBBA5872();
            Field_PostPoneUntilReleaseID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);

            // The Document table is requested last and feeds only Field_BookmarkDocumentID.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBABAB4233, "", 0, new System.EventArgs());
            Field_BookmarkDocumentID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAAABAB5561);
            Field_BookmarkDocumentID.AAAABBBA5872();
            Field_BookmarkDocumentID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
        }

        // PROTOTYPE
        public bool Load(int inItemID, bool inAllowEdit)
        {
            // Layout stays suspended over the whole fill, so the field updates below don't each
            // start a relayout.
            SuspendLayout();
            // Lookup lists are filled on the first Load only, so the combo fields already have
            // their choice lists before SetValue runs below.
            if (!FilledAndLoadedOnce) { FillAndLoad(); }
            CurrentItemID = inItemID;
            // The filter is built as text; for example, inItemID 42 gives "ItemID = 42". Since the
            // value is an int, it cannot carry quotes or other text.
            FilterClause = "ItemID = " + CurrentItemID; // PROTOTYPE important field to search on
            // Requests the requirement table with both the filter and the ID. As in FillAndLoad,
            // the lines below read BBABAAAA302.ABAABAAA5558 straight after this call.
            OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBABAA4234, FilterClause, CurrentItemID, new System.EventArgs());
            // Trace.Assert only reports through the trace listeners, and the method carries on.
            // With zero rows, the loop leaves every field as it was. With several rows, each row
            // is copied in turn, so the last row's values remain.
            System.Diagnostics.Trace.Assert(BBABAAAA302.ABAABAAA5558.Count == 1, "ABAABAAA5558 should have a single record at this stage", "");
            foreach (tRequirementDataSet.AAAAABAB3321 inRow in BBABAAAA302.ABAABAAA5558) // PROTOTYPE
            {
				// set the values into the fields
                Field_Flags.FillData(inRow.AABBBABB1475.ToString().Trim(), inAllowEdit);
                // Text fields get FillData with a string, while combo and AAAAABAB4601 fields get
                // SetValue with the column value. Every call passes inAllowEdit, and this is the
                // only place the method uses that flag.
                Field_BookmarkDocumentID.SetValue(inRow.AAAAAABA3324, inAllowEdit);
                Field_BookmarkName.FillData(inRow.BBBBBABA3332, inAllowEdit);
                Field_BusinessImpactOfDoing.FillData(inRow.BBBBAAAA3342, inAllowEdit);
                Field_BusinessImpactOfNotDoing.FillData(inRow.BBBABBAB3345, inAllowEdit);
                Field_CustomerImpactOfDoing.FillData(inRow.BBBABBAA3346, inAllowEdit);
                Field_CustomerImpactOfNotDoing.FillData(inRow.BBBABABB3347, inAllowEdit);
                Field_DevelopmentExpectedTimeID.SetValue(inRow.BBBBBBBA3328, inAllowEdit);
                // Four columns go through ToString().Trim(): this one, Flags, LastChildTag and
                // SuspectDateTime. For example, "12  " is shown as "12". The other columns are
                // passed as they come.
                Field_DocumentPosition.FillData(inRow.BBBBBAAB3333.ToString().Trim(), inAllowEdit);
                Field_ApprovalExpectTimeID.SetValue(inRow.BBBBBBBB3327, inAllowEdit);
                Field_GoConditionID.SetValue(inRow.ABABABBA1448, inAllowEdit);
                Field_IsTraceable.SetValue(inRow.BBBBABAA3338, inAllowEdit);
                Field_ImpactOfDelay.FillData(inRow.BBBABABA3348, inAllowEdit);
                Field_IsUnambiguous.SetValue(inRow.BBBBAABB3339, inAllowEdit);
                Field_DueInReleaseID.SetValue(inRow.AAAAAAAA3326, inAllowEdit);
                Field_IsVerifiable.SetValue(inRow.BBBBABAB3337, inAllowEdit);
                Field_LastChildTag.FillData(inRow.BBBBBABB3331.ToString().Trim(), inAllowEdit);
                Field_LongTagNumber.FillData(inRow.BBBBBAAA3334, inAllowEdit);
                Field_MethodOfImplementation.FillData(inRow.BBBBAAAB3341, inAllowEdit);
                Field_Negotiable.SetValue(inRow.BBBABAAA3350, inAllowEdit);
                Field_PostPone.SetValue(inRow.BBBABAAB3349, inAllowEdit);
                Field_PostPoneUntilReleaseID.SetValue(inRow.AAAAAAAB3325, inAllowEdit);
                Field_ProjectImpactOfDoing.FillData(inRow.BBBABBBA3344, inAllowEdit);
                Field_ProjectImpactOfNotDoing.FillData(inRow.BBBABBBB3343, inAllowEdit);
                Field_ReasonFor.FillData(inRow.BBBBAABA3340, inAllowEdit);
                Field_RequirementPrefix.FillData(inRow.BBBBABBB3335, inAllowEdit);
                Field_RequirementTypeID.SetValue(inRow.AAAAAABB3323, inAllowEdit);
                Field_SuspectDateTime.FillData(inRow.BBBBABBA3336.ToString().Trim(), inAllowEdit);
                Field_TestingExpectedTimeID.SetValue(inRow.BBBBBBAB3329, inAllowEdit);
            }
            // ResumeLayout(false) does not lay out at once; the pending changes apply on the next
            // layout pass.
            ResumeLayout(false);
            // Returns true on every path, whatever the row count.
            return true;
        }

        #endregion

        #region update routines for each field

        // PROTOTYPE
		private void Field_ImpactOfDelay_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            // Each handler below forwards the edit to AAABABAB1513 with the same two false flags.
            // Only the name string differs, and it is not checked here against the tRequirement
            // columns, so a misspelt name reaches AAABABAB1513 unchanged.
            AAABABAB1513(sender, "ImpactOfDelay", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_RequirementTypeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "RequirementTypeID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_GoConditionID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "GoConditionID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_MethodOfImplementation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "MethodOfImplementation", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_ReasonFor_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "ReasonFor", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_SuspectDateTime_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "SuspectDateTime", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_Flags_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "Flags", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_IsUnambiguous_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "IsUnambiguous", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_IsTraceable_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "IsTraceable", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_IsVerifiable_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "IsVerifiable", inMessage, false, false, e); // PROTOTYPE
        }

		/// <summary>
		/// Combo fields report through the same path as text fields; what inMessage carries is up
		/// to the sending field.
		/// </summary>
		private void Field_BookmarkDocumentID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "BookmarkDocumentID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_RequirementPrefix_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "RequirementPrefix", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_LastChildTag_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "LastChildTag", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_BookmarkName_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "BookmarkName", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_DocumentPosition_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "DocumentPosition", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_LongTagNumber_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "LongTagNumber", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_Negotiable_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "Negotiable", inMessage, false, false, e); // PROTOTYPE
        }

		/// <summary>
		/// The AAAAABAB4601 fields also report through UpdateRecord, with the same arguments as the
		/// text fields.
		/// </summary>
		private void Field_PostPone_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "PostPone", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_PostPoneUntilReleaseID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "PostPoneUntilReleaseID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_DueInReleaseID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "DueInReleaseID", inMessage, false, false, e); // PROTOTYPE
        }

		/// <summary>
		/// The name here is "ApprovalExpectTimeID", which matches the control's name rather than
		/// the "Expected" spelling of the other two time fields.
		/// </summary>
		private void Field_ApprovalExpectTimeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "ApprovalExpectTimeID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_DevelopmentExpectedTimeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "DevelopmentExpectedTimeID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_TestingExpectedTimeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "TestingExpectedTimeID", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_BusinessImpactOfDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "BusinessImpactOfDoing", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_ProjectImpactOfDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "ProjectImpactOfDoing", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_CustomerImpactOfDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "CustomerImpactOfDoing", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_BusinessImpactOfNotDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "BusinessImpactOfNotDoing", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_ProjectImpactOfNotDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            AAABABAB1513(sender, "ProjectImpactOfNotDoing", inMessage, false, false, e); // PROTOTYPE
        }

		private void Field_CustomerImpactOfNotDoing_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
            // CustomerImpactOfNotDoing has no IndicateAction wiring in InitializeComponent, unlike
            // the other two not-doing fields, but its edits still arrive here through
            // UpdateRecord.
            AAABABAB1513(sender, "CustomerImpactOfNotDoing", inMessage, false, false, e); // PROTOTYPE
        }
        #endregion

    }
}
