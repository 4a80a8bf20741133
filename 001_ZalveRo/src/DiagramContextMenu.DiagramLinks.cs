/*
 * Builds the link section of the diagram context menu. A single method appends six top-level
 * entries to the tool strip in BBBBAAAA1806 and fills five of them with drop-down entries, one for
 * each kind of link. Each drop-down entry gets a caption, a Click handler from this class, an icon
 * from BBBABABB275 for a member of ABBABBBA3728, and white as its transparent colour. Captions
 * come either from fixed literals or from resourceManager with cultureInfo, so both fields must be
 * set before the method runs. Every item field must already hold an instance, since each line
 * dereferences one.
 */
namespace ZalveRo
{
	public partial class DiagramContextMenu : AAAABBBA496
	{
		#region Diagramme Link
		/// <summary>
		/// Meant to run once per menu: every += adds another subscription, so a second call would
		/// make each handler run twice per click. The cast to ToolStrip throws InvalidCastException
		/// if BBBBAAAA1806 holds some other type. AddRange appends in array order, so the top-level
		/// order is BBABBAAB2085 first and BBABBABA2084 last, with the BPML, business and learning
		/// groups between them in that order.
		/// </summary>
		private void BABBAABA2124()
		{
			((System.Windows.Forms.ToolStrip)BBBBAAAA1806).Items.AddRange(
				new System.Windows.Forms.ToolStripItem[] { 
					BBABBAAB2085, 
					BABBABBB2119, 
					BBABBBAB2081, 
					BBABBBAA2082, 
					BBABBABB2083, 
					BBABBABA2084
				}
			);

			// The eight BPML entries are put into the submenu before they are configured. The
			// property sets below act on these same instances, so configuring them after adding
			// gives the same menu.
			BBABBBAB2081.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
				BBABBAAA2086,
				BBABABBB2087,
				BBABABBA2088,
				BBABABAB2089,
				BBABABAA2090,
				BBABAABB2091,
				BBABAABA2092,
				BBABAAAB2093
				}
			);
			// The group caption goes through GetString even though its eight entries use literals.
			// ResourceManager.GetString returns null when the key is found neither for cultureInfo
			// nor for any fallback culture.
			BBABBBAB2081.Text = resourceManager.GetString("DCM_theBPMLLinkMenuItemText", cultureInfo);

			// These captions are fixed literals rather than lookups through GetString, so they
			// stay the same whatever culture cultureInfo holds.
			BBABBAAA2086.Text = "Association";
			// Each entry takes the same four steps: caption, Click handler, icon and transparent
			// colour. A new entry needs all four, and its field must also be in the AddRange array
			// above, or it never appears in the submenu.
			BBABBAAA2086.Click += new System.EventHandler(theBPMLLinkAssocationMenuItem_Click);
			// The icon is whatever BBBABABB275 returns for the given ABBABBBA3728 member. Each
			// link kind passes a different member, so two swapped arguments give swapped icons
			// with no error at compile time or at run time.
			BBABBAAA2086.Image = BBBABABB275(ABBABBBA3728.BPML_Association);
			// Pixels of exactly this colour are drawn transparent, so only a pure white background
			// in the icon art lets the menu background show through; near-white pixels stay
			// visible.
			BBABBAAA2086.ImageTransparentColor = System.Drawing.Color.White;

			BBABABBB2087.Text = "Compensation Association";
			BBABABBB2087.Click += new System.EventHandler(theBPMLLinkCompensationAssocationMenuItem_Click);
			BBABABBB2087.Image = BBBABABB275(ABBABBBA3728.BPML_CompensationAssociation);
			BBABABBB2087.ImageTransparentColor = System.Drawing.Color.White;

			BBABABBA2088.Text = "Conditional Flow";
			BBABABBA2088.Click += new System.EventHandler(theBPMLLinkConditonalFlowMenuItem_Click);
			BBABABBA2088.Image = BBBABABB275(ABBABBBA3728.BPML_ConditionalFlow);
			BBABABBA2088.ImageTransparentColor = System.Drawing.Color.White;

			BBABABAB2089.Text = "Default Flow";
			BBABABAB2089.Click += new System.EventHandler(theBPMLLinkDefaultFlowMenuItem_Click);
			BBABABAB2089.Image = BBBABABB275(ABBABBBA3728.BPML_DefaultFlow);
			BBABABAB2089.ImageTransparentColor = System.Drawing.Color.White;

