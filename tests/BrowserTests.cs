/*
 * Tests the browser controls (Tree, ZalveRoLister, Loader, Navigator and the creator BABAAAAB2653)
 * against the database that SqlServerFixture creates, linking each control to ABABBAAB6053 in a
 * round trip: the control's DoFillTable goes to BBAABABB1331, and BBAABBAA1330 brings the filled
 * table back to the control's ReceiveTable or SendTable. The assertions right after a load or
 * command rely on the table coming back before that call returns. Results are read from node Text
 * and Tag and compared with direct queries on tItem and vBrowser. Most tests show their control on
 * a Form so that handles exist and events fire, and dispose that Form at the end.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// 001_ZalveRo's model browser (Tree) on the SQL Server stand-in, with the schema and seed rows of
// 001_ZalveRo/sql. The tree's fills go to the controller and its tables come back to the tree, as
// the main window hands them on.
public class BrowserTests : IClassFixture<SqlServerFixture>
{
	readonly SqlServerFixture sql;
	/// <summary>
	/// xUnit makes a new instance of the class for each test, so this static flag keeps the schema
	/// creation and the four inserts to one run per process; without it, every test would insert
	/// the same ItemIDs again.
	/// </summary>
	static bool loaded;

	public BrowserTests(SqlServerFixture sql)
	{
		this.sql = sql;
		if (loaded) return;
		sql.CreateZalveRo();
		// The seed adds two levels below existing items, 12 → 100 → 101 and 11 → 102 → 103. This
		// lets the tests see children that are not loaded yet, jumping to deep items, and moving
		// an item to a new parent.
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (100, 12, 469, 292, 'Inner Package')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (101, 100, 408, 238, 'Clerk')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (102, 11, 469, 292, 'Side Package')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (103, 102, 408, 238, 'Porter')", "ZalveRo");
		loaded = true;
	}


	/// <summary>
	/// Opens a new connection for each query and returns the first column of the first row. Callers
	/// pass it through Convert.ToInt32 because the value comes back boxed.
	/// </summary>
	object Scalar(string query)
	{
		using (var connection = new SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new SqlCommand(query, connection))
		{
			connection.Open();
			return command.ExecuteScalar();
		}
	}

	// The tree shows a node as «stereotype» name.
	List<string> NodeTexts(string where)
	{
		// The where clause is joined into the SQL as text, so callers pass a ready-made predicate.
		// GetString throws on a NULL column, so every matched row needs both a stereotype name and
		// a name.
		var texts = new List<string>();
		using (var connection = new SqlConnection(sql.ConnectionString("ZalveRo")))
		using (var command = new SqlCommand("SELECT StereotypeName, Name FROM vBrowser WHERE " + where, connection))
		{
			connection.Open();
			using (var reader = command.ExecuteReader())
				while (reader.Read()) texts.Add("\u00AB" + reader.GetString(0) + "\u00BB " + reader.GetString(1));
		}
		return texts;
	}

	/// <summary>
	/// Set by the SendStatusAndProgress handler to the last maximum reported. The first test
	/// compares it with the row count of tItem.
	/// </summary>
	int itemCount;
	/// <summary>
	/// Holds the last form shown, so each test can dispose it when it ends.
	/// </summary>
	Form form;

	// The tree on a shown form, as the main window holds it, so that selecting raises its events.
	Tree NewTree()
	{
		// NewTree links the controls as the main window does: fill requests go to the controller,
		// tables come back through ReceiveTable, and commands go through ABABABBA6056.
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var tree = new Tree(AAAABAAB3317.Most_Fun, new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture, null);
		tree.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { tree.ReceiveTable(table); return true; };
		tree.RunCommand += (s, instruction, e) => controller.ABABABBA6056(instruction);
		// Only the maximum is kept, and each report overwrites it. The handler returns true, as
		// the other hosts' handlers do.
		tree.SendStatusAndProgress += (s, text, value, step, minimum, maximum, e) => { itemCount = maximum; return true; };
		form = new Form();
		form.Controls.Add(tree);
		form.Show();
		return tree;
	}

	/// <summary>
	/// Lists only the direct children, in the tree's order.
	/// </summary>
	static List<string> Texts(TreeNode node) => node.Nodes.Cast<TreeNode>().Select(n => n.Text).ToList();

	/// <summary>
	/// Single throws if no child, or more than one, has that tag. The cast requires Tag to hold a
	/// boxed int.
	/// </summary>
	static TreeNode Child(TreeNode node, int itemID) => node.Nodes.Cast<TreeNode>().Single(n => (int)n.Tag == itemID);

	[Fact]
	public void LoadingPartShowsTheTopNodeItsChildrenAndCountsTheItems()
	{
		Tree tree = NewTree();

		// A part load (true) fills the top node and its children but not theirs, which is why item
		// 12 shows no children even though 100 lies under it.
		tree.LoadTree(true);

		TreeNode top = tree.GetTopTreeNode();
		Assert.Equal("Universe", top.Text);
		Assert.Equal(0, top.Tag);
		Assert.Same(top, tree.GetSelectedTreeNode());
		Assert.Equal(Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tItem")), itemCount);
		// Both lists are sorted, so only the set of children counts. ItemID <> 0 leaves out the
		// top item, which is tagged 0.
		Assert.Equal(NodeTexts("ParentItemID = 0 AND ItemID <> 0").OrderBy(n => n), Texts(top).OrderBy(n => n));
		Assert.Empty(Child(top, 12).Nodes);
		form.Dispose();
	}

	[Fact]
	public void SelectingANodeLoadsItsChildrenAndHandsOnItsRow()
	{
		Tree tree = NewTree();
		tree.LoadTree(true);
		// -1 stays in place if NewbieNode never fires.
		int newbie = -1;
		tree.NewbieNode += (s, node, row, allowEdit, e) => newbie = row.ItemID;

		tree.theTreeView.SelectedNode = Child(tree.GetTopTreeNode(), 12);
		// A right click on empty space keeps the selection, which expanding and collapsing read.
		var below = new MouseEventArgs(MouseButtons.Right, 1, 2, tree.theTreeView.ClientSize.Height - 2, 0);
		Assert.Null(tree.theTreeView.GetNodeAt(below.X, below.Y));
		// OnMouseDown is protected, so it is called through reflection. The point is two pixels
		// above the bottom edge, and the Assert.Null above checks that it hits no node.
		typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(tree.theTreeView, new object[] { below });
		// Collapsing and then expanding item 12 loads its children.
		Child(tree.GetTopTreeNode(), 12).Collapse();
		Child(tree.GetTopTreeNode(), 12).Expand();

		Assert.Equal(12, newbie);
		Assert.Equal(12, tree.GetSelectedTreeNode().Tag);
		Assert.Equal(NodeTexts("ItemID = 100"), Texts(Child(tree.GetTopTreeNode(), 12)));
		// Item 100 appears under 12, but 101 does not appear under 100: loading goes one level per
		// expansion.
		Assert.Empty(Child(Child(tree.GetTopTreeNode(), 12), 100).Nodes);
		form.Dispose();
	}

	[Fact]
	public void LoadingEverythingFillsTheWholeHierarchy()
	{
		Tree tree = NewTree();

		// A full load (false) fills every level at once, so 101 is under 100 without any node
		// being selected.
		tree.LoadTree(false);

		Assert.Equal(NodeTexts("ItemID = 101"), Texts(Child(Child(tree.GetTopTreeNode(), 12), 100)));
		form.Dispose();
	}

	[Fact]
	public void TypingAnItemIDJumpsToItsNodeThoughItIsNotLoadedYet()
	{
		Tree tree = NewTree();
		tree.LoadTree(true);

		// Only the top level is loaded here, yet 101 is selected and its parent node is 100, so
		// the jump fills in the missing path.
		tree.SelectNodeByItemID(101);

		Assert.Equal(101, tree.GetSelectedTreeNode().Tag);
		Assert.Equal(100, tree.GetSelectedTreeNode().Parent.Tag);
		form.Dispose();
	}

	[Fact]
	public void NextAndPriorStepThroughTheLoadedItems()
	{
		Tree tree = NewTree();
		tree.LoadTree(true);
		tree.SelectNodeByItemID(1);

		// Next and prior move through the loaded nodes: from 1 to 2 and back to 1.
		tree.SelectNextNode();
		Assert.Equal(2, tree.GetSelectedTreeNode().Tag);
		tree.SelectPreviousNode();
		Assert.Equal(1, tree.GetSelectedTreeNode().Tag);
		form.Dispose();
	}

	[Fact]
	public void ANewRelationshipIsNamedAfterTheItemsItJoins()
	{
		Tree tree = NewTree();
		tree.LoadTree(true);

		// The names are built from the names of items 1 and 12, with a verb for each link kind.
		Assert.Equal("Recycling Bin is linked to Diagram Thumbnails", tree.FindChildNodeName(ABBABBBA3728.BasicLink, 1, 12));
		Assert.Equal("Recycling Bin contains Diagram Thumbnails", tree.FindChildNodeName(ABBABBBA3728.Containment, 1, 12));
		// A Governs link as the diagram's link menu makes it (its numbered kind).
		Assert.Equal("Recycling Bin governs Diagram Thumbnails", tree.FindChildNodeName(ABBABBBA3728.AAABABAA3818, 1, 12));
		form.Dispose();
	}

	/// <summary>
	/// Depth first: each node comes before its descendants.
	/// </summary>
	static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(AllNodes(n.Nodes)));

	/// <summary>
	/// Returns the control itself if it is a T; otherwise it returns the first match found depth
	/// first among its children, or null if there is none.
	/// </summary>
	static T Find<T>(Control control) where T : Control =>
		control as T ?? control.Controls.Cast<Control>().Select(Find<T>).FirstOrDefault(c => c != null);

	[Fact]
	public void TheListerFindsItemsByNameAndListsThemInTheResultTree()
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var lister = new ZalveRoLister(AAAABAAB3317.Most_Fun, new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture);
		lister.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { lister.ReceiveTable(table); return true; };
		form = new Form();
		form.Controls.Add(lister);
		form.Show();

		// The three commands get the scope name, the search text and an empty string in turn. The
		// match on "THUMB" finds "Diagram Thumbnails", so the search ignores case, and the "[12]"
		// suffix carries the ItemID.
		lister.PerformCommand(CommandType.BBBABBBB4879, 0, 0, 0, "Knowledge Base (entire)");
		lister.PerformCommand(CommandType.BBBABBAA4882, 0, 0, 0, "THUMB");
		lister.PerformCommand(CommandType.BBBBAAAB4877, 0, 0, 0, "");

		var found = AllNodes(Find<TreeView>(Find<ListerTree>(lister)).Nodes).Select(n => n.Text).ToList();
		Assert.Contains(found, t => t.Contains("Diagram Thumbnails [12]"));
		Assert.DoesNotContain(found, t => t.Contains("Recycling Bin"));
		// The result tree's Remove comes back through the host, as the navigator hands it on, and
		// removes the selected search.
		var classes = new CommandClasses();
		// Only commands that IsLocalListCommand accepts are handed back to the lister; the others
		// are ignored.
		lister.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => { if (classes.IsLocalListCommand(command)) lister.PerformCommand(command, x, y, z, text); return true; };
		var resultTree = Find<ListerTree>(lister);
		((ToolStripMenuItem)typeof(ListerTree).GetField("theRemoveThisMenuItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(resultTree)).PerformClick();
		Assert.Empty(Find<TreeView>(resultTree).Nodes);
		// A search in the search results finds again what the search before it listed.
		lister.PerformCommand(CommandType.BBBBAAAB4877, 0, 0, 0, "");
		lister.PerformCommand(CommandType.BBBABBBB4879, 0, 0, 0, "Search Results");
		lister.PerformCommand(CommandType.BBBBAAAB4877, 0, 0, 0, "");
		// The count is 2: the first search's entry and the entry from the search run inside
		// "Search Results".
		Assert.Equal(2, AllNodes(Find<TreeView>(resultTree).Nodes).Count(n => n.Text.Contains("Diagram Thumbnails [12]")));
		form.Dispose();
	}

	[Fact]
	public void RenamingRestereotypingAndRelocatingInTheTreeAreSaved()
	{
		Tree tree = NewTree();
		tree.LoadTree(false);

		// Renaming, restereotyping and relocating go through the controller and are read back from
		// tItem.
		tree.RenameNode(102, ABBABBBA3728.ABAAAAAA3774, "Renamed Package", EventArgs.Empty);
		tree.ChangeStereotype(102, ABBABBBA3728.ABAAAAAA3774, 317, "Renamed Package", EventArgs.Empty);
		tree.theTreeView.SelectedNode = Child(Child(tree.GetTopTreeNode(), 12), 100);
		((ToolStripMenuItem)typeof(Tree).GetField("theRelocateToTargetToolStripMenuItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tree)).PerformClick();		// no target set yet: nothing moves
		// Item 100 is still under 12 after the menu click with no target set.
		Assert.Equal(12, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = 100")));
		// Moves 103 to the parent of 102, which is item 11 (seeded as 11 → 102), rather than under
		// 102 itself.
		tree.RelocateItemToParentOf(103, 102);

		Assert.Equal("Renamed Package", Scalar("SELECT Name FROM tItem WHERE ItemID = 102"));
		Assert.Equal(317, Convert.ToInt32(Scalar("SELECT StereotypeID FROM tItem WHERE ItemID = 102")));
		Assert.Equal(11, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = 103")));
		// After the move, the selection follows the moved node to its new parent in the tree.
		Assert.Equal(103, tree.GetSelectedTreeNode().Tag);
		Assert.Equal(11, tree.GetSelectedTreeNode().Parent.Tag);
		form.Dispose();
	}

	[Fact]
	public void TheLoaderAsksForAnItemWithTheTypedNameDocumentationAndPlacing()
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var loader = new Loader(new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture);
		loader.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { loader.ReceiveTable(table); return true; };
		// The host hands the loader's commands back to it, as the navigator does.
		var classes = new CommandClasses();
		// Only commands that IsLoaderCommand accepts are handed back to the loader; the others are
		// ignored.
		loader.IndicateAction += (s, command, type, variation, itemID, x, y, z, text, e) => { if (classes.IsLoaderCommand(command)) loader.PerformCommand(command, x, y, z, text); return true; };
		string created = null;
		// The handler records the name, documentation and placing flag joined by '|' so that one
		// assert can check all three.
		loader.CreateNewItem += (s, name, documentation, type, stereotype, place, e) => created = name + "|" + documentation + "|" + place;
		form = new Form();
		form.Controls.Add(loader);
		form.Show();
		LoaderTop top = Find<LoaderTop>(loader);
		// Entering the item-type box fills the selector, as the user's first click does.
		Find<CommonSelector>(loader).theItemTypeCombo.Focus();

		Assert.Contains("Package", Find<ComboBox>(Find<CommonSelector>(loader).theItemTypeCombo).Items.Cast<string>());
		// The spaces around the name are typed on purpose: the asserted name "Customer" shows they
		// are trimmed.
		top.FillTextBox("Name", "  Customer ");
		top.FillTextBox("Documentation", "Buys things");
		top.CreateUsing();

		Assert.Equal("Customer|Buys things|True", created);
		form.Dispose();
	}

	[Fact]
	public void TheNavigatorsHistoryStepsBackAndForwardWithinItsBounds()
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		// A new folder for each run, named with a hyphen-free Guid, so that runs do not share the
		// navigator's data files.
		string data = Path.Combine(Path.GetTempPath(), "navigator" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(data);
		var navigator = new Navigator(AAAABAAB3317.Most_Fun, new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture, data, data, sql.ConnectionString("ZalveRo"), null, "true", false);
		navigator.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { navigator.ReceiveTable(table, false); return true; };
		navigator.NewbieNode += (s, node, row, allowEdit, e) => { };
		form = new Form();
		form.Controls.Add(navigator);
		form.Show();
		// As LoadModel shows the pages before it loads the tree.
		navigator.theTabControl.Visible = true;
		navigator.LoadTree(true);
		Tree tree = Find<Tree>(navigator);
		var visited = new List<object>();
		// Selecting 1, 2 and 11 fills the history. MoveNext at its end stays on 11, which is the
		// upper bound.
		foreach (int itemID in new[] { 1, 2, 11 })
		{
			navigator.SelectItem(navigator, itemID, EventArgs.Empty);
			visited.Add(tree.GetSelectedTreeNode().Tag);
		}

		navigator.MoveNext();
		Assert.Equal(11, tree.GetSelectedTreeNode().Tag);
		navigator.MovePrevious();
		object back = tree.GetSelectedTreeNode().Tag;
		navigator.MoveNext();
		Assert.Equal(11, tree.GetSelectedTreeNode().Tag);
		// Back, then a new path: the step back goes where the new item was chosen from, and the
		// step forward returns to the new item, not to the one left behind.
		navigator.MovePrevious();
		navigator.SelectItem(navigator, 1, EventArgs.Empty);
		navigator.MovePrevious();
		object backFromNewPath = tree.GetSelectedTreeNode().Tag;
		navigator.MoveNext();
		object forwardOnNewPath = tree.GetSelectedTreeNode().Tag;
		navigator.MoveNext();

		// Trace of the history: 1, 2, 11; back to 2; choosing 1 there drops 11; back returns to 2,
		// forward goes to 1, and a further MoveNext stays on 1.
		Assert.Equal(new object[] { 1, 2, 11 }, visited);
		Assert.Equal(2, back);
		Assert.Equal(new object[] { 2, 1 }, new[] { backFromNewPath, forwardOnNewPath });
		Assert.Equal(1, tree.GetSelectedTreeNode().Tag);
		form.Dispose();
	}
	// The diagram menu's New > Benefit raises the readable kind; the creator makes it with its
	// tBenefit row, as it makes its numbered kind.
	[Fact]
	public void NewBenefitFromTheDiagramMenuIsMadeWithItsBenefitRow()
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var creator = new BABAAAAB2653(sql.ConnectionString("ZalveRo"), 14, 11, 12, 0, 0, 0);
		creator.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { creator.SendTable(table); return true; };

		// The new item is looked up by its name, so "Lower Costs" must occur only once in tItem.
		creator.CreateAndPlace(ABBABBBA3728.Benefit, 0, 102, "Lower Costs", "", "", 0, 0, 0, 0, false, 0, 0, 0, true);

		int itemID = Convert.ToInt32(Scalar("SELECT ItemID FROM tItem WHERE Name = 'Lower Costs'"));
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tBenefit WHERE ItemID = " + itemID)));
	}
	// The tree's New > Package, as the main window answers it behind the licence check: the
	// creator makes the package and its row under the container selected, with no message, and the
	// tree shows it there.
	[Fact]
	public void NewPackageFromTheTreesMenuIsCreatedUnderTheSelectedPackageAndShownThere()
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var creator = new BABAAAAB2653(sql.ConnectionString("ZalveRo"), 14, 11, 12, 0, 0, 0);
		string data = Path.Combine(Path.GetTempPath(), "navigator" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(data);
		var navigator = new Navigator(AAAABAAB3317.Most_Fun, new ResourceManager("ZalveRo.Resource", typeof(Tree).Assembly), CultureInfo.InvariantCulture, data, data, sql.ConnectionString("ZalveRo"), null, "true", false);
		navigator.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		creator.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		// Both consumers share one controller, so tables are routed by BAAABAAA5494: the creator's
		// kind goes to the creator, and every other kind goes to the navigator.
		controller.BBAABBAA1330 += (s, table, e) => { if (table.BAAABAAA5494 == ComponentKind.BBABAABB3115) creator.SendTable(table); else navigator.ReceiveTable(table, false); return true; };
		navigator.NewbieNode += (s, node, row, allowEdit, e) => { };
		// The parent comes from ABBABBBA2960. The assert on ParentItemID 102 ties that to the item
		// selected before the click.
		navigator.AskForCreateAndPlace += (s, type, x, y, z, e) => creator.CreateAndPlace(type, 0, navigator.ABBABBBA2960(type), "Remember", "", "", 0, 0, 0, 0, false, x, y, z, true);
		// The creator's report of the new item is what puts its node into the navigator's tree.
		creator.ABBABBAB2705 += (s, itemID, type, stereotype, parent, name, from, to, fromDiagram, toDiagram, place, x, y, z, edit, e) => navigator.AddTreeNode(itemID, type, stereotype, parent, name, from, to, fromDiagram, toDiagram);
		form = new Form();
		form.Controls.Add(navigator);
		form.Show();
		navigator.theTabControl.Visible = true;
		navigator.LoadTree(false);
		Tree tree = Find<Tree>(navigator);
		navigator.SelectItem(navigator, 102, EventArgs.Empty);

		var item = (ToolStripMenuItem)typeof(Tree).GetField("thePackageToolStripMenuItem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(tree);
		// Any modal dialog that opens during the click is answered No. The empty caption list
		// asserted below shows that none opened.
		List<string> asked = CyteLorDriver.Answer(DialogResult.No, item.PerformClick);

		int itemID = Convert.ToInt32(Scalar("SELECT ItemID FROM tItem WHERE Name = 'Remember'"));
		Assert.Equal(102, Convert.ToInt32(Scalar("SELECT ParentItemID FROM tItem WHERE ItemID = " + itemID)));
		TreeNode parent = AllNodes(Find<TreeView>(tree).Nodes).Single(n => Convert.ToInt32(n.Tag) == 102);
		Assert.Contains(parent.Nodes.Cast<TreeNode>(), n => n.Text.EndsWith("Remember") && Convert.ToInt32(n.Tag) == itemID);
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tPackage WHERE ItemID = " + itemID)));
		Assert.Empty(asked);
		form.Dispose();
	}
}
