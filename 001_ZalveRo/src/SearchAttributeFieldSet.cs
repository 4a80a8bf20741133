/*
 * Fills six combo fields from lookup tables and loads one search attribute row by item ID for
 * display or editing. Each FillTable request names a table kind, ReceiveTable stores the table
 * returned for that kind in BBABAAAA302, and the caller then reads the same slot. FillAndLoad runs
 * once, on the first Load, to fill the six combo boxes; each later Load only fetches the item's
 * row. Edits in any field are passed on with that field's column name.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;
using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// Field set for editing the search attributes of a record.
	/// </summary>
	public partial class SearchAttributeFieldSet : BaseFieldSetControl
	{
		/// <summary>
		/// Sent with every FillTable request so the reply can be matched to this field set.
		/// </summary>
		private ComponentKind fieldSetID = ComponentKind.SearchAttributeFieldSet;

		/// <summary>
		/// Component constructor
		/// </summary>
		public SearchAttributeFieldSet(System.Resources.ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
            AAABABAA1514(inResourceManager, inCultureInfo);

			// Designer setup creates the six fields and wires their UpdateRecord handlers.
			InitializeComponent();
		
            // Sets the table this set works on, which the per-column update calls rely on.
            SetTableName("tSearchAttribute");
		}

		#region ZensaRex message handlers

		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			// Load ticks are recorded for every instruction, including kinds that no case below
			// handles.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
 
			// Only the table for the matching kind is copied into BBABAAAA302; any other kind
			// leaves it unchanged.
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.ABBABBBA4240: // dataset name: BrowseTable action name: FillByItemID
					BBABAAAA302.AABBBABA5572 = inSendTableInstruction.AABBBABA5572;
					break;
				case BABBBAAA4166.ABAAABAA4282: // dataset name: Z39_50Use action name: Item
					BBABAAAA302.AAABAAAA5614 = inSendTableInstruction.AAABAAAA5614;
					break;
				case BABBBAAA4166.ABAAAABB4283: // dataset name: Z39_50Relation action name: Item
					BBABAAAA302.AAAABBBB5615 = inSendTableInstruction.AAAABBBB5615;
					break;
				case BABBBAAA4166.ABAAAABA4284: // dataset name: Z39_50Position action name: Item
					BBABAAAA302.AAAABBBA5616 = inSendTableInstruction.AAAABBBA5616;
					break;
				case BABBBAAA4166.ABAAAAAB4285: // dataset name: Z39_50Structure action name: Item
					BBABAAAA302.AAAABBAB5617 = inSendTableInstruction.AAAABBAB5617;
					break;
				case BABBBAAA4166.ABAAAAAA4286: // dataset name: Z39_50Truncation action name: Item
					BBABAAAA302.AAAABBAA5618 = inSendTableInstruction.AAAABBAA5618;
					break;
				case BABBBAAA4166.AABBBBBB4287: // dataset name: Z39_50Completeness action name: Item
					BBABAAAA302.AAAABABB5619 = inSendTableInstruction.AAAABABB5619;
					break;
			}
		}

		public void FillAndLoad()
		{
			// The flag is set before the requests, so Load skips this method from now on even if a
			// lookup comes back empty.
			this.FilledAndLoadedOnce = true;

			// Each request comes before the combo load that follows it, because the slot read next
			// is the one ReceiveTable fills for that kind.
			OnFillTable(this, fieldSetID, BABBBAAA4166.ABAAABAA4282 /* Z39_50Use.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Use.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAABAAAA5614);

			OnFillTable(this, fieldSetID, BABBBAAA4166.ABAAAABB4283 /* Z39_50Relation.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Relation.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABBBB5615);

			OnFillTable(this, fieldSetID, BABBBAAA4166.ABAAAABA4284 /* Z39_50Position.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Position.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABBBA5616);

			OnFillTable(this, fieldSetID, BABBBAAA4166.ABAAAAAB4285 /* Z39_50Structure.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Structure.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABBAB5617);

			OnFillTable(this, fieldSetID, BABBBAAA4166.ABAAAAAA4286 /* Z39_50Truncation.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Truncation.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABBAA5618);

			OnFillTable(this, fieldSetID, BABBBAAA4166.AABBBBBB4287 /* Z39_50Completeness.Item */,
				"", 0,
				new EventArgs());
 
			Field_Z39_50Completeness.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABABB5619);

		}

		public bool Load(int inItemID, bool inAllowEdit)
		{
			//
			// Prepare Raw Data Components
			//
			if (!this.FilledAndLoadedOnce)
			{	
				this.FillAndLoad();
			}
			
			//
			// Set Item ID for Update Record
			//
			CurrentItemID = inItemID;
			
			// Builds the filter text from the ID; for an ID of 42 this gives "ItemID = 42".
			FilterClause = "ItemID = " + CurrentItemID;
			
			OnFillTable(this, fieldSetID, BABBBAAA4166.ABBABBBA4240 /* BrowseTable.FillByItemID */,
				FilterClause, CurrentItemID,
				new EventArgs());


			//
			// Prepare Display for Data
			//

			// here is where we call user control load methods, so by the time we
			// move onto the next statement we know that the data has been loaded
            System.Diagnostics.Trace.Assert(BBABAAAA302.AABBBABA5572.Count == 1, "SearchAttributeTable should have a single record at this stage");
            // The loop writes every row it finds, so if more than one row came back, the last
            // row's values are the ones shown.
            foreach (tSearchAttributeDataSet.tSearchAttributeRow currentSearchAttributeRow in
BBABAAAA302.AABBBABA5572)
			{
				// The second argument, inAllowEdit, sets whether the user may edit the value.
				Field_Z39_50Use.SetValue(currentSearchAttributeRow.Z39_50Use, inAllowEdit);
				Field_Z39_50Relation.SetValue(currentSearchAttributeRow.Z39_50Relation, inAllowEdit);
				Field_Z39_50Position.SetValue(currentSearchAttributeRow.Z39_50Position, inAllowEdit);
				Field_Z39_50Structure.SetValue(currentSearchAttributeRow.Z39_50Structure, inAllowEdit);
				Field_Z39_50Truncation.SetValue(currentSearchAttributeRow.Z39_50Truncation, inAllowEdit);
				Field_Z39_50Completeness.SetValue(currentSearchAttributeRow.Z39_50Completeness, inAllowEdit);
				
			}
			
			// This method returns true on every path; it has no failure result.
			return true;
		}

		#endregion
		
		#region ZensaRex user-controlled methods
		
		private void Field_Z39_50Use_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// Passes the column name and the field's message on for the update; both flags are
			// false in all six handlers.
			AAABABAB1513(sender, "Z39_50Use", inMessage, false, false, e);
		}

		private void Field_Z39_50Relation_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "Z39_50Relation", inMessage, false, false, e);
		}

		private void Field_Z39_50Position_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "Z39_50Position", inMessage, false, false, e);
		}

		private void Field_Z39_50Structure_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "Z39_50Structure", inMessage, false, false, e);
		}

		private void Field_Z39_50Truncation_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "Z39_50Truncation", inMessage, false, false, e);
		}

		private void Field_Z39_50Completeness_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "Z39_50Completeness", inMessage, false, false, e);
		}

		#endregion
	}
}
