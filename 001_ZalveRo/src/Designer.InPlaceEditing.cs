/*
 * These Designer helpers edit diagram items in place by laying a combo box or text box over the
 * single selected item. Each item's logical position is turned into screen coordinates with zoom
 * and LogicalXOffset/LogicalYOffset, and the control takes the item's colours and font.
 * ShowStereotypeComboBox and ShowNameTextBox both clear ABBAABAB2201 and ABBAABAA2202 first, then
 * set them to the edited item's id and type once the control is shown. The file also places the
 * current browser row on the diagram, or restores or selects it if it is already there. It also
 * selects items by id and zooms the diagram to fit the visible area.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;

namespace ZalveRo
{
	public partial class Designer : DiagramContextMenu 
	{
		#region private methods

		/// <summary>
		/// Does nothing unless exactly one item is selected; rows whose type value is 85 are passed
		/// over even when selected.
		/// </summary>
		private void ShowStereotypeComboBox()
		{
			// show the combo box for editing

			vDiagramItemHelperDataSet.vDiagramItemHelperRow HelperRow;

			if (NumberSelected == 1)
			{
				// Reset before the search so that, if no row qualifies, the state says no item is
				// being edited.
				ABBAABAB2201 = 0;
				ABBAABAA2202 = ABBABBBA3728.BAAAABBA2424;

				// Cleared so that Tag stays empty when no stereotype row matches the item's
				// current text.
				this.theComboBox.Tag = "";

				foreach (tDiagramItemDataSet.tDiagramItemRow DiagramItemsRow in BBABAAAA302.AAAABBAA4082)
				{

					HelperRow = this.FindHelperRow(DiagramItemsRow.BBBABAAA22);

					if ((int)HelperRow.BBBAABBA24 != 85 && HelperRow.IsSelected == 1)
					{
						if ((int)HelperRow.BBBAABBA24 == 15 | (int)HelperRow.BBBAABBA24 == 17) // fork and join
						{
							// The width comes from the row whose id equals the helper's BBBAABBB23
							// value; if none matches, the width is left as it was.
							this.theComboBox.Left = DiagramItemsRow.X + ABAAABAA2234;
							this.theComboBox.Top = DiagramItemsRow.Y;

							// find the parent and set the width accordingly

							foreach (tDiagramItemDataSet.tDiagramItemRow ParentRow in BBABAAAA302.AAAABBAA4082)
							{
								if (HelperRow.BBBAABBB23 == ParentRow.BBBABAAA22)
								{
									this.theComboBox.Width = ParentRow.DiagramItemWidth - ABAAABAA2234 * 2;
									break;
								}
							}
						}
						else
						{
							this.theComboBox.Left = DiagramItemsRow.X + ABAAABAA2234;
							// Example: Y 100 with ABABBAAA1702 of 20 puts the top at logical 110,
							// half that value below the item's Y.
							this.theComboBox.Top = DiagramItemsRow.Y + DiagramItemsRow.ABABBAAA1702 / 2;
							this.theComboBox.Width = DiagramItemsRow.DiagramItemWidth - ABAAABAA2234 * 2;

						}

						// Logical to screen: Left 60 at zoom 1.5 with LogicalXOffset 30 gives 60 *
						// 1.5 - 30 = 60.
						this.theComboBox.Left = (int)(this.theComboBox.Left * zoom - LogicalXOffset);
						this.theComboBox.Top = (int)(this.theComboBox.Top * zoom - LogicalYOffset);
						this.theComboBox.BackColor = System.Drawing.Color.FromArgb(DiagramItemsRow.BAAABABA1652, DiagramItemsRow.BAAABAAB1653, DiagramItemsRow.BAAABAAA1654, DiagramItemsRow.BAAAABBB1655);
						this.theComboBox.ForeColor = System.Drawing.Color.FromArgb(DiagramItemsRow.ABBBBBAB1665, DiagramItemsRow.ABBBBBAA1666, DiagramItemsRow.ABBBBABB1667, DiagramItemsRow.ABBBBABA1668);

						// do the font in two lines else the width doesn't always get changed for some reason.

						if (zoom > 1)
						{
							// Above zoom 1 the font size is truncated to a whole number and the
							// width is scaled; at zoom 1 or below, both stay unscaled.
							theComboBox.Font = new System.Drawing.Font(DiagramItemsRow.Font, ((int)(DiagramItemsRow.FontSize * zoom)), this.GetFontStyle(DiagramItemsRow));
							theComboBox.Width = (int)(theComboBox.Width * zoom);
						}
						else
						{
							theComboBox.Font = new System.Drawing.Font(DiagramItemsRow.Font, ((float)(DiagramItemsRow.FontSize)), this.GetFontStyle(DiagramItemsRow));
						}
			

						// fill the combo box with the appropriate strings

						if ((ABBABBBA3728)HelperRow.BBBAABBA24 != BAABBAAA358)
						{
							FillStereotypeComboBox((ABBABBBA3728)HelperRow.BBBAABBA24);
							BAABBAAA358 = (ABBABBBA3728)HelperRow.BBBAABBA24;
						}

						// Matching ignores case and surrounding spaces; the first match supplies
						// both the shown text and its BBBAABAA26 value in Tag.
						foreach (vStereotypeDataSet.vStereotypeRow r in BBABAAAA302.theStereotypeViewTable)
						{
							if (r.BBBAAABB27.ToUpper().Trim() == HelperRow.BBBAAABB27.ToUpper().Trim())
							{
								theComboBox.Text = r.BBBAAABB27.Trim();
								theComboBox.Tag = r.BBBAABAA26;
								break;
							}
						}

						theComboBox.Visible = true;
						theComboBox.Focus();

						ABBAABAB2201 = DiagramItemsRow.BBBABAAA22;
						ABBAABAA2202 = (ABBABBBA3728)HelperRow.BBBAABBA24;


						// Returns after the first selected row, so only one control is ever
						// positioned.
						return;
					}
				}
			}
		}

		/// <summary>
		/// Raises OnFillTable with a filter such as "ItemTypeID = 15", then reads
		/// theStereotypeViewTable, so it relies on the handler having refilled that table before
		/// the items are reloaded.
		/// </summary>
		private void FillStereotypeComboBox(ABBABBBA3728 inItemType)
		{
			OnFillTable(this, ABABAAAA430, (BABBBAAA4166)(ushort)107, "ItemTypeID = " + System.Convert.ToInt32(inItemType).ToString(), 0, new System.EventArgs());

			// add the stereotypes to the combo box
			theComboBox.Items.Clear();

			foreach (vStereotypeDataSet.vStereotypeRow StereotypeRow in BBABAAAA302.theStereotypeViewTable)
			{
				theComboBox.Items.Add(StereotypeRow.BBBAAABB27.Trim());
			}

		}

		/// <summary>
		/// True only for a row with ABAAABBB183 false and ABBABABB1683 true whose helper has
		/// non-empty stereotype text, and only when the mouse lies inside the inset band below the
		/// item's top.
		/// </summary>
		private bool IsInStereotypeRegion(tDiagramItemDataSet.tDiagramItemRow theRow)
		{
			// determine if the click is in the region that allows editing for connector
			// names

			bool functionReturnValue = false;

			if (!theRow.ABAAABBB183 && theRow.ABBABABB1683)
			{
				// this must be a connector

				vDiagramItemHelperDataSet.vDiagramItemHelperRow HelperRow = this.FindHelperRow(theRow.BBBABAAA22);

				if (!(HelperRow.BBBAAABB27 == ""))
				{
					int Left = (int)((theRow.X + ABAAABAA2234) * zoom - LogicalXOffset); // allow some spacing on the left side of the box
					int Right = (int)((theRow.X + theRow.DiagramItemWidth - ABAAABAA2234) * zoom - LogicalXOffset); // allow some spacing on the right side of the box

					int MiddleY = (int)((theRow.Y + theRow.ABABBAAA1702 / 2) * zoom - LogicalYOffset);
					// With Y 100 and ABABBAAA1702 of 20, the band runs from logical 110 to 130,
					// before zoom and offset are applied.
					int BottomY = (int)((theRow.Y + (int)(theRow.ABABBAAA1702 * 1.5)) * zoom - LogicalYOffset);

					if (MouseX >= Left & MouseX <= Right & MouseY >= MiddleY & MouseY <= BottomY)
					{
						// Rows where IsLine is true and ABBABABA1684 is false never count as a
						// hit.
						if (!(theRow.IsLine & !theRow.ABBABABA1684))
						{
							functionReturnValue = true;
						}
					}
				}
			}

			return functionReturnValue;
		}

		/// <summary>
		/// Adds the current browser row to the diagram; main shape types are refused with a
		/// message.
		/// </summary>
		private void AAAAABAA2298(bool inSelectXYZ)
		{
			// move to a new position

			// determine if this is a package
			if (AABAAABA220.IsMainShapeType(((ABBABBBA3728)CurrentBrowserRow.ItemTypeID)))
			{
				MessageBox.Show(_DiagramsMayNotBePlacedString);
				return;
			}

			// Both flags are reset, then set from the first row with the same item id, so an item
			// never gets a second row.
			ABBBBBBA2176 = false;
			ABBBBBAB2177 = false;

			foreach (tDiagramItemDataSet.tDiagramItemRow DiagramItemsRow in BBABAAAA302.AAAABBAA4082)
			{
				if (DiagramItemsRow.BBBABAAA22 == CurrentBrowserRow.ItemID)
				{
					ABBBBBBA2176 = true;
					ABBBBBAB2177 = DiagramItemsRow.ABAAABBB183;
					break;
				}
			}

			if (ABBBBBBA2176)
			{
				// For an item already on the diagram with ABAAABBB183 set, answering yes clears
				// that flag, marks FlagRestore, selects it without repainting and lowers
				// BBBBABAA1802; the screen is repainted once afterwards.
				if (ABBBBBAB2177)
				{
					// ask the user if the item should be deleted if it is already on the diagram

					if (MessageBox.Show(_RestoreDeletedItemMessage, _RestoreDeletedItemMessageCaption, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == DialogResult.Yes)
					{
						foreach (tDiagramItemDataSet.tDiagramItemRow DiagramItemsRow in BBABAAAA302.AAAABBAA4082)
						{
							// set the todelete flag to true and an update flag to false always
							// on the connectors a delete should cascade through

							if (DiagramItemsRow.BBBABAAA22 == CurrentBrowserRow.ItemID)
							{
								DiagramItemsRow.ABAAABBB183 = false;
								DiagramItemsRow.FlagRestore = true;

								SelectItem(CurrentBrowserRow.ItemID, false);

								BBBBABAA1802--;

								ABBBAABB2187 = true;
								Trace.Assert(BBBBABAA1802 >= 0, "The number deleted is less than zero", "This should never happen.");

								break;
							}
						}

						//  repaint the screen
						ABAAAABB699();

					}
				}
				else
				{
					// select the item
					SelectItem(CurrentBrowserRow.ItemID, true);
				}
				// An item already present is restored or selected and then the method stops, so
				// AddDiagramElement1 runs only for new items.
				return;
			}

			int DiffX = 0;
			int DiffY = 0;

			// dropped from the browser if x and y are zero.
			if (!inSelectXYZ)
			{
				// The inverse of the screen mapping: MouseX 60, LogicalXOffset 30 and zoom 1.5
				// give logical (60 + 30) / 1.5 = 60. When inSelectXYZ is true, zeros are passed
				// instead.
				DiffX = (int)((MouseX + LogicalXOffset) / zoom);
				DiffY = (int)((MouseY + LogicalYOffset) / zoom);
			}

			AddDiagramElement1(DiffX, DiffY, 0, ABBBBABB2179, CurrentBrowserRow.ItemID, (ABBABBBA3728)CurrentBrowserRow.ItemTypeID, CurrentBrowserRow.StereotypeID, CurrentBrowserRow.ParentItemID, 0, CurrentBrowserRow.BBBAAAAB29, 0, 0, 0, 0, true, "Mouse Move", true);


		}

		/// <summary>
		/// The history entry, selection recount and OnSomeSelected fire only when the item changes
		/// from unselected to selected, while OnSelectInBrowser fires for any matching row. The
		/// repaint happens only when inRefresh is set.
		/// </summary>
		private void SelectItem(int inItemID, bool inRefresh)
		{
			// select the item

			foreach (tDiagramItemDataSet.tDiagramItemRow DiagramItemsRow in BBABAAAA302.AAAABBAA4082)
			{
				if (DiagramItemsRow.BBBABAAA22 == inItemID)
				{
					// found the row

					vDiagramItemHelperDataSet.vDiagramItemHelperRow HelperRow = this.FindHelperRow(DiagramItemsRow.BBBABAAA22);

					if (HelperRow.IsSelected == 0)
					{
						HelperRow.IsSelected = 1;
						AddToHistorical(DiagramItemsRow.BBBABAAA22, DiagramItemsRow.DiagramItemID, HelperRow.Name);

						// IsSelected has just been set to 1, so NumberSelected should now count
						// it.
						Trace.Assert(NumberSelected != 0, "NumberSelected is zero or negative", "This should never happen");


						BABBAAAA2126();
						OnSomeSelected(this, NumberSelected, false, new System.EventArgs());
					}

					OnSelectInBrowser(this, BBBBAABA1804, BBBBBAAB1797, new System.EventArgs());
					break;
				}
			}

			if (inRefresh)
			{
				ABAAAABB699();
			}
		}

		/// <summary>
		/// Places the name text box the same way as the combo box, but no type is skipped and the
		/// loop breaks rather than returns. AfterNameTextBoxShown therefore runs whenever exactly
		/// one item is selected, even if no row was positioned.
		/// </summary>
		private void ShowNameTextBox()
		{

			// show the text box for editing

			vDiagramItemHelperDataSet.vDiagramItemHelperRow HelperRow;

			if (NumberSelected == 1)
			{
				ABBAABAB2201 = 0;
				ABBAABAA2202 = ABBABBBA3728.BAAAABBA2424;

				foreach (tDiagramItemDataSet.tDiagramItemRow DiagramItemsRow in BBABAAAA302.AAAABBAA4082)
				{

					HelperRow = this.FindHelperRow(DiagramItemsRow.BBBABAAA22);

					if (HelperRow.IsSelected == 1)
					{
						if ((int)HelperRow.BBBAABBA24 == 15 | (int)HelperRow.BBBAABBA24 == 17) // fork and join
						{
							this.theEditBox.Left = DiagramItemsRow.X + ABAAABAA2234;
							this.theEditBox.Top = DiagramItemsRow.Y;

							// find the parent and set the width accordingly

							foreach (tDiagramItemDataSet.tDiagramItemRow ParentRow in BBABAAAA302.AAAABBAA4082)
							{
								if (HelperRow.BBBAABBB23 == ParentRow.BBBABAAA22)
								{
									this.theEditBox.Width = ParentRow.DiagramItemWidth - ABAAABAA2234 * 2;
									break;
								}
							}
						}
						else if (AABAAABA220.BBBBAABB267((ABBABBBA3728)HelperRow.BBBAABBA24) & DiagramItemsRow.ABBABABA1684) // notes
						{
							this.theEditBox.Left = DiagramItemsRow.X;
							this.theEditBox.Top = DiagramItemsRow.Y + DiagramItemsRow.ABABBAAA1702;

							this.theEditBox.Width = DiagramItemsRow.DiagramItemWidth;
						}
						else
						{
							// Connectors with stereotype text get the box 1.5 times ABABBAAA1702
							// below Y. That is below the band tested by IsInStereotypeRegion,
							// where the combo box starts.
							if (DiagramItemsRow.ABBABABB1683 & HelperRow.BBBAAABB27 != "")
							{ // connectors with stereotypes
								this.theEditBox.Left = DiagramItemsRow.X + ABAAABAA2234;
								this.theEditBox.Top = DiagramItemsRow.Y + (DiagramItemsRow.ABABBAAA1702 + DiagramItemsRow.ABABBAAA1702 / 2);
							}
							else
							{
								this.theEditBox.Left = DiagramItemsRow.X + ABAAABAA2234;
								this.theEditBox.Top = DiagramItemsRow.Y + DiagramItemsRow.ABABBAAA1702 / 2;
							}

							this.theEditBox.Width = DiagramItemsRow.DiagramItemWidth - ABAAABAA2234 * 2;
						}

						this.theEditBox.Left = (int)(this.theEditBox.Left * zoom - LogicalXOffset);
						this.theEditBox.Top = (int)(this.theEditBox.Top * zoom - LogicalYOffset);

						// Alpha is forced to 255 here, while the combo box takes alpha from the
						// row.
						theEditBox.BackColor = System.Drawing.Color.FromArgb(255, DiagramItemsRow.BAAABAAB1653, DiagramItemsRow.BAAABAAA1654, DiagramItemsRow.BAAAABBB1655);
						theEditBox.ForeColor = System.Drawing.Color.FromArgb(255, DiagramItemsRow.ABBBBBAA1666, DiagramItemsRow.ABBBBABB1667, DiagramItemsRow.ABBBBABA1668);
						// A black background gets white text regardless of the row's foreground
						// colour.
						if (theEditBox.BackColor == System.Drawing.Color.Black)
							theEditBox.ForeColor = System.Drawing.Color.White;

						// do the font in two lines else the width doesn't always get changed for some reason.

						if (zoom > 1)
						{
							theEditBox.Font = new System.Drawing.Font(DiagramItemsRow.Font, ((int)(DiagramItemsRow.FontSize * zoom)), this.GetFontStyle(DiagramItemsRow));
							theEditBox.Width = (int)(theEditBox.Width * zoom);
						}
						else
						{
							theEditBox.Font = new System.Drawing.Font(DiagramItemsRow.Font, ((float)(DiagramItemsRow.FontSize)), this.GetFontStyle(DiagramItemsRow));
						}

						theEditBox.Text = HelperRow.Name;
						theEditBox.Visible = true;

						theEditBox.Focus();

						ABBAABAB2201 = DiagramItemsRow.BBBABAAA22;
						ABBAABAA2202 = (ABBABBBA3728)HelperRow.BBBAABBA24;

						break;
					}
				}
				AfterNameTextBoxShown();
			}
		}

		private void AfterNameTextBoxShown()
		{
		}

		/// <summary>
		/// Zooms so the whole diagram fits the control minus its scroll bars. The smaller of the
		/// two ratios is taken: an 800x600 area over 1600x800 gives 0.5 and 0.75, so FZ is 0.5.
		/// </summary>
		private void AAAAAAAA2302()
		{

			float FZ = 1;
			float scaleX = 0;
			float scaleY = 0;

			BABBBABB2371(false, NumberSelected);

			this.AABBBABA2244 = this.Width - this.VerticalScrollBar.Width;
			this.AABBBAAB2245 = this.Height - this.HorizontalScrollBar.Height;

			scaleX = (float)((float)AABBBABA2244 / (float)AABBBBAA2242);
			scaleY = (float)((float)AABBBAAB2245 / (float)AABBBABB2243);

			if (scaleX < scaleY)
			{
				FZ = scaleX;
			}
			else
			{
				FZ = scaleY;
			}

			// Both scroll bars return to zero while ABBABBAB2193 is false, and the flag is set
			// back to true before the new zoom is applied.
			ABBABBAB2193 = false;

			VerticalScrollBar.Value = 0;
			HorizontalScrollBar.Value = 0;

			ABBABBAB2193 = true;


			BABBBAAA2374(FZ);


		}

		#endregion

	}
}
