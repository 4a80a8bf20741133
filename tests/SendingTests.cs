/*
 * Drives the Sender panel's commands against a SQL Server database seeded once with diagram 100,
 * two placed classes and a line, and checks what each command leaves in a fresh working folder:
 * Word documents, Book files or a web site. NewSender points Environment.CurrentDirectory at that
 * folder and records it, and Dispose restores the start folder and deletes the work folder.
 * Private fields of the sender and its Word driver are reached by reflection when a test needs the
 * live document or application. The BABAAAAB2653 tests save items through a controller wired as
 * the program wires it.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using Xunit;
using ZalveRo;

// 001_ZalveRo's sending (Sender, its extractors, panels and drivers) on the SQL Server stand-in with
// the schema of 001_ZalveRo/sql, to the Word and Excel stand-ins and to a web folder.
public class SendingTests : IClassFixture<SqlServerFixture>, IDisposable
{
	readonly SqlServerFixture sql;
	/// <summary>
	/// Captured per instance before NewSender changes the working folder, so Dispose can put it
	/// back.
	/// </summary>
	readonly string startFolder = Environment.CurrentDirectory;
	string workFolder;
	/// <summary>
	/// Static, so CreateZalveRo and the seeding run only for the first instance, and every test
	/// shares the seeded rows.
	/// </summary>
	static bool loaded;
	/// <summary>
	/// The seeded diagram's ItemID, which every sender selects.
	/// </summary>
	const int DiagramID = 100;

	public SendingTests(SqlServerFixture sql)
	{
		this.sql = sql;
		if (loaded) return;
		sql.CreateZalveRo();
		// a class diagram in the Default model, with two classes placed on it
		sql.Execute("SET IDENTITY_INSERT tItem ON;" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (100, 2, 428, 'Ordering', 'How orders flow', 11, 11);" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (101, 100, 427, 'Customer', 'Places orders', 11, 11);" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (102, 100, 427, 'Order', 'What is bought', 11, 11);" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (103, 100, 118, 'holds', '', 11, 11);" +
			"SET IDENTITY_INSERT tItem OFF;" +
			"UPDATE tItem SET StereotypeID = (SELECT StereotypeID FROM tStereotype WHERE tStereotype.ItemTypeID = tItem.ItemTypeID) , Created = GETDATE(), Updated = GETDATE() WHERE ItemID >= 100;" +
			"INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (100, 101, 10, 10, 80, 40);" +
			"INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (100, 102, 200, 10, 80, 40);" +
			"INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, FromDiagramItemID, ToDiagramItemID, LineOnly) VALUES (100, 103, 1, 2, 1);", "ZalveRo");
		// Set only after the seeding succeeds, so a failed seed is tried again by the next test's
		// constructor.
		loaded = true;
	}


	// The sender panel as the main window builds it, in a fresh working folder (where Word saves
	// its new documents), with the diagram selected.
	Sender NewSender(string folder, string styleSheets = null)
	{
		// Remembered in workFolder for Dispose; when no styleSheets is given, the same folder
		// serves as the style sheet folder.
		Directory.CreateDirectory(folder);
		Environment.CurrentDirectory = workFolder = folder;
		var sender = new Sender(new AppSettingsReader(), new ResourceManager("ZalveRo.Resource", typeof(Sender).Assembly), CultureInfo.InvariantCulture,
			folder, styleSheets ?? folder, sql.ConnectionString("ZalveRo"), "browser", false);
		// Selects diagram 100 by ID, kind and name; this is the item that every extract below
		// sends.
		sender.UpdateSelectedItem(DiagramID, ABBABBBA3728.ClassDiagram, "Ordering");
		return sender;
	}

	public void Dispose()
	{
		Environment.CurrentDirectory = startFolder;
		// workFolder stays null when a test built no sender, so nothing is deleted; otherwise the
		// folder goes with everything in it.
		if (workFolder != null) Directory.Delete(workFolder, true);
	}

	/// <summary>
	/// The N format gives 32 hex digits without hyphens, so every call names a new folder under the
	/// temporary path.
	/// </summary>
	static string Folder(string name) => Path.Combine(Path.GetTempPath(), "zalvero-sending-" + name + "-" + Guid.NewGuid().ToString("N"));

	[Fact]
	public void SendsTheDiagramWithItsItemTableToAWordDocument()
	{
		string folder = Folder("word");
		Sender sender = NewSender(folder);

		Assert.False(((System.Windows.Forms.CheckBox)sender.Controls.Find("theItemIDAsComment", true).Single()).Checked);		// its setting is absent: off
		sender.PerformCommand(CommandType.ABBAAABB5019, "True");	// include the item table
		sender.PerformCommand(CommandType.ABBAAABA5020, "True");	// item IDs as comments
		sender.PerformCommand(CommandType.BBAABBBA4912, "");		// extract the diagram

		// Single requires exactly one document; its tables are checked as pipe-separated rows,
		// with comments in braces.
		string document = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());
		Assert.Contains("| Diagram {comment: ItemID = 100} | Documentation {comment: Extracted from ZalveRo} |", document);
		Assert.Contains("| Ordering | How orders flow |", document);
		Assert.Contains("| Customer {comment: ItemID = 101} | Places orders |", document);
		Assert.Contains("| Order {comment: ItemID = 102} | What is bought |", document);
	}

	[Fact]
	public void WordItemTableLeavesOutLinksUnlessTheyAreIncluded()
	{
		string folder = Folder("links");
		Sender sender = NewSender(folder);
		sender.PerformCommand(CommandType.ABBAABBB5015, "False");	// no links
		sender.PerformCommand(CommandType.ABBAAABA5020, "True");	// item IDs as comments
		sender.PerformCommand(CommandType.BBAABBBA4912, "");
		string without = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());

		sender.PerformCommand(CommandType.ABBAABBB5015, "True");
		// The second extract adds to the same file, so Single still finds one document.
		sender.PerformCommand(CommandType.BBAABBBA4912, "");		// a second extract into the same document
		string with = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());

		// holds is the seeded line, item 103, so it is the one row that turning links on adds.
		Assert.DoesNotContain("holds", without);
		Assert.Contains("| holds {comment: ItemID = 103} |", with);
	}

	/// <summary>
	/// Finds only private instance fields declared on the owner's runtime type; a wrong name gives
	/// null, and the GetValue call then throws.
	/// </summary>
	static object Field(object owner, string name) =>
		owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);

	[Fact]
	public void FillsTheExistingWordTableAtTheCursorWithTheDiagramsItems()
	{
		string folder = Folder("fill");
		Sender sender = NewSender(folder);
		sender.PerformCommand(CommandType.BBAABBAA4914, "");		// Word opens with a new document
		// the user's table: a heading row and an empty row with the cursor in it
		object driver = Field(Field(sender, "theSenderForMicrosoftWord"), "theDriver");
		var document = (Microsoft.Office.Interop.Word.Document)Field(driver, "wordDocument");
		var selection = (Microsoft.Office.Interop.Word.Selection)Field(driver, "wordSelection");
		object missing = System.Reflection.Missing.Value;
		// Missing.Value fills the two optional arguments of Tables.Add, giving a plain 2 by 2
		// table at the cursor.
		var table = document.Tables.Add(selection.Range, 2, 2, ref missing, ref missing);
		// Name goes in the heading row, and the cursor is then put in the empty second row, where
		// the fill starts.
		table.Rows[1].Cells[1].Select();
		selection.TypeText("Name");
		table.Rows[2].Cells[1].Select();

		sender.PerformCommand(CommandType.ABABBBAA5026, "++");
		sender.PerformCommand(CommandType.ABABBBAA5026, "++");		// insert at point using the second layout: name and documentation
		CyteLorDriver.Answer(System.Windows.Forms.DialogResult.OK, () => sender.PerformCommand(CommandType.BBAABBAB4913, ""));
		// Saved so that the file read next holds the filled table.
		document.Save();

		string text = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());
		// Carriage returns are removed so the expected text uses \n alone. The heading row stays,
		// the three items follow in order (holds with an empty documentation cell), and one empty
		// row is left before the end.
		Assert.Contains("| Name |  |\n| Customer | Places orders |\n| Order | What is bought |\n| holds |  |\n|  |  |\nEnd of table", text.Replace("\r", ""));
	}

	[Fact]
	public void WordPageToolsTurnTheDocumentNumberItsPagesSetMarginsAndAddContentsAndIndex()
	{
		string folder = Folder("page");
		Sender sender = NewSender(folder);
		sender.PerformCommand(CommandType.ABABBBBA5024, "False");	// diagram header as a heading, not a table
		sender.PerformCommand(CommandType.BBAABBBA4912, "");

		sender.PerformCommand(CommandType.BBAABABA4916, "");		// landscape
		sender.PerformCommand(CommandType.BBAABABB4915, "");		// page numbers
		sender.PerformCommand(CommandType.BBAABAAB4917, "");		// margins
		sender.PerformCommand(CommandType.BBAABAAA4918, "");		// contents and index

		string document = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());
		Assert.Contains("Orientation wdOrientLandscape", document);
		Assert.Contains("Page numbers", document);
		Assert.Contains("Margins 72 72 72 72", document);
		Assert.Contains("Table of contents: Ordering", document);
		// The expected order is case-insensitive: an ordinal sort would put the lowercase holds
		// after Ordering.
		Assert.Contains("Index: Customer; holds; Order; Ordering", document);
		sender.PerformCommand(CommandType.BBAABBAA4914, "");		// portrait
		Assert.Contains("Orientation wdOrientPortrait", File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single()));
	}

	[Fact]
	public void ScriptSavesTheWordDocumentUnderTheNameItSendsAndEndsWord()
	{
		string folder = Folder("script");
		Sender sender = NewSender(folder);
		sender.PerformCommand(CommandType.BBAABBBA4912, "");

		sender.PerformCommand(CommandType.ABABBABB5027, Path.Combine(folder, "Readme.doc"));
		// The file name is given first and the second command follows; afterwards the document is
		// found under that name.
		sender.PerformCommand(CommandType.ABABBABA5028, "");

		Assert.Contains("Word document Readme.doc", File.ReadAllText(Path.Combine(folder, "Readme.doc")));
		var word = (Microsoft.Office.Interop.Word.ApplicationClass)Field(Field(Field(sender, "theSenderForMicrosoftWord"), "theDriver"), "wordApplication");
		// ActiveDocument throws COMException when no document is open, which is how the test sees
		// that Word has ended.
		Assert.Throws<System.Runtime.InteropServices.COMException>(() => word.ActiveDocument);
	}

	[Fact]
	public void SendsTheDiagramAndTheFlippersTreeToExcel()
	{
		string folder = Folder("excel");
		Sender sender = NewSender(folder);
		var tree = new System.Windows.Forms.TreeNode("Default") { Tag = 2 };
		tree.Nodes.Add(new System.Windows.Forms.TreeNode("Ordering") { Tag = 100 });
		// FillFrom takes the tree before the lock handler is attached, so only locks raised by the
		// two commands are recorded.
		sender.FillFrom(tree);
		var locks = new System.Collections.Generic.List<bool>();
		sender.NeedTreeLocked += (s, lockTree, e) => { locks.Add(lockTree); return true; };

		sender.PerformCommand(CommandType.BBAAABBA4920, "");		// the flipper's tree
		sender.PerformCommand(CommandType.BBAAABBB4919, "");		// the diagram

		// Every Book file in the folder is read together, so it does not matter which command
		// wrote which file.
		string book = string.Join("\n", Directory.GetFiles(folder, "Book*.txt").Select(File.ReadAllText));
		Assert.Contains("Ordering", book);
		Assert.Contains("Customer", book);
		// Two commands run, but only one lock and unlock pair is expected.
		Assert.Equal(new[] { true, false }, locks);		// the tree is locked while the sheet is written
	}

	[Fact]
	public void PublishesTheModelAsAWebSiteWithAPagePerTreeNode()
	{
		string folder = Folder("web");
		// the style sheet folder given relative to the working folder, as App.config gives it
		string styleSheets = Path.Combine(folder, "StyleSheets");
		Directory.CreateDirectory(styleSheets);
		foreach (string file in Directory.GetFiles(Path.Combine(SqlServerFixture.Root(), "001_ZalveRo", "StyleSheets")))
			File.Copy(file, Path.Combine(styleSheets, Path.GetFileName(file)));
		// The relative StyleSheets resolves only because NewSender has already made folder the
		// working folder.
		Sender sender = NewSender(folder, "StyleSheets");
		// the host hands the tables the web driver asks for to the controller, and the filled
		// tables back to the sender, as the navigator and the main window do
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		controller.BBAABBAA1330 += (s, table, e) => { sender.ReceiveTable(table); return true; };
		sender.DoFillTable += (s, consumer, table, where, id, e) => controller.BBAABABB1331(consumer, table, where, id);
		// Item 900's documentation has order both as a word and inside reordered, the two cases
		// the term linking must tell apart.
		sql.Execute("SET IDENTITY_INSERT tItem ON; INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (900, 2, 427, 'Stock', 'Each order is reordered', 11, 11); SET IDENTITY_INSERT tItem OFF;" +
			"UPDATE tItem SET StereotypeID = (SELECT StereotypeID FROM tStereotype WHERE tStereotype.ItemTypeID = tItem.ItemTypeID), Created = GETDATE(), Updated = GETDATE() WHERE ItemID = 900;", "ZalveRo");
		var tree = new System.Windows.Forms.TreeNode("Default") { Tag = 2 };
		tree.Nodes.Add(new System.Windows.Forms.TreeNode("Ordering") { Tag = 100 });
		tree.Nodes.Add(new System.Windows.Forms.TreeNode("Stock") { Tag = 900 });
		tree.Nodes[0].Nodes.Add(new System.Windows.Forms.TreeNode("Order") { Tag = 102 });
		// The tags are the item IDs the pages are named by: root 2 gives 2.HTML, and its children
		// go into the folder 2 as 100.HTML and 900.HTML.
		sender.FillFrom(tree);
		Assert.False(((System.Windows.Forms.CheckBox)sender.Controls.Find("theIncludeToolbar", true).Single()).Checked);		// as its setting, 0
		string site = Path.Combine(folder, "site");
		Directory.CreateDirectory(site);
		sender.PerformCommand(CommandType.ABBBBBAB4993, site);			// send to this folder
		sender.PerformCommand(CommandType.ABBBAAAB5005, "False");		// no help snapshot
		sender.PerformCommand(CommandType.ABBABBBB5007, "False");		// do not open the site
		sender.PerformCommand(CommandType.ABBBABBB4999, "True");		// link the terms within documentation

		var locks = new System.Collections.Generic.List<bool>();
		sender.NeedTreeLocked += (s, lockTree, e) => { locks.Add(lockTree); return true; };

		// The publish runs under CyteLorDriver.Answer with OK, as the table fill does.
		CyteLorDriver.Answer(System.Windows.Forms.DialogResult.OK, () => sender.PerformCommand(CommandType.BBAABBBB4911, ""));

		string model = File.ReadAllText(Path.Combine(site, "2.HTML"));
		string diagram = File.ReadAllText(Path.Combine(site, "2", "100.HTML"));
		Assert.Contains("Ordering", model);
		Assert.EndsWith("</HTML>", model.TrimEnd());		// the body opens inside the page, before its close
		Assert.Contains("How orders flow", diagram);
		Assert.Contains("is reordered", File.ReadAllText(Path.Combine(site, "2", "900.HTML")));		// a term inside a longer word is left alone
		Assert.Contains("SRC=\"100.jpg\" USEMAP=\"#themap\"", diagram);		// a diagram's page is its picture with its hotspots
		// The style sheet and watermark files must be in the site folder and again in the child
		// folder 2.
		Assert.True(File.Exists(Path.Combine(site, "stylesheets.css")) && File.Exists(Path.Combine(site, "watermark.jpg")));
		Assert.True(File.Exists(Path.Combine(site, "2", "stylesheets.css")) && File.Exists(Path.Combine(site, "2", "watermark.jpg")));
		// The glossary links back to the root page 2.HTML.
		Assert.Contains("2.HTML", File.ReadAllText(Path.Combine(site, "glossary.HTML")));
		Assert.Equal(new[] { true, false }, locks);		// the tree is locked while the pages are written
	}

	object Scalar(string query)
	{
		using (var connection = new SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new SqlCommand(query, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	// The creator as the main window builds it, with the host's table round trip through the controller.
	BABAAAAB2653 Creator()
	{
		// The first number, 14, is the ParentItemID that the send test expects for a saved send.
		var creator = new BABAAAAB2653(sql.ConnectionString("ZalveRo"), 14, 11, 12, 11, 11, 11);
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		// Tables raised by the controller go to creator.SendTable, and the creator's fill requests
		// go to BBAABABB1331.
		controller.BBAABBAA1330 += (s, table, e) => { creator.SendTable(table); return true; };
		creator.DoFillTable += (s, consumer, table, where, id, e) => controller.BBAABABB1331(consumer, table, where, id);
		return creator;
	}

	[Fact]
	public void CreatorCreatesARequirementWithItsItemAndTypeRows()
	{
		// The third argument, 2, becomes the ParentItemID asserted below; the new item's ID is
		// returned.
		int id = Creator().CreateAndPlace(ABBABBBA3728.AABBABBA3784, 0, 2, "Invoices are sent monthly", "", "", 0, 0, 0, 0, false, 0, 0, 0, false);

		Assert.Equal("Invoices are sent monthly", Scalar("SELECT Name FROM tItem WHERE ItemID = " + id));
		Assert.Equal(2, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = " + id)));
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tRequirement WHERE ItemID = " + id)));
	}

	[Fact]
	public void CreatorSavesAWordSendWithItsOptionsUnderTheSendFolder()
	{
		// BBBBBAAA5894 is the sent item, which is saved as tSend.SentItemID.
		var instruction = new SendInstruction { BBBBABBA5896 = 2, BBBBBAAA5894 = DiagramID, BBBBABBB5895 = "Ordering" };
		instruction.BBBBBAAA5382 = true;	// numbered items
		instruction.theExtraColumn = true;

		int id = 0;
		BABAAAAB2653 creator = Creator();
		// The new send's item ID comes from the second argument of ABBABBAB2705; if the event
		// never fires, id stays 0 and the queries below find no row.
		creator.ABBABBAB2705 += (s, item, type, stereotype, parent, name, from, to, fromPlaced, toPlaced, place, x, y, z, edit, e) => id = item;

		creator.HandleSendInstruction(instruction);

		Assert.StartsWith("Send of ", (string)Scalar("SELECT Name FROM tItem WHERE ItemID = " + id));
		Assert.Equal(14, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = " + id)));
		Assert.Equal(DiagramID, Convert.ToInt32(Scalar("SELECT SentItemID FROM tSend WHERE ItemID = " + id)));
		Assert.True(Convert.ToBoolean(Scalar("SELECT chkAutoNumbering FROM tSend WHERE ItemID = " + id)));
		Assert.True(Convert.ToBoolean(Scalar("SELECT chkExtraColumn FROM tSend WHERE ItemID = " + id)));
		// chkShading was not set on the instruction, and it is saved as false.
		Assert.False(Convert.ToBoolean(Scalar("SELECT chkShading FROM tSend WHERE ItemID = " + id)));
	}
}

// Auto-send in the main window: the flipper's Word and Excel toggles reach the designer, which sends
// each diagram it opens to Word and Excel through the sender.
public class AutoSendTests : IClassFixture<MainWindowFixture>
{
	readonly MainWindowFixture fixture;

	public AutoSendTests(MainWindowFixture fixture) { this.fixture = fixture; }

	static object Field(object owner, string name) =>
		owner.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(owner);

	[Fact]
	public void TheFlippersTogglesSendEachOpenedDiagramToWordAndExcel()
	{
		// Seeds diagram 400, with a tDiagram row and one placed class 401, on fixed IDs in the
		// main window fixture's database.
		fixture.Sql.Execute("SET IDENTITY_INSERT tItem ON;" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (400, 2, 428, 'Billing', 'How bills go out', 11, 11);" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name, Documentation, OwnerItemID, ReviewerItemID) VALUES (401, 400, 427, 'Invoice', 'What is owed', 11, 11);" +
			"SET IDENTITY_INSERT tItem OFF;" +
			"UPDATE tItem SET StereotypeID = (SELECT StereotypeID FROM tStereotype WHERE tStereotype.ItemTypeID = tItem.ItemTypeID) WHERE ItemID >= 400;" +
			"INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (400, 428, 1, 0, 1, 0, '2026-01-01');" +
			"INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (400, 401, 10, 10, 80, 40, 0, 0, 'Arial', 9);", "ZalveRo");
		string folder = Path.Combine(Path.GetTempPath(), "zalvero-autosend-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		string start = Environment.CurrentDirectory;
		Environment.CurrentDirectory = folder;		// where Word and Excel save
		// Null until it is built inside Answer, so the finally block disposes it only if it was
		// made.
		ShapeFunctionality form = null;
		try
		{
			CyteLorDriver.Answer(System.Windows.Forms.DialogResult.OK, () =>
			{
				form = new ShapeFunctionality(new string[0]);
				form.TriggerCommand(form, CommandType.LoadPartThenAll, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", EventArgs.Empty);
				form.TriggerCommand(form, CommandType.ABBAAABA5020, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "True", EventArgs.Empty);		// item IDs as comments
				// The navigator and its flipper's two toggles are private fields reached by
				// reflection; both toggles are ticked before any diagram is opened.
				var navigator = (Navigator)Field(form, "theNavigator");
				((System.Windows.Forms.CheckBox)Field(Field(navigator, "theFlipper"), "theWordToggle")).Checked = true;
				((System.Windows.Forms.CheckBox)Field(Field(navigator, "theFlipper"), "theExcelToggle")).Checked = true;
				// the user selects the diagram in the tree; the main window opens it in the designer
				var model = navigator.ABBBAAAB2957().Nodes.Cast<System.Windows.Forms.TreeNode>().First(n => n.Tag.ToString() == "2");
				// The model node with Tag 2 is selected first; its child with Tag 400 is then
				// looked up in its Nodes and selected, which opens the diagram.
				model.TreeView.SelectedNode = model;
				model.TreeView.SelectedNode = model.Nodes.Cast<System.Windows.Forms.TreeNode>().First(n => n.Tag.ToString() == "400");
			});

			string document = File.ReadAllText(Directory.GetFiles(folder, "From ZalveRo*.doc").Single());
			// The drawing reaches the document as a clipboard picture, and the item table follows
			// with its ID comment.
			Assert.Contains("[picture from the clipboard]", document);		// the designer's drawing
			Assert.Contains("| Invoice {comment: ItemID = 401} | What is owed |", document);
			Assert.Contains("Invoice", string.Join("\n", Directory.GetFiles(folder, "Book*.txt").Select(File.ReadAllText)));
		}
		finally
		{
			// Runs even when an assertion fails: the form is disposed if it was made, and the
			// working folder is restored before the temporary folder is deleted.
			form?.Dispose();
			Environment.CurrentDirectory = start;
			Directory.Delete(folder, true);
		}
	}
}
