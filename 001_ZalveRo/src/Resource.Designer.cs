namespace ZalveRo {
    using System.Reflection;
    using System.Resources;
    
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    class Resource {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal Resource() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("ZalveRo.Resource", typeof(Resource).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string LicenseAgreementText {
            get {
                return ResourceManager.GetString("", resourceCulture);
            }
        }
        
        internal static string _CreatingConnection {
            get {
                return ResourceManager.GetString("_CreatingConnection", resourceCulture);
            }
        }
        
        internal static string _FetchingRecord {
            get {
                return ResourceManager.GetString("_FetchingRecord", resourceCulture);
            }
        }
        
        internal static string _FoundRecords {
            get {
                return ResourceManager.GetString("_FoundRecords", resourceCulture);
            }
        }
        
        internal static string _PrepareTheQuery {
            get {
                return ResourceManager.GetString("_PrepareTheQuery", resourceCulture);
            }
        }
        
        internal static string _Searching {
            get {
                return ResourceManager.GetString("_Searching", resourceCulture);
            }
        }
        
        internal static string AboutCaption {
            get {
                return ResourceManager.GetString("AboutCaption", resourceCulture);
            }
        }
        
        internal static string AcquiringString {
            get {
                return ResourceManager.GetString("AcquiringString", resourceCulture);
            }
        }
        
        internal static string AdjustPathOfImageMessage {
            get {
                return ResourceManager.GetString("AdjustPathOfImageMessage", resourceCulture);
            }
        }
        
        internal static string AllRightsReservedCaption {
            get {
                return ResourceManager.GetString("AllRightsReservedCaption", resourceCulture);
            }
        }
        
        internal static string AmazonPostString {
            get {
                return ResourceManager.GetString("AmazonPostString", resourceCulture);
            }
        }
        
        internal static string AmazonPreString {
            get {
                return ResourceManager.GetString("AmazonPreString", resourceCulture);
            }
        }
        
        internal static string AndCaption {
            get {
                return ResourceManager.GetString("AndCaption", resourceCulture);
            }
        }
        
        internal static string AndCoversString {
            get {
                return ResourceManager.GetString("AndCoversString", resourceCulture);
            }
        }
        
        internal static string AnotherLikeThatCaption {
            get {
                return ResourceManager.GetString("AnotherLikeThatCaption", resourceCulture);
            }
        }
        
        internal static string AnotherLikeThatMessage {
            get {
                return ResourceManager.GetString("AnotherLikeThatMessage", resourceCulture);
            }
        }
        
        internal static string AppearsOnTheseString {
            get {
                return ResourceManager.GetString("AppearsOnTheseString", resourceCulture);
            }
        }
        
        internal static string AppearsOnThisDiagramString {
            get {
                return ResourceManager.GetString("AppearsOnThisDiagramString", resourceCulture);
            }
        }
        
        internal static string AreSiblingsCaption {
            get {
                return ResourceManager.GetString("AreSiblingsCaption", resourceCulture);
            }
        }
        
        internal static string AttemptingToPlaceCallString {
            get {
                return ResourceManager.GetString("AttemptingToPlaceCallString", resourceCulture);
            }
        }
        
        internal static string AttemptingToRelinkString {
            get {
                return ResourceManager.GetString("AttemptingToRelinkString", resourceCulture);
            }
        }
        
        internal static string AttemptToLocateParentItemWithinChild {
            get {
                return ResourceManager.GetString("AttemptToLocateParentItemWithinChild", resourceCulture);
            }
        }
        
        internal static string AttemptToLocateWithinSelf {
            get {
                return ResourceManager.GetString("AttemptToLocateWithinSelf", resourceCulture);
            }
        }
        
        internal static string BecomesCaption {
            get {
                return ResourceManager.GetString("BecomesCaption", resourceCulture);
            }
        }
        
        internal static string CallingString {
            get {
                return ResourceManager.GetString("CallingString", resourceCulture);
            }
        }
        
        internal static string CallsCaption {
            get {
                return ResourceManager.GetString("CallsCaption", resourceCulture);
            }
        }
        
        internal static string CannotAcceptCaption {
            get {
                return ResourceManager.GetString("CannotAcceptCaption", resourceCulture);
            }
        }
        
        internal static string CannotMovePastLastCaption {
            get {
                return ResourceManager.GetString("CannotMovePastLastCaption", resourceCulture);
            }
        }
        
        internal static string CheckedCaption {
            get {
                return ResourceManager.GetString("CheckedCaption", resourceCulture);
            }
        }
        
        internal static string ClearAllReferencesMessage {
            get {
                return ResourceManager.GetString("ClearAllReferencesMessage", resourceCulture);
            }
        }
        
        internal static string ClearAllReferencesMessageCaption {
            get {
                return ResourceManager.GetString("ClearAllReferencesMessageCaption", resourceCulture);
            }
        }
        
        internal static string ClearAllURLsMessage {
            get {
                return ResourceManager.GetString("ClearAllURLsMessage", resourceCulture);
            }
        }
        
        internal static string ClearAllURLsMessageCaption {
            get {
                return ResourceManager.GetString("ClearAllURLsMessageCaption", resourceCulture);
            }
        }
        
        internal static string ClearPerformedSearchesText {
            get {
                return ResourceManager.GetString("ClearPerformedSearchesText", resourceCulture);
            }
        }
        
        internal static string ClearPerformedSearchesTooltip {
            get {
                return ResourceManager.GetString("ClearPerformedSearchesTooltip", resourceCulture);
            }
        }
        
        internal static string ClipboardIsEmptyString {
            get {
                return ResourceManager.GetString("ClipboardIsEmptyString", resourceCulture);
            }
        }
        
        internal static string ClipboardLineColumnHeaderText {
            get {
                return ResourceManager.GetString("ClipboardLineColumnHeaderText", resourceCulture);
            }
        }
        
        internal static string ClipboardWithoutGraphicString {
            get {
                return ResourceManager.GetString("ClipboardWithoutGraphicString", resourceCulture);
            }
        }
        
        internal static string ColourSetterAngle {
            get {
                return ResourceManager.GetString("ColourSetterAngle", resourceCulture);
            }
        }
        
        internal static string ColourSetterTextureZoomPercentage {
            get {
                return ResourceManager.GetString("ColourSetterTextureZoomPercentage", resourceCulture);
            }
        }
        
        internal static string ColourSetterUseDualColours {
            get {
                return ResourceManager.GetString("ColourSetterUseDualColours", resourceCulture);
            }
        }
        
        internal static string ColourSetterUseImageAsTexture {
            get {
                return ResourceManager.GetString("ColourSetterUseImageAsTexture", resourceCulture);
            }
        }
        
        internal static string ColourSetterUseSingleColour {
            get {
                return ResourceManager.GetString("ColourSetterUseSingleColour", resourceCulture);
            }
        }
        
        internal static string CommentOnThisCaption {
            get {
                return ResourceManager.GetString("CommentOnThisCaption", resourceCulture);
            }
        }
        
        internal static string CompensationAssociationCaption {
            get {
                return ResourceManager.GetString("CompensationAssociationCaption", resourceCulture);
            }
        }
        
        internal static string ConditionalFlowToCaption {
            get {
                return ResourceManager.GetString("ConditionalFlowToCaption", resourceCulture);
            }
        }
        
        internal static string ContainEachOtherCaption {
            get {
                return ResourceManager.GetString("ContainEachOtherCaption", resourceCulture);
            }
        }
        
        internal static string ContainsCaption {
            get {
                return ResourceManager.GetString("ContainsCaption", resourceCulture);
            }
        }
        
        internal static string ControlsCaption {
            get {
                return ResourceManager.GetString("ControlsCaption", resourceCulture);
            }
        }
        
        internal static string CreateItemButtonText {
            get {
                return ResourceManager.GetString("CreateItemButtonText", resourceCulture);
            }
        }
        
        internal static string CreateMatrixButtonText {
            get {
                return ResourceManager.GetString("CreateMatrixButtonText", resourceCulture);
            }
        }
        
        internal static string CreateNewModelQuestionCaption {
            get {
                return ResourceManager.GetString("CreateNewModelQuestionCaption", resourceCulture);
            }
        }
        
        internal static string CreateNewModelQuestionMessage {
            get {
                return ResourceManager.GetString("CreateNewModelQuestionMessage", resourceCulture);
            }
        }
        
        internal static string CriteriaCaption {
            get {
                return ResourceManager.GetString("CriteriaCaption", resourceCulture);
            }
        }
        
        internal static string DCM_theActionMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theActionMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theActivityMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theActivityMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theActorMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theActorMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAlignBottomsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAlignBottomsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAlignLeftsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAlignLeftsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAlignMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAlignMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAlignRightsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAlignRightsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAlignTopsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAlignTopsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theAssociationClassMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theAssociationClassMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBenefitMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBenefitMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBlueMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBlueMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBPMLLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBPMLLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBPMLMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBPMLMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBusinessLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBusinessLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theBusinessMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theBusinessMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theChangeStereotypeMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theChangeStereotypeMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theClassMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theClassMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theClassUtilityMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theClassUtilityMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theClipboardAsMenuItem {
            get {
                return ResourceManager.GetString("DCM_theClipboardAsMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theDeleteMenuItem {
            get {
                return ResourceManager.GetString("DCM_theDeleteMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theDisplayContextMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theDisplayContextMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theDocumentMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theDocumentMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theExtractToMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theExtractToMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theExtractToMicrosoftExcelMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theExtractToMicrosoftExcelMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theExtractToMicrosoftWordMenuOptionText {
            get {
                return ResourceManager.GetString("DCM_theExtractToMicrosoftWordMenuOptionText", resourceCulture);
            }
        }
        
        internal static string DCM_theFileAsMenuItem {
            get {
                return ResourceManager.GetString("DCM_theFileAsMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theFillColourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theFillColourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theFolderMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theFolderMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theFontMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theFontMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theGreenMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theGreenMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theGreyMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theGreyMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHideImagesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHideImagesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHideMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHideMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHideNamesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHideNamesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHidePlateMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHidePlateMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHideShadingMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHideShadingMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHideStereotypesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHideStereotypesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theHorizontalCentreMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theHorizontalCentreMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theInstantiatedClassMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theInstantiatedClassMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theInstantiatedClassUtilityMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theInstantiatedClassUtilityMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theInterfaceMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theInterfaceMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theLearningLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theLearningLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theLearningMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theLearningMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theLineColourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theLineColourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theLinkSelectMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theLinkSelectMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theLookMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theLookMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theMoveToLastMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theMoveToLastMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewItemMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewItemMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkControlsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkControlsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkGovernsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkGovernsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkHandlesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkHandlesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkJuristrictionOverMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkJuristrictionOverMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkOwnsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkOwnsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkReportsToMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkReportsToMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkResponsibleForMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkResponsibleForMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkSupervisesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkSupervisesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewkLinkTransformsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewkLinkTransformsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkAggregationMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkAggregationMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkAnchorMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkAnchorMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkAreSiblingsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkAreSiblingsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkAssociationMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkAssociationMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkBecomesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkBecomesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkCallMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkCallMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkContainsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkContainsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkDependencyMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkDependencyMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkDependsOnMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkDependsOnMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkFollowsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkFollowsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkGeneralisationMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkGeneralisationMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkIsAIsAPartOfMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkIsAIsAPartOfMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkIsAIsATypeOfMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkIsAIsATypeOfMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkIsAParentOfMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkIsAParentOfMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkKnowsAboutMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkKnowsAboutMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkKnowsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkKnowsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkLinksTotMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkLinksTotMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkRealiseMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkRealiseMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkRelatesTotMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkRelatesTotMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkRequiresMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkRequiresMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkThentMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkThentMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkTransitionMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkTransitionMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkTurnsIntotMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkTurnsIntotMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkUnidirectionalAggregationMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkUnidirectionalAggregationMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNewLinkUnidirectionalAssociationMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNewLinkUnidirectionalAssociationMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theNoteMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theNoteMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theObjectMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theObjectMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenItemSheetMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenItemSheetMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenListerMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenListerMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenLoaderMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenLoaderMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenPainterMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenPainterMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenSenderMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenSenderMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenTreeMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenTreeMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOpenWizardMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOpenWizardMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOrangeMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOrangeMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theOwnerMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theOwnerMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePackageMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePackageMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theParameterisedClassMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theParameterisedClassMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theParameterisedClassUtilityMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theParameterisedClassUtilityMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidth1MenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidth1MenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidth2MenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidth2MenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidth3MenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidth3MenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidth4MenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidth4MenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidth5MenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidth5MenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePenWidthMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePenWidthMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePersonMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePersonMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePreSetMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePreSetMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePreviousDiagramMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePreviousDiagramMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_thePurpleMenuItemText {
            get {
                return ResourceManager.GetString("DCM_thePurpleMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theRegenateLinkName {
            get {
                return ResourceManager.GetString("DCM_theRegenateLinkName", resourceCulture);
            }
        }
        
        internal static string DCM_theReloadMenuItem {
            get {
                return ResourceManager.GetString("DCM_theReloadMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRelocateToHereMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theRelocateToHereMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theRenameMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theRenameMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theRenderDiagramMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theRenderDiagramMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theRenderDiagramToClipboardMenuItem {
            get {
                return ResourceManager.GetString("DCM_theRenderDiagramToClipboardMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRenderDiagramToClipboardThumbnailMenuItem {
            get {
                return ResourceManager.GetString("DCM_theRenderDiagramToClipboardThumbnailMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRenderDiagramToFileMenuItem {
            get {
                return ResourceManager.GetString("DCM_theRenderDiagramToFileMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRenderDiagramToFileThumbnailMenuItem {
            get {
                return ResourceManager.GetString("DCM_theRenderDiagramToFileThumbnailMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRequirementMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theRequirementMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theRestoreDeletesMenuItem {
            get {
                return ResourceManager.GetString("DCM_theRestoreDeletesMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theRoleMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theRoleMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSameAsFillColourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSameAsFillColourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSameAsLineColourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSameAsLineColourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSameHeightsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSameHeightsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSameMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSameMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSameWidthsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSameWidthsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSaveMenuItem {
            get {
                return ResourceManager.GetString("DCM_theSaveMenuItem", resourceCulture);
            }
        }
        
        internal static string DCM_theSelectAllMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSelectAllMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSendToWebMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSendToWebMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theZalveRoLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theZalveRoLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theZalveRoMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theZalveRoMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowImagesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowImagesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowNamesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowNamesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowPlateMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowPlateMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowShadingMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowShadingMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theShowStereotypesMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theShowStereotypesMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theStateMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theStateMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSwapLinkEndsMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSwapLinkEndsMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theSwimlaneMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theSwimlaneMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTextBoxMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTextBoxMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTextColourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTextColourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theThingMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theThingMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTourMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTourMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTransparencyMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTransparencyMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTransparencyOffMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTransparencyOffMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theTransparencyOnMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theTransparencyOnMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theUMLLinkMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theUMLLinkMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theUMLMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theUMLMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theURLMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theURLMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theUseCaseMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theUseCaseMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theVerticalCentresMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theVerticalCentresMenuItemText", resourceCulture);
            }
        }
        
        internal static string DCM_theYellowMenuItemText {
            get {
                return ResourceManager.GetString("DCM_theYellowMenuItemText", resourceCulture);
            }
        }
        
        internal static string DefaultFlowsToCaption {
            get {
                return ResourceManager.GetString("DefaultFlowsToCaption", resourceCulture);
            }
        }
        
        internal static string DependsOnCaption {
            get {
                return ResourceManager.GetString("DependsOnCaption", resourceCulture);
            }
        }
        
        internal static string DependsUponCaption {
            get {
                return ResourceManager.GetString("DependsUponCaption", resourceCulture);
            }
        }
        
        internal static string DescribedAsCaption {
            get {
                return ResourceManager.GetString("DescribedAsCaption", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundDiagramTabPageText {
            get {
                return ResourceManager.GetString("DesignerCompoundDiagramTabPageText", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundDiagramTabPageToolTip {
            get {
                return ResourceManager.GetString("DesignerCompoundDiagramTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundHelperTabPageText {
            get {
                return ResourceManager.GetString("DesignerCompoundHelperTabPageText", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundHelperTabPageToolTip {
            get {
                return ResourceManager.GetString("DesignerCompoundHelperTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundImageSourcerTabPageText {
            get {
                return ResourceManager.GetString("DesignerCompoundImageSourcerTabPageText", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundImageSourcerTabPageToolTip {
            get {
                return ResourceManager.GetString("DesignerCompoundImageSourcerTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundReferencerTabPageText {
            get {
                return ResourceManager.GetString("DesignerCompoundReferencerTabPageText", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundReferencerTabPageToolTip {
            get {
                return ResourceManager.GetString("DesignerCompoundReferencerTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundWebBrowserTabPageText {
            get {
                return ResourceManager.GetString("DesignerCompoundWebBrowserTabPageText", resourceCulture);
            }
        }
        
        internal static string DesignerCompoundWebBrowserTabPageToolTip {
            get {
                return ResourceManager.GetString("DesignerCompoundWebBrowserTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string DesignerDiagramSavedString {
            get {
                return ResourceManager.GetString("DesignerDiagramSavedString", resourceCulture);
            }
        }
        
        internal static string DetailsCaption {
            get {
                return ResourceManager.GetString("DetailsCaption", resourceCulture);
            }
        }
        
        internal static string DeterminingSelectionString {
            get {
                return ResourceManager.GetString("DeterminingSelectionString", resourceCulture);
            }
        }
        
        internal static string DiagramFor {
            get {
                return ResourceManager.GetString("DiagramFor", resourceCulture);
            }
        }
        
        internal static string DiagramItemCaption {
            get {
                return ResourceManager.GetString("DiagramItemCaption", resourceCulture);
            }
        }
        
        internal static string DiagramItemsSavedString_ {
            get {
                return ResourceManager.GetString("DiagramItemsSavedString_", resourceCulture);
            }
        }
        
        internal static string DiagramNotChangedString {
            get {
                return ResourceManager.GetString("DiagramNotChangedString", resourceCulture);
            }
        }
        
        internal static string DiagramsMayNotBePlacedString {
            get {
                return ResourceManager.GetString("DiagramsMayNotBePlacedString", resourceCulture);
            }
        }
        
        internal static string DiagramsString {
            get {
                return ResourceManager.GetString("DiagramsString", resourceCulture);
            }
        }
        
        internal static string DisplayFirstDeleteFromDiagramMessageCaption {
            get {
                return ResourceManager.GetString("DisplayFirstDeleteFromDiagramMessageCaption", resourceCulture);
            }
        }
        
        internal static string DisplayFirstDeleteFromDiagramMessageText {
            get {
                return ResourceManager.GetString("DisplayFirstDeleteFromDiagramMessageText", resourceCulture);
            }
        }
        
        internal static string DoesNotExistInTreeCaption {
            get {
                return ResourceManager.GetString("DoesNotExistInTreeCaption", resourceCulture);
            }
        }
        
        internal static string DraggingString {
            get {
                return ResourceManager.GetString("DraggingString", resourceCulture);
            }
        }
        
        internal static string DT_DT_SameItemTypeAsLastCaption {
            get {
                return ResourceManager.GetString("DT_DT_SameItemTypeAsLastCaption", resourceCulture);
            }
        }
        
        internal static string DT_DT_SameLinkTypeAsLastCaption {
            get {
                return ResourceManager.GetString("DT_DT_SameLinkTypeAsLastCaption", resourceCulture);
            }
        }
        
        internal static string DT_SameItemTypeAsLastText {
            get {
                return ResourceManager.GetString("DT_SameItemTypeAsLastText", resourceCulture);
            }
        }
        
        internal static string DT_SameLinkTypeAsLastText {
            get {
                return ResourceManager.GetString("DT_SameLinkTypeAsLastText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignBottomToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignBottomToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignHorizontalCentresToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignHorizontalCentresToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignLeftToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignLeftToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignRightToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignRightToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignTopToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignTopToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theAlignVerticalCentresToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theAlignVerticalCentresToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theCopyToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theCopyToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theCutToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theCutToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theFillAsLineToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theFillAsLineToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theFillToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theFillToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theFillToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theFillToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theFindToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theFindToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theFitInWindowToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theFitInWindowToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theFitInWindowToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theFitInWindowToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theFontToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theFontToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theFontToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theFontToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theLineAsFillToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theLineAsFillToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theLineToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theLineToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theLineToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theLineToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theLocateHereToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theLocateHereToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theNewItemToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theNewItemToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theNewItemToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theNewItemToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theNewLinkToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theNewLinkToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_thePasteToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_thePasteToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_thePreviousDiagramToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_thePreviousDiagramToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_thePreviousDiagramToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_thePreviousDiagramToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_thePrintToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_thePrintToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSameHeightToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSameHeightToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSameWidthToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSameWidthToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSaveToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSaveToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSelectAlltoolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSelectAlltoolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theShowAttributesToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theShowAttributesToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theShowOperationsToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theShowOperationsToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSmallMenuItemText {
            get {
                return ResourceManager.GetString("DT_theSmallMenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theSuppressAttributesToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSuppressAttributesToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theSuppressOperationsToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theSuppressOperationsToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theTextToolBarButtonText {
            get {
                return ResourceManager.GetString("DT_theTextToolBarButtonText", resourceCulture);
            }
        }
        
        internal static string DT_theTextToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theTextToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theUndoFitInWindowToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theUndoFitInWindowToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom10MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom10MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom200MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom200MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom20MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom20MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom300MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom300MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom30MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom30MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom400MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom400MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom40MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom40MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom500MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom500MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom50MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom50MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom60MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom60MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom70MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom70MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom80MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom80MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoom90MenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoom90MenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomInToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theZoomInToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomOutToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theZoomOutToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToLargeMenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoomToLargeMenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToLastSaveMenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoomToLastSaveMenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToOneMenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoomToOneMenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToSelectionToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theZoomToSelectionToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToTinyMenuItemText {
            get {
                return ResourceManager.GetString("DT_theZoomToTinyMenuItemText", resourceCulture);
            }
        }
        
        internal static string DT_theZoomToToolBarButtonToolTipText {
            get {
                return ResourceManager.GetString("DT_theZoomToToolBarButtonToolTipText", resourceCulture);
            }
        }
        
        internal static string ebayPostString {
            get {
                return ResourceManager.GetString("ebayPostString", resourceCulture);
            }
        }
        
        internal static string ebayPreString {
            get {
                return ResourceManager.GetString("ebayPreString", resourceCulture);
            }
        }
        
        internal static string EmptyCaption {
            get {
                return ResourceManager.GetString("EmptyCaption", resourceCulture);
            }
        }
        
        internal static string ExceptionFlowCaption {
            get {
                return ResourceManager.GetString("ExceptionFlowCaption", resourceCulture);
            }
        }
        
        internal static string ExpiredEvaluationCaption {
            get {
                return ResourceManager.GetString("ExpiredEvaluationCaption", resourceCulture);
            }
        }
        
        internal static string ExpiredEvaluationMessage {
            get {
                return ResourceManager.GetString("ExpiredEvaluationMessage", resourceCulture);
            }
        }
        
        internal static string FileNotWithinGraphicsHub {
            get {
                return ResourceManager.GetString("FileNotWithinGraphicsHub", resourceCulture);
            }
        }
        
        internal static string Flipper_theDisplayContextMenuItemText {
            get {
                return ResourceManager.GetString("Flipper_theDisplayContextMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperCurrentFlipperPointMenuItemText {
            get {
                return ResourceManager.GetString("FlipperCurrentFlipperPointMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperDecreaseMenuItemText {
            get {
                return ResourceManager.GetString("FlipperDecreaseMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperFillFlipperButtonText {
            get {
                return ResourceManager.GetString("FlipperFillFlipperButtonText", resourceCulture);
            }
        }
        
        internal static string FlipperFillFlipperButtonToolTip {
            get {
                return ResourceManager.GetString("FlipperFillFlipperButtonToolTip", resourceCulture);
            }
        }
        
        internal static string FlipperFlipInterval {
            get {
                return ResourceManager.GetString("FlipperFlipInterval", resourceCulture);
            }
        }
        
        internal static string FlipperFlipperPointButtonText {
            get {
                return ResourceManager.GetString("FlipperFlipperPointButtonText", resourceCulture);
            }
        }
        
        internal static string FlipperHalfSecondMenuItemText {
            get {
                return ResourceManager.GetString("FlipperHalfSecondMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperIncreaseMenuItemText {
            get {
                return ResourceManager.GetString("FlipperIncreaseMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperIsEmptyCaption {
            get {
                return ResourceManager.GetString("FlipperIsEmptyCaption", resourceCulture);
            }
        }
        
        internal static string FlipperIsEmptyUsingEntireTreeCaption {
            get {
                return ResourceManager.GetString("FlipperIsEmptyUsingEntireTreeCaption", resourceCulture);
            }
        }
        
        internal static string FlipperIsEmptyUsingEntireTreeMessage {
            get {
                return ResourceManager.GetString("FlipperIsEmptyUsingEntireTreeMessage", resourceCulture);
            }
        }
        
        internal static string FlipperLoopTime {
            get {
                return ResourceManager.GetString("FlipperLoopTime", resourceCulture);
            }
        }
        
        internal static string FlipperNextButtonText {
            get {
                return ResourceManager.GetString("FlipperNextButtonText", resourceCulture);
            }
        }
        
        internal static string FlipperNextMenuItemText {
            get {
                return ResourceManager.GetString("FlipperNextMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperPlayPauseButtonText {
            get {
                return ResourceManager.GetString("FlipperPlayPauseButtonText", resourceCulture);
            }
        }
        
        internal static string FlipperPlayPauseButtonTextPaused {
            get {
                return ResourceManager.GetString("FlipperPlayPauseButtonTextPaused", resourceCulture);
            }
        }
        
        internal static string FlipperPriorButtonText {
            get {
                return ResourceManager.GetString("FlipperPriorButtonText", resourceCulture);
            }
        }
        
        internal static string FlipperPriorMenuItemText {
            get {
                return ResourceManager.GetString("FlipperPriorMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds {
            get {
                return ResourceManager.GetString("FlipperSeconds", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds10MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds10MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds15MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds15MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds1MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds1MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds20MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds20MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds3MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds3MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSeconds5MenuItemText {
            get {
                return ResourceManager.GetString("FlipperSeconds5MenuItemText", resourceCulture);
            }
        }
        
        internal static string FlipperSetPlaySpeedMenuItemText {
            get {
                return ResourceManager.GetString("FlipperSetPlaySpeedMenuItemText", resourceCulture);
            }
        }
        
        internal static string FlowsToCaption {
            get {
                return ResourceManager.GetString("FlowsToCaption", resourceCulture);
            }
        }
        
        internal static string FocusOnMenuItemText {
            get {
                return ResourceManager.GetString("FocusOnMenuItemText", resourceCulture);
            }
        }
        
        internal static string FollowsCaption {
            get {
                return ResourceManager.GetString("FollowsCaption", resourceCulture);
            }
        }
        
        internal static string FontNotSupported {
            get {
                return ResourceManager.GetString("FontNotSupported", resourceCulture);
            }
        }
        
        internal static string FromCaption {
            get {
                return ResourceManager.GetString("FromCaption", resourceCulture);
            }
        }
        
        internal static string FromClipboardString {
            get {
                return ResourceManager.GetString("FromClipboardString", resourceCulture);
            }
        }
        
        internal static string FromDesktopString {
            get {
                return ResourceManager.GetString("FromDesktopString", resourceCulture);
            }
        }
        
        internal static string FromImageFileString {
            get {
                return ResourceManager.GetString("FromImageFileString", resourceCulture);
            }
        }
        
        internal static string FromLastSelectionString {
            get {
                return ResourceManager.GetString("FromLastSelectionString", resourceCulture);
            }
        }
        
        internal static string GeneratedViaString {
            get {
                return ResourceManager.GetString("GeneratedViaString", resourceCulture);
            }
        }
        
        internal static string GlossaryCaption {
            get {
                return ResourceManager.GetString("GlossaryCaption", resourceCulture);
            }
        }
        
        internal static string GlossaryToolTipCaption {
            get {
                return ResourceManager.GetString("GlossaryToolTipCaption", resourceCulture);
            }
        }
        
        internal static string GooglePostString {
            get {
                return ResourceManager.GetString("GooglePostString", resourceCulture);
            }
        }
        
        internal static string GooglePreString {
            get {
                return ResourceManager.GetString("GooglePreString", resourceCulture);
            }
        }
        
        internal static string GovernsCaption {
            get {
                return ResourceManager.GetString("GovernsCaption", resourceCulture);
            }
        }
        
        internal static string GraphicsFileLocationWarningString {
            get {
                return ResourceManager.GetString("GraphicsFileLocationWarningString", resourceCulture);
            }
        }
        
        internal static string GraphicsFileNoLongerExists {
            get {
                return ResourceManager.GetString("GraphicsFileNoLongerExists", resourceCulture);
            }
        }
        
        internal static string HandEnterGroupBoxText {
            get {
                return ResourceManager.GetString("HandEnterGroupBoxText", resourceCulture);
            }
        }
        
        internal static string HandlesCaption {
            get {
                return ResourceManager.GetString("HandlesCaption", resourceCulture);
            }
        }
        
        internal static string HasJuristrictionOverCaption {
            get {
                return ResourceManager.GetString("HasJuristrictionOverCaption", resourceCulture);
            }
        }
        
        internal static string HelpSeekContactingTechnicalSupport {
            get {
                return ResourceManager.GetString("HelpSeekContactingTechnicalSupport", resourceCulture);
            }
        }
        
        internal static string HelpSeekExtendedHelp {
            get {
                return ResourceManager.GetString("HelpSeekExtendedHelp", resourceCulture);
            }
        }
        
        internal static string HelpSeekModellerNetwork {
            get {
                return ResourceManager.GetString("HelpSeekModellerNetwork", resourceCulture);
            }
        }
        
        internal static string HelpSeekSearchForHelpOn {
            get {
                return ResourceManager.GetString("HelpSeekSearchForHelpOn", resourceCulture);
            }
        }
        
        internal static string HelpSeekZalveRoOnTheWeb {
            get {
                return ResourceManager.GetString("HelpSeekZalveRoOnTheWeb", resourceCulture);
            }
        }
        
        internal static string HelpSeekUsingHelp {
            get {
                return ResourceManager.GetString("HelpSeekUsingHelp", resourceCulture);
            }
        }
        
        internal static string InCaption {
            get {
                return ResourceManager.GetString("InCaption", resourceCulture);
            }
        }
        
        internal static string IncludeNewDiagram {
            get {
                return ResourceManager.GetString("IncludeNewDiagram", resourceCulture);
            }
        }
        
        internal static string IncludeURLQuestionCaption {
            get {
                return ResourceManager.GetString("IncludeURLQuestionCaption", resourceCulture);
            }
        }
        
        internal static string IncludeURLQuestionMessage {
            get {
                return ResourceManager.GetString("IncludeURLQuestionMessage", resourceCulture);
            }
        }
        
        internal static string InComboBoxTooltip {
            get {
                return ResourceManager.GetString("InComboBoxTooltip", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText001 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText001", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText002 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText002", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText003 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText003", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText004 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText004", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText005 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText005", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText006 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText006", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText007 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText007", resourceCulture);
            }
        }
        
        internal static string InsertAtPointUsingComboBoxItemText008 {
            get {
                return ResourceManager.GetString("InsertAtPointUsingComboBoxItemText008", resourceCulture);
            }
        }
        
        internal static string InsertDiagramItemChildrenString {
            get {
                return ResourceManager.GetString("InsertDiagramItemChildrenString", resourceCulture);
            }
        }
        
        internal static string InsideOfEndsWithText {
            get {
                return ResourceManager.GetString("InsideOfEndsWithText", resourceCulture);
            }
        }
        
        internal static string InsideOfOnlyText {
            get {
                return ResourceManager.GetString("InsideOfOnlyText", resourceCulture);
            }
        }
        
        internal static string InsideOfSoundsLikeText {
            get {
                return ResourceManager.GetString("InsideOfSoundsLikeText", resourceCulture);
            }
        }
        
        internal static string InsideOfStartsWithText {
            get {
                return ResourceManager.GetString("InsideOfStartsWithText", resourceCulture);
            }
        }
        
        internal static string InsideOfTooltip {
            get {
                return ResourceManager.GetString("InsideOfTooltip", resourceCulture);
            }
        }
        
        internal static string InsideOfWithinText {
            get {
                return ResourceManager.GetString("InsideOfWithinText", resourceCulture);
            }
        }
        
        internal static string InvalidTreeNodeLabelCaption {
            get {
                return ResourceManager.GetString("InvalidTreeNodeLabelCaption", resourceCulture);
            }
        }
        
        internal static string IsAnchoredToCaption {
            get {
                return ResourceManager.GetString("IsAnchoredToCaption", resourceCulture);
            }
        }
        
        internal static string IsAParentOfCaption {
            get {
                return ResourceManager.GetString("IsAParentOfCaption", resourceCulture);
            }
        }
        
        internal static string IsAPartOfCaption {
            get {
                return ResourceManager.GetString("IsAPartOfCaption", resourceCulture);
            }
        }
        
        internal static string IsASpecialisedFormOfCaption {
            get {
                return ResourceManager.GetString("IsASpecialisedFormOfCaption", resourceCulture);
            }
        }
        
        internal static string IsAssociatedWithCaption {
            get {
                return ResourceManager.GetString("IsAssociatedWithCaption", resourceCulture);
            }
        }
        
        internal static string IsATypeOfCaption {
            get {
                return ResourceManager.GetString("IsATypeOfCaption", resourceCulture);
            }
        }
        
        internal static string IsFileInUseMessage {
            get {
                return ResourceManager.GetString("IsFileInUseMessage", resourceCulture);
            }
        }
        
        internal static string IsFileInUseMessageCaption {
            get {
                return ResourceManager.GetString("IsFileInUseMessageCaption", resourceCulture);
            }
        }
        
        internal static string IsLinkedToCaption {
            get {
                return ResourceManager.GetString("IsLinkedToCaption", resourceCulture);
            }
        }
        
        internal static string IsResponsibleForCaption {
            get {
                return ResourceManager.GetString("IsResponsibleForCaption", resourceCulture);
            }
        }
        
        internal static string ItemIDString {
            get {
                return ResourceManager.GetString("ItemIDString", resourceCulture);
            }
        }
        
        internal static string ItemRelocationNotPossible {
            get {
                return ResourceManager.GetString("ItemRelocationNotPossible", resourceCulture);
            }
        }
        
        internal static string ItemTypeCaption {
            get {
                return ResourceManager.GetString("ItemTypeCaption", resourceCulture);
            }
        }
        
        internal static string ItemTypeModelName {
            get {
                return ResourceManager.GetString("ItemTypeModelName", resourceCulture);
            }
        }
        
        internal static string ItemTypeOfCaption {
            get {
                return ResourceManager.GetString("ItemTypeOfCaption", resourceCulture);
            }
        }
        
        internal static string ItemWithIDOfCaption {
            get {
                return ResourceManager.GetString("ItemWithIDOfCaption", resourceCulture);
            }
        }
        
        internal static string KeyNameMismatchCaption {
            get {
                return ResourceManager.GetString("KeyNameMismatchCaption", resourceCulture);
            }
        }
        
        internal static string KeyNameMismatchMessage {
            get {
                return ResourceManager.GetString("KeyNameMismatchMessage", resourceCulture);
            }
        }
        
        internal static string KnowsAboutCaption {
            get {
                return ResourceManager.GetString("KnowsAboutCaption", resourceCulture);
            }
        }
        
        internal static string KnowsCaption {
            get {
                return ResourceManager.GetString("KnowsCaption", resourceCulture);
            }
        }
        
        internal static string LastSaveCaption {
            get {
                return ResourceManager.GetString("LastSaveCaption", resourceCulture);
            }
        }
        
        internal static string LastString {
            get {
                return ResourceManager.GetString("LastString", resourceCulture);
            }
        }
        
        internal static string LeaveZalveRoQuestionCaption {
            get {
                return ResourceManager.GetString("LeaveZalveRoQuestionCaption", resourceCulture);
            }
        }
        
        internal static string LeaveZalveRoQuestionMessage {
            get {
                return ResourceManager.GetString("LeaveZalveRoQuestionMessage", resourceCulture);
            }
        }
        
        internal static string LevelUpString {
            get {
                return ResourceManager.GetString("LevelUpString", resourceCulture);
            }
        }
        
        internal static string LinkedToByString {
            get {
                return ResourceManager.GetString("LinkedToByString", resourceCulture);
            }
        }
        
        internal static string LinksText {
            get {
                return ResourceManager.GetString("LinksText", resourceCulture);
            }
        }
        
        internal static string LinksToCaption {
            get {
                return ResourceManager.GetString("LinksToCaption", resourceCulture);
            }
        }
        
        internal static string LinksToString {
            get {
                return ResourceManager.GetString("LinksToString", resourceCulture);
            }
        }
        
        internal static string LinkToEachOtherCaption {
            get {
                return ResourceManager.GetString("LinkToEachOtherCaption", resourceCulture);
            }
        }
        
        internal static string ListerTabControlTooltip {
            get {
                return ResourceManager.GetString("ListerTabControlTooltip", resourceCulture);
            }
        }
        
        internal static string LoadEntireModelButtonText {
            get {
                return ResourceManager.GetString("LoadEntireModelButtonText", resourceCulture);
            }
        }
        
        internal static string LoadEntireModelButtonToolTip {
            get {
                return ResourceManager.GetString("LoadEntireModelButtonToolTip", resourceCulture);
            }
        }
        
        internal static string LoaderSplitterTooltip {
            get {
                return ResourceManager.GetString("LoaderSplitterTooltip", resourceCulture);
            }
        }
        
        internal static string LoadingCaption {
            get {
                return ResourceManager.GetString("LoadingCaption", resourceCulture);
            }
        }
        
        internal static string LoadingDiagramString {
            get {
                return ResourceManager.GetString("LoadingDiagramString", resourceCulture);
            }
        }
        
        internal static string LoadingPreviousDiagramString {
            get {
                return ResourceManager.GetString("LoadingPreviousDiagramString", resourceCulture);
            }
        }
        
        internal static string LoadPartModelButtonText {
            get {
                return ResourceManager.GetString("LoadPartModelButtonText", resourceCulture);
            }
        }
        
        internal static string LoadPartModelButtonToolTip {
            get {
                return ResourceManager.GetString("LoadPartModelButtonToolTip", resourceCulture);
            }
        }
        
        internal static string LoadPartThenAllButtonText {
            get {
                return ResourceManager.GetString("LoadPartThenAllButtonText", resourceCulture);
            }
        }
        
        internal static string LoadPartThenAllButtonToolTip {
            get {
                return ResourceManager.GetString("LoadPartThenAllButtonToolTip", resourceCulture);
            }
        }
        
        internal static string LocateWithinCaption {
            get {
                return ResourceManager.GetString("LocateWithinCaption", resourceCulture);
            }
        }
        
        internal static string LookForCaption {
            get {
                return ResourceManager.GetString("LookForCaption", resourceCulture);
            }
        }
        
        internal static string LookForComboBoxTooltip {
            get {
                return ResourceManager.GetString("LookForComboBoxTooltip", resourceCulture);
            }
        }
        
        internal static string LookForText {
            get {
                return ResourceManager.GetString("LookForText", resourceCulture);
            }
        }
        
        internal static string LookHowText {
            get {
                return ResourceManager.GetString("LookHowText", resourceCulture);
            }
        }
        
        internal static string LookInText {
            get {
                return ResourceManager.GetString("LookInText", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextAboutZalveRo {
            get {
                return ResourceManager.GetString("MainMenuItemTextAboutZalveRo", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextAsLast {
            get {
                return ResourceManager.GetString("MainMenuItemTextAsLast", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextBack {
            get {
                return ResourceManager.GetString("MainMenuItemTextBack", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextClose {
            get {
                return ResourceManager.GetString("MainMenuItemTextClose", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextContactingTechnicalSupport {
            get {
                return ResourceManager.GetString("MainMenuItemTextContactingTechnicalSupport", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextContentsAndIndex {
            get {
                return ResourceManager.GetString("MainMenuItemTextContentsAndIndex", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextCopy {
            get {
                return ResourceManager.GetString("MainMenuItemTextCopy", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextCut {
            get {
                return ResourceManager.GetString("MainMenuItemTextCut", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextEdit {
            get {
                return ResourceManager.GetString("MainMenuItemTextEdit", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextFarLeft {
            get {
                return ResourceManager.GetString("MainMenuItemTextFarLeft", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextFarRight {
            get {
                return ResourceManager.GetString("MainMenuItemTextFarRight", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextFile {
            get {
                return ResourceManager.GetString("MainMenuItemTextFile", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextForward {
            get {
                return ResourceManager.GetString("MainMenuItemTextForward", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextHelp {
            get {
                return ResourceManager.GetString("MainMenuItemTextHelp", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextPageSetup {
            get {
                return ResourceManager.GetString("MainMenuItemTextPageSetup", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextPaste {
            get {
                return ResourceManager.GetString("MainMenuItemTextPaste", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextPrint {
            get {
                return ResourceManager.GetString("MainMenuItemTextPrint", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextSearchForHelpOn {
            get {
                return ResourceManager.GetString("MainMenuItemTextSearchForHelpOn", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextZalveRoOnTheWeb {
            get {
                return ResourceManager.GetString("MainMenuItemTextZalveRoOnTheWeb", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextSplitter {
            get {
                return ResourceManager.GetString("MainMenuItemTextSplitter", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextToTheMiddle {
            get {
                return ResourceManager.GetString("MainMenuItemTextToTheMiddle", resourceCulture);
            }
        }
        
        internal static string MainMenuItemTextUsingHelp {
            get {
                return ResourceManager.GetString("MainMenuItemTextUsingHelp", resourceCulture);
            }
        }
        
        internal static string MatrixSpreadsheetGroupBoxText {
            get {
                return ResourceManager.GetString("MatrixSpreadsheetGroupBoxText", resourceCulture);
            }
        }
        
        internal static string MatrixSpreadsheetGroupBoxTextHover {
            get {
                return ResourceManager.GetString("MatrixSpreadsheetGroupBoxTextHover", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionAmazonThis {
            get {
                return ResourceManager.GetString("MenuItemCaptionAmazonThis", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionBPMLDiagrams {
            get {
                return ResourceManager.GetString("MenuItemCaptionBPMLDiagrams", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionBusinessDiagrams {
            get {
                return ResourceManager.GetString("MenuItemCaptionBusinessDiagrams", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionBusinessProcessDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionBusinessProcessDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayActivityDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayActivityDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayArrowing {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayArrowing", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayAttribute {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayAttribute", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayClassDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayClassDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayCollaborationDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayCollaborationDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayCollapseTo {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayCollapseTo", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayContextMenu {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayContextMenu", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayDebugToggle {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayDebugToggle", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayDelete {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayDelete", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayDeploymentDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayDeploymentDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayExpandFrom {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayExpandFrom", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayExternalLink {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayExternalLink", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayFile {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayFile", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayFillFlipper {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayFillFlipper", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayFireArrow {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayFireArrow", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayGotoSpot {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayGotoSpot", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLister {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLister", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLoadAsYouGo {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLoadAsYouGo", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLoader {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLoader", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLoadEveryThing {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLoadEveryThing", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLoadSettings {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLoadSettings", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayLocateWithin {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayLocateWithin", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayMakeArrow {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayMakeArrow", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayMarkSpot {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayMarkSpot", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayModel {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayModel", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayMoveTo {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayMoveTo", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayNew {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayNew", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayNote {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayNote", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayOpen {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayOpen", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayOperation {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayOperation", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayPainter {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayPainter", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayPlace {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayPlace", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayRecycle {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayRecycle", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayRefreshTree {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayRefreshTree", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayRelocateToTarget {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayRelocateToTarget", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayRename {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayRename", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplaySender {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplaySender", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplaySequenceDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplaySequenceDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplaySetTarget {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplaySetTarget", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplaySheet {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplaySheet", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayShowArrow {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayShowArrow", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayShowTarget {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayShowTarget", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayStatechartDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayStatechartDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayTargeting {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayTargeting", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayTestMe {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayTestMe", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayText {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayText", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayToggleDynamic {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayToggleDynamic", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayToggleTreeGrid {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayToggleTreeGrid", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayURL {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayURL", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayUseCaseDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayUseCaseDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionDisplayWizard {
            get {
                return ResourceManager.GetString("MenuItemCaptionDisplayWizard", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionEbayThis {
            get {
                return ResourceManager.GetString("MenuItemCaptionEbayThis", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionGoogleThis {
            get {
                return ResourceManager.GetString("MenuItemCaptionGoogleThis", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionLearningDiagrams {
            get {
                return ResourceManager.GetString("MenuItemCaptionLearningDiagrams", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionLocateWithin {
            get {
                return ResourceManager.GetString("MenuItemCaptionLocateWithin", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionMindMapDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionMindMapDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionMoveTo {
            get {
                return ResourceManager.GetString("MenuItemCaptionMoveTo", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionMSNThis {
            get {
                return ResourceManager.GetString("MenuItemCaptionMSNThis", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionZalveRoDefaultDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionZalveRoDefaultDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionZalveRoDiagram {
            get {
                return ResourceManager.GetString("MenuItemCaptionZalveRoDiagram", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionUMLDiagrams {
            get {
                return ResourceManager.GetString("MenuItemCaptionUMLDiagrams", resourceCulture);
            }
        }
        
        internal static string MenuItemCaptionYahooThis {
            get {
                return ResourceManager.GetString("MenuItemCaptionYahooThis", resourceCulture);
            }
        }
        
        internal static string MessageFlowCaption {
            get {
                return ResourceManager.GetString("MessageFlowCaption", resourceCulture);
            }
        }
        
        internal static string ModelDiagramNameDefault {
            get {
                return ResourceManager.GetString("ModelDiagramNameDefault", resourceCulture);
            }
        }
        
        internal static string MoveToCaption {
            get {
                return ResourceManager.GetString("MoveToCaption", resourceCulture);
            }
        }
        
        internal static string MSNPostString {
            get {
                return ResourceManager.GetString("MSNPostString", resourceCulture);
            }
        }
        
        internal static string MSNPreString {
            get {
                return ResourceManager.GetString("MSNPreString", resourceCulture);
            }
        }
        
        internal static string NameSizeLimitCaption {
            get {
                return ResourceManager.GetString("NameSizeLimitCaption", resourceCulture);
            }
        }
        
        internal static string NavigatorPageListerText {
            get {
                return ResourceManager.GetString("NavigatorPageListerText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageListerTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageListerTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPageLoaderText {
            get {
                return ResourceManager.GetString("NavigatorPageLoaderText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageLoaderTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageLoaderTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPagePainterText {
            get {
                return ResourceManager.GetString("NavigatorPagePainterText", resourceCulture);
            }
        }
        
        internal static string NavigatorPagePainterTooltip {
            get {
                return ResourceManager.GetString("NavigatorPagePainterTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPageSenderText {
            get {
                return ResourceManager.GetString("NavigatorPageSenderText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageSenderTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageSenderTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPageSheetText {
            get {
                return ResourceManager.GetString("NavigatorPageSheetText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageSheetTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageSheetTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPageTreeText {
            get {
                return ResourceManager.GetString("NavigatorPageTreeText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageTreeTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageTreeTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorPageWizardText {
            get {
                return ResourceManager.GetString("NavigatorPageWizardText", resourceCulture);
            }
        }
        
        internal static string NavigatorPageWizardTooltip {
            get {
                return ResourceManager.GetString("NavigatorPageWizardTooltip", resourceCulture);
            }
        }
        
        internal static string NavigatorTooltip {
            get {
                return ResourceManager.GetString("NavigatorTooltip", resourceCulture);
            }
        }
        
        internal static string NewDiagram {
            get {
                return ResourceManager.GetString("NewDiagram", resourceCulture);
            }
        }
        
        internal static string NewUMLModelQuestionCaption {
            get {
                return ResourceManager.GetString("NewUMLModelQuestionCaption", resourceCulture);
            }
        }
        
        internal static string NewUMLModelQuestionMessage {
            get {
                return ResourceManager.GetString("NewUMLModelQuestionMessage", resourceCulture);
            }
        }
        
        internal static string NextItemString {
            get {
                return ResourceManager.GetString("NextItemString", resourceCulture);
            }
        }
        
        internal static string NoPrintersInstalledMessage {
            get {
                return ResourceManager.GetString("NoPrintersInstalledMessage", resourceCulture);
            }
        }
        
        internal static string NoSearchResultsCaption {
            get {
                return ResourceManager.GetString("NoSearchResultsCaption", resourceCulture);
            }
        }
        
        internal static string NotPublishedCaption {
            get {
                return ResourceManager.GetString("NotPublishedCaption", resourceCulture);
            }
        }
        
        internal static string OnlySelectedMessage {
            get {
                return ResourceManager.GetString("OnlySelectedMessage", resourceCulture);
            }
        }
        
        internal static string OnlySelectedString {
            get {
                return ResourceManager.GetString("OnlySelectedString", resourceCulture);
            }
        }
        
        internal static string OwnsCaption {
            get {
                return ResourceManager.GetString("OwnsCaption", resourceCulture);
            }
        }
        
        internal static string PageAppearsText {
            get {
                return ResourceManager.GetString("PageAppearsText", resourceCulture);
            }
        }
        
        internal static string PageAppearsToolTipText {
            get {
                return ResourceManager.GetString("PageAppearsToolTipText", resourceCulture);
            }
        }
        
        internal static string PageAttributesText {
            get {
                return ResourceManager.GetString("PageAttributesText", resourceCulture);
            }
        }
        
        internal static string PageAttributesToolTipText {
            get {
                return ResourceManager.GetString("PageAttributesToolTipText", resourceCulture);
            }
        }
        
        internal static string PageColours {
            get {
                return ResourceManager.GetString("PageColours", resourceCulture);
            }
        }
        
        internal static string PageColoursToolTipText {
            get {
                return ResourceManager.GetString("PageColoursToolTipText", resourceCulture);
            }
        }
        
        internal static string PageComponentsText {
            get {
                return ResourceManager.GetString("PageComponentsText", resourceCulture);
            }
        }
        
        internal static string PageFormalArgumentsText {
            get {
                return ResourceManager.GetString("PageFormalArgumentsText", resourceCulture);
            }
        }
        
        internal static string PageFormalArgumentsToolTipText {
            get {
                return ResourceManager.GetString("PageFormalArgumentsToolTipText", resourceCulture);
            }
        }
        
        internal static string PageGeneralText {
            get {
                return ResourceManager.GetString("PageGeneralText", resourceCulture);
            }
        }
        
        internal static string PageGeneralToolTipText {
            get {
                return ResourceManager.GetString("PageGeneralToolTipText", resourceCulture);
            }
        }
        
        internal static string PageImageUsed {
            get {
                return ResourceManager.GetString("PageImageUsed", resourceCulture);
            }
        }
        
        internal static string PageImageUsedToolTipText {
            get {
                return ResourceManager.GetString("PageImageUsedToolTipText", resourceCulture);
            }
        }
        
        internal static string PageLinkedToText {
            get {
                return ResourceManager.GetString("PageLinkedToText", resourceCulture);
            }
        }
        
        internal static string PageLinkedToToolTipText {
            get {
                return ResourceManager.GetString("PageLinkedToToolTipText", resourceCulture);
            }
        }
        
        internal static string PageNestedText {
            get {
                return ResourceManager.GetString("PageNestedText", resourceCulture);
            }
        }
        
        internal static string PageOperationsText {
            get {
                return ResourceManager.GetString("PageOperationsText", resourceCulture);
            }
        }
        
        internal static string PageOperationsToolTipText {
            get {
                return ResourceManager.GetString("PageOperationsToolTipText", resourceCulture);
            }
        }
        
        internal static string Place {
            get {
                return ResourceManager.GetString("Place", resourceCulture);
            }
        }
        
        internal static string PleaseEnterCaption {
            get {
                return ResourceManager.GetString("PleaseEnterCaption", resourceCulture);
            }
        }
        
        internal static string PreviousString {
            get {
                return ResourceManager.GetString("PreviousString", resourceCulture);
            }
        }
        
        internal static string PriorItemString {
            get {
                return ResourceManager.GetString("PriorItemString", resourceCulture);
            }
        }
        
        internal static string RealisesCaption {
            get {
                return ResourceManager.GetString("RealisesCaption", resourceCulture);
            }
        }
        
        internal static string RecyclingBinCaption {
            get {
                return ResourceManager.GetString("RecyclingBinCaption", resourceCulture);
            }
        }
        
        internal static string RegenerateLinkNameMessage {
            get {
                return ResourceManager.GetString("RegenerateLinkNameMessage", resourceCulture);
            }
        }
        
        internal static string RegenerateLinkNameMessageCaption {
            get {
                return ResourceManager.GetString("RegenerateLinkNameMessageCaption", resourceCulture);
            }
        }
        
        internal static string RelatesToCaption {
            get {
                return ResourceManager.GetString("RelatesToCaption", resourceCulture);
            }
        }
        
        internal static string ReleaseMouseButtonToPlaceCallString {
            get {
                return ResourceManager.GetString("ReleaseMouseButtonToPlaceCallString", resourceCulture);
            }
        }
        
        internal static string ReleaseMouseButtonToRelinkString {
            get {
                return ResourceManager.GetString("ReleaseMouseButtonToRelinkString", resourceCulture);
            }
        }
        
        internal static string RelinkingString {
            get {
                return ResourceManager.GetString("RelinkingString", resourceCulture);
            }
        }
        
        internal static string ReloadingDiagramString {
            get {
                return ResourceManager.GetString("ReloadingDiagramString", resourceCulture);
            }
        }
        
        internal static string ReloadTheItemTableText {
            get {
                return ResourceManager.GetString("ReloadTheItemTableText", resourceCulture);
            }
        }
        
        internal static string ReportsToCaption {
            get {
                return ResourceManager.GetString("ReportsToCaption", resourceCulture);
            }
        }
        
        internal static string RequiresCaption {
            get {
                return ResourceManager.GetString("RequiresCaption", resourceCulture);
            }
        }
        
        internal static string RestoreDeletedItemMessage {
            get {
                return ResourceManager.GetString("RestoreDeletedItemMessage", resourceCulture);
            }
        }
        
        internal static string RestoreDeletedItemMessageCaption {
            get {
                return ResourceManager.GetString("RestoreDeletedItemMessageCaption", resourceCulture);
            }
        }
        
        internal static string ResultCaption {
            get {
                return ResourceManager.GetString("ResultCaption", resourceCulture);
            }
        }
        
        internal static string ResultNoneFoundCaption {
            get {
                return ResourceManager.GetString("ResultNoneFoundCaption", resourceCulture);
            }
        }
        
        internal static string ResultsGroupBoxText {
            get {
                return ResourceManager.GetString("ResultsGroupBoxText", resourceCulture);
            }
        }
        
        internal static string ResultsGroupBoxTooltip {
            get {
                return ResourceManager.GetString("ResultsGroupBoxTooltip", resourceCulture);
            }
        }
        
        internal static string SaveAsString {
            get {
                return ResourceManager.GetString("SaveAsString", resourceCulture);
            }
        }
        
        internal static string SaveOverExistingMessage {
            get {
                return ResourceManager.GetString("SaveOverExistingMessage", resourceCulture);
            }
        }
        
        internal static string SaveOverExistingMessageCaption {
            get {
                return ResourceManager.GetString("SaveOverExistingMessageCaption", resourceCulture);
            }
        }
        
        internal static string SavingDiagramString {
            get {
                return ResourceManager.GetString("SavingDiagramString", resourceCulture);
            }
        }
        
        internal static string SearchButtonText {
            get {
                return ResourceManager.GetString("SearchButtonText", resourceCulture);
            }
        }
        
        internal static string SearchButtonTooltip {
            get {
                return ResourceManager.GetString("SearchButtonTooltip", resourceCulture);
            }
        }
        
        internal static string SelectedPortionSavedAsString {
            get {
                return ResourceManager.GetString("SelectedPortionSavedAsString", resourceCulture);
            }
        }
        
        internal static string SelectItemsInDesignerForPainterCaption {
            get {
                return ResourceManager.GetString("SelectItemsInDesignerForPainterCaption", resourceCulture);
            }
        }
        
        internal static string SelectTheStereotypeTooltip {
            get {
                return ResourceManager.GetString("SelectTheStereotypeTooltip", resourceCulture);
            }
        }
        
        internal static string SendDiagramToMicrosoftExcelButtonText {
            get {
                return ResourceManager.GetString("SendDiagramToMicrosoftExcelButtonText", resourceCulture);
            }
        }
        
        internal static string SendDiagramToMicrosoftExcelButtonTooltip {
            get {
                return ResourceManager.GetString("SendDiagramToMicrosoftExcelButtonTooltip", resourceCulture);
            }
        }
        
        internal static string SenderTabControlTooltip {
            get {
                return ResourceManager.GetString("SenderTabControlTooltip", resourceCulture);
            }
        }
        
        internal static string SendFlipperToMicrosoftExcelButtonText {
            get {
                return ResourceManager.GetString("SendFlipperToMicrosoftExcelButtonText", resourceCulture);
            }
        }
        
        internal static string SendFlipperToMicrosoftExcelButtonTooltip {
            get {
                return ResourceManager.GetString("SendFlipperToMicrosoftExcelButtonTooltip", resourceCulture);
            }
        }
        
        internal static string SetFillColourCaption {
            get {
                return ResourceManager.GetString("SetFillColourCaption", resourceCulture);
            }
        }
        
        internal static string SetFocusToClearPerformedSearchesMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToClearPerformedSearchesMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToInMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToInMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToItemTypeMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToItemTypeMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToLookForMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToLookForMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToPerformSearchMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToPerformSearchMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToSearchResultMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToSearchResultMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToSourceMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToSourceMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToStereotypeMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToStereotypeMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetFocusToWhereMenuItemText {
            get {
                return ResourceManager.GetString("SetFocusToWhereMenuItemText", resourceCulture);
            }
        }
        
        internal static string SetLineColourCaption {
            get {
                return ResourceManager.GetString("SetLineColourCaption", resourceCulture);
            }
        }
        
        internal static string SetTextColourCaption {
            get {
                return ResourceManager.GetString("SetTextColourCaption", resourceCulture);
            }
        }
        
        internal static string ZalveRoURL {
            get {
                return ResourceManager.GetString("ZalveRoURL", resourceCulture);
            }
        }
        
        internal static string ShouldBeLoadedCaption {
            get {
                return ResourceManager.GetString("ShouldBeLoadedCaption", resourceCulture);
            }
        }
        
        internal static string SorryCaption {
            get {
                return ResourceManager.GetString("SorryCaption", resourceCulture);
            }
        }
        
        internal static string SourceCaption {
            get {
                return ResourceManager.GetString("SourceCaption", resourceCulture);
            }
        }
        
        internal static string SourceComboBoxTooltip {
            get {
                return ResourceManager.GetString("SourceComboBoxTooltip", resourceCulture);
            }
        }
        
        internal static string SourceText {
            get {
                return ResourceManager.GetString("SourceText", resourceCulture);
            }
        }
        
        internal static string StartingRelinkString {
            get {
                return ResourceManager.GetString("StartingRelinkString", resourceCulture);
            }
        }
        
        internal static string StereotypeCaption {
            get {
                return ResourceManager.GetString("StereotypeCaption", resourceCulture);
            }
        }
        
        internal static string StereotypeDelimeterCharacterLeft {
            get {
                return ResourceManager.GetString("StereotypeDelimeterCharacterLeft", resourceCulture);
            }
        }
        
        internal static string StereotypeDelimeterCharacterRight {
            get {
                return ResourceManager.GetString("StereotypeDelimeterCharacterRight", resourceCulture);
            }
        }
        
        internal static string StereotypeOfCaption {
            get {
                return ResourceManager.GetString("StereotypeOfCaption", resourceCulture);
            }
        }
        
        internal static string StopButtonText {
            get {
                return ResourceManager.GetString("StopButtonText", resourceCulture);
            }
        }
        
        internal static string SupervisesCaption {
            get {
                return ResourceManager.GetString("SupervisesCaption", resourceCulture);
            }
        }
        
        internal static string TechnicalSupport {
            get {
                return ResourceManager.GetString("TechnicalSupport", resourceCulture);
            }
        }
        
        internal static string TestLogFileHeaderCaption {
            get {
                return ResourceManager.GetString("TestLogFileHeaderCaption", resourceCulture);
            }
        }
        
        internal static string theAllSelectMenuItemText {
            get {
                return ResourceManager.GetString("theAllSelectMenuItemText", resourceCulture);
            }
        }
        
        internal static string theAppearsNodeText {
            get {
                return ResourceManager.GetString("theAppearsNodeText", resourceCulture);
            }
        }
        
        internal static string theAsLinesTabPageText {
            get {
                return ResourceManager.GetString("theAsLinesTabPageText", resourceCulture);
            }
        }
        
        internal static string theAutoNumberingText {
            get {
                return ResourceManager.GetString("theAutoNumberingText", resourceCulture);
            }
        }
        
        internal static string theAutoSaveSendsCheckBoxText {
            get {
                return ResourceManager.GetString("theAutoSaveSendsCheckBoxText", resourceCulture);
            }
        }
        
        internal static string theAutoSaveSendsCheckBoxTooltip {
            get {
                return ResourceManager.GetString("theAutoSaveSendsCheckBoxTooltip", resourceCulture);
            }
        }
        
        internal static string theClearAllLinesMenuItemMessage {
            get {
                return ResourceManager.GetString("theClearAllLinesMenuItemMessage", resourceCulture);
            }
        }
        
        internal static string theClearAllLinesMenuItemMessageCaption {
            get {
                return ResourceManager.GetString("theClearAllLinesMenuItemMessageCaption", resourceCulture);
            }
        }
        
        internal static string theClearAllLinesMenuItemText {
            get {
                return ResourceManager.GetString("theClearAllLinesMenuItemText", resourceCulture);
            }
        }
        
        internal static string theClearAllMenuItemText {
            get {
                return ResourceManager.GetString("theClearAllMenuItemText", resourceCulture);
            }
        }
        
        internal static string theClearButtonText {
            get {
                return ResourceManager.GetString("theClearButtonText", resourceCulture);
            }
        }
        
        internal static string theClearButtonTooltip {
            get {
                return ResourceManager.GetString("theClearButtonTooltip", resourceCulture);
            }
        }
        
        internal static string theClearMenuItemText {
            get {
                return ResourceManager.GetString("theClearMenuItemText", resourceCulture);
            }
        }
        
        internal static string theClearSelectionMenuItemMessage {
            get {
                return ResourceManager.GetString("theClearSelectionMenuItemMessage", resourceCulture);
            }
        }
        
        internal static string theClearSelectionMenuItemMessageCaption {
            get {
                return ResourceManager.GetString("theClearSelectionMenuItemMessageCaption", resourceCulture);
            }
        }
        
        internal static string theClearSelectionMenuItemText {
            get {
                return ResourceManager.GetString("theClearSelectionMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCollapseToMenuItemText {
            get {
                return ResourceManager.GetString("theCollapseToMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCommentToEmailAccountText {
            get {
                return ResourceManager.GetString("theCommentToEmailAccountText", resourceCulture);
            }
        }
        
        internal static string theCopyMenuItemText {
            get {
                return ResourceManager.GetString("theCopyMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCopySelectedTextToDocumentationMenuItemText {
            get {
                return ResourceManager.GetString("theCopySelectedTextToDocumentationMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCopySelectedTextToNameMenuItemText {
            get {
                return ResourceManager.GetString("theCopySelectedTextToNameMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCreateButtonText {
            get {
                return ResourceManager.GetString("theCreateButtonText", resourceCulture);
            }
        }
        
        internal static string theCreateButtonTooltip {
            get {
                return ResourceManager.GetString("theCreateButtonTooltip", resourceCulture);
            }
        }
        
        internal static string theCreateGroupBoxText {
            get {
                return ResourceManager.GetString("theCreateGroupBoxText", resourceCulture);
            }
        }
        
        internal static string theCreateImageMenuItemText {
            get {
                return ResourceManager.GetString("theCreateImageMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCreateMenuItemText {
            get {
                return ResourceManager.GetString("theCreateMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCreateNowMenuItemText {
            get {
                return ResourceManager.GetString("theCreateNowMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCreateTableOfContentsAndIndexTableinWordButtonText {
            get {
                return ResourceManager.GetString("theCreateTableOfContentsAndIndexTableinWordButtonText", resourceCulture);
            }
        }
        
        internal static string theCreateUsingMenuItemText {
            get {
                return ResourceManager.GetString("theCreateUsingMenuItemText", resourceCulture);
            }
        }
        
        internal static string theCreationImagePageText {
            get {
                return ResourceManager.GetString("theCreationImagePageText", resourceCulture);
            }
        }
        
        internal static string theCreationImagePageTextTooltip {
            get {
                return ResourceManager.GetString("theCreationImagePageTextTooltip", resourceCulture);
            }
        }
        
        internal static string theCutMenuItemText {
            get {
                return ResourceManager.GetString("theCutMenuItemText", resourceCulture);
            }
        }
        
        internal static string theDeselectAllMenuItemText {
            get {
                return ResourceManager.GetString("theDeselectAllMenuItemText", resourceCulture);
            }
        }
        
        internal static string theDiagramItemsInTableText {
            get {
                return ResourceManager.GetString("theDiagramItemsInTableText", resourceCulture);
            }
        }
        
        internal static string theDiagramNodeText {
            get {
                return ResourceManager.GetString("theDiagramNodeText", resourceCulture);
            }
        }
        
        internal static string theDiagramToWordTabPageText {
            get {
                return ResourceManager.GetString("theDiagramToWordTabPageText", resourceCulture);
            }
        }
        
        internal static string theDiagramViaClipboardText {
            get {
                return ResourceManager.GetString("theDiagramViaClipboardText", resourceCulture);
            }
        }
        
        internal static string theDisplayContextMenuMenuItemText {
            get {
                return ResourceManager.GetString("theDisplayContextMenuMenuItemText", resourceCulture);
            }
        }
        
        internal static string theDisplayLinesContextMenuItemText {
            get {
                return ResourceManager.GetString("theDisplayLinesContextMenuItemText", resourceCulture);
            }
        }
        
        internal static string theDocumentationNodeText {
            get {
                return ResourceManager.GetString("theDocumentationNodeText", resourceCulture);
            }
        }
        
        internal static string theDocumentationOnlyText {
            get {
                return ResourceManager.GetString("theDocumentationOnlyText", resourceCulture);
            }
        }
        
        internal static string theElementToWordTabPageText {
            get {
                return ResourceManager.GetString("theElementToWordTabPageText", resourceCulture);
            }
        }
        
        internal static string theEmailAddressForCommentsLabelText {
            get {
                return ResourceManager.GetString("theEmailAddressForCommentsLabelText", resourceCulture);
            }
        }
        
        internal static string theExpandFromMenuItemText {
            get {
                return ResourceManager.GetString("theExpandFromMenuItemText", resourceCulture);
            }
        }
        
        internal static string theExtraColumnText {
            get {
                return ResourceManager.GetString("theExtraColumnText", resourceCulture);
            }
        }
        
        internal static string theExtractDiagramToMSWordButtonText {
            get {
                return ResourceManager.GetString("theExtractDiagramToMSWordButtonText", resourceCulture);
            }
        }
        
        internal static string theExtractToWebButtonBuildingSnapShotText {
            get {
                return ResourceManager.GetString("theExtractToWebButtonBuildingSnapShotText", resourceCulture);
            }
        }
        
        internal static string theExtractToWebButtonSendingText {
            get {
                return ResourceManager.GetString("theExtractToWebButtonSendingText", resourceCulture);
            }
        }
        
        internal static string theExtractToWebButtonText {
            get {
                return ResourceManager.GetString("theExtractToWebButtonText", resourceCulture);
            }
        }
        
        internal static string theExtractToWebButtonViewingSnapShotText {
            get {
                return ResourceManager.GetString("theExtractToWebButtonViewingSnapShotText", resourceCulture);
            }
        }
        
        internal static string theFillExistingTableButtonText {
            get {
                return ResourceManager.GetString("theFillExistingTableButtonText", resourceCulture);
            }
        }
        
        internal static string theFillExistingTableButtonTooltip {
            get {
                return ResourceManager.GetString("theFillExistingTableButtonTooltip", resourceCulture);
            }
        }
        
        internal static string theFillFlipperMenuItemText {
            get {
                return ResourceManager.GetString("theFillFlipperMenuItemText", resourceCulture);
            }
        }
        
        internal static string theFillFromClipboardButtonText {
            get {
                return ResourceManager.GetString("theFillFromClipboardButtonText", resourceCulture);
            }
        }
        
        internal static string theForceMarginsButtonText {
            get {
                return ResourceManager.GetString("theForceMarginsButtonText", resourceCulture);
            }
        }
        
        internal static string theFromNodeText {
            get {
                return ResourceManager.GetString("theFromNodeText", resourceCulture);
            }
        }
        
        internal static string theFullClipboardTabPageText {
            get {
                return ResourceManager.GetString("theFullClipboardTabPageText", resourceCulture);
            }
        }
        
        internal static string theFullClipboardTabPageToolTip {
            get {
                return ResourceManager.GetString("theFullClipboardTabPageToolTip", resourceCulture);
            }
        }
        
        internal static string theGenerateNameCheckBoxText {
            get {
                return ResourceManager.GetString("theGenerateNameCheckBoxText", resourceCulture);
            }
        }
        
        internal static string theGenerateNameCheckBoxTooltip {
            get {
                return ResourceManager.GetString("theGenerateNameCheckBoxTooltip", resourceCulture);
            }
        }
        
        internal static string theGoogleListerTabPageText {
            get {
                return ResourceManager.GetString("theGoogleListerTabPageText", resourceCulture);
            }
        }
        
        internal static string theGoogleListerTabPageTooltip {
            get {
                return ResourceManager.GetString("theGoogleListerTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theHideZalveRoCheckBoxText {
            get {
                return ResourceManager.GetString("theHideZalveRoCheckBoxText", resourceCulture);
            }
        }
        
        internal static string theHideZalveRoCheckBoxToolTip {
            get {
                return ResourceManager.GetString("theHideZalveRoCheckBoxToolTip", resourceCulture);
            }
        }
        
        internal static string theHideWordDuringText {
            get {
                return ResourceManager.GetString("theHideWordDuringText", resourceCulture);
            }
        }
        
        internal static string theHyperlinkinMSExcelText {
            get {
                return ResourceManager.GetString("theHyperlinkinMSExcelText", resourceCulture);
            }
        }
        
        internal static string theHyperlinkinMSWordText {
            get {
                return ResourceManager.GetString("theHyperlinkinMSWordText", resourceCulture);
            }
        }
        
        internal static string theImagePictureBoxTooltip {
            get {
                return ResourceManager.GetString("theImagePictureBoxTooltip", resourceCulture);
            }
        }
        
        internal static string theImageSelectorTooltip {
            get {
                return ResourceManager.GetString("theImageSelectorTooltip", resourceCulture);
            }
        }
        
        internal static string theIncludeAppearsWithinTablesText {
            get {
                return ResourceManager.GetString("theIncludeAppearsWithinTablesText", resourceCulture);
            }
        }
        
        internal static string theIncludeDocumentationForColumnText {
            get {
                return ResourceManager.GetString("theIncludeDocumentationForColumnText", resourceCulture);
            }
        }
        
        internal static string theIncludeDocumentationForRowsText {
            get {
                return ResourceManager.GetString("theIncludeDocumentationForRowsText", resourceCulture);
            }
        }
        
        internal static string theIncludeDocumentationText {
            get {
                return ResourceManager.GetString("theIncludeDocumentationText", resourceCulture);
            }
        }
        
        internal static string theIncludeGraphicText {
            get {
                return ResourceManager.GetString("theIncludeGraphicText", resourceCulture);
            }
        }
        
        internal static string theIncludeHyperlinksWithinDocumentationText {
            get {
                return ResourceManager.GetString("theIncludeHyperlinksWithinDocumentationText", resourceCulture);
            }
        }
        
        internal static string theIncludeLinksFromAnToTablesText {
            get {
                return ResourceManager.GetString("theIncludeLinksFromAnToTablesText", resourceCulture);
            }
        }
        
        internal static string theIncludeLinksText {
            get {
                return ResourceManager.GetString("theIncludeLinksText", resourceCulture);
            }
        }
        
        internal static string theIncludeLinksTooltip {
            get {
                return ResourceManager.GetString("theIncludeLinksTooltip", resourceCulture);
            }
        }
        
        internal static string theIncludeOnlyItemsWithDocumentationInTablesText {
            get {
                return ResourceManager.GetString("theIncludeOnlyItemsWithDocumentationInTablesText", resourceCulture);
            }
        }
        
        internal static string theIncludeParentinModelText {
            get {
                return ResourceManager.GetString("theIncludeParentinModelText", resourceCulture);
            }
        }
        
        internal static string theIncludePlaceinModelText {
            get {
                return ResourceManager.GetString("theIncludePlaceinModelText", resourceCulture);
            }
        }
        
        internal static string theIncludeStereotypeText {
            get {
                return ResourceManager.GetString("theIncludeStereotypeText", resourceCulture);
            }
        }
        
        internal static string theIncludeTableText {
            get {
                return ResourceManager.GetString("theIncludeTableText", resourceCulture);
            }
        }
        
        internal static string theIncludeToolbarText {
            get {
                return ResourceManager.GetString("theIncludeToolbarText", resourceCulture);
            }
        }
        
        internal static string theItemIDAsCommentText {
            get {
                return ResourceManager.GetString("theItemIDAsCommentText", resourceCulture);
            }
        }
        
        internal static string theItemPanelText {
            get {
                return ResourceManager.GetString("theItemPanelText", resourceCulture);
            }
        }
        
        internal static string TheLabelCannotBeBlankCaption {
            get {
                return ResourceManager.GetString("TheLabelCannotBeBlankCaption", resourceCulture);
            }
        }
        
        internal static string theMakeLandscapeButtonText {
            get {
                return ResourceManager.GetString("theMakeLandscapeButtonText", resourceCulture);
            }
        }
        
        internal static string theMakePortraitButtonText {
            get {
                return ResourceManager.GetString("theMakePortraitButtonText", resourceCulture);
            }
        }
        
        internal static string theMakeSnapShotText {
            get {
                return ResourceManager.GetString("theMakeSnapShotText", resourceCulture);
            }
        }
        
        internal static string theMoveSelectedTextToDocumentationMenuItemText {
            get {
                return ResourceManager.GetString("theMoveSelectedTextToDocumentationMenuItemText", resourceCulture);
            }
        }
        
        internal static string theMoveSelectedTextToNameMenuItemText {
            get {
                return ResourceManager.GetString("theMoveSelectedTextToNameMenuItemText", resourceCulture);
            }
        }
        
        internal static string theMoveSelectedToBottomOfScratchPadText {
            get {
                return ResourceManager.GetString("theMoveSelectedToBottomOfScratchPadText", resourceCulture);
            }
        }
        
        internal static string theMoveSelectedToTopOfScratchPadText {
            get {
                return ResourceManager.GetString("theMoveSelectedToTopOfScratchPadText", resourceCulture);
            }
        }
        
        internal static string theMoveToEndText {
            get {
                return ResourceManager.GetString("theMoveToEndText", resourceCulture);
            }
        }
        
        internal static string theMultiSelectMenuItemText {
            get {
                return ResourceManager.GetString("theMultiSelectMenuItemText", resourceCulture);
            }
        }
        
        internal static string theNameAndDocumentationText {
            get {
                return ResourceManager.GetString("theNameAndDocumentationText", resourceCulture);
            }
        }
        
        internal static string theNameNodeText {
            get {
                return ResourceManager.GetString("theNameNodeText", resourceCulture);
            }
        }
        
        internal static string theNameOnlyText {
            get {
                return ResourceManager.GetString("theNameOnlyText", resourceCulture);
            }
        }
        
        internal static string ThenCaption {
            get {
                return ResourceManager.GetString("ThenCaption", resourceCulture);
            }
        }
        
        internal static string theNextInTreeMenuItemText {
            get {
                return ResourceManager.GetString("theNextInTreeMenuItemText", resourceCulture);
            }
        }
        
        internal static string theNumbersInImageText {
            get {
                return ResourceManager.GetString("theNumbersInImageText", resourceCulture);
            }
        }
        
        internal static string theOnEveryPageAtBottomLabelText {
            get {
                return ResourceManager.GetString("theOnEveryPageAtBottomLabelText", resourceCulture);
            }
        }
        
        internal static string theOnEveryPageAtBottomText {
            get {
                return ResourceManager.GetString("theOnEveryPageAtBottomText", resourceCulture);
            }
        }
        
        internal static string theOnEveryPageAtTopLabelText {
            get {
                return ResourceManager.GetString("theOnEveryPageAtTopLabelText", resourceCulture);
            }
        }
        
        internal static string theOnEveryPageAtTopText {
            get {
                return ResourceManager.GetString("theOnEveryPageAtTopText", resourceCulture);
            }
        }
        
        internal static string theOnlineDatabaseListerTabPageText {
            get {
                return ResourceManager.GetString("theOnlineDatabaseListerTabPageText", resourceCulture);
            }
        }
        
        internal static string theOnlineDatabaseListerTabPageTooltip {
            get {
                return ResourceManager.GetString("theOnlineDatabaseListerTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theOpenShapeSnapShotText {
            get {
                return ResourceManager.GetString("theOpenShapeSnapShotText", resourceCulture);
            }
        }
        
        internal static string theOpenWebSiteText {
            get {
                return ResourceManager.GetString("theOpenWebSiteText", resourceCulture);
            }
        }
        
        internal static string thePageBreakText {
            get {
                return ResourceManager.GetString("thePageBreakText", resourceCulture);
            }
        }
        
        internal static string thePageNumberOnButtonText {
            get {
                return ResourceManager.GetString("thePageNumberOnButtonText", resourceCulture);
            }
        }
        
        internal static string thePasteMenuItemText {
            get {
                return ResourceManager.GetString("thePasteMenuItemText", resourceCulture);
            }
        }
        
        internal static string thePlaceDiagramHeaderInTableText {
            get {
                return ResourceManager.GetString("thePlaceDiagramHeaderInTableText", resourceCulture);
            }
        }
        
        internal static string thePlaceMenuItemText {
            get {
                return ResourceManager.GetString("thePlaceMenuItemText", resourceCulture);
            }
        }
        
        internal static string thePortionGroupBoxText {
            get {
                return ResourceManager.GetString("thePortionGroupBoxText", resourceCulture);
            }
        }
        
        internal static string thePortionGroupBoxTooltip {
            get {
                return ResourceManager.GetString("thePortionGroupBoxTooltip", resourceCulture);
            }
        }
        
        internal static string thePriorInTreeMenuItemText {
            get {
                return ResourceManager.GetString("thePriorInTreeMenuItemText", resourceCulture);
            }
        }
        
        internal static string theRemoveThisMenuItemText {
            get {
                return ResourceManager.GetString("theRemoveThisMenuItemText", resourceCulture);
            }
        }
        
        internal static string theResultNodeText {
            get {
                return ResourceManager.GetString("theResultNodeText", resourceCulture);
            }
        }
        
        internal static string theSaveSelectedPortionAsJPEGButtonText {
            get {
                return ResourceManager.GetString("theSaveSelectedPortionAsJPEGButtonText", resourceCulture);
            }
        }
        
        internal static string theSaveSelectedPortionAsJPEGButtonTooltip {
            get {
                return ResourceManager.GetString("theSaveSelectedPortionAsJPEGButtonTooltip", resourceCulture);
            }
        }
        
        internal static string theSearchNodeText {
            get {
                return ResourceManager.GetString("theSearchNodeText", resourceCulture);
            }
        }
        
        internal static string theSelectAllMenuItemText {
            get {
                return ResourceManager.GetString("theSelectAllMenuItemText", resourceCulture);
            }
        }
        
        internal static string theSelectFromHereDownMenuItemText {
            get {
                return ResourceManager.GetString("theSelectFromHereDownMenuItemText", resourceCulture);
            }
        }
        
        internal static string theSelectFromHereUpMenuItemText {
            get {
                return ResourceManager.GetString("theSelectFromHereUpMenuItemText", resourceCulture);
            }
        }
        
        internal static string theSendToExistingTableGroupBoxText {
            get {
                return ResourceManager.GetString("theSendToExistingTableGroupBoxText", resourceCulture);
            }
        }
        
        internal static string theSendToExistingTableGroupBoxTextHover {
            get {
                return ResourceManager.GetString("theSendToExistingTableGroupBoxTextHover", resourceCulture);
            }
        }
        
        internal static string theSendToLaunchPointText {
            get {
                return ResourceManager.GetString("theSendToLaunchPointText", resourceCulture);
            }
        }
        
        internal static string theSendToLinkLabelText {
            get {
                return ResourceManager.GetString("theSendToLinkLabelText", resourceCulture);
            }
        }
        
        internal static string theSettingsTabPageText {
            get {
                return ResourceManager.GetString("theSettingsTabPageText", resourceCulture);
            }
        }
        
        internal static string theShadingText {
            get {
                return ResourceManager.GetString("theShadingText", resourceCulture);
            }
        }
        
        internal static string theZalveRoListerTabPageText {
            get {
                return ResourceManager.GetString("theZalveRoListerTabPageText", resourceCulture);
            }
        }
        
        internal static string theZalveRoListerTabPageTooltip {
            get {
                return ResourceManager.GetString("theZalveRoListerTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotFileNameLabelText {
            get {
                return ResourceManager.GetString("theShapeSnapShotFileNameLabelText", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotFileNameText {
            get {
                return ResourceManager.GetString("theShapeSnapShotFileNameText", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotGroupBoxText {
            get {
                return ResourceManager.GetString("theShapeSnapShotGroupBoxText", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotGroupBoxTextHover {
            get {
                return ResourceManager.GetString("theShapeSnapShotGroupBoxTextHover", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotTitleLabelText {
            get {
                return ResourceManager.GetString("theShapeSnapShotTitleLabelText", resourceCulture);
            }
        }
        
        internal static string theShapeSnapShotTitleText {
            get {
                return ResourceManager.GetString("theShapeSnapShotTitleText", resourceCulture);
            }
        }
        
        internal static string theSourceFlipperText {
            get {
                return ResourceManager.GetString("theSourceFlipperText", resourceCulture);
            }
        }
        
        internal static string theSourceFromButtonText {
            get {
                return ResourceManager.GetString("theSourceFromButtonText", resourceCulture);
            }
        }
        
        internal static string theSourceFromClipboardMenuItemText {
            get {
                return ResourceManager.GetString("theSourceFromClipboardMenuItemText", resourceCulture);
            }
        }
        
        internal static string theSourceFromDesktopMenuItemText {
            get {
                return ResourceManager.GetString("theSourceFromDesktopMenuItemText", resourceCulture);
            }
        }
        
        internal static string theSourceGroupBoxText {
            get {
                return ResourceManager.GetString("theSourceGroupBoxText", resourceCulture);
            }
        }
        
        internal static string theSourceImagePageText {
            get {
                return ResourceManager.GetString("theSourceImagePageText", resourceCulture);
            }
        }
        
        internal static string theSourceImagePageTextTooltip {
            get {
                return ResourceManager.GetString("theSourceImagePageTextTooltip", resourceCulture);
            }
        }
        
        internal static string theSourceKnowledgeBaseText {
            get {
                return ResourceManager.GetString("theSourceKnowledgeBaseText", resourceCulture);
            }
        }
        
        internal static string theSourceSearchResultsText {
            get {
                return ResourceManager.GetString("theSourceSearchResultsText", resourceCulture);
            }
        }
        
        internal static string theSourceTreeText {
            get {
                return ResourceManager.GetString("theSourceTreeText", resourceCulture);
            }
        }
        
        internal static string theStereotypeComboBoxTooltip {
            get {
                return ResourceManager.GetString("theStereotypeComboBoxTooltip", resourceCulture);
            }
        }
        
        internal static string theTablesWithColumnsText {
            get {
                return ResourceManager.GetString("theTablesWithColumnsText", resourceCulture);
            }
        }
        
        internal static string theToExcelTabPageText {
            get {
                return ResourceManager.GetString("theToExcelTabPageText", resourceCulture);
            }
        }
        
        internal static string theToExcelTabPageTooltip {
            get {
                return ResourceManager.GetString("theToExcelTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theToNodeText {
            get {
                return ResourceManager.GetString("theToNodeText", resourceCulture);
            }
        }
        
        internal static string theToWebTabPageText {
            get {
                return ResourceManager.GetString("theToWebTabPageText", resourceCulture);
            }
        }
        
        internal static string theToWebTabPageTooltip {
            get {
                return ResourceManager.GetString("theToWebTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theToWordTabPageText {
            get {
                return ResourceManager.GetString("theToWordTabPageText", resourceCulture);
            }
        }
        
        internal static string theToWordTabPageTooltip {
            get {
                return ResourceManager.GetString("theToWordTabPageTooltip", resourceCulture);
            }
        }
        
        internal static string theUsedByNodeText {
            get {
                return ResourceManager.GetString("theUsedByNodeText", resourceCulture);
            }
        }
        
        internal static string theWebSettingsGroupBoxText {
            get {
                return ResourceManager.GetString("theWebSettingsGroupBoxText", resourceCulture);
            }
        }
        
        internal static string theWebSettingsGroupBoxTextHover {
            get {
                return ResourceManager.GetString("theWebSettingsGroupBoxTextHover", resourceCulture);
            }
        }
        
        internal static string ToCaption {
            get {
                return ResourceManager.GetString("ToCaption", resourceCulture);
            }
        }
        
        internal static string TransformsCaption {
            get {
                return ResourceManager.GetString("TransformsCaption", resourceCulture);
            }
        }
        
        internal static string TransitionsIntoCaption {
            get {
                return ResourceManager.GetString("TransitionsIntoCaption", resourceCulture);
            }
        }
        
        internal static string TreeContainsCaption {
            get {
                return ResourceManager.GetString("TreeContainsCaption", resourceCulture);
            }
        }
        
        internal static string TreeIsEmptyCaption {
            get {
                return ResourceManager.GetString("TreeIsEmptyCaption", resourceCulture);
            }
        }
        
        internal static string TreeMustBeFilledToUseWhiteboardString {
            get {
                return ResourceManager.GetString("TreeMustBeFilledToUseWhiteboardString", resourceCulture);
            }
        }
        
        internal static string TreeNodeLabelEditCaption {
            get {
                return ResourceManager.GetString("TreeNodeLabelEditCaption", resourceCulture);
            }
        }
        
        internal static string TurnsIntoCaption {
            get {
                return ResourceManager.GetString("TurnsIntoCaption", resourceCulture);
            }
        }
        
        internal static string UMLClassDiagramNameDefault {
            get {
                return ResourceManager.GetString("UMLClassDiagramNameDefault", resourceCulture);
            }
        }
        
        internal static string UMLClassViewName {
            get {
                return ResourceManager.GetString("UMLClassViewName", resourceCulture);
            }
        }
        
        internal static string UMLComponentDiagramNameDefault {
            get {
                return ResourceManager.GetString("UMLComponentDiagramNameDefault", resourceCulture);
            }
        }
        
        internal static string UMLComponentViewName {
            get {
                return ResourceManager.GetString("UMLComponentViewName", resourceCulture);
            }
        }
        
        internal static string UMLDeploymentDiagramNameDefault {
            get {
                return ResourceManager.GetString("UMLDeploymentDiagramNameDefault", resourceCulture);
            }
        }
        
        internal static string UMLDeploymentViewName {
            get {
                return ResourceManager.GetString("UMLDeploymentViewName", resourceCulture);
            }
        }
        
        internal static string UMLUseCaseDiagramNameDefault {
            get {
                return ResourceManager.GetString("UMLUseCaseDiagramNameDefault", resourceCulture);
            }
        }
        
        internal static string UMLUseCaseViewName {
            get {
                return ResourceManager.GetString("UMLUseCaseViewName", resourceCulture);
            }
        }
        
        internal static string UnableToCreateImageString {
            get {
                return ResourceManager.GetString("UnableToCreateImageString", resourceCulture);
            }
        }
        
        internal static string UnableToUpdateNodeInTreeCaption {
            get {
                return ResourceManager.GetString("UnableToUpdateNodeInTreeCaption", resourceCulture);
            }
        }
        
        internal static string UncontrolledFlowToCaption {
            get {
                return ResourceManager.GetString("UncontrolledFlowToCaption", resourceCulture);
            }
        }
        
        internal static string UpdatingDiagramString {
            get {
                return ResourceManager.GetString("UpdatingDiagramString", resourceCulture);
            }
        }
        
        internal static string VersionCaption {
            get {
                return ResourceManager.GetString("VersionCaption", resourceCulture);
            }
        }
        
        internal static string WarningControllerUnknownConsumer {
            get {
                return ResourceManager.GetString("WarningControllerUnknownConsumer", resourceCulture);
            }
        }
        
        internal static string WebSendComplete {
            get {
                return ResourceManager.GetString("WebSendComplete", resourceCulture);
            }
        }
        
        internal static string WhereCaption {
            get {
                return ResourceManager.GetString("WhereCaption", resourceCulture);
            }
        }
        
        internal static string WhichLooksLikeString {
            get {
                return ResourceManager.GetString("WhichLooksLikeString", resourceCulture);
            }
        }
        
        internal static string WhiteboardEmptyCaption {
            get {
                return ResourceManager.GetString("WhiteboardEmptyCaption", resourceCulture);
            }
        }
        
        internal static string WithQuitOnlyCalledCaption {
            get {
                return ResourceManager.GetString("WithQuitOnlyCalledCaption", resourceCulture);
            }
        }
        
        internal static string WordForDiagram {
            get {
                return ResourceManager.GetString("WordForDiagram", resourceCulture);
            }
        }
        
        internal static string YahooPostString {
            get {
                return ResourceManager.GetString("YahooPostString", resourceCulture);
            }
        }
        
        internal static string YahooPreString {
            get {
                return ResourceManager.GetString("YahooPreString", resourceCulture);
            }
        }
    }
}
