/*
 * Runs each of CyteLor's maintenance jobs through MainForm's own buttons and handlers, using
 * CyteLorDriver. Each test then checks the result on the form, through status bar text, combo box
 * items and message box captions, and also directly on the server through SqlServerFixture. Tests
 * that need a database create it under a name of their own on the one server the class shares.
 * Each test connects a fresh form and closes it at the end. Scalar and OnServer read the server
 * over their own connections, so these checks do not rely on what the form reports.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using CyteLor;
using Xunit;
using static CyteLorDriver;

// CyteLor's jobs, each through MainForm's own handlers, against the SQL Server stand-in.
public class CyteLorTests : IClassFixture<SqlServerFixture>
{
	/// <summary>
	/// xUnit shares one fixture across every test in the class, so a database made by one test
	/// stays on the server for the rest.
	/// </summary>
	readonly SqlServerFixture sql;
	readonly string server;

	public CyteLorTests(SqlServerFixture sql)
	{
		this.sql = sql;
		server = "127.0.0.1," + sql.Port;
	}

	// A database holding one row in tNote.
	string NewDatabase(string name)
	{
		// The name is joined straight into the statement, so it must be a plain identifier. The
		// second Execute call puts the table and its row in the new database.
		sql.Execute("CREATE DATABASE " + name);
		sql.Execute("CREATE TABLE tNote (Text varchar(50)); INSERT INTO tNote VALUES ('kept')", name);
		return name;
	}

	/// <summary>
	/// Opens a connection of its own per call and returns the first column of the first row. It
	/// defaults to master because the sys.databases and RESTORE HEADERONLY queries need no user
	/// database.
	/// </summary>
	object Scalar(string text, string database = "master")
	{
		using (var connection = new SqlConnection(sql.ConnectionString(database)))
		using (var command = new SqlCommand(text, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	/// <summary>
	/// True only when exactly one database of that name exists. The name is quoted into the query,
	/// so it must hold no apostrophe.
	/// </summary>
	bool OnServer(string name) => Convert.ToInt32(Scalar("SELECT COUNT(*) FROM sys.databases WHERE name = '" + name + "'")) == 1;

	/// <summary>
	/// Reads the database combo box's items, which the form built on its last connect, rather than
	/// its typed text.
	/// </summary>
	static bool Listed(MainForm form, string name) => Get<ComboBox>(form, "theDatabaseNameComboBox").Items.Contains(name);

	[Fact]
	public void LoadListsTheServersFillsTheDefaultsAndWarnsAboutExclusiveAccess()
	{
		var form = new MainForm();
		// Show runs Load, which opens a message box. Answer closes it with OK and returns its
		// caption, so exactly one warning is expected.
		var captions = Answer(DialogResult.OK, form.Show);
		Assert.Equal(new[] { "Studio Requires Exclusive Access" }, captions);
		// Only that the server list is filled is checked, not which servers it holds.
		Assert.NotEmpty(Get<ComboBox>(form, "theServerComboBox").Items);
		// The default paths are relative and written with forward slashes.
		Assert.Equal("data/sql/ZalveRo.mdf", Text(form, "theDataFileTextBox"));
		Assert.Equal("data/sql/ZalveRo_log.ldf", Text(form, "theLogFileTextBox"));
		Assert.Equal("data/Backups/ZalveRo.bak", Text(form, "theBackupFileLocationTextBox"));
		Assert.Equal("ZalveRo Maintenance Studio", form.Text);
		form.Close();
	}

	[Fact]
	public void ConnectListsTheUserDatabasesAndCountsTheSystemOnes()
	{
		NewDatabase("Alpha");
		// Connect logs in as sa with integrated security unticked.
		var form = Connect(server);
		Assert.True(Listed(form, "Alpha"));
		// System databases such as master are counted in the status bar but not listed.
		Assert.False(Listed(form, "master"));
		int listed = Get<ComboBox>(form, "theDatabaseNameComboBox").Items.Count;
		// The status bar counts listed and system databases together. With 5 listed, for example,
		// it reads "Databases found:9 System Databases:4".
		Assert.Equal("Databases found:" + (listed + 4) + " System Databases:4", Text(form, "theStatusBar"));
		Assert.True(Get<Button>(form, "theAttachButton").Enabled);
		Assert.True(Get<TextBox>(form, "theUser").Enabled);
		// Ticking integrated security raises the box's change event, which disables the user and
		// password boxes straight away.
		Get<CheckBox>(form, "theUseIntegratedSecurity").Checked = true;
		Assert.False(Get<TextBox>(form, "theUser").Enabled);
		Assert.False(Get<TextBox>(form, "thePasswordTextBox").Enabled);
		form.Close();
	}

	[Fact]
	public void ConnectingToAServerThatIsNotThereSaysSoAndLeavesTheJobsDisabled()
	{
		var form = new MainForm();
		Answer(DialogResult.OK, form.Show);
		// Nothing listens on port 1, so the connect attempt fails.
		Get<ComboBox>(form, "theServerComboBox").Text = "127.0.0.1,1";
		Get<CheckBox>(form, "theUseIntegratedSecurity").Checked = false;
		// Exactly one message box reports the failure, and the job buttons stay as disabled as
		// they were before connecting.
		Assert.Equal(new[] { "Connection not made" }, Answer(DialogResult.OK, () => Click(form, "theConnectAttemptButton")));
		Assert.False(Get<Button>(form, "theAttachButton").Enabled);
		form.Close();
	}

	[Fact]
	public void DetachTakesTheDatabaseOffTheServerAndLeavesItsFile()
	{
		NewDatabase("Beta");
		var form = Connect(server);
		SelectDatabase(form, "Beta");
		// Not wrapped in Answer, so detaching must open no box; a modal box here would block the
		// test.
		Click(form, "theDetachButton");
		Assert.False(Listed(form, "Beta"));
		Assert.False(OnServer("Beta"));
		// The data file stays where CREATE DATABASE put it, under the database's name in the
		// fixture's data folder.
		Assert.True(File.Exists(Path.Combine(sql.DataFolder, "Beta.mdf")));
		form.Close();
	}

	[Fact]
	public void AttachPutsADatabaseBackFromItsDataAndLogFiles()
	{
		NewDatabase("Kappa");		// listed before the attached database after the reconnect
		NewDatabase("Gamma");
		// Detached here, so the form's connect finds Gamma's files on disk but no Gamma database.
		sql.Execute("EXEC sp_detach_db 'Gamma'");
		string log = Path.Combine(sql.DataFolder, "Gamma_log.ldf");
		var form = Connect(server);
		// Full paths in the fixture's folder replace the relative defaults, so the attach can find
		// the files.
		Get<TextBox>(form, "theDataFileTextBox").Text = Path.Combine(sql.DataFolder, "Gamma.mdf");
		Get<TextBox>(form, "theLogFileTextBox").Text = log;
		// The database is attached under the name typed in the combo box, which need not be a
		// listed item.
		SelectDatabase(form, "Gamma");
		Click(form, "theAttachButton");
		Assert.Equal("Gamma attached", Text(form, "theStatusBar"));
		Assert.Equal("Gamma", Text(form, "theDatabaseNameComboBox"));		// the attached database stays chosen after the reconnect
		// Reading back the row that NewDatabase wrote shows the data came back with the files.
		Assert.Equal("kept", Scalar("SELECT Text FROM tNote", "Gamma"));
		form.Close();
	}

	[Fact]
	public void AttachRefusesAMissingFileAndANameInUse()
	{
		NewDatabase("Iota");
		string log = Path.Combine(sql.DataFolder, "Iota_log.ldf");
		var form = Connect(server);
		// Missing.mdf does not exist, so the attach is refused with a single "Does not exist" box.
		Get<TextBox>(form, "theDataFileTextBox").Text = Path.Combine(sql.DataFolder, "Missing.mdf");
		Get<TextBox>(form, "theLogFileTextBox").Text = log;
		SelectDatabase(form, "Kappa");
		Assert.Equal(new[] { "Does not exist" }, Answer(DialogResult.OK, () => Click(form, "theAttachButton")));
		Assert.False(OnServer("Kappa"));
		// Iota's real files, with the name Iota still attached, now meet the name-in-use check
		// instead.
		Get<TextBox>(form, "theDataFileTextBox").Text = Path.Combine(sql.DataFolder, "Iota.mdf");
		SelectDatabase(form, "Iota");
		Assert.Equal(new[] { "Already exists, unable to attach!" }, Answer(DialogResult.OK, () => Click(form, "theAttachButton")));
		form.Close();
	}

	[Fact]
	public void ShrinkGivesBackTheFreeSpace()
	{
		NewDatabase("Delta");
		// Twenty rows of 8000 bytes take about one 8 KB page each, roughly 160 KB in all. Deleting
		// them leaves that space free for the shrink to give back.
		sql.Execute("CREATE TABLE tBulk (Text varchar(8000))", "Delta");
		for (int i = 0; i < 20; i++) sql.Execute("INSERT INTO tBulk VALUES ('" + new string('x', 8000) + "')", "Delta");
		sql.Execute("DELETE FROM tBulk", "Delta");
		string file = Path.Combine(sql.DataFolder, "Delta.mdf");
		// Measured after the delete and before connecting, so only the shrink can make the file
		// smaller.
		long before = new FileInfo(file).Length;
		var form = Connect(server);
		SelectDatabase(form, "Delta");
		Click(form, "theShrinkButton");
		Assert.Equal("Delta was shrunk :)", Text(form, "theStatusBar"));
		Assert.True(new FileInfo(file).Length < before);
		form.Close();
	}

	[Fact]
	public void BackupWritesTheDatabaseToAFile()
	{
		NewDatabase("Epsilon");
		// The backup file goes in the fixture's data folder alongside the database files.
		string backup = Path.Combine(sql.DataFolder, "Epsilon.bak");
		var form = Connect(server);
		SelectDatabase(form, "Epsilon");
		Get<TextBox>(form, "theBackupFileLocationTextBox").Text = backup;
		Click(form, "theBackupButton");
		Assert.Equal("Backup Performed: Please check the results and store offline.", Text(form, "theStatusBar"));
		// Scalar returns the first column of the backup's header row, which must begin with the
		// database name.
		Assert.StartsWith("Epsilon", (string)Scalar("RESTORE HEADERONLY FROM DISK = '" + backup + "'"));
		form.Close();
	}

	[Fact]
	public void RestoreAfterTheQuestionPutsTheBackupBackAndVerifiesIt()
	{
		NewDatabase("Zeta");
		string backup = Path.Combine(sql.DataFolder, "Zeta.bak");
		// The backup holds only the 'kept' row. The 'lost' row added after it must be gone once
		// the restore runs.
		sql.Execute("BACKUP DATABASE Zeta TO DISK = '" + backup + "'");
		sql.Execute("INSERT INTO tNote VALUES ('lost')", "Zeta");
		var form = Connect(server);
		SelectDatabase(form, "Zeta");
		Get<TextBox>(form, "theRestoreFileLocationTextBox").Text = backup;
		// The restore asks a single question first, and answering Yes lets it go on.
		Assert.Equal(new[] { "Restore the Database?" }, Answer(DialogResult.Yes, () => Click(form, "theRestoreButton")));
		Assert.Equal("Restore Verification Performed: Please check the results using ZalveRo", Text(form, "theStatusBar"));
		// One row means the database is back as it was at backup time.
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tNote", "Zeta")));
		form.Close();
	}

	// Its button is hidden, so the handler is raised directly.
	[Fact]
	public void CreateEmptyDatabaseMakesANewDatabaseUnderTheTypedName()
	{
		var form = Connect(server);
		SelectDatabase(form, "Eta");
		// Raise calls the private handler with the form as sender and empty event arguments.
		Raise(form, "theCreateEmptyDatabase_Click");
		Assert.True(OnServer("Eta"));
		Assert.True(Listed(form, "Eta"));
		// The new name stays chosen in the combo box after the list is rebuilt.
		Assert.Equal("Eta", Text(form, "theDatabaseNameComboBox"));
		form.Close();
	}

	// The tables the Recycler touches, as 001_ZalveRo names them; the bin is item 1 and the
	// unknown actor item 11 (App.config). Actor 20 and its child class 21 are in the bin, and so
	// is diagram 22, which shows use case 30; diagram 31 shows class 21. Connected as the form starts,
	// with integrated security.
	[Fact]
	public void EmptyingTheRecyclingBinRemovesItsItemsAndPointsUseCasesAtTheUnknownActor()
	{
		// Items 20, 21 and 22 should go: 20 and 22 have ParentItemID 1, the bin, and 21 sits under
		// 20. That gives the 3 items in the status text.
		NewDatabase("Theta");
		sql.Execute(@"CREATE TABLE tItem (ItemID int, ParentItemID int, Name varchar(50));
			CREATE TABLE tActor (ItemID int); CREATE TABLE tClass (ItemID int); CREATE TABLE tDiagram (ItemID int);
			CREATE TABLE tUseCase (ItemID int, MainActorItemID int);
			CREATE TABLE tDiagramItem (DiagramItemID int, ItemIDofDiagram int, ItemID int);
			INSERT INTO tItem VALUES (1, 0, 'Recycling Bin'); INSERT INTO tItem VALUES (11, 0, 'Unknown Actor');
			INSERT INTO tItem VALUES (20, 1, 'Actor'); INSERT INTO tItem VALUES (21, 20, 'Class'); INSERT INTO tItem VALUES (22, 1, 'Diagram');
			INSERT INTO tItem VALUES (30, 0, 'Use Case'); INSERT INTO tItem VALUES (31, 0, 'Kept Diagram');
			INSERT INTO tActor VALUES (11); INSERT INTO tActor VALUES (20); INSERT INTO tClass VALUES (21);
			INSERT INTO tDiagram VALUES (22); INSERT INTO tDiagram VALUES (31); INSERT INTO tUseCase VALUES (30, 20);
			INSERT INTO tDiagramItem VALUES (1, 22, 30); INSERT INTO tDiagramItem VALUES (2, 31, 21); INSERT INTO tDiagramItem VALUES (3, 31, 30);", "Theta");
		// Connects with the form's default integrated security instead of the sa login.
		var form = Connect(server, sqlLogin: false);
		SelectDatabase(form, "Theta");
		// Answering No to the single question about people using ZalveRo lets the emptying go
		// ahead.
		Assert.Equal(new[] { "You cannot empty the Recycling Bin while people use ZalveRo" }, Answer(DialogResult.No, () => Click(form, "theEmptyRecyclingBin")));
		Assert.Equal("Recycling Bin emptied: 3 items removed from Theta", Text(form, "theStatusBar"));
		// The items left sum to 1 + 11 + 30 + 31 = 73, so none of 20, 21 or 22 remains.
		Assert.Equal(1 + 11 + 30 + 31, Convert.ToInt32(Scalar("SELECT SUM(ItemID) FROM tItem", "Theta")));
		// Use case 30's main actor was 20, which is now deleted, so it now points at 11.
		Assert.Equal(11, Convert.ToInt32(Scalar("SELECT MainActorItemID FROM tUseCase WHERE ItemID = 30", "Theta")));
		// Link 1 (diagram 22 showing 30) and link 2 (diagram 31 showing class 21) are removed,
		// leaving only link 3, so the ids sum to 3.
		Assert.Equal(3, Convert.ToInt32(Scalar("SELECT SUM(DiagramItemID) FROM tDiagramItem", "Theta")));
		// Actor 11 stays and actor 20 goes.
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tActor", "Theta")));
		// Class 21 goes with its parent actor 20.
		Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tClass", "Theta")));
		form.Close();
	}

	[Fact]
	public void DefaultButtonsPutBackTheSettingsAndBrowseButtonsTakeTheChosenFile()
	{
		var form = Connect(server);
		// Each box is changed first, so the default buttons are seen to write their values rather
		// than merely leave them.
		foreach (var box in new[] { "theDataFileTextBox", "theLogFileTextBox", "theBackupFileLocationTextBox", "theRestoreFileLocationTextBox" })
			Get<TextBox>(form, box).Text = "changed";
		Click(form, "theDefaultDataFileLocationButton");
		Click(form, "theDefaultLogFileLocationButton");
		Click(form, "theBackupFileLocationDefaultButton");
		Click(form, "theRestoreFileLocationDefaultButton");
		Assert.Equal("data/sql/ZalveRo.mdf", Text(form, "theDataFileTextBox"));
		Assert.Equal("data/sql/ZalveRo_log.ldf", Text(form, "theLogFileTextBox"));
		Assert.Equal("data/Backups/ZalveRo.bak", Text(form, "theBackupFileLocationTextBox"));
		// Backup and restore share one default path.
		Assert.Equal("data/Backups/ZalveRo.bak", Text(form, "theRestoreFileLocationTextBox"));
		// The browse button shows its file dialog modally; Single checks that exactly one box
		// opened before Cancel closed it.
		Assert.Single(Answer(DialogResult.Cancel, () => Click(form, "theDataFileLocationButton")));
		var dialog = Get<OpenFileDialog>(form, "theDataFileLocationFOD");
		Assert.Equal("data/sql", dialog.InitialDirectory);
		dialog.FileName = Path.Combine(sql.DataFolder, "Chosen.mdf");
		// FileOk is raised by hand, as a real OK would raise it, so the handler copies the
		// dialog's FileName into the data file box.
		Raise(form, "theDataFileLocationFOD_FileOk", new System.ComponentModel.CancelEventArgs());
		Assert.Equal(dialog.FileName, Text(form, "theDataFileTextBox"));
		form.Close();
	}
}
