using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using ZalveRo;

// The stand-in where the test host's settings (tests/App.config: ZalveRo's, its server on
// 127.0.0.1,14339) point the main window, with a fresh ZalveRo database from 001_ZalveRo/sql.
public sealed class MainWindowFixture : IDisposable
{
	public readonly SqlServerFixture Sql = new SqlServerFixture(14339);

	public MainWindowFixture()
	{
		Sql.CreateZalveRo();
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

	static ShapeFunctionality Start()
	{
		ShapeFunctionality form = null;
		Answer(() => form = new ShapeFunctionality(new string[0]));
		return form;
	}

	static System.Collections.Generic.List<string> Answer(Action action) => CyteLorDriver.Answer(DialogResult.OK, action);

	static void Command(ShapeFunctionality form, CommandType command) =>
		form.TriggerCommand(form, command, ABBABBBA3728.Root, 0, 0, 0, 0, 0, "", EventArgs.Empty);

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
	public void WithNoKey_TheProgramRunsAsAnExpiredEvaluation_AndACreateShowsTheExpiredMessage()
	{
		var form = Start();
		try
		{
			Assert.False(Get<bool>(form, "theProductIsNotExpired"));
			var navigator = Get<Navigator>(form, "theNavigator");
			var raise = typeof(Navigator).GetMethod("OnCreateNewItem", BindingFlags.NonPublic | BindingFlags.Instance);
			var captions = Answer(() => raise.Invoke(navigator,
				new object[] { navigator, "Clerk", "", ABBABBBA3728.Actor, 0, false, EventArgs.Empty }));
			Assert.Contains("Evaluation expired", captions);
			using (var connection = new SqlConnection(fixture.Sql.ConnectionString("ZalveRo")))
			using (var count = new SqlCommand("SELECT COUNT(*) FROM tItem WHERE Name = 'Clerk'", connection))
			{
				connection.Open();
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
			int middle = split.SplitterDistance;
			Click(form, "Splitter", "Far left");
			Assert.True(split.SplitterDistance < middle);
			Click(form, "Splitter", "Far right");
			Assert.True(split.SplitterDistance > middle);
			Click(form, "Splitter", "Far left");
			int left = split.SplitterDistance;
			Click(form, "Splitter", "As last");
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
	public void HelpAbout_ShowsTheAboutForm()
	{
		var form = Start();
		try
		{
			var captions = Answer(() => Click(form, "Help", "About ZalveRo"));
			Assert.Contains(captions, c => c.StartsWith("About"));
		}
		finally { form.Dispose(); }
	}
}
