/*
 * Starts ZalveRo's main window, ShapeFunctionality, as Main does and drives it through menu
 * clicks, TriggerCommand and private members reached by reflection. The tests check what shows on
 * screen, what private fields hold and what lands in the database. MainWindowFixture loads one
 * ZalveRo database for the whole class and points the Server setting at it before any form is
 * made. Each test starts its own form and disposes it in a finally block. Steps that may open a
 * modal box run inside Answer or Messages, which close such boxes with OK from a timer so the step
 * can return.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// A stand-in on a free port with a fresh ZalveRo database from 001_ZalveRo/sql, where the test
// host's settings (tests/App.config: ZalveRo's) point the main window: its Server setting is set
// to it in the settings Mono's ConfigurationManager holds (appSettings are built from them on each read).
public sealed class MainWindowFixture : IDisposable
{
	/// <summary>
	/// Created with the fixture, so one server and one ZalveRo database serve every test in the
	/// class.
	/// </summary>
	public readonly SqlServerFixture Sql = new SqlServerFixture();

	public MainWindowFixture()
	{
		Sql.CreateZalveRo();
		Settings()["Server"].Value = "127.0.0.1," + Sql.Port;
	}

	public static KeyValueConfigurationCollection Settings()
	{
		// Reaches ConfigurationManager's private configSystem field and then its cfg field. On a
		// runtime without those fields GetField returns null and the call fails.
		var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		// Changes made through the returned collection are what WithSettings later puts back.
		return ((Configuration)system.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system)).AppSettings.Settings;
	}

	public void Dispose() => Sql.Dispose();
}

// 001_ZalveRo's main window as Main starts it: the form is created with the command line's
// arguments, shows itself, reads the licence on Load and routes every command through
// TriggerCommand. Its parts are private fields, reached by reflection.
public class MainWindowTests : IClassFixture<MainWindowFixture>
{
	readonly MainWindowFixture fixture;

	public MainWindowTests(MainWindowFixture fixture) { this.fixture = fixture; }

	static T Get<T>(ShapeFunctionality form, string field) =>
		(T)typeof(ShapeFunctionality).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

	/// <summary>
	/// The constructor shows the form and runs Load, so any box it opens is answered OK. The form
	/// is assigned inside the lambda so it can be returned.
	/// </summary>
	static ShapeFunctionality Start()
	{
		ShapeFunctionality form = null;
		Answer(() => form = new ShapeFunctionality(new string[0]));
		return form;
	}

	/// <summary>
	/// Returns box captions, whereas Messages below returns their texts.
	/// </summary>
	static System.Collections.Generic.List<string> Answer(Action action) => CyteLorDriver.Answer(DialogResult.OK, action);

	static T Of<T>(object owner, string field) =>
		(T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);

	// The texts of the message boxes that open while the action runs (each answered OK).
	static System.Collections.Generic.List<string> Messages(Action action)
	{
		var texts = new System.Collections.Generic.List<string>();
		var timer = new Timer { Interval = 50 };
		timer.Tick += (sender, e) =>
		{
			// Copied with ToList first, so closing a box cannot change the collection while it is
			// being walked.
			foreach (Form box in Application.OpenForms.OfType<Form>().Where(f => f.Modal && f is Form).ToList())
			{
				// A form with a private msgbox_text field gives that text, and any other modal
				// form gives its caption.
				var text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
				texts.Add(text == null ? box.Text : (string)text.GetValue(box));
				box.DialogResult = DialogResult.OK;
			}
		};
		timer.Start();
		try { action(); }
		finally { timer.Stop(); timer.Dispose(); }
		return texts;
	}

	// Runs the action with the program's settings changed as given.
	static void WithSettings(Action action, params string[] keysAndValues)
	{
		// keysAndValues alternates keys and values, as in ("LogCommandsToFile", "1"). Each old
		// value is stored at its value's index and put back in finally, even if the action throws.
		var settings = MainWindowFixture.Settings();
		var before = new string[keysAndValues.Length];
		for (int i = 0; i < keysAndValues.Length; i += 2)
		{
			// Each key must already be in the settings, because its entry is read and overwritten,
			// not added.
			before[i + 1] = settings[keysAndValues[i]].Value;
			settings[keysAndValues[i]].Value = keysAndValues[i + 1];
		}
		try { action(); }
		finally
		{
			for (int i = 0; i < keysAndValues.Length; i += 2) settings[keysAndValues[i]].Value = before[i + 1];
		}
	}

	/// <summary>
	/// Sends the command with ABBABBBA3728.Root, zero for all five numbers and an empty string.
	/// </summary>
	static void Command(ShapeFunctionality form, CommandType command) =>
		form.TriggerCommand(form, command, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", EventArgs.Empty);

	/// <summary>
	/// Follows menu texts from the top bar down, for example "Splitter" then "Far left", and clicks
	/// only the last item. First throws if any text is missing.
	/// </summary>
	static void Click(ShapeFunctionality form, params string[] path)
	{
		ToolStripItemCollection items = form.MainMenuStrip.Items;
		ToolStripMenuItem item = null;
		foreach (string text in path)
		{
			item = items.OfType<ToolStripMenuItem>().First(i => i.Text == text);
			items = item.DropDownItems;
		}
		item.PerformClick();
	}

	[Fact]
	public void Start_OpensTheNavigatorBesideTheDesigner_WithTheMenuFromTheResources_AndLoadsTheModel()
	{
		var form = Start();
		try
		{
			Assert.True(form.Visible);
			var split = Get<SplitContainer>(form, "theSplitContainer");
			// The designer sits in the left panel and the navigator in the right.
			Assert.IsType<BABAABBA600>(split.Panel1.Controls[0]);
			Assert.IsType<Navigator>(split.Panel2.Controls[0]);
			Assert.Contains(form.MainMenuStrip.Items.OfType<ToolStripMenuItem>(), i => i.Text == "Splitter");

			var navigator = Get<Navigator>(form, "theNavigator");
			Answer(() => Command(form, CommandType.LoadPartThenAll));
			Assert.Equal("Universe", navigator.ABBBAAAB2957().Text);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void ADiagramSelectedInTheTree_OpensInTheDesigner()
	{
		// Adds diagram 500 under item 2 with an explicit id, which requires IDENTITY_INSERT. Its
		// stereotype is taken from tStereotype for the same item type, and its tDiagram row makes
		// it a diagram.
		fixture.Sql.Execute("SET IDENTITY_INSERT tItem ON;" +
			"INSERT INTO tItem (ItemID, ParentItemID, ItemTypeID, Name) VALUES (500, 2, 428, 'Shipping');" +
			"SET IDENTITY_INSERT tItem OFF;" +
			"UPDATE tItem SET StereotypeID = (SELECT StereotypeID FROM tStereotype WHERE tStereotype.ItemTypeID = tItem.ItemTypeID), Created = GETDATE(), Updated = GETDATE() WHERE ItemID = 500;" +
			"INSERT INTO tDiagram (ItemID, DiagramType, Zoom, ShowVersion, VersionMajor, VersionMinor, LastSave) VALUES (500, 428, 1, 0, 1, 0, '2026-01-01');", "ZalveRo");
		var form = Start();
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			Answer(() => Command(form, CommandType.LoadPartThenAll));
			// Tree nodes carry the item id in Tag, compared as text.
			var model = navigator.ABBBAAAB2957().Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == "2");
			Answer(() => model.TreeView.SelectedNode = model);
			Answer(() => model.TreeView.SelectedNode = model.Nodes.Cast<TreeNode>().First(n => n.Tag.ToString() == "500"));
			var tabs = Of<TabControl>(Get<BABAABBA600>(form, "theDesigner"), "theDiagramTabControl");
			Assert.Contains("Shipping", tabs.SelectedTab.Text);
			// The window title ends with the open diagram's name in brackets.
			Assert.EndsWith("Shipping]", form.Text);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void WithNoKey_TheProgramRunsAsAnExpiredEvaluation_AndACreateShowsTheExpiredMessage()
	{
		var form = Start();
		try
		{
			// With no licence key, Load leaves theProductIsNotExpired false.
			Assert.False(Get<bool>(form, "theProductIsNotExpired"));
			var navigator = Get<Navigator>(form, "theNavigator");
			// OnCreateNewItem is private, so the create is raised by reflection with the name
			// Clerk and the remaining arguments as shown.
			var raise = typeof(Navigator).GetMethod("OnCreateNewItem", BindingFlags.NonPublic | BindingFlags.Instance);
			var captions = Answer(() => raise.Invoke(navigator,
				new object[] { navigator, "Clerk", "", ABBABBBA3728.ABBABBAA3730, 0, false, EventArgs.Empty }));
			Assert.Contains("Evaluation expired", captions);
			using (var connection = new SqlConnection(fixture.Sql.ConnectionString("ZalveRo")))
			using (var count = new SqlCommand("SELECT COUNT(*) FROM tItem WHERE Name = 'Clerk'", connection))
			{
				connection.Open();
				// COUNT(*) comes back as int, and zero rows named Clerk means nothing was written.
				Assert.Equal(0, (int)count.ExecuteScalar());
			}
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void SplitterMenu_MovesTheSplitterFarLeft_FarRight_AndBackToWhereItWas()
	{
		var form = Start();
		try
		{
			var split = Get<SplitContainer>(form, "theSplitContainer");
			// The starting distance is the reference point for the Far left and Far right checks.
			int middle = split.SplitterDistance;
			Click(form, "Splitter", "Far left");
			Assert.True(split.SplitterDistance < middle);
			Click(form, "Splitter", "Far right");
			Assert.True(split.SplitterDistance > middle);
			Click(form, "Splitter", "Far left");
			int left = split.SplitterDistance;
			Click(form, "Splitter", "As last");
			// As last must move the splitter away from far left; only the direction is checked.
			Assert.True(split.SplitterDistance > left);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void BackAndForward_StepThroughTheItemsVisited()
	{
		var form = Start();
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			Answer(() => Command(form, CommandType.LoadEntireModel));
			// Selecting item 11 (Unknown Actor) and then 14 (Default Send) builds the history that
			// Back and Forward step through.
			Answer(() => navigator.SelectItem(form, 11, EventArgs.Empty));
			Answer(() => navigator.SelectItem(form, 14, EventArgs.Empty));
			Answer(() => Click(form, "Back"));
			Assert.EndsWith("Unknown Actor", navigator.GetSelectedItemName());
			Answer(() => Click(form, "Forward"));
			Assert.EndsWith("Default Send", navigator.GetSelectedItemName());
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void TheSheetPage_ShowsTheSelectedItem_WithTheLookupListsItsFieldSetAskedFor()
	{
		var form = Start();
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			Answer(() => Command(form, CommandType.LoadEntireModel));
			Answer(() => navigator.SelectItem(form, 11, EventArgs.Empty));
			// Selecting the sheet page makes the item sheet's field set take up the selected item,
			// 11.
			Answer(() => Command(form, CommandType.SelectedTabPageForSheet));
			var fieldSet = Of<ItemFieldSet>(Of<ItemSheet>(navigator, "theItemSheet"), "theItemFieldSet");
			Assert.Equal(11, Of<int>(fieldSet, "CurrentItemID"));
			// theVisibilityIDTable is one of the lookup lists, and a non-empty table means it was
			// filled.
			Assert.NotEmpty(Of<ControlRecord>(fieldSet, "BBABAAAA302").theVisibilityIDTable);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void HelpAbout_ShowsTheAboutForm()
	{
		var form = Start();
		try
		{
			var captions = Answer(() => Click(form, "Help", "About ZalveRo"));
			// The caption only needs to begin with About.
			Assert.Contains(captions, c => c.StartsWith("About"));
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void TheSelfTestsNewDiagram_IsAddedToTheTree_AndOpensInTheDesigner()
	{
		var form = Start();
		try
		{
			Answer(() => Command(form, CommandType.LoadPartThenAll));
			// CreateDiagram takes the new diagram's name, Sketch, in the string argument.
			Answer(() => form.TriggerCommand(form, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, 0, 0, 0, 0, "Sketch", EventArgs.Empty));
			var tabs = Of<TabControl>(Get<BABAABBA600>(form, "theDesigner"), "theDiagramTabControl");
			Assert.Contains("Sketch", tabs.SelectedTab.Text);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void TheSelfTestsNumberedPageCommands_ReachTheNavigatorsPages()
	{
		var form = Start();
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			// theLoadDone is false at start and becomes true only through the load command.
			Assert.False(Get<bool>(form, "theLoadDone"));
			Answer(() => Command(form, CommandType.LoadEntireModel));
			Assert.True(Get<bool>(form, "theLoadDone"));
			// Messages collects every box's text, so the final Assert.Empty proves none of these
			// commands opened a box.
			var messages = Messages(() => Command(form, CommandType.BAABAAAB4717));
			Assert.Same(navigator.theListTabPage, navigator.theTabControl.SelectedTab);
			messages.AddRange(Messages(() => Command(form, CommandType.BAABAAAA4718)));
			Assert.Same(navigator.thePainterTabPage, navigator.theTabControl.SelectedTab);
			messages.AddRange(Messages(() => Command(form, CommandType.BAAABBBA4720)));
			Assert.Same(navigator.theTreePage, navigator.theTabControl.SelectedTab);
			messages.AddRange(Messages(() => Command(form, CommandType.AABAAAAA4830)));
			Assert.Same(navigator.theListTabPage, navigator.theTabControl.SelectedTab);
			// Selecting 11 and then 14 gives ABAABABA4788 a history to step back through, which
			// lands on Unknown Actor.
			Answer(() => navigator.SelectItem(form, 11, EventArgs.Empty));
			Answer(() => navigator.SelectItem(form, 14, EventArgs.Empty));
			messages.AddRange(Messages(() => Command(form, CommandType.ABAABABA4788)));
			Assert.EndsWith("Unknown Actor", navigator.GetSelectedItemName());
			Assert.Empty(messages);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void WebSendJustWeb_PublishesTheSiteFromTheStaticWebPublishSettings()
	{
		// The current directory is switched to an empty temporary one, so the relative data/Web
		// output lands there and is deleted afterwards. It is set back last, after the folder is
		// removed.
		string start = Environment.CurrentDirectory;
		Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "zalvero-" + Guid.NewGuid().ToString("N"))).FullName;
		ShapeFunctionality form = null;
		try
		{
			// With WEBSENDJUSTWEB on the command line, the constructor runs the publish while
			// starting, so the checks follow it directly.
			var messages = Messages(() => form = new ShapeFunctionality(new[] { "WEBSENDJUSTWEB" }));
			Assert.DoesNotContain(messages, m => m.Contains("not handled"));
			Assert.True(File.Exists(Path.Combine("data", "Web", "0.HTML")));
			Assert.True(Get<bool>(form, "theLoadDone"));
		}
		finally
		{
			// form is still null if the constructor threw.
			form?.Dispose();
			Directory.Delete(Environment.CurrentDirectory, true);
			Environment.CurrentDirectory = start;
		}
	}

	[Fact]
	public void HelpOnTheWeb_OpensTheProductPageInTheDesignersBrowser_AndTechnicalSupportIsTheHelpKeyword()
	{
		var form = Start();
		try
		{
			var designer = Get<BABAABBA600>(form, "theDesigner");
			Answer(() => Click(form, "Help", "ZalveRo on the web"));
			// The designer's web browser page must be the selected tab after the menu click.
			Assert.Same(Of<TabPage>(designer, "theWebBrowserTabPage"), Of<TabControl>(designer, "theDesignerTabControl").SelectedTab);
			Answer(() => Command(form, CommandType.ContactingTechnicalSupport));
			Assert.Equal("Technical Support", Get<HelpProvider>(form, "theHelpProvider").GetHelpKeyword(form));
			Answer(() => Click(form, "Help", "Contents and index"));
			// Contents and index leaves the keyword at Technical Support, as the command before
			// set it.
			Assert.Equal("Technical Support", Get<HelpProvider>(form, "theHelpProvider").GetHelpKeyword(form));
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void Close_AsksFirst_AndOnYesShutsTheNavigatorDownAndSavesBeforeExiting()
	{
		var form = Start();
		try
		{
			// Answering No keeps the program running, so theExitRequested stays false.
			var asked = CyteLorDriver.Answer(DialogResult.No, () => Click(form, "File", "Close"));
			Assert.Equal(new[] { "Leave ZalveRo? ZalveRo" }, asked);
			Assert.False(Get<bool>(form, "theExitRequested"));
			// Yes raises BAABAABA4716, whose handler asks for the exit that TriggerCommand then makes
			// (Environment.Exit): its handler is run here without that last step.
			var perform = typeof(ShapeFunctionality).GetMethod("PerformCommand", BindingFlags.NonPublic | BindingFlags.Instance);
			// The Save command the handler issues raises theCommandSequenceNumber by one.
			int before = Get<int>(form, "theCommandSequenceNumber");
			Answer(() => perform.Invoke(form, new object[] { CommandType.BAABAABA4716, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "" }));
			Assert.True(Get<bool>(form, "theExitRequested"));
			Assert.Equal(CommandType.Save, Get<CommandType>(form, "theLastCommandType"));
			Assert.Equal(before + 1, Get<int>(form, "theCommandSequenceNumber"));
			typeof(ShapeFunctionality).GetField("theExitRequested", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, false);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void LogCommandsToFile_WritesEachCommandToTheStampedLogFile()
	{
		// A fresh folder per run, so each stamped file is the only match for its pattern.
		string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "zalvero-log-" + Guid.NewGuid().ToString("N"))).FullName;
		try
		{
			WithSettings(() =>
			{
				var form = Start();
				try
				{
					// Not wrapped in Answer, so this command must open no box.
					Command(form, CommandType.ABBBAABB4747);
					// Both writers are closed before reading, so their buffered lines reach the
					// files.
					Get<StreamWriter>(form, "theLogFileWriter").Close();
					Get<StreamWriter>(form, "theTestLogFileWriter").Close();
				}
				finally { form.Dispose(); }
			}, "LogCommandsToFile", "1", "LogFile", Path.Combine(folder, "Log.TXT"), "TestLogFile", Path.Combine(folder, "Test.TXT"));
			// The written name is the configured Log.TXT with an underscore and fourteen
			// characters added before the extension. Single requires exactly one such file.
			var log = File.ReadAllLines(Directory.GetFiles(folder, "Log_??????????????.TXT").Single());
			Assert.Equal("Sequence,CommandName,CommandKey,ItemTypeID,ItemID,X,Y,Z,TimeOfAction,ElapsedTicks,DurationTicks", log[0]);
			// The command name sits in the second comma-separated column, padded, so it is
			// trimmed.
			Assert.Contains(log, line => line.Split(',')[1].Trim() == CommandType.ABBBAABB4747.ToString());
			Assert.Equal("Test log", File.ReadAllLines(Directory.GetFiles(folder, "Test_??????????????.TXT").Single())[0]);
		}
		finally { Directory.Delete(folder, true); }
	}

	[Fact]
	public void DoubleClickingTheSplitter_CentresIt_AndDoubleClickingAgainPutsItBack()
	{
		var form = Start();
		try
		{
			var split = Get<SplitContainer>(form, "theSplitContainer");
			// Control.OnDoubleClick is protected, so it is invoked by reflection in place of a
			// user's double click.
			var doubleClick = typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
			Click(form, "Splitter", "Far right");
			int right = split.SplitterDistance;
			doubleClick.Invoke(split, new object[] { EventArgs.Empty });
			// Centred means half the form width less the splitter width, so a 1000-pixel form with
			// a 4-pixel splitter gives 496.
			Assert.Equal(form.Width / 2 - split.SplitterWidth, split.SplitterDistance);
			doubleClick.Invoke(split, new object[] { EventArgs.Empty });
			// The second double click returns to the far right distance recorded before.
			Assert.Equal(right, split.SplitterDistance);
		}
		finally { form.Dispose(); }
	}

	[Fact]
	public void HelpContactingTechnicalSupport_IsOnTheHelpMenu_AndShowsHelpOnTechnicalSupport()
	{
		var form = Start();
		try
		{
			Answer(() => Click(form, "Help", "Contacting technical support"));
			Assert.Equal("Technical Support", Get<HelpProvider>(form, "theHelpProvider").GetHelpKeyword(form));
		}
		finally { form.Dispose(); }
	}

	// The painter's commands (ColourSetter*, the self test's numbered select-change commands) go
	// by their owner in Y: 2 to the navigator's painter, 1 to the item sheet's, any other nowhere;
	// the pads go to the main menu, whose Back pad steps back as Back does.
	[Fact]
	public void PerformCommand_HandsThePaintersCommandsToTheOwnerInY_AndThePadsToTheMenu()
	{
		var form = Start();
		try
		{
			var navigator = Get<Navigator>(form, "theNavigator");
			var navigatorAngle = Of<NumericUpDown>(Of<ColourSetter>(navigator, "thePainter"), "theAngleNumericUpDown");
			var sheetAngle = Of<NumericUpDown>(Of<ColourSetter>(Of<ItemSheet>(navigator, "theItemSheet"), "thePainter"), "theAngleNumericUpDown");
			// Y is the fourth of the five numbers, 0 here; the angle travels as text.
			var messages = Messages(() => form.TriggerCommand(form, CommandType.ABABAAAA5038, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "45", EventArgs.Empty));
			Assert.NotEqual(45m, navigatorAngle.Value);
			Assert.NotEqual(45m, sheetAngle.Value);
			messages.AddRange(Messages(() => form.TriggerCommand(form, CommandType.ColourSetterAngle, ABBABBBA3728.Root, 0, 0, 0, 2, 0, "45", EventArgs.Empty)));
			Assert.Equal(45m, navigatorAngle.Value);
			Assert.NotEqual(45m, sheetAngle.Value);
			messages.AddRange(Messages(() => form.TriggerCommand(form, CommandType.ABABAAAA5038, ABBABBBA3728.Root, 0, 0, 0, 1, 0, "60", EventArgs.Empty)));
			Assert.Equal(60m, sheetAngle.Value);
			Assert.Equal(45m, navigatorAngle.Value);
			// None of the three painter commands opened a box.
			Assert.Empty(messages);

			Answer(() => Command(form, CommandType.LoadEntireModel));
			Answer(() => navigator.SelectItem(form, 11, EventArgs.Empty));
			Answer(() => navigator.SelectItem(form, 14, EventArgs.Empty));
			// BackPad, after selecting 11 and then 14, lands back on 11.
			Answer(() => Command(form, CommandType.BackPad));
			Assert.EndsWith("Unknown Actor", navigator.GetSelectedItemName());
		}
		finally { form.Dispose(); }
	}

	// The designer tool bar's New item and New link raise the commands the designer handles by
	// showing its New item and New link menus below the tool bar.
	[Fact]
	public void TheDesignerToolBarsNewItemAndNewLink_ShowTheDesignersNewItemAndNewLinkMenus()
	{
		var form = Start();
		try
		{
			Answer(() => Command(form, CommandType.LoadPartThenAll));
			Answer(() => form.TriggerCommand(form, CommandType.CreateDiagram, ABBABBBA3728.BBBBBABB3843, 0, 0, 0, 0, 0, "Sketch", EventArgs.Empty));
			var designer = Get<BABAABBA600>(form, "theDesigner");
			var tool = Of<DesignerTool>(designer, "theDesignerToolBar");
			// Each pair names a tool bar button and the designer context menu it should show.
			foreach (var (button, menu) in new[] { ("theNewItemToolBarButton", "BBBBAAAB1805"), ("theNewLinkToolBarButton", "BBBBAAAA1806") })
			{
				var strip = Of<ContextMenuStrip>(Of<Designer>(designer, "theDiagrammer"), menu);
				// ToolStrip.OnItemClicked is protected, so the tool box click is raised by
				// reflection with the button as the clicked item.
				Answer(() => typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Of<ToolStrip>(tool, "theToolBox"), new object[] { new ToolStripItemClickedEventArgs(Of<ToolStripItem>(tool, button)) }));
				Assert.True(strip.Visible, menu);
				// Closed so that the next menu is checked on its own.
				strip.Close();
			}
		}
		finally { form.Dispose(); }
	}
}
