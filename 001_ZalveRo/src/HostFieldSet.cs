/*
 * Edits one tHost record in a two-tab form: connection settings on one page and login information
 * on the other. FillAndLoad asks for lookup tables through OnFillTable, and ReceiveTable stores
 * each delivered table in the static members of BBABAAAA302. The combo fields then load their item
 * lists from those members. Load runs FillAndLoad the first time it is called, requests the row
 * for one ItemID and copies each of its columns into the matching field. Edits flow back through
 * each field's UpdateRecord event to AAABABAB1513, tagged with a column name string.
 */
namespace ZalveRo
{
	public class HostFieldSet : BaseFieldSetControl
	{
		System.Windows.Forms.TabControl theTabControl;
		System.Windows.Forms.TabPage theConnectionSettingsPage;
		/// <summary>
		/// AABAABAA5850 fields are filled with FillData, AABAAABB5851 fields take a lookup list and
		/// SetValue, and AAAAABAB4601 fields take only SetValue.
		/// </summary>
		AABAABAA5850 Field_ConnectionDatabase;
		AABAABAA5850 Field_ConnectionServerAddress;
		System.Windows.Forms.TabPage theLoginInformationPage;
		AABAABAA5850 Field_ConnectionServer;
		AABAABAA5850 Field_ConnectionElementSet;
		AABAAABB5851 Field_ConnectionRecordSyntax;
		AABAABAA5850 Field_ConnectionPortIdentifier;
		AABAABAA5850 Field_ConnectionUserIdentifierString;
		AAAAABAB4601 Field_ConnectionUseUserIdentifier;
		AABAABAA5850 Field_ConnectionPasswordString;
		AAAAABAB4601 Field_ConnectionUsePassword;
		AABAABAA5850 Field_ConnectionGroupIdentifier;
		AAAAABAB4601 Field_ConnectionUseGroupIdentifier;
		AABAABAA5850 Field_ConnectionCustomString;
		AAAAABAB4601 Field_ConnectionUseCustom;
		AAAAABAB4601 Field_ConnectionBatchDownload;
		AABAAABB5851 Field_ConnectionText;
		AABAABAA5850 Field_ConnectionDatabaseName;

		AABAAABB5851 Field_ImportFilterID;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Passed as the kind argument of every OnFillTable call this control makes.
		/// </summary>
		ComponentKind theFieldSetType = ComponentKind.HostFieldSet;

