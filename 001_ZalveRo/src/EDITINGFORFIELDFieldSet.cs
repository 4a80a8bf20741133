using System;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to an editing-for-field item, shown by the item panel below the shared fields: the row of
	/// tEditingForField for the item, each edit saved back to that table.
	/// </summary>
	public sealed class EDITINGFORFIELDFieldSet : BaseFieldSetControl
	{
		private AABAABAA5850 Field_BBBAABBA4376;

		/// <summary>
		/// Identifies this panel to OnFillTable so that the replies come back to this field set.
		/// </summary>
		private ComponentKind fillTables = ComponentKind.EditingForFieldFieldSet;

		public EDITINGFORFIELDFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			Field_BBBAABBA4376 = new AABAABAA5850();
			Field_BBBAABBA4376.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_BBBAABBA4376.Location = new System.Drawing.Point(8, 8);
			Field_BBBAABBA4376.Name = "Field_BBBAABBA4376";
			Field_BBBAABBA4376.Size = new System.Drawing.Size(288, 48);
			Field_BBBAABBA4376.TabIndex = 0;
			Field_BBBAABBA4376.Tag = "Field";
			Field_BBBAABBA4376.UpdateRecord += new Field.UpdateRecordEventHandler(Field_BBBAABBA4376_UpdateRecord);
			Controls.Add(Field_BBBAABBA4376);
			SetTableName("tEditingForField");
		}

		/// <summary>
		/// Keeps the tEditingForField table when the fill for it comes back; every reply is timed.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.ABBABABB4243:
					BBABAAAA302.AABBABBB5575 = inSendTableInstruction.AABBABBB5575;
					break;
			}
		}

		/// <summary>
		/// Asks for the item's row of tEditingForField and shows it; the reply comes back through ReceiveTable
		/// before this reads it.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit)
		{
			CurrentItemID = inItemID;
			FilterClause = "ItemID = " + CurrentItemID;
			OnFillTable(this, fillTables, BABBBAAA4166.ABBABABB4243, FilterClause, CurrentItemID, new EventArgs());
			Trace.Assert(BBABAAAA302.AABBABBB5575.Rows.Count == 1, "tEditingForField should have a single record at this stage", "");
			foreach (tEditingForFieldDataSet.BBBABBAA4370 row in BBABAAAA302.AABBABBB5575)
			{
				Field_BBBAABBA4376.FillData(row.BBBAABBA4376, inAllowEdit);
			}
			return true;
		}

		private void Field_BBBAABBA4376_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "BBBAABBA4376", inMessage, false, false, e);
		}
	}
}
