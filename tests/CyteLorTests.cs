using System.Windows.Forms;
using Xunit;
using static CyteLorDriver;

public class CyteLorTests
{
	[Fact]
	public void LoadListsTheServersFillsTheDefaultsAndWarnsAboutExclusiveAccess()
	{
		var form = new CyteLor.MainForm();
		var captions = Answer(DialogResult.OK, form.Show);
		Assert.Equal(new[] { "Studio Requires Exclusive Access" }, captions);
		Assert.NotEmpty(Get<ComboBox>(form, "theServerComboBox").Items);
		Assert.Equal("data/ZalveRo.mdf", Text(form, "theDataFileTextBox"));
		Assert.Equal("data/ZalveRo_log.ldf", Text(form, "theLogFileTextBox"));
		Assert.Equal("data/Backups/ZalveRo.bak", Text(form, "theBackupFileLocationTextBox"));
		Assert.Equal("ZalveRo Maintenance Studio", form.Text);
		Assert.NotNull(form.Icon);
		form.Close();
	}

	[Fact]
	public void ConnectingToAServerThatIsNotThereSaysSoAndLeavesTheJobsDisabled()
	{
		var form = new CyteLor.MainForm();
		Answer(DialogResult.OK, form.Show);
		Get<ComboBox>(form, "theServerComboBox").Text = "127.0.0.1,1";
		var captions = Answer(DialogResult.OK, () => Click(form, "theConnectAttemptButton"));
		Assert.Equal(new[] { "Connection not made" }, captions);
		Assert.False(Get<Button>(form, "theAttachButton").Enabled);
		form.Close();
	}
}
