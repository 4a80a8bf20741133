/*
 * Edits one class record through seven fields: three that are filled from lookup tables, one
 * filled with FillData, and three set with SetValue. FillAndLoad asks for each lookup table
 * through OnFillTable, and then fills the matching field from the copy that ReceiveTable kept in
 * BBABAAAA302. Load runs that fill once, then asks for the record of one item and pushes its
 * columns into the fields. Each field's UpdateRecord event returns through AAABABAB1513 with its
 * column name, so a table reply must reach ReceiveTable before any line that reads its slot.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ClassFieldSet.
	/// </summary>
	public sealed class CLASSFieldSet : BaseFieldSetControl
	{
		private AABAAABB5851 Field_ClassTypeID;
		private AABAABAA5850 Field_SpaceSetting;
		private AABAAABB5851 Field_MultiplicityID;
		private AABAAABB5851 Field_ConcurrencyID;
		private AAAAABAB4601 Field_Abstract;
		private AAAAABAB4601 Field_ShowInherited;
		private AAAAABAB4601 Field_Persistent;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Passed as the kind in every OnFillTable request this class makes.
		/// </summary>
		private ComponentKind theFieldSetType = ComponentKind.CLASSFieldSet;
		
		public CLASSFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tClass");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Field_ClassTypeID = new AABAAABB5851();
			this.Field_SpaceSetting = new AABAABAA5850();
			this.Field_MultiplicityID = new AABAAABB5851();
			this.Field_ConcurrencyID = new AABAAABB5851();
			this.Field_Abstract = new AAAAABAB4601();
			this.Field_ShowInherited = new AAAAABAB4601();
			this.Field_Persistent = new AAAAABAB4601();
			this.SuspendLayout();
			// 
			// Field_ClassTypeID
			// 
			this.Field_ClassTypeID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ClassTypeID.Location = new Point(8, 8);
			this.Field_ClassTypeID.Name = "Field_ClassTypeID";
			this.Field_ClassTypeID.Size = new Size(288, 24);
			this.Field_ClassTypeID.TabIndex = 0;
			this.Field_ClassTypeID.Tag = "Class Type";
			this.Field_ClassTypeID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ClassTypeID_UpdateRecord);
			// 
			// Field_SpaceSetting
			// 
			this.Field_SpaceSetting.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_SpaceSetting.Location = new Point(8, 104);
			this.Field_SpaceSetting.Name = "Field_SpaceSetting";
			this.Field_SpaceSetting.Size = new Size(288, 24);
			this.Field_SpaceSetting.TabIndex = 1;
			this.Field_SpaceSetting.Tag = "Space";
			this.Field_SpaceSetting.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_SpaceSetting_UpdateRecord);
			// 
			// Field_MultiplicityID
			// 
			this.Field_MultiplicityID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_MultiplicityID.Location = new Point(8, 40);
			this.Field_MultiplicityID.Name = "Field_MultiplicityID";
			this.Field_MultiplicityID.Size = new Size(288, 24);
			this.Field_MultiplicityID.TabIndex = 2;
			this.Field_MultiplicityID.Tag = "Multiplicity";
			this.Field_MultiplicityID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_MultiplicityID_UpdateRecord);
			// 
			// Field_ConcurrencyID
			// 
			this.Field_ConcurrencyID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ConcurrencyID.Location = new Point(8, 72);
			this.Field_ConcurrencyID.Name = "Field_ConcurrencyID";
			this.Field_ConcurrencyID.Size = new Size(288, 24);
			this.Field_ConcurrencyID.TabIndex = 3;
			this.Field_ConcurrencyID.Tag = "Concurrency";
			this.Field_ConcurrencyID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConcurrencyID_UpdateRecord);
			// 
			// Field_Abstract
			// 
			this.Field_Abstract.Location = new Point(8, 136);
			this.Field_Abstract.Name = "Field_Abstract";
			this.Field_Abstract.Size = new Size(128, 16);
			this.Field_Abstract.TabIndex = 4;
			this.Field_Abstract.Tag = "Abstract";
			this.Field_Abstract.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Abstract_UpdateRecord);
			// 
			// Field_ShowInherited
			// 
			this.Field_ShowInherited.Location = new Point(8, 160);
			this.Field_ShowInherited.Name = "Field_ShowInherited";
			this.Field_ShowInherited.Size = new Size(128, 16);
			this.Field_ShowInherited.TabIndex = 5;
			this.Field_ShowInherited.Tag = "Show Inherited";
			this.Field_ShowInherited.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ShowInherited_UpdateRecord);
			// 
			// Field_Persistent
			// 
			this.Field_Persistent.Location = new Point(8, 184);
			this.Field_Persistent.Name = "Field_Persistent";
			this.Field_Persistent.Size = new Size(128, 16);
			this.Field_Persistent.TabIndex = 6;
			this.Field_Persistent.Tag = "Persistent";
			this.Field_Persistent.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Persistent_UpdateRecord);
			// 
			// ClassFieldSet
			// 
			this.Controls.Add(this.Field_Persistent);
			this.Controls.Add(this.Field_ShowInherited);
			this.Controls.Add(this.Field_Abstract);
			this.Controls.Add(this.Field_ConcurrencyID);
			this.Controls.Add(this.Field_MultiplicityID);
			this.Controls.Add(this.Field_SpaceSetting);
			this.Controls.Add(this.Field_ClassTypeID);
			this.Name = "ClassFieldSet";
			this.Size = new Size(304, 208);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Handles each table reply: it times the reply with RecordLoadTicks, then keeps the table
		/// in the slot of BBABAAAA302 that matches its kind. A kind not listed here is timed but
		/// not stored, so the earlier table in that slot stays in place.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			switch (inSendTableInstruction.BAAAABBB5495)
			{
				//	tClass
				case BABBBAAA4166.BAABBAAB4197:
					BBABAAAA302.ABBABAAA5526 = inSendTableInstruction.ABBABAAA5526;
					break;
				
				//	tClassType
				case BABBBAAA4166.BAABBBAA4194:
					BBABAAAA302.ABBABABB5523 = inSendTableInstruction.ABBABABB5523;
					break;
					//	tMultiplicity
				case BABBBAAA4166.BAABBABB4195:
					BBABAAAA302.ABBABABA5524 = inSendTableInstruction.ABBABABA5524;
					break;
					//	tConcurrency
				case BABBBAAA4166.BAABBABA4196:
					BBABAAAA302.ABBABAAB5525 = inSendTableInstruction.ABBABAAB5525;
					break;
			}
		}
		public void FillAndLoad()
		{
			// Load checks this flag, so the three lookup tables are requested only on the first
			// Load, unless this method was called directly before it.
			FilledAndLoadedOnce = true;

			// Each OnFillTable call has to come before the matching combo load, because
			// SendTable stores the table that the next line reads.
			OnFillTable(this, theFieldSetType, BABBBAAA4166.BAABBBAA4194, "", 0, new System.EventArgs());
			Field_ClassTypeID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBABABB5523);

			OnFillTable(this, theFieldSetType, BABBBAAA4166.BAABBABB4195, "", 0, new System.EventArgs());
			Field_MultiplicityID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBABABA5524);

			OnFillTable(this, theFieldSetType, BABBBAAA4166.BAABBABA4196, "", 0, new System.EventArgs());
			Field_ConcurrencyID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABBABAAB5525);
		}
		public bool Load(int inItemID, bool inAllowEdit)
		{
			// The lookup fields are filled before any row values are set on them.
			if (FilledAndLoadedOnce == false)
			{
				this.FillAndLoad();
			}

			CurrentItemID = inItemID;
			// For item 42 the filter is "ItemID = 42"; the number is appended as it stands, with
			// no quotes.
			FilterClause = "ItemID = " + CurrentItemID;
			OnFillTable(this, theFieldSetType, BABBBAAA4166.BAABBAAB4197, FilterClause, CurrentItemID,  new System.EventArgs());

			// If more than one row arrives, the loop below sets the fields once per row and the
			// last row's values stay. With no rows, the fields keep their earlier values.
			Trace.Assert(this.BBABAAAA302.ABBABAAA5526.Count == 1, 
				"ABBABAAA5526 should have a single record at this stage", 
				"");

			foreach (tClassDataSet.AABBABAA1482 aClassRow in this.BBABAAAA302.ABBABAAA5526)
			{
				Field_Abstract.SetValue(aClassRow.ABABBBAB161, inAllowEdit);
				
				Field_ClassTypeID.SetValue(aClassRow.ABBAAABA156, inAllowEdit);
				
				Field_ConcurrencyID.SetValue(aClassRow.ABABBBBB159, inAllowEdit);
				
				Field_MultiplicityID.SetValue(aClassRow.ABBAAAAA158, inAllowEdit);
				
				Field_Persistent.SetValue(aClassRow.ABABBABB163, inAllowEdit);
				
				Field_ShowInherited.SetValue(aClassRow.ABABBBAA162, inAllowEdit);
				
				// This field takes its value through FillData rather than SetValue.
				Field_SpaceSetting.FillData(aClassRow.ABABBBBA160, inAllowEdit);
			}

			// True is returned on every path.
			return true;
		}
		/// <summary>
		/// Each handler sends the field's new value to AAABABAB1513 under its column name. All
		/// seven here pass false, false, while the image path handlers pass true, true.
		/// </summary>
		private void Field_ClassTypeID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ClassTypeID", inMessage, false, false, e);
		}

		private void Field_MultiplicityID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "MultiplicityID", inMessage, false, false, e);
		}

		private void Field_ConcurrencyID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConcurrencyID", inMessage, false, false, e);
		}

		private void Field_SpaceSetting_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "SpaceSetting", inMessage, false, false, e);
		}

		private void Field_Abstract_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "Abstract", inMessage, false, false, e);
		}

		private void Field_ShowInherited_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ShowInherited", inMessage, false, false, e);
		}
		
		private void Field_Persistent_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "Persistent", inMessage, false, false, e);
		}
	}
}
