/*
 * Builds the diagram's right-click menu in one pass. BABBABAB2121 may first read the
 * developer-menu setting, then creates a new ContextMenuStrip in AAAAAAAA1534 and fills it with
 * the top-level items in display order. It then gives each item its caption, shortcut, icon and
 * Click handler, and finally attaches the strip to this.ContextMenuStrip. Captions come from
 * resourceManager with cultureInfo, except the hard-coded developer entries. The mode value
 * AABAABBB215 decides whether BBBBBBBB1791 is read from settings and whether the loader item is
 * set up or hidden. Because handlers are added with +=, running the method twice on the same item
 * fields would subscribe every handler twice.
 */
using System.Windows;
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace ZalveRo
{
    public partial class DiagramContextMenu : AAAABBBA496
    {
        //AAAUserProcedures

        protected void BABBABAB2121()
        {
            //1. Prepare Menus...
            if (AABAABBB215 == AAAABAAB3317.AAAAABBB3319)
                BBBBBBBB1791 = BBBBAAAB269(appSettingsReader, "ShowDeveloperMenu", false);
            // A new strip is created on every call, so any strip assigned earlier is replaced when
            // the last step runs, not changed in place. BBBBBBBB1791 was read from the
            // "ShowDeveloperMenu" setting (default false) only when AABAABBB215 equals
            // AAAAABBB3319; in any other mode it keeps whatever value it already held.
            AAAAAAAA1534 = new ContextMenuStrip();
            // AddRange keeps array order, so this list is the top-to-bottom order of the menu.
            // Some entries here, such as BBBAABAA1818, theNewItemMenuItem, BAAAAAAB1917,
            // BBBAAABB1819, BBBBBBBA1536, BBAAAAAA1854, BABBABAB1865, BABBAABA1868 and
            // BBBBBBAB1537, get no caption or handler anywhere in this method.
            AAAAAAAA1534.Items.AddRange(new ToolStripItem[]
                {ABABBBAA674,BBBABBBB1807,BBBABBBA1808,BBBABAAA1814,BBBAABBB1815,BBBAABBA1816,BBBAABAB1817,
                 BBBAABAA1818,theNewItemMenuItem,BAAAAAAB1917,BBBAAABB1819,BBBAAABA1820,BBBAAAAB1821,BBBAAAAA1822,
                 BBABABBB1831,BBABAAAB1837,BABABAAA1878,BABAABBB1879,BBAABAAB1845,BBBBBBBA1536,
                 BBAAAABB1851,BBAAAABA1852,BBAAAAAB1853,BBAAAAAA1854,BABBBBBB1855,BABBBBAA1858,
                 BABBABAB1865,BABBABAA1866,BABBAABB1867,BABBAABA1868,theReloadMenuItem,BBBBBBAB1537,
                 BABABBBA1872,BABABBBB1871,BABBAAAB1869,BABBAAAA1870,BABABBAB1873,BABABABA1876});
            //1.1 Show Context on Selection Change
            AAAAAAAA1534.Opening += new System.ComponentModel.CancelEventHandler(theContextMenu_Opening);

            //2. Setup ALL Menu Items...

            //2.1 Context Menu Manipulation
            ABABBBAA674.ShortcutKeys = Keys.F9;
            // F9 is attached to an item that is made invisible two lines down, so the item never
            // appears in the menu as built here.
            ABABBBAA674.ShowShortcutKeys = true;
            // Each caption is looked up by its exact key string in cultureInfo's language, so a
            // renamed key on either side changes what the item shows.
            ABABBBAA674.Text = resourceManager.GetString("DCM_theDisplayContextMenuItemText", cultureInfo);
            ABABBBAA674.Visible = false;
            // Handlers attach with +=, so each run of this method adds one more subscription per
            // item.
            ABABBBAA674.Click += new System.EventHandler(theDisplayContextMenuItem_Click);

            // The previous-diagram item starts disabled; the method disables it again at the very
            // end, so it stays off even if a helper call in between turned it on.
            BBBABBBB1807.Enabled = false;
            BBBABBBB1807.ShortcutKeys = Keys.F3;
            BBBABBBB1807.ShowShortcutKeys = true;
            BBBABBBB1807.Text = resourceManager.GetString("DCM_thePreviousDiagramMenuItemText", cultureInfo);
            BBBABBBB1807.Click += new System.EventHandler(thePreviousDiagramMenuItem_Click);
            // Images are loaded by a dotted path string under ZalveRo.Graphics.Images, which must
            // match the embedded resource name exactly.
            BBBABBBB1807.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LastDiagram.bmp");
            // Pixels that are exactly white in the bitmap are drawn transparent, so the icon
            // blends with the menu background. The same pattern repeats for every icon below.
            BBBABBBB1807.ImageTransparentColor = System.Drawing.Color.White;

            // The Open submenu lists seven entries in this order. theOpenLoaderMenuItem and
            // theOpenSenderMenuItem sit between the numbered items, so Ctrl+1 to Ctrl+7 follow the
            // visible order.
            BBBABBBA1808.DropDownItems.AddRange(new ToolStripItem[] {BBBABBAB1809,BBBABBAA1810,theOpenLoaderMenuItem,
                           BBBABABB1811,theOpenSenderMenuItem,BBBABABA1812,BBBABAAB1813});
            BBBABBBA1808.Text = resourceManager.GetString("DCM_theOpenMenuItemText", cultureInfo);

            // Ctrl+1 to Ctrl+7 go to the seven Open entries in turn, for example Ctrl+4 opens the
            // item sheet.
            BBBABBAB1809.ShortcutKeys = (Keys.Control | Keys.D1);
            BBBABBAB1809.ShowShortcutKeys = true;
            BBBABBAB1809.Text = resourceManager.GetString("DCM_theOpenTreeMenuItemText", cultureInfo);
            BBBABBAB1809.Click += new System.EventHandler(theOpenTreeMenuItem_Click);
            BBBABBAB1809.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Tree.bmp");
            BBBABBAB1809.ImageTransparentColor = System.Drawing.Color.White;

            BBBABBAA1810.ShortcutKeys = (Keys.Control | Keys.D2);
            // ShowShortcutKeys is not set here. ToolStripMenuItem defaults it to true, so Ctrl+2
            // still appears beside the caption, as it does for 1809, which sets it explicitly.
            BBBABBAA1810.Text = resourceManager.GetString("DCM_theOpenListerMenuItemText", cultureInfo);
            BBBABBAA1810.Click += new System.EventHandler(theOpenListerMenuItem_Click);
            BBBABBAA1810.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Lister.bmp");
            BBBABBAA1810.ImageTransparentColor = System.Drawing.Color.White;
            // In Sneaky_Peek mode the loader entry stays in the Open submenu, but hidden and
            // disabled, with no shortcut, handler or image. Ctrl+3 is then bound to nothing.
            if (AABAABBB215 == AAAABAAB3317.Sneaky_Peek)
            {
                // The text is set to "-" only as a literal caption; the item keeps its place in
                // the submenu's item collection.
                theOpenLoaderMenuItem.Text = "-";
                theOpenLoaderMenuItem.Visible = false;
                theOpenLoaderMenuItem.Enabled = false;
            }
            else
            {
                // Every mode other than Sneaky_Peek gets a fully working loader entry on Ctrl+3.
                theOpenLoaderMenuItem.ShortcutKeys = (Keys.Control | Keys.D3);
                theOpenLoaderMenuItem.Text = resourceManager.GetString("DCM_theOpenLoaderMenuItemText", cultureInfo);
                theOpenLoaderMenuItem.Click += new System.EventHandler(theOpenLoaderMenuItem_Click);
                theOpenLoaderMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Loader.bmp");
                theOpenLoaderMenuItem.ImageTransparentColor = System.Drawing.Color.White;
            }

            BBBABABB1811.ShortcutKeys = (Keys.Control | Keys.D4);
            BBBABABB1811.Text = resourceManager.GetString("DCM_theOpenItemSheetMenuItemText", cultureInfo);
            BBBABABB1811.Click += new System.EventHandler(theOpenItemSheetMenuItem_Click);
            BBBABABB1811.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sheet.bmp");
            BBBABABB1811.ImageTransparentColor = System.Drawing.Color.White;

            // theOpenSenderMenuItem and BABBBBBB1855 further down both load C_Sender.bmp, so the
            // two entries share the same icon.
            theOpenSenderMenuItem.ShortcutKeys = (Keys.Control | Keys.D5);
            theOpenSenderMenuItem.Text = resourceManager.GetString("DCM_theOpenSenderMenuItemText", cultureInfo);
            theOpenSenderMenuItem.Click += new System.EventHandler(theOpenSenderMenuItem_Click);
            theOpenSenderMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
            theOpenSenderMenuItem.ImageTransparentColor = System.Drawing.Color.White;

            BBBABABA1812.ShortcutKeys = (Keys.Control | Keys.D6);
            BBBABABA1812.Text = resourceManager.GetString("DCM_theOpenPainterMenuItemText", cultureInfo);
            BBBABABA1812.Click += new System.EventHandler(theOpenPainterMenuItem_Click);
            BBBABABA1812.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Painter.bmp");
            BBBABABA1812.ImageTransparentColor = System.Drawing.Color.White;

            // The wizard entry gets a shortcut and an icon but no Click handler. It is also
            // disabled and hidden, so it never shows and, as built here, has no action.
            BBBABAAB1813.ShortcutKeys = (Keys.Control | Keys.D7);
            BBBABAAB1813.Text = resourceManager.GetString("DCM_theOpenWizardMenuItemText", cultureInfo);
            BBBABAAB1813.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Wizard.bmp");
            BBBABAAB1813.ImageTransparentColor = System.Drawing.Color.White;
            BBBABAAB1813.Enabled = false;
            BBBABAAB1813.Visible = false;

            // Rename has no shortcut or icon, so only a click reaches its handler.
            BBBABAAA1814.Text = resourceManager.GetString("DCM_theRenameMenuItemText", cultureInfo);
            BBBABAAA1814.Click += new System.EventHandler(theRenameMenuItem_Click);

            BBBAABBB1815.Text = resourceManager.GetString("DCM_theChangeStereotypeMenuItemText", cultureInfo);
            BBBAABBB1815.Click += new System.EventHandler(theChangeStereotypeMenuItem_Click);
            // Shift+Insert is a distinct key chord from the Ctrl+digit and Alt+digit shortcuts
            // used elsewhere in this menu, so there is no overlap.
            BBBAABBB1815.ShortcutKeys = (System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Insert);

            // The cast around Control|L is redundant, since OR on two Keys values already gives a
            // Keys value; it behaves the same as the shorter forms used elsewhere.
            BBBAABBA1816.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            BBBAABBA1816.Text = resourceManager.GetString("DCM_theRelocateToHereMenuItemText", cultureInfo);
            BBBAABBA1816.Click += new System.EventHandler(theRelocateToHereMenuItem_Click);
            BBBAABBA1816.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LocateHere.bmp");
            BBBAABBA1816.ImageTransparentColor = System.Drawing.Color.White;

            // Move-to-last gets F4 here but is forced disabled near the end, so as built the
            // shortcut does not fire.
            BBBAABAB1817.ShortcutKeys = (Keys.F4);
            BBBAABAB1817.Text = resourceManager.GetString("DCM_theMoveToLastMenuItemText", cultureInfo);
            BBBAABAB1817.Click += new System.EventHandler(theMoveToLastMenuItem_Click);

            // These four setup calls run in this fixed order, after the items above are configured
            // and before the closing steps that disable items and attach the strip.
            BABBAABB2123();
            BABBABAA2122();
            BABBAAAB2125();
            BABBAABA2124();

            // Ctrl+A is distinct from Ctrl+Shift+A, which goes to BABABBBA1872 below, so the two
            // do not collide.
            BBBAAABA1820.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            BBBAAABA1820.Text = resourceManager.GetString("DCM_theSelectAllMenuItemText", cultureInfo);
            // Select-all is hidden, with its handler, shortcut and icon still attached.
            BBBAAABA1820.Visible = false;
            BBBAAABA1820.Click += new System.EventHandler(theSelectAllMenuItem_Click);
            BBBAAABA1820.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SelectAll.bmp");
            BBBAAABA1820.ImageTransparentColor = System.Drawing.Color.White;

            // The PreSet submenu holds six colour entries in this order, each wired the same way
            // below.
            BBBAAAAB1821.DropDownItems.AddRange(new ToolStripItem[] {BABBAAAB589,BABBAAAA590,BABABBBB591,
                             BABABBBA592,BABABBAB593,BABABBAA594});
            BBBAAAAB1821.Text = resourceManager.GetString("DCM_thePreSetMenuItemText", cultureInfo);
            BBBAAAAB1821.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_PreSets.bmp");
            BBBAAAAB1821.ImageTransparentColor = System.Drawing.Color.White;

            BABBAAAB589.Text = resourceManager.GetString("DCM_theYellowMenuItemText", cultureInfo);
            BABBAAAB589.Click += new System.EventHandler(theYellowMenuItem_Click);
            // MouseHover is wired to the same handler as Click, so resting the pointer on a preset
            // runs the same code as clicking it, with the item as sender. The other five presets
            // follow the same pattern.
            BABBAAAB589.MouseHover += new System.EventHandler(theYellowMenuItem_Click);
            BABBAAAB589.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetYellow.bmp");
            BABBAAAB589.ImageTransparentColor = System.Drawing.Color.White;

            BABBAAAA590.Text = resourceManager.GetString("DCM_theBlueMenuItemText", cultureInfo);
            BABBAAAA590.Click += new System.EventHandler(theBlueMenuItem_Click);
            BABBAAAA590.MouseHover += new System.EventHandler(theBlueMenuItem_Click);
            BABBAAAA590.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetBlue.bmp");
            BABBAAAA590.ImageTransparentColor = System.Drawing.Color.White;

            BABABBBB591.Text = resourceManager.GetString("DCM_theGreenMenuItemText", cultureInfo);
            BABABBBB591.Click += new System.EventHandler(theGreenMenuItem_Click);
            BABABBBB591.MouseHover += new System.EventHandler(theGreenMenuItem_Click);
            BABABBBB591.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGreen.bmp");
            BABABBBB591.ImageTransparentColor = System.Drawing.Color.White;

            BABABBBA592.Text = resourceManager.GetString("DCM_theGreyMenuItemText", cultureInfo);
            BABABBBA592.Click += new System.EventHandler(theGreyMenuItem_Click);
            BABABBBA592.MouseHover += new System.EventHandler(theGreyMenuItem_Click);
            BABABBBA592.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetGrey.bmp");
            BABABBBA592.ImageTransparentColor = System.Drawing.Color.White;

            BABABBAB593.Text = resourceManager.GetString("DCM_thePurpleMenuItemText", cultureInfo);
            BABABBAB593.Click += new System.EventHandler(thePurpleMenuItem_Click);
            BABABBAB593.MouseHover += new System.EventHandler(thePurpleMenuItem_Click);
            BABABBAB593.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetPurple.bmp");
            BABABBAB593.ImageTransparentColor = System.Drawing.Color.White;

            BABABBAA594.Text = resourceManager.GetString("DCM_theOrangeMenuItemText", cultureInfo);
            BABABBAA594.Click += new System.EventHandler(theOrangeMenuItem_Click);
            BABABBAA594.MouseHover += new System.EventHandler(theOrangeMenuItem_Click);
            BABABBAA594.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_PresetOrange.bmp");
            BABABBAA594.ImageTransparentColor = System.Drawing.Color.White;

            // Show and Hide mirror each other: five entries each, for images, names, shading,
            // stereotypes and plate, in the same order.
            BABABAAA1878.DropDownItems.AddRange(new ToolStripItem[] {BABAABBA1880,BABAABAB1881,BABAABAA1882,BABAAABB1883,BABAAABA1884});
            BABABAAA1878.Text = resourceManager.GetString("DCM_theShowMenuItemText", cultureInfo);

            BABAABBB1879.DropDownItems.AddRange(new ToolStripItem[] {BABAAAAB1885,BABAAAAA1886,BAABBBBB1887,BAABBBBA1888,BAABBBAB1889});
            BABAABBB1879.Text = resourceManager.GetString("DCM_theHideMenuItemText", cultureInfo);

            // None of the show or hide entries has an icon or shortcut.
            BABAABBA1880.Text = resourceManager.GetString("DCM_theShowImagesMenuItemText", cultureInfo);
            BABAABBA1880.Click += new System.EventHandler(theShowImagesMenuItem_Click);

            BABAABAB1881.Text = resourceManager.GetString("DCM_theShowNamesMenuItemText", cultureInfo);
            BABAABAB1881.Click += new System.EventHandler(theShowNamesMenuItem_Click);

            BABAABAA1882.Text = resourceManager.GetString("DCM_theShowShadingMenuItemText", cultureInfo);
            BABAABAA1882.Click += new System.EventHandler(theShowShadingMenuItem_Click);

            BABAAABB1883.Text = resourceManager.GetString("DCM_theShowStereotypesMenuItemText", cultureInfo);
            BABAAABB1883.Click += new System.EventHandler(theShowStereotypesMenuItem_Click);

            BABAAABA1884.Text = resourceManager.GetString("DCM_theShowPlateMenuItemText", cultureInfo);
            BABAAABA1884.Click += new System.EventHandler(theShowPlateMenuItem_Click);

            BABAAAAB1885.Text = resourceManager.GetString("DCM_theHideImagesMenuItemText", cultureInfo);
            BABAAAAB1885.Click += new System.EventHandler(theHideImagesMenuItem_Click);

            BABAAAAA1886.Text = resourceManager.GetString("DCM_theHideNamesMenuItemText", cultureInfo);
            BABAAAAA1886.Click += new System.EventHandler(theHideNamesMenuItem_Click);

            BAABBBBB1887.Text = resourceManager.GetString("DCM_theHideShadingMenuItemText", cultureInfo);
            BAABBBBB1887.Click += new System.EventHandler(theHideShadingMenuItem_Click);

            BAABBBBA1888.Text = resourceManager.GetString("DCM_theHideStereotypesMenuItemText", cultureInfo);
            BAABBBBA1888.Click += new System.EventHandler(theHideStereotypesMenuItem_Click);

            BAABBBAB1889.Text = resourceManager.GetString("DCM_theHidePlateMenuItemText", cultureInfo);
            BAABBBAB1889.Click += new System.EventHandler(theHidePlateMenuItem_Click);

            // The Look submenu has seven entries. BBABBBAA1826 and BBABBABB1827 are listed but get
            // no caption or handler in this method, and BBABBABA1828 opens a further submenu.
            BBBAAAAA1822.DropDownItems.AddRange(new ToolStripItem[] {BBABBBBB1823,BBABBBBA1824,BBABBBAB1825,BBABBBAA1826,theFontMenuItem,
                            BBABBABB1827,BBABBABA1828});
            BBBAAAAA1822.Text = resourceManager.GetString("DCM_theLookMenuItemText", cultureInfo);

            // The Same submenu lists five entries; BBABABAA1834 gets no caption or handler in this
            // method.
            BBABABBB1831.DropDownItems.AddRange(new ToolStripItem[] {BBABABBA1832,BBABABAB1833,BBABABAA1834,BBABAABB1835,BBABAABA1836});
            BBABABBB1831.Text = resourceManager.GetString("DCM_theSameMenuItemText", cultureInfo);

            BBABBBBB1823.Text = resourceManager.GetString("DCM_theFillColourMenuItemText", cultureInfo);
            BBABBBBB1823.Click += new System.EventHandler(theFillColourMenuItem_Click);
            BBABBBBB1823.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Fill.bmp");
            BBABBBBB1823.ImageTransparentColor = System.Drawing.Color.White;

            BBABBBBA1824.Text = resourceManager.GetString("DCM_theLineColourMenuItemText", cultureInfo);
            BBABBBBA1824.Click += new System.EventHandler(theLineColourMenuItem_Click);
            BBABBBBA1824.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SetLineColour.bmp");
            BBABBBBA1824.ImageTransparentColor = System.Drawing.Color.White;

            BBABBBAB1825.Text = resourceManager.GetString("DCM_theTextColourMenuItemText", cultureInfo);
            BBABBBAB1825.Click += new System.EventHandler(theTextColourMenuItem_Click);
            BBABBBAB1825.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Text.bmp");
            BBABBBAB1825.ImageTransparentColor = System.Drawing.Color.White;

            theFontMenuItem.Text = resourceManager.GetString("DCM_theFontMenuItemText", cultureInfo);
            theFontMenuItem.Click += new System.EventHandler(theFontMenuItem_Click);
            theFontMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Font.bmp");
            theFontMenuItem.ImageTransparentColor = System.Drawing.Color.White;

            // The transparency submenu offers exactly two choices, on and off, each with its own
            // handler.
            BBABBABA1828.DropDownItems.AddRange(new ToolStripItem[] {BBABBAAB1829,BBABBAAA1830});
            BBABBABA1828.Text = resourceManager.GetString("DCM_theTransparencyMenuItemText", cultureInfo);

            BBABBAAB1829.Text = resourceManager.GetString("DCM_theTransparencyOnMenuItemText", cultureInfo);
            BBABBAAB1829.Click += new System.EventHandler(theTransparencyOnMenuItem_Click);
            BBABBAAA1830.Text = resourceManager.GetString("DCM_theTransparencyOffMenuItemText", cultureInfo);
            BBABBAAA1830.Click += new System.EventHandler(theTransparencyOffMenuItem_Click);

            // The icons look crossed with the captions: the same-as-fill item uses CT_FillAsLine
            // and the same-as-line item uses CT_LineAsFill. Swapping either path swaps which icon
            // shows.
            BBABABBA1832.Text = resourceManager.GetString("DCM_theSameAsFillColourMenuItemText", cultureInfo);
            BBABABBA1832.Click += new System.EventHandler(theSameAsFillColourMenuItem_Click);
            BBABABBA1832.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FillAsLine.bmp");
            BBABABBA1832.ImageTransparentColor = System.Drawing.Color.White;

            BBABABAB1833.Text = resourceManager.GetString("DCM_theSameAsLineColourMenuItemText", cultureInfo);
            BBABABAB1833.Click += new System.EventHandler(theSameAsLineColourMenuItem_Click);
            BBABABAB1833.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_LineAsFill.bmp");
            BBABABAB1833.ImageTransparentColor = System.Drawing.Color.White;

            BBABAABB1835.Text = resourceManager.GetString("DCM_theSameHeightsMenuItemText", cultureInfo);
            BBABAABB1835.Click += new System.EventHandler(theSameHeightsMenuItem_Click);
            BBABAABB1835.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SameHeight.bmp");
            BBABAABB1835.ImageTransparentColor = System.Drawing.Color.White;

            BBABAABA1836.Text = resourceManager.GetString("DCM_theSameWidthsMenuItemText", cultureInfo);
            BBABAABA1836.Click += new System.EventHandler(theSameWidthsMenuItem_Click);
            BBABAABA1836.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_SameWidth.bmp");
            BBABAABA1836.ImageTransparentColor = System.Drawing.Color.White;

            // The Align submenu lists seven entries; BBAABBAA1842 gets no caption or handler in
            // this method.
            BBABAAAB1837.DropDownItems.AddRange(new ToolStripItem[] {BBABAAAA1838,BBAABBBB1839,BBAABBBA1840,BBAABBAB1841,
                            BBAABBAA1842,BBAABABB1843,BBAABABA1844});
            BBABAAAB1837.Text = resourceManager.GetString("DCM_theAlignMenuItemText", cultureInfo);

            BBABAAAA1838.Text = resourceManager.GetString("DCM_theAlignTopsMenuItemText", cultureInfo);
            BBABAAAA1838.Click += new System.EventHandler(theAlignTopsMenuItem_Click);
            BBABAAAA1838.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignTopEdges.bmp");
            BBABAAAA1838.ImageTransparentColor = System.Drawing.Color.White;

            BBAABBBB1839.Text = resourceManager.GetString("DCM_theAlignBottomsMenuItemText", cultureInfo);
            BBAABBBB1839.Click += new System.EventHandler(theAlignBottomsMenuItem_Click);
            BBAABBBB1839.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignBottomEdges.bmp");
            BBAABBBB1839.ImageTransparentColor = System.Drawing.Color.White;

            BBAABBBA1840.Text = resourceManager.GetString("DCM_theAlignLeftsMenuItemText", cultureInfo);
            BBAABBBA1840.Click += new System.EventHandler(theAlignLeftsMenuItem_Click);
            BBAABBBA1840.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignLeftSides.bmp");
            BBAABBBA1840.ImageTransparentColor = System.Drawing.Color.White;

            BBAABBAB1841.Text = resourceManager.GetString("DCM_theAlignRightsMenuItemText", cultureInfo);
            BBAABBAB1841.Click += new System.EventHandler(theAlignRightsMenuItem_Click);
            BBAABBAB1841.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignRightSides.bmp");
            BBAABBAB1841.ImageTransparentColor = System.Drawing.Color.White;

            BBAABABB1843.Text = resourceManager.GetString("DCM_theHorizontalCentreMenuItemText", cultureInfo);
            BBAABABB1843.Click += new System.EventHandler(theHorizontalCentreMenuItem_Click);
            BBAABABB1843.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignHorizontalCentres.bmp");
            BBAABABB1843.ImageTransparentColor = System.Drawing.Color.White;

            BBAABABA1844.Text = resourceManager.GetString("DCM_theVerticalCentresMenuItemText", cultureInfo);
            BBAABABA1844.Click += new System.EventHandler(theVerticalCentresMenuItem_Click);
            BBAABABA1844.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AlignVerticalCentres.bmp");
            BBAABABA1844.ImageTransparentColor = System.Drawing.Color.White;

            // The pen width submenu maps Alt+1 to Alt+5 to widths 1 to 5. For example, Alt+3 runs
            // thePenWidth3MenuItem_Click.
            BBAABAAB1845.DropDownItems.AddRange(new ToolStripItem[] {BBAABAAA1846,BBAAABBB1847,BBAAABBA1848,BBAAABAB1849,BBAAABAA1850});
            BBAABAAB1845.Text = resourceManager.GetString("DCM_thePenWidthMenuItemText", cultureInfo);

            BBAABAAA1846.ShortcutKeys = (Keys.Alt | Keys.D1);
            BBAABAAA1846.Text = resourceManager.GetString("DCM_thePenWidth1MenuItemText", cultureInfo);
            BBAABAAA1846.Click += new System.EventHandler(thePenWidth1MenuItem_Click);

            BBAAABBB1847.ShortcutKeys = (Keys.Alt | Keys.D2);
            BBAAABBB1847.Text = resourceManager.GetString("DCM_thePenWidth2MenuItemText", cultureInfo);
            BBAAABBB1847.Click += new System.EventHandler(thePenWidth2MenuItem_Click);

            BBAAABBA1848.ShortcutKeys = (Keys.Alt | Keys.D3);
            BBAAABBA1848.Text = resourceManager.GetString("DCM_thePenWidth3MenuItemText", cultureInfo);
            BBAAABBA1848.Click += new System.EventHandler(thePenWidth3MenuItem_Click);

            BBAAABAB1849.ShortcutKeys = (Keys.Alt | Keys.D4);
            BBAAABAB1849.Text = resourceManager.GetString("DCM_thePenWidth4MenuItemText", cultureInfo);
            BBAAABAB1849.Click += new System.EventHandler(thePenWidth4MenuItem_Click);

            BBAAABAA1850.ShortcutKeys = (Keys.Alt | Keys.D5);
            BBAAABAA1850.Text = resourceManager.GetString("DCM_thePenWidth5MenuItemText", cultureInfo);
            BBAAABAA1850.Click += new System.EventHandler(thePenWidth5MenuItem_Click);

            // The three link entries that follow have captions and handlers but no shortcuts or
            // icons.
            BBAAAABB1851.Text = resourceManager.GetString("DCM_theLinkSelectMenuItemText", cultureInfo);
            BBAAAABB1851.Click += new System.EventHandler(theLinkSelectMenuItem_Click);

            BBAAAABA1852.Text = resourceManager.GetString("DCM_theSwapLinkEndsMenuItemText", cultureInfo);
            BBAAAABA1852.Click += new System.EventHandler(theSwapLinkEndsMenuItem_Click);

            // This key has no MenuItemText suffix, unlike most here; the lookup still uses the
            // exact string shown.
            BBAAAAAB1853.Text = resourceManager.GetString("DCM_theRegenateLinkName", cultureInfo);
            BBAAAAAB1853.Click += new System.EventHandler(theRegenerateLinkNameMenuItem_Click);

            // The extract submenu lists three targets. Ctrl+W and Ctrl+E go to the first two, and
            // theSendToWebMenuItem has no shortcut.
            BABBBBBB1855.DropDownItems.AddRange(new ToolStripItem[] {BABBBBBA1856,BABBBBAB1857,theSendToWebMenuItem});
            BABBBBBB1855.Text = resourceManager.GetString("DCM_theExtractToMenuItemText", cultureInfo);
            BABBBBBB1855.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.Controls.C_Sender.bmp");
            BABBBBBB1855.ImageTransparentColor = System.Drawing.Color.White;


            BABBBBBA1856.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W)));
            BABBBBBA1856.Text = resourceManager.GetString("DCM_theExtractToMicrosoftWordMenuOptionText", cultureInfo);
            BABBBBBA1856.Click += new System.EventHandler(theExtractToMicrosoftWordMenuOption_Click);

            // Ctrl+E here and Ctrl+Shift+E on BABABBBB1871 are different chords, so both can be
            // bound.
            BABBBBAB1857.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            BABBBBAB1857.Text = resourceManager.GetString("DCM_theExtractToMicrosoftExcelMenuItemText", cultureInfo);
            BABBBBAB1857.Click += new System.EventHandler(theExtractToMicrosoftExcelMenuItem_Click);
            theSendToWebMenuItem.Text = resourceManager.GetString("DCM_theSendToWebMenuItemText", cultureInfo);
            theSendToWebMenuItem.Click += new System.EventHandler(theSendToWebMenuItem_Click);

            // Render opens two nested submenus, to file and to clipboard. Each holds a full and a
            // thumbnail entry, so four handlers are reached through two levels.
            BABBBBAA1858.DropDownItems.AddRange(new ToolStripItem[] {BABBBABB1859,BABBBAAA1862});
            BABBBBAA1858.Text = resourceManager.GetString("DCM_theRenderDiagramMenuItemText", cultureInfo);
            BABBBABB1859.DropDownItems.AddRange(new ToolStripItem[] {BABBBABA1860,BABBBAAB1861});
            BABBBABB1859.Text = resourceManager.GetString("DCM_theFileAsMenuItem", cultureInfo);
            BABBBABA1860.Text = resourceManager.GetString("DCM_theRenderDiagramToFileMenuItem", cultureInfo);
            BABBBABA1860.Click += new System.EventHandler(theRenderDiagramToFileMenuItem_Click);
            BABBBAAB1861.Text = resourceManager.GetString("DCM_theRenderDiagramToFileThumbnailMenuItem", cultureInfo);
            BABBBAAB1861.Click += new System.EventHandler(theRenderDiagramToFileThumbnailMenuItem_Click);
            BABBBAAA1862.DropDownItems.AddRange(new ToolStripItem[] {BABBABBB1863,BABBABBA1864});
            BABBBAAA1862.Text = resourceManager.GetString("DCM_theClipboardAsMenuItem", cultureInfo);
            BABBABBB1863.Text = resourceManager.GetString("DCM_theRenderDiagramToClipboardMenuItem", cultureInfo);
            BABBABBB1863.Click += new System.EventHandler(theRenderDiagramToClipboardMenuItem_Click);

            BABBABBA1864.Text = resourceManager.GetString("DCM_theRenderDiagramToClipboardThumbnailMenuItem", cultureInfo);
            BABBABBA1864.Click += new System.EventHandler(theRenderDiagramToClipboardThumbnailMenuItem_Click);

            // Delete alone goes to this item and Ctrl+Delete to the restore item below, so the
            // modifier is what separates deleting from restoring.
            BABBABAA1866.ShortcutKeys = (Keys.Delete);

            BABBABAA1866.Text = resourceManager.GetString("DCM_theDeleteMenuItem", cultureInfo);
            BABBABAA1866.Click += new System.EventHandler(theDeleteMenuItem_Click);

            BABBAABB1867.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete)));
            BABBAABB1867.Text = resourceManager.GetString("DCM_theRestoreDeletesMenuItem", cultureInfo);
            BABBAABB1867.Click += new System.EventHandler(theRestoreDeletesMenuItem_Click);

            // F5 reload has no icon; its caption key also lacks the Text suffix.
            theReloadMenuItem.ShortcutKeys = (Keys.F5);
            theReloadMenuItem.Text = resourceManager.GetString("DCM_theReloadMenuItem", cultureInfo);
            theReloadMenuItem.Click += new System.EventHandler(theReloadMenuItem_Click);

            // Save is hidden but keeps Ctrl+S, its handler and its icon.
            BABABABA1876.ShortcutKeys = (Keys.Control | Keys.S);
            BABABABA1876.Text = resourceManager.GetString("DCM_theSaveMenuItem", cultureInfo);
            BABABABA1876.Visible = false;
            BABABABA1876.Click += new System.EventHandler(theSaveMenuItem_Click);
            BABABABA1876.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_Save.bmp");
            BABABABA1876.ImageTransparentColor = System.Drawing.Color.White;

            // The four search-style captions use keys without the DCM_ prefix. All four share
            // Ctrl+Shift and differ only in the letter: A, E, G and Y.
            BABABBBA1872.Text = resourceManager.GetString("MenuItemCaptionAmazonThis", cultureInfo);
            BABABBBA1872.Click += new System.EventHandler(theAmazonThisMenuItem_Click);
            BABABBBA1872.ShortcutKeys = Keys.Control | Keys.Shift | Keys.A;

            BABABBBB1871.Text = resourceManager.GetString("MenuItemCaptionEbayThis", cultureInfo);
            BABABBBB1871.Click += new System.EventHandler(theEbayThisMenuItem_Click);
            BABABBBB1871.ShortcutKeys = Keys.Control | Keys.Shift | Keys.E;

            BABBAAAB1869.Text = resourceManager.GetString("MenuItemCaptionGoogleThis", cultureInfo);
            BABBAAAB1869.Click += new System.EventHandler(theGoogleThisMenuItem_Click);
            BABBAAAB1869.ShortcutKeys = Keys.Control | Keys.Shift | Keys.G;

            BABBAAAA1870.Text = resourceManager.GetString("MenuItemCaptionYahooThis", cultureInfo);
            BABBAAAA1870.Click += new System.EventHandler(theYahooThisMenuItem_Click);
            BABBAAAA1870.ShortcutKeys = Keys.Control | Keys.Shift | Keys.Y;

            // The developer submenu lists three entries; BABABABB1875 gets no caption or handler
            // in this method.
            BABABBAB1873.DropDownItems.AddRange(new ToolStripItem[] {BABABBAA1874,BABABABB1875,BABABAAB1877});
            // This caption is hard-coded in English instead of coming from resourceManager, as are
            // its two children below.
            BABABBAB1873.Text = "Developer Only";
            // Both Enabled and Visible follow BBBBBBBB1791, so the submenu is either fully present
            // or fully hidden. With the setting absent in AAAAABBB3319 mode, the default false
            // hides it.
            BABABBAB1873.Enabled = BBBBBBBB1791;
            BABABBAB1873.Visible = BBBBBBBB1791;

            // The ampersand marks R as the access key. The trailing space is part of the caption
            // as shown.
            BABABBAA1874.Text = @"&Redimension ";
            BABABBAA1874.Click += new System.EventHandler(theRedimensionMenuItem_Click);

            BABABAAB1877.Text = @"&Create Diagram Image";
            BABABAAB1877.Click += new System.EventHandler(theCreateDiagramImageMenuItem_Click);

            // These two disables come after everything else on purpose, so whatever the helper
            // calls did, both items start off.
            BBBAABAB1817.Enabled = false;
            BBBABBBB1807.Enabled = false;
            // Attaching comes last, so the strip only becomes live once every item is configured.
            // WinForms also passes a focused control's command keys to its ContextMenuStrip, which
            // is how shortcuts such as Delete and F5 can fire without the menu being open.
            this.ContextMenuStrip = AAAAAAAA1534;
        }
    }
}
