/*
 * Builds a side panel of WinForms controls that configure and launch an HTML export, with an
 * optional compiled help snapshot. Each setting control is laid out at construction and seeded
 * from an app setting, or from localized resource text when that setting comes back null or empty.
 * Each control's change handler reports its new value outward through OnIndicateAction as a
 * command type plus a string. PerformCommand is the inbound path: it receives the same command
 * types, writes values back into the controls only when they differ, and runs HandleSendToWeb for
 * the send command. HandleSendToWeb copies the settings into the shared theTangoInstruction and
 * raises OnTangoBubbleInstruction. It then optionally runs the configured snapshot builder, opens
 * the generated page and opens the snapshot file.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Security.Principal;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Configuration;
using System.Globalization;
using System.Resources;
using System.Diagnostics;
using System.Text;
using System.Reflection;
using System.Data;
using System.Data.SqlClient;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for Sender. No real talent required here,automatic code only
	/// </summary>
	public sealed partial class SenderControlsForHTML : SenderControlsBase
	{
		#region Automatically Generated Code
		/// <summary>
		/// Checked for null in Dispose before it is disposed; nothing in this class assigns it.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Every control is created here at field initialization, so the Add and Handle methods
		/// called from the constructor only set layout, captions, initial values and handlers.
		/// </summary>
		private System.Windows.Forms.Button theExtractToWebButton = new Button();
		private SettingCheckBox theIncludeHyperlinksWithinDocumentation = new SettingCheckBox();
		private SettingCheckBox theIncludeToolbar = new SettingCheckBox();
		private SettingCheckBox theIncludeOnlyItemsWithDocumentationInTables = new SettingCheckBox();
		private SettingCheckBox theTablesWithColumns = new SettingCheckBox();
		private SettingCheckBox theIncludeAppearsWithinTables = new SettingCheckBox();
		private SettingCheckBox theIncludeLinksFromAnToTables = new SettingCheckBox();
		private SettingCheckBox theMakeSnapShot = new SettingCheckBox();
		private SettingCheckBox theOpenShapeSnapShot = new SettingCheckBox();
		private SettingCheckBox theOpenWebSite = new SettingCheckBox();
		/// <summary>
		/// Shown by the link label handler; its selected path is not written into the text box
		/// directly but sent out as the launch-point command.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog theSendToLaunchPointFolderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
		private GradientGroupBox theShapeSnapShotGroupBox = new GradientGroupBox();
		private GradientGroupBox theWebSettingsGroupBox = new GradientGroupBox();
		private TextLabel theEmailAddressForCommentsLabel = new TextLabel();
		private TextLabel theOnEveryPageAtBottomLabel = new TextLabel();
		private TextLabel theOnEveryPageAtTopLabel = new TextLabel();
		private TextLabel theShapeSnapShotFileNameLabel = new TextLabel();
		private TextLabel theShapeSnapShotTitleLabel = new TextLabel();
		private System.Windows.Forms.LinkLabel theSendToLinkLabel = new System.Windows.Forms.LinkLabel();
		/// <summary>
		/// Holds the output folder; HandleSendToWeb trims it to build every output path, and
		/// SenderSettingsToTangoBubbleInstruction sends it with doubled backslashes.
		/// </summary>
		private System.Windows.Forms.TextBox theSendToLaunchPoint = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.TextBox theCommentToEmailAccount = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.TextBox theOnEveryPageAtBottom = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.TextBox theOnEveryPageAtTop = new System.Windows.Forms.TextBox();
		/// <summary>
		/// Holds the snapshot base name, with any trailing .chm removed by EnsureEndsInChm;
		/// HandleSendToWeb appends .chm again when it opens the snapshot.
		/// </summary>
		private System.Windows.Forms.TextBox theShapeSnapShotFileName = new System.Windows.Forms.TextBox();
		private System.Windows.Forms.TextBox theShapeSnapShotTitle = new System.Windows.Forms.TextBox();
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();

			//
			// Sender - split panel for controls
			//
			this.MinimumSize = new System.Drawing.Size(0, 600);
			this.Name = "SenderControlsForWeb";
			this.Size = new System.Drawing.Size(240, 600);
			this.ResumeLayout(false);
		}
		#endregion

		#region Constructors & Destructors
		/// <summary>
		/// take us off of the containment tree
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Components are disposed only on an explicit Dispose, not from a finalizer; the base
			// call below runs in both cases so the base control releases its own resources.
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// create the controls for sending to the web
		/// </summary>
		/// <param name="inConfigurationAppSettings"></param>
		/// <param name="inResourceManager"></param>
		/// <param name="inCultureInfo"></param>
		/// <param name="inWebBrowserStartCommand"></param>
		/// <param name="inDisplayCompleteMessage"></param>
		public SenderControlsForHTML(System.Configuration.AppSettingsReader inConfigurationAppSettings, 
				System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, 
				string inWebBrowserStartCommand, bool inDisplayCompleteMessage)
		{
			// save our local NOT global (like UserTalking) variables
			this.appSettingsReader = inConfigurationAppSettings;
			// The reader, resource manager and culture must be stored before any Add method runs,
			// because each of those methods reads its initial value or caption through them.
			this.resourceManager = inResourceManager;
			this.cultureInfo = inCultureInfo;
			// The browser start command and completion-message flag are kept as given; the assert
			// that follows fails only when the command is exactly empty (null passes), and only
			// where the TRACE symbol is defined.
			this.AABABAAB213 = inWebBrowserStartCommand;
			this.AABABAAA214 = inDisplayCompleteMessage;

			// check
			Trace.Assert(AABABAAB213 != "", "AABABAAB213 is empty", "This should not happen");

			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// stop repainting
			theShapeSnapShotGroupBox.SuspendLayout();
			// Layout stays suspended on both group boxes and the panel while the controls are
			// configured; it is resumed with false after they are added, so no intermediate layout
			// pass runs.
			theWebSettingsGroupBox.SuspendLayout();
			this.SuspendLayout();

			// create our controls
			AddTheIsComment_TextChanged();
			// Order matters where handlers fire during setup: each text box attaches TextChanged
			// before its text is assigned, so its initial value is already reported through
			// OnIndicateAction while the constructor runs.
			AddEmailAddressForCommentsLabel();
			AddExtractToWebButton();
			AddTheIncludeAppearsWithinTables_CheckedChanged();
			AddTheIncludeHyperlinksWithinDocumentation_CheckedChanged();
			AddTheIncludeLinksFromAnToTables_CheckedChanged();
			AddTheIncludeOnlyItemsWithDocumentationInTables_CheckedChanged();
			AddTheIncludeToolbar_CheckedChanged();
			AddTheMakeSnapShot_CheckedChanged();
			AddTheOpenWebSite_CheckedChanged();
			AddTheOnEveryPageAtBottom_TextChanged();
			AddTheOnEveryPageAtBottomLabel();
			AddTheOnEveryPageAtTop_TextChanged();
			AddTheOnEveryPageAtTopLabel();
			AddTheOpenShapeSnapShot_CheckedChanged();
			HandleSendToLaunchPoint();
			HandleSendToLinkLabel();
			AddTheShapeSnapShotFileName_TextChanged();
			AddTheShapeSnapShotFileNameLabel();
			// The group boxes are filled only after every control they host has been configured by
			// the calls above.
			AddShapeSnapShotGroupBox();
			AddTheShapeSnapShotTitle_TextChanged();
			AddTheShapeSnapShotTitleLabel();
			AddTheTablesWithColumns_CheckChanged();
			AddWebSettingsGroupBox();

			// place the controls on the panel
			this.Controls.Add(this.theWebSettingsGroupBox);
			// The two group boxes, the open-site checkbox and the send button are the panel's only
			// direct children; every other control field lives inside one of the two boxes.
			this.Controls.Add(this.theShapeSnapShotGroupBox);
			this.Controls.Add(this.theOpenWebSite);
			this.Controls.Add(this.theExtractToWebButton);
			this.Name = "SenderControlsForWeb";
			// This size replaces the 240 by 600 set in InitializeComponent.
			this.Size = new System.Drawing.Size(336, 528);

			// start repainting
			theShapeSnapShotGroupBox.ResumeLayout(false);
			theWebSettingsGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			// tell the shapeproperties that we are the SnapShot source
			this.theTangoInstruction.BBBBABBA5896 = 7;
		}
		#endregion

		#region Control Header
		/// <summary>
		/// Applies one command to this panel. For setting commands it writes inString into the
		/// matching control only when the current value differs; for the send command it runs the
		/// whole export. Checkbox commands compare against bool.ToString, so inString must be
		/// "True" or "False" in that casing to count as equal. The method returns true for every
		/// command, including unhandled ones.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, string inString)
		{
			switch(inCommand)
			{
				// The export runs synchronously, so PerformCommand returns only after
				// HandleSendToWeb finishes, including any wait for the snapshot builder.
				case CommandType.BBAABBBB4911:
					HandleSendToWeb();
					break;

				case CommandType.ABBBABBB4999:
					// Flipping Checked when the text differs raises the checkbox's CheckedChanged,
					// which sends the new value outward again; an equal value leaves the control
					// untouched and raises nothing.
					if(theIncludeHyperlinksWithinDocumentation.Checked.ToString() != inString)
					{
						theIncludeHyperlinksWithinDocumentation.Checked = !theIncludeHyperlinksWithinDocumentation.Checked;
					}
					break;

				case CommandType.ABBBABBA5000:
					if(theIncludeToolbar.Checked.ToString() != inString)
					{
						theIncludeToolbar.Checked = !theIncludeToolbar.Checked;
					}
					break;

				case CommandType.ABBBABAB5001:
					if(theIncludeOnlyItemsWithDocumentationInTables.Checked.ToString() != inString)
					{
						theIncludeOnlyItemsWithDocumentationInTables.Checked = !theIncludeOnlyItemsWithDocumentationInTables.Checked;
					}
					break;

				case CommandType.ABBBABAA5002:
					if(theTablesWithColumns.Checked.ToString() != inString)
					{
						theTablesWithColumns.Checked = !theTablesWithColumns.Checked;
					}
					break;

				case CommandType.ABBBAABB5003:
					if(theIncludeAppearsWithinTables.Checked.ToString() != inString)
					{
						theIncludeAppearsWithinTables.Checked = !theIncludeAppearsWithinTables.Checked;
					}
					break;

				case CommandType.ABBBAABA5004:
					if(theIncludeLinksFromAnToTables.Checked.ToString() != inString)
					{
						theIncludeLinksFromAnToTables.Checked = !theIncludeLinksFromAnToTables.Checked;
					}
					break;

				case CommandType.ABBBAAAB5005:
					if(theMakeSnapShot.Checked.ToString() != inString)
					{
						theMakeSnapShot.Checked = !theMakeSnapShot.Checked;
					}
					// The snapshot name and title boxes, their labels and the open-snapshot box
					// follow the make-snapshot state on every such command, even when the checked
					// state was already equal; "False" disables all five.
					theShapeSnapShotFileNameLabel.Enabled = theMakeSnapShot.Checked;
					theShapeSnapShotFileName.Enabled = theMakeSnapShot.Checked;
					theShapeSnapShotTitle.Enabled = theMakeSnapShot.Checked;
					theShapeSnapShotTitleLabel.Enabled = theMakeSnapShot.Checked;
					theOpenShapeSnapShot.Enabled = theMakeSnapShot.Checked;
					break;

				case CommandType.ABBBAAAA5006:
					if(theOpenShapeSnapShot.Checked.ToString() != inString)
					{
						theOpenShapeSnapShot.Checked = !theOpenShapeSnapShot.Checked;
					}
					break;

				case CommandType.ABBABBBB5007:
					if(theOpenWebSite.Checked.ToString() != inString)
					{
						theOpenWebSite.Checked = !theOpenWebSite.Checked;
					}
					break;

				case CommandType.ABBBBBAB4993:
					// Assigning a different Text raises the box's TextChanged, which sends the
					// same command back out with the new text.
					if(theSendToLaunchPoint.Text != inString)
					{
						theSendToLaunchPoint.Text = inString;
					}
					break;

				case CommandType.ABBBBBAA4994:
					if(theCommentToEmailAccount.Text != inString)
					{
						theCommentToEmailAccount.Text = inString;
					}
					break;

				case CommandType.ABBBBABB4995:
					if(theOnEveryPageAtBottom.Text != inString)
					{
						theOnEveryPageAtBottom.Text = inString;
					}
					break;

				case CommandType.ABBBBABA4996:
					if(theOnEveryPageAtTop.Text != inString)
					{
						theOnEveryPageAtTop.Text = inString;
					}
					break;

				case CommandType.ABBBBAAB4997:
					if(theShapeSnapShotFileName.Text != inString)
					{
						theShapeSnapShotFileName.Text = inString;
					}
					// Runs after every file-name command, so a name arriving as "Help.chm" ends up
					// as "Help". The strip itself changes Text and raises TextChanged once more
					// with the shortened name.
					EnsureEndsInChm();
					break;

				case CommandType.ABBBBAAA4998:
					if(theShapeSnapShotTitle.Text != inString)
					{
						theShapeSnapShotTitle.Text = inString;
					}
					break;

				// Unknown commands are only reported in a message box; the method still returns
				// true.
				default:
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into SenderControlsForWeb.PerformCommand");
					break;
			}

			return true;
		}
		#endregion

		#region Automatically created Control Methods
		/// <summary>
		/// add the end to web button in automatically
		/// </summary>
		private void AddExtractToWebButton()
		{
			// The button only raises the send command when clicked; the export work itself starts
			// when that command reaches PerformCommand.
			theExtractToWebButton.Anchor = theTopLeftRightAnchor;
			theExtractToWebButton.Location = new System.Drawing.Point(8, 8);
			theExtractToWebButton.Name = "theExtractToWebButton";
			theExtractToWebButton.Size = new System.Drawing.Size(315, 48);
			theExtractToWebButton.TabIndex = 0;
			theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonText", cultureInfo);
			theExtractToWebButton.Click += new System.EventHandler(this.theExtractToWebButton_Click);
		}

		/// <summary>
		/// add the include hyperlinks within documentation checkbox automatically
		/// </summary>
		private void  AddTheIncludeHyperlinksWithinDocumentation_CheckedChanged()
		{
			theIncludeHyperlinksWithinDocumentation.Anchor = theTopLeftRightAnchor;
			// Checked is assigned before CheckedChanged is attached below, so loading the stored
			// value raises no event during construction; the same order is used for the other
			// table and toolbar checkboxes.
			theIncludeHyperlinksWithinDocumentation.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheIncludeHyperlinksWithinDocumentation", false);
			theIncludeHyperlinksWithinDocumentation.Location = new System.Drawing.Point(8, 192);
			theIncludeHyperlinksWithinDocumentation.Name = "theIncludeHyperlinksWithinDocumentation";
			theIncludeHyperlinksWithinDocumentation.Size = new System.Drawing.Size(304, 16);
			theIncludeHyperlinksWithinDocumentation.TabIndex = 11;
			theIncludeHyperlinksWithinDocumentation.Text = resourceManager.GetString("theIncludeHyperlinksWithinDocumentationText", cultureInfo);
			this.theIncludeHyperlinksWithinDocumentation.CheckedChanged += new System.EventHandler(this.theIncludeHyperlinksWithinDocumentation_CheckedChanged);
		}

		/// <summary>
		/// add the include toolbar checkbox automatically
		/// </summary>
		private void AddTheIncludeToolbar_CheckedChanged()
		{
			theIncludeToolbar.Anchor = theTopLeftRightAnchor;
			// CheckState Checked is set first and then replaced by the stored value on the next
			// line; a stored false leaves the box unchecked, and no event fires because the
			// handler is attached later.
			theIncludeToolbar.CheckState = System.Windows.Forms.CheckState.Checked;
			theIncludeToolbar.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheIncludeToolbar", false);
			theIncludeToolbar.Location = new System.Drawing.Point(8, 112);
			theIncludeToolbar.Name = "theIncludeToolbar";
			theIncludeToolbar.Size = new System.Drawing.Size(304, 16);
			theIncludeToolbar.TabIndex = 6;
			theIncludeToolbar.Text = resourceManager.GetString("theIncludeToolbarText", cultureInfo);
			this.theIncludeToolbar.CheckedChanged += new System.EventHandler(this.theIncludeToolbar_CheckedChanged);
		}

		/// <summary>
		/// add the include only items with documntation checkbox automatically
		/// </summary>
		private void AddTheIncludeOnlyItemsWithDocumentationInTables_CheckedChanged()
		{
			theIncludeOnlyItemsWithDocumentationInTables.Anchor = theTopLeftRightAnchor;
			// Unlike hyperlinks and toolbar, this option falls back to true when the stored value
			// is absent.
			theIncludeOnlyItemsWithDocumentationInTables.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheIncludeOnlyItemsWithDocumentationInTables", true);
			theIncludeOnlyItemsWithDocumentationInTables.Location = new System.Drawing.Point(8, 176);
			theIncludeOnlyItemsWithDocumentationInTables.Name = "theIncludeOnlyItemsWithDocumentationInTables";
			theIncludeOnlyItemsWithDocumentationInTables.Size = new System.Drawing.Size(304, 16);
			theIncludeOnlyItemsWithDocumentationInTables.TabIndex = 10;
			theIncludeOnlyItemsWithDocumentationInTables.Text = resourceManager.GetString("theIncludeOnlyItemsWithDocumentationInTablesText", cultureInfo);
			this.theIncludeOnlyItemsWithDocumentationInTables.CheckedChanged += new System.EventHandler(this.theIncludeOnlyItemsWithDocumentationInTables_CheckedChanged);
		}

		/// <summary>
		/// add the tables with columns check changed automatically
		/// </summary>
		private void AddTheTablesWithColumns_CheckChanged()
		{
			theTablesWithColumns.Anchor = theTopLeftRightAnchor;
			theTablesWithColumns.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheTablesWithColumns", true);
			theTablesWithColumns.Location = new System.Drawing.Point(8, 160);
			theTablesWithColumns.Name = "theTablesWithColumns";
			theTablesWithColumns.Size = new System.Drawing.Size(304, 16);
			theTablesWithColumns.TabIndex = 9;
			theTablesWithColumns.Text = resourceManager.GetString("theTablesWithColumnsText", cultureInfo);
			this.theTablesWithColumns.CheckedChanged += new System.EventHandler(this.theTablesWithColumns_CheckChanged);
		}

		/// <summary>
		/// add the include appears within tables checkbox automatically
		/// </summary>
		private void AddTheIncludeAppearsWithinTables_CheckedChanged()
		{
			theIncludeAppearsWithinTables.Anchor = theTopLeftRightAnchor;
			theIncludeAppearsWithinTables.CheckState = System.Windows.Forms.CheckState.Checked;
			theIncludeAppearsWithinTables.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheIncludeAppearsWithinTables", true);
			theIncludeAppearsWithinTables.Location = new System.Drawing.Point(8, 128);
			theIncludeAppearsWithinTables.Name = "theIncludeAppearsWithinTables";
			theIncludeAppearsWithinTables.Size = new System.Drawing.Size(304, 16);
			theIncludeAppearsWithinTables.TabIndex = 7;
			theIncludeAppearsWithinTables.Text = resourceManager.GetString("theIncludeAppearsWithinTablesText", cultureInfo);
			this.theIncludeAppearsWithinTables.CheckedChanged += new System.EventHandler(this.theIncludeAppearsWithinTables_CheckedChanged);
		}

		/// <summary>
		/// add the include links from an to tables checkbox automatically
		/// </summary>
		private void AddTheIncludeLinksFromAnToTables_CheckedChanged()
		{
			theIncludeLinksFromAnToTables.Anchor = theTopLeftRightAnchor;
			theIncludeLinksFromAnToTables.CheckState = System.Windows.Forms.CheckState.Checked;
			theIncludeLinksFromAnToTables.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheIncludeLinksFromAnToTables", true);
			theIncludeLinksFromAnToTables.Location = new System.Drawing.Point(8, 144);
			theIncludeLinksFromAnToTables.Name = "theIncludeLinksFromAnToTables";
			theIncludeLinksFromAnToTables.Size = new System.Drawing.Size(304, 16);
			theIncludeLinksFromAnToTables.TabIndex = 8;
			theIncludeLinksFromAnToTables.Text = resourceManager.GetString("theIncludeLinksFromAnToTablesText", cultureInfo);
			this.theIncludeLinksFromAnToTables.CheckedChanged += new System.EventHandler(this.theIncludeLinksFromAnToTables_CheckedChanged);
		}

		/// <summary>
		/// add the make snapshot checkbox automatically
		/// </summary>
		private void AddTheMakeSnapShot_CheckedChanged()
		{
			theMakeSnapShot.Anchor = theTopLeftRightAnchor;
			theMakeSnapShot.CheckState = System.Windows.Forms.CheckState.Checked;
			theMakeSnapShot.Location = new System.Drawing.Point(8, 24);
			theMakeSnapShot.Name = "theMakeSnapShot";
			theMakeSnapShot.Size = new System.Drawing.Size(304, 16);
			theMakeSnapShot.TabIndex = 0;
			theMakeSnapShot.Text = resourceManager.GetString("theMakeSnapShotText", cultureInfo);
			this.theMakeSnapShot.CheckedChanged += new System.EventHandler(this.theMakeSnapShot_CheckedChanged);
			// Here the handler is attached first, so loading is reported. CheckState starts as
			// Checked, so a stored false changes the state and sends the make-snapshot command
			// with "False", while a stored true changes nothing and raises no event.
			theMakeSnapShot.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheMakeSnapShot", false);     // must come after
		}

		/// <summary>
		/// add the open shape snapshot checkbox automatically
		/// </summary>
		private void AddTheOpenShapeSnapShot_CheckedChanged()
		{
			theOpenShapeSnapShot.Anchor = theTopLeftRightAnchor;
			theOpenShapeSnapShot.CheckState = System.Windows.Forms.CheckState.Checked;
			theOpenShapeSnapShot.Location = new System.Drawing.Point(8, 40);
			theOpenShapeSnapShot.Name = "theOpenShapeSnapShot";
			theOpenShapeSnapShot.Size = new System.Drawing.Size(304, 16);
			theOpenShapeSnapShot.TabIndex = 5;
			theOpenShapeSnapShot.Text = resourceManager.GetString("theOpenShapeSnapShotText", cultureInfo);
			this.theOpenShapeSnapShot.CheckedChanged += new System.EventHandler(this.theOpenShapeSnapShot_CheckedChanged);
			// Same ordering as the make-snapshot box: a stored false changes the preset Checked
			// state and is reported through the open-snapshot command.
			theOpenShapeSnapShot.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheOpenShapeSnapShot", false);    // must come after
		}

		/// <summary>
		/// add the open website checkbox automatically
		/// </summary>
		private void AddTheOpenWebSite_CheckedChanged()
		{
			theOpenWebSite.Anchor = theTopLeftRightAnchor;
			// AutoSize lets the checkbox size itself to its localized caption, so the 16 by 200
			// Size set below does not fix its bounds.
			theOpenWebSite.AutoSize = true;
			theOpenWebSite.CheckAlign = System.Drawing.ContentAlignment.TopLeft;
			theOpenWebSite.Checked = BBBBAAAB269(appSettingsReader, "WebSendtheOpenWebSite", true);
			theOpenWebSite.Location = new System.Drawing.Point(8, 60);
			theOpenWebSite.Name = "theOpenWebSite";
			theOpenWebSite.Size = new System.Drawing.Size(16, 200);
			theOpenWebSite.TabIndex = 1;
			theOpenWebSite.Text = resourceManager.GetString("theOpenWebSiteText", cultureInfo);
			this.theOpenWebSite.CheckedChanged += new System.EventHandler(this.theOpenWebSite_CheckedChanged);
		}

		/// <summary>
		/// add the shape snap shot group box automatically
		/// </summary>
		private void AddShapeSnapShotGroupBox()
		{
			theShapeSnapShotGroupBox.Anchor = AAABBAAB229;
			theShapeSnapShotGroupBox.Location = new System.Drawing.Point(8, 365);
			theShapeSnapShotGroupBox.Name = "theShapeSnapShotGroupBox";
			theShapeSnapShotGroupBox.Size = new System.Drawing.Size(320, 160);
			theShapeSnapShotGroupBox.TabIndex = 16;
			theShapeSnapShotGroupBox.TabStop = false;
			theShapeSnapShotGroupBox.Text = resourceManager.GetString("theShapeSnapShotGroupBoxTextHover", cultureInfo);
			theShapeSnapShotGroupBox.GradientStartColor = Color.Gainsboro;
			theShapeSnapShotGroupBox.GradientEndColor = Color.Ivory;
			theShapeSnapShotGroupBox.GradientAngle = 90f;
			theShapeSnapShotGroupBox.UseGradient = true;
			// The box starts collapsed to a 16-pixel strip showing only its hover caption;
			// MouseHover expands it to 160. Setting Height after Size keeps the designed width of
			// 320.
			theShapeSnapShotGroupBox.Height = 16;
			this.theShapeSnapShotGroupBox.MouseHover += new System.EventHandler(this.theShapeSnapShotGroupBox_MouseHover);

			// add in the correct order for tabbing
			this.theShapeSnapShotGroupBox.Controls.Add(this.theMakeSnapShot);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotFileNameLabel);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotFileName);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotTitleLabel);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theShapeSnapShotTitle);
			this.theShapeSnapShotGroupBox.Controls.Add(this.theOpenShapeSnapShot);
		}

		/// <summary>
		/// react to mouse hover automatically
		/// </summary>
		private void theShapeSnapShotGroupBox_MouseHover(object sender, System.EventArgs e)
		{	
			// bring in from the side
			theShapeSnapShotGroupBox.Height = 160;
			// Hovering also swaps the hover caption for the full title; nothing in this class
			// collapses the box again, so both changes last for the life of the panel.
			theShapeSnapShotGroupBox.Text = resourceManager.GetString("theShapeSnapShotGroupBoxText", cultureInfo);
		}

		/// <summary>
		/// add the web settings group box automatically
		/// </summary>
		private void AddWebSettingsGroupBox()
		{
			theWebSettingsGroupBox.Anchor = AAABBAAB229;
			theWebSettingsGroupBox.Location = new System.Drawing.Point(8, 61);
			theWebSettingsGroupBox.Name = "theWebSettingsGroupBox";
			theWebSettingsGroupBox.Size = new System.Drawing.Size(320, 296);
			theWebSettingsGroupBox.TabIndex = 17;
			theWebSettingsGroupBox.TabStop = false;
			theWebSettingsGroupBox.Text = resourceManager.GetString("theWebSettingsGroupBoxTextHover", cultureInfo);
			theWebSettingsGroupBox.GradientStartColor = Color.Gainsboro;
			theWebSettingsGroupBox.GradientEndColor = Color.Ivory;
			theWebSettingsGroupBox.GradientAngle = 90f;
			theWebSettingsGroupBox.UseGradient = true;
			this.theWebSettingsGroupBox.MouseHover += new System.EventHandler(this.theWebSettingsGroupBox_MouseHover);
			// Collapsed to 16 pixels like the snapshot box; hovering restores the 296 height from
			// the Size above. The boxes sit at y 61 and 365, so the snapshot box starts below
			// where the expanded web box ends (61 + 296 = 357).
			theWebSettingsGroupBox.Height = 16;
			// add in the correct order for tabbing
			this.theWebSettingsGroupBox.Controls.Add(this.theTablesWithColumns);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtTop);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtBottom);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtBottomLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theOnEveryPageAtTopLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeAppearsWithinTables);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeLinksFromAnToTables);
			this.theWebSettingsGroupBox.Controls.Add(this.theCommentToEmailAccount);
			this.theWebSettingsGroupBox.Controls.Add(this.theEmailAddressForCommentsLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeHyperlinksWithinDocumentation);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeToolbar);
			this.theWebSettingsGroupBox.Controls.Add(this.theSendToLinkLabel);
			this.theWebSettingsGroupBox.Controls.Add(this.theSendToLaunchPoint);
			this.theWebSettingsGroupBox.Controls.Add(this.theIncludeOnlyItemsWithDocumentationInTables);
		}

		/// <summary>
		/// react to mouse hover automatically
		/// </summary>
		private void theWebSettingsGroupBox_MouseHover(object sender, System.EventArgs e)
		{	
			// bring in from the side
			theWebSettingsGroupBox.Height = 296;
			// Swaps in the full caption; like the snapshot box, it stays expanded after the first
			// hover.
			theWebSettingsGroupBox.Text = resourceManager.GetString("theWebSettingsGroupBoxText", cultureInfo);
		}

		/// <summary>
		/// add the email address for commments label automatically
		/// </summary>
		private void AddEmailAddressForCommentsLabel()
		{
			theEmailAddressForCommentsLabel.Anchor = theTopLeftRightAnchor;
			theEmailAddressForCommentsLabel.Location = new System.Drawing.Point(8, 24);
			theEmailAddressForCommentsLabel.Name = "theEmailAddressForCommentsLabel";
			theEmailAddressForCommentsLabel.Size = new System.Drawing.Size(304, 16);
			theEmailAddressForCommentsLabel.TabIndex = 2;
			theEmailAddressForCommentsLabel.Text = resourceManager.GetString("theEmailAddressForCommentsLabelText", cultureInfo);
		}

		/// <summary>
		/// add the text for the on every page at bottom control automatically
		/// </summary>
		private void AddTheOnEveryPageAtBottomLabel()
		{
			theOnEveryPageAtBottomLabel.Anchor = theTopLeftRightAnchor;
			theOnEveryPageAtBottomLabel.Location = new System.Drawing.Point(8, 216);
			theOnEveryPageAtBottomLabel.Name = "theOnEveryPageAtBottomLabel";
			theOnEveryPageAtBottomLabel.Size = new System.Drawing.Size(304, 16);
			theOnEveryPageAtBottomLabel.TabIndex = 12;
			theOnEveryPageAtBottomLabel.Text = resourceManager.GetString("theOnEveryPageAtBottomLabelText", cultureInfo);
		}

		/// <summary>
		/// add the text for the on every page at top control automatically
		/// </summary>
		private void AddTheOnEveryPageAtTopLabel()
		{
			theOnEveryPageAtTopLabel.Anchor = theTopLeftRightAnchor;
			theOnEveryPageAtTopLabel.Location = new System.Drawing.Point(8, 64);
			theOnEveryPageAtTopLabel.Name = "theOnEveryPageAtTopLabel";
			theOnEveryPageAtTopLabel.Size = new System.Drawing.Size(304, 16);
			theOnEveryPageAtTopLabel.TabIndex = 4;
			theOnEveryPageAtTopLabel.Text = resourceManager.GetString("theOnEveryPageAtTopLabelText", cultureInfo);
		}

		/// <summary>
		/// add the shape snapshot file name label automatically
		/// </summary>
		private void AddTheShapeSnapShotFileNameLabel()
		{
			theShapeSnapShotFileNameLabel.Anchor = theTopLeftRightAnchor;
			theShapeSnapShotFileNameLabel.Location = new System.Drawing.Point(8, 64);
			theShapeSnapShotFileNameLabel.Name = "theShapeSnapShotFileNameLabel";
			theShapeSnapShotFileNameLabel.Size = new System.Drawing.Size(304, 16);
			theShapeSnapShotFileNameLabel.TabIndex = 1;
			theShapeSnapShotFileNameLabel.Text = resourceManager.GetString("theShapeSnapShotFileNameLabelText", cultureInfo);
		}

		/// <summary>
		/// add the shape snapshot title labelautomatically
		/// </summary>
		private void AddTheShapeSnapShotTitleLabel()
		{
			theShapeSnapShotTitleLabel.Anchor = theTopLeftRightAnchor;
			theShapeSnapShotTitleLabel.Location = new System.Drawing.Point(8, 112);
			theShapeSnapShotTitleLabel.Name = "theShapeSnapShotTitleLabel";
			theShapeSnapShotTitleLabel.Size = new System.Drawing.Size(304, 16);
			theShapeSnapShotTitleLabel.TabIndex = 3;
			theShapeSnapShotTitleLabel.Text = resourceManager.GetString("theShapeSnapShotTitleLabelText", cultureInfo);
		}

		/// <summary>
		/// add the send to linkLabel label automatically
		/// </summary>
		private void HandleSendToLinkLabel()
		{
			theSendToLinkLabel.Anchor = theTopLeftRightAnchor;
			theSendToLinkLabel.Location = new System.Drawing.Point(8, 256);
			theSendToLinkLabel.Name = "theSendToLinkLabel";
			theSendToLinkLabel.Size = new System.Drawing.Size(304, 16);
			theSendToLinkLabel.TabIndex = 14;
			theSendToLinkLabel.TabStop = true;
			theSendToLinkLabel.Text = resourceManager.GetString("theSendToLinkLabelText", cultureInfo);
			// Clicking the link opens the folder browser; the chosen folder reaches the text box
			// only through the launch-point command.
			this.theSendToLinkLabel.LinkClicked+=new LinkLabelLinkClickedEventHandler(theSendToLinkLabel_LinkClicked);
		}

		/// <summary>
		/// add the send to text box automatically
		/// </summary>
		private void HandleSendToLaunchPoint()
		{
			theSendToLaunchPoint.Anchor = theTopLeftRightAnchor;
			theSendToLaunchPoint.Location = new System.Drawing.Point(8, 272);
			theSendToLaunchPoint.Name = "theSendToLaunchPoint";
			theSendToLaunchPoint.Size = new System.Drawing.Size(304, 20);
			theSendToLaunchPoint.TabIndex  = 15;
			
			// The stored launch point becomes the initial text; the resource caption is used only
			// when the returned value is null or empty.
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "WebSendToLaunchPoint", "c:\\temp");

			// Attached before Text is assigned, so the initial folder is sent out through
			// OnIndicateAction during construction.
			theSendToLaunchPoint.TextChanged += new System.EventHandler(this.theSendToLaunchPoint_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theSendToLaunchPoint.Text = resourceManager.GetString("theSendToLaunchPointText", cultureInfo);					
			}
			else
			{
				theSendToLaunchPoint.Text = AppSettingsValue;
			}
		}

		/// <summary>
		/// add the email address for commments text box automatically
		/// </summary>
		private void AddTheIsComment_TextChanged()
		{
			theCommentToEmailAccount.Anchor = theTopLeftRightAnchor;
			theCommentToEmailAccount.Location = new System.Drawing.Point(8, 40);
			theCommentToEmailAccount.Name = "theCommentToEmailAccount";
			theCommentToEmailAccount.Size = new System.Drawing.Size(304, 20);
			theCommentToEmailAccount.TabIndex  = 3;
			
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "CommentToEmailAccount", "yourcontact@vendor.example");

			// As with the launch point, attaching before assignment reports the initial address
			// outward.
			theCommentToEmailAccount.TextChanged += new System.EventHandler(this.theCommentToEmailAccount_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theCommentToEmailAccount.Text = resourceManager.GetString("theCommentToEmailAccountText", cultureInfo);						// from the satellite assembly
			}
			else
			{
				theCommentToEmailAccount.Text = AppSettingsValue;
			}
		}

		/// <summary>
		/// add the on evert page at bottom automatically
		/// </summary>
		private void AddTheOnEveryPageAtBottom_TextChanged()
		{
			theOnEveryPageAtBottom.Anchor = theTopLeftRightAnchor;
			theOnEveryPageAtBottom.Location = new System.Drawing.Point(8, 232);
			theOnEveryPageAtBottom.Name = "theOnEveryPageAtBottom";
			theOnEveryPageAtBottom.Size = new System.Drawing.Size(304, 20);
			theOnEveryPageAtBottom.TabIndex  = 13;
			
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "WebSendOnEveryPageAtBottom", "ZalveRo - Browser with a Brain");

			// The footer text uses the same settings-then-resource fallback, and its initial value
			// is reported because the handler is attached first.
			theOnEveryPageAtBottom.TextChanged += new System.EventHandler(this.theOnEveryPageAtBottom_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theOnEveryPageAtBottom.Text = resourceManager.GetString("theOnEveryPageAtBottomText", cultureInfo);					
			}
			else
			{
				theOnEveryPageAtBottom.Text = AppSettingsValue;
			}
		}

		/// <summary>
		/// add the on evert page at top automatically
		/// </summary>
		private void AddTheOnEveryPageAtTop_TextChanged()
		{
			theOnEveryPageAtTop.Anchor = theTopLeftRightAnchor;
			theOnEveryPageAtTop.Location = new System.Drawing.Point(8, 80);
			theOnEveryPageAtTop.Name = "theOnEveryPageAtTop";
			theOnEveryPageAtTop.Size = new System.Drawing.Size(304, 20);
			theOnEveryPageAtTop.TabIndex  = 5;
			
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "WebSendOnEveryPageAtTop", "ZalveRo - Brwoser with a Brain");

			// Same pattern for the header text: handler first, then the stored value or, when it
			// is null or empty, the resource text.
			theOnEveryPageAtTop.TextChanged += new System.EventHandler(this.theOnEveryPageAtTop_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theOnEveryPageAtTop.Text = resourceManager.GetString("theOnEveryPageAtTopText", cultureInfo);					
			}
			else
			{
				theOnEveryPageAtTop.Text = AppSettingsValue;
			}
		}

		/// <summary>
		/// add the shape snapshot file name automatically
		/// </summary>
		private void AddTheShapeSnapShotFileName_TextChanged()
		{
			theShapeSnapShotFileName.Anchor = theTopLeftRightAnchor;
			theShapeSnapShotFileName.Location = new System.Drawing.Point(8, 80);
			theShapeSnapShotFileName.Name = "theShapeSnapShotFileName";
			theShapeSnapShotFileName.Size = new System.Drawing.Size(304, 20);
			theShapeSnapShotFileName.TabIndex  = 2;
			
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "ShapeSnapShotFileName", "ShapeSnapShot");

			// Attached before the name is assigned, so both the loaded name and the stripped name
			// below are reported.
			theShapeSnapShotFileName.TextChanged += new System.EventHandler(this.theShapeSnapShotFileName_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theShapeSnapShotFileName.Text = resourceManager.GetString("theShapeSnapShotFileNameText", cultureInfo);		// from the satellite assembly
			}
			else
			{
				theShapeSnapShotFileName.Text = AppSettingsValue;					
			}
			
			// Stripping after the handler is attached means a stored "Shapes.chm" is reported
			// twice: once as loaded and once as "Shapes".
			EnsureEndsInChm();	// must follow TextChanged
		}

		/// <summary>
		/// strip a trailing .CHM, the extension is added when the snapshot is opened
		/// </summary>
		private void EnsureEndsInChm()
		{
			// The extension match is case-insensitive because the text is upper-cased first, so
			// .chm, .Chm and .CHM all match; a name that is only ".chm" becomes empty.
			if(theShapeSnapShotFileName.Text.ToUpper().EndsWith(".CHM"))
			{
				// Drops the last four characters: "Shapes.chm" has length 10, so Substring(0, 6)
				// leaves "Shapes". Only one extension is removed, so "a.chm.chm" becomes "a.chm".
				theShapeSnapShotFileName.Text = theShapeSnapShotFileName.Text.Substring(0,theShapeSnapShotFileName.Text.Length-4);
			}
		}

		/// <summary>
		/// add the shape snapshot title automatically
		/// </summary>
		private void AddTheShapeSnapShotTitle_TextChanged()
		{
			theShapeSnapShotTitle.Anchor = theTopLeftRightAnchor;
			theShapeSnapShotTitle.Location = new System.Drawing.Point(8, 128);
			theShapeSnapShotTitle.Name = "theShapeSnapShotTitle";
			theShapeSnapShotTitle.Size = new System.Drawing.Size(304, 20);
			theShapeSnapShotTitle.TabIndex  = 4;
			
			// Title text with the usual fallback; unlike the file name it is not altered after
			// loading.
			string AppSettingsValue = BBBBAAAB269(appSettingsReader, "DefaultShapeSnapShotTitle", "ShapeSnapShotTitle");

			theShapeSnapShotTitle.TextChanged += new System.EventHandler(this.theShapeSnapShotTitle_TextChanged);

			if(AppSettingsValue==null || AppSettingsValue=="")
			{
				theShapeSnapShotTitle.Text = resourceManager.GetString("theShapeSnapShotTitleText", cultureInfo);						
			}
			else
			{
				theShapeSnapShotTitle.Text = AppSettingsValue;
			}
		}
		#endregion

		#region Automatically created User Notification Methods
		/// <summary>
		/// the user tells us where we are sendingto go
		/// </summary>
		private void theSendToLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) 
		{
			// ShowDialog with this panel as owner blocks until closed; Cancel leaves the launch
			// point unchanged. On OK the trimmed path is sent as the launch-point command, the
			// same one PerformCommand uses to set theSendToLaunchPoint.Text.
			if(theSendToLaunchPointFolderBrowserDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
			{
				OnIndicateAction(this, CommandType.ABBBBBAB4993, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
					theSendToLaunchPointFolderBrowserDialog.SelectedPath.Trim(), new System.EventArgs());
			}		
		}

		/// <summary>
		/// handle sending the snapshot to the web
		/// </summary>
		private void HandleSendToWeb()
		{
			// need the last saved coordinates
			OnIndicateAction(this, CommandType.Save, ABBABBBA3728.Neither, 0, 0, 0, 0, 0, "", new System.EventArgs());

			// disable the extract button
            theExtractToWebButton.Tag = theExtractToWebButton.Text;
            // The original caption was stashed in Tag on the line above so it can be restored at
            // the end; until then the caption shows the progress of each step.
            theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonSendingText", cultureInfo);                       // "Sending..."

			// we need this for making the call
            string FilePath = theSendToLaunchPoint.Text.ToString().Trim();

			// Control values reach the OnTangoBubbleInstruction handler only through the shared
			// theTangoInstruction, so it is filled from the controls before it is raised.
			SenderSettingsToTangoBubbleInstruction();
			theTangoInstruction.TangoHTMLInstructionType = TangoHTMLInstructionType.SelectInBrowser;
			// The export is started before the snapshot step, so the snapshot builder runs after
			// this handler has returned.
			OnTangoBubbleInstruction(this, theTangoInstruction, new System.EventArgs());		// start work
			
			// build the snapshot
			if(theMakeSnapShot.Checked)
			{
				theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonBuildingSnapShotText", cultureInfo);			// "building SnapShot..."
				// DoEvents lets the new caption paint before the blocking WaitForExit below
				// freezes the UI thread.
				Application.DoEvents();

				System.Diagnostics.Process process = new System.Diagnostics.Process();
				// The builder executable comes from the HTMLHelpWorkshopEXE app setting and is
				// started with a hidden window.
				process.StartInfo.FileName =  (string)appSettingsReader.GetValue("HTMLHelpWorkshopEXE", typeof(string));
				process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;			// begone!
                // The argument is FilePath plus \ShapeHelp wrapped in double quotes, so a folder
                // with spaces stays one argument: for c:\temp it is "c:\temp\ShapeHelp".
                process.StartInfo.Arguments = "\"" + FilePath + "\\ShapeHelp\"";        // present to loaded file, tell it where  so the folder needs the spaces
				try
				{
					process.Start();
					Application.DoEvents();
					// Waiting for the builder to exit means the open-snapshot step below only
					// looks for the file after the build has finished.
					process.WaitForExit();
					process.Close();
				}
				catch(Exception e)
				{
					// A failure to start or wait is shown, and the export continues with the
					// remaining steps; the button caption is still restored at the end.
					MessageBox.Show(e.Message,"Unable to make Snapshot, is the Microsoft Help Compiler mising?", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}

			// open the web site - send commands to open the site
			if(theOpenWebSite.Checked)
			{
				// The literal "\\\\" yields two backslash characters, so FilePath c:\temp and a
				// BBABBAAB2597 of Index give c:\temp\\Index.HTML. The path is sent out as a
				// web-page command rather than opened here.
				string WebSnapShotFile = FilePath + "\\\\" + BBABBAAB2597.ToString().Trim() + ".HTML";

				OnIndicateAction(this, CommandType.AttemptToWebPage, ABBABBBA3728.Neither, 0, 0, 0, 0, 0, WebSnapShotFile, new System.EventArgs());
			}

			// open the snapshot, my be refreshed by the site - send commands to open the site
			if(theOpenShapeSnapShot.Checked && theMakeSnapShot.Checked)
			{
				// The snapshot is opened only when it was also built in this run, because the
				// make-snapshot box must be checked too.
				theExtractToWebButton.Text = resourceManager.GetString("theExtractToWebButtonViewingSnapShotText", cultureInfo);					// "viewing SnapShot..."
				Application.DoEvents();
                // Uses the same doubled separator plus the trimmed file name and .chm, which
                // matches the base name EnsureEndsInChm left without an extension.
                string SnapShotFile = FilePath  + "\\\\" + this.theShapeSnapShotFileName.Text.Trim() + ".chm";

				// A missing file, for example after a failed build, is reported with its full path
				// instead of being started.
				if(File.Exists(SnapShotFile)==true)
				{
					// Process.Start receives only the file path, so whichever program the system
					// associates with .chm files opens it.
					System.Diagnostics.Process.Start(SnapShotFile);			// launch the compiled help snapshot
				}
				else
				{
					MessageBox.Show(SnapShotFile,"File not found: make was not successful");				
				}
			
				// Focus is pulled back to the panel after the snapshot has been launched or the
				// missing-file message has closed.
				this.Focus();
			}

			// Restores the caption stashed in Tag at the start.
			theExtractToWebButton.Text = theExtractToWebButton.Tag.ToString();  // "Send to the Web";
		
			// The completion message appears only when the constructor's display-complete argument
			// was true.
			if(AABABAAA214 == true)
			{
				MessageBox.Show(resourceManager.GetString("WebSendComplete", cultureInfo));
			}
			// The final DoEvents lets the restored caption paint before control returns.
			Application.DoEvents();
		}

		/// <summary>
		/// make sure the local stuff is sent
		/// </summary>
		private void SenderSettingsToTangoBubbleInstruction()
		{
			// Copies every export setting except the two open checkboxes, which HandleSendToWeb
			// reads directly.
			theTangoInstruction.BBBBAAAB3597 = theIncludeHyperlinksWithinDocumentation.Checked;
			theTangoInstruction.BBAABBBB5935 = theIncludeToolbar.Checked;
			theTangoInstruction.BBBABBBB3599 = theIncludeOnlyItemsWithDocumentationInTables.Checked;
			theTangoInstruction.BBBABBBA3600 = theTablesWithColumns.Checked;
			theTangoInstruction.BBAABBAB5937 = this.theOnEveryPageAtTop.Text.Trim();
			theTangoInstruction.BBAABBBA5936 = this.theOnEveryPageAtBottom.Text.Trim();
			theTangoInstruction.IncludeLinksFromAnToTables = theIncludeLinksFromAnToTables.Checked;
			theTangoInstruction.IncludeAppearsWithinTables = theIncludeAppearsWithinTables.Checked;
			// Backslashes are doubled before sending, so c:\temp becomes c:\\temp in the
			// instruction; the other texts are only trimmed.
			theTangoInstruction.BBAABAAA5942 = theSendToLaunchPoint.Text.ToString().Trim().Replace("\\","\\\\");
			theTangoInstruction.BBAABBAA5938 = theCommentToEmailAccount.Text.Trim();	// seat
			// The name arrives without .chm only when it was loaded at startup or set through
			// PerformCommand, because those are the paths that call EnsureEndsInChm.
			theTangoInstruction.BBAABABB5939 = theShapeSnapShotFileName.Text.Trim();	//  chm removed automatically
			theTangoInstruction.BBAABABA5940 = theShapeSnapShotTitle.Text.Trim();
			theTangoInstruction.BBBABBAB3601 = theMakeSnapShot.Checked;		// must still be on...
		}
		#endregion

		#region Base Class Overide for reliable per-object save
		/// <summary>
		/// Save Control specific contents to database and disk.
		/// </summary>
		/// <param name="inStreamWriter">Pointer to disk to write to.</param>
		/// <returns>bool indicating if any work saved.</returns>
		public new bool Save(StreamWriter inStreamWriter)
		{
			// Declared with new, so it hides rather than overrides the base Save: a call through a
			// SenderControlsBase reference does not reach it. It writes only what the base
			// AABABBBB207 writes and always returns true.
			bool BBReturnValue = true;

			base.AABABBBB207(inStreamWriter);
						
			// local work

			return BBReturnValue;
		}		// base class keeps track of overall dirty status
		#endregion

		#region Automatically created Button Methods
		/// <summary>
		/// react to clicks automatically
		/// </summary>		
		public void theExtractToWebButton_Click(object sender, System.EventArgs e)
		{
			// Raises the send command instead of exporting directly; HandleSendToWeb runs only
			// when that command is passed to PerformCommand.
			OnIndicateAction(this, CommandType.BBAABBBB4911, ABBABBBA3728.Neither, 0, 0, 0, 0, 0, "", e);
		}
		#endregion

		#region Automatically created Check Method
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theIncludeHyperlinksWithinDocumentation_CheckedChanged(object sender, System.EventArgs e)
		{
			// Every checkbox handler sends Checked.ToString(), giving "True" or "False", the exact
			// form PerformCommand compares against.
			OnIndicateAction(this, CommandType.ABBBABBB4999, 0, 0, 0, 0, 0, 0, this.theIncludeHyperlinksWithinDocumentation.Checked.ToString(), new System.EventArgs()); 
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theIncludeToolbar_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBABBA5000, 0, 0, 0, 0, 0, 0, this.theIncludeToolbar.Checked.ToString(), new System.EventArgs()); 		
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theIncludeOnlyItemsWithDocumentationInTables_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBABAB5001, 0, 0, 0, 0, 0, 0, this.theIncludeOnlyItemsWithDocumentationInTables.Checked.ToString(), new System.EventArgs());		
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theTablesWithColumns_CheckChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBABAA5002, 0, 0, 0, 0, 0, 0, this.theTablesWithColumns.Checked.ToString(), new System.EventArgs());			
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theIncludeAppearsWithinTables_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBAABB5003, 0, 0, 0, 0, 0, 0, this.theIncludeAppearsWithinTables.Checked.ToString(), new System.EventArgs());			
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theIncludeLinksFromAnToTables_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBAABA5004, 0, 0, 0, 0, 0, 0, this.theIncludeLinksFromAnToTables.Checked.ToString(), new System.EventArgs());				
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theMakeSnapShot_CheckedChanged(object sender, System.EventArgs e)
		{
			// The matching PerformCommand case also enables or disables the snapshot name and
			// title boxes, their labels and the open-snapshot box to match this value.
			OnIndicateAction(this, CommandType.ABBBAAAB5005, 0, 0, 0, 0, 0, 0, this.theMakeSnapShot.Checked.ToString(), new System.EventArgs());			
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theOpenShapeSnapShot_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBBAAAA5006, 0, 0, 0, 0, 0, 0, this.theOpenShapeSnapShot.Checked.ToString(), new System.EventArgs());				
		}
		/// <summary>
		/// react to checks automatically
		/// </summary>
		private void theOpenWebSite_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ABBABBBB5007, 0, 0, 0, 0, 0, 0, this.theOpenWebSite.Checked.ToString(), new System.EventArgs());			
		}
		#endregion

		#region Automatically created Textbox Methods
		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theSendToLaunchPoint_TextChanged(object sender, System.EventArgs e)
		{
			// Text handlers send the raw, untrimmed text; trimming happens only when the settings
			// are copied for the export or used as a path.
			OnIndicateAction(this, CommandType.ABBBBBAB4993, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theSendToLaunchPoint.Text.ToString(), new System.EventArgs());
		}

		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theCommentToEmailAccount_TextChanged(object sender, System.EventArgs e)
		{
			// Fires on each edit, so every keystroke in the address box sends a new
			// comment-address command.
			OnIndicateAction(this, CommandType.ABBBBBAA4994, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theCommentToEmailAccount.Text.ToString(), new System.EventArgs());
		}

		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theOnEveryPageAtTop_TextChanged(object sender, System.EventArgs e)
		{
			// document inserted at top
			OnIndicateAction(this, CommandType.ABBBBABA4996, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theOnEveryPageAtTop.Text.ToString(), new System.EventArgs());
		}

		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theShapeSnapShotFileName_TextChanged(object sender, System.EventArgs e)
		{
			// document name
			OnIndicateAction(this, CommandType.ABBBBAAB4997, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theShapeSnapShotFileName.Text.ToString(), new System.EventArgs());			
		}

		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theShapeSnapShotTitle_TextChanged(object sender, System.EventArgs e)
		{
			// The title is sent as typed; it is trimmed only when copied into theTangoInstruction.
			OnIndicateAction(this, CommandType.ABBBBAAA4998, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theShapeSnapShotTitle.Text.ToString(), new System.EventArgs());
		}

		/// <summary>
		/// react to textbox changes automatically
		/// </summary>
		private void theOnEveryPageAtBottom_TextChanged(object sender, System.EventArgs e)
		{
			// document inserted at bottom
			OnIndicateAction(this, CommandType.ABBBBABB4995, ABBABBBA3728.Neither, 0, 0, 0, 0, 0,
				theOnEveryPageAtBottom.Text.ToString(), new System.EventArgs());		
		}
		#endregion
	}
}
