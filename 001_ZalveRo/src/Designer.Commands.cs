/*
 * Dispatches a command, given as a CommandType value, to the matching action on the designer
 * control through one switch in BABABBAB337. Most cases forward to a single method of the class.
 * Some of them pass a fixed argument, such as a font size, a float factor or a RenderAs value.
 * Several colour cases parse a number from inString and use inX to choose which ColourType to
 * change. The other parameters are read only by the cases that need them: inItemType by the two
 * linking cases, inItemID by one case, and inX, inY and inZ by a handful of position, menu and
 * colour cases. Values listed with an empty break are accepted and ignored, and any value not
 * listed reaches the default, which shows a message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace ZalveRo
{
   public partial class Designer : DiagramContextMenu
   {
      /// <summary>
      /// Runs the action for inCommandType and returns true. The result does not report whether
      /// anything happened, because ignored and unhandled values also return true. inString carries
      /// the text argument for the font and colour commands and must suit the Convert call its case
      /// uses, or that call throws before anything changes.
      /// </summary>
      public bool BABABBAB337(CommandType inCommandType, ABBABBBA3728 inItemType, int inItemID, int inX, int inY, int inZ, string inString)
      {
         // These locals are each used by only one case but are declared here because all switch
         // sections share the method's scope.
         FontFamily fontFamily;
         int webItemID, excelItemID, wordItemID;
         switch (inCommandType)
         {
            // Accepted with no action. Listing this value, like the other empty cases, keeps it
            // out of the default branch and its message.
            case CommandType.BAAAABBA2424:
               break;
            case CommandType.Save:
               BBBAAABB2331(false);
               break;
            case CommandType.Delete:
               DeleteSelectedItems();
               break;
            // Focus is taken before selecting, and ABAAAABB699 runs once, after the selection has
            // changed.
            case CommandType.SelectAll:
               Focus();
               SelectAll();
               ABAAAABB699();
               break;
            case CommandType.ABBAAAAB4765:
               ChangeParentOfSelected();
               break;
            case CommandType.ABABBBAB4769:
               MoveToTopMenuItem_Click();
               break;
            case CommandType.ABABBBAA4770:
               break;
            case CommandType.ABABBABB4771:
               BABBBAAB2373();
               break;
            case CommandType.ABABBABA4772:
               BABBABBB2375();
               break;
            case CommandType.AAAAAAAA2302:
               AAAAAAAA2302();
               break;
            case CommandType.ABABBAAB4773:
               break;
            // The field is flipped first, so BBAABAAA2358 receives the new value, not the old one.
            case CommandType.ABABABBB4775:
               ABBBBBAA2178 = !ABBBBBAA2178;
               BBAABAAA2358(ABBBBBAA2178);
               break;
            // BABBAABB2379 is called with RenderAs.BABBBABB4163 here and with
            // RenderAs.BBAAAABB4667 in the ABABABBA4776 case. BABBABAA2378 is paired the same way
            // in two later cases.
            case CommandType.BABBAABB2379:
               BABBAABB2379(RenderAs.BABBBABB4163);
               break;
            case CommandType.Refresh:
               Refresh();
               break;
            // The fixed sizes go to the same SetFontSize that the DesignerSetFontSize case feeds
            // from parsed text.
            case CommandType.FontSize8:
               SetFontSize(8);
               break;
            case CommandType.FontSize10:
               SetFontSize(10);
               break;
            case CommandType.FontSize12:
               SetFontSize(12);
               break;
            case CommandType.FontSize14:
               SetFontSize(14);
               break;
            case CommandType.Font:
               SetFontSet();
               break;
            case CommandType.ABABABAB4777:
               SetColors();
               break;
            case CommandType.ABABABAA4778:
               SetBackgroundColors();
               break;
            case CommandType.ABABAABB4779:
               SetLineColors();
               break;
            // These values are recognised but do nothing here. Grouping them under one break keeps
            // them out of the default message.
            case CommandType.BAAABBAA1650:
            case CommandType.ABABAABA4780:
            case CommandType.None:
            case CommandType.BBBABBBA16:
            case CommandType.Label:
            case CommandType.Icon:
            case CommandType.ABABAAAB4781:
            case CommandType.ABBAABBA1688:
            case CommandType.ABABAAAA4782:
            case CommandType.ABAABBBB4783:
               break;
            // ABAABBBA4784 and ABAABBAA4786 make the same call, BBABBABB2339(false), and
            // ABAAAAAA4798 makes it with true. ABAABBAB4785 and ABAABABB4787 pass true and false
            // to BBABBABA2340.
            case CommandType.ABAABBBA4784:
               BBABBABB2339(false);
               break;
            case CommandType.ABAABBAB4785:
               BBABBABA2340(true);
               break;
            case CommandType.ABAABBAA4786:
               BBABBABB2339(false);
               break;
            case CommandType.ABAABABB4787:
               BBABBABA2340(false);
               break;
            case CommandType.ABAAAAAA4798:
               BBABBABB2339(true);
               break;
            case CommandType.AABBBBBB4799:
               break;
            case CommandType.AABBBBBA4800:
               MenuAlign_Top();
               break;
            case CommandType.AABBBBAB4801:
               MenuAlign_Bottom();
               break;
            case CommandType.AABBBBAA4802:
               MenuAlign_Left();
               break;
            case CommandType.AABBBABB4803:
               MenuAlign_Right();
               break;
            case CommandType.AABBBABA4804:
               MenuAlign_Level();
               break;
            case CommandType.AABBBAAB4805:
               MenuAlign_Center();
               break;
            case CommandType.BBABAABA2348:
               BBABAABA2348();
               break;
            case CommandType.BBABAAAB2349:
               BBABAAAB2349();
               break;
            // FixSize gets 100 in this case and 101 in the next. Whatever the two values select is
            // decided inside FixSize.
            case CommandType.AABBBAAA4806:
               FixSize(100);
               break;
            case CommandType.AABBABBB4807:
               FixSize(101);
               break;
            // Each case from here passes one fixed factor to BABBBAAA2374, from a ladder of 5, 4,
            // 3, 2, 1 and then 0.9 down to 0.1 in steps of 0.1. The last case of the run passes
            // the ABABBAAB2213 field instead of a literal.
            case CommandType.AABBABBA4808:
               BABBBAAA2374(5f);
               break;
            case CommandType.AABBABAB4809:
               BABBBAAA2374(4f);
               break;
            case CommandType.AABBABAA4810:
               BABBBAAA2374(3f);
               break;
            case CommandType.AABBAABB4811:
               BABBBAAA2374(2f);
               break;
            case CommandType.AABBAABA4812:
               BABBBAAA2374(1f);
               break;
            case CommandType.AABBAAAB4813:
               BABBBAAA2374(0.9f);
               break;
            case CommandType.AABBAAAA4814:
               BABBBAAA2374(0.8f);
               break;
            case CommandType.AABABBBB4815:
               BABBBAAA2374(0.7f);
               break;
            case CommandType.AABABBBA4816:
               BABBBAAA2374(0.6f);
               break;
            case CommandType.AABABBAB4817:
               BABBBAAA2374(0.5f);
               break;
            case CommandType.AABABBAA4818:
               BABBBAAA2374(0.4f);
               break;
            case CommandType.AABABABB4819:
               BABBBAAA2374(0.3f);
               break;
            case CommandType.AABABABA4820:
               BABBBAAA2374(0.2f);
               break;
            case CommandType.AABABAAB4821:
               BABBBAAA2374(0.1f);
               break;
            case CommandType.AABABAAA4822:
               BABBBAAA2374(ABABBAAB2213);
               break;
            case CommandType.AABAABBB4823:
               UndoDelete();
               break;
            // Same steps, in the same order, as the SelectAll case.
            case CommandType.BBAABABB2355:
               Focus();
               SelectAll();
               ABAAAABB699();
               break;
            // Three fields are zeroed and the given coordinates are stored, with inZ going to
            // BABAAABB2139 and isSelecting set, before BABBBABA2372 and ABAAAABB699 are called.
            // Anything those calls read from these fields therefore sees this command's input.
            case CommandType.AABAABBA4824:
               Focus();
               AABAAABA2268 = 0;
               AABAAAAB2269 = 0;
               AABAAAAA2270 = 0;
               MouseX = inX;
               MouseY = inY;
               BABAAABB2139 = inZ;
               isSelecting = true;
               BABBBABA2372();
               ABAAAABB699();
               break;
            case CommandType.DeselectAll:
               DeselectAll();
               break;
            case CommandType.AABAABAB4825:
               ContextMenuStrip.Hide();
               break;
            // This is the only case that reads inItemID.
            case CommandType.BBAABBAA2354:
               BBAABBAA2354(inItemID);
               break;
            case CommandType.AABAABAA4826:
               AcquireLink_Reset();
               break;
            // Linking runs only when exactly two items are selected. With three selected, for
            // example, a message box reports the count of 3 and nothing is linked.
            case CommandType.AABAAABB4827:
               if (NumberSelected == 2)
               BBBBAABB2315(inItemType);
               else
               MessageBox.Show("LinkSelectedItems attempt with " + NumberSelected.ToString(), "Should be two items only selected");
               break;
            // Makes the same call without the count check, so any rule about selection size is
            // left to BBBBAABB2315.
            case CommandType.AABAAABA4828:
               BBBBAABB2315(inItemType);
               break;
            // The context menu opens at (inX, inY) relative to this control only when inZ is 0.
            // Any other inZ leaves the menu closed.
            case CommandType.AABAAAAB4829:
               if (inZ == 0)
               ContextMenuStrip.Show(this, inX, inY);
               break;
            // Raises three events in a fixed order: opening page 1, selecting BBBBAABA1804 with
            // BBBBBAAB1797 in the browser, and then posting a bubble message. Handlers see them in
            // that order.
            case CommandType.AAABAAAB237:
               OnOpenPage(this, 1, new System.EventArgs());
               OnSelectInBrowser(this, BBBBAABA1804, BBBBBAAB1797, new System.EventArgs());
               OnBubbleMessage(this, "Selected in tree", new System.EventArgs());
               break;
            case CommandType.AAABBABB4835:
               HandleHideShapesAndLinks();
               break;
            case CommandType.BBBBBBAB2305:
               BBBBBBAB2305();
               break;
            case CommandType.BBBAAABA2332:
               ReloadCurrentDiagram();
               break;
            // Each preset case calls BABABBBA2384 four times: two calls for ColourType
            // BAAABBBA5232, then two for BAAABBAB5233, with the final flag false and then true in
            // each pair. The four integers are in alpha, red, green, blue order, matching the
            // Color.FromArgb cases further down, and every preset uses alpha 255.
            case CommandType.AAABBABA4836:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 192, 192, 0, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 255, 255, 128, true, true);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 192, 192, 0, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 255, 255, 128, true, true);
               break;
            case CommandType.AAABBAAB4837:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 0, 0, 128, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 0, 128, 255, true, true);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 0, 128, 255, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 171, 222, 252, true, true);
               break;
            // Here the second pair uses ColourFillType BBAAABBB5649 instead of the gradient type
            // and takes its components from the named LimeGreen and YellowGreen colours.
            case CommandType.AAABBAAA4838:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 0, 138, 0, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 0, 230, 0, true, true);
               BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAB5233, 255, System.Drawing.Color.LimeGreen.R, System.Drawing.Color.LimeGreen.G, System.Drawing.Color.LimeGreen.B, true, false);
               BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAB5233, 255, System.Drawing.Color.YellowGreen.R, System.Drawing.Color.YellowGreen.G, System.Drawing.Color.YellowGreen.B, true, true);
               break;
            case CommandType.AAABABBB4839:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 0, 0, 160, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 128, 128, 255, true, true);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 128, 128, 255, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 217, 217, 255, true, true);
               break;
            case CommandType.AAABABBA4840:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 255, 128, 64, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 255, 255, 0, true, true);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 255, 128, 0, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 255, 188, 121, true, true);
               break;
            case CommandType.AAABABAB4841:
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 128, 128, 128, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBBA5232, 255, 192, 192, 192, true, true);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 192, 192, 192, true, false);
               BABABBBA2384(ColourFillType.Dual_Colour_Gradient, ColourType.BAAABBAB5233, 255, 223, 223, 223, true, true);
               break;
            // BABABAAA2390 receives 128 or 255 from these two cases, and BABABAAB2389 receives 1
            // to 5 from the five that follow.
            case CommandType.AAABABAA4842:
               BABABAAA2390(128);
               break;
            case CommandType.AAABAABB4843:
               BABABAAA2390(255);
               break;
            case CommandType.AAABAABA4844:
               BABABAAB2389(1);
               break;
            case CommandType.AAABAAAB4845:
               BABABAAB2389(2);
               break;
            case CommandType.AAABAAAA4846:
               BABABAAB2389(3);
               break;
            case CommandType.AAAABBBB4847:
               BABABAAB2389(4);
               break;
            case CommandType.AAAABBBA4848:
               BABABAAB2389(5);
               break;
            case CommandType.ABABABBA4776:
               BABBAABB2379(RenderAs.BBAAAABB4667);
               break;
            case CommandType.BBBBBABB2307:
               BBBBBABB2307();
               break;
            case CommandType.BBBBBAAB2309:
               BBBBBAAB2309();
               break;
            // The current ABBBBABB2179 is copied into a local once, so the selection event and the
            // extraction event carry the same item ID.
            case CommandType.DiagramSendToMicrosoftWord:
               wordItemID = ABBBBABB2179;
               OnSelectInBrowser(this, wordItemID, BBBBBAAB1797, new System.EventArgs());
               OnExtractTo(this, wordItemID, AABABABB2771.AABABABA2772, new System.EventArgs());
               break;
            case CommandType.DiagramSendToMicrosoftExcel:
               excelItemID = ABBBBABB2179;
               OnSelectInBrowser(this, excelItemID, BBBBBAAB1797, new System.EventArgs());
               OnExtractTo(this, excelItemID, AABABABB2771.AABABAAB2773, new System.EventArgs());
               break;
            // Unlike the other two send cases, this one raises OnIndicateAction between selecting
            // and extracting and passes the command's name as its text.
            case CommandType.DiagramSendToWeb:
               webItemID = ABBBBABB2179;
               OnSelectInBrowser(this, webItemID, BBBBBAAB1797, new System.EventArgs());
               OnIndicateAction(this, CommandType.AAAAABAA4858, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, CommandType.DiagramSendToWeb.ToString(), new System.EventArgs());
               OnExtractTo(this, webItemID, AABABABB2771.AABABAAA2774, new System.EventArgs());
               break;
            case CommandType.ABBABABA1684:
               HandleHideMultiplicity();
               break;
            case CommandType.BABBABAA2378:
               BABBABAA2378(RenderAs.BABBBABB4163);
               break;
            case CommandType.AAAABABB4851:
               BABBABAA2378(RenderAs.BBAAAABB4667);
               break;
            // This case and BBBAAABA2332 both call ReloadCurrentDiagram.
            case CommandType.ReloadDiagram:
               ReloadCurrentDiagram();
               break;
            case CommandType.PreviousDiagram:
               MoveToLastMenuItem_Click();
               break;
            // Every row of the table is applied before ABAAAABB699 runs, and that call happens
            // once after the loop rather than once per row. With an empty table, only that call
            // runs.
            case CommandType.AAAABABA4852:
               foreach (tDiagramItemDataSet.tDiagramItemRow r in BBABAAAA302.AAAABBAA4082)
               SetRenderObjectFromItemDataTableRow(r);
               ABAAAABB699();
               break;
            // These ten values share one handler, which receives the command itself to tell them
            // apart.
            case CommandType.BABABBAB4945:
            case CommandType.BABABBAA4946:
            case CommandType.BABABABB4947:
            case CommandType.BABABABA4948:
            case CommandType.BABBABAA3914:
            case CommandType.BABABAAB4949:
            case CommandType.BABABAAA4950:
            case CommandType.BABAABBB4951:
            case CommandType.BABAABBA4952:
            case CommandType.BABAABAB4953:
               HandleShowOrHide(inCommandType);
               break;
            // Draws straight onto a Graphics created from this control, outside the normal paint
            // cycle, using the current zoom and RenderAs.BABBBABB4163.
            case CommandType.BAAAAAAB4989:
               DrawOn(CreateGraphics(), false, true, false, false, false, false, "", RenderAs.BABBBABB4163, false, false, zoom);
               break;
            // The FontFamily constructor throws ArgumentException when the name is empty or names
            // a font that is not installed. An installed family with no regular style shows a
            // message instead of changing the font.
            case CommandType.DesignerSetFontName:
               fontFamily = new FontFamily(inString);
               if (fontFamily.IsStyleAvailable(FontStyle.Regular) == true)
               SetFontName(inString);
               else
               MessageBox.Show(inString + " " + _FontNotSupported);
               break;
            // Convert.ToByte turns "12" into 12. It throws FormatException on non-numeric text and
            // OverflowException above 255.
            case CommandType.DesignerSetFontSize:
               SetFontSize(System.Convert.ToByte(inString));
               break;
            // Convert.ToBoolean accepts "True" or "False" in any letter case and throws
            // FormatException for other text. The four style cases that follow parse the same way.
            case CommandType.DesignerSetFontBold:
               SetFontBold(System.Convert.ToBoolean(inString));
               break;
            case CommandType.DesignerSetFontItalic:
               SetFontItalic(System.Convert.ToBoolean(inString));
               break;
            case CommandType.DesignerSetFontUnderline:
               SetFontUnderline(System.Convert.ToBoolean(inString));
               break;
            case CommandType.DesignerSetFontStrikeOut:
               SetFontStrikeout(System.Convert.ToBoolean(inString));
               break;
            // inString holds a signed 32-bit ARGB value that is parsed once for each component.
            // For example, "-16776961" is 0xFF0000FF and gives A 255, R 0, G 0, B 255. This case
            // and the next two differ only in their ColourType target.
            case CommandType.BAAAAAAA4990:
               BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBAA5234, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
               break;
            case CommandType.ABBBBBBB4991:
               BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBBA5232, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
               break;
            case CommandType.ABBBBBBA4992:
               BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBAB5233, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).A, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).R, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).G, System.Drawing.Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
               break;
            // inX picks the target: 1 gives BAAABBBA5232, 2 gives BAAABBAB5233 and 3 gives
            // BAAABBAA5234. Any other inX makes no change. The same mapping is used by every
            // inX-driven case below.
            case CommandType.ABABAABB5035:
               if (inX == 1)
               {
                  BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBBA5232, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBAB5233, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABBBA2384(ColourFillType.BAAAAAAA5648, ColourType.BAAABBAA5234, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
                  }
               }
               break;
            // Same mapping and parsing as the previous case, but with ColourFillType BBAAABBB5649
            // instead of BAAAAAAA5648.
            case CommandType.ABABAABA5036:
               if (inX == 1)
               {
                  BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBBA5232, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAB5233, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAA5234, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, false);
                  }
               }
               break;
            // Same as the previous case, except that the final flag passed to BABABBBA2384 is
            // true.
            case CommandType.ABABAAAB5037:
               if (inX == 1)
               {
                  BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBBA5232, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, true);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAB5233, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, true);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABBBA2384(ColourFillType.BBAAABBB5649, ColourType.BAAABBAA5234, Color.FromArgb(Convert.ToInt32(inString)).A, Color.FromArgb(Convert.ToInt32(inString)).R, Color.FromArgb(Convert.ToInt32(inString)).G, Color.FromArgb(Convert.ToInt32(inString)).B, true, true);
                  }
               }
               break;
            // The text is parsed as Int32 and then cast to short, so values outside -32768 to
            // 32767 wrap around. For example, "40000" becomes -25536.
            case CommandType.ABABAAAA5038:
               if (inX == 1)
               {
                  BABABBAB2385(ColourType.BAAABBBA5232, (short)Convert.ToInt32(inString), true);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABBAB2385(ColourType.BAAABBAB5233, (short)Convert.ToInt32(inString), true);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABBAB2385(ColourType.BAAABBAA5234, (short)Convert.ToInt32(inString), true);
                  }
               }
               break;
            // Numbers outside 0 to 255 are dropped here, so "300" changes nothing rather than
            // throwing from Convert.ToByte. Non-numeric text still throws from Convert.ToInt32.
            case CommandType.ABAABBBB5039:
               if (Convert.ToInt32(inString) >= 0 && Convert.ToInt32(inString) <= 255)
               {
                  if (inX == 1)
                  {
                     BABABBAA2386(ColourType.BAAABBBA5232, Convert.ToByte(inString), true);
                  }
                  else
                  {
                     if (inX == 2)
                     {
                        BABABBAA2386(ColourType.BAAABBAB5233, Convert.ToByte(inString), true);
                     }
                     else
                     {
                        if (inX == 3)
                        BABABBAA2386(ColourType.BAAABBAA5234, Convert.ToByte(inString), true);
                     }
                  }
               }
               break;
            // No range check is made here, so Convert.ToByte throws OverflowException for a value
            // such as "300".
            case CommandType.ABAABBBA5040:
               if (inX == 1)
               {
                  BABABABB2387(ColourType.BAAABBBA5232, Convert.ToByte(inString), true);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABABB2387(ColourType.BAAABBAB5233, Convert.ToByte(inString), true);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABABB2387(ColourType.BAAABBAA5234, Convert.ToByte(inString), true);
                  }
               }
               break;
            // The full Int32 value is passed on unchanged, with no range check or narrowing.
            case CommandType.ABAABBAB5041:
               if (inX == 1)
               {
                  BABABABA2388(ColourType.BAAABBBA5232, Convert.ToInt32(inString), true);
               }
               else
               {
                  if (inX == 2)
                  {
                     BABABABA2388(ColourType.BAAABBAB5233, Convert.ToInt32(inString), true);
                  }
                  else
                  {
                     if (inX == 3)
                     BABABABA2388(ColourType.BAAABBAA5234, Convert.ToInt32(inString), true);
                  }
               }
               break;
            // BBAAABBB2359 receives inX and inY first. The string test is an exact, case-sensitive
            // match, so "true" or "TRUE" passes false to BBAABAAB2357, unlike the
            // Convert.ToBoolean font cases.
            case CommandType.ABAAABBB5047:
            {
               BBAAABBB2359(inX, inY);
               if (inString == "True")
               {
                  BBAABAAB2357(true);
               }
               else
               {
                  BBAABAAB2357(false);
               }
               break;
            }
            // Shown relative to the parent control at a fixed offset of (17, 27). The next case
            // uses the same y with x 100.
            case CommandType.ABAABBAA5042:
            {
               BBBBAAAB1805.Show(this.Parent, 17, 27);
               break;
            }
            case CommandType.ABAABABB5043:
            {
               BBBBAAAA1806.Show(this.Parent, 100, 27);
               break;
            }
            // Any value not listed above ends here. The message names the value, and the method
            // still returns true.
            default:
               MessageBox.Show(inCommandType.ToString() + " Unhandled Command Type passed into the Designer Control");
               break;
         }
         return true;
      }
   }
}
