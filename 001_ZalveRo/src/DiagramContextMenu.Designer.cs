namespace ZalveRo {
    public partial class DiagramContextMenu : AAAABBBA496 {
        protected void BABBAABB2123() {
            this.theNewItemMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) (((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.I)));
            this.theNewItemMenuItem.Text = resourceManager.GetString("DCM_theNewItemMenuItemText", cultureInfo);
            this.theNewItemMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
            this.theNewItemMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            this.theNewItemMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theZalveRoMenuItem,
                    theLearnXMenuItem,
                    theBPMLMenuItem,
                    theBusinessMenuItem,
                    theLearningMenuItem,
                    theUMLMenuItem});
            
            this.theBPMLMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNActivityMenuItem,
                    theBPMNArtifactMenuItem,
                    theBPMNEventMenuItem,
                    theBPMNGatewayMenuItem,
                    theBPMNSeparatorMenuItem1,
                    theBPMNSwimlaneMenuItem,
                    theBPMNSeparatorMenuItem2,
                    theBPMNOffPageConnector});
            this.theBPMLMenuItem.Text = resourceManager.GetString("DCM_theBPMLMenuItemText", cultureInfo);
            this.theBusinessMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBenefitMenuItem,
                    theRequirementMenuItem,
                    theRoleMenuItem});
            this.theBusinessMenuItem.Text = resourceManager.GetString("DCM_theBusinessMenuItemText", cultureInfo);
            // 
            // theBenefitMenuItem
            // 
            this.theBenefitMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B)));
            this.theBenefitMenuItem.Text = resourceManager.GetString("DCM_theBenefitMenuItemText", cultureInfo);
            this.theBenefitMenuItem.Click += new System.EventHandler(this.theBenefitMenuItem_Click);
            this.theBenefitMenuItem.Image = GetCommandTypeImage(CommandType.Benefit);
            this.theBenefitMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theRequirementMenuItem
            // 
            this.theRequirementMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.theRequirementMenuItem.Text = resourceManager.GetString("DCM_theRequirementMenuItemText", cultureInfo);
            this.theRequirementMenuItem.Click += new System.EventHandler(this.theRequirementMenuItem_Click);
            this.theRequirementMenuItem.Image = GetCommandTypeImage(CommandType.Requirement);
            this.theRequirementMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theRoleMenuItem
            // 
            this.theRoleMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right)));
            this.theRoleMenuItem.Text = resourceManager.GetString("DCM_theRoleMenuItemText", cultureInfo);
            this.theRoleMenuItem.Click += new System.EventHandler(this.theRoleMenuItem_Click);
            this.theRoleMenuItem.Image = GetCommandTypeImage(CommandType.Role);
            this.theRoleMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theLearningMenuItem
            // 
            this.theLearningMenuItem.Text = resourceManager.GetString("DCM_theLearningMenuItemText", cultureInfo);
            this.theLearningMenuItem.Enabled = false;
            this.theLearningMenuItem.Visible = false;
            // 
            // theUMLMenuItem
            // 
            this.theUMLMenuItem.Text = resourceManager.GetString("DCM_theUMLMenuItemText", cultureInfo);
            // 
            // theZalveRoMenuItem
            // 
            this.theZalveRoMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theDocumentMenuItem,
                    theFolderMenuItem,
                    theOwnerMenuItem,
                    thePersonMenuItem,
                    theTextBoxMenuItem,
                    theThingMenuItem,
                    theTourMenuItem,
                    theURLMenuItem});
            this.theZalveRoMenuItem.Text = resourceManager.GetString("DCM_theZalveRoMenuItemText", cultureInfo);
            this.theZalveRoMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
            this.theZalveRoMenuItem.ImageTransparentColor = System.Drawing.Color.White;

            // 
            // theLearnXMenuItem
            //
            this.theLearnXMenuItem.Enabled = false;

            // 
            // theDocumentMenuItem
            // 
            this.theDocumentMenuItem.Text = resourceManager.GetString("DCM_theDocumentMenuItemText", cultureInfo);
            this.theDocumentMenuItem.Click += new System.EventHandler(this.theDocumentMenuItem_Click);
            this.theDocumentMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Up)));
            this.theDocumentMenuItem.Image = GetCommandTypeImage(CommandType.Document);
            this.theDocumentMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theFolderMenuItem
            // 
            this.theFolderMenuItem.Text = resourceManager.GetString("DCM_theFolderMenuItemText", cultureInfo);
            this.theFolderMenuItem.Click += new System.EventHandler(this.theFolderMenuItem_Click);
            this.theFolderMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert)));
            this.theFolderMenuItem.Image = GetCommandTypeImage(CommandType.Folder);
            this.theFolderMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theOwnerMenuItem
            // 
            this.theOwnerMenuItem.Text = resourceManager.GetString("DCM_theOwnerMenuItemText", cultureInfo);
            this.theOwnerMenuItem.Click += new System.EventHandler(this.theOwnerMenuItem_Click);
            this.theOwnerMenuItem.Image = GetCommandTypeImage(CommandType.Owner);
            this.theOwnerMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // thePersonMenuItem
            // 
            this.thePersonMenuItem.Text = resourceManager.GetString("DCM_thePersonMenuItemText", cultureInfo);
            this.thePersonMenuItem.Click += new System.EventHandler(this.thePersonMenuItem_Click);
            this.thePersonMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left)));
            this.thePersonMenuItem.Image = GetCommandTypeImage(CommandType.Person);
            this.thePersonMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theTextBoxMenuItem
            // 
            this.theTextBoxMenuItem.Text = resourceManager.GetString("DCM_theTextBoxMenuItemText", cultureInfo);
            this.theTextBoxMenuItem.Click += new System.EventHandler(this.theTextBoxMenuItem_Click);
            this.theTextBoxMenuItem.Image = GetCommandTypeImage(CommandType.TextBox);
            this.theTextBoxMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theTourMenuItem
            // 
            this.theTourMenuItem.Text = resourceManager.GetString("DCM_theTourMenuItemText", cultureInfo);
            this.theTourMenuItem.Click += new System.EventHandler(this.theTourMenuItem_Click);
            this.theTourMenuItem.Image = GetCommandTypeImage(CommandType.Tour);
            this.theTourMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theThingMenuItem
            // 
            this.theThingMenuItem.Text = resourceManager.GetString("DCM_theThingMenuItemText", cultureInfo);
            this.theThingMenuItem.Click += new System.EventHandler(this.theThingMenuItem_Click);
            this.theThingMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.theThingMenuItem.Image = GetCommandTypeImage(CommandType.Thing);
            this.theThingMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theURLMenuItem
            // 
            this.theURLMenuItem.Text = resourceManager.GetString("DCM_theURLMenuItemText", cultureInfo);
            this.theURLMenuItem.Click += new System.EventHandler(this.theURLMenuItem_Click);
            this.theURLMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down)));
            this.theURLMenuItem.Image = GetCommandTypeImage(CommandType.URL);
            this.theURLMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNActivityMenuItem
            // 
            this.theBPMNActivityMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNSubProcessMenuItem,
                    theBPMNTaskMenuItem});
            this.theBPMNActivityMenuItem.Text = "&Activity";
            // 
            // theBPMNSubProcessMenuItem
            // 
            this.theBPMNSubProcessMenuItem.Text = "Sub Process";
            this.theBPMNSubProcessMenuItem.Click += new System.EventHandler(this.theBPMNSubProcessMenuItem_Click);
            this.theBPMNSubProcessMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Sub_Process);
            this.theBPMNSubProcessMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNTaskMenuItem
            // 
            this.theBPMNTaskMenuItem.Text = "Task";
            this.theBPMNTaskMenuItem.Click += new System.EventHandler(this.theBPMNTaskMenuItem_Click);
            this.theBPMNTaskMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Task);
            this.theBPMNTaskMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNArtifactMenuItem
            // 
            this.theBPMNArtifactMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNAnnotationMenuItem,
                    theBPMNDataObjectMenuItem,
                    theBPMNGroupMenuItem});
            this.theBPMNArtifactMenuItem.Text = "A&rtifact";
            // 
            // theBPMNAnnotationMenuItem
            // 
            this.theBPMNAnnotationMenuItem.Text = "&Annotation";
            this.theBPMNAnnotationMenuItem.Click += new System.EventHandler(this.theBPMNAnnotationMenuItem_Click);
            this.theBPMNAnnotationMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Annotation);
            this.theBPMNAnnotationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNDataObjectMenuItem
            // 
            this.theBPMNDataObjectMenuItem.Text = "&Data Object";
            this.theBPMNDataObjectMenuItem.Click += new System.EventHandler(this.theBPMNDataObjectMenuItem_Click);
            this.theBPMNDataObjectMenuItem.Image = GetCommandTypeImage(CommandType.BPML_DataObject);
            this.theBPMNDataObjectMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGroupMenuItem
            // 
            this.theBPMNGroupMenuItem.Text = "&Group";
            this.theBPMNGroupMenuItem.Click += new System.EventHandler(this.theBPMNGroupMenuItem_Click);
            this.theBPMNGroupMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Group);
            this.theBPMNGroupMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEventMenuItem
            // 
            this.theBPMNEventMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNEvent_StartMenuItem,
                    theBPMNEvent_IntermediateMenuItem,
                    theBPMNEvent_EndMenuItem,
                    theBPMNEventSeparatorMenuItem1,
                    theBPMNEvent_CancelIntermediateMenuItem,
                    theBPMNEvent_CancelEndMenuItem,
                    theBPMNEventSeparatorMenuItem2,
                    theBPMNEvent_CompensationIntermediateMenuItem,
                    theBPMNEvent_CompensationEndMenuItem,
                    theBPMNEventSeparatorMenuItem3,
                    theBPMNEvent_ErrorIntermediateMenuItem,
                    theBPMNEvent_ErrorEndMenuItem,
                    theBPMNEventSeparatorMenuItem4,
                    theBPMNEvent_LinkStartMenuItem,
                    theBPMNEvent_LinkIntermediateMenuItem,
                    theBPMNEvent_LinkEndMenuItem,
                    theBPMNEventSeparatorMenuItem5,
                    theBPMNEvent_MessageStartMenuItem,
                    theBPMNEvent_MessageIntermediateMenuItem,
                    theBPMNEvent_MessageEndMenuItem,
                    theBPMNEventSeparatorMenuItem6,
                    theBPMNEvent_MultipleStartMenuItem,
                    theBPMNEvent_MultipleIntermediateMenuItem,
                    theBPMNEvent_MultipleEndMenuItem,
                    theBPMNEventSeparatorMenuItem7,
                    theBPMNEvent_RuleStartMenuItem,
                    theBPMNEvent_RuleIntermediateMenuItem,
                    theBPMNEventSeparatorMenuItem8,
                    theBPMNEvent_TimerStartMenuItem,
                    theBPMNEvent_TimerIntermediateMenuItem,
                    theBPMNEventSeparatorMenuItem9,
                    theBPMNEvent_TerminateEndMenuItem});
            this.theBPMNEventMenuItem.Text = "&Event";
            // 
            // theBPMNEvent_StartMenuItem
            // 
            this.theBPMNEvent_StartMenuItem.Text = "&Start";
            this.theBPMNEvent_StartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_StartMenuItem_Click);
            this.theBPMNEvent_StartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_StartEvent);
            this.theBPMNEvent_StartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_IntermediateMenuItem
            // 
            this.theBPMNEvent_IntermediateMenuItem.Text = "&Intermediate";
            this.theBPMNEvent_IntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_IntermediateMenuItem_Click);
            this.theBPMNEvent_IntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateEvent);
            this.theBPMNEvent_IntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_EndMenuItem
            // 
            this.theBPMNEvent_EndMenuItem.Text = "&End";
            this.theBPMNEvent_EndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_EndMenuItem_Click);
            this.theBPMNEvent_EndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndEvent);
            this.theBPMNEvent_EndMenuItem.ImageTransparentColor = System.Drawing.Color.White;

            // 
            // theBPMNEventSeparatorMenuItem1
            // 
            this.theBPMNEventSeparatorMenuItem1.Text = "-";
            // 
            // theBPMNEvent_CancelIntermediateMenuItem
            // 
            this.theBPMNEvent_CancelIntermediateMenuItem.Text = "Cancel - Intermediate";
            this.theBPMNEvent_CancelIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_CancelIntermediateMenuItem_Click);
            this.theBPMNEvent_CancelIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateCancel);
            this.theBPMNEvent_CancelIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_CancelEndMenuItem
            // 
            this.theBPMNEvent_CancelEndMenuItem.Text = "Cancel - End";
            this.theBPMNEvent_CancelEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_CancelEndMenuItem_Click);
            this.theBPMNEvent_CancelEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndCancel);
            this.theBPMNEvent_CancelEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_CompensationIntermediateMenuItem
            // 
            this.theBPMNEvent_CompensationIntermediateMenuItem.Text = "Compensation - Intermediate";
            this.theBPMNEvent_CompensationIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_CompensationIntermediateMenuItem_Click);
            this.theBPMNEvent_CompensationIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateCompensation);
            this.theBPMNEvent_CompensationIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_CompensationEndMenuItem
            // 
            this.theBPMNEvent_CompensationEndMenuItem.Text = "Compensation - End";
            this.theBPMNEvent_CompensationEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_CompensationEndMenuItem_Click);
            this.theBPMNEvent_CompensationEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_CompensationEnd);
            this.theBPMNEvent_CompensationEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_ErrorIntermediateMenuItem
            // 
            this.theBPMNEvent_ErrorIntermediateMenuItem.Text = "Error - Intermediate";
            this.theBPMNEvent_ErrorIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_ErrorIntermediateMenuItem_Click);
            this.theBPMNEvent_ErrorIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateError);
            this.theBPMNEvent_ErrorIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_ErrorEndMenuItem
            // 
            this.theBPMNEvent_ErrorEndMenuItem.Text = "Error - End";
            this.theBPMNEvent_ErrorEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_ErrorEndMenuItem_Click);
            this.theBPMNEvent_ErrorEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndError);
            this.theBPMNEvent_ErrorEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;

            // 
            // theBPMNEvent_LinkStartMenuItem
            // 
            this.theBPMNEvent_LinkStartMenuItem.Text = "Link - Start";
            this.theBPMNEvent_LinkStartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_LinkStartMenuItem_Click);
            this.theBPMNEvent_LinkStartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_LinkStart);
            this.theBPMNEvent_LinkStartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_LinkIntermediateMenuItem
            // 
            this.theBPMNEvent_LinkIntermediateMenuItem.Text = "Link - Intermediate";
            this.theBPMNEvent_LinkIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_LinkIntermediateMenuItem_Click);
            this.theBPMNEvent_LinkIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateLink);
            this.theBPMNEvent_LinkIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_LinkEndMenuItem
            // 
            this.theBPMNEvent_LinkEndMenuItem.Text = "Link - End";
            this.theBPMNEvent_LinkEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_LinkEndMenuItem_Click);
            this.theBPMNEvent_LinkEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndLink);
            this.theBPMNEvent_LinkEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MessageStartMenuItem
            // 
            this.theBPMNEvent_MessageStartMenuItem.Text = "Message - Start";
            this.theBPMNEvent_MessageStartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MessageStartMenuItem_Click);
            this.theBPMNEvent_MessageStartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_StartMessage);
            this.theBPMNEvent_MessageStartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MessageIntermediateMenuItem
            // 
            this.theBPMNEvent_MessageIntermediateMenuItem.Text = "Message - Intermediate";
            this.theBPMNEvent_MessageIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MessageIntermediateMenuItem_Click);
            this.theBPMNEvent_MessageIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateMessage);
            this.theBPMNEvent_MessageIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MessageEndMenuItem
            // 
            this.theBPMNEvent_MessageEndMenuItem.Text = "Message - End";
            this.theBPMNEvent_MessageEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MessageEndMenuItem_Click);
            this.theBPMNEvent_MessageEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndMessage);
            this.theBPMNEvent_MessageEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MultipleStartMenuItem
            // 
            this.theBPMNEvent_MultipleStartMenuItem.Text = "Multiple - Start";
            this.theBPMNEvent_MultipleStartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MultipleStartMenuItem_Click);
            this.theBPMNEvent_MultipleStartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_StartMultiple);
            this.theBPMNEvent_MultipleStartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MultipleIntermediateMenuItem
            // 
            this.theBPMNEvent_MultipleIntermediateMenuItem.Text = "Multiple - Intermediate";
            this.theBPMNEvent_MultipleIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MultipleIntermediateMenuItem_Click);
            this.theBPMNEvent_MultipleIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateMultiple);
            this.theBPMNEvent_MultipleIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_MultipleEndMenuItem
            // 
            this.theBPMNEvent_MultipleEndMenuItem.Text = "Multiple - End";
            this.theBPMNEvent_MultipleEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_MultipleEndMenuItem_Click);
            this.theBPMNEvent_MultipleEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndMultiple);
            this.theBPMNEvent_MultipleEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_RuleStartMenuItem
            // 
            this.theBPMNEvent_RuleStartMenuItem.Text = "Rule - Start";
            this.theBPMNEvent_RuleStartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_RuleStartMenuItem_Click);
            this.theBPMNEvent_RuleStartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_StartRule);
            this.theBPMNEvent_RuleStartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_RuleIntermediateMenuItem
            // 
            this.theBPMNEvent_RuleIntermediateMenuItem.Text = "Rule - Intermediate";
            this.theBPMNEvent_RuleIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_RuleIntermediateMenuItem_Click);
            this.theBPMNEvent_RuleIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateRule);
            this.theBPMNEvent_RuleIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_TimerStartMenuItem
            // 
            this.theBPMNEvent_TimerStartMenuItem.Text = "Timer - Start";
            this.theBPMNEvent_TimerStartMenuItem.Click += new System.EventHandler(this.theBPMNEvent_TimerStartMenuItem_Click);
            this.theBPMNEvent_TimerStartMenuItem.Image = GetCommandTypeImage(CommandType.BPML_StartTimer);
            this.theBPMNEvent_TimerStartMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_TimerIntermediateMenuItem
            // 
            this.theBPMNEvent_TimerIntermediateMenuItem.Text = "Timer - Intermediate";
            this.theBPMNEvent_TimerIntermediateMenuItem.Click += new System.EventHandler(this.theBPMNEvent_TimerIntermediateMenuItem_Click);
            this.theBPMNEvent_TimerIntermediateMenuItem.Image = GetCommandTypeImage(CommandType.BPML_IntermediateTimer);
            this.theBPMNEvent_TimerIntermediateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNEvent_TerminateEndMenuItem
            // 
            this.theBPMNEvent_TerminateEndMenuItem.Text = "Terminate - End";
            this.theBPMNEvent_TerminateEndMenuItem.Click += new System.EventHandler(this.theBPMNEvent_TerminateEndMenuItem_Click);
            this.theBPMNEvent_TerminateEndMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EndTerminate);
            this.theBPMNEvent_TerminateEndMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayMenuItem
            // 
            this.theBPMNGatewayMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNGatewayDecisionMenuItem,
                    theBPMNGatewayExclusiveXMenuItem,
                    theBPMNGatewaySeparatorMenuItem,
                    theBPMNGatewayComplexMenuItem,
                    theBPMNGatewayEventBasedMenuItem,
                    theBPMNGatewayInclusiveORMenuItem,
                    theBPMNGatewayParallelANDMenuItem});
            this.theBPMNGatewayMenuItem.Text = "&Gateway";
            // 
            // theBPMNGatewayDecisionMenuItem
            // 
            this.theBPMNGatewayDecisionMenuItem.Text = "Decision";
            this.theBPMNGatewayDecisionMenuItem.Click += new System.EventHandler(this.theBPMNGatewayDecisionMenuItem_Click);
            this.theBPMNGatewayDecisionMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Decision);
            this.theBPMNGatewayDecisionMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayExclusiveXMenuItem
            // 
            this.theBPMNGatewayExclusiveXMenuItem.Text = "ExclusiveX";
            this.theBPMNGatewayExclusiveXMenuItem.Click += new System.EventHandler(this.theBPMNGatewayExclusiveXMenuItem_Click);
            this.theBPMNGatewayExclusiveXMenuItem.Image = GetCommandTypeImage(CommandType.BPML_ExclusiveXGateway);
            this.theBPMNGatewayExclusiveXMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayComplexMenuItem
            // 
            this.theBPMNGatewayComplexMenuItem.Text = "Complex";
            this.theBPMNGatewayComplexMenuItem.Click += new System.EventHandler(this.theBPMNGatewayComplexMenuItem_Click);
            this.theBPMNGatewayComplexMenuItem.Image = GetCommandTypeImage(CommandType.BPML_ComplexGateway);
            this.theBPMNGatewayComplexMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayEventBasedMenuItem
            // 
            this.theBPMNGatewayEventBasedMenuItem.Text = "Event Based";
            this.theBPMNGatewayEventBasedMenuItem.Click += new System.EventHandler(this.theBPMNGatewayEventBasedMenuItem_Click);
            this.theBPMNGatewayEventBasedMenuItem.Image = GetCommandTypeImage(CommandType.BPML_EventBasedGateway);
            this.theBPMNGatewayEventBasedMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayInclusiveORMenuItem
            // 
            this.theBPMNGatewayInclusiveORMenuItem.Text = "Inclusive OR";
            this.theBPMNGatewayInclusiveORMenuItem.Click += new System.EventHandler(this.theBPMNGatewayInclusiveORMenuItem_Click);
            this.theBPMNGatewayInclusiveORMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Inclusive_OR_Gateway);
            this.theBPMNGatewayInclusiveORMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNGatewayParallelANDMenuItem
            // 
            this.theBPMNGatewayParallelANDMenuItem.Text = "Parallel (AND)";
            this.theBPMNGatewayParallelANDMenuItem.Click += new System.EventHandler(this.theBPMNGatewayParallelANDMenuItem_Click);
            this.theBPMNGatewayParallelANDMenuItem.Image = GetCommandTypeImage(CommandType.BPML_Parallel_AND_Gateway);
            this.theBPMNGatewayParallelANDMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNSwimlaneMenuItem
            // 
            this.theBPMNSwimlaneMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theBPMNLaneMenuItem,
                    theBPMNPoolMenuItem});
            this.theBPMNSwimlaneMenuItem.Text = "&Swimlane";
            // 
            // theBPMNLaneMenuItem
            // 
            this.theBPMNLaneMenuItem.Text = "&Lane";
            this.theBPMNLaneMenuItem.Click += new System.EventHandler(this.theBPMNLaneMenuItem_Click);
            this.theBPMNLaneMenuItem.Image = GetCommandTypeImage(CommandType.BPML_LaneSwimlane);
            this.theBPMNLaneMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNPoolMenuItem
            // 
            this.theBPMNPoolMenuItem.Text = "&Pool";
            this.theBPMNPoolMenuItem.Click += new System.EventHandler(this.theBPMNPoolMenuItem_Click);
            this.theBPMNPoolMenuItem.Image = GetCommandTypeImage(CommandType.BPML_PoolSwimlane);
            this.theBPMNPoolMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMNOffPageConnector
            // 
            this.theBPMNOffPageConnector.Text = "Off Page Connector";
            this.theBPMNOffPageConnector.Click += new System.EventHandler(this.theBPMNOffPageConnector_Click);
            this.theBPMNOffPageConnector.Image = GetCommandTypeImage(CommandType.BPML_OffPageConnector);
            this.theBPMNOffPageConnector.ImageTransparentColor = System.Drawing.Color.White;            
            if (AABAABBB215 == AAAABAAB3317.AAAAABBB3319) {
                this.theBPMLMenuItem.Enabled = true;
                this.theBPMLMenuItem.Visible = true;
                this.theBPMLToolMenuItem.Enabled = true;
                this.theBPMLToolMenuItem.Visible = true;
                this.theUMLMenuItem.Enabled = true;
                this.theUMLMenuItem.Visible = true;
                this.theUMLToolMenuItem.Enabled = true;
                this.theUMLToolMenuItem.Visible = true;

            } else {
                this.theBPMLMenuItem.Enabled = false;
                this.theBPMLMenuItem.Visible = false;
                this.theBPMLToolMenuItem.Enabled = false;
                this.theBPMLToolMenuItem.Visible = false;
                this.theUMLMenuItem.Enabled = false;
                this.theUMLMenuItem.Visible = false;
                this.theUMLToolMenuItem.Enabled = false;
                this.theUMLToolMenuItem.Visible = false;
            }
            
            // 
            // theUMLMenuItem
            // 
            this.theUMLMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
                    theActionMenuItem,
                    theActivityMenuItem,
                    theActorMenuItem,
                    theAssociationClassMenuItem,
                    theClassMenuItem,
                    theClassUtilityMenuItem,
                    theInstantiatedClassMenuItem,
                    theInstantiatedClassUtilityMenuItem,
                    theInterfaceMenuItem,
                    theNoteMenuItem,
                    theObjectMenuItem,
                    thePackageMenuItem,
                    theParameterisedClassMenuItem,
                    theParameterisedClassUtilityMenuItem,
                    theStateMenuItem,
                    theSwimlaneMenuItem,
                    theUseCaseMenuItem});
            // 
            // theActionMenuItem
            // 
            this.theActionMenuItem.Text = resourceManager.GetString("DCM_theActionMenuItemText", cultureInfo);
            this.theActionMenuItem.Click += new System.EventHandler(this.theActionMenuItem_Click);
            this.theActionMenuItem.Image = GetCommandTypeImage(CommandType.Action);
            this.theActionMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theActivityMenuItem
            // 
            this.theActivityMenuItem.Text = resourceManager.GetString("DCM_theActivityMenuItemText", cultureInfo);
            this.theActivityMenuItem.Click += new System.EventHandler(this.theActivityMenuItem_Click);
            this.theActivityMenuItem.Image = GetCommandTypeImage(CommandType.Activity);
            this.theActivityMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theActorMenuItem
            // 
            this.theActorMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F1)));
            this.theActorMenuItem.Text = resourceManager.GetString("DCM_theActorMenuItemText", cultureInfo);
            this.theActorMenuItem.Click += new System.EventHandler(this.theActorMenuItem_Click);
            this.theActorMenuItem.Image = GetCommandTypeImage(CommandType.Actor);
            this.theActorMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theAssociationClassMenuItem
            // 
            this.theAssociationClassMenuItem.Text = resourceManager.GetString("DCM_theAssociationClassMenuItemText", cultureInfo);
            this.theAssociationClassMenuItem.Click += new System.EventHandler(this.theAssociationClassMenuItem_Click);
            this.theAssociationClassMenuItem.Image = GetCommandTypeImage(CommandType.AssociationClass);
            this.theAssociationClassMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theClassMenuItem
            // 
            this.theClassMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F2)));
            this.theClassMenuItem.Text = resourceManager.GetString("DCM_theClassMenuItemText", cultureInfo);
            this.theClassMenuItem.Click += new System.EventHandler(this.theClassMenuItem_Click);
            this.theClassMenuItem.Image = GetCommandTypeImage(CommandType.Class);
            this.theClassMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theClassUtilityMenuItem
            // 
            this.theClassUtilityMenuItem.Text = resourceManager.GetString("DCM_theClassUtilityMenuItemText", cultureInfo);
            this.theClassUtilityMenuItem.Click += new System.EventHandler(this.theClassUtilityMenuItem_Click);
            this.theClassUtilityMenuItem.Image = GetCommandTypeImage(CommandType.ClassUtility);
            this.theClassUtilityMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theInstantiatedClassMenuItem
            // 
            this.theInstantiatedClassMenuItem.Text = resourceManager.GetString("DCM_theInstantiatedClassMenuItemText", cultureInfo);
            this.theInstantiatedClassMenuItem.Click += new System.EventHandler(this.theInstantiatedClassMenuItem_Click);
            this.theInstantiatedClassMenuItem.Image = GetCommandTypeImage(CommandType.InstantiatedClass);
            this.theInstantiatedClassMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theInstantiatedClassUtilityMenuItem
            // 
            this.theInstantiatedClassUtilityMenuItem.Text = resourceManager.GetString("DCM_theInstantiatedClassUtilityMenuItemText", cultureInfo);
            this.theInstantiatedClassUtilityMenuItem.Click += new System.EventHandler(this.theInstantiatedClassUtilityMenuItem_Click);
            this.theInstantiatedClassUtilityMenuItem.Image = GetCommandTypeImage(CommandType.InstantiatedClassUtility);
            this.theInstantiatedClassUtilityMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theInterfaceMenuItem
            // 
            this.theInterfaceMenuItem.Text = resourceManager.GetString("DCM_theInterfaceMenuItemText", cultureInfo);
            this.theInterfaceMenuItem.Click += new System.EventHandler(this.theInterfaceMenuItem_Click);
            this.theInterfaceMenuItem.Image = GetCommandTypeImage(CommandType.Interface);
            this.theInterfaceMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNoteMenuItem
            // 
            this.theNoteMenuItem.Text = resourceManager.GetString("DCM_theNoteMenuItemText", cultureInfo);
            this.theNoteMenuItem.Click += new System.EventHandler(this.theNoteMenuItem_Click);
            this.theNoteMenuItem.Image = GetCommandTypeImage(CommandType.Note);
            this.theNoteMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theObjectMenuItem
            // 
            this.theObjectMenuItem.Text = resourceManager.GetString("DCM_theObjectMenuItemText", cultureInfo);
            this.theObjectMenuItem.Click += new System.EventHandler(this.theObjectMenuItem_Click);
            this.theObjectMenuItem.Image = GetCommandTypeImage(CommandType.Object);
            this.theObjectMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // thePackageMenuItem
            // 
            this.thePackageMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3)));
            this.thePackageMenuItem.Text = resourceManager.GetString("DCM_thePackageMenuItemText", cultureInfo);
            this.thePackageMenuItem.Click += new System.EventHandler(this.thePackageMenuItem_Click);
            this.thePackageMenuItem.Image = GetCommandTypeImage(CommandType.Package);
            this.thePackageMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theParameterisedClassMenuItem
            // 
            this.theParameterisedClassMenuItem.Text = resourceManager.GetString("DCM_theParameterisedClassMenuItemText", cultureInfo);
            this.theParameterisedClassMenuItem.Click += new System.EventHandler(this.theParameterisedClassMenuItem_Click);
            this.theParameterisedClassMenuItem.Image = GetCommandTypeImage(CommandType.ParameterisedClass);
            this.theParameterisedClassMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theParameterisedClassUtilityMenuItem
            // 
            this.theParameterisedClassUtilityMenuItem.Text = resourceManager.GetString("DCM_theParameterisedClassUtilityMenuItemText", cultureInfo);
            this.theParameterisedClassUtilityMenuItem.Click += new System.EventHandler(this.theParameterisedClassUtilityMenuItem_Click);
            this.theParameterisedClassUtilityMenuItem.Image = GetCommandTypeImage(CommandType.ParameterisedClassUtility);
            this.theParameterisedClassUtilityMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theStateMenuItem
            // 
            this.theStateMenuItem.Text = resourceManager.GetString("DCM_theStateMenuItemText", cultureInfo);
            this.theStateMenuItem.Click += new System.EventHandler(this.theStateMenuItem_Click);
            this.theStateMenuItem.Image = GetCommandTypeImage(CommandType.State);
            this.theStateMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theSwimlaneMenuItem
            // 
            this.theSwimlaneMenuItem.Text = resourceManager.GetString("DCM_theSwimlaneMenuItemText", cultureInfo);
            this.theSwimlaneMenuItem.Click += new System.EventHandler(this.theSwimlaneMenuItem_Click);
            this.theSwimlaneMenuItem.Image = GetCommandTypeImage(CommandType.Swimlane);
            this.theSwimlaneMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theUseCaseMenuItem
            // 
            this.theUseCaseMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys) ((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5)));
            this.theUseCaseMenuItem.Text = resourceManager.GetString("DCM_theUseCaseMenuItemText", cultureInfo);
            this.theUseCaseMenuItem.Click += new System.EventHandler(this.theUseCaseMenuItem_Click);
            this.theUseCaseMenuItem.Image = GetCommandTypeImage(CommandType.UseCase);
            this.theUseCaseMenuItem.ImageTransparentColor = System.Drawing.Color.White;
        }
    }
}
