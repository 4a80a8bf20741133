using System;
using System.Diagnostics;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to a model, shown by the item panel below the shared fields: the row of
	/// tModel for the item, each edit saved back to that table.
	/// </summary>
	public sealed class MODELFieldSet : BaseFieldSetControl
	{
		private AABAABAA5850 Field_ABAAAAAB3773;

		/// <summary>
		/// Identifies this panel to OnFillTable so that the replies come back to this field set.
		/// </summary>
		private ComponentKind fillTables = ComponentKind.ModelFieldSet;

		public MODELFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			Field_ABAAAAAB3773 = new AABAABAA5850();
			Field_ABAAAAAB3773.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Field_ABAAAAAB3773.Location = new System.Drawing.Point(8, 8);
			Field_ABAAAAAB3773.Name = "Field_ABAAAAAB3773";
			Field_ABAAAAAB3773.Size = new System.Drawing.Size(288, 48);
			Field_ABAAAAAB3773.TabIndex = 0;
			Field_ABAAAAAB3773.Tag = "Model";
			Field_ABAAAAAB3773.UpdateRecord += new Field.UpdateRecordEventHandler(Field_ABAAAAAB3773_UpdateRecord);
			Controls.Add(Field_ABAAAAAB3773);
			SetTableName("tModel");
		}

		/// <summary>
		/// Keeps the tModel table when the fill for it comes back; every reply is timed.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.BAAABBBA4208:
					BBABAAAA302.ABABBBAB5537 = inSendTableInstruction.ABABBBAB5537;
					break;
			}
		}

		/// <summary>
		/// Asks for the item's row of tModel and shows it; the reply comes back through ReceiveTable
		/// before this reads it.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit)
		{
			CurrentItemID = inItemID;
			FilterClause = "ItemID = " + CurrentItemID;
			OnFillTable(this, fillTables, BABBBAAA4166.BAAABBBA4208, FilterClause, CurrentItemID, new EventArgs());
			Trace.Assert(BBABAAAA302.ABABBBAB5537.Rows.Count == 1, "tModel should have a single record at this stage", "");
			foreach (tModelDataSet.ABBBAABB6027 row in BBABAAAA302.ABABBBAB5537)
			{
				Field_ABAAAAAB3773.FillData(row.ABAAAAAB3773, inAllowEdit);
			}
			return true;
		}

		private void Field_ABAAAAAB3773_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "ABAAAAAB3773", inMessage, false, false, e);
		}
	}
}
