/*
 * A Windows Forms field set that shows and edits one package record through two child fields, a
 * project chooser and a global setting. The constructor applies the resource manager and culture,
 * builds the controls, and binds the set to the "tPackage" table. Load first runs FillAndLoad once
 * to fill the project choices, then raises a fill request filtered to one item and copies that
 * row's values into the fields. ReceiveTable stores incoming tables into BBABAAAA302 according to
 * the request kind. Edits in either field are passed to AAABABAB1513 with their column name.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for PackageFieldSet.
	/// </summary>
	public sealed class PackageFieldSet : BaseFieldSetControl
	{
		private AAAAABAB4601 Field_GlobalSetting;
		private AABAAABB5851 Field_ProjectID;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Passed as the table type in every fill request this set raises.
		/// </summary>
		private ComponentKind TheTableType = ComponentKind.BBAAABBB4407;

		public PackageFieldSet(ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tPackage");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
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
			this.Field_GlobalSetting = new AAAAABAB4601();
			this.Field_ProjectID = new AABAAABB5851();
			this.SuspendLayout();
			// 
			// Field_GlobalSetting
			// 
			this.Field_GlobalSetting.Location = new System.Drawing.Point(8, 40);
			this.Field_GlobalSetting.Name = "Field_GlobalSetting";
			this.Field_GlobalSetting.Size = new System.Drawing.Size(128, 16);
			this.Field_GlobalSetting.TabIndex = 13;
			this.Field_GlobalSetting.Tag = "Global Setting";
			this.theToolTip.SetToolTip(this.Field_GlobalSetting, "Is the project global?");
			this.Field_GlobalSetting.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_GlobalSetting_UpdateRecord);
			// 
			// Field_ProjectID
			// 
			this.Field_ProjectID.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ProjectID.Location = new System.Drawing.Point(8, 8);
			this.Field_ProjectID.Name = "Field_ProjectID";
			this.Field_ProjectID.Size = new System.Drawing.Size(288, 24);
			this.Field_ProjectID.TabIndex = 12;
			this.Field_ProjectID.Tag = "Project";
			this.theToolTip.SetToolTip(this.Field_ProjectID, "Project for the package");
			this.Field_ProjectID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ProjectID_UpdateRecord);
			// 
			// PackageFieldSet
			// 
			this.Controls.Add(this.Field_GlobalSetting);
			this.Controls.Add(this.Field_ProjectID);
			this.Name = "PackageFieldSet";
			this.Size = new System.Drawing.Size(304, 60);
			this.ResumeLayout(false);

		}
		#endregion

		#region SendTable
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// Only these two request kinds are stored; any other kind is recorded by
			// RecordLoadTicks and otherwise ignored.
			switch (inSendTableInstruction.BAAAABBB5495)
			{
			case BABBBAAA4166.BAAAAABA4220:
				BBABAAAA302.ABABAABA5548 = inSendTableInstruction.ABABAABA5548;
				break;
			case BABBBAAA4166.ABBBBABB4227:
				BBABAAAA302.ABAABABA5556 = inSendTableInstruction.ABAABABA5556;
				break;
			}
		}
		#endregion

		public void FillAndLoad()
		{
			// Set before filling so that Load skips the project lookup on later calls.
			FilledAndLoadedOnce = true;
			OnFillTable(this,TheTableType, BABBBAAA4166.ABBBBABB4227, "", 0, new EventArgs());
			Field_ProjectID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABAABABA5556);
			Field_ProjectID.AAAABBBA5872();
			Field_ProjectID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
		}

		public bool Load(int inItemID, bool inAllowEdit)
		{
			SuspendLayout();
			if (!FilledAndLoadedOnce)
			{
				FillAndLoad();
			} 
			CurrentItemID = inItemID;
			// For example, item 42 gives the filter "ItemID = 42".
			FilterClause = "ItemID = " + CurrentItemID;
			OnFillTable(this, TheTableType, BABBBAAA4166.BAAAAABA4220, FilterClause, CurrentItemID, new EventArgs());
			// load fields from record instantiated into ThePackageTable
			// The record must be available from the events above, so this is not a problem here as it would be for other single row data
			Trace.Assert(BBABAAAA302.ABABAABA5548.Count == 1,"ABABAABA5548 should have a single record at this stage","");
			// If the assert fails, the loop still runs over whatever rows exist, so the last row
			// wins, or the fields keep their old values when there are none.
			foreach (tPackageDataSet.AABBBABB2499 ThePackageRow in BBABAAAA302.ABABAABA5548)
			{
				Field_ProjectID.SetValue(ThePackageRow.ABBBAAAB2445, inAllowEdit);
				Field_GlobalSetting.SetValue(ThePackageRow.AABBBAAB2501, inAllowEdit);
			}
			ResumeLayout(false);
			return true;
		}

		private void  Field_ProjectID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// The column name ties this edit to the record's ProjectID column.
			AAABABAB1513(sender, "ProjectID", inMessage, false, false, e);
		}

		private void Field_GlobalSetting_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			AAABABAB1513(sender, "GlobalSetting", inMessage, false, false, e);
		}
	}
}