			BBABABAA2090.Text = "Exception Flow";
			BBABABAA2090.Click += new System.EventHandler(theBPMLLinkExceptionFlowMenuItem_Click);
			BBABABAA2090.Image = BBBABABB275(ABBABBBA3728.BPML_ExceptionFlow);
			BBABABAA2090.ImageTransparentColor = System.Drawing.Color.White;

			BBABAABB2091.Text = "Message Flow";
			BBABAABB2091.Click += new System.EventHandler(theBPMLLinkMessageFlowMenuItem_Click);
			BBABAABB2091.Image = BBBABABB275(ABBABBBA3728.BPML_MessageFlow);
			BBABAABB2091.ImageTransparentColor = System.Drawing.Color.White;

			BBABAABA2092.Text = "Normal Flow";
			BBABAABA2092.Click += new System.EventHandler(theBPMLLinkNormalFlowMenuItem_Click);
			BBABAABA2092.Image = BBBABABB275(ABBABBBA3728.BPML_NormalFlow);
			BBABAABA2092.ImageTransparentColor = System.Drawing.Color.White;

			BBABAAAB2093.Text = "Uncontrolled Flow";
			BBABAAAB2093.Click += new System.EventHandler(theBPMLLinkUncontrolledFlowMenuItem_Click);
			BBABAAAB2093.Image = BBBABABB275(ABBABBBA3728.BPML_UncontrolledFlow);
			BBABAAAB2093.ImageTransparentColor = System.Drawing.Color.White;

