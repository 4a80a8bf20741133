/*
 * Windows Forms front end that connects to a SQL Server instance through SQL-DMO and then shrinks,
 * detaches, attaches, backs up, restores or creates a database, or passes it to a Recycler to
 * empty a recycling bin. On load it fills the path boxes from app.config settings, falling back to
 * hard-coded paths, lists the visible servers, and loads dialog text from embedded resources.
 * Every database action uses the shared theServer connection and the name in the database combo
 * box, matched case-insensitively against the server's databases. ConnectionAttempt is the hub: it
 * must succeed before the action controls are enabled, and attach, detach and create call it again
 * to refresh the database list. The file pickers only write the chosen path back into their text
 * box, and the action buttons read those boxes.
 */
using System;
using System.Drawing;
using System.Configuration;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SQLDMO;
using System.IO;
using System.Reflection;
using System.Globalization;

namespace CyteLor {
	/// <summary>
	/// Main window of the maintenance studio.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form {
		#region Winform Designer Supplied Stuff

		/// <summary>
		/// Reads the "CyteLor.Resources" resource set from this assembly; MainForm_Load takes the
		/// window title and the restore question text from it.
		/// </summary>
		private System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager("CyteLor.Resources",Assembly.GetExecutingAssembly());
		/// <summary>
		/// Fixed culture passed to every resource lookup, so the strings do not follow the
		/// machine's regional settings.
		/// </summary>
		private CultureInfo theCultureInfo = new CultureInfo("en-AU");

		private Recycler theRecycler = new Recycler();

		private System.Configuration.AppSettingsReader theConfigurationAppSettings = new AppSettingsReader();

		/// <summary>
		/// Until MainForm_Load replaces them from resources, these fields hold their own names, and
		/// the restore confirmation would show that text.
		/// </summary>
		private string _RestoreQuestionMessage = "_RestoreQuestionMessage";
		private string _RestoreQuestionCaption = "_RestoreQuestionCaption";
			
		/// <summary>
		/// Held as object and passed unchanged to SQLServer.Connect. theLogin is refreshed on every
		/// connection attempt, while thePassword changes only when the password box is validated.
		/// </summary>
		private object theLogin = "";
		private object thePassword = "";

		/// <summary>
		/// Both are read from app.config each time the recycling bin is emptied, and fall back to 0
		/// if the setting is missing or not numeric.
		/// </summary>
		int UnknownUseCaseActorID;
		int RecyclingBinItemID;

		/// <summary>
		/// One connection object is shared by every action. Each handler re-reads its Databases
		/// collection, so after an attach, detach or create the state is only current once
		/// ConnectionAttempt has run again.
		/// </summary>
		SQLDMO.SQLServer theServer = new SQLDMO.SQLServer();
		/// <summary>
		/// Replaced by theCreateEmptyDatabase_Click and passed to Recycler.Recycle as it stands at
		/// that moment.
		/// </summary>
		SQLDMO.Database theDatabase = new SQLDMO.Database();
		SQLDMO.Backup theBackup = new SQLDMO.Backup();
		SQLDMO.Restore theRestore = new SQLDMO.Restore();
		SQLDMO.Application theApplication = new SQLDMO.Application();

		private System.Windows.Forms.Label theServerNameLabel;
		private System.Windows.Forms.Button theDetachButton;
		private System.Windows.Forms.Button theAttachButton;
		private System.Windows.Forms.Button theShrinkButton;
		private System.Windows.Forms.TextBox theUser;
		private System.Windows.Forms.Label theUserLabel;
		private System.Windows.Forms.Label thePasswordLabel;
		private System.Windows.Forms.Button theBackupButton;
		private System.Windows.Forms.Button theRestoreButton;

		private System.Windows.Forms.Button theConnectAttemptButton;
		private System.Windows.Forms.CheckBox theUseIntegratedSecurity;
		private System.Windows.Forms.TextBox theDataFileTextBox;
		private System.Windows.Forms.TextBox theLogFileTextBox;
		private System.Windows.Forms.Label theDatabaseNameLabel;
		private System.Windows.Forms.TextBox thePasswordTextBox;
		private System.Windows.Forms.Button theDataFileLocationButton;
		private System.Windows.Forms.Button theDefaultLogFileLocationButton;
		private System.Windows.Forms.Button theDefaultDataFileLocationButton;
		private System.Windows.Forms.Button theLogFileLocationButton;
		private System.Windows.Forms.Button theBackupFileLocation;
		private System.Windows.Forms.Button theBackupFileLocationDefaultButton;
		private System.Windows.Forms.Button theRestoreFileLocationDefaultButton;
		private System.Windows.Forms.TextBox theBackupFileLocationTextBox;
		private System.Windows.Forms.TextBox theRestoreFileLocationTextBox;
		private System.Windows.Forms.Button theRestoreFileLocation;
		private System.Windows.Forms.GroupBox theBackupGroupBox;
		private System.Windows.Forms.GroupBox theRestoreGroupBox;
		private System.Windows.Forms.GroupBox theAttachGroupBox;
		private System.Windows.Forms.ComboBox theDatabaseNameComboBox;
        private System.Windows.Forms.StatusBar theStatusBar;

		private System.Windows.Forms.OpenFileDialog theDataFileLocationFOD;
		private System.Windows.Forms.OpenFileDialog theLogFileLocationFOD;
		private System.Windows.Forms.OpenFileDialog theBackupFileLocationFOD;
		private System.Windows.Forms.OpenFileDialog theRestoreFileLocationFOD;
		private System.Windows.Forms.ComboBox theServerComboBox;
		private System.Windows.Forms.Button theEmptyRecyclingBin;
		private System.Windows.Forms.ToolTip theToolTip;
		private System.Windows.Forms.Button theCreateEmptyDatabase;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Start directories for the data and log file dialogs, overwritten by SetDefaultData and
		/// SetDefaultLog from config or their fallback folders.
		/// </summary>
		private string _DefaultDataFileFolder = "_DefaultDataFileFolder";
		private string _DefaultLogFileFolder = "DefaultLogFileFolder";

		#endregion

