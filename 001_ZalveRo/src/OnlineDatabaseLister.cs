/*
 * A Windows Forms control that lets the user pick a stored host, set up to six Bib-1 attribute
 * choices and a search term, then run a Z39.50 search through the Zoom.Net.YazSharp library. Each
 * fetched record is passed to a RecordReader. After each OnFillTable request the code reads its
 * tables from BBABAAAA302, the object that SendTable updates. The UI event handlers do not change
 * state directly: they raise OnIndicateAction with a CommandType and a text, and BABABBAB337
 * carries out the matching command. RunSearch builds a Prefix Query Format string from
 * BuildAttributeQuery plus the quoted term. It runs on the calling thread and pumps window
 * messages between records, so the Stop button can set the cancel flag.
 */
namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Resources;
	using System.Globalization;
	using System.Configuration;

	/// <summary>
	/// A user control whose connection fields display the chosen host's settings and whose combo
	/// boxes each supply one attribute type for the query.
	/// </summary>
	public class OnlineDatabaseLister:ConsumerUserControl
	{
		#region Private Member Definitions

		/// <summary>
		/// Parses each fetched record. The constructor wires its SendReferenceRecord event to
		/// CommonSendReferenceRecord.
		/// </summary>
		private RecordReader theRecordParser;
		/// <summary>
		/// Connection settings of the host last chosen by SetHost. RunSearch reads every connection
		/// value from here. It stays null until a host has been set, and a search before that fails
		/// into the general catch.
		/// </summary>
		private tHostDataSet.tHostRow theHostRow;
		/// <summary>
		/// Status texts shown during RunSearch. The constructor replaces these English values with
		/// resource lookups. theFoundRecordsText is a format string whose {0} receives the result
		/// size.
		/// </summary>
		private string theCreatingConnectionText = "Creating Connection";
		private string thePreparingQueryText = "Preparing the Query";
		private string theSearchingText = "Searching...";
		private string theFoundRecordsText = "Found: {0} records";
		private string theFetchingRecordText = "Fetching Record";
		/// <summary>
		/// Set to true by FillAndLoad; nothing in this class reads it.
		/// </summary>
		protected bool FilledAndLoadedOnce;
		/// <summary>
		/// Checked before each record fetch in RunSearch and set by CancelSearch. It is cleared at
		/// the start of every RunSearch, so an earlier stop does not end the next search at once.
		/// </summary>
		private bool theCancelRequested;
		private Button theSearchButton;
		private TextBox theSearchTermTextBox;
		private TextLabel theSearchTermLabel;
		/// <summary>
		/// Holds the UTF-8 text of the most recent record handed to theRecordParser.
		/// </summary>
		private string theRecordContent = "";
		/// <summary>
		/// Passed as the component kind in every OnFillTable call made here.
		/// </summary>
		private ComponentKind theListerType = ComponentKind.OnlineDatabaseLister;
		private TextLabel theCompletenessLabel;
		private TextLabel theTruncationLabel;
		private TextLabel theStructureLabel;
		private TextLabel thePositionLabel;
		private TextLabel theRelationLabel;
		private TextLabel theUseLabel;
		private ComboBox theUseComboBox;
		private ComboBox theRelationComboBox;
		private ComboBox thePositionComboBox;
		private ComboBox theCompletenessComboBox;
		private ComboBox theTruncationComboBox;
		private ComboBox theStructureComboBox;
		private StatusBar theStatusBar;
		/// <summary>
		/// Host chooser. FillAndLoad supplies its items, and its ChangedValue event drives host
		/// selection.
		/// </summary>
		private AABAAABB5851 Field_HostSelector;
		/// <summary>
		/// These fields show the selected host's settings, and SetHost fills them. RunSearch reads
		/// the values from theHostRow, not from these fields.
		/// </summary>
		private AABAABAA5850 Field_ConnectionPortIdentifier;
		private AABAAABB5851 Field_ConnectionRecordSyntax;
		private AABAABAA5850 Field_ConnectionServerAddress;
		private AABAABAA5850 Field_ConnectionPasswordString;
		private AABAABAA5850 Field_ConnectionUserIdentifierString;
		private AABAABAA5850 Field_ConnectionDatabaseName;
		private Button theStopButton;
		private System.ComponentModel.IContainer components;
		private System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager (typeof (OnlineDatabaseLister));

		#endregion

		#region Constructors and Destructors
		public OnlineDatabaseLister (System.Configuration.AppSettingsReader inConfigurationAppSettings, ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			// The settings reader, resource manager and culture are stored before
			// InitializeComponent. The captions and status texts below are looked up through them.
			appSettingsReader = inConfigurationAppSettings;
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			InitializeComponent ();
			// The combo boxes are created in InitializeComponent, so binding must follow it. Each
			// one is bound to all values of one enum, which lets BuildAttributeQuery cast
			// SelectedItem straight back to that enum. The SelectedValueChanged handlers are
			// already attached at this point.
			theUseComboBox.DataSource = Enum.GetValues (typeof (AABBBBBB6079));
			theRelationComboBox.DataSource = Enum.GetValues (typeof (ComparisonOperator));
			thePositionComboBox.DataSource = Enum.GetValues (typeof (MatchPosition));
			theCompletenessComboBox.DataSource = Enum.GetValues (typeof (SubfieldCompletion));
			theTruncationComboBox.DataSource = Enum.GetValues (typeof (BBABABBB4647));
			theStructureComboBox.DataSource = Enum.GetValues (typeof (BAAAABAB3705));
			// Created after InitializeComponent, which adds nothing to this container.
			components = new System.ComponentModel.Container ();
			DockPadding.All = 2;
			this.Font = new System.Drawing.Font ("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte) (0)));
			this.Name = "OnlineDatabaseLister";
			// Overrides the 464 x 504 size that InitializeComponent set just before.
			this.Size = new System.Drawing.Size (376, 408);
			theRecordParser = new RecordReader ();
			// Whatever theRecordParser reports through SendReferenceRecord is forwarded to
			// CommonSendReferenceRecord.
			theRecordParser.SendReferenceRecord += new RecordReader.SendReferenceRecordHandler (CommonSendReferenceRecord);
			// Captions and status texts come from the supplied ResourceManager and culture. They
			// overwrite the English defaults from InitializeComponent and the field initializers.
			this.theSearchButton.Text = this.resourceManager.GetString ("SearchButtonText", this.cultureInfo);
			this.theStopButton.Text = this.resourceManager.GetString ("StopButtonText", this.cultureInfo);
			this.theCreatingConnectionText = this.resourceManager.GetString ("_CreatingConnection", this.cultureInfo);
			this.thePreparingQueryText = this.resourceManager.GetString ("_PrepareTheQuery", this.cultureInfo);
			this.theSearchingText = this.resourceManager.GetString ("_Searching", this.cultureInfo);
			this.theFoundRecordsText = this.resourceManager.GetString ("_FoundRecords", this.cultureInfo);
			this.theFetchingRecordText = this.resourceManager.GetString ("_FetchingRecord", this.cultureInfo);
		}		
		
		/// <summary>
		/// Releases the components container only on an explicit dispose; the base call runs in
		/// both cases.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose ();
				}
			}
			base.Dispose (disposing);
		}

		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Creates the controls and places them at fixed positions. The search term box comes
		/// first, then the six attribute combos from Use down to Completeness, then Search, Stop
		/// and the status bar at the bottom. Change and click handlers are attached here, before
		/// the constructor binds the combo data.
		/// </summary>
		private void InitializeComponent ()
		{
			this.theUseComboBox = new ComboBox ();
			this.theRelationComboBox = new ComboBox ();
			this.thePositionComboBox = new ComboBox ();
			this.theCompletenessComboBox = new ComboBox ();
			this.theTruncationComboBox = new ComboBox ();
			this.theStructureComboBox = new ComboBox ();
			this.theSearchTermTextBox = new TextBox ();
			this.theSearchTermLabel = new TextLabel ();
			this.theStopButton = new Button ();
			this.theSearchButton = new Button ();
			this.theCompletenessLabel = new TextLabel ();
			this.theTruncationLabel = new TextLabel ();
			this.theStructureLabel = new TextLabel ();
			this.thePositionLabel = new TextLabel ();
			this.theRelationLabel = new TextLabel ();
			this.theUseLabel = new TextLabel ();
			this.theStatusBar = new StatusBar ();
			this.Field_HostSelector = new AABAAABB5851 ();
			this.Field_ConnectionPortIdentifier = new AABAABAA5850 ();
			this.Field_ConnectionRecordSyntax = new AABAAABB5851 ();
			this.Field_ConnectionDatabaseName = new AABAABAA5850 ();
			this.Field_ConnectionServerAddress = new AABAABAA5850 ();
			this.Field_ConnectionPasswordString = new AABAABAA5850 ();
			this.Field_ConnectionUserIdentifierString = new AABAABAA5850 ();
			this.SuspendLayout ();
			// 
			// theUseComboBox
			// 
			this.theUseComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theUseComboBox.Location = new System.Drawing.Point (120, 240);
			this.theUseComboBox.Name = "theUseComboBox";
			this.theUseComboBox.Size = new System.Drawing.Size (320, 21);
			this.theUseComboBox.TabIndex = 10;
			// Like every attribute combo, this one reports a change as a command instead of acting
			// on it itself.
			this.theUseComboBox.SelectedValueChanged += new System.EventHandler (this.theUseComboBox_SelectedValueChanged);
			// 
			// theRelationComboBox
			// 
			this.theRelationComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theRelationComboBox.Location = new System.Drawing.Point (120, 264);
			this.theRelationComboBox.Name = "theRelationComboBox";
			this.theRelationComboBox.Size = new System.Drawing.Size (320, 21);
			this.theRelationComboBox.TabIndex = 12;
			this.theRelationComboBox.SelectedValueChanged += new System.EventHandler (this.theRelationComboBox_SelectedValueChanged);
			// 
			// thePositionComboBox
			// 
			this.thePositionComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.thePositionComboBox.Location = new System.Drawing.Point (120, 288);
			this.thePositionComboBox.Name = "thePositionComboBox";
			this.thePositionComboBox.Size = new System.Drawing.Size (320, 21);
			this.thePositionComboBox.TabIndex = 14;
			this.thePositionComboBox.SelectedValueChanged += new System.EventHandler (this.thePositionComboBox_SelectedValueChanged);
			// 
			// theCompletenessComboBox
			// 
			this.theCompletenessComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theCompletenessComboBox.Location = new System.Drawing.Point (120, 360);
			this.theCompletenessComboBox.Name = "theCompletenessComboBox";
			this.theCompletenessComboBox.Size = new System.Drawing.Size (320, 21);
			this.theCompletenessComboBox.TabIndex = 20;
			this.theCompletenessComboBox.SelectedValueChanged += new System.EventHandler (this.theCompletenessComboBox_SelectedValueChanged);
			// 
			// theTruncationComboBox
			// 
			this.theTruncationComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theTruncationComboBox.Location = new System.Drawing.Point (120, 336);
			this.theTruncationComboBox.Name = "theTruncationComboBox";
			this.theTruncationComboBox.Size = new System.Drawing.Size (320, 21);
			this.theTruncationComboBox.TabIndex = 18;
			this.theTruncationComboBox.SelectedValueChanged += new System.EventHandler (this.theTruncationComboBox_SelectedValueChanged);
			// 
			// theStructureComboBox
			// 
			this.theStructureComboBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theStructureComboBox.Location = new System.Drawing.Point (120, 312);
			this.theStructureComboBox.Name = "theStructureComboBox";
			this.theStructureComboBox.Size = new System.Drawing.Size (320, 21);
			this.theStructureComboBox.TabIndex = 16;
			this.theStructureComboBox.SelectedValueChanged += new System.EventHandler (this.theStructureComboBox_SelectedValueChanged);
			// 
			// theSearchTermTextBox
			// 
			this.theSearchTermTextBox.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.theSearchTermTextBox.BorderStyle = BorderStyle.FixedSingle;
			this.theSearchTermTextBox.Location = new System.Drawing.Point (120, 208);
			this.theSearchTermTextBox.Name = "theSearchTermTextBox";
			this.theSearchTermTextBox.Size = new System.Drawing.Size (336, 20);
			this.theSearchTermTextBox.TabIndex = 8;
			// Default search term, kept until the user or a SetSearchTerm command changes it.
			this.theSearchTermTextBox.Text = "Knowledge";
			this.theSearchTermTextBox.TextChanged += new System.EventHandler (this.theSearchTermTextBox_TextChanged);
			// 
			// theSearchTermLabel
			// 
			this.theSearchTermLabel.Location = new System.Drawing.Point (16, 200);
			this.theSearchTermLabel.Name = "theSearchTermLabel";
			this.theSearchTermLabel.Size = new System.Drawing.Size (100, 32);
			this.theSearchTermLabel.TabIndex = 7;
			this.theSearchTermLabel.Text = "Search Term";
			this.theSearchTermLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theStopButton
			// 
			this.theStopButton.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			// Stop starts disabled; RunSearch enables it only while a search runs.
			this.theStopButton.Enabled = false;
			this.theStopButton.Location = new System.Drawing.Point (120, 440);
			this.theStopButton.Name = "theStopButton";
			this.theStopButton.Size = new System.Drawing.Size (336, 32);
			this.theStopButton.TabIndex = 22;
			this.theStopButton.Text = "Stop";
			this.theStopButton.Click += new System.EventHandler (this.theStopButton_Click);
			// 
			// theSearchButton
			// 
			this.theSearchButton.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.theSearchButton.Location = new System.Drawing.Point (120, 400);
			this.theSearchButton.Name = "theSearchButton";
			this.theSearchButton.Size = new System.Drawing.Size (336, 32);
			this.theSearchButton.TabIndex = 21;
			this.theSearchButton.Text = "Search";
			this.theSearchButton.Click += new System.EventHandler (this.theSearchButton_Click);
			// 
			// theCompletenessLabel
			// 
			this.theCompletenessLabel.Location = new System.Drawing.Point (12, 360);
			this.theCompletenessLabel.Name = "theCompletenessLabel";
			this.theCompletenessLabel.Size = new System.Drawing.Size (96, 24);
			this.theCompletenessLabel.TabIndex = 19;
			// The number in each attribute label is the Bib-1 attribute type that its combo box
			// sets in BuildAttributeQuery.
			this.theCompletenessLabel.Text = "Completeness (6)";
			this.theCompletenessLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theTruncationLabel
			// 
			this.theTruncationLabel.Location = new System.Drawing.Point (8, 336);
			this.theTruncationLabel.Name = "theTruncationLabel";
			this.theTruncationLabel.TabIndex = 17;
			this.theTruncationLabel.Text = "Truncation (5)";
			this.theTruncationLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theStructureLabel
			// 
			this.theStructureLabel.Location = new System.Drawing.Point (8, 312);
			this.theStructureLabel.Name = "theStructureLabel";
			this.theStructureLabel.TabIndex = 15;
			this.theStructureLabel.Text = "Structure (4)";
			this.theStructureLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// thePositionLabel
			// 
			this.thePositionLabel.Location = new System.Drawing.Point (8, 288);
			this.thePositionLabel.Name = "thePositionLabel";
			this.thePositionLabel.TabIndex = 13;
			this.thePositionLabel.Text = "Position (3)";
			this.thePositionLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theRelationLabel
			// 
			this.theRelationLabel.Location = new System.Drawing.Point (8, 264);
			this.theRelationLabel.Name = "theRelationLabel";
			this.theRelationLabel.TabIndex = 11;
			this.theRelationLabel.Text = "Relation (2)";
			this.theRelationLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theUseLabel
			// 
			this.theUseLabel.Location = new System.Drawing.Point (8, 240);
			this.theUseLabel.Name = "theUseLabel";
			this.theUseLabel.TabIndex = 9;
			this.theUseLabel.Text = "Use (1)";
			this.theUseLabel.TextAlign = ContentAlignment.MiddleRight;
			// 
			// theStatusBar
			// 
			this.theStatusBar.Location = new System.Drawing.Point (0, 480);
			this.theStatusBar.Name = "theStatusBar";
			this.theStatusBar.Size = new System.Drawing.Size (464, 24);
			this.theStatusBar.TabIndex = 23;
			// HostSelector
			// 
			this.Field_HostSelector.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_HostSelector.Location = new System.Drawing.Point (8, 8);
			this.Field_HostSelector.Name = "Field_HostSelector";
			this.Field_HostSelector.Size = new System.Drawing.Size (448, 24);
			this.Field_HostSelector.TabIndex = 0;
			this.Field_HostSelector.Tag = "Connect to Host";
			// ChangedValue turns a new host choice into a SetHost command.
			this.Field_HostSelector.UpdateRecord += new Field.UpdateRecordEventHandler (this.Field_HostSelector_UpdateRecord);
			this.Field_HostSelector.ChangedValue += new Field.FieldChangedValueDelegate (this.Field_HostSelector_ChangedValue);
			// 
			// Field_ConnectionPortIdentifier
			// 
			this.Field_ConnectionPortIdentifier.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionPortIdentifier.AutoScroll = true;
			this.Field_ConnectionPortIdentifier.Location = new System.Drawing.Point (8, 112);
			this.Field_ConnectionPortIdentifier.Name = "Field_ConnectionPortIdentifier";
			this.Field_ConnectionPortIdentifier.Size = new System.Drawing.Size (432, 24);
			this.Field_ConnectionPortIdentifier.TabIndex = 4;
			this.Field_ConnectionPortIdentifier.Tag = "Port Identifier";
			// 
			// Field_ConnectionRecordSyntax
			// 
			this.Field_ConnectionRecordSyntax.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionRecordSyntax.Location = new System.Drawing.Point (8, 88);
			this.Field_ConnectionRecordSyntax.Name = "Field_ConnectionRecordSyntax";
			this.Field_ConnectionRecordSyntax.Size = new System.Drawing.Size (432, 32);
			this.Field_ConnectionRecordSyntax.TabIndex = 3;
			this.Field_ConnectionRecordSyntax.Tag = "Record Syntax";
			// 
			// Field_ConnectionDatabaseName
			// 
			this.Field_ConnectionDatabaseName.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionDatabaseName.AutoScroll = true;
			this.Field_ConnectionDatabaseName.Location = new System.Drawing.Point (8, 64);
			this.Field_ConnectionDatabaseName.Name = "Field_ConnectionDatabaseName";
			this.Field_ConnectionDatabaseName.Size = new System.Drawing.Size (432, 24);
			this.Field_ConnectionDatabaseName.TabIndex = 2;
			this.Field_ConnectionDatabaseName.Tag = "Database Name";
			// 
			// Field_ConnectionServerAddress
			// 
			this.Field_ConnectionServerAddress.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionServerAddress.AutoScroll = true;
			this.Field_ConnectionServerAddress.Location = new System.Drawing.Point (8, 40);
			this.Field_ConnectionServerAddress.Name = "Field_ConnectionServerAddress";
			this.Field_ConnectionServerAddress.Size = new System.Drawing.Size (432, 24);
			this.Field_ConnectionServerAddress.TabIndex = 1;
			this.Field_ConnectionServerAddress.Tag = "Server Address";
			// 
			// Field_ConnectionPasswordString
			// 
			this.Field_ConnectionPasswordString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionPasswordString.AutoScroll = true;
			this.Field_ConnectionPasswordString.Location = new System.Drawing.Point (8, 160);
			this.Field_ConnectionPasswordString.Name = "Field_ConnectionPasswordString";
			this.Field_ConnectionPasswordString.Size = new System.Drawing.Size (432, 24);
			this.Field_ConnectionPasswordString.TabIndex = 6;
			this.Field_ConnectionPasswordString.Tag = "Password";
			// 
			// Field_ConnectionUserIdentifierString
			// 
			this.Field_ConnectionUserIdentifierString.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ConnectionUserIdentifierString.AutoScroll = true;
			this.Field_ConnectionUserIdentifierString.Location = new System.Drawing.Point (8, 136);
			this.Field_ConnectionUserIdentifierString.Name = "Field_ConnectionUserIdentifierString";
			this.Field_ConnectionUserIdentifierString.Size = new System.Drawing.Size (432, 24);
			this.Field_ConnectionUserIdentifierString.TabIndex = 5;
			this.Field_ConnectionUserIdentifierString.Tag = "User ID";
			// 
			// OnlineDatabaseLister
			// 
			this.Controls.Add (this.Field_ConnectionPasswordString);
			this.Controls.Add (this.Field_ConnectionUserIdentifierString);
			this.Controls.Add (this.Field_ConnectionPortIdentifier);
			this.Controls.Add (this.Field_ConnectionRecordSyntax);
			this.Controls.Add (this.Field_ConnectionDatabaseName);
			this.Controls.Add (this.Field_ConnectionServerAddress);
			this.Controls.Add (this.Field_HostSelector);
			this.Controls.Add (this.theUseComboBox);
			this.Controls.Add (this.theStatusBar);
			this.Controls.Add (this.theCompletenessComboBox);
			this.Controls.Add (this.theTruncationComboBox);
			this.Controls.Add (this.theStructureComboBox);
			this.Controls.Add (this.thePositionComboBox);
			this.Controls.Add (this.theRelationComboBox);
			this.Controls.Add (this.theCompletenessLabel);
			this.Controls.Add (this.theTruncationLabel);
			this.Controls.Add (this.theStructureLabel);
			this.Controls.Add (this.thePositionLabel);
			this.Controls.Add (this.theRelationLabel);
			this.Controls.Add (this.theUseLabel);
			this.Controls.Add (this.theStopButton);
			this.Controls.Add (this.theSearchButton);
			this.Controls.Add (this.theSearchTermTextBox);
			this.Controls.Add (this.theSearchTermLabel);
			this.Name = "OnlineDatabaseLister";
			this.Size = new System.Drawing.Size (464, 504);
			this.ResumeLayout (false);	
		}
		#endregion

		/// <summary>
		/// Carries out one command using only inString; inX, inY and inZ are ignored. The
		/// SetSearchTerm and attribute cases compare before assigning, because assigning Text can
		/// raise the control's change event. That handler raises the same command again through
		/// OnIndicateAction, and the comparison ends the cycle once the text matches. Unknown
		/// commands show a message box. The method returns true in every case.
		/// </summary>
		public bool BABABBAB337 (CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			switch (inCommand)
			{
				case CommandType.OnlineDatabaseListerSearch:
					// Search and cancel arrive here as commands, not straight from the button
					// clicks.
					StartSearch ();
					break;
				case CommandType.OnlineDatabaseListerCancel:
					CancelSearch ();
					break;
				case CommandType.OnlineDatabaseListerSetHost:
				{
					SetHost (inString);
					break;
				}
				case CommandType.OnlineDatabaseListerSetSearchTerm:
					if (theSearchTermTextBox.Text != inString)
					{
						theSearchTermTextBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetUse:
					// The text "++" is never written to the combo; it hands the combo box to
					// BBBABBAB273 instead. Any other text is assigned only when it differs from
					// the current text.
					if (inString == "++")
					{
						BBBABBAB273 (theUseComboBox);
					}
					else if (theUseComboBox.Text != inString)
					{
						theUseComboBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetRelation:
					if (inString == "++")
					{
						BBBABBAB273 (theRelationComboBox);
					}
					else if (theRelationComboBox.Text != inString)
					{
						theRelationComboBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetPosition:
					if (inString == "++")
					{
						BBBABBAB273 (thePositionComboBox);
					}
					else if (thePositionComboBox.Text != inString)
					{
						thePositionComboBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetStructure:
					if (inString == "++")
					{
						BBBABBAB273 (theStructureComboBox);
					}
					else if (theStructureComboBox.Text != inString)
					{
						theStructureComboBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetTruncation:
					if (inString == "++")
					{
						BBBABBAB273 (theTruncationComboBox);
					}
					else if (theTruncationComboBox.Text != inString)
					{
						theTruncationComboBox.Text = inString;
					}
					break;
				case CommandType.OnlineDatabaseListerSetCompleteness:
					if (inString == "++")
					{
						BBBABBAB273 (theCompletenessComboBox);
					}
					else if (theCompletenessComboBox.Text != inString)
					{
						theCompletenessComboBox.Text = inString;
					}
					break;
				default:
					MessageBox.Show (inCommand + " unhandled command type passed into OnlineDatabaseLister.PerformCommand");
					break;
			}
			return true;
		}

		public void BABAAABB347 ()
		{
			theSearchTermTextBox.Focus ();
		}

		/// <summary>
		/// Stores one table from the instruction into BBABAAAA302, chosen by BAAAABBB5495.
		/// ABBABBAB4241 sets AABBBAAB5573, which SetHost reads. AABBBBBA4288 sets AAAABABA5620, the
		/// list FillAndLoad gives the host selector. ABABBABA4260 sets AABAABBA5592, the list
		/// FillAndLoad gives Field_ConnectionRecordSyntax. Any other kind is ignored.
		/// </summary>
		public void SendTable (ControlRecord inSendTableInstruction)
		{
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.ABBABBAB4241:
					this.BBABAAAA302.AABBBAAB5573 = inSendTableInstruction.AABBBAAB5573;
					break;
				case BABBBAAA4166.AABBBBBA4288:
					this.BBABAAAA302.AAAABABA5620 = inSendTableInstruction.AAAABABA5620;
					break;
				case BABBBAAA4166.ABABBABA4260:
					this.BBABAAAA302.AABAABBA5592 = inSendTableInstruction.AABAABBA5592;
					break;
			}
		}
		/// <summary>
		/// Requests the ABABBABA4260 and AABBBBBA4288 tables with no filter, and after each request
		/// loads the matching member of BBABAAAA302 into its field. Each table must therefore be in
		/// place by the time OnFillTable returns. The host selector is then shown, set to the first
		/// host row, and AAAABBBA5872 is called on it.
		/// </summary>
		public void FillAndLoad ()
		{
			this.FilledAndLoadedOnce = true;
			OnFillTable (this, theListerType, BABBBAAA4166.ABABBABA4260, "", 0, new System.EventArgs ());
			this.Field_ConnectionRecordSyntax.LoadTheseItemsInTheComboBoxToBeChosen (this.BBABAAAA302.AABAABBA5592);
			OnFillTable (this, theListerType, BABBBAAA4166.AABBBBBA4288, "", 0, new System.EventArgs ());
			this.Field_HostSelector.LoadTheseItemsInTheComboBoxToBeChosen (this.BBABAAAA302.AAAABABA5620);
			this.Field_HostSelector.Visible = true;
			this.Field_HostSelector.Enabled = true;
			// The loop stops after its first row, so only the first host is preselected; with no
			// rows nothing is set.
			foreach (LookupDataSet.tForFieldComboBoxRow row in this.BBABAAAA302.AAAABABA5620)
			{
				this.Field_HostSelector.SetValue (row.ObjectTypeID, true);
				break;
			}
			this.Field_HostSelector.AAAABBBA5872 ();
			// The SelectInBrowser handler is attached only after the host list has been loaded.
			this.Field_HostSelector.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler (this.OnlineDatabaseLister_SelectInBrowser);
		}

		/// <summary>
		/// Forwards a host selector SelectInBrowser event as this control's own SelectInBrowser. It
		/// then reports command AAABBBBB4831 with the original event args and returns true.
		/// </summary>
		public bool OnlineDatabaseLister_SelectInBrowser (object sender, int inItemID, string inLastSelectedItemName, System.EventArgs e)
		{
			OnSelectInBrowser (this, inItemID, inLastSelectedItemName, new System.EventArgs ());
			OnIndicateAction (this, CommandType.AAABBBBB4831, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
			return true;
		}

		/// <summary>
		/// Calls the base AABABBBB207 with the same writer and returns true whatever that call
		/// does.
		/// </summary>
		public bool AABABBBB207 (System.IO.StreamWriter inStreamWriter)
		{
			bool returnValue = true;
			base.AABABBBB207 (inStreamWriter);
			return returnValue;
		}

		/// <summary>
		/// Reports command BAAAABBA4728 before searching. RunSearch runs on this thread, so this
		/// call returns only once the search has ended, failed or been stopped.
		/// </summary>
		private void StartSearch ()
		{
			OnIndicateAction (this, CommandType.BAAAABBA4728, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", new System.EventArgs ());
			RunSearch ();
		}

		/// <summary>
		/// Does not search itself: it raises OnlineDatabaseListerSearch, and BABABBAB337 calls
		/// StartSearch for that command.
		/// </summary>
		private void theSearchButton_Click (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSearch, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Only sets the flag. A running RunSearch loop sees it before its next fetch, once
		/// Application.DoEvents has let the Stop click be handled. Search becomes clickable here,
		/// before RunSearch's finally block runs.
		/// </summary>
		private void CancelSearch ()
		{
			theCancelRequested = true;
			theSearchButton.Enabled = true;
		}

		/// <summary>
		/// Raises the cancel command rather than calling CancelSearch directly.
		/// </summary>
		private void theStopButton_Click (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerCancel, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// Runs one search synchronously: connect with theHostRow's settings, build the query,
		/// search, then fetch and parse each record in order, showing each stage on the status bar.
		/// Any failure ends in one of the catch blocks with a message box. That includes a null
		/// theHostRow or a port text that int.Parse rejects. The finally block restores the buttons
		/// in every case.
		/// </summary>
		private void RunSearch ()
		{
			try
			{
				this.theCancelRequested = false;
				this.theSearchButton.Enabled = false;
				this.theStopButton.Enabled = true;
				this.theStatusBar.Text = this.theCreatingConnectionText;
				// The stored port text is parsed here, so "210" gives 210, while non-numeric text
				// throws FormatException and lands in the general catch.
				Zoom.Net.YazSharp.ZoomConnection theConnection = new Zoom.Net.YazSharp.ZoomConnection (this.theHostRow.BABBAAAA6222, int.Parse (this.theHostRow.BABABBAA6226));
				theConnection.DatabaseName = this.theHostRow.BABABBBA6224;
				// The stored record syntax value is cast straight to the library's BBAABAAB1333
				// enum.
				theConnection.Syntax = (Zoom.Net.YazSharp.BBAABAAB1333) this.theHostRow.BABABABB6227;
				theConnection.Username = this.theHostRow.BABAABAB6233;
				theConnection.Password = this.theHostRow.BABAABAA6234;
				this.theStatusBar.Text = this.thePreparingQueryText;
				System.Text.StringBuilder theQueryRelationList = new System.Text.StringBuilder ("");
				theQueryRelationList.Append (this.BuildAttributeQuery ());
				// The term follows the attribute clauses, wrapped in double quotes. With Use at
				// value 4, all other attributes at their skip values and the term Knowledge, the
				// query is @attr 1=4 "Knowledge".
				theQueryRelationList.Append ("\"" + this.theSearchTermTextBox.Text + "\"");
				Zoom.Net.YazSharp.IPrefixQuery theQuery = Zoom.Net.YazSharp.IPrefixQueryFactory.Create (theQueryRelationList.ToString ());
				this.theStatusBar.Text = this.theSearchingText;
				Zoom.Net.YazSharp.IResultSet theResult = theConnection.Search (theQuery);
				// With 12 hits and the default text, the status reads Found: 12 records.
				this.theStatusBar.Text = string.Format (this.theFoundRecordsText, theResult.Size);
				uint theResultSize = theResult.Size;
				// An empty result skips the loop. The cancel flag is checked before every fetch,
				// so Stop takes effect before the next record.
				for (uint index = 0; index < theResultSize; index++)
				{
					if (this.theCancelRequested)
					{
						break;
					}
					// The position is shown counting from 1, so the third of 10 records reads
					// Fetching Record: 3 | 10.
					this.theStatusBar.Text = this.theFetchingRecordText + ": " + (index + 1).ToString () + " | " + theResultSize.ToString ();
					// Record bytes are decoded as UTF-8 before parsing; theRecordContent keeps
					// only the latest one.
					theRecordContent = System.Text.Encoding.UTF8.GetString (theResult[index].Content);
					theRecordParser.ReadRecord (theRecordContent);
					// Processes pending window messages, which repaints the status bar and lets a
					// Stop click be handled between records.
					Application.DoEvents ();
				}
			}
			catch (Zoom.Net.YazSharp.Bib1Exception ex)
			{
				// Server-side Bib-1 diagnostics are reported in a message box and on the console.
				// This catch must stay ahead of the general Exception handler to be reached.
				MessageBox.Show ("Search Failed on Server: " + ex.Message);
				Console.WriteLine ("Search Failed on Server: " + ex.Message);
				this.theStatusBar.Text = "Search Failed";
			}
			catch (Exception ex)
			{
				MessageBox.Show (ex.Message);
				this.theStatusBar.Text = "Search Failed";
			}
			finally
			{
				// Runs after success, cancel or failure, leaving Search enabled and Stop disabled.
				this.theSearchButton.Enabled = true;
				this.theStopButton.Enabled = false;
			}

		}

		public string BuildAttributeQuery ()
		{
			System.Text.StringBuilder theStringBuilder = new System.Text.StringBuilder ();
			AABBBBBB6079 theType1 = (AABBBBBB6079) theUseComboBox.SelectedItem;
			if (theType1 != AABBBBBB6079.BAAAABBA4422)
			{
				// The enum's integer value is written, not its name.
				theStringBuilder.Append ("@attr 1=" + (int) theType1 + " ");
			}
			ComparisonOperator theType2 = (ComparisonOperator) theRelationComboBox.SelectedItem;
			if (theType2 != default (ComparisonOperator))
			{
				theStringBuilder.Append ("@attr 2=" + (int) theType2 + " ");
			}
			MatchPosition theType3 = (MatchPosition) thePositionComboBox.SelectedItem;
			if (theType3 != MatchPosition.None_)
			{
				theStringBuilder.Append ("@attr 3=" + (int) theType3 + " ");
			}
			BAAAABAB3705 theType4 = (BAAAABAB3705) theStructureComboBox.SelectedItem;
			if (theType4 != BAAAABAB3705.BAAAABBA2146)
			{
				theStringBuilder.Append ("@attr 4=" + (int) theType4 + " ");
			}
			BBABABBB4647 theType5 = (BBABABBB4647) theTruncationComboBox.SelectedItem;
			if (theType5 != BBABABBB4647.ABBABABB4649)
			{
				theStringBuilder.Append ("@attr 5=" + (int) theType5 + " ");
			}
			SubfieldCompletion theType6 = (SubfieldCompletion) theCompletenessComboBox.SelectedItem;
			if (theType6 != SubfieldCompletion.None_)
			{
				theStringBuilder.Append ("@attr 6=" + (int) theType6 + " ");
			}
			return theStringBuilder.ToString ();
		}

		private void Field_HostSelector_UpdateRecord (object sender, string inMessage, System.EventArgs e)
		{
		}

		/// <summary>
		/// Forwards the chosen host as an OnlineDatabaseListerSetHost command; inMessage becomes
		/// the ID in SetHost's filter.
		/// </summary>
		private void Field_HostSelector_ChangedValue (object sender, string inMessage, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetHost, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, inMessage, e);
		}

		/// <summary>
		/// Requests the ABBABBAB4241 table filtered by host ID, so inMessage 7 gives the filter
		/// HostID = 7, and expects exactly one row back in AABBBAAB5573. That row becomes
		/// theHostRow and fills the six connection fields for display. If no row comes back,
		/// theHostRow keeps its previous value. The Trace.Assert only reports a count other than
		/// one through the trace listeners.
		/// </summary>
		private void SetHost (string inMessage)
		{
			this.OnFillTable (this, theListerType, BABBBAAA4166.ABBABBAB4241, "HostID = " + inMessage, 0, new System.EventArgs ());
			System.Diagnostics.Trace.Assert (this.BBABAAAA302.AABBBAAB5573.Count == 1, "There is not a host record", "This should not happen");
			// If several rows come back, the last one ends up as theHostRow.
			foreach (tHostDataSet.tHostRow row in this.BBABAAAA302.AABBBAAB5573)
			{
				this.theHostRow = row;
				this.Field_ConnectionServerAddress.FillData (row.BABBAAAA6222, false);
				this.Field_ConnectionDatabaseName.FillData (row.BABABBBA6224, false);
				this.Field_ConnectionPortIdentifier.FillData (row.BABABBAA6226, false);
				this.Field_ConnectionRecordSyntax.SetValue (row.BABABABB6227, false);
				this.Field_ConnectionUserIdentifierString.FillData (row.BABAABAB6233, false);
				this.Field_ConnectionPasswordString.FillData (row.BABAABAA6234, false);
			}			
		}

		/// <summary>
		/// Every edit raises a SetSearchTerm command carrying the whole text. BABABBAB337 writes it
		/// back only if it differs, so the echo stops there.
		/// </summary>
		private void theSearchTermTextBox_TextChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetSearchTerm, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theSearchTermTextBox.Text, e);
		}

		private void theUseComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			// Each combo handler reports the displayed text, not the enum value, and BABABBAB337
			// assigns that text back to the same combo.
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetUse, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theUseComboBox.Text, e);
		}

		private void theRelationComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetRelation, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theRelationComboBox.Text, e);
		}

		private void thePositionComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetPosition, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, thePositionComboBox.Text, e);
		}

		private void theStructureComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetStructure, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theStructureComboBox.Text, e);
		}

		private void theTruncationComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetTruncation, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theTruncationComboBox.Text, e);
		}

		private void theCompletenessComboBox_SelectedValueChanged (object sender, System.EventArgs e)
		{
			// Completeness supplies attribute type 6, the last clause BuildAttributeQuery writes.
			OnIndicateAction (this, CommandType.OnlineDatabaseListerSetCompleteness, ABBABBBA3728.BAAAABBA2424, 0, 0, 0, 0, 0, theCompletenessComboBox.Text, e);
		}
	}
}
