/*
 * A scrollable Windows Forms panel of sixty stacked text fields that shows one item's records from
 * the BBABAAAA302.ABAABAAB5557 collection and sends edits back as field updates. The constructor
 * creates and positions every box once. Load raises OnFillTable and reads the collection as soon
 * as that call returns. It copies each record's Name into the box at the same position and hides
 * the rest. When a box raises UpdateRecord, the handler maps the box's position in Controls back
 * to the record at that position and raises OnUpdateField for the tItem table, so edits rely on
 * the order Load filled.
 */
namespace ZalveRo {
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Data.SqlClient;
	
	using System.Resources;
	using System.Globalization;
	
	using System.ComponentModel;
	
	public class REFERENCEFieldSet : BaseFieldSetControl {
		
		/// <summary>
		/// Number of boxes placed so far by ArrangeFieldTextBox; it drives each box's vertical
		/// offset and TabIndex and ends at 60 once the constructor finishes.
		/// </summary>
		private int theFieldCount;
		private IContainer components;
		/// <summary>
		/// Passed to OnFillTable so the receiver can tell which kind of control asked for the
		/// table.
		/// </summary>
		private ComponentKind theControlType = ComponentKind.REFERENCEFieldSet;
		/// <summary>
		/// Shared by every box: 310 wide to fit inside the 320-wide control at x = 8, and 28 high,
		/// which is also the row pitch used to stack the boxes.
		/// </summary>
		private System.Drawing.Size theFieldSize = new System.Drawing.Size(310, 28);
		
		/// <summary>
		/// The sixty boxes are separate fields so Load's switch can address each one by its 1-based
		/// record position, from 001 to 060.
		/// </summary>
		private AABAABAA5850 theFieldTextBox001 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox002 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox003 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox004 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox005 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox006 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox007 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox008 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox009 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox010 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox011 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox012 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox013 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox014 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox015 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox016 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox017 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox018 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox019 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox020 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox021 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox022 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox023 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox024 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox025 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox026 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox027 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox028 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox029 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox030 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox031 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox032 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox033 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox034 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox035 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox036 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox037 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox038 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox039 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox040 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox041 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox042 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox043 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox044 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox045 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox046 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox047 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox048 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox049 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox050 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox051 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox052 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox053 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox054 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox055 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox056 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox057 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox058 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox059 = new AABAABAA5850();
		private AABAABAA5850 theFieldTextBox060 = new AABAABAA5850();
		
