/*
 * Each test builds a DiagramContextMenu the way the designer does, then clicks one of its items
 * and checks what comes back through IndicateAction: the command, the item type, the position and
 * the container. The nested Menu runs InitForm before BABBABAB2121 in its constructor, so the
 * tests see every item after both steps. ClickedAt stores the click point and container that the
 * create and link items later report. Selection sets the selected count and the last item ID and
 * then calls BABBAAAA2126, and the Enabled states and the HandledContextMenu event follow from
 * that call.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// 001_ZalveRo's designer menu DiagramContextMenu: built as the designer builds it (InitForm, then the menu set-up).
public class DesignerMenuTests
{
	/// <summary>
	/// Gives the tests readable names for the base class's menu items and its click and selection
	/// fields, so they can click items and set state the way the designer would.
	/// </summary>
	class Menu : DiagramContextMenu
	{
		public Menu()
		{
			// The resource manager is built over the assembly that holds DiagramContextMenu, so
			// the menu's texts are found there. The invariant culture makes the lookup use the
			// neutral resources.
			InitForm(AAAABAAB3317.Most_Fun, null, new ResourceManager("ZalveRo.Resource", typeof(DiagramContextMenu).Assembly), CultureInfo.InvariantCulture);
			BABBABAB2121();
		}

		/// <summary>
		/// Each property returns the base class's own item object, so PerformClick, Enabled and
		/// Owner act on the live menu.
		/// </summary>
		public ToolStripMenuItem ClassItem => AABAABAA2010;
		public ToolStripMenuItem RenameItem => BBBABAAA1814;
		public ToolStripMenuItem DeleteItem => BABBABAA1866;
		public ToolStripMenuItem ThicknessItem => theThicknessMenu;
		public ToolStripMenuItem NewItemMenu => theNewItemMenuItem;
		public ToolStripMenuItem UseCaseItem => theUseCaseMenuItem;
		public ToolStripMenuItem NewLinkMenu => BAAAAAAB1917;
		public ToolStripMenuItem AssociationLinkItem => AAAABBAA2034;
		public ToolStripMenuItem StartEventItem => theBPMNEvent_StartMenuItem;

		/// <summary>
		/// Stores the four values that a later create or link click reports. The first test shows
		/// containerID arriving as the handler's z and containerName arriving as its text.
		/// </summary>
		public void ClickedAt(int x, int y, int containerID, string containerName)
		{
			BBBBBBAB1793 = x;
			BBBBBBAA1794 = y;
			BBBBBABB1795 = containerID;
			AAAABBAB497 = containerName;
		}

		/// <summary>
		/// The count and the last item ID must be in place before BABBAAAA2126 runs, because the
		/// Enabled checks and the HandledContextMenu count read the state that call leaves.
		/// </summary>
		public void Selection(uint selected, int lastItemID)
		{
			NumberSelected = selected;
			BBBBAABA1804 = lastItemID;
			BABBAAAA2126();
		}
	}

	/// <summary>
	/// Searches depth-first through a collection and every ToolStripMenuItem's DropDownItems, and
	/// stops at the first item that is the same object. An empty collection gives false.
	/// </summary>
	static bool Holds(ToolStripItemCollection items, ToolStripItem item)
	{
		foreach (ToolStripItem each in items)
			if (each == item || (each is ToolStripMenuItem group && Holds(group.DropDownItems, item))) return true;
		return false;
	}

	/// <summary>
	/// After ClickedAt(120, 80, 42, "Domain"), clicking ClassItem must raise Create with the same
	/// four values. The handler returns true so the click counts as handled.
	/// </summary>
	[Fact]
	public void NewClassFromTheMenuIsCreatedWhereTheMenuWasOpenedInsideItsContainer()
	{
		var menu = new Menu();
		CommandType command = CommandType.None;
		ABBABBBA3728 type = ABBABBBA3728.None;
		int x = 0, y = 0, z = 0;
		string container = null;
		menu.IndicateAction += (s, c, t, v, id, inX, inY, inZ, text, e) => { command = c; type = t; x = inX; y = inY; z = inZ; container = text; return true; };
		menu.ClickedAt(120, 80, 42, "Domain");

		menu.ClassItem.PerformClick();

		Assert.Equal(CommandType.Create, command);
		Assert.Equal(ABBABBBA3728.ABBAAABA3740, type);
		Assert.Equal((120, 80, 42, "Domain"), (x, y, z, container));
	}

	/// <summary>
	/// The use case item hangs two levels below the new-item menu (its OwnerItem's OwnerItem), and
	/// the new-item menu sits directly on the context strip.
	/// </summary>
	[Fact]
	public void UseCaseFromTheContextMenusNewItemSubmenuIsCreatedAtTheClickPoint()
	{
		var menu = new Menu();
		CommandType command = CommandType.None;
		ABBABBBA3728 type = ABBABBBA3728.None;
		int x = 0, y = 0;
		menu.IndicateAction += (s, c, t, v, id, inX, inY, inZ, text, e) => { command = c; type = t; x = inX; y = inY; return true; };
		menu.ClickedAt(35, 60, 0, "");

		Assert.Same(menu.ContextMenuStrip, menu.NewItemMenu.Owner);
		Assert.Same(menu.NewItemMenu, menu.UseCaseItem.OwnerItem.OwnerItem);
		menu.UseCaseItem.PerformClick();

		Assert.Equal((CommandType.Create, ABBABBBA3728.AABABAAA3798, 35, 60), (command, type, x, y));

		// This reuses the same handler and checks only the type, because the click point does not
		// change.
		menu.StartEventItem.PerformClick();
		Assert.Equal(ABBABBBA3728.BPML_StartEvent, type);
	}

	/// <summary>
	/// The association item may sit at any depth under the new-link menu, so Holds searches every
	/// level rather than checking one Owner.
	/// </summary>
	[Fact]
	public void AssociationFromTheContextMenusNewLinkSubmenuStartsALinkAtTheClickPoint()
	{
		var menu = new Menu();
		CommandType command = CommandType.None;
		ABBABBBA3728 type = ABBABBBA3728.None;
		int x = 0, y = 0;
		menu.IndicateAction += (s, c, t, v, id, inX, inY, inZ, text, e) => { command = c; type = t; x = inX; y = inY; return true; };
		menu.ClickedAt(15, 25, 0, "");

		Assert.Same(menu.ContextMenuStrip, menu.NewLinkMenu.Owner);
		Assert.True(Holds(menu.NewLinkMenu.DropDownItems, menu.AssociationLinkItem));
		menu.AssociationLinkItem.PerformClick();

		Assert.Equal((CommandType.CreateLink, ABBABBBA3728.Association, 15, 25), (command, type, x, y));
	}

	[Fact]
	public void DeleteFromTheContextMenuHandsTheCommandUp()
	{
		var menu = new Menu();
		CommandType command = CommandType.None;
		menu.IndicateAction += (s, c, t, v, id, inX, inY, inZ, text, e) => { command = c; return true; };

		Assert.Same(menu.ContextMenuStrip, menu.DeleteItem.Owner);
		// ToolStripItem.PerformClick does nothing on a disabled item, and Delete is enabled only
		// once at least one item is selected, so this call must come before the click.
		menu.Selection(1, 7);
		menu.DeleteItem.PerformClick();

		Assert.Equal(CommandType.Delete, command);
	}

	/// <summary>
	/// The three cases are traced in order: 0 selected turns Delete and Rename off; 1 selected with
	/// last ID 0 turns Delete on and leaves Rename and Thickness off; 2 selected with last ID 7
	/// turns Rename and Thickness on, and HandledContextMenu reports 2.
	/// </summary>
	[Fact]
	public void MenuStatesFollowTheSelection()
	{
		var menu = new Menu();
		uint reportedSelected = 0;
		menu.HandledContextMenu += (s, selected, lines, items, deleted, linesSelected, last, lastSelected, label, allow, e) => reportedSelected = selected;

		menu.Selection(0, 7);
		Assert.False(menu.DeleteItem.Enabled);
		Assert.False(menu.RenameItem.Enabled);

		menu.Selection(1, 0);
		Assert.True(menu.DeleteItem.Enabled);
		Assert.False(menu.RenameItem.Enabled);
		Assert.False(menu.ThicknessItem.Enabled);

		menu.Selection(2, 7);
		Assert.True(menu.RenameItem.Enabled);
		Assert.True(menu.ThicknessItem.Enabled);
		Assert.Equal(2u, reportedSelected);
	}
}