		/// <summary>
		/// constructor
		/// </summary>
		public MainForm() {
			//
			// Required for Winform Designer support
			//
			InitializeComponent();
			// Routes the Recycler's status reports to this form's status bar while a recycle runs.
			theRecycler.SendStatusAndProgress += new Recycler.SendStatusAndProgressEventHandler(theRecycler_SendStatusAndProgress);
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Only on an explicit dispose are the designer's components (the tooltip) released;
			// the base class then disposes the controls.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.theConnectAttemptButton = new System.Windows.Forms.Button();
            this.theServerNameLabel = new System.Windows.Forms.Label();
            this.theAttachButton = new System.Windows.Forms.Button();
            this.theDetachButton = new System.Windows.Forms.Button();
            this.theShrinkButton = new System.Windows.Forms.Button();
            this.theUser = new System.Windows.Forms.TextBox();
            this.thePasswordTextBox = new System.Windows.Forms.TextBox();
            this.theUserLabel = new System.Windows.Forms.Label();
            this.thePasswordLabel = new System.Windows.Forms.Label();
            this.theBackupButton = new System.Windows.Forms.Button();
            this.theRestoreButton = new System.Windows.Forms.Button();
            this.theDataFileTextBox = new System.Windows.Forms.TextBox();
            this.theLogFileTextBox = new System.Windows.Forms.TextBox();
            this.theUseIntegratedSecurity = new System.Windows.Forms.CheckBox();
            this.theDatabaseNameLabel = new System.Windows.Forms.Label();
            this.theDataFileLocationButton = new System.Windows.Forms.Button();
            this.theDefaultLogFileLocationButton = new System.Windows.Forms.Button();
            this.theDefaultDataFileLocationButton = new System.Windows.Forms.Button();
            this.theLogFileLocationButton = new System.Windows.Forms.Button();
            this.theBackupFileLocation = new System.Windows.Forms.Button();
            this.theBackupFileLocationTextBox = new System.Windows.Forms.TextBox();
            this.theBackupFileLocationDefaultButton = new System.Windows.Forms.Button();
            this.theRestoreFileLocationDefaultButton = new System.Windows.Forms.Button();
            this.theRestoreFileLocationTextBox = new System.Windows.Forms.TextBox();
            this.theRestoreFileLocation = new System.Windows.Forms.Button();
            this.theBackupGroupBox = new System.Windows.Forms.GroupBox();
            this.theRestoreGroupBox = new System.Windows.Forms.GroupBox();
            this.theAttachGroupBox = new System.Windows.Forms.GroupBox();
            this.theDatabaseNameComboBox = new System.Windows.Forms.ComboBox();
            this.theStatusBar = new System.Windows.Forms.StatusBar();
            this.theDataFileLocationFOD = new System.Windows.Forms.OpenFileDialog();
            this.theLogFileLocationFOD = new System.Windows.Forms.OpenFileDialog();
            this.theBackupFileLocationFOD = new System.Windows.Forms.OpenFileDialog();
            this.theRestoreFileLocationFOD = new System.Windows.Forms.OpenFileDialog();
            this.theServerComboBox = new System.Windows.Forms.ComboBox();
            this.theEmptyRecyclingBin = new System.Windows.Forms.Button();
            this.theToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.theCreateEmptyDatabase = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // theConnectAttemptButton
            // 
            this.theConnectAttemptButton.Location = new System.Drawing.Point(120, 36);
            this.theConnectAttemptButton.Name = "theConnectAttemptButton";
            this.theConnectAttemptButton.Size = new System.Drawing.Size(168, 40);
            this.theConnectAttemptButton.TabIndex = 2;
            this.theConnectAttemptButton.Text = "Attempt to Connect to Server using these Credentials";
            this.theToolTip.SetToolTip(this.theConnectAttemptButton, "Use these credentials to attempt connection");
            this.theConnectAttemptButton.Click += new System.EventHandler(this.theConnectAttemptButton_Click);
            // 
            // theServerNameLabel
            // 
            this.theServerNameLabel.Location = new System.Drawing.Point(8, 8);
            this.theServerNameLabel.Name = "theServerNameLabel";
            this.theServerNameLabel.Size = new System.Drawing.Size(96, 24);
            this.theServerNameLabel.TabIndex = 0;
            this.theServerNameLabel.Text = "Server Name";
            this.theServerNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theAttachButton
            // 
            this.theAttachButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theAttachButton.Enabled = false;
            this.theAttachButton.Location = new System.Drawing.Point(122, 276);
            this.theAttachButton.Name = "theAttachButton";
            this.theAttachButton.Size = new System.Drawing.Size(400, 40);
            this.theAttachButton.TabIndex = 0;
            this.theAttachButton.Text = "Attach";
            this.theToolTip.SetToolTip(this.theAttachButton, "Attempt to attach using the details above");
            this.theAttachButton.Click += new System.EventHandler(this.theAttachButton_Click);
            // 
            // theDetachButton
            // 
            this.theDetachButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theDetachButton.Enabled = false;
            this.theDetachButton.Location = new System.Drawing.Point(317, 148);
            this.theDetachButton.Name = "theDetachButton";
            this.theDetachButton.Size = new System.Drawing.Size(205, 24);
            this.theDetachButton.TabIndex = 14;
            this.theDetachButton.Text = "Detach";
            this.theToolTip.SetToolTip(this.theDetachButton, "Attempt to detach the Database from the Server");
            this.theDetachButton.Click += new System.EventHandler(this.theDetachButton_Click);
            // 
            // theShrinkButton
            // 
            this.theShrinkButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theShrinkButton.Enabled = false;
            this.theShrinkButton.Location = new System.Drawing.Point(317, 116);
            this.theShrinkButton.Name = "theShrinkButton";
            this.theShrinkButton.Size = new System.Drawing.Size(203, 26);
            this.theShrinkButton.TabIndex = 5;
            this.theShrinkButton.Text = "Shrink";
            this.theToolTip.SetToolTip(this.theShrinkButton, "Attempt to Shrink the Database");
            this.theShrinkButton.Click += new System.EventHandler(this.theShrinkButton_Click);
            // 
            // theUser
            // 
            this.theUser.Enabled = false;
            this.theUser.Location = new System.Drawing.Point(392, 32);
            this.theUser.Name = "theUser";
            this.theUser.Size = new System.Drawing.Size(128, 20);
            this.theUser.TabIndex = 26;
            this.theUser.Text = "sa";
            this.theToolTip.SetToolTip(this.theUser, "Enter the user name here");
            // 
            // thePasswordTextBox
            // 
            this.thePasswordTextBox.Enabled = false;
            this.thePasswordTextBox.Location = new System.Drawing.Point(392, 56);
            this.thePasswordTextBox.Name = "thePasswordTextBox";
            this.thePasswordTextBox.PasswordChar = '*';
            this.thePasswordTextBox.Size = new System.Drawing.Size(128, 20);
            this.thePasswordTextBox.TabIndex = 28;
            this.theToolTip.SetToolTip(this.thePasswordTextBox, "Enter the password here");
            this.thePasswordTextBox.Validated += new System.EventHandler(this.thePasswordTextBox_Validated);
            // 
            // theUserLabel
            // 
            this.theUserLabel.Location = new System.Drawing.Point(312, 24);
            this.theUserLabel.Name = "theUserLabel";
            this.theUserLabel.Size = new System.Drawing.Size(72, 16);
            this.theUserLabel.TabIndex = 25;
            this.theUserLabel.Text = "User Name";
            this.theUserLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // thePasswordLabel
            // 
            this.thePasswordLabel.Location = new System.Drawing.Point(304, 48);
            this.thePasswordLabel.Name = "thePasswordLabel";
            this.thePasswordLabel.Size = new System.Drawing.Size(72, 16);
            this.thePasswordLabel.TabIndex = 27;
            this.thePasswordLabel.Text = "Password";
            this.thePasswordLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theBackupButton
            // 
            this.theBackupButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theBackupButton.Enabled = false;
            this.theBackupButton.Location = new System.Drawing.Point(120, 382);
            this.theBackupButton.Name = "theBackupButton";
            this.theBackupButton.Size = new System.Drawing.Size(400, 48);
            this.theBackupButton.TabIndex = 17;
            this.theBackupButton.Text = "Backup";
            this.theBackupButton.Click += new System.EventHandler(this.theBackupButton_Click);
            // 
            // theRestoreButton
            // 
            this.theRestoreButton.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theRestoreButton.Enabled = false;
            this.theRestoreButton.Location = new System.Drawing.Point(120, 503);
            this.theRestoreButton.Name = "theRestoreButton";
            this.theRestoreButton.Size = new System.Drawing.Size(400, 40);
            this.theRestoreButton.TabIndex = 22;
            this.theRestoreButton.Text = "Restore";
            this.theRestoreButton.Click += new System.EventHandler(this.theRestoreButton_Click);
            // 
            // theDataFileTextBox
            // 
            this.theDataFileTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theDataFileTextBox.Enabled = false;
            this.theDataFileTextBox.Location = new System.Drawing.Point(120, 216);
            this.theDataFileTextBox.Name = "theDataFileTextBox";
            this.theDataFileTextBox.Size = new System.Drawing.Size(400, 20);
            this.theDataFileTextBox.TabIndex = 9;
            this.theToolTip.SetToolTip(this.theDataFileTextBox, "Enter the name of the Data File to attach here");
            // 
            // theLogFileTextBox
            // 
            this.theLogFileTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theLogFileTextBox.Enabled = false;
            this.theLogFileTextBox.Location = new System.Drawing.Point(120, 248);
            this.theLogFileTextBox.Name = "theLogFileTextBox";
            this.theLogFileTextBox.Size = new System.Drawing.Size(400, 20);
            this.theLogFileTextBox.TabIndex = 10;
            this.theToolTip.SetToolTip(this.theLogFileTextBox, "Enter the name of the Log File to attach here");
            // 
            // theUseIntegratedSecurity
            // 
            this.theUseIntegratedSecurity.Checked = true;
            this.theUseIntegratedSecurity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.theUseIntegratedSecurity.Location = new System.Drawing.Point(392, 8);
            this.theUseIntegratedSecurity.Name = "theUseIntegratedSecurity";
            this.theUseIntegratedSecurity.Size = new System.Drawing.Size(192, 16);
            this.theUseIntegratedSecurity.TabIndex = 24;
            this.theUseIntegratedSecurity.Text = "Use Integrated Security";
            this.theUseIntegratedSecurity.CheckedChanged += new System.EventHandler(this.theUseIntegratedSecurity_CheckedChanged);
            // 
            // theDatabaseNameLabel
            // 
            this.theDatabaseNameLabel.Location = new System.Drawing.Point(16, 84);
            this.theDatabaseNameLabel.Name = "theDatabaseNameLabel";
            this.theDatabaseNameLabel.Size = new System.Drawing.Size(88, 23);
            this.theDatabaseNameLabel.TabIndex = 7;
            this.theDatabaseNameLabel.Text = "Database Name";
            this.theDatabaseNameLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // theDataFileLocationButton
            // 
            this.theDataFileLocationButton.Enabled = false;
            this.theDataFileLocationButton.Location = new System.Drawing.Point(16, 216);
            this.theDataFileLocationButton.Name = "theDataFileLocationButton";
            this.theDataFileLocationButton.Size = new System.Drawing.Size(88, 24);
            this.theDataFileLocationButton.TabIndex = 7;
            this.theDataFileLocationButton.Text = "Data File";
            this.theDataFileLocationButton.Click += new System.EventHandler(this.theDataFileLocationButton_Click);
            // 
            // theDefaultLogFileLocationButton
            // 
            this.theDefaultLogFileLocationButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.theDefaultLogFileLocationButton.Enabled = false;
            this.theDefaultLogFileLocationButton.Location = new System.Drawing.Point(528, 248);
            this.theDefaultLogFileLocationButton.Name = "theDefaultLogFileLocationButton";
            this.theDefaultLogFileLocationButton.Size = new System.Drawing.Size(72, 24);
            this.theDefaultLogFileLocationButton.TabIndex = 12;
            this.theDefaultLogFileLocationButton.Text = "Default";
            this.theToolTip.SetToolTip(this.theDefaultLogFileLocationButton, "Set as per the default Log File");
            this.theDefaultLogFileLocationButton.Click += new System.EventHandler(this.theDefaultLogFileLocationButton_Click);
            // 
            // theDefaultDataFileLocationButton
            // 
            this.theDefaultDataFileLocationButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.theDefaultDataFileLocationButton.Enabled = false;
            this.theDefaultDataFileLocationButton.Location = new System.Drawing.Point(528, 216);
            this.theDefaultDataFileLocationButton.Name = "theDefaultDataFileLocationButton";
            this.theDefaultDataFileLocationButton.Size = new System.Drawing.Size(72, 24);
            this.theDefaultDataFileLocationButton.TabIndex = 11;
            this.theDefaultDataFileLocationButton.Text = "Default";
            this.theToolTip.SetToolTip(this.theDefaultDataFileLocationButton, "Set as per the default Data File");
            this.theDefaultDataFileLocationButton.Click += new System.EventHandler(this.theDefaultDataFileLocationButton_Click);
            // 
            // theLogFileLocationButton
            // 
            this.theLogFileLocationButton.Enabled = false;
            this.theLogFileLocationButton.Location = new System.Drawing.Point(16, 248);
            this.theLogFileLocationButton.Name = "theLogFileLocationButton";
            this.theLogFileLocationButton.Size = new System.Drawing.Size(88, 24);
            this.theLogFileLocationButton.TabIndex = 8;
            this.theLogFileLocationButton.Text = "Log File";
            this.theLogFileLocationButton.Click += new System.EventHandler(this.theLogFileLocationButton_Click);
            // 
            // theBackupFileLocation
            // 
            this.theBackupFileLocation.Enabled = false;
            this.theBackupFileLocation.Location = new System.Drawing.Point(16, 350);
            this.theBackupFileLocation.Name = "theBackupFileLocation";
            this.theBackupFileLocation.Size = new System.Drawing.Size(88, 24);
            this.theBackupFileLocation.TabIndex = 14;
            this.theBackupFileLocation.Text = "Backup File";
            this.theBackupFileLocation.Click += new System.EventHandler(this.theBackupFileLocation_Click);
            // 
            // theBackupFileLocationTextBox
            // 
            this.theBackupFileLocationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theBackupFileLocationTextBox.Enabled = false;
            this.theBackupFileLocationTextBox.Location = new System.Drawing.Point(120, 350);
            this.theBackupFileLocationTextBox.Name = "theBackupFileLocationTextBox";
            this.theBackupFileLocationTextBox.Size = new System.Drawing.Size(400, 20);
            this.theBackupFileLocationTextBox.TabIndex = 15;
            // 
            // theBackupFileLocationDefaultButton
            // 
            this.theBackupFileLocationDefaultButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.theBackupFileLocationDefaultButton.Enabled = false;
            this.theBackupFileLocationDefaultButton.Location = new System.Drawing.Point(528, 350);
            this.theBackupFileLocationDefaultButton.Name = "theBackupFileLocationDefaultButton";
            this.theBackupFileLocationDefaultButton.Size = new System.Drawing.Size(72, 24);
            this.theBackupFileLocationDefaultButton.TabIndex = 16;
            this.theBackupFileLocationDefaultButton.Text = "Default";
            this.theToolTip.SetToolTip(this.theBackupFileLocationDefaultButton, "Set as per the default Backup file");
            this.theBackupFileLocationDefaultButton.Click += new System.EventHandler(this.theBackupFileLocationDefaultButton_Click);
            // 
            // theRestoreFileLocationDefaultButton
            // 
            this.theRestoreFileLocationDefaultButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.theRestoreFileLocationDefaultButton.Enabled = false;
            this.theRestoreFileLocationDefaultButton.Location = new System.Drawing.Point(528, 471);
            this.theRestoreFileLocationDefaultButton.Name = "theRestoreFileLocationDefaultButton";
            this.theRestoreFileLocationDefaultButton.Size = new System.Drawing.Size(72, 24);
            this.theRestoreFileLocationDefaultButton.TabIndex = 21;
            this.theRestoreFileLocationDefaultButton.Text = "Default";
            this.theToolTip.SetToolTip(this.theRestoreFileLocationDefaultButton, "Set as per the default Backup file to Restore");
            this.theRestoreFileLocationDefaultButton.Click += new System.EventHandler(this.theRestoreFileLocationDefaultButton_Click);
            // 
            // theRestoreFileLocationTextBox
            // 
            this.theRestoreFileLocationTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theRestoreFileLocationTextBox.Enabled = false;
            this.theRestoreFileLocationTextBox.Location = new System.Drawing.Point(120, 471);
            this.theRestoreFileLocationTextBox.Name = "theRestoreFileLocationTextBox";
            this.theRestoreFileLocationTextBox.Size = new System.Drawing.Size(400, 20);
            this.theRestoreFileLocationTextBox.TabIndex = 20;
            // 
            // theRestoreFileLocation
            // 
            this.theRestoreFileLocation.Enabled = false;
            this.theRestoreFileLocation.Location = new System.Drawing.Point(16, 471);
            this.theRestoreFileLocation.Name = "theRestoreFileLocation";
            this.theRestoreFileLocation.Size = new System.Drawing.Size(81, 24);
            this.theRestoreFileLocation.TabIndex = 19;
            this.theRestoreFileLocation.Text = "Restore File";
            this.theRestoreFileLocation.Click += new System.EventHandler(this.theRestoreFileLocation_Click);
            // 
            // theBackupGroupBox
            // 
            this.theBackupGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theBackupGroupBox.Enabled = false;
            this.theBackupGroupBox.Location = new System.Drawing.Point(8, 328);
            this.theBackupGroupBox.Name = "theBackupGroupBox";
            this.theBackupGroupBox.Size = new System.Drawing.Size(600, 112);
            this.theBackupGroupBox.TabIndex = 13;
            this.theBackupGroupBox.TabStop = false;
            this.theBackupGroupBox.Text = "Backup";
            // 
            // theRestoreGroupBox
            // 
            this.theRestoreGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theRestoreGroupBox.Enabled = false;
            this.theRestoreGroupBox.Location = new System.Drawing.Point(8, 447);
            this.theRestoreGroupBox.Name = "theRestoreGroupBox";
            this.theRestoreGroupBox.Size = new System.Drawing.Size(600, 104);
            this.theRestoreGroupBox.TabIndex = 18;
            this.theRestoreGroupBox.TabStop = false;
            this.theRestoreGroupBox.Text = "Restore Previous ZalveRo Database Backup";
            // 
            // theAttachGroupBox
            // 
            this.theAttachGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theAttachGroupBox.Enabled = false;
            this.theAttachGroupBox.Location = new System.Drawing.Point(8, 192);
            this.theAttachGroupBox.Name = "theAttachGroupBox";
            this.theAttachGroupBox.Size = new System.Drawing.Size(600, 134);
            this.theAttachGroupBox.TabIndex = 6;
            this.theAttachGroupBox.TabStop = false;
            this.theAttachGroupBox.Text = "Attach Files: Database files MUST be attached to a Server to be able to be access" +
                "ed by ZalveRo";
            this.theToolTip.SetToolTip(this.theAttachGroupBox, "Attach ");
            // 
            // theDatabaseNameComboBox
            // 
            this.theDatabaseNameComboBox.Enabled = false;
            this.theDatabaseNameComboBox.Location = new System.Drawing.Point(120, 84);
            this.theDatabaseNameComboBox.Name = "theDatabaseNameComboBox";
            this.theDatabaseNameComboBox.Size = new System.Drawing.Size(168, 21);
            this.theDatabaseNameComboBox.TabIndex = 3;
            this.theDatabaseNameComboBox.Text = "Select from here";
            this.theToolTip.SetToolTip(this.theDatabaseNameComboBox, "The default here is ZalveRo");
            this.theDatabaseNameComboBox.TextChanged += new System.EventHandler(this.theDatabaseNameComboBox_TextChanged);
            // 
            // theStatusBar
            // 
            this.theStatusBar.Location = new System.Drawing.Point(0, 557);
            this.theStatusBar.Name = "theStatusBar";
            this.theStatusBar.Size = new System.Drawing.Size(616, 49);
            this.theStatusBar.TabIndex = 23;
            this.theStatusBar.Text = "Welcome to the ZalveRo Maintenance Studio";
            // 
            // theDataFileLocationFOD
            // 
            this.theDataFileLocationFOD.Filter = "Microsoft Data Files|*.mdf";
            this.theDataFileLocationFOD.ShowHelp = true;
            this.theDataFileLocationFOD.Title = "Select the Data File to Attach";
            this.theDataFileLocationFOD.FileOk += new System.ComponentModel.CancelEventHandler(this.theDataFileLocationFOD_FileOk);
            // 
            // theLogFileLocationFOD
            // 
            this.theLogFileLocationFOD.Filter = "Microsoft Data Log Files|*.ldf";
            this.theLogFileLocationFOD.Title = "Select the Log File to Attach";
            this.theLogFileLocationFOD.FileOk += new System.ComponentModel.CancelEventHandler(this.theLogFileLocationFOD_FileOk);
            // 
            // theBackupFileLocationFOD
            // 
            this.theBackupFileLocationFOD.Filter = "Backup Files|*.bak";
            this.theBackupFileLocationFOD.Title = "Backup to this File";
            this.theBackupFileLocationFOD.FileOk += new System.ComponentModel.CancelEventHandler(this.theBackupFileLocationFOD_FileOk);
            // 
            // theRestoreFileLocationFOD
            // 
            this.theRestoreFileLocationFOD.Filter = "Backup Files|*.bak";
            this.theRestoreFileLocationFOD.Title = "Restore from this File";
            this.theRestoreFileLocationFOD.FileOk += new System.ComponentModel.CancelEventHandler(this.theRestoreFileLocationFOD_FileOk);
            // 
            // theServerComboBox
            // 
            this.theServerComboBox.Location = new System.Drawing.Point(120, 8);
            this.theServerComboBox.Name = "theServerComboBox";
            this.theServerComboBox.Size = new System.Drawing.Size(168, 21);
            this.theServerComboBox.TabIndex = 1;
            this.theToolTip.SetToolTip(this.theServerComboBox, "SQL Server Express? Try .\\SQLExpress");
            // 
            // theEmptyRecyclingBin
            // 
            this.theEmptyRecyclingBin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.theEmptyRecyclingBin.Enabled = false;
            this.theEmptyRecyclingBin.Location = new System.Drawing.Point(317, 84);
            this.theEmptyRecyclingBin.Name = "theEmptyRecyclingBin";
            this.theEmptyRecyclingBin.Size = new System.Drawing.Size(203, 26);
            this.theEmptyRecyclingBin.TabIndex = 4;
            this.theEmptyRecyclingBin.Text = "Empty Recycling Bin";
            this.theToolTip.SetToolTip(this.theEmptyRecyclingBin, "Do you want to empty the Recycling Bin?");
            this.theEmptyRecyclingBin.Click += new System.EventHandler(this.theEmptyRecyclingBin_Click);
            // 
            // theCreateEmptyDatabase
            // 
            this.theCreateEmptyDatabase.Location = new System.Drawing.Point(528, 30);
            this.theCreateEmptyDatabase.Name = "theCreateEmptyDatabase";
            this.theCreateEmptyDatabase.Size = new System.Drawing.Size(80, 142);
            this.theCreateEmptyDatabase.TabIndex = 29;
            this.theCreateEmptyDatabase.Text = "Create Empty Database with Name of";
            this.theCreateEmptyDatabase.Visible = false;
            this.theCreateEmptyDatabase.Click += new System.EventHandler(this.theCreateEmptyDatabase_Click);
            // 
            // MainForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(616, 606);
            this.Controls.Add(this.theAttachButton);
            this.Controls.Add(this.theCreateEmptyDatabase);
            this.Controls.Add(this.theEmptyRecyclingBin);
            this.Controls.Add(this.theServerComboBox);
            this.Controls.Add(this.theRestoreFileLocationTextBox);
            this.Controls.Add(this.theBackupFileLocationTextBox);
            this.Controls.Add(this.theLogFileTextBox);
            this.Controls.Add(this.theDataFileTextBox);
            this.Controls.Add(this.thePasswordTextBox);
            this.Controls.Add(this.theUser);
            this.Controls.Add(this.theStatusBar);
            this.Controls.Add(this.theDatabaseNameComboBox);
            this.Controls.Add(this.theBackupButton);
            this.Controls.Add(this.theRestoreButton);
            this.Controls.Add(this.theRestoreFileLocationDefaultButton);
            this.Controls.Add(this.theRestoreFileLocation);
            this.Controls.Add(this.theBackupFileLocationDefaultButton);
            this.Controls.Add(this.theBackupFileLocation);
            this.Controls.Add(this.theLogFileLocationButton);
            this.Controls.Add(this.theDefaultDataFileLocationButton);
            this.Controls.Add(this.theDefaultLogFileLocationButton);
            this.Controls.Add(this.theDataFileLocationButton);
            this.Controls.Add(this.theDatabaseNameLabel);
            this.Controls.Add(this.theUseIntegratedSecurity);
            this.Controls.Add(this.thePasswordLabel);
            this.Controls.Add(this.theUserLabel);
            this.Controls.Add(this.theShrinkButton);
            this.Controls.Add(this.theDetachButton);
            this.Controls.Add(this.theServerNameLabel);
            this.Controls.Add(this.theConnectAttemptButton);
            this.Controls.Add(this.theBackupGroupBox);
            this.Controls.Add(this.theRestoreGroupBox);
            this.Controls.Add(this.theAttachGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.Text = "ZalveRo Maintenance Studio";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion


		/// <summary>
		/// entry point of application
		/// </summary>
		[STAThread]
		static void Main() {
			// Visual styles must be enabled before the first form is created to take effect.
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.DoEvents();
            System.Windows.Forms.Application.Run(new MainForm());
		}





		/// <summary>
		/// 
		/// this function changes the button type to system so that applications running
		/// WinXP can make use of the new look and fell
		/// 
		/// </summary>
		private void RecursivelyFormatForWinXP(Control control) {
			// Walks the child tree depth first. The test compares the control's immediate base
			// type, so it catches direct ButtonBase subclasses such as Button and CheckBox but not
			// classes derived from them.
			for (int i=0; i < control.Controls.Count; i++ ) {
				if (control.Controls[i].GetType().BaseType == typeof(ButtonBase)) {
				((ButtonBase)control.Controls[i]).FlatStyle = FlatStyle.System; 
				} 
				if (control.Controls.Count > 0) {
					RecursivelyFormatForWinXP(control.Controls[i]);
				}			
			}
		}




		/// <summary>
		/// 
		/// Deal with connection request button pressed
		/// 
		/// </summary>
		private void theConnectAttemptButton_Click(object sender, System.EventArgs e) {
			// All connection work, including enabling the rest of the form, happens in
			// ConnectionAttempt.
			ConnectionAttempt();
		}



		/// <summary>
		/// 
		/// this function attempts to connect to SQL Server or SQL Server Express
		/// 
		/// </summary>
		private void ConnectionAttempt() {
			bool connectionMade = false;
			bool enableButton = false;
			// Drops any earlier connection first, so pressing the button again reconnects with the
			// current server name and credentials.
			theServer.DisConnect();
			// Waits up to 60 seconds for the login before Connect throws.
			theServer.LoginTimeout=60;
			// With integrated security checked, Windows authentication is used and the user and
			// password are still passed but not needed.
			theServer.LoginSecure=theUseIntegratedSecurity.Checked;
			theLogin = theUser.Text.Trim();

			try {
				theServer.Connect(theServerComboBox.Text.ToString().Trim(),theLogin,thePassword);
				connectionMade = true;
			} catch (Exception exception) {
				// On failure connectionMade stays false, so the code below disables every action
				// control.
				MessageBox.Show(exception.Message,"Connection not made");

			}

			if (connectionMade) {
				theStatusBar.Text = theServer.Status.ToString();

				// A server that answers but is not running still leaves the actions disabled; only
				// its status goes to the status bar.
				if (theServer.Status == SQLDMO_SVCSTATUS_TYPE.SQLDMOSvc_Running) {
					theDatabaseNameComboBox.Text = "";
					theDatabaseNameComboBox.Items.Clear();
					
					string tempString = "";
					int sysDatabaseCount = 0;
					// Fetches databases by ID from 1 up to the collection count. A lookup that
					// throws is written to the console and skipped, so one bad ID does not stop
					// the listing.
					for (int index = 1; index <= theServer.Databases.Count; index++) {
						try {
							tempString = theServer.Databases.ItemByID(index).Name.ToString();
							// The four system databases are counted but left out of the combo box,
							// so they cannot be picked for detach, restore and the like.
							if  (tempString.Trim().ToUpper() == "MASTER" || tempString.Trim().ToUpper() == "TEMPDB" || tempString.Trim().ToUpper() == "MSDB" || tempString.Trim().ToUpper() == "MODEL") {
								sysDatabaseCount++;
							} else {
								theDatabaseNameComboBox.Items.Add(tempString);
							}
						}
						catch (Exception exception) {
							Console.WriteLine(exception.Message);
						}
					}
					// Pre-selects the first user database, which also fires TextChanged and
					// updates the create button.
					if (theDatabaseNameComboBox.Items.Count > 0) {
						theDatabaseNameComboBox.SelectedItem = theDatabaseNameComboBox.Items[0];
					}

					// The first figure is the full count, system databases included. For example,
					// 6 databases of which 4 are system databases shows "Databases found:6 System
					// Databases:4" while the list holds 2 names.
					theStatusBar.Text = "Databases found:" + theServer.Databases.Count.ToString() + " System Databases:" + sysDatabaseCount;
                    enableButton = true;
				} else {
					theStatusBar.Text = theServer.Status.ToString();
				}
			}

			// Every maintenance control follows the one flag, so a failed or non-running
			// connection disables them all again. The group boxes are siblings rather than parents
			// of these controls, so their own disabled state does not affect them.
			theDatabaseNameComboBox.Enabled = enableButton;
			theDetachButton.Enabled = enableButton;
			theAttachButton.Enabled = enableButton;
			theShrinkButton.Enabled = enableButton;
			theDataFileTextBox.Enabled = enableButton;
			theLogFileTextBox.Enabled = enableButton;
			theDataFileLocationButton.Enabled = enableButton;
			theLogFileLocationButton.Enabled = enableButton;
			theDefaultDataFileLocationButton.Enabled = enableButton;
			theDefaultLogFileLocationButton.Enabled = enableButton;
			theBackupFileLocation.Enabled = enableButton;
			theBackupFileLocationDefaultButton.Enabled = enableButton;
			theBackupFileLocationTextBox.Enabled = enableButton;
			theBackupButton.Enabled = enableButton;
			theBackupFileLocationDefaultButton.Enabled = enableButton;
			theRestoreFileLocation.Enabled = enableButton;
			theRestoreFileLocationTextBox.Enabled = enableButton;
			theRestoreFileLocationDefaultButton.Enabled = enableButton;
			theRestoreButton.Enabled = enableButton;
			theEmptyRecyclingBin.Enabled = enableButton;

		}



		/// <summary>
		/// 
		/// this function shrinks the database associated with the connection
		/// 
		/// </summary>
		private void theShrinkButton_Click(object sender, System.EventArgs e) {
			// Matches the server name, trimmed and upper-cased, against the upper-cased combo
			// text. Each match is shrunk with TruncateOnly, which releases free space at the end
			// of the files without moving pages.
			string tempString = "";
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				tempString = theServer.Databases.ItemByID(index).Name.ToString();
				if (tempString.Trim().ToUpper() == theDatabaseNameComboBox.Text.ToUpper()) {
					theServer.Databases.ItemByID(index).Shrink(0,SQLDMO.SQLDMO_SHRINK_TYPE.SQLDMOShrink_TruncateOnly);
					theStatusBar.Text = tempString + " was shrunk :)";
				}
			}
		}


		/// <summary>
		/// 
		/// this function detaches the database associated with the connection
		/// 
		/// </summary>
		private void theDetachButton_Click(object sender, System.EventArgs e) {
			// Does nothing when the name is not on the server. After a detach the reconnect
			// removes the database from the list.
			if (DatabaseExists(theDatabaseNameComboBox.Text.Trim())) {
                theServer.DetachDB(theDatabaseNameComboBox.Text.Trim(),false);
				ConnectionAttempt();
			}
		}


		/// <summary>
		/// 
		/// this function attaches the data file written under the database name selected
		/// it also reconnects to the server
		/// 
		/// </summary>
		private void theAttachButton_Click(object sender, System.EventArgs e) {
			// File existence is checked on this machine, while the server opens the paths itself
			// when attaching.
			if (!File.Exists(theDataFileTextBox.Text.Trim())) {
				MessageBox.Show(theDataFileTextBox.Text.Trim(),"Does not exist");
				return;
			}
			if (!File.Exists(theLogFileTextBox.Text.Trim())) {
				MessageBox.Show(theLogFileTextBox.Text.Trim(),"Does not exist");
				return;
			}
			// Refuses a name already on the server so the attach cannot clash with an existing
			// database.
			if (DatabaseExists(theDatabaseNameComboBox.Text.Trim())) {
				MessageBox.Show(theDatabaseNameComboBox.Text.Trim(),"Already exists, unable to attach!");
				return;
			}
			string databaseName = theDatabaseNameComboBox.Text.Trim();
			string fileName = FixFileName(theDataFileTextBox.Text.Trim());
			string fileLog = FixFileName(theLogFileTextBox.Text.Trim());
			// SQL-DMO takes the files as one multistring of bracketed items, e.g.
			// "[C:\ZalveRo_Data\ZalveRo_Data.mdf],[C:\ZalveRo_Data\ZalveRo_Log.ldf]".
			theServer.AttachDB(databaseName,fileName+","+fileLog);
			// Reconnecting reloads the database list and clears the combo text, so the loop below
			// puts the name back only if the new database now appears.
			ConnectionAttempt();
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				if (theServer.Databases.ItemByID(index).Name.ToString().Trim().ToUpper() == databaseName.ToUpper()) {
					theStatusBar.Text = databaseName + " attached";
					theDatabaseNameComboBox.Text = databaseName;
				}
			}
		}