		public REFERENCEFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo) {
			// Receives the resource manager and culture before any child control is created or
			// positioned.
			AAABABAA1514 (inResourceManager, inCultureInfo);
			
			InitializeComponent();
			
			// Layout stays suspended while all sixty boxes are added, and ResumeLayout(false)
			// below ends it without forcing an immediate layout pass.
			SuspendLayout ();
			
			//
			// arrange the text boxes
			//
			
			ArrangeFieldTextBox (theFieldTextBox001, "theFieldTextBox001");
			// Order matters: each call appends to Controls and bumps theFieldCount, so box 002
			// becomes Controls[1] with TabIndex 1. Load and the update handler both treat
			// Controls[i] as box i + 1.
			ArrangeFieldTextBox (theFieldTextBox002, "theFieldTextBox002");
			ArrangeFieldTextBox (theFieldTextBox003, "theFieldTextBox003");
			ArrangeFieldTextBox (theFieldTextBox004, "theFieldTextBox004");
			ArrangeFieldTextBox (theFieldTextBox005, "theFieldTextBox005");
			ArrangeFieldTextBox (theFieldTextBox006, "theFieldTextBox006");
			ArrangeFieldTextBox (theFieldTextBox007, "theFieldTextBox007");
			ArrangeFieldTextBox (theFieldTextBox008, "theFieldTextBox008");
			ArrangeFieldTextBox (theFieldTextBox009, "theFieldTextBox009");
			ArrangeFieldTextBox (theFieldTextBox010, "theFieldTextBox010");
			ArrangeFieldTextBox (theFieldTextBox011, "theFieldTextBox011");
			ArrangeFieldTextBox (theFieldTextBox012, "theFieldTextBox012");
			ArrangeFieldTextBox (theFieldTextBox013, "theFieldTextBox013");
			ArrangeFieldTextBox (theFieldTextBox014, "theFieldTextBox014");
			ArrangeFieldTextBox (theFieldTextBox015, "theFieldTextBox015");
			ArrangeFieldTextBox (theFieldTextBox016, "theFieldTextBox016");
			ArrangeFieldTextBox (theFieldTextBox017, "theFieldTextBox017");
			ArrangeFieldTextBox (theFieldTextBox018, "theFieldTextBox018");
			ArrangeFieldTextBox (theFieldTextBox019, "theFieldTextBox019");
			ArrangeFieldTextBox (theFieldTextBox020, "theFieldTextBox020");
			ArrangeFieldTextBox (theFieldTextBox021, "theFieldTextBox021");
			ArrangeFieldTextBox (theFieldTextBox022, "theFieldTextBox022");
			ArrangeFieldTextBox (theFieldTextBox023, "theFieldTextBox023");
			ArrangeFieldTextBox (theFieldTextBox024, "theFieldTextBox024");
			ArrangeFieldTextBox (theFieldTextBox025, "theFieldTextBox025");
			ArrangeFieldTextBox (theFieldTextBox026, "theFieldTextBox026");
			ArrangeFieldTextBox (theFieldTextBox027, "theFieldTextBox027");
			ArrangeFieldTextBox (theFieldTextBox028, "theFieldTextBox028");
			ArrangeFieldTextBox (theFieldTextBox029, "theFieldTextBox029");
			ArrangeFieldTextBox (theFieldTextBox030, "theFieldTextBox030");
			ArrangeFieldTextBox (theFieldTextBox031, "theFieldTextBox031");
			ArrangeFieldTextBox (theFieldTextBox032, "theFieldTextBox032");
			ArrangeFieldTextBox (theFieldTextBox033, "theFieldTextBox033");
			ArrangeFieldTextBox (theFieldTextBox034, "theFieldTextBox034");
			ArrangeFieldTextBox (theFieldTextBox035, "theFieldTextBox035");
			ArrangeFieldTextBox (theFieldTextBox036, "theFieldTextBox036");
			ArrangeFieldTextBox (theFieldTextBox037, "theFieldTextBox037");
			ArrangeFieldTextBox (theFieldTextBox038, "theFieldTextBox038");
			ArrangeFieldTextBox (theFieldTextBox039, "theFieldTextBox039");
			ArrangeFieldTextBox (theFieldTextBox040, "theFieldTextBox040");
			ArrangeFieldTextBox (theFieldTextBox041, "theFieldTextBox041");
			ArrangeFieldTextBox (theFieldTextBox042, "theFieldTextBox042");
			ArrangeFieldTextBox (theFieldTextBox043, "theFieldTextBox043");
			ArrangeFieldTextBox (theFieldTextBox044, "theFieldTextBox044");
			ArrangeFieldTextBox (theFieldTextBox045, "theFieldTextBox045");
			ArrangeFieldTextBox (theFieldTextBox046, "theFieldTextBox046");
			ArrangeFieldTextBox (theFieldTextBox047, "theFieldTextBox047");
			ArrangeFieldTextBox (theFieldTextBox048, "theFieldTextBox048");
			ArrangeFieldTextBox (theFieldTextBox049, "theFieldTextBox049");
			ArrangeFieldTextBox (theFieldTextBox050, "theFieldTextBox050");
			ArrangeFieldTextBox (theFieldTextBox051, "theFieldTextBox051");
			ArrangeFieldTextBox (theFieldTextBox052, "theFieldTextBox052");
			ArrangeFieldTextBox (theFieldTextBox053, "theFieldTextBox053");
			ArrangeFieldTextBox (theFieldTextBox054, "theFieldTextBox054");
			ArrangeFieldTextBox (theFieldTextBox055, "theFieldTextBox055");
			ArrangeFieldTextBox (theFieldTextBox056, "theFieldTextBox056");
			ArrangeFieldTextBox (theFieldTextBox057, "theFieldTextBox057");
			ArrangeFieldTextBox (theFieldTextBox058, "theFieldTextBox058");
			ArrangeFieldTextBox (theFieldTextBox059, "theFieldTextBox059");
			ArrangeFieldTextBox (theFieldTextBox060, "theFieldTextBox060");
			
			ResumeLayout (false);
		}
		
		/// <summary>
		/// Disposes the designer components container, if one exists, before the base control
		/// disposes itself and its child boxes.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// AutoScroll matters because the stacked boxes reach 59 * 28 + 8 + 28 = 1716 pixels, far
		/// more than the 296-pixel height set here.
		/// </summary>
		private void InitializeComponent() {
			//
			// user control
			//
			this.SuspendLayout();
			this.AutoScroll = true;
			this.Name = "ReferenceFieldSet";
			this.Size = new System.Drawing.Size (320, 296);
			this.ResumeLayout(false);
		}
		