			// Business group: nine entries, configured below in the same order as this array.
			BBABBBAA2082.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
				BBAABBBB2095,
				BBAABBBA2096,
				BBAABBAB2097,
				BBAABBAA2098,
				BBAABABB2099,
				BBAABABA2100,
				BBAABAAB2101,
				BBAABAAA2102,
				BBAAABBB2103
				}
			);
			// Every caption from here on comes from resourceManager with the culture cultureInfo, so a
			// renamed or missing resource key shows up only when the menu is built, not when the
			// code compiles.
			BBABBBAA2082.Text = resourceManager.GetString("DCM_theBusinessLinkMenuItemText", cultureInfo);

			// The resource key and the handler share the stem theNewkLinkControlsMenuItem, and
			// every entry in this group pairs them the same way, so one can be found from the
			// other by text search.
			BBAABBBB2095.Text = resourceManager.GetString("DCM_theNewkLinkControlsMenuItemText", cultureInfo);
			BBAABBBB2095.Click += new System.EventHandler(theNewkLinkControlsMenuItem_Click);
			// The ABBABBBA3728 members in this group do not follow the entry order (3817, 3818,
			// 3819, then 3823 before 3822), so each icon has to be checked against its own entry
			// rather than by position.
			BBAABBBB2095.Image = BBBABABB275(ABBABBBA3728.AAABABAB3817);
			BBAABBBB2095.ImageTransparentColor = System.Drawing.Color.White;

			BBAABBBA2096.Text = resourceManager.GetString("DCM_theNewkLinkGovernsMenuItemText", cultureInfo);
			BBAABBBA2096.Click += new System.EventHandler(theNewkLinkGovernsMenuItem_Click);
			BBAABBBA2096.Image = BBBABABB275(ABBABBBA3728.AAABABAA3818);
			BBAABBBA2096.ImageTransparentColor = System.Drawing.Color.White;

			BBAABBAB2097.Text = resourceManager.GetString("DCM_theNewkLinkHandlesMenuItemText", cultureInfo);
			BBAABBAB2097.Click += new System.EventHandler(theNewkLinkHandlesMenuItem_Click);
			BBAABBAB2097.Image = BBBABABB275(ABBABBBA3728.AAABAABB3819);
			BBAABBAB2097.ImageTransparentColor = System.Drawing.Color.White;

			BBAABBAA2098.Text = resourceManager.GetString("DCM_theNewkLinkJuristrictionOverMenuItemText", cultureInfo);
			BBAABBAA2098.Click += new System.EventHandler(theNewkLinkJuristrictionOverMenuItem_Click);
			BBAABBAA2098.Image = BBBABABB275(ABBABBBA3728.AAAABBBB3823);
			BBAABBAA2098.ImageTransparentColor = System.Drawing.Color.White;

			BBAABABB2099.Text = resourceManager.GetString("DCM_theNewkLinkOwnsMenuItemText", cultureInfo);
			BBAABABB2099.Click += new System.EventHandler(theNewkLinkOwnsMenuItem_Click);
			BBAABABB2099.Image = BBBABABB275(ABBABBBA3728.AAABAAAA3822);
			BBAABABB2099.ImageTransparentColor = System.Drawing.Color.White;

			BBAABABA2100.Text = resourceManager.GetString("DCM_theNewkLinkReportsToMenuItemText", cultureInfo);
			BBAABABA2100.Click += new System.EventHandler(theNewkLinkReportsToMenuItem_Click);
			BBAABABA2100.Image = BBBABABB275(ABBABBBA3728.AAAABBAB3825);
			BBAABABA2100.ImageTransparentColor = System.Drawing.Color.White;

			BBAABAAB2101.Text = resourceManager.GetString("DCM_theNewkLinkResponsibleForMenuItemText", cultureInfo);
			BBAABAAB2101.Click += new System.EventHandler(theNewkLinkResponsibleForMenuItem_Click);
			BBAABAAB2101.Image = BBBABABB275(ABBABBBA3728.AAABAABA3820);
			BBAABAAB2101.ImageTransparentColor = System.Drawing.Color.White;

			BBAABAAA2102.Text = resourceManager.GetString("DCM_theNewkLinkSupervisesMenuItemText", cultureInfo);
			BBAABAAA2102.Click += new System.EventHandler(theNewkLinkSupervisesMenuItem_Click);
			BBAABAAA2102.Image = BBBABABB275(ABBABBBA3728.AAAABBBA3824);
			BBAABAAA2102.ImageTransparentColor = System.Drawing.Color.White;

			BBAAABBB2103.Text = resourceManager.GetString("DCM_theNewkLinkTransformsMenuItemText", cultureInfo);
			BBAAABBB2103.Click += new System.EventHandler(theNewkLinkTransformsMenuItem_Click);
			BBAAABBB2103.Image = BBBABABB275(ABBABBBA3728.AAABAAAB3821);
			BBAAABBB2103.ImageTransparentColor = System.Drawing.Color.White;

			// Learning group: eight entries. Only one of them, further down, also gets a keyboard
			// shortcut.
			BBABBABB2083.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
				BBAAABBA2104,
				BBAAABAB2105,
				BBAAABAA2106,
				BBAAAABB2107,
				BBAAAABA2108,
				BBAAAAAB2109, 
				BBAAAAAA2110, 
				BABBBBBB2111
				}
			);
			// As in the other groups, only the caption of the group entry is set; it gets no
			// handler, so choosing it just opens its submenu.
			BBABBABB2083.Text = resourceManager.GetString("DCM_theLearningLinkMenuItemText", cultureInfo);

			// The resource keys in this group use the stem theNewLink, and several end in an extra
			// t before MenuItemText; any change to a key has to match the resource file exactly,
			// or the caption lookup fails.
			BBAAABBA2104.Text = resourceManager.GetString("DCM_theNewLinkBecomesMenuItemText", cultureInfo);
			BBAAABBA2104.Click += new System.EventHandler(theNewLinkBecomesMenuItem_Click);
			BBAAABBA2104.Image = BBBABABB275(ABBABBBA3728.AAAABBAA3826);
			BBAAABBA2104.ImageTransparentColor = System.Drawing.Color.White;

			BBAAABAB2105.Text = resourceManager.GetString("DCM_theNewLinkFollowsMenuItemText", cultureInfo);
			BBAAABAB2105.Click += new System.EventHandler(theNewLinkFollowsMenuItem_Click);
			BBAAABAB2105.Image = BBBABABB275(ABBABBBA3728.AAAAABAB3833);
			BBAAABAB2105.ImageTransparentColor = System.Drawing.Color.White;

			BBAAABAA2106.Text = resourceManager.GetString("DCM_theNewLinkKnowsMenuItemText", cultureInfo);
			BBAAABAA2106.Click += new System.EventHandler(theNewLinkKnowsMenuItem_Click);
			BBAAABAA2106.Image = BBBABABB275(ABBABBBA3728.AAAABABA3828);
			BBAAABAA2106.ImageTransparentColor = System.Drawing.Color.White;

			BBAAAABB2107.Text = resourceManager.GetString("DCM_theNewLinkKnowsAboutMenuItemText", cultureInfo);
			BBAAAABB2107.Click += new System.EventHandler(theNewLinkKnowsAboutMenuItem_Click);
			BBAAAABB2107.Image = BBBABABB275(ABBABBBA3728.AAAABAAB3829);
			BBAAAABB2107.ImageTransparentColor = System.Drawing.Color.White;

			// ctrl+L
			BBAAAABA2108.ShortcutKeys = ((System.Windows.Forms.Keys)(System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L));
			// Because ShortcutKeys is set, pressing Ctrl+L raises this item's Click, so one
			// handler serves both mouse and keyboard. No other entry built in this method has a
			// shortcut.
			BBAAAABA2108.Text = resourceManager.GetString("DCM_theNewLinkLinksTotMenuItemText", cultureInfo);
			BBAAAABA2108.Click += new System.EventHandler(theNewLinkLinksTotMenuItem_Click);
			BBAAAABA2108.Image = BBBABABB275(ABBABBBA3728.AAAABAAA3830);
			BBAAAABA2108.ImageTransparentColor = System.Drawing.Color.White;

			BBAAAAAB2109.Text = resourceManager.GetString("DCM_theNewLinkRelatesTotMenuItemText", cultureInfo);
			BBAAAAAB2109.Click += new System.EventHandler(theNewLinkRelatesTotMenuItem_Click);
			BBAAAAAB2109.Image = BBBABABB275(ABBABBBA3728.AAAAABBB3831);
			BBAAAAAB2109.ImageTransparentColor = System.Drawing.Color.White;

			BBAAAAAA2110.Text = resourceManager.GetString("DCM_theNewLinkThentMenuItemText", cultureInfo);
			BBAAAAAA2110.Click += new System.EventHandler(theNewLinkThentMenuItem_Click);
			BBAAAAAA2110.Image = BBBABABB275(ABBABBBA3728.AAAAABBA3832);
			BBAAAAAA2110.ImageTransparentColor = System.Drawing.Color.White;

			BABBBBBB2111.Text = resourceManager.GetString("DCM_theNewLinkTurnsIntotMenuItemText", cultureInfo);
			BABBBBBB2111.Click += new System.EventHandler(theNewLinkTurnsIntotMenuItem_Click);
			BABBBBBB2111.Image = BBBABABB275(ABBABBBA3728.AAAABABB3827);
			BABBBBBB2111.ImageTransparentColor = System.Drawing.Color.White;

			// Here the caption is set before AddRange, the reverse of the other groups. Both steps
			// act on the same item, so the result is the same.
			BBABBABA2084.Text = resourceManager.GetString("DCM_theUMLLinkMenuItemText", cultureInfo);
			BBABBABA2084.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
				AAAABBBA2032, 
				AAAABBAB2033, 
				AAAABBAA2034, 
				AAAABABB2035, 
				AAAABABA2036, 
				AAAABAAB2037, 
				AAAABAAA2038,
				AAAAABBB2039,
				AAAAABBA2040,
				AAAAABAB2041
				}
			);

			// UML group: ten entries. Like the business and learning entries, their captions come
			// from resources.
			AAAABBBA2032.Text = resourceManager.GetString("DCM_theNewLinkAggregationMenuItemText", cultureInfo);
			AAAABBBA2032.Click += new System.EventHandler(theNewLinkAggregationMenuItem_Click);
			AAAABBBA2032.Image = BBBABABB275(ABBABBBA3728.ABBABABB3731);
			AAAABBBA2032.ImageTransparentColor = System.Drawing.Color.White;

			AAAABBAB2033.Text = resourceManager.GetString("DCM_theNewLinkAnchorMenuItemText", cultureInfo);
			AAAABBAB2033.Click += new System.EventHandler(theNewLinkAnchorMenuItem_Click);
			AAAABBAB2033.Image = BBBABABB275(ABBABBBA3728.ABBABABA3732);
			AAAABBAB2033.ImageTransparentColor = System.Drawing.Color.White;

			AAAABBAA2034.Text = resourceManager.GetString("DCM_theNewLinkAssociationMenuItemText", cultureInfo);
			AAAABBAA2034.Click += new System.EventHandler(theNewLinkAssociationMenuItem_Click);
			AAAABBAA2034.Image = BBBABABB275(ABBABBBA3728.ABBABAAA3734);
			AAAABBAA2034.ImageTransparentColor = System.Drawing.Color.White;

			AAAABABB2035.Text = resourceManager.GetString("DCM_theNewLinkCallMenuItemText", cultureInfo);
			AAAABABB2035.Click += new System.EventHandler(theNewLinkCallMenuItem_Click);
			// This icon uses the ABBABBBA3728 member named Call, while most entries in this group
			// pass a numbered member; both are passed to BBBABABB275 in the same way.
			AAAABABB2035.Image = BBBABABB275(ABBABBBA3728.Call);
			AAAABABB2035.ImageTransparentColor = System.Drawing.Color.White;

			AAAABABA2036.Text = resourceManager.GetString("DCM_theNewLinkDependencyMenuItemText", cultureInfo);
			AAAABABA2036.Click += new System.EventHandler(theNewLinkDependencyMenuItem_Click);
			AAAABABA2036.Image = BBBABABB275(ABBABBBA3728.ABABBAAB3749);
			AAAABABA2036.ImageTransparentColor = System.Drawing.Color.White;

			AAAABAAB2037.Text = resourceManager.GetString("DCM_theNewLinkGeneralisationMenuItemText", cultureInfo);
			AAAABAAB2037.Click += new System.EventHandler(theNewLinkGeneralisationMenuItem_Click);
			AAAABAAB2037.Image = BBBABABB275(ABBABBBA3728.ABABAAAA3758);
			AAAABAAB2037.ImageTransparentColor = System.Drawing.Color.White;

			AAAABAAA2038.Text = resourceManager.GetString("DCM_theNewLinkRealiseMenuItemText", cultureInfo);
			AAAABAAA2038.Click += new System.EventHandler(theNewLinkRealiseMenuItem_Click);
			AAAABAAA2038.Image = BBBABABB275(ABBABBBA3728.AABBBAAA3782);
			AAAABAAA2038.ImageTransparentColor = System.Drawing.Color.White;

			AAAAABBB2039.Text = resourceManager.GetString("DCM_theNewLinkTransitionMenuItemText", cultureInfo);
			AAAAABBB2039.Click += new System.EventHandler(theNewLinkTransitionMenuItem_Click);
			AAAAABBB2039.Image = BBBABABB275(ABBABBBA3728.AABABBAA3794);
			AAAAABBB2039.ImageTransparentColor = System.Drawing.Color.White;

			AAAAABBA2040.Text = resourceManager.GetString("DCM_theNewLinkUnidirectionalAggregationMenuItemText", cultureInfo);
			AAAAABBA2040.Click += new System.EventHandler(theNewLinkUnidirectionalAggregationMenuItem_Click);
			AAAAABBA2040.Image = BBBABABB275(ABBABBBA3728.AABABABB3795);
			AAAAABBA2040.ImageTransparentColor = System.Drawing.Color.White;

			AAAAABAB2041.Text = resourceManager.GetString("DCM_theNewLinkUnidirectionalAssociationMenuItemText", cultureInfo);
			AAAAABAB2041.Click += new System.EventHandler(theNewLinkUnidirectionalAssociationMenuItem_Click);
			AAAAABAB2041.Image = BBBABABB275(ABBABBBA3728.AABABABA3796);
			AAAAABAB2041.ImageTransparentColor = System.Drawing.Color.White;

			// Group for the ZalveRo link kinds: seven entries. It is the first top-level entry,
			// because it comes first in the top-level AddRange.
			BBABBAAB2085.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { 
				BABBBBBA2112, 
				BABBBBAB2113, 
				BABBBBAA2114, 
				BABBBABB2115, 
				BABBBABA2116, 
				BABBBAAB2117,
				BABBBAAA2118
				}
			);

			// AABABAAB2005 is not one of the items added in this method. This statement only
			// disables that item and has no effect on the entries around it.
			AABABAAB2005.Enabled = false;
			// Of the five groups filled here, this is the only group entry that gets an image of
			// its own. The BPML, business, learning and UML group entries show text only.
			BBABBAAB2085.Text = resourceManager.GetString("DCM_theZalveRoLinkMenuItemText", cultureInfo);
			// This icon is loaded through LoadEmbeddedBitmap from an embedded resource path, not through
			// BBBABABB275. The string has to match the manifest resource name exactly, which is
			// the namespace plus the folder path, or the image cannot be found.
			BBABBAAB2085.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
			// The white transparency applies to the embedded bitmap as well, so its background
			// must also be pure white.
			BBABBAAB2085.ImageTransparentColor = System.Drawing.Color.White;

			// From here on, each of the seven entries follows the same pattern of caption,
			// handler, icon and transparent colour used in the other groups.
			BABBBBBA2112.Text = resourceManager.GetString("DCM_theNewLinkAreSiblingsMenuItemText", cultureInfo);
			BABBBBBA2112.Click += new System.EventHandler(theNewLinkAreSiblingsMenuItem_Click);
			BABBBBBA2112.Image = BBBABABB275(ABBABBBA3728.AAAAAABB3835);
			BABBBBBA2112.ImageTransparentColor = System.Drawing.Color.White;

			BABBBBAB2113.Text = resourceManager.GetString("DCM_theNewLinkContainsMenuItemText", cultureInfo);
			BABBBBAB2113.Click += new System.EventHandler(theNewLinkContainsMenuItem_Click);
			// Like Call in the UML group, this entry uses a named ABBABBBA3728 member, Contains,
			// instead of a numbered one.
			BABBBBAB2113.Image = BBBABABB275(ABBABBBA3728.Contains);
			BABBBBAB2113.ImageTransparentColor = System.Drawing.Color.White;

			BABBBBAA2114.Text = resourceManager.GetString("DCM_theNewLinkDependsOnMenuItemText", cultureInfo);
			BABBBBAA2114.Click += new System.EventHandler(theNewLinkDependsOnMenuItem_Click);
			BABBBBAA2114.Image = BBBABABB275(ABBABBBA3728.AAAAAAAA3838);
			BABBBBAA2114.ImageTransparentColor = System.Drawing.Color.White;

			BABBBABB2115.Text = resourceManager.GetString("DCM_theNewLinkIsAParentOfMenuItemText", cultureInfo);
			BABBBABB2115.Click += new System.EventHandler(theNewLinkIsAParentOfMenuItem_Click);
			BABBBABB2115.Image = BBBABABB275(ABBABBBA3728.AAAAAABA3836);
			BABBBABB2115.ImageTransparentColor = System.Drawing.Color.White;

			// The resource key and the handler both contain IsAIsA; they have to stay identical to
			// the resource name and to the method name, or the lookup fails or the code does not
			// compile.
			BABBBABA2116.Text = resourceManager.GetString("DCM_theNewLinkIsAIsAPartOfMenuItemText", cultureInfo);
			BABBBABA2116.Click += new System.EventHandler(theNewLinkIsAIsAPartOfMenuItem_Click);
			BABBBABA2116.Image = BBBABABB275(ABBABBBA3728.BBBBBBBB3839);
			BABBBABA2116.ImageTransparentColor = System.Drawing.Color.White;

			BABBBAAB2117.Text = resourceManager.GetString("DCM_theNewLinkIsAIsATypeOfMenuItemText", cultureInfo);
			BABBBAAB2117.Click += new System.EventHandler(theNewLinkIsAIsATypeOfMenuItem_Click);
			BABBBAAB2117.Image = BBBABABB275(ABBABBBA3728.AAAAAAAB3837);
			BABBBAAB2117.ImageTransparentColor = System.Drawing.Color.White;

			// This is the last entry. Once it is set, all five groups are filled, and the menu can
			// be shown without further setup from this method.
			BABBBAAA2118.Text = resourceManager.GetString("DCM_theNewLinkRequiresMenuItemText", cultureInfo);
			BABBBAAA2118.Click += new System.EventHandler(theNewLinkRequiresMenuItem_Click);
			BABBBAAA2118.Image = BBBABABB275(ABBABBBA3728.AAAAABAA3834);
			BABBBAAA2118.ImageTransparentColor = System.Drawing.Color.White;
		}
		#endregion
	}
}
