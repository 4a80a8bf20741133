/*
 * Tests for the tools of 001_ZalveRo, each test building a panel, wiring its events by hand and
 * then driving it through its command entry points, clicks or private handlers. ToolsTests share
 * one SqlServerFixture whose ZalveRo database is created once, and the online-search tests start a
 * yaz-ztest process on a free loopback port and record that port in tHost.
 * ToolsInTheMainWindowTests instead build the whole main window through Start, which sets the
 * version in the live configuration only while the window is constructed. Message boxes raised
 * during a step are answered through CyteLorDriver.Answer, whose result some tests compare against
 * resource captions.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using CommandType = ZalveRo.CommandType;
using ZalveRo;

// 001_ZalveRo's tools: the online library search over Z39.50 (Debian's yaz-ztest on loopback) into
// the reference list, the image sourcer, the Flipper. Commands raised by a panel come back to it
// as the main window hands them on.
public class ToolsTests : IClassFixture<SqlServerFixture>
{
	/// <summary>
	/// One fixture per test class; xunit builds a new ToolsTests for every test but hands each the
	/// same fixture.
	/// </summary>
	readonly SqlServerFixture sql;
	/// <summary>
	/// Static so that the ZalveRo database is created only once for the fixture; a second CREATE
	/// DATABASE ZalveRo against the same server would fail because the name already exists.
	/// </summary>
	static bool loaded;
	/// <summary>
	/// The same resource set the panels are given, so the test can look up the exact captions they
	/// show, such as FromClipboardString.
	/// </summary>
	static readonly ResourceManager Resources = new ResourceManager("ZalveRo.Resource", typeof(Flipper).Assembly);

	public ToolsTests(SqlServerFixture sql)
	{
		this.sql = sql;
		// Later instances return here and reuse the database, including the tHost rows earlier
		// tests inserted.
		if (loaded) return;
		sql.CreateZalveRo();
		loaded = true;
	}


	/// <summary>
	/// Binding to port 0 lets the system pick an unused loopback port; the listener is stopped
	/// again at once so that yaz-ztest can bind the same number.
	/// </summary>
	static int FreePort()
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		return port;
	}

	/// <summary>
	/// Opens a fresh connection to ZalveRo for each query and returns the first column of the first
	/// row, as ExecuteScalar does.
	/// </summary>
	object Scalar(string query)
	{
		using (var connection = new System.Data.SqlClient.SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new System.Data.SqlClient.SqlCommand(query, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	/// <summary>
	/// Single throws unless the sourcer holds exactly one DataGrid, so the cast always reads the
	/// table the grid is bound to.
	/// </summary>
	static DataTable ReferenceTable(ReferenceSourcer sourcer) =>
		(DataTable)sourcer.Controls.OfType<DataGrid>().Single().DataSource;

	[Fact]
	public void OnlineSearchAddsTheFoundRecordsToTheReferenceList()
	{
		int port = FreePort();
		// A new yaz-ztest is started per test on its own port, so the search tests do not share a
		// server.
		var server = Process.Start(new ProcessStartInfo("yaz-ztest", "-T tcp:127.0.0.1:" + port) { UseShellExecute = false, RedirectStandardError = true });
		try
		{
			// Gives the server time to start listening before the search connects.
			System.Threading.Thread.Sleep(500);
			// ConnectionPortIdentifier is stored as text, hence the quotes around the port number.
			sql.Execute("INSERT INTO tHost (ItemID, ConnectionServerAddress, ConnectionDatabaseName, ConnectionPortIdentifier, ConnectionRecordSyntax) VALUES (0, '127.0.0.1', 'Default', '" + port + "', 0)", "ZalveRo");
			// Wiring: the lister asks for its host table through DoFillTable, the controller's
			// BBAABABB1331 fills it and raises BBAABBAA1330, which hands the table back through
			// SendTable; each found record then goes to AddReference, and the sourcer's own
			// commands (such as clear) return to PerformCommand.
			var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
			var lister = new OnlineDatabaseLister(new AppSettingsReader(), Resources, CultureInfo.InvariantCulture);
			var references = new ReferenceSourcer(Resources, CultureInfo.InvariantCulture);
			lister.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
			controller.BBAABBAA1330 += (s, table, e) => { lister.SendTable(table); return true; };
			lister.AAAABAAA246 += (s, attachment, author, year, title, url, e) => { references.AddReference(attachment, author, year, title, url); return true; };
			references.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => references.PerformCommand(command);

			var form = new Form();
			form.Controls.Add(lister);
			form.Show();
			// Takes the highest HostID, which this test treats as the row it just inserted.
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, Scalar("SELECT MAX(HostID) FROM tHost").ToString());
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, "3");
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, "");

			var rows = ReferenceTable(references).Rows.Cast<DataRow>().ToList();
			// The test expects three records for the search term 3, kept in the order the server
			// returned them.
			Assert.Equal(3, rows.Count);
			// The reader drops each subfield's last character as its catalogue punctuation;
			// yaz-ztest's first records carry none, so their last letter goes.
			Assert.Equal("Jack Collin", rows[0]["Author"]);
			Assert.StartsWith("How to program a compute", (string)rows[1]["Title"]);
			Assert.StartsWith("Computer processing of dynamic images", (string)rows[2]["Title"]);

			// The auto-size handler is private, so it is invoked by reflection with the sourcer as
			// sender; afterwards every table column must have a column style and the Title column
			// must be wider than Year.
			typeof(ReferenceSourcer).GetMethod("theAutoSizeButton_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(references, new object[] { references, EventArgs.Empty });
			var columns = references.Controls.OfType<DataGrid>().Single().TableStyles[0].GridColumnStyles;
			Assert.Equal(ReferenceTable(references).Columns.Count, columns.Count);
			Assert.True(columns["Title"].Width > columns["Year"].Width);

			// The clear button asks first; only a Yes clears the list.
			var clear = Child<Button>(references, "theClearButton");
			// The confirmation is answered No first, so the three rows must still be there before
			// the Yes answer empties the table.
			CyteLorDriver.Answer(DialogResult.No, clear.PerformClick);
			Assert.Equal(3, ReferenceTable(references).Rows.Count);
			CyteLorDriver.Answer(DialogResult.Yes, clear.PerformClick);
			Assert.Empty(ReferenceTable(references).Rows);
			form.Close();
		}
		finally
		{
			// Killed in finally so the server stops even when an assertion fails.
			server.Kill();
		}
	}

	[Fact]
	public void SearchQueryCarriesOnlyTheChosenAttributes()
	{
		var lister = new OnlineDatabaseLister(new AppSettingsReader(), Resources, CultureInfo.InvariantCulture);
		var form = new Form();
		form.Controls.Add(lister);
		form.Show();
		// Use is set to Author and position to First_In_Field through the same command path the
		// menus use; nothing else is chosen.
		lister.BABABBAB337(CommandType.OnlineDatabaseListerSetUse, 0, 0, 0, AABBBBBB6079.Author.ToString());
		lister.BABABBAB337(CommandType.OnlineDatabaseListerSetPosition, 0, 0, 0, MatchPosition.First_In_Field.ToString());

		string query = lister.BuildAttributeQuery();
		form.Close();

		// One "@attr type=value " pair per chosen attribute, use first and position second, each
		// with its trailing space, and no pair for the attributes left unset.
		Assert.Equal("@attr 1=1003 @attr 3=1 ", query);
	}

	[Fact]
	public void ImageSourcerSavesTheSelectedPortionAsJpegAndAnnouncesTheImage()
	{
		// A fresh folder per run, so the only JPEG in it is the one this test creates.
		string graphics = Path.Combine(Path.GetTempPath(), "graphics-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(graphics);
		var sourcer = new ImageSourcer(Resources, CultureInfo.InvariantCulture, graphics);
		string name = null, file = null;
		// CreateImage carries the generated display name and a file name relative to the graphics
		// folder, which is why the check below combines the two.
		sourcer.CreateImage += (s, inName, inFileName, e) => { name = inName; file = inFileName; };
		// Commands the sourcer raises are fed straight back into it, standing in for the main
		// window that would otherwise hand them on.
		sourcer.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => sourcer.BABABBAB337(command, x, y, z, text);

		// With name generation on, the sourcer picks the name itself; the steps then clear the
		// source, enable Create and create from the whole selection.
		sourcer.BABABBAB337(CommandType.GenerateNameChecked, 0, 0, 0, "True");
		sourcer.BABABBAB337(CommandType.ClearImageSource, 0, 0, 0, "");
		sourcer.BABABBAB337(CommandType.EnableCreate, 0, 0, 0, "");
		sourcer.BABABBAB337(CommandType.CreateImageFromSelection, 0, 0, 0, "");

		Assert.EndsWith(".jpg", file);
		using (var saved = Image.FromFile(Path.Combine(graphics, file)))
			Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg.Guid, saved.RawFormat.Guid);
		Assert.EndsWith(" Image", name);
	}

	// Opening a diagram raises GotoDesigner, which the designer host hands to the image sourcer: it
	// enables Create. The self test's numbered commands (clear, source changed, last selection,
	// portion selected) reach the sourcer's own steps, none ends in its unhandled message.
	[Fact]
	public void ImageSourcerEnablesCreateWhenADiagramOpens_AndTakesTheSelfTestsCommands()
	{
		var sourcer = new ImageSourcer(Resources, CultureInfo.InvariantCulture, Path.GetTempPath());
		sourcer.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => sourcer.BABABBAB337(command, x, y, z, text);
		// The Create button is a private field, read by reflection to check it is disabled before
		// any diagram opens.
		var create = (Button)typeof(ImageSourcer).GetField("theCreateButton", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(sourcer);
		Assert.False(create.Enabled);

		var captions = CyteLorDriver.Answer(DialogResult.OK, () =>
		{
			sourcer.BABABBAB337(CommandType.GotoDesigner, 0, 0, 0, "");
			foreach (var command in new[] { CommandType.BBAAAAAA4926, CommandType.BABBBABB4931, CommandType.BBAAAAAB4925, CommandType.BABBBABA4932 })
				sourcer.BABABBAB337(command, 0, 0, 0, "");
		});

		// No message box was answered, so none of the numbered commands reached the sourcer's
		// unhandled message.
		Assert.Empty(captions);
		Assert.True(create.Enabled);
	}

	// Mono's clipboard never hands back a bitmap (and no data object at all when nothing was
	// copied): taking the image from it ends in the sourcer's own message.
	[Fact]
	public void ImageSourcerReportsAClipboardWithoutAnImage()
	{
		var sourcer = new ImageSourcer(Resources, CultureInfo.InvariantCulture, Path.GetTempPath());
		sourcer.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => sourcer.BABABBAB337(command, x, y, z, text);

		// Answered OK so the test does not block on the sourcer's message box.
		var captions = CyteLorDriver.Answer(DialogResult.OK, () => sourcer.BABABBAB337(CommandType.SourceFromClipboard, 0, 0, 0, ""));

		Assert.Equal(new[] { Resources.GetString("FromClipboardString") }, captions);
	}

	// Creating the image item stands behind the licence check in the main window (MakeElement): the
	// creator it calls is driven here directly, with the name and file the image sourcer announces.
	[Fact]
	public void AnnouncedImageBecomesAnImageItemWithItsFile_PlacedWhereAsked()
	{
		// The numbers passed here are given as they stand; the controller is wired to the creator
		// the same way as the lister above, so the creator can fill its tables.
		var creator = new BABAAAAB2653(sql.ConnectionString("ZalveRo"), 14, 11, 12, 11, 11, 11);
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		controller.BBAABBAA1330 += (s, table, e) => { creator.SendTable(table); return true; };
		creator.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		string placed = null;
		// Records the placement the creator announces as "type place x,y", e.g. Image, True and
		// 40,60 for the call below.
		creator.ABBABBAB2705 += (s, itemID, type, stereotype, parent, name, from, to, fromDiagram, toDiagram, place, x, y, z, force, e) => placed = type + " " + place + " " + x + "," + y;

		int id = creator.CreateAndPlace(ABBABBBA3728.Image, 0, 12, "Portion Image", "Portion.jpg", "", 0, 0, 0, 0, true, 40, 60, 0, true);

		// The item's name lands in tItem and the file name in tImage, both under the returned
		// ItemID.
		Assert.Equal("Portion Image", Scalar("SELECT Name FROM tItem WHERE ItemID = " + id));
		Assert.Equal("Portion.jpg", Scalar("SELECT ImageFileLocation FROM tImage WHERE ItemID = " + id));
		Assert.Equal("Image True 40,60", placed);
	}

	/// <summary>
	/// The item ID is kept in Tag; the Flipper reads the tree as given, children in the order
	/// passed.
	/// </summary>
	static TreeNode Node(string text, int itemID, params TreeNode[] children)
	{
		var node = new TreeNode(text, children);
		node.Tag = itemID;
		return node;
	}

	[Fact]
	public void FlipperStepsThroughTheFilledTreeAndSkipsTheTopNode()
	{
		var flipper = new Flipper(AAAABAAB3317.Most_Fun, Resources, CultureInfo.InvariantCulture);
		var selected = new List<int>();
		flipper.ClickedRecord += (s, itemID, name, e) => { selected.Add(itemID); return true; };
		flipper.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => flipper.PerformCommand(command, x, y, z, text);

		// Tree: Universe (0) holds Context (5) with Clerk (7) below it, then Process (6). Steps go
		// depth first and skip the top node: 5, 7, 6; the fourth step past the end adds no
		// selection, so exactly three IDs are recorded.
		flipper.FillFrom(Node("Universe", 0, Node("Context", 5, Node("Clerk", 7)), Node("Process", 6)));
		for (int step = 0; step < 4; step++)
			flipper.PerformCommand(CommandType.CT_FlipperMoveToNext, 0, 0, 0, "");

		Assert.Equal(new[] { 5, 7, 6 }, selected);
	}

	[Fact]
	public void FlipperIntervalStaysBetweenHalfASecondAndThirtySeconds()
	{
		var flipper = new Flipper(AAAABAAB3317.Most_Fun, Resources, CultureInfo.InvariantCulture);

		// Starts at 20000 ms; fifteen increases are enough to hit the 30000 ms ceiling and stay
		// there.
		flipper.PerformCommand(CommandType.CT_FlipperSet20Seconds, 0, 0, 0, "");
		for (int step = 0; step < 15; step++)
			flipper.PerformCommand(CommandType.CT_FlipperIncreaseSpeed, 0, 0, 0, "");
		Assert.Equal(30000, flipper.theTimer.Interval);

		// Forty decreases from 30000 ms run down to 1000 ms and stop; the speed buttons never go
		// below one second.
		for (int step = 0; step < 40; step++)
			flipper.PerformCommand(CommandType.CT_FlipperDecreaseSpeed, 0, 0, 0, "");
		Assert.Equal(1000, flipper.theTimer.Interval);

		// Only this command reaches 500 ms, below the floor the decrease steps keep.
		flipper.PerformCommand(CommandType.CT_FlipperHalfSecond, 0, 0, 0, "");
		Assert.Equal(500, flipper.theTimer.Interval);
	}

	static T Child<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

	[Fact]
	public void DataLinkerConnectsStartsStopsAndAttachesADatabase()
	{
		// A database with one row is made and detached, so its files stay in the fixture's data
		// folder for the linker to attach again.
		sql.Execute("CREATE DATABASE Linked");
		sql.Execute("CREATE TABLE tNote (Text varchar(20)); INSERT INTO tNote VALUES ('kept')", "Linked");
		sql.Execute("EXEC sp_detach_db 'Linked'");
		var linker = new DataLinker();
		var form = new Form();
		form.Controls.Add(linker);
		form.Show();

		Child<TextBox>(linker, "theServerName").Text = "127.0.0.1," + sql.Port;
		Child<Button>(linker, "theConnectButton").PerformClick();
		Child<Button>(linker, "theStartButton").PerformClick();
		Child<Button>(linker, "theStopButton").PerformClick();
		// The file names follow the database name, Linked.mdf and Linked_log.ldf, in the folder
		// the fixture gave the server.
		Child<TextBox>(linker, "theDataFileTextBox").Text = Path.Combine(sql.DataFolder, "Linked.mdf");
		Child<TextBox>(linker, "theLogFileTextBox").Text = Path.Combine(sql.DataFolder, "Linked_log.ldf");
		Child<TextBox>(linker, "theDatabaseName").Text = "Linked";
		Child<Button>(linker, "theAttachButton").PerformClick();
		form.Close();

		// Reading the kept row through the fixture proves the attach step registered the database
		// again under its old name.
		Assert.Equal("kept", Scalar("SELECT Text FROM Linked.dbo.tNote"));
	}

	[Fact]
	public void HelpBrowserTakesAnAddressFromItsAddressBox()
	{
		string graphics = Path.Combine(Path.GetTempPath(), "graphics-" + Guid.NewGuid().ToString("N"));
		// Constructed with a home address and a graphics folder that is never created here.
		var browser = new InternetBrowser(AAAABAAB3317.Most_Fun, Resources, CultureInfo.InvariantCulture, "http://www.product-site.example", graphics);
		var commands = new List<string>();
		browser.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) =>
		{
			commands.Add(command + " " + text);
			// Navigating is the browser's notice to the main window; the other commands come back.
			return command == CommandType.BrowserNavigating || browser.BABABBAB337(command, text, itemID, x, y, z);
		};
		var form = new Form();
		form.Controls.Add(browser);
		form.Show();

		// A typed address leads to BrowserNavigateTo with the same text, is added to the address
		// box's items, and is followed by BrowserNavigating with empty text.
		browser.BABABBAB337(CommandType.UserChangedWebAddress, "www.example.org", 0, 0, 0, 0);
		var address = (ToolStripComboBox)Child<ToolStrip>(browser, "theToolStrip").Items["theURLAddressComboBox"];
		form.Close();

		Assert.Contains("www.example.org", address.Items.Cast<string>());
		Assert.Contains(CommandType.BrowserNavigateTo + " www.example.org", commands);
		Assert.Contains("BrowserNavigating ", commands);
	}

	[Fact]
	public void ImageSourcerTakesAScreenCapture()
	{
		// A borderless red square covering screen points 100 to 300 in both directions, so screen
		// point (150, 150) lies inside it.
		var red = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(100, 100), Size = new Size(200, 200), BackColor = Color.Red, FormBorderStyle = FormBorderStyle.None };
		red.Show();
		// Pumps messages so the red form is painted before the screen is captured.
		Application.DoEvents();
		var sourcer = new ImageSourcer(Resources, CultureInfo.InvariantCulture, Path.GetTempPath());
		sourcer.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => sourcer.BABABBAB337(command, x, y, z, text);

		sourcer.BABABBAB337(CommandType.SourceFromDesktop, 0, 0, 0, "");
		var capture = Child<PictureBoxWithSelector>(sourcer, "theImageSelector").CurrentBitmap;
		red.Close();

		// The capture covers the working area of the sourcer's screen, so the screen point is
		// shifted by its origin: with the area at (0, 24) the pixel read is (150, 126).
		Rectangle area = Screen.GetWorkingArea(sourcer);
		Assert.Equal(area.Size, capture.Size);
		Assert.Equal(Color.Red.ToArgb(), capture.GetPixel(150 - area.X, 150 - area.Y).ToArgb());
	}

	[Fact]
	public void FlipperPlaysWithWordSendingForOnePass()
	{
		var flipper = new Flipper(AAAABAAB3317.Most_Fun, Resources, CultureInfo.InvariantCulture);
		var wordSettings = new List<bool>();
		var playModes = new List<bool>();
		// Both events record every setting raised, so the lists below show their order too.
		flipper.AutoSendToWord += (s, setting, e) => wordSettings.Add(setting);
		flipper.AlertPlayMode += (s, playing, e) => playModes.Add(playing);
		flipper.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => flipper.PerformCommand(command, x, y, z, text);
		// Shown, so that its toggles paint their images.
		var form = new Form();
		form.Controls.Add(flipper);
		form.Show();
		// Two items below the top node: Context (5) and Process (6).
		flipper.FillFrom(Node("Universe", 0, Node("Context", 5), Node("Process", 6)));

		// Word sending is turned on before playing, which is why true comes first in wordSettings.
		Child<CheckBox>(flipper, "theWordToggle").Checked = true;
		Child<CheckBox>(flipper, "thePlayPauseButton").Checked = true;
		bool playing = flipper.theTimer.Enabled;
		// Steps to 5, then 6, then past the end, which ends the pass: the timer stops and both
		// word sending and play mode are raised as false.
		for (int step = 0; step < 3; step++)
			flipper.PerformCommand(CommandType.CT_FlipperMoveToNext, 0, 0, 0, "");
		// Lets the toggles handle their painting; the form must still exist afterwards.
		Application.DoEvents();
		bool shown = !form.IsDisposed;
		form.Close();

		Assert.True(shown);
		Assert.True(playing);
		Assert.False(flipper.theTimer.Enabled);
		Assert.Equal(new[] { true, false }, wordSettings);
		Assert.Equal(new[] { true, false }, playModes);
	}

	[Fact]
	public void OnlineSearchReportsAServerErrorAndAddsNothing()
	{
		// Same setup as the successful search, but the host names a database the server does not
		// offer.
		int port = FreePort();
		var server = Process.Start(new ProcessStartInfo("yaz-ztest", "-T tcp:127.0.0.1:" + port) { UseShellExecute = false, RedirectStandardError = true });
		try
		{
			System.Threading.Thread.Sleep(500);
			sql.Execute("INSERT INTO tHost (ItemID, ConnectionServerAddress, ConnectionDatabaseName, ConnectionPortIdentifier, ConnectionRecordSyntax) VALUES (0, '127.0.0.1', 'Nonexistent', '" + port + "', 0)", "ZalveRo");
			var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
			var lister = new OnlineDatabaseLister(new AppSettingsReader(), Resources, CultureInfo.InvariantCulture);
			int found = 0;
			lister.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
			controller.BBAABBAA1330 += (s, table, e) => { lister.SendTable(table); return true; };
			lister.AAAABAAA246 += (s, attachment, author, year, title, url, e) => { found++; return true; };
			var form = new Form();
			form.Controls.Add(lister);
			form.Show();
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, Scalar("SELECT MAX(HostID) FROM tHost").ToString());
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, "3");

			// A failed search shows exactly one message, sets the status bar text and raises no
			// record.
			var messages = CyteLorDriver.Answer(DialogResult.OK, () => lister.BABABBAB337(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, ""));
			string status = Child<ZalveRo.StatusBar>(lister, "theStatusBar").Text;
			form.Close();

			Assert.Single(messages);
			Assert.Equal("Search Failed", status);
			Assert.Equal(0, found);
		}
		finally
		{
			server.Kill();
		}
	}

	[Fact]
	public void OnlineSearchStopsAtTheRecordWhereStopCame()
	{
		int port = FreePort();
		var server = Process.Start(new ProcessStartInfo("yaz-ztest", "-T tcp:127.0.0.1:" + port) { UseShellExecute = false, RedirectStandardError = true });
		try
		{
			System.Threading.Thread.Sleep(500);
			sql.Execute("INSERT INTO tHost (ItemID, ConnectionServerAddress, ConnectionDatabaseName, ConnectionPortIdentifier, ConnectionRecordSyntax) VALUES (0, '127.0.0.1', 'Default', '" + port + "', 0)", "ZalveRo");
			var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
			var lister = new OnlineDatabaseLister(new AppSettingsReader(), Resources, CultureInfo.InvariantCulture);
			int found = 0;
			lister.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
			controller.BBAABBAA1330 += (s, table, e) => { lister.SendTable(table); return true; };
			// Cancelling from inside the handler of the first record must stop the search before a
			// second record is handed out.
			lister.AAAABAAA246 += (s, attachment, author, year, title, url, e) =>
			{
				found++;
				lister.BABABBAB337(CommandType.OnlineDatabaseListerCancel, 0, 0, 0, "");
				return true;
			};
			var form = new Form();
			form.Controls.Add(lister);
			form.Show();
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetHost, 0, 0, 0, Scalar("SELECT MAX(HostID) FROM tHost").ToString());
			lister.BABABBAB337(CommandType.OnlineDatabaseListerSetSearchTerm, 0, 0, 0, "3");

			lister.BABABBAB337(CommandType.OnlineDatabaseListerSearch, 0, 0, 0, "");
			form.Close();

			Assert.Equal(1, found);
		}
		finally
		{
			server.Kill();
		}
	}
}

// The tools as the user reaches them in the main window: the online search on the navigator's
// tab, its records in the designer host's reference list, the Flipper under the tree. The online
// search and the reference list come with the Biblio version (ZalveRoVersion, read at start).
public class ToolsInTheMainWindowTests : IClassFixture<MainWindowFixture>
{
	readonly MainWindowFixture fixture;

	public ToolsInTheMainWindowTests(MainWindowFixture fixture) { this.fixture = fixture; }

	/// <summary>
	/// Reads a private instance field by reflection; throws if the field is missing on the owner's
	/// runtime type.
	/// </summary>
	static T Get<T>(object owner, string field) =>
		(T)owner.GetType().GetField(field, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);

	/// <summary>
	/// Searches the whole control tree below parent; Single throws unless exactly one control has
	/// the name.
	/// </summary>
	static T Child<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

	// Mono hands out a fresh copy of appSettings on each read: the version is set in the
	// configuration it reads them from.
	static ShapeFunctionality Start(string version)
	{
		// Reaches the configuration system's private fields, so the version is changed in the
		// configuration that later reads are made from.
		var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance;
		object system = typeof(ConfigurationManager).GetField("configSystem", flags).GetValue(null);
		var settings = ((System.Configuration.Configuration)system.GetType().GetField("cfg", flags).GetValue(system)).AppSettings.Settings;
		// The previous value is kept so that the finally below puts it back once the window is
		// built.
		string was = settings["ZalveRoVersion"].Value;
		settings["ZalveRoVersion"].Value = version;
		ShapeFunctionality form = null;
		// The window is built with empty arguments; any message box during start is answered OK.
		try { CyteLorDriver.Answer(DialogResult.OK, () => form = new ShapeFunctionality(new string[0])); }
		finally { settings["ZalveRoVersion"].Value = was; }
		return form;
	}

	[Fact]
	public void OnlineSearchFromTheNavigatorsTabFillsTheReferenceList_AndItsClearButtonEmptiesIt()
	{
		// The same free-port choice as FreePort in ToolsTests, inlined here.
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		int port = ((IPEndPoint)listener.LocalEndpoint).Port;
		listener.Stop();
		var server = Process.Start(new ProcessStartInfo("yaz-ztest", "-T tcp:127.0.0.1:" + port) { UseShellExecute = false, RedirectStandardError = true });
		// Points the seeded host row with ItemID 15 at the new server before the window reads its
		// hosts.
		fixture.Sql.Execute("UPDATE tHost SET ConnectionPortIdentifier = '" + port + "' WHERE ItemID = 15", "ZalveRo");
		var form = Start("Biblio");
		try
		{
			System.Threading.Thread.Sleep(500);
			var navigator = Get<Navigator>(form, "theNavigator");
			// Loading the whole model is done with messages answered OK, so no dialog blocks the
			// test.
			CyteLorDriver.Answer(DialogResult.OK, () => form.TriggerCommand(form, CommandType.LoadEntireModel, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", EventArgs.Empty));
			navigator.theTabControl.SelectedTab = navigator.theTabControl.TabPages["OnlineDatabaseListerTabPage"];
			var lister = navigator.theTabControl.SelectedTab.Controls.OfType<OnlineDatabaseLister>().Single();
			var hosts = Child<AABAAABB5851>(lister, "Field_HostSelector").Controls.OfType<ComboBox>().Single();
			// Setting the index to -1 first makes the change to 0 raise SelectedIndexChanged even
			// when index 0 was already chosen.
			hosts.SelectedIndex = -1;
			hosts.SelectedIndex = 0;
			lister.Controls.OfType<TextBox>().Single().Text = "3";
			lister.Controls.OfType<Button>().Single(b => b.Text == "Search").PerformClick();

			// The records come up through the main window to the designer host's reference list,
			// so the list is found there rather than on the lister.
			var references = Get<BABAABBA600>(form, "theDesigner").Controls.Find("theReferenceSourcer", true).OfType<ReferenceSourcer>().Single();
			var table = (DataTable)references.Controls.OfType<DataGrid>().Single().DataSource;
			Assert.Equal(3, table.Rows.Count);
			Assert.StartsWith("How to program a compute", (string)table.Rows[1]["Title"]);

			// Only a Yes answer clears; the table object stays bound to the grid and is empty
			// afterwards.
			CyteLorDriver.Answer(DialogResult.Yes, Child<Button>(references, "theClearButton").PerformClick);
			Assert.Empty(table.Rows);
		}
		finally
		{
			form.Dispose();
			server.Kill();
		}
	}

	// Raises a button's click handler (the Flipper hides buttons its width has no room for).
	static void Click(Control owner, string handler) =>
		owner.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(owner, new object[] { owner, EventArgs.Empty });

	[Fact]
	public void FlipperFilledFromTheTreeStepsTheTreeThroughItsItems()
	{
		// A version without the Biblio tools; the Flipper and the tree are still present.
		var form = Start("Sneaky Peek");
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			CyteLorDriver.Answer(DialogResult.OK, () => form.TriggerCommand(form, CommandType.LoadEntireModel, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", EventArgs.Empty));
			// Selects the first item so that filling the Flipper starts from the tree's current
			// state.
			navigator.SelectItem(form, 0, EventArgs.Empty);
			var flipper = Get<Flipper>(navigator, "theFlipper");
			var names = new List<string>();
			CyteLorDriver.Answer(DialogResult.OK, () =>
			{
				// Handlers are invoked directly because the Flipper may hide buttons it has no
				// room for.
				Click(flipper, "theFillFlipperButton_Click");
				for (int step = 0; step < 3; step++)
				{
					Click(flipper, "theNextButton_Click");
					names.Add(navigator.GetSelectedItemName());
				}
				// Played on its timer (1 s), it goes on from there.
				Child<CheckBox>(flipper, "thePlayPauseButton").Checked = true;
				// Pumps messages for one and a half seconds so the one-second timer fires once and
				// moves one more item.
				for (var end = DateTime.Now.AddSeconds(1.5); DateTime.Now < end; ) Application.DoEvents();
				Child<CheckBox>(flipper, "thePlayPauseButton").Checked = false;
				names.Add(navigator.GetSelectedItemName());
			});
			// Three names from the Next clicks and a fourth from the single timer step, in tree
			// order.
			Assert.Equal(new[] { "«Default» Recycling Bin", "«Default» Diagram Thumbnails", "«Default» Default Send", "«Default» Test Library" }, names);
		}
		finally { form.Dispose(); }
	}

	// The help browser's selected text (captured when its context menu opens; Mono's WebBrowser
	// renders no page to select from) goes to the loader's name and documentation fields and to
	// the lister's search.
	[Fact]
	public void HelpBrowsersSelectedTextGoesToTheLoaderAndTheLister()
	{
		var form = Start("More Fun");
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			var browser = Get<BABAABBA600>(form, "theDesigner").Controls.Find("theInternetBrowser", true).OfType<InternetBrowser>().Single();
			// The highlighted text is set on the private field, standing in for what the context
			// menu would capture.
			typeof(InternetBrowser).GetField("theHighlightedText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(browser, "Invoice");
			CyteLorDriver.Answer(DialogResult.OK, () =>
			{
				Click(browser, "theSelectedTextToNameFieldToolStripMenuItem_Click");
				Click(browser, "theSelectedTextToListerToolStripMenuItem_Click");
				// "Selected Text to Sheet": the documentation (its web address question answered
				// other than Yes) goes to the loader too.
				typeof(InternetBrowser).GetField("theHighlightedText", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(browser, "Bills");
				Click(browser, "theSelectedTextToSheetDocumentationToolStripMenuItem_Click");
			});

			// The loader's name and documentation fields hold the two texts sent to them in turn.
			Assert.Equal("Invoice", Get<TextBox>(Get<LoaderTop>(Get<Loader>(navigator, "theLoader"), "theLoaderTop"), "theNameTextBox").Text);
			Assert.Equal("Bills", Get<TextBox>(Get<LoaderTop>(Get<Loader>(navigator, "theLoader"), "theLoaderTop"), "theDocumentationTextBox").Text);
			// The lister's look-for box receives the first text.
			Assert.Equal("Invoice", Get<ComboBox>(Get<ZalveRoLister>(navigator, "theLister"), "theLookForComboBox").Text);
		}
		finally { form.Dispose(); }
	}

	// The navigator's painter: choosing dual colours goes up through the main window and comes back
	// to the painter, which shows its from and to colours.
	[Fact]
	public void PaintersDualColoursComeBackToItAndShowTheGradientColours()
	{
		var form = Start("More Fun");
		try
		{
			var painter = Get<ColourSetter>(Get<Navigator>(form, "theNavigator"), "thePainter");
			// Checking the radio button raises the change through the main window, with any
			// message answered OK.
			CyteLorDriver.Answer(DialogResult.OK, () => Child<RadioButton>(painter, "theDualColoursRadioButton").Checked = true);

			// Dual colours enable both gradient colour boxes and disable the single colour box.
			Assert.True(Child<Control>(painter, "theFromColourComboBox").Enabled);
			Assert.True(Child<Control>(painter, "theToColourComboBox").Enabled);
			Assert.False(Child<Control>(painter, "theSingleColourComboBox").Enabled);
		}
		finally { form.Dispose(); }
	}
}
