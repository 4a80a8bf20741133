namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	/// <summary>
	/// The common control at the root of the program's user controls (ConsumerUserControl and the
	/// others derive from it). No file defines it, so it is written from its callers: a gradient
	/// background, a tool tip, the settings its subclasses share, and the events that hand commands
	/// and requests up to the host (IndicateAction above all). Like ConsumerUserControl, each raiser
	/// passes this control as the sender and does nothing when no handler is attached.
	/// </summary>
	public class AABABBAB209 : UserControl
	{
		// Background gradient: from colour, to colour, angle.
		public Color GradientColor1 = SystemColors.Control;
		public Color GradientColor2 = Color.Gainsboro;
		public float GradientAngle = 90.0f;

		// Web browser start command and whether a completion message is shown.
		protected string AABABAAB213 = "";
		protected bool AABABAAA214 = true;

		// The version the program runs as.
		protected AAAABAAB3317 AABAABBB215;

		// Fill timing in ticks: this fill, its duration, the previous fill.
		protected Int64 AABAABBA216;
		protected Int64 AABAABAB217;
		protected Int64 AABAABAA218;
		protected Int64 AABAAABB219;

		protected ToolTip theToolTip;

		// Classifies commands, item types and consumers for the subclasses.
		protected CommandClasses AABAAABA220 = new CommandClasses();

		// Anchors shared by the layouts: top-left-right, bottom-right, bottom-left-right, all sides.
		protected AnchorStyles theTopLeftRightAnchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		protected AnchorStyles AnchorTopRight = AnchorStyles.Top | AnchorStyles.Right;
		protected AnchorStyles AnchorTopLeft = AnchorStyles.Top | AnchorStyles.Left;
		protected AnchorStyles theBottomLeftAnchor = AnchorStyles.Bottom | AnchorStyles.Left;
		protected const AnchorStyles AAABBABB227 = AnchorStyles.Bottom | AnchorStyles.Right;
		protected const AnchorStyles AAABBABA228 = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
		protected const AnchorStyles AAABBAAB229 = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;

		// Selection colours.
		protected Color AAAAABBA248 = Color.White;
		protected Color AAAAABAB249 = Color.White;

		private System.ComponentModel.IContainer components;

		public AABABBAB209()
		{
			components = new System.ComponentModel.Container();
			theToolTip = new ToolTip(components);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// With a zero width or height the gradient brush would throw, so nothing is painted.
		/// </summary>
		protected override void OnPaintBackground(PaintEventArgs inPaintEventArguments)
		{
			if ((Width > 0) && (Height > 0))
			{
				Rectangle area = new Rectangle(0, 0, Width, Height);
				using (LinearGradientBrush brush = new LinearGradientBrush(area, GradientColor1, GradientColor2, GradientAngle))
				{
					inPaintEventArguments.Graphics.FillRectangle(brush, area);
				}
			}
		}

		/// <summary>
		/// An embedded image by its resource name, or a blank one when the assembly holds none.
		/// </summary>
		protected Bitmap LoadEmbeddedBitmap(string inResourceName)
		{
			System.IO.Stream stream = typeof(AABABBAB209).Assembly.GetManifestResourceStream(inResourceName);
			return stream == null ? new Bitmap(16, 16) : new Bitmap(stream);
		}

		/// <summary>
		/// True for the item types drawn and handled as classes (class, association class, class
		/// utility, interface and their instantiated and parameterised forms).
		/// </summary>
		protected bool IsClassLike(ABBABBBA3728 inItemType)
		{
			return inItemType == ABBABBBA3728.ABBAAABA3740 || inItemType == ABBABBBA3728.ABBAABBB3735 || inItemType == ABBABBBA3728.ABABBBBB3743 || inItemType == ABBABBBA3728.ABAABBBA3760 || inItemType == ABBABBBA3728.ABAABBAB3761 || inItemType == ABBABBBA3728.ABAABBAA3762 || inItemType == ABBABBBA3728.AABBBBBA3776 || inItemType == ABBABBBA3728.AABBBBAB3777;
		}

		/// <summary>
		/// The image of an item type, embedded beside the command images.
		/// </summary>
		protected Bitmap BBBABABB275(ABBABBBA3728 inItemType)
		{
			return LoadEmbeddedBitmap("ZalveRo.Graphics.Images.ItemTypes." + inItemType.ToString() + ".bmp");
		}

		/// <summary>
		/// A yes/no setting: true when the key reads "1", false for any other value, inDefault when
		/// the key is missing.
		/// </summary>
		protected bool BBBBAAAB269(System.Configuration.AppSettingsReader inConfigurationAppSettings, string inValueToCheck, bool inDefault)
		{
			try
			{
				return ((string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string))).Trim() == "1";
			}
			catch (InvalidOperationException)
			{
				return inDefault;
			}
		}

		/// <summary>
		/// Frees what a large job left behind (cleared nodes, released COM objects) at once.
		/// </summary>
		protected void BBBBAAAA270()
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}

		/// <summary>
		/// A text setting: the key's value, inDefault when the key is missing.
		/// </summary>
		protected string BBBBAAAB269(System.Configuration.AppSettingsReader inConfigurationAppSettings, string inValueToCheck, string inDefault)
		{
			try
			{
				return (string)inConfigurationAppSettings.GetValue(inValueToCheck, typeof(string));
			}
			catch (InvalidOperationException)
			{
				return inDefault;
			}
		}

		/// <summary>
		/// The control's self-test hook; the base has nothing of its own to check.
		/// </summary>
		public bool AABABBBB207(System.IO.StreamWriter inStreamWriter)
		{
			return true;
		}

		/// <summary>
		/// A month as SQL Server reads it in a date text (its English short name), e.g. 1 gives Jan.
		/// </summary>
		protected string BBBABBBB271(int inMonth)
		{
			return System.Globalization.CultureInfo.InvariantCulture.DateTimeFormat.GetAbbreviatedMonthName(inMonth);
		}

		/// <summary>
		/// Whether a text starts with a letter (the index pages are built for letters only).
		/// </summary>
		protected bool BBBABBBA272(string inString)
		{
			return inString != null && inString.Length > 0 && char.IsLetter(inString[0]);
		}

		/// <summary>
		/// Moves a list on to its next entry, wrapping round after the last ("++" in a command).
		/// </summary>
		protected void BBBABBAB273(ComboBox inComboBox)
		{
			if (inComboBox.Items.Count > 0)
			{
				inComboBox.SelectedIndex = (inComboBox.SelectedIndex + 1) % inComboBox.Items.Count;
			}
		}

		public event ShowStatusAndProgressEventHandler ShowStatusAndProgress;
		public event SendStatusAndProgressEventHandler SendStatusAndProgress;
		public event BBBAABBB279 AAABABAA234;
		public event BBBAABBA280 NeedTreeNode;
		public event ClickedRecordEventHandler ClickedRecord;
		public event AskForFlipperEventHandler AskForFlipper;
		public event AskForTreeEventHandler AskForTree;
		public event BBBAAAAA286 AAAABBAB241;
		public event PreventDiagramSaveEventHandler AAAABBAA242;
		public event ForceDiagramSaveEventHandler AAAABABB243;
		public event BBABBBAB289 AAAABABA244;
		public event IndicateActionEventHandler IndicateAction;
		public event BBABBABB291 AAAABAAA246;
		public event BBABBABA292 AAAAABBB247;

		protected virtual bool OnShowStatusAndProgress(object sender, bool inVisible, EventArgs e)
		{
			return ShowStatusAndProgress != null && ShowStatusAndProgress(this, inVisible, e);
		}

		protected virtual bool OnSendStatusAndProgress(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e)
		{
			return SendStatusAndProgress != null && SendStatusAndProgress(this, StatusBarText, ProgressBarValue, ProgressBarStep, ProgressBarMinimum, ProgressBarMaximum, e);
		}

		protected virtual bool OnOpenPage(object sender, int inPage, EventArgs e)
		{
			return AAABABAA234 != null && AAABABAA234(this, inPage, e);
		}

		protected virtual bool OnNeedTreeNode(object sender, bool inFullTree, EventArgs e)
		{
			return NeedTreeNode != null && NeedTreeNode(this, inFullTree, e);
		}

		protected virtual bool OnSelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, EventArgs e)
		{
			return ClickedRecord != null && ClickedRecord(this, inItemID, inLastSelectedItemName, e);
		}

		protected virtual bool OnAskForFlipper(object sender, EventArgs e)
		{
			return AskForFlipper != null && AskForFlipper(this, e);
		}

		protected virtual bool OnAskForTree(object sender, EventArgs e)
		{
			return AskForTree != null && AskForTree(this, e);
		}

		protected virtual bool OnSetWidth(object sender, int inWidth, EventArgs e)
		{
			return AAAABBAB241 != null && AAAABBAB241(this, inWidth, e);
		}

		protected virtual bool OnPreventDiagramSave(object sender, EventArgs e)
		{
			return AAAABBAA242 != null && AAAABBAA242(this, e);
		}

		protected virtual bool OnForceDiagramSave(object sender, EventArgs e)
		{
			return AAAABABB243 != null && AAAABABB243(this, e);
		}

		protected virtual bool OnForceMouseUp(object sender, EventArgs e)
		{
			return AAAABABA244 != null && AAAABABA244(this, e);
		}

		/// <summary>
		/// Hands a command up to the host: the command, the item type it concerns, a variation, an
		/// item ID, a position and a text. False when no host listens.
		/// </summary>
		protected virtual bool OnIndicateAction(object sender, CommandType inCommand, ABBABBBA3728 inItemType, int inItemVariation, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e)
		{
			return IndicateAction != null && IndicateAction(this, inCommand, inItemType, inItemVariation, inItemID, inX, inY, inZ, inString, e);
		}

		/// <summary>
		/// Passes a command raised by a child control (a field, a menu) up as this control's own.
		/// </summary>
		protected bool Common_IndicateAction(object sender, CommandType inCommand, ABBABBBA3728 inItemType, int inItemVariation, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e)
		{
			return OnIndicateAction(this, inCommand, inItemType, inItemVariation, inItemID, inX, inY, inZ, inString, e);
		}

		/// <summary>
		/// A child control (a lookup field, a list) asks for its item to be selected in the browser.
		/// </summary>
		protected bool Common_SelectInBrowser(object sender, int inItemID, string inLastSelectedItemName, EventArgs e)
		{
			return OnSelectInBrowser(this, inItemID, inLastSelectedItemName, e);
		}

		// Shows load timings (set by a subclass while measuring).
		// The commands the main menu performs itself (its pads), which the main window hands to it.
		public bool AAAAAAAA254(CommandType inCommand)
		{
			return inCommand == CommandType.FilePad || inCommand == CommandType.SplitterPad || inCommand == CommandType.ForwardPad || inCommand == CommandType.BackPad || inCommand == CommandType.HelpPad;
		}

		// The commands the image sourcer performs, which reach it through the designer host.
		public bool BBBBBABB259(CommandType inCommand)
		{
			return inCommand == CommandType.EnableCreate || inCommand == CommandType.SourceFromClipboard || inCommand == CommandType.SourceFromDesktop || inCommand == CommandType.SourceFromImageFile || inCommand == CommandType.SourceFromLastSelection || inCommand == CommandType.ClearImageSource || inCommand == CommandType.CreateImageFromSelection || inCommand == CommandType.SaveSelectedPortionAsJPEG || inCommand == CommandType.HideZalveRoChecked || inCommand == CommandType.GenerateNameChecked || inCommand == CommandType.SourceImageChanged || inCommand == CommandType.PortionSelected;
		}

		// The commands the web browser performs, which reach it through the designer host.
		public bool BBBBBBAA258(CommandType inCommand)
		{
			return inCommand == CommandType.DiagramIsOpen || inCommand == CommandType.DiagramLoaded || inCommand == CommandType.DiagramSaved || inCommand == CommandType.BrowserGoBack || inCommand == CommandType.BrowserGoForward || inCommand == CommandType.BrowserGoHome || inCommand == CommandType.BrowserNavigateTo || inCommand == CommandType.BrowserNavigated || inCommand == CommandType.BrowserRefresh || inCommand == CommandType.BrowserStop || inCommand == CommandType.UserChangedWebAddress || inCommand == CommandType.UserSentThisToAmazon || inCommand == CommandType.UserSentThisToMSN || inCommand == CommandType.UserSentThisToYahoo || inCommand == CommandType.UserSentThisToebay;
		}

		// The commands the reference sourcer performs, which reach it through the designer host.
		public bool BBBBBBBA256(CommandType inCommand)
		{
			return inCommand == CommandType.AutoSizeColumns || inCommand == CommandType.ClearReferences || inCommand == CommandType.NewReferences || inCommand == CommandType.OpenFile || inCommand == CommandType.SaveFile;
		}

		// The commands the help panel performs, which reach it through the designer host.
		public bool BBBBBBAB257(CommandType inCommand)
		{
			return inCommand == CommandType.CT_AddressChanged || inCommand == CommandType.CT_AddressResolved || inCommand == CommandType.CT_GoBack || inCommand == CommandType.CT_GoForward || inCommand == CommandType.CT_GoToAddress || inCommand == CommandType.CT_Home || inCommand == CommandType.CT_HomeAddressResolved || inCommand == CommandType.CT_Refresh || inCommand == CommandType.CT_Stop || inCommand == CommandType.CT_SynchroniseApplicationWithHelp || inCommand == CommandType.CT_SynchroniseHelpWithApplication || inCommand == CommandType.CT_WebAddressResolved;
		}

		protected bool theShowLoadTicks = false;

		/// <summary>
		/// Records how long the last fill took, from AABAABBA216 (stamped when the fill was asked
		/// for), and with theShowLoadTicks traces it with the consumer and table.
		/// </summary>
		protected void RecordLoadTicks(ComponentKind inConsumer, BABBBAAA4166 inFillTable)
		{
			if (theShowLoadTicks)
			{
				AABAABAB217 = DateTime.Now.Ticks - AABAABBA216;
				AABAAABB219 = DateTime.Now.Ticks;
				System.Diagnostics.Trace.WriteLine(AABAABAB217.ToString().PadRight(15) + " | " + inConsumer.ToString() + " | " + inFillTable.ToString());
			}
		}

		protected virtual bool OnSendReferenceRecord(object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL, EventArgs e)
		{
			return AAAABAAA246 != null && AAAABAAA246(this, inAttachment, inAuthor, inYear, inTitle, inURL, e);
		}

		/// <summary>
		/// A child (the record parser, a lister) hands a found reference up as this control's own.
		/// </summary>
		protected bool CommonSendReferenceRecord(object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL, EventArgs e)
		{
			return OnSendReferenceRecord(this, inAttachment, inAuthor, inYear, inTitle, inURL, e);
		}

		protected virtual bool OnSendURLRecord(object sender, string inTitle, string inURL, string inSnippet, EventArgs e)
		{
			return AAAAABBB247 != null && AAAAABBB247(this, inTitle, inURL, inSnippet, e);
		}

		/// <summary>
		/// A child (a lister) hands a found web page up as this control's own.
		/// </summary>
		protected bool CommonSendURLRecord(object sender, string inTitle, string inURL, string inSnippet, EventArgs e)
		{
			return OnSendURLRecord(this, inTitle, inURL, inSnippet, e);
		}

		public delegate bool ShowStatusAndProgressEventHandler(object sender, bool inVisible, EventArgs e);
		public delegate bool SendStatusAndProgressEventHandler(object sender, string StatusBarText, int ProgressBarValue, int ProgressBarStep, int ProgressBarMinimum, int ProgressBarMaximum, EventArgs e);
		public delegate bool BBBAABBB279(object sender, int inPage, EventArgs e);
		public delegate bool BBBAABBA280(object sender, bool inFullTree, EventArgs e);
		public delegate bool ClickedRecordEventHandler(object sender, int inItemID, string inLastSelectedItemName, EventArgs e);
		public delegate bool AskForFlipperEventHandler(object sender, EventArgs e);
		public delegate bool AskForTreeEventHandler(object sender, EventArgs e);
		public delegate bool BBBAAAAA286(object sender, int inWidth, EventArgs e);
		public delegate bool PreventDiagramSaveEventHandler(object sender, EventArgs e);
		public delegate bool ForceDiagramSaveEventHandler(object sender, EventArgs e);
		public delegate bool BBABBBAB289(object sender, EventArgs e);
		public delegate bool IndicateActionEventHandler(object sender, CommandType inCommand, ABBABBBA3728 inItemType, int inItemVariation, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e);
		public delegate bool BBABBABB291(object sender, bool inAttachment, string inAuthor, string inYear, string inTitle, string inURL, EventArgs e);
		public delegate bool FillFlipperHandler(object sender, EventArgs e);
		public delegate bool BBABBABA292(object sender, string inTitle, string inURL, string inSnippet, EventArgs e);
	}
}
