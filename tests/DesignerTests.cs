/*
 * Each test opens a diagram in a Designer subclass that is wired to a controller over a SQL Server
 * database seeded once. It then drives the designer through its BABABBAB337 dispatcher, menu
 * clicks, and simulated mouse and keyboard events. The checks cover the in-memory tDiagramItem
 * rows, the rows written by saves, the rendered image files and the events raised. Open shows the
 * required wiring and order: fill requests go to the controller, its tables come back through
 * SendTable, and updates go to BABAABAA4698. The designer must be on a shown form and receive its
 * browser row through BABAABAB345 before LoadTDiagram runs.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// 001_ZalveRo's designer on the SQL Server stand-in: its fills and saves go to the controller and
// the tables come back to it, as the designer host hands them on.
public class DesignerTests : IClassFixture<SqlServerFixture>
{
	readonly SqlServerFixture sql;
	/// <summary>
	/// This flag is static, while xUnit builds a new instance for every test, so the seeding below
	/// runs once per process rather than once per test.
	/// </summary>
	static bool loaded;

	public DesignerTests(SqlServerFixture sql)
	{
		this.sql = sql;
		if (loaded) return;
		sql.CreateZalveRo();
		// Each diagram is a tItem row plus a tDiagram row with the same ItemID. Both use type 428
		// and parent 12, the values Open puts in its browser row. Most diagrams are set aside for
		// one test, and the shape rows 301 and 302 are shared across diagrams.
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (300, 12, 428, 0, 'Shop')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (301, 12, 408, 238, 'Clerk')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (302, 12, 408, 238, 'Porter')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (303, 12, 408, 238, 'Till')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (300, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (310, 12, 428, 0, 'Counter')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (310, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (320, 12, 428, 0, 'Store')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (320, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		// Diagram 310 starts its commit log at version 4, so a single save is expected to move it
		// to 5.
		sql.Execute("INSERT INTO tDiagramCommitLog (ItemIDofDiagram, DiagramVersion, ScaleFactor, IncrementNeeded) VALUES (310, 4, 1, 1)", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (330, 12, 428, 0, 'Stock')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (305, 12, 408, 238, 'Shelf')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (306, 305, 396, 0, 'Height')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (330, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (340, 12, 428, 0, 'Yard')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (340, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		// Diagram 340 starts at scale 1, which the zoom-and-save test expects to become 2.
		sql.Execute("INSERT INTO tDiagramCommitLog (ItemIDofDiagram, DiagramVersion, ScaleFactor, IncrementNeeded) VALUES (340, 1, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (340, 301, 10, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (330, 305, 10, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (320, 301, 10, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (320, 302, 200, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (300, 301, 10, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (300, 302, 200, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (350, 12, 428, 0, 'Hall')", "ZalveRo");
		// Diagram 350 and its item leave out LastSave and FontSize, so the schema fills them in.
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor) VALUES (350, 428, 1, 0, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font) VALUES (350, 301, 10, 20, 80, 40, 0, 0, 'Arial')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (360, 12, 428, 0, 'Gate')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (360, 428, 1, 0, 1, 0, '2026-01-01')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, Deleted, LineOnly, Font, FontSize) VALUES (360, 302, 10, 20, 80, 40, 0, 0, 'Arial', 9)", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (390, 12, 428, 0, 'Dock')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (391, 12, 456, 0, 'carries')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor) VALUES (390, 428, 1, 0, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (390, 301, 10, 20, 80, 40)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (390, 302, 200, 20, 80, 40)", "ZalveRo");
		// The link row takes its ends from the smallest and largest DiagramItemID in diagram 390.
		// At this point the only rows there are the two shapes just inserted, so the link joins
		// 301 and 302 whatever IDs they were given.
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, LineOnly, FromDiagramItemID, ToDiagramItemID) SELECT 390, 391, 90, 40, 110, 1, 1, MIN(DiagramItemID), MAX(DiagramItemID) FROM tDiagramItem WHERE ItemIDofDiagram = 390", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (370, 12, 428, 0, 'Bay')", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (371, 12, 430, 0, 'Crane')", "ZalveRo");
		// Item 372 hangs under 371 with the diagram type, so 371 has a child diagram to jump to.
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (372, 371, 428, 0, 'Inside the crane')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor) VALUES (370, 428, 1, 0, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (370, 371, 10, 20, 80, 40)", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (380, 12, 428, 0, 'Quay')", "ZalveRo");
		// Link item 381 has an empty name, which the name-regeneration test expects to be filled
		// in.
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (381, 12, 398, 0, '')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor) VALUES (380, 428, 1, 0, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (380, 301, 10, 20, 80, 40)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (380, 302, 200, 20, 80, 40)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height, LineOnly, FromDiagramItemID, ToDiagramItemID) SELECT 380, 381, 90, 40, 110, 1, 1, MIN(DiagramItemID), MAX(DiagramItemID) FROM tDiagramItem WHERE ItemIDofDiagram = 380", "ZalveRo");
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (400, 12, 428, 0, 'Wharf')", "ZalveRo");
		sql.Execute("INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor) VALUES (400, 428, 1, 0, 1, 0)", "ZalveRo");
		sql.Execute("INSERT INTO tDiagramItem (ItemIDofDiagram, ItemID, X, Y, Width, Height) VALUES (400, 301, 10, 20, 80, 40)", "ZalveRo");
		// The flag is set only after every insert has run.
		loaded = true;
	}


	/// <summary>
	/// Opens a new connection for each query and returns the first column of the first row.
	/// ExecuteScalar returns null when there is no row.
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

	class Canvas : ZalveRo.Designer
	{
		/// <summary>
		/// The temporary folder is passed as the designer's graphics folder, so saved pictures land
		/// in DiagramThumbnails under it. The save-picture test expects this path.
		/// </summary>
		public Canvas() : base(AAAABAAB3317.Most_Fun, null, new ResourceManager("ZalveRo.Resource", typeof(Designer).Assembly), CultureInfo.InvariantCulture, Path.GetTempPath(), "", 0) { }
		public tDiagramItemDataSet.tDiagramItemDataTable Items => BBABAAAA302.AAAABBAA4082;
		public int DiagramItemID => ABBBBABB2179;
		/// <summary>
		/// Reads the private field named "zoom" through reflection. If the field were renamed,
		/// GetField would return null and this would throw.
		/// </summary>
		public float Zoom => (float)typeof(ZalveRo.Designer).GetField("zoom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this);
		/// <summary>
		/// Single throws unless exactly one helper row holds the item, so an item shown twice in
		/// one diagram fails here.
		/// </summary>
		public bool Selected(int itemID) => BBABAAAA302.AAAABABB4083.Cast<vDiagramItemHelperDataSet.vDiagramItemHelperRow>().Single(r => r.BBBABAAA22 == itemID).IsSelected == 1;
		public tDiagramItemDataSet.tDiagramItemRow Row(int itemID) => Items.Cast<tDiagramItemDataSet.tDiagramItemRow>().Single(r => r.BBBABAAA22 == itemID);
		// The middle of a link between its ends as the designer lays them out from its shapes' measured sizes.
		public System.Drawing.Point Middle(int linkItemID) => new System.Drawing.Point((Row(linkItemID).FromX + Row(linkItemID).ToX) / 2, (Row(linkItemID).FromY + Row(linkItemID).ToY) / 2);
		public ToolStripMenuItem AlignTopsItem => BBABAAAA1838;
		public ToolStripMenuItem SwapLinkEndsItem => BBAAAABA1852;
		public ToolStripMenuItem FillColourItem => BBABBBBB1823;
		/// <summary>
		/// Returns the dialog held in the field named "textColorDialog". The fill-colour test sets
		/// its Color before clicking the menu item.
		/// </summary>
		public ColorDialog FillColourDialog => (ColorDialog)typeof(ZalveRo.Designer).GetField("textColorDialog", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(this);
		/// <summary>
		/// The drop alone does not place the item. The mouse move that follows at the same point is
		/// the one the drop test expects the new shape to be centred on.
		/// </summary>
		public void Drop(string text, System.Drawing.Point at, string format = "System.String")
		{
			OnDragDrop(new DragEventArgs(new DataObject(format, text), 0, at.X, at.Y, DragDropEffects.Copy, DragDropEffects.Copy));
			OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, at.X, at.Y, 0));
		}
		/// <summary>
		/// A one-point Drag is a plain left click, which picks the item under the point.
		/// OnDoubleClick carries no position, so it acts on that pick.
		/// </summary>
		public void DoubleClickOn(System.Drawing.Point at)
		{
			Drag(at);
			OnDoubleClick(EventArgs.Empty);
		}
		public void RightClick(System.Drawing.Point at)
		{
			OnMouseDown(new MouseEventArgs(MouseButtons.Right, 1, at.X, at.Y, 0));
			OnMouseUp(new MouseEventArgs(MouseButtons.Right, 1, at.X, at.Y, 0));
		}
		/// <summary>
		/// Calls the protected Control.OnKeyDown on the descendant control named
		/// "theDesignerController", since keys are handled there and not by the Designer itself. If
		/// no such control exists, [0] throws.
		/// </summary>
		public void Press(Keys key) =>
			typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(Controls.Find("theDesignerController", true)[0], new object[] { new KeyEventArgs(key) });
		/// <summary>
		/// Presses at the first point, sends one move with the left button held for each later
		/// point, and releases at the last point. With a single point this is a click with no
		/// moves, and an empty path throws at path[0].
		/// </summary>
		public void Drag(params System.Drawing.Point[] path)
		{
			OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, path[0].X, path[0].Y, 0));
			foreach (var point in path.Skip(1)) OnMouseMove(new MouseEventArgs(MouseButtons.Left, 0, point.X, point.Y, 0));
			OnMouseUp(new MouseEventArgs(MouseButtons.Left, 1, path[path.Length - 1].X, path[path.Length - 1].Y, 0));
		}
		
	}

	/// <summary>
	/// Each call builds its own controller and wires it both ways, so the designer's fill requests
	/// get their tables back during LoadTDiagram.
	/// </summary>
	Canvas Open(int diagramItemID)
	{
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		var designer = new Canvas();
		designer.DoFillTable += (s, consumer, table, where, itemID, e) => controller.BBAABABB1331(consumer, table, where, itemID);
		controller.BBAABBAA1330 += (s, table, e) => { designer.SendTable(table); return true; };
		designer.UpdateTable += (s, instruction, e) => controller.BABAABAA4698(instruction);
		var browser = new vBrowserDataSet.vBrowserDataTable();
		var current = browser.NewvBrowserRow();
		current.ItemID = diagramItemID;
		current.ItemTypeID = 428;
		current.ParentItemID = 12;
		current.StereotypeID = 0;
		current.BBBAAAAB29 = 0;
		var form = new Form();
		form.Controls.Add(designer);
		// The form is shown so the designer has a window, which CreateGraphics and the mouse
		// handlers use.
		form.Show();
		designer.BABAABAB345(new TreeNode("Shop"), current, true);
		designer.LoadTDiagram(diagramItemID, true, true, "");
		return designer;
	}

	[Fact]
	public void OpeningADiagramLoadsItsItems()
	{
		var designer = Open(300);

		Assert.Equal(300, designer.DiagramItemID);
		// Diagram 300 was seeded with 301 and 302 only. The IDs are sorted because the load order
		// is not part of the check.
		Assert.Equal(new[] { 301, 302 }, designer.Items.Cast<tDiagramItemDataSet.tDiagramItemRow>().Select(r => r.BBBABAAA22).OrderBy(i => i));
	}

	[Fact]
	public void APlacedShapeIsSavedAsADiagramItemRowAndTheCommitLogCountsTheVersion()
	{
		var designer = Open(310);

		// This places item 303 at (120, 90) on the empty diagram 310. The save that follows must
		// write one live Arial row and raise the commit log from 4 to 5.
		designer.ABAAABAB697(120, 90, 0, 303, (ABBABBBA3728)408, 238, 12, 0, 0, 0, 0, 0, 0, false, false);
		designer.BBBAAABB2331(false);

		Assert.Equal(new[] { 303 }, designer.Items.Cast<tDiagramItemDataSet.tDiagramItemRow>().Select(r => r.BBBABAAA22));
		Assert.Equal(5, Convert.ToInt32(Scalar("SELECT DiagramVersion FROM tDiagramCommitLog WHERE ItemIDofDiagram = 310")));
		Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM tDiagramItem WHERE ItemIDofDiagram = 310 AND ItemID = 303 AND Deleted = 0 AND Font = 'Arial'")));
	}

	[Fact]
	public void DeletedItemsAreSavedWithTheirDeletedFlagAndComeBackOnUndo()
	{
		var designer = Open(320);
		// The first delete explains itself in a message box; that was seen already.
		typeof(ZalveRo.Designer).GetField("BABABAAA2134", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(designer, false);
		string deleted = "SELECT COUNT(*) FROM tDiagramItem WHERE ItemIDofDiagram = 320 AND Deleted = 1";

		// Both seeded rows stay in the table with Deleted = 1, so the count is 2. AABAABBB4823
		// then brings both back, and a second save sets the count to 0.
		designer.BABABBAB337(CommandType.SelectAll, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.Delete, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.Save, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		Assert.Equal(2, Convert.ToInt32(Scalar(deleted)));

		designer.BABABBAB337(CommandType.AABAABBB4823, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.Save, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		Assert.Equal(0, Convert.ToInt32(Scalar(deleted)));
	}

	[Fact]
	public void AnAttributeAddedToAClassIsPlacedInEveryDiagramItemShowingTheClass()
	{
		var designer = Open(330);
		// Attribute 306 is a child of class 305, which diagram 330 shows once. The new row for 306
		// must point at that shape's DiagramItemID.
		int parentDiagramItemID = Convert.ToInt32(Scalar("SELECT DiagramItemID FROM tDiagramItem WHERE ItemIDofDiagram = 330 AND ItemID = 305"));

		// The test runs no save here, so the asserted row is written by this call.
		designer.ABAAABBA696(ABBABBBA3728.ABBAABBA3736, 306, 0, 305, 0);

		Assert.Equal(parentDiagramItemID, Convert.ToInt32(Scalar("SELECT ParentDiagramItemID FROM tDiagramItem WHERE ItemIDofDiagram = 330 AND ItemID = 306")));
	}

	[Fact]
	public void ZoomingToAValueIsSavedAsTheDiagramsScale()
	{
		var designer = Open(340);

		// A single AABBAABB4811 followed by a save must turn the seeded scale of 1 into 2.0.
		designer.BABABBAB337(CommandType.AABBAABB4811, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.Save, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		Assert.Equal(2.0, Convert.ToDouble(Scalar("SELECT ScaleFactor FROM tDiagramCommitLog WHERE ItemIDofDiagram = 340")));
	}

	// The main window hands the designer's commands back to its dispatcher.
	static void Routed(Canvas designer) =>
		designer.IndicateAction += (s, command, type, variation, id, x, y, z, text, e) => !new CommandClasses().IsSaveOrDeleteCommand(command) || designer.BABABBAB337(command, type, id, x, y, z, text);

	[Fact]
	public void ARubberBandSelectsTheItemsLyingWhollyInsideIt()
	{
		var designer = Open(300);
		var clerk = designer.Row(301);

		// The band runs from (5, 5) to 5 pixels past the clerk's bottom-right corner, read from
		// its row, so the clerk is fully inside. The porter, which lies to the right, is not.
		designer.Drag(new System.Drawing.Point(5, 5), new System.Drawing.Point(60, 40), new System.Drawing.Point(clerk.X + clerk.DiagramItemWidth + 5, clerk.Y + clerk.DiagramItemHeight + 5));

		Assert.True(designer.Selected(301));
		Assert.False(designer.Selected(302));
	}

	[Fact]
	public void AlignTopsFromTheContextMenuRunsThroughTheDesignersDispatcher()
	{
		var designer = Open(300);
		// Routed's handler returns true at once for commands that IsSaveOrDeleteCommand rejects.
		// Only save and delete commands are passed on to BABABBAB337, and the handler then returns
		// that call's result.
		Routed(designer);
		// The porter is moved in memory only, so aligning tops has something to change. Afterwards
		// it must match the clerk's top of 20.
		designer.Row(302).Y = 70;

		designer.BABABBAB337(CommandType.SelectAll, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.AlignTopsItem.PerformClick();

		Assert.Equal(20, designer.Row(302).Y);

		// Growing the porter's height means aligning bottoms must set a different top for it. So
		// the bottoms must match while the tops differ.
		designer.Row(302).DiagramItemHeight += 30;
		designer.BABABBAB337(CommandType.AABBBBAB4801, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");		// align bottoms
		Assert.Equal(designer.Row(301).Y + designer.Row(301).DiagramItemHeight, designer.Row(302).Y + designer.Row(302).DiagramItemHeight);
		Assert.NotEqual(designer.Row(301).Y, designer.Row(302).Y);
	}

	[Fact]
	public void SwapLinkEndsFlipsTheSelectedLinksDirection()
	{
		var designer = Open(390);
		Routed(designer);
		int from = designer.Row(391).FromDiagramItemID, to = designer.Row(391).ToDiagramItemID;

		// A click at the link's middle selects it. The menu click then brings up a dialog, which
		// is answered No, and the link's ends must come out swapped.
		designer.Drag(designer.Middle(391));
		CyteLorDriver.Answer(DialogResult.No, () => designer.SwapLinkEndsItem.PerformClick());

		Assert.Equal(new[] { to, from }, new[] { designer.Row(391).FromDiagramItemID, designer.Row(391).ToDiagramItemID });
	}

	[Fact]
	public void ZoomingOutStopsAtFourAndZoomingInAtATenth()
	{
		var designer = Open(300);

		// Starting from the loaded zoom, these loop counts are expected to run past the limits, so
		// 4 and 0.1 are where the zoom stops.
		for (int i = 0; i < 8; i++) designer.BABABBAB337(CommandType.ABABBABA4772, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		Assert.Equal(4f, designer.Zoom);
		for (int i = 0; i < 20; i++) designer.BABABBAB337(CommandType.ABABBABB4771, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		Assert.Equal(0.1f, designer.Zoom);
	}

	[Fact]
	public void AnItemDraggedWithTheMouseIsSavedAtItsNewPlace()
	{
		// The diagram row has no LastSave and its item no FontSize: the schema's defaults serve.
		var designer = Open(350);

		// The drag moves the item by (60, 40), from (30, 30) to (90, 110)... worked through: the
		// offset is (90 − 30, 110 − 30) = (60, 80), and the seeded corner (10, 20) plus (60, 80)
		// gives the asserted (70, 100).
		designer.Drag(new System.Drawing.Point(30, 30), new System.Drawing.Point(60, 70), new System.Drawing.Point(90, 110));
		designer.BBBAAABB2331(false);

		Assert.Equal("70,100", Scalar("SELECT CAST(X AS varchar) + ',' + CAST(Y AS varchar) FROM tDiagramItem WHERE ItemIDofDiagram = 350"));
	}

	[Fact]
	public void AnItemMovedWithTheArrowKeysIsSavedAtItsNewPlace()
	{
		var designer = Open(400);

		// The click at (30, 30) selects the item seeded at (10, 20). Right then adds 1 to X,
		// giving 11, and Control+Down adds 10 to Y, giving 30.
		designer.Drag(new System.Drawing.Point(30, 30));
		designer.Press(Keys.Right);
		designer.Press(Keys.Down | Keys.Control);
		designer.BBBAAABB2331(false);

		Assert.Equal("11,30", Scalar("SELECT CAST(X AS varchar) + ',' + CAST(Y AS varchar) FROM tDiagramItem WHERE ItemIDofDiagram = 400"));
	}

	[Fact]
	public void SavingWritesTheDiagramsPictureAndThumbnailIntoTheGraphicsFolder()
	{
		string picture = Path.Combine(Path.GetTempPath(), "DiagramThumbnails", "360.jpg");
		string thumbnail = Path.Combine(Path.GetTempPath(), "DiagramThumbnails", "360tn.jpg");
		// Earlier files are deleted first, so the asserts can only pass on files written by this
		// save.
		File.Delete(picture);
		File.Delete(thumbnail);
		var designer = Open(360);

		designer.BABABBAB337(CommandType.AABBAABB4811, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.Save, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		using (var image = System.Drawing.Image.FromFile(picture))
		using (var small = System.Drawing.Image.FromFile(thumbnail))
			Assert.True(image.Width > 80 && small.Width <= 120 && small.Height <= 120);
	}

	[Fact]
	public void ANewDiagramGetsTheCommitLogRowItsSavesCount()
	{
		// The creator is wired to the controller the same way Open wires the designer, so its fill
		// requests are answered with tables.
		var creator = new BABAAAAB2653(sql.ConnectionString("ZalveRo"), 14, 11, 12, 11, 11, 11);
		var controller = new ABABBAAB6053(sql.ConnectionString("ZalveRo"), null, "", "");
		controller.BBAABBAA1330 += (s, table, e) => { creator.SendTable(table); return true; };
		creator.DoFillTable += (s, consumer, table, where, id, e) => controller.BBAABABB1331(consumer, table, where, id);

		int reportedStereotype = -1;
		creator.ABBABBAB2705 += (s, itemID, type, stereotype, parent, name, from, to, fromDiagram, toDiagram, place, x, y, z, edit, e) => reportedStereotype = stereotype;
		// A reference gets an attribute child, with its own stereotype, for each row of vReferenceAttributes.
		sql.Execute("INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (410, 12, 469, 0, 'Book'); INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, StereotypeID, Name) VALUES (411, 410, 332, 0, 'Author'); INSERT INTO tStereotype (ItemID, ItemTypeID, Name) VALUES (410, 332, 'Book')", "ZalveRo");
		// The stereotype reported by the ABBABBAB2705 event must equal the one stored for the new
		// reference's item row.
		int reference = creator.CreateAndPlace(ABBABBBA3728.Reference, 0, 12, "Smith 2001", "", "", 0, 0, 0, 0, false, 0, 0, 0, false);
		Assert.Equal(Convert.ToInt32(Scalar("SELECT StereotypeID FROM tItem WHERE ItemID = " + reference)), reportedStereotype);
		int id = creator.CreateAndPlace(ABBABBBA3728.AABAABBB3799, 0, 2, "Floor", "", "", 0, 0, 0, 0, false, 0, 0, 0, false);

		Assert.Equal(Convert.ToInt32(Scalar("SELECT StereotypeID FROM tItem WHERE ItemID = " + id)), reportedStereotype);		// the new item's node gets the diagram's stereotype
		// The new item's commit log row must start at version 0, scale 1 and increment 1.
		Assert.Equal("0 1 1", Scalar("SELECT CAST(DiagramVersion AS varchar) + ' ' + CAST(ScaleFactor AS varchar) + ' ' + CAST(IncrementNeeded AS varchar) FROM tDiagramCommitLog WHERE ItemIDofDiagram = " + id));
	}

	[Fact]
	public void WithNoDiagramLoadedTheDesignerRendersAnEmptyPicture()
	{
		// A fresh file name makes sure files left by earlier runs cannot satisfy the check.
		string stub = Path.Combine(Path.GetTempPath(), "NoDiagram" + Guid.NewGuid().ToString("N"));
		var designer = new Canvas();
		var form = new Form();
		form.Controls.Add(designer);
		form.Show();

		// With no diagram loaded, DrawOn must still write both the picture (stub.jpg) and the
		// thumbnail (stubtn.jpg).
		designer.DrawOn(designer.CreateGraphics(), false, false, true, false, false, false, stub, RenderAs.Nothing, false, false, 1);

		Assert.True(File.Exists(stub + ".jpg") && File.Exists(stub + "tn.jpg"));
	}

	[Fact]
	public void AnItemDroppedFromTheTreeIsPlacedWhereTheMouseMovesNext()
	{
		var designer = Open(390);
		var till = new vBrowserDataSet.vBrowserDataTable().NewvBrowserRow();
		till.ItemID = 303;
		till.ItemTypeID = 408;
		till.ParentItemID = 12;
		till.StereotypeID = 238;
		till.BBBAAAAB29 = 0;
		// The item's browser row is handed over before the drop, as Open does for the diagram.
		designer.BABAABAB345(new TreeNode("Till"), till, true);

		// dropped as text in a native format only, as another program may offer it
		designer.Drop("Till", new System.Drawing.Point(150, 120), DataFormats.UnicodeText);

		// The new shape, as wide as its measured text, is centred across the mouse.
		Assert.Equal((150 - designer.Row(303).DiagramItemWidth / 2) + ",120", designer.Row(303).X + "," + designer.Row(303).Y);
	}

	[Fact]
	public void FillColourFromTheContextMenuColoursTheSelectedItemsFill()
	{
		var designer = Open(300);
		Routed(designer);
		// The dialog's colour is set before the click, and Answer accepts the dialog with OK.
		designer.FillColourDialog.Color = System.Drawing.Color.FromArgb(255, 40, 160, 40);

		designer.BABABBAB337(CommandType.SelectAll, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		CyteLorDriver.Answer(DialogResult.OK, () => designer.FillColourItem.PerformClick());
		designer.BABABBAB337(CommandType.Save, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		// Only the fill changes: the fill's green part reads 160 and the line's green part stays
		// 0.
		Assert.Equal("160 0", Scalar("SELECT CAST(FillColourG AS varchar) + ' ' + CAST(LineColourG AS varchar) FROM tDiagramItem WHERE ItemIDofDiagram = 300 AND ItemID = 301"));
	}

	[Fact]
	public void TheRendererFillsAShapeInTheColourSetOnIt()
	{
		string file = Path.Combine(Path.GetTempPath(), "Filled" + Guid.NewGuid().ToString("N") + ".png");
		var designer = Open(360);
		var orange = System.Drawing.Color.FromArgb(255, 200, 40, 0);

		designer.BABABBAB337(CommandType.SelectAll, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		// The colour is passed as its ARGB integer written in decimal.
		designer.BABABBAB337(CommandType.DesignerSetFillColor, ABBABBBA3728.Unknown, 0, 0, 0, 0, orange.ToArgb().ToString());
		designer.DrawOn(designer.CreateGraphics(), false, false, true, false, false, false, file, RenderAs.Nothing, false, false, 1);

		using (var picture = new System.Drawing.Bitmap(file))
			Assert.Equal(orange.ToArgb(), picture.GetPixel(14, 24).ToArgb());
	}

	// A link's name is drawn by its row's show-name flag, as a shape's is.
	[Fact]
	public void TheRendererWritesALinksNameWhenItsRowShowsTheName()
	{
		var designer = Open(390);
		var dark = new int[2];
		// The same diagram is drawn twice, with the show-name flag off and then on, each time into
		// a new file. Pixels with brightness below 0.5 are counted for each pass, and the named
		// pass must have more.
		for (int shown = 0; shown < 2; shown++)
		{
			string file = Path.Combine(Path.GetTempPath(), "LinkName" + Guid.NewGuid().ToString("N") + ".png");
			designer.Row(391).BAABBABA1636 = shown == 1;
			designer.DrawOn(designer.CreateGraphics(), false, false, true, false, false, false, file, RenderAs.Nothing, false, false, 1);
			using (var picture = new System.Drawing.Bitmap(file))
				for (int x = 0; x < picture.Width; x++)
					for (int y = 0; y < picture.Height; y++)
						if (picture.GetPixel(x, y).GetBrightness() < 0.5) dark[shown]++;
		}

		Assert.True(dark[1] > dark[0]);
	}

	[Fact]
	public void ARightClickWithNoDiagramOpenFindsNoItemsToPick()
	{
		var designer = new Canvas();
		var form = new Form();
		form.Controls.Add(designer);
		form.Show();

		// With nothing loaded, the right click must run without an error and leave Items empty.
		designer.RightClick(new System.Drawing.Point(50, 50));

		Assert.Equal(0, designer.Items.Count);
	}

	[Fact]
	public void ALinkStartedFromOneSelectedShapeEndsOnTheShapePickedNext()
	{
		var designer = Open(300);
		var link = new int[2];
		designer.CreateNewLink += (s, type, from, to, fromDiagramItem, toDiagramItem, e) => { link[0] = from; link[1] = to; };

		designer.Drag(new System.Drawing.Point(30, 30));
		// The click at (30, 30) picks the clerk. This command, given the same type number as link
		// row 391, starts the link, and the click at (230, 30) picks the porter, so CreateNewLink
		// reports 301 then 302.
		designer.BABABBAB337(CommandType.AABAAABA4828, (ABBABBBA3728)456, 0, 0, 0, 0, "");
		designer.Drag(new System.Drawing.Point(230, 30));

		Assert.Equal(new[] { 301, 302 }, link);
	}

	[Fact]
	public void ALinksEndDraggedOntoAnotherShapeIsRelinkedThere()
	{
		var designer = Open(390);
		var to = designer.Row(391);

		designer.Drag(designer.Middle(391));
		// The link is selected first. The drag then starts 4 pixels short of its To end and
		// finishes at (30, 30) inside the clerk, so the To end must move to the clerk's
		// DiagramItemID.
		designer.Drag(new System.Drawing.Point(to.ToX - 4, to.ToY), new System.Drawing.Point(30, 30));

		Assert.Equal(designer.Row(301).DiagramItemID, designer.Row(391).ToDiagramItemID);
	}

	[Fact]
	public void ADoubleClickOnAComponentWithAChildDiagramJumpsToIt()
	{
		var designer = Open(370);
		int jumpedFrom = 0;
		designer.JumpToChildDiagramOf += (s, itemID, e) => jumpedFrom = itemID;

		// The click lands on component 371, which holds child diagram 372, so JumpToChildDiagramOf
		// reports 371.
		designer.DoubleClickOn(new System.Drawing.Point(30, 30));

		Assert.Equal(371, jumpedFrom);
	}

	[Fact]
	public void RegeneratingAnAssociationsNameGivesItTheWordingOfItsKind()
	{
		var designer = Open(380);
		string name = null;
		designer.ChangeItemName += (s, type, itemID, text, e) => name = text;

		designer.Drag(designer.Middle(381));
		// With link 381 selected, BBBBBAAB2309 must rename it from empty to "Association" through
		// ChangeItemName.
		designer.BABABBAB337(CommandType.BBBBBAAB2309, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		Assert.Equal("Association", name);
	}

	[Fact]
	public void MoveToLastGivesTheSelectedItemsTheDiagramLoadedBeforeAsTheirParent()
	{
		var designer = Open(300);
		var gate = new vBrowserDataSet.vBrowserDataTable().NewvBrowserRow();
		gate.ItemID = 360;
		gate.ItemTypeID = 428;
		gate.ParentItemID = 12;
		gate.StereotypeID = 0;
		gate.BBBAAAAB29 = 0;
		designer.BABAABAB345(new TreeNode("Gate"), gate, true);
		// Diagram 300 was loaded before 360, so after select-all, ABABBBAB4769 must write 300 into
		// ParentID for 360's item 302.
		designer.LoadTDiagram(360, false, true, "");

		designer.BABABBAB337(CommandType.SelectAll, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");
		designer.BABABBAB337(CommandType.ABABBBAB4769, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		Assert.Equal(300, Convert.ToInt32(Scalar("SELECT ParentID FROM tDiagramItem WHERE ItemIDofDiagram = 360 AND ItemID = 302")));
	}

	[Fact]
	public void AfterASecondDiagramLoadsThePreviousOneCanBeGoneBackTo()
	{
		var designer = Open(300);
		bool possible = false;
		designer.PreviousDiagramPossible += (s, e) => possible = true;

		// Loading a second diagram raises PreviousDiagramPossible. The PreviousDiagram command
		// then brings diagram 300 back as the current one.
		designer.LoadTDiagram(360, false, true, "");
		designer.BABABBAB337(CommandType.PreviousDiagram, ABBABBBA3728.Unknown, 0, 0, 0, 0, "");

		Assert.True(possible);
		Assert.Equal(300, designer.DiagramItemID);
	}
}
