/*
 * A Windows Forms user control that takes an image from the clipboard, a desktop capture or an
 * image file, shows it with scroll bars, lets the user select a portion, and saves that portion as
 * a JPEG through XMLFileWriter. The source, clear, create and save controls do not do the work in
 * their own handlers: they call OnIndicateAction with a CommandType, and BABABBAB337 carries out
 * each CommandType by calling the private Create* and Save* methods. Each successful source ends
 * in LoadImage, which puts the bitmap into theImageSelector, resets the scroll bars and shows the
 * tab control. A selection made in theImageSelector lands in theImagePictureBox and
 * ibLastSelection, and saving it inside icSourceImagePath raises CreateImage.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// Inherited members used here but not declared here include resourceManager, cultureInfo,
	/// theToolTip, the anchor values, OnIndicateAction, OnAdjustPathOfImage, RecordLoadTicks and
	/// the gradient properties.
	/// </summary>
	public class ImageSourcer : ConsumerUserControl																																
	{
		/// <summary>
		/// Signature of CreateImage: inName is the saved file's name without its last four
		/// characters, plus " Image", and inFileName is the saved path relative to
		/// icSourceImagePath.
		/// </summary>
		public delegate void CreateImageEventHandler(object sender, string inName, string inFileName, System.EventArgs e);
		/// <summary>
		/// Signature of FormWindowState; CreateGenerateName raises it with 1 before a desktop
		/// capture and with 2 after it.
		/// </summary>
		public delegate void FormWindowStateEventHandler(object sender, int inWindowState, System.EventArgs e);

		/// <summary>
		/// Gates the create button, its menu item and theCreateButton_Click. It starts false and is
		/// set true only by the EnableCreate command; nothing in this class sets it back to false.
		/// </summary>
		private bool icCreateable = false;
		/// <summary>
		/// Most recent bitmap chosen in theImageSelector or auto-filled by LoadImage. It stays null
		/// until the first selection, and while it is null each LoadImage rebuilds the combo list
		/// with the last-selection entry.
		/// </summary>
		private Bitmap ibLastSelection;
		/// <summary>
		/// Writes the JPEG files; it is built in the constructor with the same resources, culture
		/// and folder as this control.
		/// </summary>
		private XMLFileWriter icXMLFileWriter;
		/// <summary>
		/// Folder that created images must lie under; CreateImageFromSelection cuts this prefix off
		/// saved paths to form the relative file name.
		/// </summary>
		private string icSourceImagePath = "";
		/// <summary>
		/// Full path returned by the last save that kept it; an empty value means nothing was
		/// saved.
		/// </summary>
		private string theSavedFileName = "";
		private ComponentKind wTopTable = ComponentKind.ImageSourcer;
		/// <summary>
		/// The constructor replaces each of these initializers with a localized resource. This
		/// field holds the clipboard entry text, which theSourceFromButton_Click compares against
		/// the combo text.
		/// </summary>
		private string HideZalveRoString = "_FromClipboardString";
		/// <summary>
		/// Localized desktop-capture entry of theSourceFromComboBox.
		/// </summary>
		private string GenerateNameString = "_FromDesktopString";
		/// <summary>
		/// Localized image-file entry of theSourceFromComboBox.
		/// </summary>
		private string FullScreenString = "_FromImageFileString";
		/// <summary>
		/// Localized last-selection entry; LoadImage is the only place that adds it to the combo.
		/// </summary>
		private string LastSelectionString = "_FromLastSelection";
		/// <summary>
		/// Passed to wSaveAsJPEGFile with every save.
		/// </summary>
		private string SelectedPortionString = "SelectedPotionSavedAsString";
		/// <summary>
		/// Warning shown when a saved file lies outside icSourceImagePath. CreateImageString is its
		/// caption and also the caption for file-load errors.
		/// </summary>
		private string PathOfGraphicsFile = "GraphicsFileLocationWarningString";
		private string CreateImageString = "UnableToCreateImageString";
		/// <summary>
		/// Message shown when the clipboard holds no bitmap.
		/// </summary>
		private string ClipboardDoesNotContainGraphicString = "ClipboardWithoutGraphicString";
		/// <summary>
		/// Milliseconds that CreateGenerateName waits after raising FormWindowState and before
		/// capturing. It is static, so all instances share it.
		/// </summary>
		private static int colorMessageTicks = 500;
		private Button theCreateButton = new Button(); 
		private Button theClearButton = new Button(); 
		private Button theSourceFromButton = new Button(); 
		private Button theSaveSelectedPortionAsJPEGButton = new Button(); 
		private SettingCheckBox theHideZalveRoCheckBox; 
		private SettingCheckBox theGenerateNameCheckBox; 
		private GradientGroupBox theCreateGroupBox;
		private TabControl theTabControl; 
		private TabPage theSourceImagePage;
		private TabPage theCreationImagePage; 
		private PictureBoxWithSelector theImageSelector;
		private GradientPictureBox theImagePictureBox; 
		private HScrollBar theHorizontalScrollBar;
		private VScrollBar theVerticalScrollBar;
		private GradientGroupBox theSourceGroupBox;
		private GradientGroupBox thePortionGroupBox;
		private ComboBox theSourceFromComboBox;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Reads this control's own embedded resources and is used only for the starting bitmap of
		/// theImageSelector; localized text comes from resourceManager instead.
		/// </summary>
		private ResourceManager theResources = new ResourceManager(typeof(ImageSourcer)); 
		private ContextMenuStrip theContextMenu = new ContextMenuStrip(); 
		private ToolStripSeparator toolStripMenuItem2 = new ToolStripSeparator();
		private ToolStripMenuItem theCreateImageMenuItem = new ToolStripMenuItem(); 
		private ToolStripMenuItem theSourceFromClipboardMenuItem = new ToolStripMenuItem(); 
		private ToolStripMenuItem theSourceFromDesktopMenuItem = new ToolStripMenuItem();
		/// <summary>
		/// Raised after a selection is saved inside icSourceImagePath.
		/// </summary>
		public event CreateImageEventHandler CreateImage;
		/// <summary>
		/// Raised around a desktop capture while theHideZalveRoCheckBox is checked.
		/// </summary>
		public event FormWindowStateEventHandler FormWindowState;

		/// <summary>
		/// The localized strings are loaded first because InitializeSourceFromComboBox and the save
		/// paths read them. The control tree is then built between SuspendLayout and ResumeLayout,
		/// so no layout pass runs while the tree is only partly configured.
		/// </summary>
		public ImageSourcer(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
		{
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			icSourceImagePath = inGraphicLocation;
			icXMLFileWriter = new XMLFileWriter(resourceManager, cultureInfo, icSourceImagePath);
			// A missing resource yields null; Trace.Assert reports it but does not stop
			// construction, so later code may then see a null caption or combo entry.
			HideZalveRoString = resourceManager.GetString("FromClipboardString", cultureInfo);
			GenerateNameString = resourceManager.GetString("FromDesktopString", cultureInfo);
			FullScreenString = resourceManager.GetString("FromImageFileString", cultureInfo);
			LastSelectionString = resourceManager.GetString("FromLastSelectionString", cultureInfo);
			System.Diagnostics.Trace.Assert(HideZalveRoString != null, "FromClipboardString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(GenerateNameString != null, "FromDesktopString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(FullScreenString != null, "FromImageFileString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(LastSelectionString != null, "FromLastSelectionString is null", "This should not happen");
			SelectedPortionString = resourceManager.GetString("SelectedPortionSavedAsString", cultureInfo);
			PathOfGraphicsFile = resourceManager.GetString("GraphicsFileLocationWarningString", cultureInfo);
			CreateImageString = resourceManager.GetString("UnableToCreateImageString", cultureInfo);
			ClipboardDoesNotContainGraphicString = resourceManager.GetString("ClipboardWithoutGraphicString", cultureInfo);
			System.Diagnostics.Trace.Assert(SelectedPortionString != null, "SelectedPortionSavedAsString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(PathOfGraphicsFile != null, "GraphicsFileLocationWarningString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(CreateImageString != null, "UnableToCreateImageString is null", "This should not happen");
			System.Diagnostics.Trace.Assert(ClipboardDoesNotContainGraphicString != null, "ClipboardWithoutGraphicString is null", "This should not happen");
			InitializeComponent();
			// These controls are created here, after the strings, because the Initialize* calls
			// below configure them and would dereference null fields otherwise. The buttons and
			// menu items already exist from their field initializers.
			theHideZalveRoCheckBox = new SettingCheckBox();
			theGenerateNameCheckBox = new SettingCheckBox();
			theSourceGroupBox = new GradientGroupBox();
			theSourceFromComboBox = new ComboBox();
			thePortionGroupBox = new GradientGroupBox();
			theCreateGroupBox = new GradientGroupBox();
			theTabControl = new TabControl();
			theSourceImagePage = new TabPage();
			theCreationImagePage = new TabPage();
			theVerticalScrollBar = new VScrollBar();
			theHorizontalScrollBar = new HScrollBar();
			theImageSelector = new PictureBoxWithSelector();
			theImagePictureBox = new GradientPictureBox();
			this.theSourceGroupBox.SuspendLayout();
			this.theCreateGroupBox.SuspendLayout();
			this.theTabControl.SuspendLayout();
			this.theSourceImagePage.SuspendLayout();
			this.theCreationImagePage.SuspendLayout();
			this.SuspendLayout();
			// The context menu is set up first because most Initialize* methods attach
			// theContextMenu to their control. Group and page methods add children that are
			// configured in later calls; this works because every field already holds its object.
			InitializeContextMenu();
			InitializeGraphicalGroup();
			InitializeHideZalveRoCheckBox();
			InitializeClearButton();
			InitializeSourceFromButton();
			InitializeSourceGroup();
			InitializeSourceFromComboBox();
			InitializeCreateGroup();
			InitializeSaveSelectedPortionAsJPEGButton();
			InitializeGenerateNameCheckBox();
			InitializeCreatePictureBox();
			InitializeSourceImagePage();
			InitializeVerticalScrollBar();
			InitializeHorizontalScrollBar();
			InitializeImageSelector();
			InitializeCreationImagePage();
			InitializeImagePictureBox();
			InitializePortionGroup();

			this.AutoScroll = true;
			this.ContextMenuStrip = theContextMenu;
			this.Controls.Add(this.theCreateGroupBox);
			this.Controls.Add(this.theTabControl);
			this.Controls.Add(this.theSourceGroupBox);
			this.Controls.Add(this.thePortionGroupBox);
			// Docking lays out from the back of the z-order toward the front. The top and bottom
			// group boxes are therefore placed first, and the tab control, brought forward last,
			// fills the space that remains.
			this.theCreateGroupBox.BringToFront();
			this.theSourceGroupBox.BringToFront();
			this.theTabControl.BringToFront();
			this.Name = "ImageSourcer";
			this.Size = new System.Drawing.Size(520, 424);
			this.theSourceGroupBox.ResumeLayout(false);
			this.theCreateGroupBox.ResumeLayout(false);
			this.theTabControl.ResumeLayout(false);
			this.theSourceImagePage.ResumeLayout(false);
			this.theCreationImagePage.ResumeLayout(false);
			this.ResumeLayout(false);
			// Tags this control's table record with the ImageSourcer kind, which
			// wSendTableInstruction later asserts against.
			BBABAAAA302.BAAABAAA5494 = wTopTable;
		}
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
		}
		/// <summary>
		/// Runs one CommandType against this control and always returns true. inX, inY and inZ are
		/// ignored, and inString is read only by the two check-box commands. An unknown command
		/// only shows a message box.
		/// </summary>
		public bool BABABBAB337(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			switch(inCommand)
			{
				case CommandType.EnableCreate:
					// Once enabled, creation stays enabled; LoadImage later copies icCreateable to
					// the button again.
					icCreateable = true;
					theCreateButton.Enabled = icCreateable;
					theCreateImageMenuItem.Enabled = icCreateable;
					break;
				case CommandType.SourceFromClipboard:
					CreateHideZalveRo();
					break;
				case CommandType.SourceFromDesktop:
					CreateGenerateName();
					break;
				case CommandType.SourceFromImageFile:
					CreateFullScreen();
					break;
				case CommandType.SourceFromLastSelection:
					CreateLastSelection();
					break;
				case CommandType.ClearImageSource:
					CreateNewFromReset();
					break;
				case CommandType.CreateImageFromSelection:
					CreateImageFromSelection();
					break;
				case CommandType.SaveSelectedPortionAsJPEG:
					SaveSelectedPortion();
					break;
				// Compares the box's state text, "True" or "False", with inString and toggles only
				// on a mismatch. Toggling fires CheckStateChanged, which raises HideZalveRoChecked
				// again with the new text, and on the next pass that text matches. Example: the
				// box is unchecked and inString is "True"; "False" differs, so the box becomes
				// checked, and the echoed "True" then changes nothing.
				case CommandType.HideZalveRoChecked:
					if(theHideZalveRoCheckBox.Checked.ToString() != inString)
					{
						theHideZalveRoCheckBox.Checked = !theHideZalveRoCheckBox.Checked;
					}
					break;
				// Same mismatch-only toggle as above, applied to theGenerateNameCheckBox.
				case CommandType.GenerateNameChecked:
					if(theGenerateNameCheckBox.Checked.ToString() != inString)
					{
						theGenerateNameCheckBox.Checked = !theGenerateNameCheckBox.Checked;
					}
					break;
				// Neither of these notifications needs any action here.
				case CommandType.SourceImageChanged:
					break;
				case CommandType.PortionSelected:
					break;
				default:
					System.Windows.Forms.MessageBox.Show(inCommand.ToString() +": Unhandled Command passed in", "ImageSourcer.PerformCommand");
					break;
			}
			return true;
		}
		/// <summary>
		/// Shortcuts: Ctrl+V sources from the clipboard, Ctrl+Shift+D sources from the desktop, and
		/// Insert creates the image. All three items raise commands instead of doing the work
		/// themselves.
		/// </summary>
		private void InitializeContextMenu()
		{
			theContextMenu.Items.AddRange(new ToolStripItem[] { this.theSourceFromClipboardMenuItem,this.theSourceFromDesktopMenuItem,this.toolStripMenuItem2,this.theCreateImageMenuItem});
			theSourceFromClipboardMenuItem.ShortcutKeys = Keys.Control | Keys.V;
			theSourceFromClipboardMenuItem.Text = resourceManager.GetString("theSourceFromClipboardMenuItemText", cultureInfo);
			theSourceFromClipboardMenuItem.Click += new System.EventHandler(theSourceFromClipboardMenuItem_Click);
			theSourceFromDesktopMenuItem.ShortcutKeys = Keys.Control | Keys.Shift | Keys.D;
			theSourceFromDesktopMenuItem.Text = resourceManager.GetString("theSourceFromDesktopMenuItemText", cultureInfo);
			theSourceFromDesktopMenuItem.Click += new System.EventHandler(theSourceFromDesktopMenuItem_Click);
			theCreateImageMenuItem.ShortcutKeys = Keys.Insert;
			theCreateImageMenuItem.Text = resourceManager.GetString("theCreateImageMenuItemText", cultureInfo);
			// The create item follows icCreateable, which is false at construction; EnableCreate
			// later turns it on together with the button.
			theCreateImageMenuItem.Enabled = icCreateable;
			theCreateImageMenuItem.Click += new System.EventHandler(theCreateImageMenuItem_Click);
		}
		/// <summary>
		/// Sets up theCreateButton inside theCreateGroupBox. It starts disabled and is enabled by
		/// EnableCreate, or by LoadImage when icCreateable is true.
		/// </summary>
		private void InitializeGraphicalGroup()
		{
			theCreateButton.AutoSize = true;
			theCreateButton.ContextMenuStrip = theContextMenu;
			theCreateButton.Enabled = false;
			theCreateButton.Location = new System.Drawing.Point(8, 16);
			theCreateButton.Name = "theCreateButton";
			theCreateButton.Size = new System.Drawing.Size(300, 24);
			theCreateButton.TabIndex = 5;
			theCreateButton.ForeColor = System.Drawing.SystemColors.ControlText;
			theCreateButton.Text = resourceManager.GetString("theCreateButtonText", cultureInfo);
			this.theToolTip.SetToolTip(this.theCreateButton, resourceManager.GetString("theCreateButtonTooltip", cultureInfo));
			theCreateButton.Click += new System.EventHandler(theCreateButton_Click);
		}
		/// <summary>
		/// Clear raises ClearImageSource, which loads a one-pixel image and hides the tab control.
		/// </summary>
		private void InitializeClearButton()
		{
			//
			// theClearButton
			//
			theClearButton.AutoSize = true;
			theClearButton.Anchor = AnchorTopRight;
			theClearButton.Location = new System.Drawing.Point(424, 16);
			theClearButton.Name = "theClearButton";
			theClearButton.Size = new System.Drawing.Size(88, 24);
			theClearButton.ForeColor = System.Drawing.SystemColors.ControlText;
			theClearButton.TabIndex = 6;
			theClearButton.Text = resourceManager.GetString("theClearButtonText", cultureInfo);
			this.theToolTip.SetToolTip(this.theClearButton, resourceManager.GetString("theClearButtonTooltip", cultureInfo));
			theClearButton.Click += new System.EventHandler(theClearButton_Click);
		}
		/// <summary>
		/// Starts checked, so desktop captures raise FormWindowState around the capture until the
		/// user unchecks it.
		/// </summary>
		private void InitializeHideZalveRoCheckBox()
		{
			theHideZalveRoCheckBox.Anchor = AnchorTopRight;
			theHideZalveRoCheckBox.AutoSize = true;
			theHideZalveRoCheckBox.Checked = true;
			theHideZalveRoCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			theHideZalveRoCheckBox.ContextMenuStrip = theContextMenu;
			theHideZalveRoCheckBox.Location = new System.Drawing.Point(325, 13);
			theHideZalveRoCheckBox.Name = "theHideZalveRoCheckBox";
			theHideZalveRoCheckBox.Size = new System.Drawing.Size(100, 29);
			theHideZalveRoCheckBox.TabIndex = 2;
			theHideZalveRoCheckBox.Text = resourceManager.GetString("theHideZalveRoCheckBoxText", cultureInfo);
			theHideZalveRoCheckBox.CheckStateChanged += new System.EventHandler(this.theHideZalveRoCheckBox_CheckStateChanged);
			this.theToolTip.SetToolTip(this.theHideZalveRoCheckBox, this.resourceManager.GetString("theHideZalveRoCheckBoxToolTip", this.cultureInfo));
		}
		/// <summary>
		/// Reports the new state as "True" or "False"; BABABBAB337 applies it back and stops once
		/// the states match.
		/// </summary>
		private void theHideZalveRoCheckBox_CheckStateChanged(object sender, EventArgs e)
		{
			OnIndicateAction(this, CommandType.HideZalveRoChecked,ABBABBBA3728.Local, 0, 0, 0, 0, 0, theHideZalveRoCheckBox.Checked.ToString(), new System.EventArgs());
		}
		/// <summary>
		/// Docked at the top; holds the source combo, its go button, the check box and the clear
		/// button.
		/// </summary>
		private void InitializeSourceGroup()
		{
			this.theSourceGroupBox.wCornerColor = System.Drawing.Color.DarkRed;
			this.theSourceGroupBox.GradientColor2 = System.Drawing.Color.LightPink;
			this.theSourceGroupBox.GradientAngle = 90;
			this.theSourceGroupBox.wOuterBorder = true;
			this.theSourceGroupBox.ContextMenuStrip = theContextMenu;
			this.theSourceGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
			this.theSourceGroupBox.Location = new System.Drawing.Point(0, 0);
			this.theSourceGroupBox.Name = "theSourceGroupBox";
			this.theSourceGroupBox.Size = new System.Drawing.Size(520, 48);
			this.theSourceGroupBox.TabIndex = 0;
			this.theSourceGroupBox.TabStop = false;
			this.theSourceGroupBox.Text = resourceManager.GetString("theSourceGroupBoxText", cultureInfo);
			this.theSourceGroupBox.ForeColor = Color.White;
			this.theSourceGroupBox.Controls.Add(this.theSourceFromButton);
			this.theSourceGroupBox.Controls.Add(this.theSourceFromComboBox);
			this.theSourceGroupBox.Controls.Add(this.theHideZalveRoCheckBox);
			this.theSourceGroupBox.Controls.Add(this.theClearButton);
		}
		private void InitializeSourceFromButton()
		{
			theSourceFromButton.ContextMenuStrip = theContextMenu;
			theSourceFromButton.Location = new System.Drawing.Point(176, 16);
			theSourceFromButton.Name = "theSourceFromButton";
			theSourceFromButton.Size = new System.Drawing.Size(100, 24);
			theSourceFromButton.TabIndex = 5;
			theSourceFromButton.ForeColor = System.Drawing.SystemColors.ControlText;
			theSourceFromButton.Text = resourceManager.GetString("theSourceFromButtonText", cultureInfo);
			theSourceFromButton.AutoSize = true;
			theSourceFromButton.Click += new System.EventHandler(theSourceFromButton_Click);
		}
		/// <summary>
		/// Starts with three entries; the last-selection entry is added later by LoadImage. The
		/// starting text chooses the clipboard entry.
		/// </summary>
		private void InitializeSourceFromComboBox()
		{
			this.theSourceFromComboBox.Items.AddRange(new object[] { HideZalveRoString, GenerateNameString, FullScreenString });
			//
			// theSourceFromComboBox
			// 
			this.theSourceFromComboBox.Location = new System.Drawing.Point(8, 16);
			this.theSourceFromComboBox.Name = "theSourceFromComboBox";
			this.theSourceFromComboBox.Size = new System.Drawing.Size(160, 21);
			this.theSourceFromComboBox.TabIndex = 4;
			this.theSourceFromComboBox.Text = HideZalveRoString;
		}
		/// <summary>
		/// Docked at the bottom and hidden until LoadImage shows it.
		/// </summary>
		private void InitializeCreateGroup()
		{
			//
			// theCreateGroupBox
			//
			this.theCreateGroupBox.wCornerColor = System.Drawing.Color.DarkGreen;
			this.theCreateGroupBox.GradientColor2 = System.Drawing.Color.LightGreen;
			this.theCreateGroupBox.GradientAngle = 90;
			this.theCreateGroupBox.wOuterBorder = true;
			this.theCreateGroupBox.ContextMenuStrip = theContextMenu;
			this.theCreateGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theCreateGroupBox.Location = new System.Drawing.Point(0, 376);
			this.theCreateGroupBox.Name = "theCreateGroupBox";
			this.theCreateGroupBox.Size = new System.Drawing.Size(520, 48);
			this.theCreateGroupBox.TabIndex = 3;
			this.theCreateGroupBox.TabStop = false;
			this.theCreateGroupBox.Text = this.resourceManager.GetString("theCreateGroupBoxText", this.cultureInfo);
			this.theCreateGroupBox.ForeColor = Color.White;
			this.theCreateGroupBox.Visible = false;
			this.theCreateGroupBox.Controls.Add(this.theSaveSelectedPortionAsJPEGButton);
			this.theCreateGroupBox.Controls.Add(this.theGenerateNameCheckBox);
			this.theCreateGroupBox.Controls.Add(this.theCreateButton);
		}
		private void InitializeSaveSelectedPortionAsJPEGButton()
		{
			this.theSaveSelectedPortionAsJPEGButton.AutoSize = true;
			this.theSaveSelectedPortionAsJPEGButton.Anchor = AnchorTopRight;
			this.theSaveSelectedPortionAsJPEGButton.Location = new System.Drawing.Point(400, 16);
			this.theSaveSelectedPortionAsJPEGButton.Name = "theSaveSelectedPortionAsJPEGButton";
			this.theSaveSelectedPortionAsJPEGButton.Size = new System.Drawing.Size(112, 24);
			this.theSaveSelectedPortionAsJPEGButton.TabIndex = 7;
			this.theSaveSelectedPortionAsJPEGButton.ForeColor = System.Drawing.SystemColors.ControlText;
			this.theSaveSelectedPortionAsJPEGButton.Text = this.resourceManager.GetString("theSaveSelectedPortionAsJPEGButtonText", this.cultureInfo);
			this.theToolTip.SetToolTip(this.theSaveSelectedPortionAsJPEGButton, resourceManager.GetString("theSaveSelectedPortionAsJPEGButtonTooltip", cultureInfo));
			this.theSaveSelectedPortionAsJPEGButton.Click += new System.EventHandler(this.theSaveSelectedPortionAsJPEGButton_Click);
		}
		/// <summary>
		/// Its Checked state is passed as the third argument of every wSaveAsJPEGFile call.
		/// </summary>
		private void InitializeGenerateNameCheckBox()
		{
			this.theGenerateNameCheckBox.Anchor = theBottomLeftAnchor;
			this.theGenerateNameCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theGenerateNameCheckBox.Location = new System.Drawing.Point(310, 24);
			this.theGenerateNameCheckBox.Name = "theGenerateNameCheckBox";
			this.theGenerateNameCheckBox.Size = new System.Drawing.Size(80, 16);
			this.theGenerateNameCheckBox.TabIndex = 0;
			this.theGenerateNameCheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.theGenerateNameCheckBox.Text = resourceManager.GetString("theGenerateNameCheckBoxText", cultureInfo);
			this.theToolTip.SetToolTip(this.theGenerateNameCheckBox, resourceManager.GetString("theGenerateNameCheckBoxTooltip", cultureInfo));
			this.theGenerateNameCheckBox.CheckStateChanged += new System.EventHandler(this.theGenerateNameCheckBox_CheckStateChanged);
		}
		private void theGenerateNameCheckBox_CheckStateChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.GenerateNameChecked,ABBABBBA3728.Local, 0, 0, 0, 0, 0, theGenerateNameCheckBox.Checked.ToString(), new System.EventArgs());
		}
		/// <summary>
		/// Configures theTabControl: hidden until an image loads and docked to fill, with the
		/// source page first and the creation page second.
		/// </summary>
		private void InitializeCreatePictureBox()
		{
			//
			// theTabControl
			//
			this.theTabControl.Alignment = System.Windows.Forms.TabAlignment.Top;
			this.theTabControl.Anchor = theTopLeftRightAnchor;
			this.theTabControl.ContextMenuStrip = theContextMenu;
			this.theTabControl.HotTrack = true;
			this.theTabControl.Location = new System.Drawing.Point(8, 56);
			this.theTabControl.Multiline = true;
			this.theTabControl.Name = "theTabControl";
			this.theTabControl.SelectedIndex = 0;
			this.theTabControl.ShowToolTips = true;
			this.theTabControl.Size = new System.Drawing.Size(504, 312);
			this.theTabControl.TabIndex = 2;
			this.theTabControl.Visible = false;
			this.theTabControl.Dock = DockStyle.Fill;
			this.theTabControl.Controls.AddRange(new System.Windows.Forms.Control[] {this.theSourceImagePage,
																	 this.theCreationImagePage});
			// A resize recomputes the scroll ranges; a tab change moves focus to that page's main
			// control.
			this.theTabControl.Resize += new System.EventHandler(this.theTabControl_Resize);
			this.theTabControl.SelectedIndexChanged += new System.EventHandler(this.theTabControl_SelectedIndexChanged);
		}
		/// <summary>
		/// The source page holds theImageSelector, with one scroll bar docked right and one docked
		/// bottom.
		/// </summary>
		private void InitializeSourceImagePage()
		{
			this.theSourceImagePage.BackColor = System.Drawing.Color.Gray;
			this.theSourceImagePage.Location = new System.Drawing.Point(4, 4);
			this.theSourceImagePage.Name = "theSourceImagePage";
			this.theSourceImagePage.Size = new System.Drawing.Size(496, 286);
			this.theSourceImagePage.TabIndex = 0;
			this.theSourceImagePage.Text = resourceManager.GetString("theSourceImagePageText", cultureInfo);
			this.theToolTip.SetToolTip(this.theSourceImagePage, this.resourceManager.GetString("theSourceImagePageTextTooltip", this.cultureInfo));
			this.theSourceImagePage.Controls.Add(this.theVerticalScrollBar);
			this.theSourceImagePage.Controls.Add(this.theHorizontalScrollBar);
			this.theSourceImagePage.Controls.Add(this.theImageSelector);
		}
		private void InitializeVerticalScrollBar()
		{
			//
			// theVerticalScrollBar
			//
			this.theVerticalScrollBar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theVerticalScrollBar.Dock = System.Windows.Forms.DockStyle.Right;
			this.theVerticalScrollBar.Location = new System.Drawing.Point(479, 0);
			this.theVerticalScrollBar.Name = "theVerticalScrollBar";
			this.theVerticalScrollBar.Size = new System.Drawing.Size(17, 269);
			this.theVerticalScrollBar.TabIndex = 2;
			// Each value change moves the image vertically inside theImageSelector.
			this.theVerticalScrollBar.ValueChanged += new System.EventHandler(this.theVerticalScrollBar_ValueChanged);
		}
		private void InitializeHorizontalScrollBar()
		{
			//
			// theHorizontalScrollBar
			//
			this.theHorizontalScrollBar.Cursor = System.Windows.Forms.Cursors.Hand;
			this.theHorizontalScrollBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.theHorizontalScrollBar.Location = new System.Drawing.Point(0, 269);
			this.theHorizontalScrollBar.Name = "theHorizontalScrollBar";
			this.theHorizontalScrollBar.Size = new System.Drawing.Size(496, 17);
			this.theHorizontalScrollBar.TabIndex = 1;
			// Each value change moves the image horizontally inside theImageSelector.
			this.theHorizontalScrollBar.ValueChanged += new System.EventHandler(this.theHorizontalScrollBar_ValueChanged);
		}
		/// <summary>
		/// Disabled until LoadImage enables it; it starts with a bitmap from this control's own
		/// resources. Selections raise SelectedBitmapEvent, which theImageSelector_SelectedBitmap
		/// handles.
		/// </summary>
		private void InitializeImageSelector()
		{
			//
			// theImageSelector
			//
			this.theImageSelector.Anchor = theTopLeftRightAnchor;
			this.theImageSelector.AutoScroll = true;
			this.theImageSelector.GradientColor1 = System.Drawing.Color.LightYellow;
			this.theImageSelector.GradientColor2 = System.Drawing.Color.DarkGoldenrod;
			this.theImageSelector.GradientAngle = 90;
			this.theImageSelector.ContextMenuStrip = theContextMenu;
			this.theImageSelector.CurrentBitmap = ((System.Drawing.Bitmap)(theResources.GetObject("theImageSelector.CurrentBitmap")));
			this.theImageSelector.Cursor = System.Windows.Forms.Cursors.Cross;
			this.theImageSelector.Enabled = false;
			this.theImageSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.theImageSelector.Location = new System.Drawing.Point(0, 0);
			this.theImageSelector.Name = "theImageSelector";
			this.theImageSelector.Size = new System.Drawing.Size(478, 268);
			this.theImageSelector.TabIndex = 0;
			this.theToolTip.SetToolTip(this.theImageSelector, this.resourceManager.GetString("theImageSelectorTooltip", this.cultureInfo));
			this.theImageSelector.SelectedBitmapEvent += new PictureBoxWithSelector.SelectedBitmap(this.theImageSelector_SelectedBitmap);
		}
		private void InitializeCreationImagePage()
		{
			this.theCreationImagePage.BackColor = System.Drawing.Color.DarkGray;
			this.theCreationImagePage.Controls.AddRange(new System.Windows.Forms.Control[] {
																	   this.theImagePictureBox});
			this.theCreationImagePage.Location = new System.Drawing.Point(4, 4);
			this.theCreationImagePage.Name = "theCreationImagePage";
			this.theCreationImagePage.Size = new System.Drawing.Size(496, 286);
			this.theCreationImagePage.TabIndex = 1;
			this.theCreationImagePage.Text = resourceManager.GetString("theCreationImagePageText", cultureInfo);
			this.theToolTip.SetToolTip(this.theCreationImagePage, this.resourceManager.GetString("theCreationImagePageTextTooltip", this.cultureInfo));
			// Clicking the creation page background returns the user to the source page.
			this.theCreationImagePage.Click += new System.EventHandler(this.theCreationImagePage_Click);
		}
		/// <summary>
		/// Hidden and disabled until a selection arrives, which then sizes it to the selected
		/// bitmap. A double-click creates the image or offers to save it.
		/// </summary>
		private void InitializeImagePictureBox()
		{
			//
			// theImagePictureBox
			//
			this.theImagePictureBox.ContextMenuStrip = theContextMenu;
			this.theImagePictureBox.Enabled = false;
			this.theImagePictureBox.Location = new System.Drawing.Point(0, 0);
			this.theImagePictureBox.Name = "theImagePictureBox";
			this.theImagePictureBox.Size = new System.Drawing.Size(24, 24);
			this.theImagePictureBox.TabIndex = 21;
			this.theImagePictureBox.TabStop = false;
			this.theToolTip.SetToolTip(this.theImagePictureBox, this.resourceManager.GetString("theImagePictureBoxTooltip", this.cultureInfo));
			this.theImagePictureBox.Visible = false;
			this.theImagePictureBox.DoubleClick += new System.EventHandler(this.theImagePictureBox_DoubleClick);
		}
		/// <summary>
		/// Docked to fill like the tab control, but kept behind it in the z-order.
		/// </summary>
		private void InitializePortionGroup()
		{
			//
			// thePortionGroupBox
			//
			this.thePortionGroupBox.wCornerColor = System.Drawing.Color.Goldenrod;
			this.thePortionGroupBox.GradientColor2 = System.Drawing.Color.LightYellow;
			this.thePortionGroupBox.GradientAngle = 90;
			this.thePortionGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.thePortionGroupBox.Location = new System.Drawing.Point(0, 0);
			this.thePortionGroupBox.Name = "thePortionGroupBox";
			this.thePortionGroupBox.Size = new System.Drawing.Size(520, 424);
			this.thePortionGroupBox.TabIndex = 1;
			this.thePortionGroupBox.TabStop = false;
			this.thePortionGroupBox.Text = this.resourceManager.GetString("thePortionGroupBoxText", this.cultureInfo);
			this.thePortionGroupBox.ForeColor = Color.White;
			this.theToolTip.SetToolTip(this.thePortionGroupBox, this.resourceManager.GetString("thePortionGroupBoxTooltip", this.cultureInfo));
		}
		/// <summary>
		/// Records load ticks before checking the instruction. The assert reports an instruction
		/// addressed to another kind, but execution still continues into the switch. Only
		/// UsageTable is handled, by copying its appearance table onto BBABAAAA302; every other
		/// kind does nothing.
		/// </summary>
		public void wSendTableInstruction(ControlRecord inSendTableInstruction)
		{
			this.RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAABAAA5494 == this.wTopTable, "The image sourcer has received a SendTableInstruction which is for something else.", "");
			switch(inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.UsageTable:
					this.BBABAAAA302.theWhereDoIAppearTable = inSendTableInstruction.theWhereDoIAppearTable;
					break;
			}
		}
		/// <summary>
		/// Captures the desktop working area. The background first turns orange. When
		/// theHideZalveRoCheckBox is checked, the method raises FormWindowState with 1, blocks the
		/// calling thread for colorMessageTicks (500 ms), captures, and raises FormWindowState with
		/// 2. The bitmap loads without auto-selection, so the user must select a portion.
		/// </summary>
		private void CreateGenerateName()
		{
			this.BackColor = System.Drawing.Color.Orange;
			if(this.theHideZalveRoCheckBox.Checked)
			{
				OnFormWindowState(this, 1, new System.EventArgs());
				System.Threading.Thread.Sleep(colorMessageTicks);
			}
			Bitmap sCreatedBitmap = ScreenCapture.CaptureWorkingArea(this);
			if(this.theHideZalveRoCheckBox.Checked)
			{
				OnFormWindowState(this, 2, new System.EventArgs());
			}

			this.LoadImage(sCreatedBitmap, false);
		}
		/// <summary>
		/// Raises the desktop command instead of capturing directly.
		/// </summary>
		private void SourceFromDesktop()
		{
			OnIndicateAction(this, CommandType.SourceFromDesktop,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Returns the selector to the origin and recomputes scroll ranges from the current image
		/// and tab sizes. A bar is shown only when the image is larger than the tab control in that
		/// direction.
		/// </summary>
		private void ResetScrollBars()
		{
			theImageSelector.Top = 0;
			theImageSelector.Left = 0;
			// Setting Value raises ValueChanged only when the value actually changes. The handlers
			// are therefore called directly, so the image is repositioned even when the bars
			// already sat at Minimum.
			theHorizontalScrollBar.Value = theHorizontalScrollBar.Minimum;
			theVerticalScrollBar.Value = theVerticalScrollBar.Minimum;
			theHorizontalScrollBar_ValueChanged(this, new System.EventArgs());
			theVerticalScrollBar_ValueChanged(this, new System.EventArgs());
			if(theImageSelector.Width > theTabControl.Width)
			{
				// Example: an image 800 wide, a tab control 504 wide and a vertical bar 17 wide
				// give 800 - (504 + 17 - 52) = 331.
				theHorizontalScrollBar.Maximum = theImageSelector.Width - (theTabControl.Width + theVerticalScrollBar.Width - 52);
				theHorizontalScrollBar.Visible = true;
			}
			else
			{
				theHorizontalScrollBar.Visible = false;
			}
			if(theImageSelector.Height > theTabControl.Height)
			{
				// Example: an image 600 high, a tab control 312 high and a horizontal bar 17 high
				// give 600 - (312 + 17 - 68) = 339.
				theVerticalScrollBar.Maximum = theImageSelector.Height - (theTabControl.Height + theHorizontalScrollBar.Height - 68);
				theVerticalScrollBar.Visible = true;
			}
			else
			{
				theVerticalScrollBar.Visible = false;
			}
		}
		/// <summary>
		/// Shared end of every source command. A null bitmap skips the image update but still shows
		/// the groups, selects the source page and enables the selector. With
		/// inAutoFillImageSelector set, the whole image also becomes the selection, which sets
		/// ibLastSelection.
		/// </summary>
		private void LoadImage(Bitmap inBitmap, bool inAutoFillImageSelector)
		{
			// While no selection exists yet, each load rebuilds the combo with four entries. After
			// the first selection the list is left as it is.
			if(ibLastSelection == null)
			{
				theSourceFromComboBox.Items.Clear();
				theSourceFromComboBox.Items.AddRange(new object[] { HideZalveRoString, GenerateNameString, FullScreenString, LastSelectionString });
			}
			if(inBitmap != null)
			{
				theImageSelector.CurrentBitmap = inBitmap;
				theImageSelector.Width = inBitmap.Width;
				theImageSelector.Height = inBitmap.Height;
				ResetScrollBars();
				if(inAutoFillImageSelector)
				{
					// Treats the whole bitmap as selected at offset 0,0, which switches to the
					// creation page; the SelectedTab assignment below then returns to the source
					// page.
					theImageSelector_SelectedBitmap(this, inBitmap, 0, 0, new System.EventArgs());
				}
				// This control's own gradient changes only when a real bitmap is loaded.
				GradientColor1 = System.Drawing.Color.DarkGoldenrod;
				GradientColor2 = System.Drawing.Color.LightYellow;
				GradientAngle = 0;
			}
			theTabControl.SelectedTab = theSourceImagePage;
			// Copies icCreateable, so loading an image never enables creation unless EnableCreate
			// has run.
			theCreateButton.Enabled = icCreateable;
			theImageSelector.Enabled = true;
			theCreateGroupBox.Visible = true;
			theTabControl.Visible = true;
		}
		/// <summary>
		/// Handles SelectedBitmapEvent and LoadImage's auto-fill. It stores the bitmap as
		/// ibLastSelection, moves and sizes theImagePictureBox to inX,inY and the bitmap's size,
		/// switches to the creation page and raises PortionSelected. inBitmap must not be null,
		/// because its size is read.
		/// </summary>
		private void theImageSelector_SelectedBitmap(object sender, Bitmap inBitmap, int inX, int inY, System.EventArgs e)
		{
			theImagePictureBox.Image = inBitmap;
			ibLastSelection = inBitmap;
			theImagePictureBox.Left = inX;
			theImagePictureBox.Top = inY;
			theImagePictureBox.Height = inBitmap.Height;
			theImagePictureBox.Width = inBitmap.Width;
			theImagePictureBox.Visible = true;
			theImagePictureBox.Enabled = true;
			theTabControl.SelectedTab = theCreationImagePage;
			OnIndicateAction(this, CommandType.PortionSelected, ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Repaints the selector and the selected portion after a new image was loaded.
		/// </summary>
		private void UpdatePictures()
		{
			theImageSelector.Refresh();
			theImagePictureBox.Refresh();
		}
		/// <summary>
		/// Returns a constant that does not depend on whether an image is loaded.
		/// </summary>
		protected string GetSourceState()
		{
			return "Sourced";
		}
		/// <summary>
		/// Saves the selection as a JPEG. If the returned path contains icSourceImagePath (compared
		/// upper-cased), it raises CreateImage and returns to the source page; otherwise it warns.
		/// Example: for "C:\Pics\sub\cat.jpg" under "C:\Pics", the last backslash is at index 11,
		/// so sName = Substring(12, 19 - 11 - 5) = "cat" plus " Image", and sFileName =
		/// Substring(8, 11) = "sub\cat.jpg".
		/// </summary>
		private void CreateImageFromSelection()
		{
			theSavedFileName = icXMLFileWriter.wSaveAsJPEGFile(this.resourceManager, this.cultureInfo, this.theGenerateNameCheckBox.Checked, this.theImagePictureBox.Image, this.SelectedPortionString, icSourceImagePath);
			// An empty return means nothing was saved, so neither the event nor the warning
			// appears.
			if(theSavedFileName != "")
			{
				if(theSavedFileName.ToUpper().Contains(icSourceImagePath.ToUpper()))
				{
					string sName = theSavedFileName.Substring(theSavedFileName.LastIndexOf("\\") + 1, theSavedFileName.Length - theSavedFileName.LastIndexOf("\\") - 5) + " Image";
					string sFileName = theSavedFileName.Substring(icSourceImagePath.Length + 1, theSavedFileName.Length - icSourceImagePath.Length - 1);
					OnCreateImage(this, sName, sFileName, new System.EventArgs());
					theTabControl.SelectedTab = theSourceImagePage;
					return;
				}
				MessageBox.Show(PathOfGraphicsFile, CreateImageString);
			}
		}
		/// <summary>
		/// Raises CreateImage with this control as the sender, whatever sender was passed in; with
		/// no subscribers nothing happens.
		/// </summary>
		protected virtual void OnCreateImage(object sender, string inName, string inFileName, System.EventArgs e)
		{
			if(CreateImage != null)
			{
				CreateImage(this, inName, inFileName, e);
			}
		}
		/// <summary>
		/// Same pattern as OnCreateImage, for FormWindowState.
		/// </summary>
		protected virtual void OnFormWindowState(object sender, int inWindowState, System.EventArgs e)
		{
			if(FormWindowState != null)
			{
				FormWindowState(this, inWindowState, e);
			}
		}
		/// <summary>
		/// Clears the source by loading a blank 1x1 bitmap with auto-fill, which also makes that
		/// bitmap the last selection. It then hides the tab control that LoadImage has just shown.
		/// </summary>
		private void CreateNewFromReset()
		{
			Bitmap sCreatedBitmap = new Bitmap(1, 1);
			this.LoadImage(sCreatedBitmap, true);
			UpdatePictures();
			theTabControl.Visible = false;
		}
		/// <summary>
		/// Loads an image file chosen by the user. FileName is reset to empty first, so a cancelled
		/// dialog leaves it empty and nothing loads; the dialog's return value is not checked.
		/// </summary>
		private void CreateFullScreen()
		{
			OpenFileDialog ofd = new OpenFileDialog();

			ofd.FileName="";
			ofd.RestoreDirectory=true;

			ofd.ShowDialog();

			if(ofd.FileName != "")
			{
				try
				{
					// new Bitmap throws ArgumentException for a file that is not a readable image.
					// Only that exception is caught and shown; any other exception propagates to
					// the caller.
					Bitmap sCreatedBitmap = new Bitmap(ofd.FileName);
					LoadImage(sCreatedBitmap, true);
				}
				catch(ArgumentException ex)
				{
					MessageBox.Show(ex.Message, CreateImageString);
				}
			}
			UpdatePictures();
		}
		private void SourceFromImageFile()
		{
			OnIndicateAction(this, CommandType.SourceFromImageFile,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Loads a bitmap from the clipboard with auto-fill; otherwise it shows a message captioned
		/// with the clipboard entry text.
		/// </summary>
		private void CreateHideZalveRo()
		{
			IDataObject iData = Clipboard.GetDataObject();

			// Mono's clipboard hands out no data object when nothing was copied, and no bitmap ever.
			if(iData != null && iData.GetDataPresent(DataFormats.Bitmap))
			{
				// The true argument lets the clipboard convert compatible formats to a bitmap.
				Bitmap sCreatedBitmap = (Bitmap) iData.GetData(DataFormats.Bitmap, true);
				LoadImage(sCreatedBitmap, true);
			}
			else
			{
				MessageBox.Show(ClipboardDoesNotContainGraphicString, HideZalveRoString);
			}
			UpdatePictures();
		}
		private void SourceFromClipboard()
		{
			OnIndicateAction(this, CommandType.SourceFromClipboard,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		void theSourceFromClipboardMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SourceFromClipboard,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Reloads ibLastSelection as the source, with auto-fill so it is also selected again. If
		/// it is null, LoadImage changes only visibility and tabs.
		/// </summary>
		private void CreateLastSelection()
		{
			GradientColor1 = Color.Gold;
			GradientColor2 = Color.Gainsboro;
			LoadImage(ibLastSelection, true);
			UpdatePictures();
		}
		/// <summary>
		/// Raises SourceFromLastSelection only when a selection exists. Trace.Assert reports the
		/// null case, and the guard keeps the command from being raised.
		/// </summary>
		private void SourceFromSelection()
		{
			System.Diagnostics.Trace.Assert(ibLastSelection != null, "SourceFromSelection called without Last Selection made", "This should not happen");
			if(ibLastSelection != null)
			{
				OnIndicateAction(this, CommandType.SourceFromLastSelection,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
		}
		public void wRequestImageSelectorFocus()
		{
			theImageSelector.Focus();
		}
		/// <summary>
		/// Raises CreateImageFromSelection only while icCreateable is true. The menu item and the
		/// picture-box double-click both go through this handler.
		/// </summary>
		private void theCreateButton_Click(object sender, System.EventArgs e)
		{
			if(icCreateable)
			{
				OnIndicateAction(this, CommandType.CreateImageFromSelection, ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", e);
			}
		}
		private void theCreateImageMenuItem_Click(object sender, System.EventArgs e)
		{
			this.theCreateButton_Click(this, e);
		}
		private void theCreationImagePage_Click(object sender, System.EventArgs e)
		{
			this.theTabControl.SelectedTab = this.theSourceImagePage;
		}
		/// <summary>
		/// Keeps keyboard focus on the main control of the page that is showing.
		/// </summary>
		private void theTabControl_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(this.theTabControl.SelectedTab == this.theSourceImagePage)
			{
				this.theImageSelector.Focus();
			}
			if(this.theTabControl.SelectedTab == this.theCreationImagePage)
			{
				this.theImagePictureBox.Focus();
			}
		}
		private void theSourceFromDesktopMenuItem_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SourceFromDesktop,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}
		/// <summary>
		/// Negative values are ignored; any other value becomes the image's vertical offset.
		/// </summary>
		private void theVerticalScrollBar_ValueChanged(object sender, System.EventArgs e)
		{
			if(theVerticalScrollBar.Value >= 0) 
			{
				theImageSelector.SetSelectedImageTop(theVerticalScrollBar.Value);
			}
		}
		/// <summary>
		/// Same as the vertical handler, for the horizontal offset.
		/// </summary>
		private void theHorizontalScrollBar_ValueChanged(object sender, System.EventArgs e)
		{
			if(theHorizontalScrollBar.Value >= 0) 
			{
				theImageSelector.SetSelectedImageLeft(theHorizontalScrollBar.Value);
			}
		}
		/// <summary>
		/// With create enabled, a double-click creates the image; otherwise it asks whether to save
		/// instead. Ampersands are removed because they mark access keys in button text. Answering
		/// Yes saves through the save button handler, which raises SaveSelectedPortionAsJPEG.
		/// </summary>
		private void theImagePictureBox_DoubleClick(object sender, System.EventArgs e)
		{
			if(this.theCreateButton.Enabled)
			{
				this.theCreateButton_Click(this, e);
			}
			else
			{
				if(System.Windows.Forms.MessageBox.Show(theSaveSelectedPortionAsJPEGButton.Text.Replace("&", ""), "Not Possible: " + theCreateButton.Text.Replace("&", ""), System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					this.theSaveSelectedPortionAsJPEGButton_Click(this, new System.EventArgs());
				}
			}
		}
		/// <summary>
		/// The scroll ranges depend on the tab control's size, so they are recomputed on every
		/// resize while the selector is visible.
		/// </summary>
		private void theTabControl_Resize(object sender, System.EventArgs e)
		{
			if(theImageSelector.Visible == true)
			{
				this.ResetScrollBars();
			}
		}
		/// <summary>
		/// Saves like CreateImageFromSelection, but discards the returned path and raises no
		/// CreateImage.
		/// </summary>
		private void SaveSelectedPortion()
		{
			icXMLFileWriter.wSaveAsJPEGFile(this.resourceManager, this.cultureInfo, this.theGenerateNameCheckBox.Checked, this.theImagePictureBox.Image, this.SelectedPortionString, icSourceImagePath);
		}
		private void theSaveSelectedPortionAsJPEGButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.SaveSelectedPortionAsJPEG, ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", e);
		}
		/// <summary>
		/// Saves like CreateImageFromSelection and then raises the CreateImageFromSelection
		/// command. For a file under icSourceImagePath, it passes the relative path to
		/// OnAdjustPathOfImage with 0 instead of raising CreateImage.
		/// </summary>
		private void theSaveasPathToButton_Click(object sender, System.EventArgs e)
		{
			theSavedFileName = icXMLFileWriter.wSaveAsJPEGFile(this.resourceManager, this.cultureInfo, this.theGenerateNameCheckBox.Checked, this.theImagePictureBox.Image, this.SelectedPortionString, icSourceImagePath);
			if(theSavedFileName != "")
			{
				OnIndicateAction(this, CommandType.CreateImageFromSelection, ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", e);
				if(theSavedFileName.ToUpper().Contains(icSourceImagePath.ToUpper()))
				{
					string sName = theSavedFileName.Substring(theSavedFileName.LastIndexOf("\\") + 1, theSavedFileName.Length - theSavedFileName.LastIndexOf("\\") - 5) + " Image";
					string sFileName = theSavedFileName.Substring(icSourceImagePath.Length + 1, theSavedFileName.Length - icSourceImagePath.Length - 1);
					OnAdjustPathOfImage(this, 0, sFileName, e);
					theTabControl.SelectedTab = theSourceImagePage;
					return;
				}
				MessageBox.Show(PathOfGraphicsFile, CreateImageString);
			}
		}
		/// <summary>
		/// Runs the source chosen in the combo by comparing its text with each localized entry;
		/// text that matches no entry only triggers a repaint. The last-selection entry goes
		/// through SourceFromSelection, which checks ibLastSelection first.
		/// </summary>
		private void theSourceFromButton_Click(object sender, System.EventArgs e)
		{
			if(this.theSourceFromComboBox.Text == HideZalveRoString)
			{
				OnIndicateAction(this, CommandType.SourceFromClipboard,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
			if(this.theSourceFromComboBox.Text == GenerateNameString)
			{
				OnIndicateAction(this, CommandType.SourceFromDesktop,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
			if(this.theSourceFromComboBox.Text == FullScreenString)
			{
				OnIndicateAction(this, CommandType.SourceFromImageFile,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
			}
			if(this.theSourceFromComboBox.Text == LastSelectionString)
			{
				SourceFromSelection();
			}
			UpdatePictures();
		}
		/// <summary>
		/// Raises ClearImageSource; the reset itself happens in CreateNewFromReset.
		/// </summary>
		private void theClearButton_Click(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ClearImageSource,ABBABBBA3728.Local, 0, 0, 0, 0, 0, "", new System.EventArgs());
		}

		/// <summary>
		/// Writes this control's properties through the base AABABBBB207 and always reports
		/// success.
		/// </summary>
		public bool SavePropertyVectors(StreamWriter inStreamWriter)
		{
			bool returnValue = true;
			base.AABABBBB207(inStreamWriter);
			return returnValue;

		}
	}
}
