/*
 * Builds the drop-down menu for picking which kind of link to add to the domain concept map. It
 * nests 42 clickable link kinds under five group entries and a separator. Each leaf item gets a
 * caption, a Click handler defined elsewhere in the class, a picture from GetMenuImage and White
 * as its transparent colour. Group entries get a caption and a child list, and only the top entry
 * and the ZalveRo group also get a picture from GetEmbeddedImage. Captions come from
 * theResourceManager with theCulture, except for the eight BPML leaves, which carry fixed English
 * text. The method only wires objects that already exist as fields of the partial class, so it
 * must run after they are created and once per instance.
 */
namespace ZalveRo
{
    public partial class DomainConceptMap
    {
        /// <summary>
        /// Every field used here is dereferenced without a null check, so calling this before the
        /// menu items and theResourceManager are created throws a NullReferenceException at the
        /// first such access. Calling it twice on one instance subscribes every Click handler a
        /// second time, because each += adds another subscriber, and every later click would then
        /// run its handler twice.
        /// </summary>
        private void InitializeNewLinkMenuItems()
        {
            // theNewLinkMenuItem
            // 
            this.theNewLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theZalveRoLinkMenuItem,
            this.theNewLinkSeparator,
            this.theBPMLLinkMenuItem,
            this.theBusinessLinkMenuItem,
            this.theLearningLinkMenuItem,
            this.theUMLLinkMenuItem});
            // The AddRange call above fixes the top-level display order: ZalveRo group, separator,
            // then the BPML, Business, Learning and UML groups. The caption string is read from
            // the resources once, at this point, so changing theCulture later does not relabel the
            // menu unless the captions are assigned again.
            this.theNewLinkMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkMenuItemText", theCulture);
            // Keys is a flags enum, so the two modifiers and the key code are OR-ed into one
            // value. Control 0x20000 | Shift 0x10000 | L 0x4C gives 0x3004C, which the menu reads
            // as Ctrl+Shift+L. The outer cast leaves that value unchanged.
            this.theNewLinkMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) | System.Windows.Forms.Keys.L)));
            // The top entry's picture is named by a string path rather than by a LinkResources
            // property, so the compiler does not check it. A typo or a moved bitmap here is not
            // caught at build time, unlike the leaf pictures.
            this.theNewLinkMenuItem.Image = this.GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp");
            // ImageTransparentColor makes pixels of exactly this colour draw as transparent, so
            // bitmaps with a pure White background blend into the menu. A background that is only
            // near-white would still show as a box.
            this.theNewLinkMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkMenuItem
            // 
            this.theBPMLLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theBPMLLinkAssocationMenuItem,
            this.theBPMLLinkCompensationAssocationMenuItem,
            this.theBPMLLinkConditonalFlowMenuItem,
            this.theBPMLLinkDefaultFlowMenuItem,
            this.theBPMLLinkExceptionFlowMenuItem,
            this.theBPMLLinkMessageFlowMenuItem,
            this.theBPMLLinkNormalFlowMenuItem,
            this.theBPMLLinkUncontrolledFlowMenuItem});
            // The group heading follows theCulture while its eight children use literal English
            // captions, so only the heading changes language. No Click handler or picture is wired
            // to the group itself here; it serves only to hold the child list.
            this.theBPMLLinkMenuItem.Text = theResourceManager.GetString("DCM_theBPMLLinkMenuItemText", theCulture);
            // 
            // theBPMLLinkAssocationMenuItem
            // 
            this.theBPMLLinkAssocationMenuItem.Text = "Association";
            // Every leaf is built from the same four steps: caption, Click handler, picture,
            // transparent colour. A new link kind needs such a block plus an entry in its parent's
            // AddRange list, or the item is built but never appears in this menu.
            this.theBPMLLinkAssocationMenuItem.Click += new System.EventHandler(this.theBPMLLinkAssocationMenuItem_Click);
            // The picture is a static LinkResources member, so a missing bitmap name fails at
            // compile time. The global:: prefix resolves ZalveRo from the root namespace, so a
            // nested namespace or type with the same name cannot shadow it. GetMenuImage's return
            // value becomes the item's picture.
            this.theBPMLLinkAssocationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_Association);
            this.theBPMLLinkAssocationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkCompensationAssocationMenuItem
            // 
            this.theBPMLLinkCompensationAssocationMenuItem.Text = "Compensation Association";
            // This method does not check that a caption and its picture describe the same link
            // kind. When an entry is edited, the text, the handler and the LinkResources member
            // must be kept in step by hand.
            this.theBPMLLinkCompensationAssocationMenuItem.Click += new System.EventHandler(this.theBPMLLinkCompensationAssocationMenuItem_Click);
            this.theBPMLLinkCompensationAssocationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_CompensationAssociation);
            this.theBPMLLinkCompensationAssocationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkConditonalFlowMenuItem
            // 
            this.theBPMLLinkConditonalFlowMenuItem.Text = "Conditional Flow";
            this.theBPMLLinkConditonalFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkConditonalFlowMenuItem_Click);
            this.theBPMLLinkConditonalFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_ConditionalFlow);
            this.theBPMLLinkConditonalFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkDefaultFlowMenuItem
            // 
            this.theBPMLLinkDefaultFlowMenuItem.Text = "Default Flow";
            this.theBPMLLinkDefaultFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkDefaultFlowMenuItem_Click);
            this.theBPMLLinkDefaultFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_DefaultFlow);
            this.theBPMLLinkDefaultFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkExceptionFlowMenuItem
            // 
            this.theBPMLLinkExceptionFlowMenuItem.Text = "Exception Flow";
            this.theBPMLLinkExceptionFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkExceptionFlowMenuItem_Click);
            this.theBPMLLinkExceptionFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_ExceptionFlow);
            this.theBPMLLinkExceptionFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkMessageFlowMenuItem
            // 
            this.theBPMLLinkMessageFlowMenuItem.Text = "Message Flow";
            this.theBPMLLinkMessageFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkMessageFlowMenuItem_Click);
            this.theBPMLLinkMessageFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_MessageFlow);
            this.theBPMLLinkMessageFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkNormalFlowMenuItem
            // 
            this.theBPMLLinkNormalFlowMenuItem.Text = "Normal Flow";
            this.theBPMLLinkNormalFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkNormalFlowMenuItem_Click);
            this.theBPMLLinkNormalFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_NormalFlow);
            this.theBPMLLinkNormalFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBPMLLinkUncontrolledFlowMenuItem
            // 
            this.theBPMLLinkUncontrolledFlowMenuItem.Text = "Uncontrolled Flow";
            // Uncontrolled Flow is last both in the BPML AddRange list and in this run of blocks.
            // Only the AddRange list decides where an item appears, so reordering these blocks
            // changes nothing on screen.
            this.theBPMLLinkUncontrolledFlowMenuItem.Click += new System.EventHandler(this.theBPMLLinkUncontrolledFlowMenuItem_Click);
            this.theBPMLLinkUncontrolledFlowMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.BPML_UncontrolledFlow);
            this.theBPMLLinkUncontrolledFlowMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theBusinessLinkMenuItem
            // 
            this.theBusinessLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewkLinkControlsMenuItem,
            this.theNewkLinkGovernsMenuItem,
            this.theNewkLinkHandlesMenuItem,
            this.theNewkLinkJuristrictionOverMenuItem,
            this.theNewkLinkOwnsMenuItem,
            this.theNewkLinkReportsToMenuItem,
            this.theNewkLinkResponsibleForMenuItem,
            this.theNewkLinkSupervisesMenuItem,
            this.theNewkLinkTransformsMenuItem});
            // The nine Business entries read their captions with keys built as "DCM_" + field name
            // + "Text". The key is a plain string, so renaming a field leaves its key unchanged,
            // and the resource entry would then need renaming as well to keep the pair matching.
            this.theBusinessLinkMenuItem.Text = theResourceManager.GetString("DCM_theBusinessLinkMenuItemText", theCulture);
            // 
            // theNewkLinkControlsMenuItem
            // 
            this.theNewkLinkControlsMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkControlsMenuItemText", theCulture);
            // Which link kind a click produces is decided inside the named handler, not here. This
            // line only subscribes it, so swapping two handler names here would make two items
            // create each other's links.
            this.theNewkLinkControlsMenuItem.Click += new System.EventHandler(this.theNewkLinkControlsMenuItem_Click);
            this.theNewkLinkControlsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Controls);
            this.theNewkLinkControlsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkGovernsMenuItem
            // 
            this.theNewkLinkGovernsMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkGovernsMenuItemText", theCulture);
            this.theNewkLinkGovernsMenuItem.Click += new System.EventHandler(this.theNewkLinkGovernsMenuItem_Click);
            this.theNewkLinkGovernsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Governs);
            this.theNewkLinkGovernsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkHandlesMenuItem
            // 
            this.theNewkLinkHandlesMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkHandlesMenuItemText", theCulture);
            this.theNewkLinkHandlesMenuItem.Click += new System.EventHandler(this.theNewkLinkHandlesMenuItem_Click);
            this.theNewkLinkHandlesMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Handles);
            this.theNewkLinkHandlesMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkJuristrictionOverMenuItem
            // 
            this.theNewkLinkJuristrictionOverMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkJuristrictionOverMenuItemText", theCulture);
            this.theNewkLinkJuristrictionOverMenuItem.Click += new System.EventHandler(this.theNewkLinkJuristrictionOverMenuItem_Click);
            this.theNewkLinkJuristrictionOverMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.JurisdictionOver);
            this.theNewkLinkJuristrictionOverMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkOwnsMenuItem
            // 
            this.theNewkLinkOwnsMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkOwnsMenuItemText", theCulture);
            this.theNewkLinkOwnsMenuItem.Click += new System.EventHandler(this.theNewkLinkOwnsMenuItem_Click);
            this.theNewkLinkOwnsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Owns);
            this.theNewkLinkOwnsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkReportsToMenuItem
            // 
            this.theNewkLinkReportsToMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkReportsToMenuItemText", theCulture);
            this.theNewkLinkReportsToMenuItem.Click += new System.EventHandler(this.theNewkLinkReportsToMenuItem_Click);
            this.theNewkLinkReportsToMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.ReportsTo);
            this.theNewkLinkReportsToMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkResponsibleForMenuItem
            // 
            this.theNewkLinkResponsibleForMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkResponsibleForMenuItemText", theCulture);
            this.theNewkLinkResponsibleForMenuItem.Click += new System.EventHandler(this.theNewkLinkResponsibleForMenuItem_Click);
            this.theNewkLinkResponsibleForMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.ResponsibleFor);
            this.theNewkLinkResponsibleForMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkSupervisesMenuItem
            // 
            this.theNewkLinkSupervisesMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkSupervisesMenuItemText", theCulture);
            this.theNewkLinkSupervisesMenuItem.Click += new System.EventHandler(this.theNewkLinkSupervisesMenuItem_Click);
            this.theNewkLinkSupervisesMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Supervises);
            this.theNewkLinkSupervisesMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewkLinkTransformsMenuItem
            // 
            this.theNewkLinkTransformsMenuItem.Text = theResourceManager.GetString("DCM_theNewkLinkTransformsMenuItemText", theCulture);
            // Transforms closes the Business list. In this group the field name, the caption key
            // and the handler all share one stem, unlike the Learning items below.
            this.theNewkLinkTransformsMenuItem.Click += new System.EventHandler(this.theNewkLinkTransformsMenuItem_Click);
            this.theNewkLinkTransformsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Transforms);
            this.theNewkLinkTransformsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theLearningLinkMenuItem
            // 
            this.theLearningLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewtLinkBecomesMenuItem,
            this.theNewtLinkFollowsMenuItem,
            this.theNewtLinkKnowsMenuItem,
            this.theNewtLinkKnowsAboutMenuItem,
            this.theNewLinkLinksTotMenuItem,
            this.theNewLinkRelatesTotMenuItem,
            this.theNewLinkThentMenuItem,
            this.theNewLinkTurnsIntotMenuItem});
            // In the Learning group, four field names use "Newt" while their resource keys and
            // handlers use "NewLink". For example, field theNewtLinkBecomesMenuItem reads key
            // DCM_theNewLinkBecomesMenuItemText and subscribes theNewLinkBecomesMenuItem_Click.
            // When tracing one of these items, search by the key or handler name as well as the
            // field name.
            this.theLearningLinkMenuItem.Text = theResourceManager.GetString("DCM_theLearningLinkMenuItemText", theCulture);
            // 
            // theNewtLinkBecomesMenuItem
            // 
            this.theNewtLinkBecomesMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkBecomesMenuItemText", theCulture);
            this.theNewtLinkBecomesMenuItem.Click += new System.EventHandler(this.theNewLinkBecomesMenuItem_Click);
            this.theNewtLinkBecomesMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Becomes);
            this.theNewtLinkBecomesMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewtLinkFollowsMenuItem
            // 
            this.theNewtLinkFollowsMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkFollowsMenuItemText", theCulture);
            this.theNewtLinkFollowsMenuItem.Click += new System.EventHandler(this.theNewLinkFollowsMenuItem_Click);
            this.theNewtLinkFollowsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Follows);
            this.theNewtLinkFollowsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewtLinkKnowsMenuItem
            // 
            this.theNewtLinkKnowsMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkKnowsMenuItemText", theCulture);
            this.theNewtLinkKnowsMenuItem.Click += new System.EventHandler(this.theNewLinkKnowsMenuItem_Click);
            this.theNewtLinkKnowsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Knows);
            this.theNewtLinkKnowsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewtLinkKnowsAboutMenuItem
            // 
            this.theNewtLinkKnowsAboutMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkKnowsAboutMenuItemText", theCulture);
            this.theNewtLinkKnowsAboutMenuItem.Click += new System.EventHandler(this.theNewLinkKnowsAboutMenuItem_Click);
            this.theNewtLinkKnowsAboutMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.KnowsAbout);
            this.theNewtLinkKnowsAboutMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkLinksTotMenuItem
            // 
            this.theNewLinkLinksTotMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.K)));
            // ShortcutKeys and Text are independent properties, so setting the shortcut first
            // gives the same result as the order used elsewhere. The shortcut text beside the
            // caption is produced by the menu item from ShortcutKeys, not from the resource
            // string.
            this.theNewLinkLinksTotMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkLinksTotMenuItemText", theCulture);
            this.theNewLinkLinksTotMenuItem.Click += new System.EventHandler(this.theNewLinkLinksTotMenuItem_Click);
            this.theNewLinkLinksTotMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.LinksTo);
            this.theNewLinkLinksTotMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkRelatesTotMenuItem
            // 
            this.theNewLinkRelatesTotMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkRelatesTotMenuItemText", theCulture);
            this.theNewLinkRelatesTotMenuItem.Click += new System.EventHandler(this.theNewLinkRelatesTotMenuItem_Click);
            this.theNewLinkRelatesTotMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.RelatesTo);
            this.theNewLinkRelatesTotMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkThentMenuItem
            // 
            this.theNewLinkThentMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkThentMenuItemText", theCulture);
            this.theNewLinkThentMenuItem.Click += new System.EventHandler(this.theNewLinkThentMenuItem_Click);
            this.theNewLinkThentMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Then);
            this.theNewLinkThentMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkTurnsIntotMenuItem
            // 
            this.theNewLinkTurnsIntotMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkTurnsIntotMenuItemText", theCulture);
            this.theNewLinkTurnsIntotMenuItem.Click += new System.EventHandler(this.theNewLinkTurnsIntotMenuItem_Click);
            this.theNewLinkTurnsIntotMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.TurnsInto);
            this.theNewLinkTurnsIntotMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theUMLLinkMenuItem
            // 
            this.theUMLLinkMenuItem.Text = theResourceManager.GetString("DCM_theUMLLinkMenuItemText", theCulture);
            // The UML group sets its caption before filling its child list, the reverse of the
            // other groups; the two steps are independent, so either order yields the same menu.
            // With ten link kinds it is the largest group, and like the BPML, Business and
            // Learning groups it is given no picture.
            this.theUMLLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewLinkAggregationMenuItem,
            this.theNewLinkAnchorMenuItem,
            this.theNewLinkAssociationMenuItem,
            this.theNewLinkCallMenuItem,
            this.theNewLinkDependencyMenuItem,
            this.theNewLinkGeneralisationMenuItem,
            this.theNewLinkRealiseMenuItem,
            this.theNewLinkTransitionMenuItem,
            this.theNewLinkUnidirectionalAggregationMenuItem,
            this.theNewLinkUnidirectionalAssociationMenuItem});
            // 
            // theNewLinkAggregationMenuItem
            // 
            this.theNewLinkAggregationMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkAggregationMenuItemText", theCulture);
            this.theNewLinkAggregationMenuItem.Click += new System.EventHandler(this.theNewLinkAggregationMenuItem_Click);
            this.theNewLinkAggregationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Aggregation);
            this.theNewLinkAggregationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkAnchorMenuItem
            // 
            this.theNewLinkAnchorMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkAnchorMenuItemText", theCulture);
            this.theNewLinkAnchorMenuItem.Click += new System.EventHandler(this.theNewLinkAnchorMenuItem_Click);
            this.theNewLinkAnchorMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Anchor);
            this.theNewLinkAnchorMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkAssociationMenuItem
            // 
            this.theNewLinkAssociationMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkAssociationMenuItemText", theCulture);
            this.theNewLinkAssociationMenuItem.Click += new System.EventHandler(this.theNewLinkAssociationMenuItem_Click);
            this.theNewLinkAssociationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Association);
            this.theNewLinkAssociationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkCallMenuItem
            // 
            this.theNewLinkCallMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkCallMenuItemText", theCulture);
            this.theNewLinkCallMenuItem.Click += new System.EventHandler(this.theNewLinkCallMenuItem_Click);
            this.theNewLinkCallMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Call);
            this.theNewLinkCallMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkDependencyMenuItem
            // 
            this.theNewLinkDependencyMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkDependencyMenuItemText", theCulture);
            this.theNewLinkDependencyMenuItem.Click += new System.EventHandler(this.theNewLinkDependencyMenuItem_Click);
            this.theNewLinkDependencyMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Dependency);
            this.theNewLinkDependencyMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkGeneralisationMenuItem
            // 
            this.theNewLinkGeneralisationMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkGeneralisationMenuItemText", theCulture);
            this.theNewLinkGeneralisationMenuItem.Click += new System.EventHandler(this.theNewLinkGeneralisationMenuItem_Click);
            // Generalisation keeps one spelling across field, resource key, handler and
            // LinkResources member, so a single search finds all four places that must change
            // together.
            this.theNewLinkGeneralisationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Generalisation);
            this.theNewLinkGeneralisationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkRealiseMenuItem
            // 
            this.theNewLinkRealiseMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkRealiseMenuItemText", theCulture);
            this.theNewLinkRealiseMenuItem.Click += new System.EventHandler(this.theNewLinkRealiseMenuItem_Click);
            this.theNewLinkRealiseMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Realise);
            this.theNewLinkRealiseMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkTransitionMenuItem
            // 
            this.theNewLinkTransitionMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkTransitionMenuItemText", theCulture);
            this.theNewLinkTransitionMenuItem.Click += new System.EventHandler(this.theNewLinkTransitionMenuItem_Click);
            this.theNewLinkTransitionMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Transition);
            this.theNewLinkTransitionMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkUnidirectionalAggregationMenuItem
            // 
            this.theNewLinkUnidirectionalAggregationMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkUnidirectionalAggregationMenuItemText", theCulture);
            // The two Unidirectional entries come last in the UML AddRange list, after Transition,
            // rather than next to Aggregation and Association. The user sees that list order, not
            // the order of these blocks.
            this.theNewLinkUnidirectionalAggregationMenuItem.Click += new System.EventHandler(this.theNewLinkUnidirectionalAggregationMenuItem_Click);
            this.theNewLinkUnidirectionalAggregationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.UnidirectionalAggregation);
            this.theNewLinkUnidirectionalAggregationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkUnidirectionalAssociationMenuItem
            // 
            this.theNewLinkUnidirectionalAssociationMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkUnidirectionalAssociationMenuItemText", theCulture);
            this.theNewLinkUnidirectionalAssociationMenuItem.Click += new System.EventHandler(this.theNewLinkUnidirectionalAssociationMenuItem_Click);
            this.theNewLinkUnidirectionalAssociationMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.UnidirectionalAssociation);
            this.theNewLinkUnidirectionalAssociationMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theZalveRoLinkMenuItem
            // 
            this.theZalveRoLinkMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theNewLinkAreSiblingsMenuItem,
            this.theNewLinkContainsMenuItem,
            this.theNewLinkDependsOnMenuItem,
            this.theNewLinkIsAParentOfMenuItem,
            this.theNewLinkIsAIsAPartOfMenuItem,
            this.theNewLinkIsAIsATypeOfMenuItem,
            this.theNewLinkRequiresMenuItem});
            // A separator cannot be picked in any case. Disabling it also keeps it out of the
            // keyboard walk between the ZalveRo group and the BPML group.
            this.theNewLinkSeparator.Enabled = false;
            // The ZalveRo group reuses the "about" command icon rather than a link icon.
            this.theZalveRoLinkMenuItem.Text = theResourceManager.GetString("DCM_theZalveRoLinkMenuItemText", theCulture);
            // Besides the top entry, this group is the only item whose picture is loaded by string
            // path through GetEmbeddedImage; every leaf gets its picture through GetMenuImage. As
            // with the top entry, the compiler cannot check the path.
            this.theZalveRoLinkMenuItem.Image = this.GetEmbeddedImage("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
            this.theZalveRoLinkMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkAreSiblingsMenuItem
            // 
            this.theNewLinkAreSiblingsMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkAreSiblingsMenuItemText", theCulture);
            // The seven ZalveRo children were added to the group before their captions and
            // handlers are set. AddRange stores the item objects themselves, so settings made
            // afterwards still show in the menu. The group is filled last in this method but is
            // listed first in the top-level AddRange, so it appears first.
            this.theNewLinkAreSiblingsMenuItem.Click += new System.EventHandler(this.theNewLinkAreSiblingsMenuItem_Click);
            this.theNewLinkAreSiblingsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.AreSiblings);
            this.theNewLinkAreSiblingsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkContainsMenuItem
            // 
            this.theNewLinkContainsMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkContainsMenuItemText", theCulture);
            this.theNewLinkContainsMenuItem.Click += new System.EventHandler(this.theNewLinkContainsMenuItem_Click);
            this.theNewLinkContainsMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Contains);
            this.theNewLinkContainsMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkDependsOnMenuItem
            // 
            this.theNewLinkDependsOnMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkDependsOnMenuItemText", theCulture);
            this.theNewLinkDependsOnMenuItem.Click += new System.EventHandler(this.theNewLinkDependsOnMenuItem_Click);
            this.theNewLinkDependsOnMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.DependsOn);
            this.theNewLinkDependsOnMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkIsAParentOfMenuItem
            // 
            this.theNewLinkIsAParentOfMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkIsAParentOfMenuItemText", theCulture);
            this.theNewLinkIsAParentOfMenuItem.Click += new System.EventHandler(this.theNewLinkIsAParentOfMenuItem_Click);
            this.theNewLinkIsAParentOfMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.IsAParentOf);
            this.theNewLinkIsAParentOfMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkIsAIsAPartOfMenuItem
            // 
            this.theNewLinkIsAIsAPartOfMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkIsAIsAPartOfMenuItemText", theCulture);
            // The field and resource key use the "IsAIsAPartOf" form, while the picture member is
            // IsAPartOf. A search for the member name alone misses the field, the key and the
            // handler.
            this.theNewLinkIsAIsAPartOfMenuItem.Click += new System.EventHandler(this.theNewLinkIsAIsAPartOfMenuItem_Click);
            this.theNewLinkIsAIsAPartOfMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.IsAPartOf);
            this.theNewLinkIsAIsAPartOfMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkIsAIsATypeOfMenuItem
            // 
            this.theNewLinkIsAIsATypeOfMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkIsAIsATypeOfMenuItemText", theCulture);
            this.theNewLinkIsAIsATypeOfMenuItem.Click += new System.EventHandler(this.theNewLinkIsAIsATypeOfMenuItem_Click);
            this.theNewLinkIsAIsATypeOfMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.IsATypeOf);
            this.theNewLinkIsAIsATypeOfMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            // 
            // theNewLinkRequiresMenuItem
            // 
            this.theNewLinkRequiresMenuItem.Text = theResourceManager.GetString("DCM_theNewLinkRequiresMenuItemText", theCulture);
            // Requires is the last of the 42 leaves. Every leaf uses White as its transparent
            // colour, so a new link bitmap needs a pure White background to blend in like the
            // others.
            this.theNewLinkRequiresMenuItem.Click += new System.EventHandler(this.theNewLinkRequiresMenuItem_Click);
            this.theNewLinkRequiresMenuItem.Image = this.GetMenuImage(global::ZalveRo.LinkResources.Requires);
            // Setting the transparent colour after the picture matches every other item. The
            // property is only applied when the item is painted, so swapping these two lines would
            // give the same result.
            this.theNewLinkRequiresMenuItem.ImageTransparentColor = System.Drawing.Color.White;
        }
    }
}