		public HostFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Matches the tHostDataSet.tHostRow rows that Load reads.
			SetTableName("tHost");
		}

		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit Dispose, not when called with
			// disposing false.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Tag holds each field's display label, and TabIndex sets keyboard order within each page,
		/// counting from 0 on both tabs. Every field's UpdateRecord is wired here to its own
		/// handler below.
		/// </summary>
		private void InitializeComponent()
		{ 
			this.theTabControl = new System.Windows.Forms.TabControl();
			this.theConnectionSettingsPage = new System.Windows.Forms.TabPage();
			this.Field_ConnectionPortIdentifier = new AABAABAA5850();
			this.Field_ConnectionText = new AABAAABB5851();
			this.Field_ConnectionRecordSyntax = new AABAAABB5851();
			this.Field_ConnectionElementSet = new AABAABAA5850();
			this.Field_ConnectionBatchDownload = new AAAAABAB4601();
			this.Field_ImportFilterID = new AABAAABB5851();
			this.Field_ConnectionDatabaseName = new AABAABAA5850();
			this.Field_ConnectionDatabase = new AABAABAA5850();
			this.Field_ConnectionServerAddress = new AABAABAA5850();
			this.Field_ConnectionServer = new AABAABAA5850();
			this.theLoginInformationPage = new System.Windows.Forms.TabPage();
			this.Field_ConnectionCustomString = new AABAABAA5850();
			this.Field_ConnectionUseCustom = new AAAAABAB4601();
			this.Field_ConnectionGroupIdentifier = new AABAABAA5850();
			this.Field_ConnectionUseGroupIdentifier = new AAAAABAB4601();
			this.Field_ConnectionPasswordString = new AABAABAA5850();
			this.Field_ConnectionUsePassword = new AAAAABAB4601();
			this.Field_ConnectionUserIdentifierString = new AABAABAA5850();
			this.Field_ConnectionUseUserIdentifier = new AAAAABAB4601();
			this.theTabControl.SuspendLayout();
			this.theConnectionSettingsPage.SuspendLayout();
			this.theLoginInformationPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// theTabControl
			// 
			this.theTabControl.Controls.Add(this.theConnectionSettingsPage);
			this.theTabControl.Controls.Add(this.theLoginInformationPage);
			this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.theTabControl.Location = new System.Drawing.Point(0, 0);
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.TabIndex = 0;
			// 
			// theConnectionSettingsPage
			// 
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionPortIdentifier);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionText);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionRecordSyntax);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionElementSet);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionBatchDownload);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ImportFilterID);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionDatabaseName);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionDatabase);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionServerAddress);
			this.theConnectionSettingsPage.Controls.Add(this.Field_ConnectionServer);
			this.theConnectionSettingsPage.Location = new System.Drawing.Point(4, 22);
			this.theConnectionSettingsPage.Name = "theConnectionSettingsPage";
			this.theConnectionSettingsPage.Size = new System.Drawing.Size(408, 310);
			this.theConnectionSettingsPage.TabIndex = 0;
			this.theConnectionSettingsPage.Text = "Connection Settings";
			// 
			// Field_ConnectionPortIdentifier
			// 
			this.Field_ConnectionPortIdentifier.AutoScroll = true;
			this.Field_ConnectionPortIdentifier.Location = new System.Drawing.Point(16, 272);
			this.Field_ConnectionPortIdentifier.Name = "Field_ConnectionPortIdentifier";
			this.Field_ConnectionPortIdentifier.Size = new System.Drawing.Size(176, 29);
			this.Field_ConnectionPortIdentifier.TabIndex = 8;
			this.Field_ConnectionPortIdentifier.Tag = "Port Identifier";
			this.Field_ConnectionPortIdentifier.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionPortIdentifier_UpdateRecord);
			// 
			// Field_ConnectionText
			// 
			this.Field_ConnectionText.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionText.Location = new System.Drawing.Point(16, 240);
			this.Field_ConnectionText.Name = "Field_ConnectionText";
			this.Field_ConnectionText.Size = new System.Drawing.Size(384, 32);
			this.Field_ConnectionText.TabIndex = 7;
			this.Field_ConnectionText.Tag = "Text";
			this.Field_ConnectionText.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionText_UpdateRecord);
			// 
			// Field_ConnectionRecordSyntax
			// 
			this.Field_ConnectionRecordSyntax.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionRecordSyntax.Location = new System.Drawing.Point(16, 208);
			this.Field_ConnectionRecordSyntax.Name = "Field_ConnectionRecordSyntax";
			this.Field_ConnectionRecordSyntax.Size = new System.Drawing.Size(384, 32);
			this.Field_ConnectionRecordSyntax.TabIndex = 6;
			this.Field_ConnectionRecordSyntax.Tag = "Record Syntax";
			this.Field_ConnectionRecordSyntax.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionRecordSyntax_UpdateRecord);
			// 
			// Field_ConnectionElementSet
			// 
			this.Field_ConnectionElementSet.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionElementSet.AutoScroll = true;
			this.Field_ConnectionElementSet.Location = new System.Drawing.Point(16, 176);
			this.Field_ConnectionElementSet.Name = "Field_ConnectionElementSet";
			this.Field_ConnectionElementSet.Size = new System.Drawing.Size(384, 29);
			this.Field_ConnectionElementSet.TabIndex = 5;
			this.Field_ConnectionElementSet.Tag = "Element Set";
			this.Field_ConnectionElementSet.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionElementSet_UpdateRecord);
			// 
			// Field_ConnectionBatchDownload
			// 
			this.Field_ConnectionBatchDownload.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionBatchDownload.Location = new System.Drawing.Point(200, 280);
			this.Field_ConnectionBatchDownload.Name = "Field_ConnectionBatchDownload";
			this.Field_ConnectionBatchDownload.Size = new System.Drawing.Size(192, 16);
			this.Field_ConnectionBatchDownload.TabIndex = 9;
			this.Field_ConnectionBatchDownload.Tag = "Batch Download";
			this.Field_ConnectionBatchDownload.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionBatchDownload_UpdateRecord);
			// 
			// Field_ImportFilterID
			// 
			this.Field_ImportFilterID.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ImportFilterID.Location = new System.Drawing.Point(16, 8);
			this.Field_ImportFilterID.Name = "Field_ImportFilterID";
			this.Field_ImportFilterID.Size = new System.Drawing.Size(384, 40);
			this.Field_ImportFilterID.TabIndex = 0;
			this.Field_ImportFilterID.Tag = "Import Filter";
			this.Field_ImportFilterID.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ImportFilterID_UpdateRecord);
			// 
			// Field_ConnectionDatabaseName
			// 
			this.Field_ConnectionDatabaseName.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionDatabaseName.AutoScroll = true;
			this.Field_ConnectionDatabaseName.Location = new System.Drawing.Point(16, 144);
			this.Field_ConnectionDatabaseName.Name = "Field_ConnectionDatabaseName";
			this.Field_ConnectionDatabaseName.Size = new System.Drawing.Size(384, 29);
			this.Field_ConnectionDatabaseName.TabIndex = 4;
			this.Field_ConnectionDatabaseName.Tag = "Database Name";
			this.Field_ConnectionDatabaseName.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionDatabaseName_UpdateRecord);
			// 
			// Field_ConnectionDatabase
			// 
			this.Field_ConnectionDatabase.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionDatabase.AutoScroll = true;
			this.Field_ConnectionDatabase.Location = new System.Drawing.Point(16, 112);
			this.Field_ConnectionDatabase.Name = "Field_ConnectionDatabase";
			this.Field_ConnectionDatabase.Size = new System.Drawing.Size(384, 29);
			this.Field_ConnectionDatabase.TabIndex = 3;
			this.Field_ConnectionDatabase.Tag = "Database";
			this.Field_ConnectionDatabase.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionDatabase_UpdateRecord);
			// 
			// Field_ConnectionServerAddress
			// 
			this.Field_ConnectionServerAddress.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionServerAddress.AutoScroll = true;
			this.Field_ConnectionServerAddress.Location = new System.Drawing.Point(16, 80);
			this.Field_ConnectionServerAddress.Name = "Field_ConnectionServerAddress";
			this.Field_ConnectionServerAddress.Size = new System.Drawing.Size(384, 29);
			this.Field_ConnectionServerAddress.TabIndex = 2;
			this.Field_ConnectionServerAddress.Tag = "Server Address";
			this.Field_ConnectionServerAddress.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionServerAddress_UpdateRecord);
			// 
			// Field_ConnectionServer
			// 
			this.Field_ConnectionServer.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionServer.AutoScroll = true;
			this.Field_ConnectionServer.Location = new System.Drawing.Point(16, 48);
			this.Field_ConnectionServer.Name = "Field_ConnectionServer";
			this.Field_ConnectionServer.Size = new System.Drawing.Size(384, 29);
			this.Field_ConnectionServer.TabIndex = 1;
			this.Field_ConnectionServer.Tag = "Connection Server";
			this.Field_ConnectionServer.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionServer_UpdateRecord);
			// 
			// theLoginInformationPage
			// 
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionCustomString);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseCustom);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionGroupIdentifier);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseGroupIdentifier);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionPasswordString);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUsePassword);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUserIdentifierString);
			this.theLoginInformationPage.Controls.Add(this.Field_ConnectionUseUserIdentifier);
			this.theLoginInformationPage.Location = new System.Drawing.Point(4, 22);
			this.theLoginInformationPage.Name = "theLoginInformationPage";
			this.theLoginInformationPage.Size = new System.Drawing.Size(408, 310);
			this.theLoginInformationPage.TabIndex = 1;
			this.theLoginInformationPage.Text = "Login Information";
			// 
			// Field_ConnectionCustomString
			// 
			this.Field_ConnectionCustomString.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionCustomString.AutoScroll = true;
			this.Field_ConnectionCustomString.Location = new System.Drawing.Point(120, 192);
			this.Field_ConnectionCustomString.Name = "Field_ConnectionCustomString";
			this.Field_ConnectionCustomString.Size = new System.Drawing.Size(272, 40);
			this.Field_ConnectionCustomString.TabIndex = 7;
			this.Field_ConnectionCustomString.Tag = "Custom";
			this.Field_ConnectionCustomString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionCustomString_UpdateRecord);
			// 
			// Field_ConnectionUseCustom
			// 
			this.Field_ConnectionUseCustom.Location = new System.Drawing.Point(12, 176);
			this.Field_ConnectionUseCustom.Name = "Field_ConnectionUseCustom";
			this.Field_ConnectionUseCustom.Size = new System.Drawing.Size(88, 56);
			this.Field_ConnectionUseCustom.TabIndex = 6;
			this.Field_ConnectionUseCustom.Tag = "Use Custom";
			this.Field_ConnectionUseCustom.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionUseCustom_UpdateRecord);
			// 
			// Field_ConnectionGroupIdentifier
			// 
			this.Field_ConnectionGroupIdentifier.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionGroupIdentifier.AutoScroll = true;
			this.Field_ConnectionGroupIdentifier.Location = new System.Drawing.Point(120, 136);
			this.Field_ConnectionGroupIdentifier.Name = "Field_ConnectionGroupIdentifier";
			this.Field_ConnectionGroupIdentifier.Size = new System.Drawing.Size(272, 40);
			this.Field_ConnectionGroupIdentifier.TabIndex = 5;
			this.Field_ConnectionGroupIdentifier.Tag = "Group ID";
			this.Field_ConnectionGroupIdentifier.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionGroupIdentifier_UpdateRecord);
			// 
			// Field_ConnectionUseGroupIdentifier
			// 
			this.Field_ConnectionUseGroupIdentifier.Location = new System.Drawing.Point(16, 120);
			this.Field_ConnectionUseGroupIdentifier.Name = "Field_ConnectionUseGroupIdentifier";
			this.Field_ConnectionUseGroupIdentifier.Size = new System.Drawing.Size(88, 56);
			this.Field_ConnectionUseGroupIdentifier.TabIndex = 4;
			this.Field_ConnectionUseGroupIdentifier.Tag = "Use Group ID";
			this.Field_ConnectionUseGroupIdentifier.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionUseGroupIdentifier_UpdateRecord);
			// 
			// Field_ConnectionPasswordString
			// 
			this.Field_ConnectionPasswordString.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionPasswordString.AutoScroll = true;
			this.Field_ConnectionPasswordString.Location = new System.Drawing.Point(120, 80);
			this.Field_ConnectionPasswordString.Name = "Field_ConnectionPasswordString";
			this.Field_ConnectionPasswordString.Size = new System.Drawing.Size(272, 40);
			this.Field_ConnectionPasswordString.TabIndex = 3;
			this.Field_ConnectionPasswordString.Tag = "Password";
			this.Field_ConnectionPasswordString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionPasswordString_UpdateRecord);
			// 
			// Field_ConnectionUsePassword
			// 
			this.Field_ConnectionUsePassword.Location = new System.Drawing.Point(8, 80);
			this.Field_ConnectionUsePassword.Name = "Field_ConnectionUsePassword";
			this.Field_ConnectionUsePassword.Size = new System.Drawing.Size(88, 24);
			this.Field_ConnectionUsePassword.TabIndex = 2;
			this.Field_ConnectionUsePassword.Tag = "Use Password";
			this.Field_ConnectionUsePassword.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionUsePassword_UpdateRecord);
			// 
			// Field_ConnectionUserIdentifierString
			// 
			this.Field_ConnectionUserIdentifierString.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.Field_ConnectionUserIdentifierString.AutoScroll = true;
			this.Field_ConnectionUserIdentifierString.Location = new System.Drawing.Point(120, 16);
			this.Field_ConnectionUserIdentifierString.Name = "Field_ConnectionUserIdentifierString";
			this.Field_ConnectionUserIdentifierString.Size = new System.Drawing.Size(272, 48);
			this.Field_ConnectionUserIdentifierString.TabIndex = 1;
			this.Field_ConnectionUserIdentifierString.Tag = "User ID";
			this.Field_ConnectionUserIdentifierString.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionUserIdentifierString_UpdateRecord);
			// 
			// Field_ConnectionUseUserIdentifier
			// 
			this.Field_ConnectionUseUserIdentifier.Location = new System.Drawing.Point(8, 16);
			this.Field_ConnectionUseUserIdentifier.Name = "Field_ConnectionUseUserIdentifier";
			this.Field_ConnectionUseUserIdentifier.Size = new System.Drawing.Size(88, 48);
			this.Field_ConnectionUseUserIdentifier.TabIndex = 0;
			this.Field_ConnectionUseUserIdentifier.Tag = "Use User ID";
			this.Field_ConnectionUseUserIdentifier.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ConnectionUseUserIdentifier_UpdateRecord);
			// 
			// HostFieldSet
			// 
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(192)), ((System.Byte)(255)));
			this.Controls.Add(this.theTabControl);
			this.Name = "HostFieldSet";
			this.Size = new System.Drawing.Size(416, 336);
			this.theTabControl.ResumeLayout(false);
			this.theConnectionSettingsPage.ResumeLayout(false);
			this.theLoginInformationPage.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Called with a ControlRecord whose BAAAABBB5495 kind selects which one of its tables is
		/// copied into BBABAAAA302.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			// Runs for every kind, including kinds the switch does not handle.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			// Each case copies only its own table and leaves the others untouched; an unmatched
			// kind copies nothing.
			switch(inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.ABABBBAA4258:
					BBABAAAA302.theLookupTable29 = inSendTableInstruction.theLookupTable29;
					break;
				case BABBBAAA4166.ABABBABB4259:
					BBABAAAA302.theLookupTable31 = inSendTableInstruction.theLookupTable31;
					break;
				case BABBBAAA4166.ABABBABA4260:
					BBABAAAA302.AABAABBA5592 = inSendTableInstruction.AABAABBA5592;
					break;
				case BABBBAAA4166.ABBABBAB4241:
					BBABAAAA302.AABBBAAB5573 = inSendTableInstruction.AABBBAAB5573;
					break;
			}
		}
		public void FillAndLoad()
		{
			// Set before the fills run, so Load will not call FillAndLoad again even if one of the
			// steps below throws.
			this.FilledAndLoadedOnce = true;
			// Each request is followed at once by reading the table it fills, so that table must
			// already be in BBABAAAA302 when OnFillTable returns.
			OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABBBAA4258, "", 0, new System.EventArgs());
			Field_ImportFilterID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable29);
			Field_ImportFilterID.AAAABBBA5872();
			// Subscribed here rather than in InitializeComponent. Calling FillAndLoad a second
			// time would add a second subscription; Load avoids this through FilledAndLoadedOnce.
			Field_ImportFilterID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(this.Common_SelectInBrowser);
			// Only Import Filter, Text and Record Syntax get item lists; all other fields take
			// free values.
			OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABBABB4259, "", 0, new System.EventArgs());
			Field_ConnectionText.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable31);
			OnFillTable(this, theFieldSetType, BABBBAAA4166.ABABBABA4260, "", 0, new System.EventArgs());
			Field_ConnectionRecordSyntax.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AABAABBA5592);
		}
		/// <summary>
		/// Returns true on every path, whether or not a row was found.
		/// </summary>
		public bool Load(int inItemID, bool inAllowEdit)
		{
			if (FilledAndLoadedOnce == false)
			{
				FillAndLoad();
			}
			CurrentItemID = inItemID;
			// For example, inItemID 42 gives the filter "ItemID = 42", which is sent along with
			// the id to fetch that single row.
			FilterClause = "ItemID = " + CurrentItemID;
			OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBABBAB4241, FilterClause, CurrentItemID, new System.EventArgs());
			// The assert only reports; execution continues into the loop with whatever rows are
			// present.
			System.Diagnostics.Trace.Assert(BBABAAAA302.AABBBAAB5573.Count == 1, "HostTable should have a single record at this stage", "");
			// With no rows the fields keep their previous values. With several rows each field is
			// set once per row, and the last row wins.
			foreach(tHostDataSet.tHostRow RecordWantedHost in BBABAAAA302.AABBBAAB5573)
			{
				// Combo and flag fields take SetValue, text fields take FillData, and every call
				// passes inAllowEdit so the whole form shares one edit state.
				Field_ImportFilterID.SetValue(RecordWantedHost.ImportFilterID, inAllowEdit);
				Field_ConnectionServer.FillData(RecordWantedHost.ConnectionServer, inAllowEdit);
				Field_ConnectionServerAddress.FillData(RecordWantedHost.BABBAAAA6222, inAllowEdit);
				Field_ConnectionDatabase.FillData(RecordWantedHost.ConnectionDatabase, inAllowEdit);
				Field_ConnectionDatabaseName.FillData(RecordWantedHost.BABABBBA6224, inAllowEdit);
				Field_ConnectionElementSet.FillData(RecordWantedHost.ConnectionElementSet, inAllowEdit);
				Field_ConnectionPortIdentifier.FillData(RecordWantedHost.BABABBAA6226, inAllowEdit);
				Field_ConnectionRecordSyntax.SetValue(RecordWantedHost.BABABABB6227, inAllowEdit);
				Field_ConnectionText.SetValue(RecordWantedHost.ConnectionText, inAllowEdit);
				Field_ConnectionUseUserIdentifier.SetValue(RecordWantedHost.ConnectionUseUserIdentifier, inAllowEdit);
				Field_ConnectionUsePassword.SetValue(RecordWantedHost.ConnectionUsePassword, inAllowEdit);
				Field_ConnectionUseGroupIdentifier.SetValue(RecordWantedHost.ConnectionUseGroupIdentifier, inAllowEdit);
				Field_ConnectionUseCustom.SetValue(RecordWantedHost.ConnectionUseCustom, inAllowEdit);
				Field_ConnectionUserIdentifierString.FillData(RecordWantedHost.BABAABAB6233, inAllowEdit);
				Field_ConnectionPasswordString.FillData(RecordWantedHost.BABAABAA6234, inAllowEdit);
				Field_ConnectionGroupIdentifier.FillData(RecordWantedHost.ConnectionGroupIdentifier, inAllowEdit);
				Field_ConnectionCustomString.FillData(RecordWantedHost.ConnectionCustomString, inAllowEdit);
				Field_ConnectionBatchDownload.SetValue(RecordWantedHost.ConnectionBatchDownload, inAllowEdit);
			}
			return true;
		}

		/// <summary>
		/// Each handler forwards the sender and message to AAABABAB1513 with a fixed column name
		/// and both flags false. The handlers differ only in that name string.
		/// </summary>
		private void Field_ConnectionServer_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionServer", inMessage, false, false, e);
		}

		private void Field_ConnectionServerAddress_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionServerAddress", inMessage, false, false, e);
		}

		private void Field_ConnectionDatabase_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionDatabase", inMessage, false, false, e);
		}

		private void Field_ConnectionDatabaseName_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionDatabaseName", inMessage, false, false, e);
		}

		private void Field_ConnectionElementSet_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionElementSet", inMessage, false, false, e);
		}

		private void Field_ConnectionRecordSyntax_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionRecordSyntax", inMessage, false, false, e);
		}

		private void Field_ConnectionText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionText", inMessage, false, false, e);
		}

		private void Field_ConnectionPortIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionPortIdentifier", inMessage, false, false, e);
		}

		private void Field_ConnectionBatchDownload_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionBatchDownload", inMessage, false, false, e);
		}

		private void Field_ConnectionUseUserIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionUseUserIdentifier", inMessage, false, false, e);
		}

		private void Field_ConnectionUsePassword_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionUsePassword", inMessage, false, false, e);
		}

		private void Field_ConnectionUseGroupIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionUseGroupIdentifier", inMessage, false, false, e);
		}

		private void Field_ConnectionUseCustom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionUseCustom", inMessage, false, false, e);
		}

		private void Field_ConnectionUserIdentifierString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionUserIdentifierString", inMessage, false, false, e);
		}

		private void Field_ConnectionPasswordString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionPasswordString", inMessage, false, false, e);
		}

		private void Field_ConnectionGroupIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionGroupIdentifier", inMessage, false, false, e);
		}

		private void Field_ConnectionCustomString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ConnectionCustomString", inMessage, false, false, e);
		}

		private void Field_ImportFilterID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			// The Import Filter name is the only one without the Connection prefix, so any rename
			// must keep it in step with the name the base handling expects.
			AAABABAB1513(sender, "ImportFilterID", inMessage, false, false, e);
		}
	}
}