		/// <summary>
		/// Wraps a path in square brackets, e.g. C:\Data\a.mdf becomes [C:\Data\a.mdf], the item
		/// form used for the attach, backup and restore file lists.
		/// </summary>
		private string FixFileName(string inFileName) {
			return "[" + inFileName + "]";
		}

		/// <summary>
		/// Case-insensitive lookup by name that stops at the first match. Callers pass trimmed
		/// text, and server names are trimmed here.
		/// </summary>
		private bool DatabaseExists(string inDatabaseName) {
			bool dbExists = false;
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				if (theServer.Databases.ItemByID(index).Name.ToString().Trim().ToUpper() == inDatabaseName.ToUpper()) {
					dbExists = true;
					break;
				}
			}
			return dbExists;
		}

		/// <summary>
		/// 
		/// this function backs up the data as per the file named on the current connection
		/// 
		/// </summary>
		private void theBackupButton_Click(object sender, System.EventArgs e) {
			// The backup runs only when the combo text matches a database on the server; otherwise
			// the click does nothing and the status bar is left unchanged.
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				if(theServer.Databases.ItemByID(index).Name.ToString().Trim().ToUpper() == theDatabaseNameComboBox.Text.Trim().ToUpper()) {
					theBackup.BackupSetName = "ZalveRo";
					theBackup.BackupSetDescription = "ZalveRo Full Data Backup";

					// The backup target is whatever path is in the text box, bracketed, whether a
					// dialog picked it or a default setting filled it in.
					theBackup.Files = FixFileName(theBackupFileLocationTextBox.Text);
					theBackup.Database = theServer.Databases.ItemByID(index).Name.ToString();
					theStatusBar.Text = "Backing up....";
					theBackup.SQLBackup(theServer);
					theStatusBar.Text = "Backup Performed: Please check the results and store offline.";
				}
			}
		}





		/// <summary>
		/// 
		/// this function restores the backup file shown to the database associated with the
		/// current connection.
		/// We are forced to ask before we do this, since there is no going back.
		/// 
		/// </summary>
		private void theRestoreButton_Click(object sender, System.EventArgs e) {
			// Asks for confirmation only after finding a matching database, so an unknown name
			// produces no prompt at all.
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				if(theServer.Databases.ItemByID(index).Name.ToString().Trim().ToUpper() == theDatabaseNameComboBox.Text.Trim().ToUpper()) {
					if (MessageBox.Show(_RestoreQuestionMessage, _RestoreQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
						// ReplaceDatabase lets the restore overwrite the existing database of that
						// name.
						theRestore.ReplaceDatabase=true;
						theRestore.Files = FixFileName(theRestoreFileLocationTextBox.Text);
						theRestore.Database = theServer.Databases.ItemByID(index).Name.ToString();
						theStatusBar.Text = "Attempting to Restore ....";
						theRestore.SQLRestore(theServer);
						theStatusBar.Text = "Restore Performed: Please check the results using ZalveRo";
						// After the restore, SQLVerify checks the same backup file on the server.
						theRestore.SQLVerify(theServer);
						theStatusBar.Text = "Restore Verification Performed: Please check the results using ZalveRo";
					}
				}
			}
		}




		/// <summary>
		/// 
		/// capture the password and hide it
		/// 
		/// </summary>
		private void thePasswordTextBox_Validated(
			object sender, System.EventArgs e) {
			// Copied on Validated, when focus leaves the box, so a password typed and not yet left
			// is not used by the next connection.
			thePassword = thePasswordTextBox.Text.Trim();
		}



		/// <summary>
		/// Each setting is read on its own, so a missing data file path still lets the folder load,
		/// and the reverse. A failure puts a fixed path under C:\ZalveRo_Data and explains which
		/// key to add.
		/// </summary>
		private void SetDefaultData() {
			try {
				theDataFileTextBox.Text = (string)theConfigurationAppSettings.GetValue("DefaultDataFileLocation", typeof(string));
			} catch (Exception exception) {
				theDataFileTextBox.Text = "C:\\ZalveRo_Data\\ZalveRo_Data.mdf";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultDataFileLocation value should exist!");
			}
			try {
				_DefaultDataFileFolder = (string)theConfigurationAppSettings.GetValue("DefaultDataFileFolder", typeof(string));
			} catch (Exception exception) {
				_DefaultDataFileFolder = "C:\\ZalveRo_Data";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultDataFileFolder value should exist!");
			}
		}


		/// <summary>
		/// Same pattern as SetDefaultData for the log file path and the log file dialog's start
		/// folder.
		/// </summary>
		private void SetDefaultLog() {
			try {
				theLogFileTextBox.Text = (string)theConfigurationAppSettings.GetValue("DefaultLogFileLocation", typeof(string));
			} catch (Exception exception) {
				theLogFileTextBox.Text = "C:\\ZalveRo_Data\\ZalveRo_Log.ldf";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultLogFileLocation value should exist!");
			}
			try {
				_DefaultLogFileFolder  = (string)theConfigurationAppSettings.GetValue("DefaultLogFileFolder", typeof(string));
			} catch (Exception exception) {
				_DefaultLogFileFolder = "C:\\ZalveRo_Data";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultLogFileFolder value should exist!");
			}
		}


		/// <summary>
		/// The fallback is a folder path, which Backup then passes bracketed as the file name
		/// unless a file is chosen.
		/// </summary>
		private void SetDefaultBackup() {
			try {
				theBackupFileLocationTextBox.Text = (string)theConfigurationAppSettings.GetValue("DefaultBackupFileLocation", typeof(string));
			} catch (Exception exception) {
				theBackupFileLocationTextBox.Text = "C:\\ZalveRo_Data\\Backups";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultBackupFileLocation value should exist!");
			}
		}

		/// <summary>
		/// Also sets the start directory that theRestoreFileLocation_Click gives the restore
		/// dialog.
		/// </summary>
		private void SetDefaultRestore() {
			try {
				theRestoreFileLocationTextBox.Text = (string)theConfigurationAppSettings.GetValue("DefaultRestoreFileLocation", typeof(string));
			} catch (Exception exception) {
				theRestoreFileLocationTextBox.Text = "C:\\ZalveRo_Data\\Restores";
				MessageBox.Show(exception.Message, "Please Adjust the Config File: DefaultRestoreFileLocation value should exist!");
			}
		}




		/// <summary>
		/// 
		/// this function sets the data file location to the default found in the configuration file
		/// 
		/// </summary>
		private void theDefaultDataFileLocationButton_Click(object sender, System.EventArgs e) {
				// Resets both the text box and the dialog start folder, discarding any path typed
				// or picked.
				SetDefaultData();
		}


		/// <summary>
		/// 
		/// this function sets the log file location to the default found in the configuration file
		/// 
		/// </summary>
		private void theDefaultLogFileLocationButton_Click(object sender, System.EventArgs e) {
				SetDefaultLog();
		}




		/// <summary>
		/// Runs once before the form is shown: styling, config defaults, server list, resource
		/// text, then the exclusive-access warning.
		/// </summary>
		private void MainForm_Load(object sender, System.EventArgs e) {

			//Format buttons to be XP look if required using function
			if (Environment.OSVersion.Version.Major > 4 & Environment.OSVersion.Version.Minor > 0 & File.Exists(System.Windows.Forms.Application.ExecutablePath + ".manifest")) {
				// Top-level buttons are styled here, and RecursivelyFormatForWinXP then handles
				// anything nested. The condition above needs a major version over 4, a minor
				// version over 0 and a manifest beside the executable; version 5.1 passes, and 6.0
				// fails on the minor test.
				for (int i=0; i < this.Controls.Count; i++ ) {
					if (this.Controls[i].GetType().BaseType == typeof(ButtonBase)) {
						((ButtonBase)this.Controls[i]).FlatStyle = FlatStyle.System; 
					} 
					RecursivelyFormatForWinXP(this.Controls[i]);
				}
			}
			SetDefaultData();
			SetDefaultLog();
			SetDefaultBackup();
			SetDefaultRestore();
			// With no servers reported, ".\SQLExpress" is offered as the only choice. The text
			// stays editable, so any instance name can still be typed.
			if (theApplication.ListAvailableSQLServers().Count == 0) {
				theServerComboBox.Items.Add(".\\SQLExpress");
				theServerComboBox.SelectedItem = theServerComboBox.Items[0];
			} else {
				// The server list is 1-based and re-queried on each pass; the first name found
				// becomes the selection.
				for (int index = 1; index <= theApplication.ListAvailableSQLServers().Count; index++ ) {
					theServerComboBox.Items.Add(theApplication.ListAvailableSQLServers().Item(index).ToString());
					if (index == 1) {
						theServerComboBox.SelectedItem = theServerComboBox.Items[0];
					}
				}
			}

			try {
				// A failed lookup leaves a fixed English title and reports the missing resource
				// key.
				this.Text            = theResourceManager.GetString("FormText",theCultureInfo);
			} catch (Exception exception) { 
				this.Text = "ZalveRo SQL Server Administration Tool";
				MessageBox.Show(exception.Message, "Please Adjust the Resources File: FormText value should exist!");
			}

			try {
				_RestoreQuestionCaption	= theResourceManager.GetString("_RestoreQuestionCaption",theCultureInfo);
			} catch (Exception exception) { 
				this.Text = "_RestoreQuestionCaption";
				MessageBox.Show(exception.Message, "Please Adjust the Resources File: _RestoreQuestionCaption value should exist!");
			}
			try {
				_RestoreQuestionMessage = theResourceManager.GetString("_RestoreQuestionMessage",theCultureInfo);
			} catch (Exception exception) { 	
				this.Text = "_RestoreQuestionMessage";
				MessageBox.Show(exception.Message, "Please Adjust the Resources File: _RestoreQuestionMessage value should exist!");
			}

			// Shown on every start, before the user can connect.
			MessageBox.Show("Please ensure ZalveRo is not being used before using this Studio","Studio Requires Exclusive Access",System.Windows.Forms.MessageBoxButtons.OK);
		}


		/// <summary>
		/// 
		/// this function sets the backup file location as shown in the textbox
		/// 
		/// </summary>
		private void theBackupFileLocation_Click(object sender, System.EventArgs e) {
			// The dialog opens in the current backup path, and theBackupFileLocationFOD_FileOk
			// writes the chosen file back into the box.
			theBackupFileLocationFOD.InitialDirectory = theBackupFileLocationTextBox.Text;
			theBackupFileLocationFOD.ShowDialog();
		}





		/// <summary>
		/// 
		/// this function sets the backup file location to the default as found in the
		/// configuration file
		/// 
		/// </summary>
		private void theBackupFileLocationDefaultButton_Click(object sender, System.EventArgs e) {
			// Overwrites any chosen backup file with the configured default.
			SetDefaultBackup();
		}



		private void theUseIntegratedSecurity_CheckedChanged(
			object sender, System.EventArgs e) {

			// The designer starts with the box checked and both fields disabled, matching this
			// rule.
			this.theUser.Enabled=!this.theUseIntegratedSecurity.Checked;
			this.thePasswordTextBox.Enabled=!this.theUseIntegratedSecurity.Checked;
	
		}

		/// <summary>
		/// 
		/// this function shows the openfiledialog for the Data file
		/// 
		/// </summary>
		private void theDataFileLocationButton_Click(
			object sender, System.EventArgs e) {
		
			// Starts in the configured data folder rather than the folder of the path now in the
			// box.
			this.theDataFileLocationFOD.InitialDirectory = this._DefaultDataFileFolder;
			this.theDataFileLocationFOD.ShowDialog();
		}

		/// <summary>
		/// 
		/// this function shows the openfiledialog for the Log file
		/// 
		/// </summary>
		private void theLogFileLocationButton_Click(
			object sender, System.EventArgs e) {

			// Starts in the configured log folder, as for the data file dialog.
			this.theLogFileLocationFOD.InitialDirectory = this._DefaultLogFileFolder;
			this.theLogFileLocationFOD.ShowDialog();
		}



		/// <summary>
		/// 
		/// this function shows the openfiledialog for the restore file
		/// 
		/// </summary>
		private void theRestoreFileLocation_Click(
			object sender, System.EventArgs e) {
		
			// Starts from the text box value, which by default is the configured restore folder.
			this.theRestoreFileLocationFOD.InitialDirectory = this.theRestoreFileLocationTextBox.Text;
			this.theRestoreFileLocationFOD.ShowDialog();
		}



		/// <summary>
		/// 
		/// this function sets the restore file location to the default as found in the
		/// configuration file
		/// 
		/// </summary>
		private void theRestoreFileLocationDefaultButton_Click(
			object sender, System.EventArgs e) {
		
			// Replaces any chosen restore file with the configured default.
			this.SetDefaultRestore();
		}


		/// <summary>
		/// 
		/// this function displays the location and name of the data file as chosen in the
		/// openfiledialog box
		/// 
		/// </summary>
		private void theDataFileLocationFOD_FileOk(
			object sender, System.ComponentModel.CancelEventArgs e) {
		
			// FileOk fires only when the user confirms a file, so cancelling leaves the box
			// unchanged.
			this.theDataFileTextBox.Text = this.theDataFileLocationFOD.FileName;
		}

		/// <summary>
		/// 
		/// this function displays the location and name of the log file as chosen in the
		/// openfiledialog box
		/// 
		/// </summary>
		private void theLogFileLocationFOD_FileOk(
			object sender, System.ComponentModel.CancelEventArgs e) {
		
			// Like the data file handler, this writes the path only on confirmation.
			this.theLogFileTextBox.Text = this.theLogFileLocationFOD.FileName;
		}


		/// <summary>
		/// 
		/// this function displays the location and name of the backup file as chosen in the
		/// openfiledialog box
		/// 
		/// </summary>
		private void theBackupFileLocationFOD_FileOk(
			object sender, System.ComponentModel.CancelEventArgs e) {
		
			// The backup button later reads this box, so this path becomes the backup target.
			this.theBackupFileLocationTextBox.Text = this.theBackupFileLocationFOD.FileName;
		}


		/// <summary>
		/// 
		/// this function displays the location and name of the restore file as chosen in the
		/// openfiledialog box
		/// 
		/// </summary>
		private void theRestoreFileLocationFOD_FileOk(
			object sender, System.ComponentModel.CancelEventArgs e) {
		
			// The restore button later reads this box, so this file becomes the restore source.
			this.theRestoreFileLocationTextBox.Text = this.theRestoreFileLocationFOD.FileName;
		}



		private void theVerifyButton_Click(
			object sender, System.EventArgs e) {
		
		}


		/// <summary>
		/// 
		/// this function empties out the ZalveRo Recycling Bin for ALL affected ZalveRo
		/// 
		/// </summary>
		private void theEmptyRecyclingBin_Click(
			object sender, System.EventArgs ine) {

			// The question asks whether ZalveRo is in use, so emptying goes ahead only on the
			// answer No.
			if (MessageBox.Show("Is ZalveRo in use?","You cannot empty the Recycling Bin while people use ZalveRo",
				MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.No) {

				try {
					// The config value is read as a string and converted, e.g. "42" becomes 42. A
					// missing key or non-numeric text shows an error and uses 0.
					this.UnknownUseCaseActorID = Convert.ToInt32((string)theConfigurationAppSettings.GetValue("UnknownUseCaseActorID", typeof(string)).ToString());
				} catch (Exception exception) {
					MessageBox.Show(exception.Message,
						"Please Adjust the Config File: UnknownUseCaseActorID value is missing!",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					this.UnknownUseCaseActorID = 0;
				}
				try {
					// Read the same way as UnknownUseCaseActorID, with the same fallback to 0 on
					// failure.
					this.RecyclingBinItemID    = Convert.ToInt32((string)theConfigurationAppSettings.GetValue("RecyclingBinItemID",    typeof(string)).ToString());
				} catch (Exception exception) {
					MessageBox.Show(exception.Message,
						"Please Adjust the Config File: RecyclingBinItemID value is missing!",
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					this.RecyclingBinItemID = 0;
				}

				// The IDs go back out as strings together with the selected name and the shared
				// connection, and progress arrives through theRecycler_SendStatusAndProgress.
				theRecycler.Recycle(this.theDatabaseNameComboBox.Text,this.theServer,this.theDatabase,this.RecyclingBinItemID.ToString(),this.UnknownUseCaseActorID.ToString());
			}
		}

		/// <summary>
		/// The button is hidden by the designer. While visible, it creates the typed name only if
		/// no server database matches it case-insensitively.
		/// </summary>
		private void theCreateEmptyDatabase_Click(object sender, System.EventArgs e) {
			bool dbExists = false;
			string tempString = "";
			for (int index = 1; index <= theServer.Databases.Count; index++) {
				tempString = theServer.Databases.ItemByID(index).Name.ToString();
				if (tempString.Trim().ToUpper() == theDatabaseNameComboBox.Text.ToUpper()) {
					dbExists = true;
				}
			}
			if (dbExists == false) {
				// A new SQL-DMO Database object is made for each create, and it replaces the
				// shared field that is later passed to the Recycler.
				theDatabase = new Database();
				theDatabase.Name = this.theDatabaseNameComboBox.Text.ToString().Trim();
				tempString = theDatabase.Name;
				try {
					theServer.Databases.Add(theDatabase);
					// The reconnect clears the combo text, so the saved name is put back
					// afterwards. After a failure the reconnect only refreshes the list.
					ConnectionAttempt();
					this.theDatabaseNameComboBox.Text = tempString;
				} catch (Exception exception) {
					MessageBox.Show(exception.Message,"Unable to Create Database");
					ConnectionAttempt();
				}
			}
		}






		/// <summary>
		/// Compares against the names loaded at the last connection, not the live server, and
		/// leaves create enabled only when the typed text is new. Clearing the text during
		/// reconnects also runs this handler.
		/// </summary>
		private void theDatabaseNameComboBox_TextChanged(
			object sender, System.EventArgs e) {

			bool dbExists=false;
			string tempString="";

			for (int index=0; index < this.theDatabaseNameComboBox.Items.Count; index++) {
				tempString=this.theDatabaseNameComboBox.Items[index].ToString();
				if (tempString.Trim().ToUpper()==this.theDatabaseNameComboBox.Text.ToUpper()) {
					dbExists=true;
				}
			}

			this.theCreateEmptyDatabase.Enabled=!dbExists;
		}

		/// <summary>
		/// Only the status text is shown; the progress values are not used here.
		/// </summary>
		private bool theRecycler_SendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e) {
			theStatusBar.Text = StatusBarText;
			return false;
		}
	}
}
