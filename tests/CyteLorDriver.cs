using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CyteLor;

// Mono's WinForms serves one thread at a time: test classes that create controls run one after another.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Drives CyteLor's MainForm in tests. Its controls and handlers are private, so they are reached
// by reflection. The form reports through modal message boxes: Answer closes each one that opens
// while an action runs, from a timer that the dialog's own message loop runs, with the answer
// given, and returns their captions. Only dialogs of the calling thread are answered.
static class CyteLorDriver
{
	const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

	public static T Get<T>(MainForm form, string field) => (T)typeof(MainForm).GetField(field, Private).GetValue(form);

	public static void Set(MainForm form, string field, object value) => typeof(MainForm).GetField(field, Private).SetValue(form, value);

	public static void Raise(MainForm form, string handler, EventArgs e = null) =>
		typeof(MainForm).GetMethod(handler, Private).Invoke(form, new object[] { form, e ?? EventArgs.Empty });

	public static void Click(MainForm form, string button) => Get<Button>(form, button).PerformClick();

	public static string Text(MainForm form, string control) => Get<Control>(form, control).Text;

	public static List<string> Answer(DialogResult answer, Action action)
	{
		var captions = new List<string>();
		var timer = new Timer { Interval = 50 };
		timer.Tick += (sender, e) =>
		{
			var open = new List<Form>();
			foreach (Form form in Application.OpenForms) open.Add(form);
			foreach (Form form in open)
				if (form.Modal && !form.InvokeRequired)
				{
					captions.Add(form.Text);
					form.DialogResult = answer;
				}
		};
		timer.Start();
		try { action(); }
		finally { timer.Stop(); timer.Dispose(); }
		return captions;
	}

	// Opens the form as the program does (Load runs on Show) and connects to the server with a
	// SQL login (integrated security unticked), or with the form's default, integrated security.
	public static MainForm Connect(string server, bool sqlLogin = true)
	{
		var form = new MainForm();
		Answer(DialogResult.OK, form.Show);
		Get<ComboBox>(form, "theServerComboBox").Text = server;
		if (sqlLogin)
		{
			Get<CheckBox>(form, "theUseIntegratedSecurity").Checked = false;
			Get<TextBox>(form, "theUser").Text = "sa";
		}
		Answer(DialogResult.OK, () => Click(form, "theConnectAttemptButton"));
		return form;
	}

	public static void SelectDatabase(MainForm form, string name) => Get<ComboBox>(form, "theDatabaseNameComboBox").Text = name;
}
