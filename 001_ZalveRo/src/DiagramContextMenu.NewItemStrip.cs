/*
 * Builds the diagram's right-click menu. It creates a new ContextMenuStrip, hangs six top-level
 * items on it, and fills their submenus with entries, each given a caption, a Click handler, an
 * icon and sometimes a shortcut. Most captions are looked up through resourceManager for
 * cultureInfo, while the entries configured under AAAAABAA2042 use fixed English text. Every icon
 * has white set as its transparent colour; all of them come from BBBABABB275 with a member of
 * ABBABBBA3728, except AAAAAAAA2046, which loads an embedded bitmap. One comparison of AABAABBB215
 * near the end decides whether the AAAAABAA2042 and AAAAAAAB2045 branches, and two further items,
 * are shown and usable.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace ZalveRo
{
	public partial class DiagramContextMenu : AAAABBBA496
	{
		/// <summary>
		/// Configures the whole menu in one pass. Apart from BBBBAAAB1805, which it creates, it
		/// only links and sets up item instances that must already exist. It should run once per
		/// instance: each += below adds another subscription, so a second call would make every
		/// Click handler run twice, and it would also replace BBBBAAAB1805 with a fresh strip.
		/// </summary>
		private void BABBAAAB2125()
		{
			// 
			// Context menu.
			// 
			BBBBAAAB1805 = new System.Windows.Forms.ContextMenuStrip();
			// The array order is the display order from top to bottom, so AAAAAAAA2046 appears
			// first and AAAAAAAB2045 last. A ToolStripItem has a single owner, so adding an item
			// here that already sits in another strip moves it out of that strip.
			BBBBAAAB1805.Items.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				AAAAAAAA2046,
				BBABBBBA2080,
				AAAAABAA2042,
				AAAAAABB2043,
				AAAAAABA2044,
				AAAAAAAB2045
			});
			// Eight entries form the AAAAABAA2042 submenu. Six of them (Activity, Artifact, Event,
			// Gateway, Swimlane and the off-page connector) get captions here. BBBABBAA2066 and
			// BBBAAAAB2077 receive no settings in this method and keep whatever they were given
			// when constructed.
			AAAAABAA2042.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBBBBBA2048,
				BBBBBABB2051,
				BBBBBBBB2047,
				BBBBBBAB2049,
				BBBABBAA2066,
				BBBBBBAA2050,
				BBBAAAAB2077,
				BBBABBAB2065
			});
			// GetString searches the resources for cultureInfo and falls back through its parent
			// cultures to the neutral resources. If no resource has the key, it returns null and
			// the item shows an empty caption.
			AAAAABAA2042.Text = resourceManager.GetString("DCM_theBPMLMenuItemText", cultureInfo);
			// Three entries make up the AAAAAABB2043 submenu, in the order Benefit, Requirement,
			// Role.
			AAAAAABB2043.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBAAAAA2078,
				AAABABBB2023,
				BBABBBBB2079
			});
			AAAAAABB2043.Text = resourceManager.GetString("DCM_theBusinessMenuItemText", cultureInfo);
			// The ShortcutKeys setter throws if ToolStripManager does not consider the value a
			// valid shortcut. A key with Ctrl or Alt passes; Shift alone as the modifier fails;
			// Insert, Delete and F1 to F24 pass without any modifier.
			BBBAAAAA2078.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
			BBBAAAAA2078.Text = resourceManager.GetString("DCM_theBenefitMenuItemText", cultureInfo);
			BBBAAAAA2078.Click += new System.EventHandler(theBenefitMenuItem_Click);
			// The icon is produced by passing a member of ABBABBBA3728 to BBBABABB275. The same
			// pairing repeats for every icon below.
			BBBAAAAA2078.Image = BBBABABB275(ABBABBBA3728.ABBAABAA3738);
			// White pixels are drawn as transparent so a white icon background blends with the
			// menu. Any white detail inside an icon disappears too, which is worth knowing when
			// new artwork is added.
			BBBAAAAA2078.ImageTransparentColor = System.Drawing.Color.White;
			AAABABBB2023.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
			AAABABBB2023.Text = resourceManager.GetString("DCM_theRequirementMenuItemText", cultureInfo);
			AAABABBB2023.Click += new System.EventHandler(theRequirementMenuItem_Click);
			AAABABBB2023.Image = BBBABABB275(ABBABBBA3728.AABBABBA3784);
			AAABABBB2023.ImageTransparentColor = System.Drawing.Color.White;
			// Alt+Right here, together with Alt+Up, Alt+Left and Alt+Down on AABAAABA2012,
			// AAABAAAA2030 and AAABAABB2027, uses up all four Alt+arrow combinations. Any new
			// Alt+arrow shortcut would clash with one of them.
			BBABBBBB2079.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Right;
			BBABBBBB2079.Text = resourceManager.GetString("DCM_theRoleMenuItemText", cultureInfo);
			BBABBBBB2079.Click += new System.EventHandler(theRoleMenuItem_Click);
			BBABBBBB2079.Image = BBBABABB275(ABBABBBA3728.AABBABAA3786);
			BBABBBBB2079.ImageTransparentColor = System.Drawing.Color.White;
			// AAAAAABA2044 gets a caption but is disabled and hidden unconditionally, with no
			// submenu, handler or icon. The AABAABBB215 check below never touches it, so it stays
			// hidden whatever that field holds.
			AAAAAABA2044.Text = resourceManager.GetString("DCM_theLearningMenuItemText", cultureInfo);
			AAAAAABA2044.Enabled = false;
			AAAAAABA2044.Visible = false;
			// Only the caption is set at this point. The submenu of AAAAAAAB2045 is filled at the
			// end, after the AABAABBB215 check has set its visibility.
			AAAAAAAB2045.Text = resourceManager.GetString("DCM_theUMLMenuItemText", cultureInfo);
			// Eight entries. Shortcuts fall on the first, second, fourth, sixth and eighth rows
			// (Alt+Up, Ctrl+Insert, Alt+Left, Insert, Alt+Down), while the third, fifth and
			// seventh rows have none.
			AAAAAAAA2046.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				AABAAABA2012,
				AABAAAAB2013,
				AAABAAAB2029,
				AAABAAAA2030,
				AAABABAA2026,
				AABAAAAA2014,
				AAAABBBB2031,
				AAABAABB2027
			});
			AAAAAAAA2046.Text = resourceManager.GetString("DCM_theZalveRoMenuItemText", cultureInfo);
			// Unlike every other icon, this one is loaded through LoadEmbeddedBitmap by its
			// manifest resource name. That name follows the project's default namespace and folder
			// path, so moving or renaming the bitmap means this string must change with it.
			AAAAAAAA2046.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_AboutZalveRo.bmp");
			AAAAAAAA2046.ImageTransparentColor = System.Drawing.Color.White;
			// ABABAAAA1966 is disabled here, independently of the AABAABBB215 check below.
			ABABAAAA1966.Enabled = false;
			AABAAABA2012.Text = resourceManager.GetString("DCM_theDocumentMenuItemText", cultureInfo);
			AABAAABA2012.Click += new System.EventHandler(theDocumentMenuItem_Click);
			AABAAABA2012.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Up;
			AABAAABA2012.Image = BBBABABB275(ABBABBBA3728.Document);
			AABAAABA2012.ImageTransparentColor = System.Drawing.Color.White;
			AABAAAAB2013.Text = resourceManager.GetString("DCM_theFolderMenuItemText", cultureInfo);
			AABAAAAB2013.Click += new System.EventHandler(theFolderMenuItem_Click);
			// Ctrl+Insert here and plain Insert on AABAAAAA2014 differ only by the Ctrl modifier,
			// so both must stay distinct if either is changed.
			AABAAAAB2013.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Insert;
			AABAAAAB2013.Image = BBBABABB275(ABBABBBA3728.BBBBBBAA3842);
			AABAAAAB2013.ImageTransparentColor = System.Drawing.Color.White;
			AAABAAAB2029.Text = resourceManager.GetString("DCM_theOwnerMenuItemText", cultureInfo);
			AAABAAAB2029.Click += new System.EventHandler(theOwnerMenuItem_Click);
			AAABAAAB2029.Image = BBBABABB275(ABBABBBA3728.ABAAAAAB3773);
			AAABAAAB2029.ImageTransparentColor = System.Drawing.Color.White;
			AAABAAAA2030.Text = resourceManager.GetString("DCM_thePersonMenuItemText", cultureInfo);
			AAABAAAA2030.Click += new System.EventHandler(thePersonMenuItem_Click);
			AAABAAAA2030.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Left;
			AAABAAAA2030.Image = BBBABABB275(ABBABBBA3728.AABBBBAA3778);
			AAABAAAA2030.ImageTransparentColor = System.Drawing.Color.White;
			AAABABAA2026.Text = resourceManager.GetString("DCM_theTextBoxMenuItemText", cultureInfo);
			AAABABAA2026.Click += new System.EventHandler(theTextBoxMenuItem_Click);
			AAABABAA2026.Image = BBBABABB275(ABBABBBA3728.TextBox);
			AAABABAA2026.ImageTransparentColor = System.Drawing.Color.White;
			AAAABBBB2031.Text = resourceManager.GetString("DCM_theTourMenuItemText", cultureInfo);
			AAAABBBB2031.Click += new System.EventHandler(theTourMenuItem_Click);
			AAAABBBB2031.Image = BBBABABB275(ABBABBBA3728.AABABBAB3793);
			AAAABBBB2031.ImageTransparentColor = System.Drawing.Color.White;
			AABAAAAA2014.Text = resourceManager.GetString("DCM_theThingMenuItemText", cultureInfo);
			AABAAAAA2014.Click += new System.EventHandler(theThingMenuItem_Click);
			// Insert with no modifier is accepted because ToolStripManager treats Insert as a
			// valid shortcut on its own. A bare letter key assigned here would throw instead.
			AABAAAAA2014.ShortcutKeys = System.Windows.Forms.Keys.Insert;
			AABAAAAA2014.Image = BBBABABB275(ABBABBBA3728.BBBBBBAB3841);
			AABAAAAA2014.ImageTransparentColor = System.Drawing.Color.White;
			AAABAABB2027.Text = resourceManager.GetString("DCM_theURLMenuItemText", cultureInfo);
			AAABAABB2027.Click += new System.EventHandler(theURLMenuItem_Click);
			AAABAABB2027.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down;
			AAABAABB2027.Image = BBBABABB275(ABBABBBA3728.AABABAAB3797);
			AAABAABB2027.ImageTransparentColor = System.Drawing.Color.White;
			BBBBBBBA2048.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBBBABA2052,
				BBBBBAAB2053
			});
			// The ampersand marks the next character as the mnemonic. In this submenu the
			// mnemonics are A for Activity, r for "A&rtifact", E, G and S, so they stay distinct;
			// the off-page connector has none. These captions are literal strings, so they do not
			// follow cultureInfo.
			BBBBBBBA2048.Text = "&Activity";
			// Neither "Sub Process" nor "Task" contains an ampersand, so these two entries have no
			// mnemonic.
			BBBBBABA2052.Text = "Sub Process";
			BBBBBABA2052.Click += new System.EventHandler(theBPMNSubProcessMenuItem_Click);
			BBBBBABA2052.Image = BBBABABB275(ABBABBBA3728.BPML_Sub_Process);
			BBBBBABA2052.ImageTransparentColor = System.Drawing.Color.White;
			BBBBBAAB2053.Text = "Task";
			BBBBBAAB2053.Click += new System.EventHandler(theBPMNTaskMenuItem_Click);
			BBBBBAAB2053.Image = BBBABABB275(ABBABBBA3728.BPML_Task);
			BBBBBAAB2053.ImageTransparentColor = System.Drawing.Color.White;
			// Three entries; their mnemonics A, D and G are set by the captions below.
			BBBBBABB2051.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBABBBA2064,
				BBBBAAAA2062,
				BBBABBBB2063
			});
			BBBBBABB2051.Text = "A&rtifact";
			BBBABBBA2064.Text = "&Annotation";
			BBBABBBA2064.Click += new System.EventHandler(theBPMNAnnotationMenuItem_Click);
			BBBABBBA2064.Image = BBBABABB275(ABBABBBA3728.BPML_Annotation);
			BBBABBBA2064.ImageTransparentColor = System.Drawing.Color.White;
			BBBBAAAA2062.Text = "&Data Object";
			BBBBAAAA2062.Click += new System.EventHandler(theBPMNDataObjectMenuItem_Click);
			BBBBAAAA2062.Image = BBBABABB275(ABBABBBA3728.BPML_DataObject);
			BBBBAAAA2062.ImageTransparentColor = System.Drawing.Color.White;
			BBBABBBB2063.Text = "&Group";
			BBBABBBB2063.Click += new System.EventHandler(theBPMNGroupMenuItem_Click);
			BBBABBBB2063.Image = BBBABABB275(ABBABBBA3728.BPML_Group);
			BBBABBBB2063.ImageTransparentColor = System.Drawing.Color.White;
			// The 32 entries hold 23 event items in groups by kind: three plain ones, then Cancel,
			// Compensation, Error, Link, Message, Multiple, Rule, Timer and Terminate. The nine
			// entries BBBABABB2067 to BBBAAABB2075 sit between the groups and receive no settings
			// in this method.
			BBBBBBBB2047.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				theBPMNEvent_StartMenuItemX,
				theBPMNEvent_IntermediateMenuItemX,
				theBPMNEvent_EndMenuItemX,
				BBBABABB2067,
				theBPMNEvent_CancelIntermediateMenuItemX,
				theBPMNEvent_CancelEndMenuItemX,
				BBBABABA2068,
				theBPMNEvent_CompensationIntermediateMenuItemX,
				theBPMNEvent_CompensationEndMenuItemX,
				BBBABAAB2069,
				theBPMNEvent_ErrorIntermediateMenuItemX,
				theBPMNEvent_ErrorEndMenuItemX,
				BBBABAAA2070,
				theBPMNEvent_LinkStartMenuItemX,
				theBPMNEvent_LinkIntermediateMenuItemX,
				theBPMNEvent_LinkEndMenuItemX,
				BBBAABBB2071,
				theBPMNEvent_MessageStartMenuItemX,
				theBPMNEvent_MessageIntermediateMenuItemX,
				theBPMNEvent_MessageEndMenuItemX,
				BBBAABBA2072,
				theBPMNEvent_MultipleStartMenuItemX,
				theBPMNEvent_MultipleIntermediateMenuItemX,
				theBPMNEvent_MultipleEndMenuItemX,
				BBBAABAB2073,
				theBPMNEvent_RuleStartMenuItemX,
				theBPMNEvent_RuleIntermediateMenuItemX,
				BBBAABAA2074,
				theBPMNEvent_TimerStartMenuItemX,
				theBPMNEvent_TimerIntermediateMenuItemX,
				BBBAAABB2075,
				theBPMNEvent_TerminateEndMenuItemX
			});
			BBBBBBBB2047.Text = "&Event";
			// Only Start, Intermediate and End carry mnemonics (S, I, E). The typed variants below
			// are told apart by their "Kind - Position" captions alone.
			theBPMNEvent_StartMenuItemX.Text = "&Start";
			theBPMNEvent_StartMenuItemX.Click += new System.EventHandler(theBPMNEvent_StartMenuItem_Click);
			theBPMNEvent_StartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_StartEvent);
			theBPMNEvent_StartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_IntermediateMenuItemX.Text = "&Intermediate";
			theBPMNEvent_IntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_IntermediateMenuItem_Click);
			theBPMNEvent_IntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateEvent);
			theBPMNEvent_IntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_EndMenuItemX.Text = "&End";
			theBPMNEvent_EndMenuItemX.Click += new System.EventHandler(theBPMNEvent_EndMenuItem_Click);
			theBPMNEvent_EndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndEvent);
			theBPMNEvent_EndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			ABABBBAB1953.Text = "-";
			// Each event item repeats the same four steps: caption, Click handler, icon,
			// transparency. Adding a new event type needs all four steps plus an entry in the
			// array above, or the item will not appear.
			theBPMNEvent_CancelIntermediateMenuItemX.Text = "Cancel - Intermediate";
			theBPMNEvent_CancelIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_CancelIntermediateMenuItem_Click);
			theBPMNEvent_CancelIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateCancel);
			theBPMNEvent_CancelIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_CancelEndMenuItemX.Text = "Cancel - End";
			theBPMNEvent_CancelEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_CancelEndMenuItem_Click);
			theBPMNEvent_CancelEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndCancel);
			theBPMNEvent_CancelEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_CompensationIntermediateMenuItemX.Text = "Compensation - Intermediate";
			theBPMNEvent_CompensationIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_CompensationIntermediateMenuItem_Click);
			theBPMNEvent_CompensationIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateCompensation);
			theBPMNEvent_CompensationIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_CompensationEndMenuItemX.Text = "Compensation - End";
			theBPMNEvent_CompensationEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_CompensationEndMenuItem_Click);
			theBPMNEvent_CompensationEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_CompensationEnd);
			theBPMNEvent_CompensationEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_ErrorIntermediateMenuItemX.Text = "Error - Intermediate";
			theBPMNEvent_ErrorIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_ErrorIntermediateMenuItem_Click);
			theBPMNEvent_ErrorIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateError);
			theBPMNEvent_ErrorIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_ErrorEndMenuItemX.Text = "Error - End";
			theBPMNEvent_ErrorEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_ErrorEndMenuItem_Click);
			theBPMNEvent_ErrorEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndError);
			theBPMNEvent_ErrorEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			// Link, Message and Multiple each offer Start, Intermediate and End variants, so each
			// of these groups has three entries.
			theBPMNEvent_LinkStartMenuItemX.Text = "Link - Start";
			theBPMNEvent_LinkStartMenuItemX.Click += new System.EventHandler(theBPMNEvent_LinkStartMenuItem_Click);
			theBPMNEvent_LinkStartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_LinkStart);
			theBPMNEvent_LinkStartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_LinkIntermediateMenuItemX.Text = "Link - Intermediate";
			theBPMNEvent_LinkIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_LinkIntermediateMenuItem_Click);
			theBPMNEvent_LinkIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateLink);
			theBPMNEvent_LinkIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_LinkEndMenuItemX.Text = "Link - End";
			theBPMNEvent_LinkEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_LinkEndMenuItem_Click);
			theBPMNEvent_LinkEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndLink);
			theBPMNEvent_LinkEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MessageStartMenuItemX.Text = "Message - Start";
			theBPMNEvent_MessageStartMenuItemX.Click += new System.EventHandler(theBPMNEvent_MessageStartMenuItem_Click);
			theBPMNEvent_MessageStartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_StartMessage);
			theBPMNEvent_MessageStartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MessageIntermediateMenuItemX.Text = "Message - Intermediate";
			theBPMNEvent_MessageIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_MessageIntermediateMenuItem_Click);
			theBPMNEvent_MessageIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateMessage);
			theBPMNEvent_MessageIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MessageEndMenuItemX.Text = "Message - End";
			theBPMNEvent_MessageEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_MessageEndMenuItem_Click);
			theBPMNEvent_MessageEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndMessage);
			theBPMNEvent_MessageEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MultipleStartMenuItemX.Text = "Multiple - Start";
			theBPMNEvent_MultipleStartMenuItemX.Click += new System.EventHandler(theBPMNEvent_MultipleStartMenuItem_Click);
			theBPMNEvent_MultipleStartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_StartMultiple);
			theBPMNEvent_MultipleStartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MultipleIntermediateMenuItemX.Text = "Multiple - Intermediate";
			theBPMNEvent_MultipleIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_MultipleIntermediateMenuItem_Click);
			theBPMNEvent_MultipleIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateMultiple);
			theBPMNEvent_MultipleIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_MultipleEndMenuItemX.Text = "Multiple - End";
			theBPMNEvent_MultipleEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_MultipleEndMenuItem_Click);
			theBPMNEvent_MultipleEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndMultiple);
			theBPMNEvent_MultipleEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			// Rule and Timer offer only Start and Intermediate variants.
			theBPMNEvent_RuleStartMenuItemX.Text = "Rule - Start";
			theBPMNEvent_RuleStartMenuItemX.Click += new System.EventHandler(theBPMNEvent_RuleStartMenuItem_Click);
			theBPMNEvent_RuleStartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_StartRule);
			theBPMNEvent_RuleStartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_RuleIntermediateMenuItemX.Text = "Rule - Intermediate";
			theBPMNEvent_RuleIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_RuleIntermediateMenuItem_Click);
			theBPMNEvent_RuleIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateRule);
			theBPMNEvent_RuleIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_TimerStartMenuItemX.Text = "Timer - Start";
			theBPMNEvent_TimerStartMenuItemX.Click += new System.EventHandler(theBPMNEvent_TimerStartMenuItem_Click);
			theBPMNEvent_TimerStartMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_StartTimer);
			theBPMNEvent_TimerStartMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			theBPMNEvent_TimerIntermediateMenuItemX.Text = "Timer - Intermediate";
			theBPMNEvent_TimerIntermediateMenuItemX.Click += new System.EventHandler(theBPMNEvent_TimerIntermediateMenuItem_Click);
			theBPMNEvent_TimerIntermediateMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_IntermediateTimer);
			theBPMNEvent_TimerIntermediateMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			// Terminate is the only kind with just an End variant and is the last entry of the
			// submenu.
			theBPMNEvent_TerminateEndMenuItemX.Text = "Terminate - End";
			theBPMNEvent_TerminateEndMenuItemX.Click += new System.EventHandler(theBPMNEvent_TerminateEndMenuItem_Click);
			theBPMNEvent_TerminateEndMenuItemX.Image = BBBABABB275(ABBABBBA3728.BPML_EndTerminate);
			theBPMNEvent_TerminateEndMenuItemX.ImageTransparentColor = System.Drawing.Color.White;
			// Seven gateway entries. BBBAAABA2076, third in the list, receives no settings in this
			// method.
			BBBBBBAB2049.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBBBAAA2054,
				BBBBABBB2055,
				BBBAAABA2076,
				BBBBABBA2056,
				BBBBABAB2057,
				BBBBABAA2058,
				BBBBAABB2059
			});
			BBBBBBAB2049.Text = "&Gateway";
			// Here the handler is attached before the caption. The order does not matter, since
			// subscribing and setting properties are independent of each other.
			BBBBBAAA2054.Click += new System.EventHandler(theBPMNGatewayDecisionMenuItem_Click);
			BBBBBAAA2054.Text = "Decision";
			BBBBBAAA2054.Image = BBBABABB275(ABBABBBA3728.BPML_Decision);
			BBBBBAAA2054.ImageTransparentColor = System.Drawing.Color.White;
			BBBBABBB2055.Click += new System.EventHandler(theBPMNGatewayExclusiveXMenuItem_Click);
			BBBBABBB2055.Text = "ExclusiveX";
			BBBBABBB2055.Image = BBBABABB275(ABBABBBA3728.BPML_ExclusiveXGateway);
			BBBBABBB2055.ImageTransparentColor = System.Drawing.Color.White;
			BBBBABBA2056.Click += new System.EventHandler(theBPMNGatewayComplexMenuItem_Click);
			BBBBABBA2056.Text = "Complex";
			BBBBABBA2056.Image = BBBABABB275(ABBABBBA3728.BPML_ComplexGateway);
			BBBBABBA2056.ImageTransparentColor = System.Drawing.Color.White;
			BBBBABAB2057.Click += new System.EventHandler(theBPMNGatewayEventBasedMenuItem_Click);
			BBBBABAB2057.Text = "Event Based";
			BBBBABAB2057.Image = BBBABABB275(ABBABBBA3728.BPML_EventBasedGateway);
			BBBBABAB2057.ImageTransparentColor = System.Drawing.Color.White;
			BBBBABAA2058.Click += new System.EventHandler(theBPMNGatewayInclusiveORMenuItem_Click);
			BBBBABAA2058.Text = "Inclusive OR";
			BBBBABAA2058.Image = BBBABABB275(ABBABBBA3728.BPML_Inclusive_OR_Gateway);
			BBBBABAA2058.ImageTransparentColor = System.Drawing.Color.White;
			BBBBAABB2059.Click += new System.EventHandler(theBPMNGatewayParallelANDMenuItem_Click);
			BBBBAABB2059.Text = "Parallel (AND)";
			BBBBAABB2059.Image = BBBABABB275(ABBABBBA3728.BPML_Parallel_AND_Gateway);
			BBBBAABB2059.ImageTransparentColor = System.Drawing.Color.White;
			// Two entries, with mnemonics L and P from "&Lane" and "&Pool".
			BBBBBBAA2050.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				BBBBAABA2060,
				BBBBAAAB2061
			});
			BBBBBBAA2050.Text = "&Swimlane";
			BBBBAABA2060.Text = "&Lane";
			BBBBAABA2060.Click += new System.EventHandler(theBPMNLaneMenuItem_Click);
			BBBBAABA2060.Image = BBBABABB275(ABBABBBA3728.BPML_LaneSwimlane);
			BBBBAABA2060.ImageTransparentColor = System.Drawing.Color.White;
			BBBBAAAB2061.Text = "&Pool";
			BBBBAAAB2061.Click += new System.EventHandler(theBPMNPoolMenuItem_Click);
			BBBBAAAB2061.Image = BBBABABB275(ABBABBBA3728.BPML_PoolSwimlane);
			BBBBAAAB2061.ImageTransparentColor = System.Drawing.Color.White;
			// The off-page connector has no submenu; it is clicked directly and is the last row of
			// the AAAAABAA2042 submenu.
			BBBABBAB2065.Text = "Off Page Connector";
			BBBABBAB2065.Click += new System.EventHandler(theBPMNOffPageConnector_Click);
			BBBABBAB2065.Image = BBBABABB275(ABBABBBA3728.BPML_OffPageConnector);
			BBBABBAB2065.ImageTransparentColor = System.Drawing.Color.White;
			// Only when AABAABBB215 equals AAAAABBB3319 of AAAAABAA2042 are all four items enabled
			// and shown; any other value disables and hides all four. The decision is taken once,
			// when this method runs, so a later change to AABAABBB215 leaves the menu as it is
			// until these properties are set again.
			if (AABAABBB215 == AAAABAAB3317.AAAAABBB3319)
			{
				// Visible and Enabled are always set together, so an item is either shown and
				// usable or hidden and disabled.
				AAAAABAA2042.Enabled = true;
				AAAAABAA2042.Visible = true;
				BBABBBAB2081.Enabled = true;
				BBABBBAB2081.Visible = true;
				AAAAAAAB2045.Enabled = true;
				AAAAAAAB2045.Visible = true;
				BBABBABA2084.Enabled = true;
				BBABBABA2084.Visible = true;
			}
			else
			{
				// Hiding AAAAAAAB2045 also hides its whole UML submenu, even though that submenu
				// is filled just below.
				AAAAABAA2042.Enabled = false;
				AAAAABAA2042.Visible = false;
				BBABBBAB2081.Enabled = false;
				BBABBBAB2081.Visible = false;
				AAAAAAAB2045.Enabled = false;
				AAAAAAAB2045.Visible = false;
				BBABBABA2084.Enabled = false;
				BBABBABA2084.Visible = false;
			}
			// Filling the submenu after the visibility check works because DropDownItems does not
			// depend on Visible. The entries show whenever the parent is made visible.
			AAAAAAAB2045.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[]
			{
				AABABAAA2006,
				AABAABBB2007,
				AABAABBA2008,
				AABAABAB2009,
				AABAABAA2010,
				AABAAABB2011,
				AAABBBBB2015,
				AAABBBBA2016,
				AAABBBAB2017,
				AAABBBAA2018,
				AAABBABB2019,
				AAABBABA2020,
				AAABBAAB2021,
				AAABBAAA2022,
				AAABABBA2024,
				AAABABAB2025,
				AAABAABA2028
			});
			// Each UML entry takes a localized caption, a handler, an icon and white transparency.
			// None gets a shortcut here, and a mnemonic appears only if the resource string itself
			// contains an ampersand.
			AABABAAA2006.Text = resourceManager.GetString("DCM_theActionMenuItemText", cultureInfo);
			AABABAAA2006.Click += new System.EventHandler(theActionMenuItem_Click);
			AABABAAA2006.Image = BBBABABB275(ABBABBBA3728.BABBAAAB77);
			AABABAAA2006.ImageTransparentColor = System.Drawing.Color.White;
			AABAABBB2007.Text = resourceManager.GetString("DCM_theActivityMenuItemText", cultureInfo);
			AABAABBB2007.Click += new System.EventHandler(theActivityMenuItem_Click);
			AABAABBB2007.Image = BBBABABB275(ABBABBBA3728.AAAABABB3315);
			AABAABBB2007.ImageTransparentColor = System.Drawing.Color.White;
			AABAABBA2008.Text = resourceManager.GetString("DCM_theActorMenuItemText", cultureInfo);
			AABAABBA2008.Click += new System.EventHandler(theActorMenuItem_Click);
			AABAABBA2008.Image = BBBABABB275(ABBABBBA3728.ABBABBAA3730);
			AABAABBA2008.ImageTransparentColor = System.Drawing.Color.White;
			AABAABAB2009.Text = resourceManager.GetString("DCM_theAssociationClassMenuItemText", cultureInfo);
			AABAABAB2009.Click += new System.EventHandler(theAssociationClassMenuItem_Click);
			AABAABAB2009.Image = BBBABABB275(ABBABBBA3728.ABBAABBB3735);
			AABAABAB2009.ImageTransparentColor = System.Drawing.Color.White;
			AABAABAA2010.Text = resourceManager.GetString("DCM_theClassMenuItemText", cultureInfo);
			AABAABAA2010.Click += new System.EventHandler(theClassMenuItem_Click);
			AABAABAA2010.Image = BBBABABB275(ABBABBBA3728.ABBAAABA3740);
			AABAABAA2010.ImageTransparentColor = System.Drawing.Color.White;
			AABAAABB2011.Text = resourceManager.GetString("DCM_theClassUtilityMenuItemText", cultureInfo);
			AABAAABB2011.Click += new System.EventHandler(theClassUtilityMenuItem_Click);
			AABAAABB2011.Image = BBBABABB275(ABBABBBA3728.ABABBBBB3743);
			AABAAABB2011.ImageTransparentColor = System.Drawing.Color.White;
			// The instantiated and parameterised entries come in pairs, each plain form directly
			// followed by its utility form, matching the Class and Class Utility pair above.
			AAABBBBB2015.Text = resourceManager.GetString("DCM_theInstantiatedClassMenuItemText", cultureInfo);
			AAABBBBB2015.Click += new System.EventHandler(theInstantiatedClassMenuItem_Click);
			AAABBBBB2015.Image = BBBABABB275(ABBABBBA3728.ABAABBBA3760);
			AAABBBBB2015.ImageTransparentColor = System.Drawing.Color.White;
			AAABBBBA2016.Text = resourceManager.GetString("DCM_theInstantiatedClassUtilityMenuItemText", cultureInfo);
			AAABBBBA2016.Click += new System.EventHandler(theInstantiatedClassUtilityMenuItem_Click);
			AAABBBBA2016.Image = BBBABABB275(ABBABBBA3728.ABAABBAB3761);
			AAABBBBA2016.ImageTransparentColor = System.Drawing.Color.White;
			AAABBBAB2017.Text = resourceManager.GetString("DCM_theInterfaceMenuItemText", cultureInfo);
			AAABBBAB2017.Click += new System.EventHandler(theInterfaceMenuItem_Click);
			AAABBBAB2017.Image = BBBABABB275(ABBABBBA3728.ABAABBAA3762);
			AAABBBAB2017.ImageTransparentColor = System.Drawing.Color.White;
			AAABBBAA2018.Text = resourceManager.GetString("DCM_theNoteMenuItemText", cultureInfo);
			AAABBBAA2018.Click += new System.EventHandler(theNoteMenuItem_Click);
			AAABBBAA2018.Image = BBBABABB275(ABBABBBA3728.Note);
			AAABBBAA2018.ImageTransparentColor = System.Drawing.Color.White;
			AAABBABB2019.Text = resourceManager.GetString("DCM_theObjectMenuItemText", cultureInfo);
			AAABBABB2019.Click += new System.EventHandler(theObjectMenuItem_Click);
			AAABBABB2019.Image = BBBABABB275(ABBABBBA3728.Object);
			AAABBABB2019.ImageTransparentColor = System.Drawing.Color.White;
			AAABBABA2020.Text = resourceManager.GetString("DCM_thePackageMenuItemText", cultureInfo);
			AAABBABA2020.Click += new System.EventHandler(thePackageMenuItem_Click);
			AAABBABA2020.Image = BBBABABB275(ABBABBBA3728.ABAAAAAA3774);
			AAABBABA2020.ImageTransparentColor = System.Drawing.Color.White;
			AAABBAAB2021.Text = resourceManager.GetString("DCM_theParameterisedClassMenuItemText", cultureInfo);
			AAABBAAB2021.Click += new System.EventHandler(theParameterisedClassMenuItem_Click);
			AAABBAAB2021.Image = BBBABABB275(ABBABBBA3728.AABBBBBA3776);
			AAABBAAB2021.ImageTransparentColor = System.Drawing.Color.White;
			AAABBAAA2022.Text = resourceManager.GetString("DCM_theParameterisedClassUtilityMenuItemText", cultureInfo);
			AAABBAAA2022.Click += new System.EventHandler(theParameterisedClassUtilityMenuItem_Click);
			AAABBAAA2022.Image = BBBABABB275(ABBABBBA3728.AABBBBAB3777);
			AAABBAAA2022.ImageTransparentColor = System.Drawing.Color.White;
			AAABABBA2024.Text = resourceManager.GetString("DCM_theStateMenuItemText", cultureInfo);
			AAABABBA2024.Click += new System.EventHandler(theStateMenuItem_Click);
			AAABABBA2024.Image = BBBABABB275(ABBABBBA3728.State);
			AAABABBA2024.ImageTransparentColor = System.Drawing.Color.White;
			AAABABAB2025.Text = resourceManager.GetString("DCM_theSwimlaneMenuItemText", cultureInfo);
			AAABABAB2025.Click += new System.EventHandler(theSwimlaneMenuItem_Click);
			AAABABAB2025.Image = BBBABABB275(ABBABBBA3728.AABABBBA3792);
			AAABABAB2025.ImageTransparentColor = System.Drawing.Color.White;
			// Use Case is the last of the seventeen UML entries, matching its final position in
			// the array above.
			AAABAABA2028.Text = resourceManager.GetString("DCM_theUseCaseMenuItemText", cultureInfo);
			AAABAABA2028.Click += new System.EventHandler(theUseCaseMenuItem_Click);
			AAABAABA2028.Image = BBBABABB275(ABBABBBA3728.AABABAAA3798);
			AAABAABA2028.ImageTransparentColor = System.Drawing.Color.White;
		}
	}
}