		/// <summary>
		/// Callback for a table sent back to this control. The load ticks are always recorded, but
		/// the shared collection is replaced only for the ABBBBABA4228 kind that Load asks for.
		/// </summary>
		public void ReceiveTable (ControlRecord inSendTableInstruction) {
			RecordLoadTicks (inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			
			if (inSendTableInstruction.BAAAABBB5495 == BABBBAAA4166.ABBBBABA4228) {
				// This replacement is what Load and theFieldTextBox_UpdateRecord later read. The
				// two stay consistent only while the collection is not swapped between a load and
				// an edit.
				BBABAAAA302.ABAABAAB5557 = inSendTableInstruction.ABAABAAB5557;
			}
		}
		
		private void ArrangeFieldTextBox (AABAABAA5850 inFieldtextBox, string inName) {
			// The vertical offset is the box's zero-based position times the row height plus an
			// 8-pixel top margin. For example, the third box (theFieldCount = 2) lands at y = 2 *
			// 28 + 8 = 64.
			int tabIndex = theFieldCount * theFieldSize.Height + 8;
			inFieldtextBox.Location = new System.Drawing.Point (8, tabIndex);
			inFieldtextBox.Name = inName;
			inFieldtextBox.Size = theFieldSize;
			inFieldtextBox.TabIndex = theFieldCount;
			// The Tag starts as the box name. Load overwrites it with the record's BBAABBAB4401
			// value for shown boxes and with an empty string for hidden ones.
			inFieldtextBox.Tag = inName;
			inFieldtextBox.Visible = true;
			inFieldtextBox.Enabled = true;
			// The anchor comes from theTopLeftRightAnchor, so when the control is resized, boxes
			// follow that anchoring instead of keeping the fixed 310 width.
			inFieldtextBox.Anchor = theTopLeftRightAnchor;
			
			// Every box reports edits to the same handler, which works out which record was edited
			// from the sender's position.
			inFieldtextBox.UpdateRecord += new Field.UpdateRecordEventHandler (theFieldTextBox_UpdateRecord);
			inFieldtextBox.IndicateAction += new AABABBAB209.IndicateActionEventHandler (Common_IndicateAction);
			
			this.Controls.Add (inFieldtextBox);
			// Incremented only after the box is added, so the next box's offset and TabIndex use
			// the following slot.
			theFieldCount++;
		}
		
		/// <summary>
		/// Only marks the control as prepared, so Load's first-time branch does nothing beyond
		/// setting the flag.
		/// </summary>
		public void FillAndLoad () {
			FilledAndLoadedOnce = true;
		}
		
		public bool Load (int inItemID, bool inAllowEdit) {
		//  fill the table from the attributes definition for the item
		
			SuspendLayout ();

			// The flag is set only on the first Load. Later calls skip straight to the new item.
			if (!FilledAndLoadedOnce) {
				FillAndLoad ();
			}

			// The filter is rebuilt on every load. Item 42, for example, gives "ItemID = 42".
			CurrentItemID = inItemID;
			FilterClause = "ItemID = " + CurrentItemID;

			// This request is expected to come back through SendTable with the same ABBBBABA4228
			// kind. That call is what replaces BBABAAAA302.ABAABAAB5557, which the loop below
			// reads.
			OnFillTable (this, theControlType, BABBBAAA4166.ABBBBABA4228, FilterClause, CurrentItemID, new EventArgs());

			// Trace.Assert only reports a failure and does not stop execution. With an empty
			// collection the loop below does nothing and the tail loop hides all sixty boxes.
			System.Diagnostics.Trace.Assert (BBABAAAA302.ABAABAAB5557.Count > 0, "ABAABAAB5557 should have records at this stage", "");

			//
			// fill the fields
			//

			int recordCount = 0;
			// Records are taken in the collection's enumeration order. The nth record always goes
			// to Controls[n - 1] and to box n, and the update handler repeats this order.
			foreach (AttributesForAReferenceAdapterDataSet.BBABAAAB4397 aReferenceRecord in BBABAAAA302.ABAABAAB5557) {

			//
			// set visibility of the boxes
			//
			
				base.Controls [recordCount].Tag = aReferenceRecord.BBAABBAB4401;
				
				// A box hidden by an earlier load with fewer records is re-enabled and shown again
				// here before it is filled.
				if (!base.Controls [recordCount].Enabled) {
					base.Controls [recordCount].Enabled = true;
				}
				if (!base.Controls [recordCount].Visible) {
					base.Controls [recordCount].Visible = true;
				}
				// The counter is incremented before the switch, so it is already 1-based. The
				// third record sets Controls[2].Tag, makes the counter 3, and fills
				// theFieldTextBox003.
				recordCount++;
				switch (recordCount) {
				case 1:
					// Each case shows the record's Name, trimmed, and passes inAllowEdit through
					// so the box decides whether it can be edited.
					theFieldTextBox001.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 2:
					theFieldTextBox002.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 3:
					theFieldTextBox003.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 4:
					theFieldTextBox004.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 5:
					theFieldTextBox005.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 6:
					theFieldTextBox006.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 7:
					theFieldTextBox007.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 8:
					theFieldTextBox008.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 9:
					theFieldTextBox009.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 10:
					theFieldTextBox010.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 11:
					theFieldTextBox011.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 12:
					theFieldTextBox012.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 13:
					theFieldTextBox013.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 14:
					theFieldTextBox014.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 15:
					theFieldTextBox015.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 16:
					theFieldTextBox016.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 17:
					theFieldTextBox017.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 18:
					theFieldTextBox018.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 19:
					theFieldTextBox019.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 20:
					theFieldTextBox020.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 21:
					theFieldTextBox021.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 22:
					theFieldTextBox022.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 23:
					theFieldTextBox023.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 24:
					theFieldTextBox024.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 25:
					theFieldTextBox025.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 26:
					theFieldTextBox026.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 27:
					theFieldTextBox027.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 28:
					theFieldTextBox028.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 29:
					theFieldTextBox029.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 30:
					theFieldTextBox030.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 31:
					theFieldTextBox031.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 32:
					theFieldTextBox032.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 33:
					theFieldTextBox033.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 34:
					theFieldTextBox034.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 35:
					theFieldTextBox035.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 36:
					theFieldTextBox036.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 37:
					theFieldTextBox037.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 38:
					theFieldTextBox038.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 39:
					theFieldTextBox039.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 40:
					theFieldTextBox040.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 41:
					theFieldTextBox041.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 42:
					theFieldTextBox042.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 43:
					theFieldTextBox043.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 44:
					theFieldTextBox044.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 45:
					theFieldTextBox045.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 46:
					theFieldTextBox046.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 47:
					theFieldTextBox047.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 48:
					theFieldTextBox048.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 49:
					theFieldTextBox049.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 50:
					theFieldTextBox050.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 51:
					theFieldTextBox051.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 52:
					theFieldTextBox052.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 53:
					theFieldTextBox053.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 54:
					theFieldTextBox054.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 55:
					theFieldTextBox055.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 56:
					theFieldTextBox056.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 57:
					theFieldTextBox057.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 58:
					theFieldTextBox058.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 59:
					theFieldTextBox059.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				case 60:
					theFieldTextBox060.FillData (aReferenceRecord.Name.ToString().Trim(), inAllowEdit);
					break;
				}
			}
			
			// Clears every slot past the last record. With 5 records, Controls[5] through
			// Controls[59], that is boxes 006 to 060, are disabled, hidden and given an empty Tag.
			for (int i = recordCount; i < 60; i++) {
				base.Controls [i].Enabled = false;
				base.Controls[i].Visible = false;
				base.Controls [i].Tag = "";
			}
			
			this.ResumeLayout(false);
			// The shown code has no false path, so this always reports success.
			return (true);
		}
		
		
		/// <summary>
		/// Runs when any box reports an edited value, with sender being that box.
		/// </summary>
		private void theFieldTextBox_UpdateRecord (object sender, string inUpdateValue, System.EventArgs e) {
		//  Only Field controls have this method
			for (int i = 0; i < 60; i++) {
				// A matching index i means the sender is box i + 1. For example, an edit in
				// theFieldTextBox004 matches at i = 3.
				if (base.Controls[i] == sender) {
					int recordCount = 0;
					// The collection is walked in the same order Load used, so the record found at
					// position i is the one whose Name was placed in the edited box.
					foreach (AttributesForAReferenceAdapterDataSet.BBABAAAB4397 aReferenceRecord in BBABAAAA302.ABAABAAB5557) {
						if (i == recordCount) {
						
							FieldUpdateInstruction theUpdateInstruction = new FieldUpdateInstruction ();
							// The instruction targets the tItem table, names the column from the
							// record's trimmed BBAABBAB4401, and carries the new value as typed.
							theUpdateInstruction.TableName = "tItem";
							theUpdateInstruction.ABABBBAA3234 = aReferenceRecord.BBAABBAB4401.Trim ();
							theUpdateInstruction.FieldValue = inUpdateValue;
							// The row filter uses the record's own BBBABAAA22 value, not
							// CurrentItemID.
							theUpdateInstruction.KeyFieldName = "ItemID = " + aReferenceRecord.BBBABAAA22.ToString().Trim();
							// Only the first record at the matching position is sent. The inner
							// break stops the walk, and no other control can match the sender
							// again.
							OnUpdateField (this, theUpdateInstruction, true, true, new EventArgs());
							break;
						}
						recordCount++;
					}
				}
			}
		}

	}
}
