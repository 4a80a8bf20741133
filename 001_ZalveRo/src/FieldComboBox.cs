/*
 * Shows a labelled drop-down field that maps each list entry to two integer ids from a lookup
 * table and reports picks through the inherited Field events.
 * LoadTheseItemsInTheComboBoxToBeChosen fills the list and the parallel itemIds array. SetValue
 * selects an entry by its first id without raising events. User changes flow through
 * theControl_SelectedIndexChanged to OnUpdateRecord and OnChangedValue, and each reported pick is
 * also pushed onto a right-click menu of up to ten recent names. Once AAAABBBA5872 has been
 * called, clicking the label raises SelectInBrowser with the second id of the current entry, while
 * SetFreeTextItems switches the field to reporting raw text instead of ids.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for AABAAABB5851.
	/// </summary>
	public class AABAAABB5851 : Field
	{
		/// <summary>
		/// True only while SetValue runs, so the selection changes it makes in code are not
		/// reported back as user edits.
		/// </summary>
		private bool isSettingValue = false;
		private bool isHyperLink = false;
		/// <summary>
		/// One row per list entry, in the same order as theControl.Items. Column 0 holds the
		/// ObjectTypeID that is sent in events and matched by SetValue; column 1 holds the id
		/// passed on a label click.
		/// </summary>
		private int[,] itemIds;
		/// <summary>
		/// Id last applied or reported, or -1 before the first one. SetValue skips reselection when
		/// it is asked for this same id again.
		/// </summary>
		private int lastValue = -1;
		private int itemCount = 0;
		/// <summary>
		/// Cursor used only while itemIds is being filled; it is back at 0 between calls.
		/// </summary>
		private int rowIndex = 0;
		/// <summary>
		/// Index last set or reported. A change event for this same index does not call
		/// OnUpdateRecord again.
		/// </summary>
		private int lastSelectedIndex = -1;
		/// <summary>
		/// Set by SetFreeTextItems; nothing in this class clears it.
		/// </summary>
		private bool isFreeText = false;
		protected CustomComboBox theControl;
		private System.ComponentModel.IContainer components;
		private MenuItem theSameAsLastMenuItem01;
		private MenuItem theSameAsLastMenuItem02;
		private MenuItem theSameAsLastMenuItem03;
		private MenuItem theSameAsLastMenuItem04;
		private MenuItem theSameAsLastMenuItem05;
		private MenuItem theSameAsLastMenuItem06;
		private MenuItem theSameAsLastMenuItem07;
		private MenuItem theSameAsLastMenuItem08;
		private MenuItem theSameAsLastMenuItem09;
		private MenuItem theSameAsLastMenuItem10;
		/// <summary>
		/// Number of recent-pick menu items created so far, from 0 to 10.
		/// </summary>
		private int theSameAsLastCount;
		private ContextMenu theContextMenu = new ContextMenu();

		public AABAAABB5851()
		{
			InitializeComponent();

			this.theControl = new CustomComboBox();

			this.SuspendLayout();

			this.theContextMenu = new ContextMenu();
			this.theContextMenu.Popup += new EventHandler(this.theContextMenu_Popup);

			// 
			// theLinkLabel
			// 
			this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
			// Runs after InitializeComponent, so this blank text and the link area above replace
			// the values set there.
			this.theLinkLabel.Text = "";
			// 
			// theControl
			// 
			this.theControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			// List-only style: the user can pick entries but cannot type into the box.
			this.theControl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.theControl.Location = new System.Drawing.Point(111, 0);
			this.theControl.MaxDropDownItems = 20;
			this.theControl.Name = "theControl";
			this.theControl.Size = new System.Drawing.Size(168, 24);
			this.theControl.TabIndex = 1;
			this.theControl.SelectedIndexChanged += new System.EventHandler(this.theControl_SelectedIndexChanged);
			// 
			// AABAAABB5851
			// 
			this.Controls.AddRange(new Control[] {this.theLinkLabel, this.theControl});
			this.Name = "FieldComboBox";
			this.Size = new System.Drawing.Size(280, 24);
			// Leaving the field runs the same handler as a selection change. In list mode this
			// raises OnChangedValue again for the current entry, but not OnUpdateRecord, because
			// the index still equals lastSelectedIndex.
			this.Leave += new System.EventHandler(this.theControl_SelectedIndexChanged);
			this.ResumeLayout(false);
			// The right-click menu starts empty; AddSameAsLast adds its items as picks are
			// reported.
			this.theControl.ContextMenu = theContextMenu;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// theLinkLabel
			// 
			this.theLinkLabel.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
			this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 1000);
			this.theLinkLabel.LinkColor = System.Drawing.SystemColors.Highlight;
			this.theLinkLabel.Name = "theLinkLabel";
			this.theLinkLabel.Text = "Field Name goes here";
			this.theLinkLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this.theLinkLabel.LinkClicked += new LinkLabelLinkClickedEventHandler(theLinkLabel_LinkClicked);
			// 
			// AABAAABB5851
			// 
			this.Name = "FieldComboBox";

			this.theToolTip.SetToolTip(this, "");
		}
		#endregion

		public void SetFocus()
		{
			this.theControl.Focus();
		}
		public string GetText()
		{
			return this.theControl.Text;
		}
		public void OpenDropDown()
		{
			this.theControl.DroppedDown = true;
		}
		/// <summary>
		/// Turns the label into an active link, so that theLinkLabel_LinkClicked raises
		/// SelectInBrowser. SetValue later sets the label's Enabled from its inAllowEdit argument.
		/// </summary>
		public void AAAABBBA5872()
		{
			isHyperLink = true;
			
			this.theLinkLabel.Enabled = true;

			this.theLinkLabel.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;

			this.theToolTip.SetToolTip(this.theLinkLabel, "-->");
		}
		/// <summary>
		/// Takes picks from the list only: no free text can be typed in.
		/// </summary>
		public void ValueMustBeSelected()
		{
			this.theControl.DropDownStyle = ComboBoxStyle.DropDownList;
		}
		/// <summary>
		/// Replaces the list contents with the table's non-deleted rows. Each row shows column
		/// BABAAABA92 and stores two ids in itemIds at the same index. Always returns true.
		/// </summary>
		public bool LoadTheseItemsInTheComboBoxToBeChosen(LookupDataSet.tForFieldComboBoxDataTable inTable)
		{
			Trace.Assert(!(inTable == null), "Table passed in was null", "Should not happen");

			if(this.theControl.Items.Count > 0) 
			{
				this.theControl.Items.Clear();
			}

			itemCount = 0;

			// The first pass only counts live rows so itemIds can be sized exactly. Both passes
			// skip deleted rows, whose column values cannot be read, and using the same filter
			// keeps list index i aligned with itemIds row i. For example, 5 rows with row 2
			// deleted give itemCount 4 and entries 0 to 3.
			foreach (LookupDataSet.tForFieldComboBoxRow row in inTable)
			{
				if (row.RowState == DataRowState.Deleted)
				{
					continue;
				}
				itemCount++;
			}

			itemIds = new int[itemCount,2];

			rowIndex = 0;

			foreach (LookupDataSet.tForFieldComboBoxRow row in inTable)
			{
				if (row.RowState == DataRowState.Deleted)
				{
					continue;
				}
				this.theControl.Items.Add(row.BABAAABA92);

				itemIds[rowIndex, 0] = row.ObjectTypeID;
				itemIds[rowIndex, 1] = row.BABBAAAB2893;
				
				rowIndex++;
			}
			rowIndex = 0;

			// The tooltip shows the number of loaded entries, e.g. "4".
			theToolTip.SetToolTip(this.theControl, itemCount.ToString().Trim());
			
			return true;
		}
		/// <summary>
		/// Fills the list with arbitrary objects, puts inValue in the text and switches the field
		/// to text reporting. itemIds and itemCount keep their previous values. Always returns
		/// true.
		/// </summary>
		public bool SetFreeTextItems(string inValue, object[] inObject, bool inAllowEdit)
		{
			isFreeText = true;

			this.theControl.Items.Clear();

			this.theControl.Items.AddRange(inObject);

			this.theControl.Text = inValue;

			this.theControl.Enabled = inAllowEdit;

			return true;
		}
		/// <summary>
		/// Selects the entry whose first id equals inValue, with event reporting suppressed through
		/// isSettingValue. Always returns true.
		/// </summary>
		public bool SetValue(int inValue, bool inAllowEdit)
		{
			isSettingValue = true;

			this.theLinkLabel.Enabled = inAllowEdit;

			// In free-text mode only the label's enabled state changes.
			if (isFreeText == false)
			{
				if(itemCount > 0)
				{
					Trace.Assert(inValue >= 0, "An ID is negative", "Meaning: we somehow have a negative ID");

					if (lastValue != inValue)
					{
						lastValue = inValue;

						// Defaulting to index 0 means an id that is not in the list shows the
						// first entry. For example, with ids {3, 7, 9}, inValue 7 selects index 1,
						// while inValue 5 leaves index 0.
						this.theControl.SelectedIndex = 0;

						lastSelectedIndex = 0;

						for (int i = 0; i < itemCount; i++)
						{
							if (inValue == itemIds[i, 0])
							{
								this.theControl.SelectedIndex = i;
								lastSelectedIndex = i;
								break;
							}
						}
					}
				}
				// Runs even when no items are loaded or the id equals lastValue.
				this.theControl.Enabled = inAllowEdit;
			}

			isSettingValue = false;

			return true;
		}
		/// <summary>
		/// Pushes inName onto the top of the recent-pick menu, creating a new item for each slot
		/// until ten exist and then shifting every text down one slot. For example, picks A, B, C
		/// leave item01 as C, item02 as B and item03 as A. An eleventh pick drops the text held in
		/// item10, and a name picked twice is listed twice.
		/// </summary>
		private void AddSameAsLast(string inName)
		{
			if(theSameAsLastCount < 10)
			{
				theSameAsLastCount++;
				// Only the case for the slot just created runs; it is skipped once all ten slots
				// exist.
				switch (theSameAsLastCount)
				{
					case 10:
						
						theSameAsLastMenuItem10 = new MenuItem();

						theSameAsLastMenuItem10.Visible = true;

						theSameAsLastMenuItem10.Enabled = true;

						// Clearing and re-adding rebuilds the menu with items 01 up to the new
						// one, in slot order.
						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05, theSameAsLastMenuItem06, theSameAsLastMenuItem07, theSameAsLastMenuItem08, theSameAsLastMenuItem09, theSameAsLastMenuItem10});

						theSameAsLastMenuItem10.Click += new System.EventHandler(this.theSameAsLastMenuItem10_Click);
						break;

					case 9:

						theSameAsLastMenuItem09 = new MenuItem();

						theSameAsLastMenuItem09.Visible = true;

						theSameAsLastMenuItem09.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05, theSameAsLastMenuItem06, theSameAsLastMenuItem07, theSameAsLastMenuItem08, theSameAsLastMenuItem09});

						theSameAsLastMenuItem09.Click += new System.EventHandler(this.theSameAsLastMenuItem09_Click);
						break;

					case 8:

						theSameAsLastMenuItem08 = new MenuItem();

						theSameAsLastMenuItem08.Visible = true;

						theSameAsLastMenuItem08.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05, theSameAsLastMenuItem06, theSameAsLastMenuItem07, theSameAsLastMenuItem08});

						theSameAsLastMenuItem08.Click += new System.EventHandler(this.theSameAsLastMenuItem08_Click);
						break;

					case 7:

						theSameAsLastMenuItem07 = new MenuItem();

						theSameAsLastMenuItem07.Visible = true;

						theSameAsLastMenuItem07.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05, theSameAsLastMenuItem06, theSameAsLastMenuItem07});

						theSameAsLastMenuItem07.Click += new System.EventHandler(this.theSameAsLastMenuItem07_Click);
						break;

					case 6:

						theSameAsLastMenuItem06 = new MenuItem();

						theSameAsLastMenuItem06.Visible = true;

						theSameAsLastMenuItem06.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05, theSameAsLastMenuItem06});

						theSameAsLastMenuItem06.Click += new System.EventHandler(this.theSameAsLastMenuItem06_Click);
						break;

					case 5:

						theSameAsLastMenuItem05 = new MenuItem();

						theSameAsLastMenuItem05.Visible = true;

						theSameAsLastMenuItem05.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04, theSameAsLastMenuItem05});

						theSameAsLastMenuItem05.Click += new System.EventHandler(this.theSameAsLastMenuItem05_Click);
						break;

					case 4:

						theSameAsLastMenuItem04 = new MenuItem();

						theSameAsLastMenuItem04.Visible = true;

						theSameAsLastMenuItem04.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03, theSameAsLastMenuItem04});

						theSameAsLastMenuItem04.Click += new System.EventHandler(this.theSameAsLastMenuItem04_Click);
						break;

					case 3:

						theSameAsLastMenuItem03 = new MenuItem();

						theSameAsLastMenuItem03.Visible = true;

						theSameAsLastMenuItem03.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02, theSameAsLastMenuItem03});

						theSameAsLastMenuItem03.Click += new System.EventHandler(this.theSameAsLastMenuItem03_Click);
						break;
					
					case 2:

						theSameAsLastMenuItem02 = new MenuItem();

						theSameAsLastMenuItem02.Visible = true;

						theSameAsLastMenuItem02.Enabled = true;

						this.theContextMenu.MenuItems.Clear();
						this.theContextMenu.MenuItems.AddRange(new MenuItem[] {theSameAsLastMenuItem01, theSameAsLastMenuItem02});

						theSameAsLastMenuItem02.Click += new System.EventHandler(this.theSameAsLastMenuItem02_Click);
						break;

					case 1:
						
						theSameAsLastMenuItem01 = new MenuItem();

						theSameAsLastMenuItem01.Visible = true;

						theSameAsLastMenuItem01.Enabled = true;

						// The first item is added directly because the menu is still empty.
						this.theContextMenu.MenuItems.Add(theSameAsLastMenuItem01);

						theSameAsLastMenuItem01.Click += new System.EventHandler(this.theSameAsLastMenuItem01_Click);
						break;

					default:
						break;
				}
			}
			// The shift runs from the last slot up to the first, so each text is copied before it
			// is overwritten. The newly created slot, which is still blank, takes the text of the
			// slot above it.
			if(theSameAsLastCount > 9)
			{
				theSameAsLastMenuItem10.Text = theSameAsLastMenuItem09.Text;
			}
			if(theSameAsLastCount > 8)
			{
				theSameAsLastMenuItem09.Text = theSameAsLastMenuItem08.Text;
			}
			if(theSameAsLastCount > 7)
			{
				theSameAsLastMenuItem08.Text = theSameAsLastMenuItem07.Text;
			}
			if(theSameAsLastCount > 6)
			{
				theSameAsLastMenuItem07.Text = theSameAsLastMenuItem06.Text;
			}
			if(theSameAsLastCount > 5)
			{
				theSameAsLastMenuItem06.Text = theSameAsLastMenuItem05.Text;
			}
			if(theSameAsLastCount > 4)
			{
				theSameAsLastMenuItem05.Text = theSameAsLastMenuItem04.Text;
			}
			if(theSameAsLastCount > 3)
			{
				theSameAsLastMenuItem04.Text = theSameAsLastMenuItem03.Text;
			}
			if(theSameAsLastCount > 2)
			{
				theSameAsLastMenuItem03.Text = theSameAsLastMenuItem02.Text;
			}
			if(theSameAsLastCount > 1)
			{
				theSameAsLastMenuItem02.Text = theSameAsLastMenuItem01.Text;
			}
			theSameAsLastMenuItem01.Text = inName;
		}

		private void theSameAsLastMenuItem01_Click(object sender, System.EventArgs e)
		{
			// Setting Text on a list-only combo box selects the entry with that text. If the index
			// changes, SelectedIndexChanged reports the pick and pushes the name onto this menu
			// again.
			this.theControl.Text = theSameAsLastMenuItem01.Text.Trim();
		}

		private void theSameAsLastMenuItem02_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem02.Text.Trim();
		}

		private void theSameAsLastMenuItem03_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem03.Text.Trim();
		}

		private void theSameAsLastMenuItem04_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem04.Text.Trim();
		}

		private void theSameAsLastMenuItem05_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem05.Text.Trim();
		}

		private void theSameAsLastMenuItem06_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem06.Text.Trim();
		}

		private void theSameAsLastMenuItem07_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem07.Text.Trim();
		}

		private void theSameAsLastMenuItem08_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem08.Text.Trim();
		}

		private void theSameAsLastMenuItem09_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem09.Text.Trim();
		}

		private void theSameAsLastMenuItem10_Click(object sender, System.EventArgs e)
		{
			this.theControl.Text = theSameAsLastMenuItem10.Text.Trim();
		}

		private void theContextMenu_Popup(object sender, System.EventArgs e)
		{
		}
		
		/// <summary>
		/// Raised through OnHyperLinkTo when the label is clicked, carrying the second id of the
		/// selected entry.
		/// </summary>
		public event HyperLinkToEventHandler SelectInBrowser;
		/// <summary>
		/// Handles both user selection changes and the control's Leave event. Nothing is reported
		/// while SetValue is selecting.
		/// </summary>
		private void theControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (isSettingValue == false)
			{
				// Nothing is reported while itemCount is zero. Only LoadTheseItemsInTheComboBoxToBeChosen sets itemCount, so
				// free-text mode reports nothing unless rows were loaded earlier.
				if (itemCount > 0)
				{
					if (isFreeText == true)
					{
						// The free-text value sent to OnUpdateRecord is wrapped in single quotes,
						// e.g. abc becomes 'abc', while OnChangedValue below receives it bare.
						OnUpdateRecord(this, "'" + this.theControl.Text.Trim() + "'", new System.EventArgs());
					}
					else
					{
						if (this.theControl.SelectedIndex != lastSelectedIndex)
						{
							if (this.theControl.SelectedIndex != -1)
							{
								AddSameAsLast(this.theControl.Text);

								// Sends the entry's ObjectTypeID as a string; for example, an
								// entry at index 2 with ObjectTypeID 17 sends "17".
								OnUpdateRecord(this, itemIds[this.theControl.SelectedIndex, 0].ToString().Trim(), new System.EventArgs());

								lastSelectedIndex = this.theControl.SelectedIndex;

								// Keeps lastValue in step, so a later SetValue(17) does not
								// reselect.
								lastValue = itemIds[this.theControl.SelectedIndex, 0];
							}
						}
					}

					if (isFreeText == true)
					{
						OnChangedValue(this, this.theControl.Text.Trim(), new System.EventArgs());
					}
					else
					{
						if (this.theControl.SelectedIndex != -1)
						{
							// Raised on every call that has a selection, even when the index is
							// unchanged.
							OnChangedValue(this, itemIds[this.theControl.SelectedIndex, 0].ToString().Trim(), new System.EventArgs());
						}
					}
				}
			}
		}
		/// <summary>
		/// Raises SelectInBrowser if any handler is attached. The handler's bool result is
		/// discarded, and this method always returns true.
		/// </summary>
		protected virtual bool OnHyperLinkTo(object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)		
		{
			if(SelectInBrowser != null)
			{
				SelectInBrowser(this, inItemID, inLastSelectedItemName, e);
			}

			return true;
		}
		public delegate bool HyperLinkToEventHandler(Object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e);

		private void theLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Requires hyperlink mode, loaded items and a current selection.
			if (isHyperLink == true && ((itemCount) > 0) && (this.theControl.SelectedIndex != -1))
			{
				// Uses column 1 rather than the ObjectTypeID reported by change events, and always
				// passes an empty name.
				int localUseID = itemIds[this.theControl.SelectedIndex, 1];

				OnHyperLinkTo(this, localUseID, "", new System.EventArgs());
			}
		}
	}
}
