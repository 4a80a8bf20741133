/*
 * Plays a cloned tree of nodes one node at a time, mapping each TrackBar position from 1 to N onto
 * the nodes in depth-first preorder. Buttons, menu items and timer ticks do not act directly: they
 * raise OnIndicateAction with a CommandType, and PerformCommand holds the behavior for each
 * command. FillFrom must run first, because it clones the tree, counts the nodes into
 * intTrackBarMaximum and sets the TrackBar range. After that, every change of position goes
 * through theTrackBar_ValueChanged. It walks the clone with TreeNodeCheck to find the node for the
 * position, then either reports that node as not loaded or asks for it to be selected in the
 * browser. TrackBarResetFlag, the timer and theTreeThatIsClonedFrom are shared by these handlers
 * and tie them together.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Globalization;

#endregion

namespace ZalveRo
{
	/// <summary>
	/// Flipper manages a collection of shapes that will be played more sequentially, one by one.
	/// </summary>
	public class Flipper : ConsumerUserControl
	{
		protected ResourceManager theResourceManager;
		protected CultureInfo theCultureInfo;

		/// <summary>
		/// This variable is set while the user works the TrackBar by mouse or keyboard,
		/// to hold off the ValueChanged handling.
		/// </summary>
		private bool TrackBarResetFlag = false;

		/// <summary>
		/// This stores the TrackBar value at the moment the mouse went down on it.
		/// </summary>
		private int theOldValue;
		/// <summary>
		/// Number of nodes in the cloned tree, root included, as counted by TreeNodeCount; it is
		/// also the TrackBar Maximum. A root with children A and B, where A has two children, gives
		/// 5.
		/// </summary>
		private int intTrackBarMaximum = 0;
		/// <summary>
		/// Set by TreeNodeCheck to the position it matched.
		/// </summary>
		private int intTrackBarValue;
		/// <summary>
		/// Running preorder counter used during TreeNodeCheck; it must be zeroed before each walk
		/// or positions drift.
		/// </summary>
		private int intTrackBarGoto;

		/// <summary>
		/// The tree of shapes to play on Flipper.
		/// </summary>
		public TreeNode theCurrentTreeNode;
		/// <summary>
		/// After FillFrom this is the root of the clone; after each TreeNodeCheck it is the node at
		/// the current TrackBar position, whose Tag and Text are read by the value handler and the
		/// tooltip.
		/// </summary>
		private TreeNode theTreeThatIsClonedFrom;
		private Button thePriorButton;
		private Button theNextButton;
		private Button theFillFlipperButton;
		private Button theFlipperPointButton;
		/// <summary>
		/// The Timer for flipping the images
		/// </summary>
		public Timer theTimer;
		private TrackBar theTrackBar;
		private ImageList theImageList;
		private ZalveRo.SettingCheckBox theWordToggle;
		private ZalveRo.SettingCheckBox theExcelToggle;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Widths in pixels below which Flipper_Resize hides the navigation buttons (WidthTwo) or
		/// the Word and Excel toggles (WidthThree).
		/// </summary>
		private int WidthTwo = 285;
		private int WidthThree = 200;
		/// <summary>
		/// A CheckBox drawn as a button; Checked means playing.
		/// </summary>
		private System.Windows.Forms.CheckBox thePlayPauseButton = new System.Windows.Forms.CheckBox();
		private ContextMenuStrip theContextMenuStrip = new ContextMenuStrip();
		private ToolStripMenuItem theDisplayContextMenuStripItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSetPlaySpeedMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds1MenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds3MenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds5MenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds10MenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds15MenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theSeconds20MenuItem = new ToolStripMenuItem();
		private ToolStripSeparator theSeparatorMenuItem2 = new ToolStripSeparator();
		private ToolStripMenuItem theIncreaseMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theDecreaseMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theHalfSecondMenuItem = new ToolStripMenuItem();
        private ToolStripSeparator theSeparatorMenuItem1 = new ToolStripSeparator();
        private ToolStripSeparator theSeparatorMenuItem3 = new ToolStripSeparator();
		private ToolStripMenuItem thePriorMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theNextMenuItem = new ToolStripMenuItem();
		private ToolStripMenuItem theCurrentFlipperPointMenuItem = new ToolStripMenuItem();
		
		#region Flipper

		/// <summary>
		/// Event handler for AutoSendToWord.
		/// </summary>
		/// <remarks>
		/// <para>AutoSendToWord happens when the user toggles the Word button on the Flipper.</para>
		/// </remarks>
		public delegate void AutoSendToWordEventHandler(object sender, bool inSetting, System.EventArgs e);

		/// <summary>
		/// Event handler for AutoSendToExcel.
		/// </summary>
		/// <remarks>
		/// <para>AutoSendToExcel happens when the user toggles the Excel button on the Flipper.</para>
		/// </remarks>
		public delegate void AutoSendToExcelEventHandler(object sender, bool inSetting, System.EventArgs e);
		/// <summary>
		/// A delegate to report that the Flipper went into or out of play mode.
		/// </summary>
		public delegate void AlertPlayModeEventHandler(object sender, bool inPlayMode, System.EventArgs e);
		public event AutoSendToWordEventHandler AutoSendToWord;
		public event AutoSendToExcelEventHandler AutoSendToExcel;
		/// <summary>
		/// The event to accompany AlertPlayModeEventHandler()
		/// </summary>
		public event AlertPlayModeEventHandler AlertPlayMode;

		/// <summary>
		/// Raises the event with this as sender, whatever sender is passed in.
		/// </summary>
		protected virtual void OnAutoSendToWord(object sender, bool inSetting, System.EventArgs e)
		{
			if (AutoSendToWord != null)
				AutoSendToWord(this, inSetting, e);
		}

		protected virtual void OnAutoSendToExcel(object sender, bool inSetting, System.EventArgs e)
		{
			if (AutoSendToExcel != null)
				AutoSendToExcel(this, inSetting, e);
		}

		/// <summary>
		/// Asks the host to fill the Flipper (from the tree's selected node).
		/// </summary>
		public event FillFlipperHandler FillFlipper;

		/// <summary>
		/// Returns false when nothing is subscribed; with several subscribers the value comes from
		/// the last one invoked.
		/// </summary>
		protected virtual bool OnFillFlipper(object sender, System.EventArgs e)
		{
			return FillFlipper != null && FillFlipper(this, e);
		}

		/// <summary>
		/// Tells which played nodes stand for a stored item.
		/// </summary>
		private MovingPictureDocument theDocument = new MovingPictureDocument();

		protected virtual void OnAlertPlayMode(object sender, bool inPlayMode, System.EventArgs e)
		{
			if (AlertPlayMode != null)
				AlertPlayMode(this, inPlayMode, e);
		}

		#endregion

		/// <summary>
		/// The constructor for Flipper.
		/// </summary>
		public Flipper(AAAABAAB3317 inVersionType, ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			// Both the version type and the resource pair must be set before InitializeComponent,
			// which reads captions through them and checks the version type against Sneaky_Peek to
			// decide whether the Word and Excel toggles are added.
			AABAABBB215 = inVersionType;
			theResourceManager = inResourceManager;
			theCultureInfo = inCultureInfo;

			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Builds the controls and menus of the Flipper.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ZalveRo.Flipper));
			this.thePriorButton = new System.Windows.Forms.Button();
			this.theNextButton = new System.Windows.Forms.Button();
			this.theFlipperPointButton = new System.Windows.Forms.Button();
			this.theFillFlipperButton = new System.Windows.Forms.Button();
			this.theTimer = new System.Windows.Forms.Timer(this.components);
			this.theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
			this.theTrackBar = new TrackBar();
			this.theImageList = new System.Windows.Forms.ImageList(this.components);
			this.theWordToggle = new ZalveRo.SettingCheckBox();
			this.theExcelToggle = new ZalveRo.SettingCheckBox();
			((System.ComponentModel.ISupportInitialize)(this.theTrackBar)).BeginInit();
			this.SuspendLayout();
			// 
			// thePriorButton
			// 
			this.thePriorButton.Anchor = this.AnchorTopRight;
			this.thePriorButton.Enabled = false;
			this.thePriorButton.Location = new System.Drawing.Point(216, 3);
			this.thePriorButton.Name = "thePriorButton";
			this.thePriorButton.Size = new System.Drawing.Size(24, 24);
			this.thePriorButton.TabIndex = 3;
			this.thePriorButton.Text = this.theResourceManager.GetString("FlipperPriorButtonText", this.theCultureInfo);
			this.thePriorButton.Visible = false;
			this.thePriorButton.ContextMenuStrip = this.theContextMenuStrip;
			this.thePriorButton.Click += new System.EventHandler(this.thePriorButton_Click);
			// 
			// theNextButton
			// 
			this.theNextButton.Anchor = this.AnchorTopRight;
			this.theNextButton.Enabled = false;
			this.theNextButton.Location = new System.Drawing.Point(264, 3);
			this.theNextButton.Name = "theNextButton";
			this.theNextButton.Size = new System.Drawing.Size(24, 24);
			this.theNextButton.TabIndex = 4;
			this.theNextButton.Text = this.theResourceManager.GetString("FlipperNextButtonText", this.theCultureInfo);
			this.theNextButton.Visible = false;
			this.theNextButton.ContextMenuStrip = this.theContextMenuStrip;
			this.theNextButton.Click += new System.EventHandler(this.theNextButton_Click);
			// 
			// theTimer
			// 
			this.theTimer.Interval = 1000;
			this.theTimer.Tick += new System.EventHandler(this.theTimer_Tick);
			// 
			// thePlayPauseButton
			// 
			this.thePlayPauseButton.Anchor = this.AnchorTopLeft;
			this.thePlayPauseButton.Appearance = System.Windows.Forms.Appearance.Button;
			this.thePlayPauseButton.Enabled = false;
			this.thePlayPauseButton.Location = new System.Drawing.Point(56, 3);
			this.thePlayPauseButton.Name = "thePlayPauseButton";
			this.thePlayPauseButton.Size = new System.Drawing.Size(56, 24);
			this.thePlayPauseButton.TabIndex = 1;
			this.thePlayPauseButton.Text = this.theResourceManager.GetString("FlipperPlayPauseButtonText", this.theCultureInfo);
			this.thePlayPauseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.thePlayPauseButton.Visible = false;
			this.thePlayPauseButton.ContextMenuStrip = this.theContextMenuStrip;
			this.thePlayPauseButton.CheckedChanged += new System.EventHandler(this.thePlayPauseButton_CheckedChanged);
			// 
			// theDisplayContextMenuStripItem
			// 
			this.theDisplayContextMenuStripItem.ShortcutKeys = System.Windows.Forms.Keys.F9;
			this.theDisplayContextMenuStripItem.Text = this.theResourceManager.GetString("Flipper_theDisplayContextMenuStripItemText", this.theCultureInfo);
			this.theDisplayContextMenuStripItem.Visible = false;
			this.theDisplayContextMenuStripItem.Click += new System.EventHandler(this.theDisplayContextMenuStripItem_Click);
			// 
			// theSetPlaySpeedMenuItem
			// 
			this.theSetPlaySpeedMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theHalfSecondMenuItem,
            this.theSeparatorMenuItem1,
            this.theSeconds1MenuItem,
            this.theSeconds3MenuItem,
            this.theSeconds5MenuItem,
            this.theSeconds10MenuItem,
            this.theSeconds15MenuItem,
            this.theSeconds20MenuItem,
            this.theSeparatorMenuItem2,
            this.theIncreaseMenuItem,
            this.theDecreaseMenuItem});
			this.theSetPlaySpeedMenuItem.Text = this.theResourceManager.GetString("FlipperSetPlaySpeedMenuItemText", this.theCultureInfo);
			// 
			// theHalfSecondMenuItem
			// 
			this.theHalfSecondMenuItem.Text = this.theResourceManager.GetString("FlipperHalfSecondMenuItemText", this.theCultureInfo);
			this.theHalfSecondMenuItem.Click += new System.EventHandler(this.theHalfSecondToolStripMenuItem_Click);
			// 
			// theSeconds1MenuItem
			// 
			this.theSeconds1MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds1MenuItemText", this.theCultureInfo);
			this.theSeconds1MenuItem.Click += new System.EventHandler(this.theSeconds1ToolStripMenuItem_Click);
			// 
			// theSeconds3MenuItem
			// 
			this.theSeconds3MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds3MenuItemText", this.theCultureInfo);
			this.theSeconds3MenuItem.Click += new System.EventHandler(this.theSeconds3ToolStripMenuItem_Click);
			// 
			// theSeconds5MenuItem
			// 
			this.theSeconds5MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds5MenuItemText", this.theCultureInfo);
			this.theSeconds5MenuItem.Click += new System.EventHandler(this.theSeconds5ToolStripMenuItem_Click);
			// 
			// theSeconds10MenuItem
			// 
			this.theSeconds10MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds10MenuItemText", this.theCultureInfo);
			this.theSeconds10MenuItem.Click += new System.EventHandler(this.theSeconds10ToolStripMenuItem_Click);
			// 
			// theSeconds15MenuItem
			// 
			this.theSeconds15MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds15MenuItemText", this.theCultureInfo);
			this.theSeconds15MenuItem.Click += new System.EventHandler(this.theSeconds15ToolStripMenuItem_Click);
			// 
			// theSeconds20MenuItem
			// 
			this.theSeconds20MenuItem.Text = this.theResourceManager.GetString("FlipperSeconds20MenuItemText", this.theCultureInfo);
			this.theSeconds20MenuItem.Click += new System.EventHandler(this.theSeconds20ToolStripMenuItem_Click);
			// 
			// theIncreaseMenuItem
			// 
			this.theIncreaseMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F12)));
			this.theIncreaseMenuItem.Text = this.theResourceManager.GetString("FlipperIncreaseMenuItemText", this.theCultureInfo);
			this.theIncreaseMenuItem.Click += new System.EventHandler(this.theIncreaseToolStripMenuItem_Click);
			// 
			// theDecreaseMenuItem
			// 
			this.theDecreaseMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F11)));
			this.theDecreaseMenuItem.Text = this.theResourceManager.GetString("FlipperDecreaseMenuItemText", this.theCultureInfo);
			this.theDecreaseMenuItem.Click += new System.EventHandler(this.theDecreaseToolStripMenuItem_Click);
			// 
			// thePriorMenuItem
			// 
			this.thePriorMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.thePriorMenuItem.Text = this.theResourceManager.GetString("FlipperPriorMenuItemText", this.theCultureInfo);
			this.thePriorMenuItem.Enabled = false;
			this.thePriorMenuItem.Click += new System.EventHandler(this.thePriorToolStripMenuItem_Click);
			this.thePriorMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperMoveToPrevious.bmp");
			this.thePriorMenuItem.ImageTransparentColor = System.Drawing.Color.White;
			// 
			// theCurrentFlipperPointMenuItem
			// 
			this.theCurrentFlipperPointMenuItem.Text = this.theResourceManager.GetString("FlipperCurrentFlipperPointMenuItemText", this.theCultureInfo);
			this.theCurrentFlipperPointMenuItem.Enabled = false;
			this.theCurrentFlipperPointMenuItem.Click += new System.EventHandler(this.theCurrentFlipperPointToolStripMenuItem_Click);
			this.theCurrentFlipperPointMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperPointMenuItemSelected.bmp");
			this.theCurrentFlipperPointMenuItem.ImageTransparentColor = System.Drawing.Color.White;
			// 
			// theNextMenuItem
			// 
			this.theNextMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
			this.theNextMenuItem.Text = this.theResourceManager.GetString("FlipperNextMenuItemText", this.theCultureInfo);
			this.theNextMenuItem.Enabled = false;
			this.theNextMenuItem.Click += new System.EventHandler(this.theNextToolStripMenuItem_Click);
			this.theNextMenuItem.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_FlipperMoveToNext.bmp");
			this.theNextMenuItem.ImageTransparentColor = System.Drawing.Color.White;
			// 
			// theTrackBar
			// 
			this.theTrackBar.Anchor = this.theTopLeftRightAnchor;
			this.theTrackBar.BackColor = System.Drawing.Color.Gold;
			this.theTrackBar.Cursor = System.Windows.Forms.Cursors.Default;
			this.theTrackBar.Enabled = false;
			this.theTrackBar.Location = new System.Drawing.Point(120, 0);
			this.theTrackBar.Name = "theTrackBar";
			this.theTrackBar.Size = new System.Drawing.Size(88, 45);
			this.theTrackBar.TabIndex = 2;
			this.theTrackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
			this.theTrackBar.Visible = false;
			this.theTrackBar.ContextMenuStrip = this.theContextMenuStrip;
			this.theTrackBar.KeyUp += new System.Windows.Forms.KeyEventHandler(this.theTrackBar_KeyUp);
			this.theTrackBar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.theTrackBar_KeyDown);
			this.theTrackBar.MouseUp += new System.Windows.Forms.MouseEventHandler(this.theTrackBar_MouseUp);
			this.theTrackBar.ValueChanged += new System.EventHandler(this.theTrackBar_ValueChanged);
			this.theTrackBar.MouseDown += new System.Windows.Forms.MouseEventHandler(this.theTrackBar_MouseDown);
			this.theTrackBar.Scroll += new System.EventHandler(this.theTrackBar_Scroll);
			// 
			// theWordToggle
			// 
			this.theWordToggle.Anchor = this.AnchorTopRight;
			this.theWordToggle.Enabled = false;
			this.theWordToggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.theWordToggle.ImageIndex = 0;
			this.theWordToggle.ImageList = this.theImageList;
			this.theWordToggle.Location = new System.Drawing.Point(294, 0);
			this.theWordToggle.Name = "theWordToggle";
			this.theWordToggle.Size = new System.Drawing.Size(40, 32);
			this.theWordToggle.TabIndex = 5;
			this.theWordToggle.ContextMenuStrip = this.theContextMenuStrip;
			this.theWordToggle.CheckedChanged += new System.EventHandler(this.theWordToggle_CheckedChanged);
			// 
			// theImageList
			// 
			this.theImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.theImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("theImageList.ImageStream")));
			this.theImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// theExcelToggle
			// 
			this.theExcelToggle.Anchor = this.AnchorTopRight;
			this.theExcelToggle.Enabled = false;
			this.theExcelToggle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.theExcelToggle.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theExcelToggle.ImageIndex = 1;
			this.theExcelToggle.ImageList = this.theImageList;
			this.theExcelToggle.Location = new System.Drawing.Point(338, 0);
			this.theExcelToggle.Name = "theExcelToggle";
			this.theExcelToggle.Size = new System.Drawing.Size(40, 32);
			this.theExcelToggle.TabIndex = 6;
			this.theExcelToggle.ContextMenuStrip = this.theContextMenuStrip;
			this.theExcelToggle.CheckedChanged += new System.EventHandler(this.theExcelToggle_CheckedChanged);
			// 
			// theFlipperPointButton
			// 
			this.theFlipperPointButton.Anchor = this.AnchorTopRight;
			this.theFlipperPointButton.Enabled = false;
			this.theFlipperPointButton.Location = new System.Drawing.Point(240, 3);
			this.theFlipperPointButton.Name = "theFlipperPointButton";
			this.theFlipperPointButton.Size = new System.Drawing.Size(24, 24);
			this.theFlipperPointButton.TabIndex = 7;
			this.theFlipperPointButton.Text = this.theResourceManager.GetString("FlipperFlipperPointButtonText", this.theCultureInfo);
			this.theFlipperPointButton.Visible = false;
			this.theFlipperPointButton.ContextMenuStrip = this.theContextMenuStrip;
			this.theFlipperPointButton.Click += new System.EventHandler(this.theFlipperPointButton_Click);
			// 
			// theFillFlipperButton
			// 
			this.theFillFlipperButton.Anchor = this.AnchorTopLeft;
			this.theFillFlipperButton.Location = new System.Drawing.Point(4, 1);
			this.theFillFlipperButton.Name = "theFillFlipperButton";
			this.theFillFlipperButton.Size = new System.Drawing.Size(48, 32);
			this.theFillFlipperButton.TabIndex = 0;
			this.theFillFlipperButton.Text = this.theResourceManager.GetString("FlipperFillFlipperButtonText", this.theCultureInfo);
			this.theToolTip.SetToolTip(this.theFillFlipperButton, this.theResourceManager.GetString("FlipperFillFlipperButtonToolTip", this.theCultureInfo));
			this.theFillFlipperButton.ContextMenuStrip = this.theContextMenuStrip;
			this.theFillFlipperButton.Click += new System.EventHandler(this.theFillFlipperButton_Click);
			// 
			// Flipper
			// 
			this.BackColor = System.Drawing.Color.LightSkyBlue;
			this.ContextMenuStrip = this.theContextMenuStrip;
			this.Controls.Add(this.theFillFlipperButton);
			this.Controls.Add(this.theFlipperPointButton);
			if (AABAABBB215 != AAAABAAB3317.Sneaky_Peek)
			{
				this.Controls.Add(this.theExcelToggle);
				this.Controls.Add(this.theWordToggle);
			}
			this.theContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theDisplayContextMenuStripItem,
            this.theSetPlaySpeedMenuItem,
            this.theSeparatorMenuItem3,
            this.thePriorMenuItem,
            this.theCurrentFlipperPointMenuItem,
            this.theNextMenuItem});
			this.Controls.Add(this.theTrackBar);
			this.Controls.Add(this.thePlayPauseButton);
			this.Controls.Add(this.theNextButton);
			this.Controls.Add(this.thePriorButton);
			this.Name = "Flipper";
			this.Size = new System.Drawing.Size(384, 32);
			this.Resize += new System.EventHandler(this.Flipper_Resize);
			((System.ComponentModel.ISupportInitialize)(this.theTrackBar)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Performs the behavior associated with the inCommand value.
		/// </summary>
		/// <param name="inCommand"></param>
		/// <param name="inX"></param>
		/// <param name="inY"></param>
		/// <param name="inZ"></param>
		/// <param name="inString"></param>
		/// <returns></returns>
		public bool PerformCommand(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			// Every path returns true, including the unhandled-command message.
			switch(inCommand)
			{
                case CommandType.CT_FlipperFillFlipper:
					// The fill result is ignored; Flipper_Resize then re-applies the width rules
					// to the buttons that filling made visible.
					OnFillFlipper(this, new System.EventArgs());
					Flipper_Resize(this, new System.EventArgs());
					break;
                case CommandType.CT_FlipperPlayPause:
					// inString holds the wanted state as bool.ToString() text ("True" or "False").
					// Flipping Checked raises CheckedChanged, which raises another
					// CT_FlipperPlayPause action; comparing first keeps a matching request from
					// toggling again.
					if (inString != thePlayPauseButton.Checked.ToString())
						thePlayPauseButton.Checked = !thePlayPauseButton.Checked;
					// The TrackBar color marks the state: Ivory while playing, Gold while paused.
					if (thePlayPauseButton.Checked)
						this.theTrackBar.BackColor = Color.Ivory;
					else
						this.theTrackBar.BackColor = Color.Gold;
					SetPlayMode();
					break;
                case CommandType.CT_FlipperMovePrior:
					MessageBox.Show("???" + inCommand.ToString());
					break;
                case CommandType.CT_FlipperMoveToPrior:
					MovePrior();
					break;
                case CommandType.CT_FlipperMoveToNext:
					MoveNext();
					break;
                case CommandType.CT_FlipperWordToggle:
					{
						OnAutoSendToWord(this, theWordToggle.Checked, new System.EventArgs());
						break;
					}
                case CommandType.CT_FlipperExcelToggle:
					{
						OnAutoSendToExcel(this, theExcelToggle.Checked, new System.EventArgs());
						break;
					}
                // Intervals are in milliseconds; AdjustTheTrackBarToolTip refreshes both the
                // TrackBar and the play button tooltips.
                case CommandType.CT_FlipperSet1Second:
					{
						theTimer.Interval = 1000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperSet3Seconds:
					{
						theTimer.Interval = 3000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperSet5Seconds:
					{
						theTimer.Interval = 5000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperSet10Seconds:
					{
						theTimer.Interval = 10000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperSet15Seconds:
					{
						theTimer.Interval = 15000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperSet20Seconds:
					{
						theTimer.Interval = 20000;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperIncreaseSpeed:
					{
						// Increase lengthens the interval, so flipping gets slower: 500 becomes
						// 1500, 29000 becomes 30000, and 30000 stays.
						if (theTimer.Interval < 30000) // 30 seconds
						{
							theTimer.Interval += 1000;
							AdjustTheTrackBarToolTip();
						}
						break;
					}
                case CommandType.CT_FlipperDecreaseSpeed:
					{
						// Decrease stops once the interval is 1000 or less: 1500 becomes 500,
						// while 1000 and 500 stay unchanged.
						if (theTimer.Interval > 1000) // 1 second "floor"
						{
							theTimer.Interval -= 1000;
							AdjustTheTrackBarToolTip();
						}
						break;
					}
                case CommandType.CT_FlipperHalfSecond:
					{
						theTimer.Interval = 500;
						AdjustTheTrackBarToolTip();
						break;
					}
                case CommandType.CT_FlipperCurrentPoint:
					{
						// Both point commands re-run the value handler at the current position,
						// which selects the current node again.
						theTrackBar_ValueChanged(this, new System.EventArgs());
						break;
					}
                case CommandType.CT_FlipperFlipperPoint:
					{
						theTrackBar_ValueChanged(this, new System.EventArgs());
						break;
					}
                case CommandType.CT_FlipperDisplayMenu:
					{
						// Opens the context menu at the control's top-left corner.
						theContextMenuStrip.Show(this, new Point(0,0));
						break;
					}
				default:
					MessageBox.Show(inCommand.ToString() + ": Unhandled Command passed in", "Flipper.PerformCommand");
					break;
			}
			return true;
		}


		private void thePriorButton_Click(object sender, System.EventArgs e)
		{
            // The button only raises an action; the move itself happens when CT_FlipperMoveToPrior
            // reaches PerformCommand.
            OnIndicateAction(this, CommandType.CT_FlipperMoveToPrior, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theNextButton_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperMoveToNext, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// MovePrior will move the TrackBar down one position.
		/// </summary>
		private void MovePrior()
		{
			// Does nothing until FillFrom has supplied a tree.
			if (this.theCurrentTreeNode != null)
			{
				// Wraps backward: with 6 nodes, moving back from position 1 gives 0, which becomes
				// 6.
				int x = this.theTrackBar.Value - 1;
				if (x < 1)
					x = intTrackBarMaximum;

				// Setting Value raises ValueChanged only when the value actually changes.
				this.theTrackBar.Value = x;
			}
		}

		/// <summary>
		/// MoveNext will move the TrackBar up one position.
		/// </summary>
		public void MoveNext()
		{
			if (this.theCurrentTreeNode != null)
			{
				// Wraps forward past the last node to 1. If either send toggle is on, play stops
				// and both toggles are cleared, so an automatic send run ends after one full pass.
				int x = this.theTrackBar.Value + 1;
				if (x > intTrackBarMaximum)
				{
					x = 1;
					if (theWordToggle.Checked | theExcelToggle.Checked)
					{
						thePlayPauseButton.Checked = false;
						theWordToggle.Checked = false;
						theExcelToggle.Checked = false;
					}
				}
				this.theTrackBar.Value = x;
			}
		}

		/// <summary>
		/// This is the Accept functionality for the Flipper ShapeBox.
		/// </summary>
		/// <param name="theTreeNode"></param>
        public bool FillFrom(TreeNode theTreeNode)
		{
			// Zeroed so that TreeNodeCount starts from a fresh count.
			intTrackBarMaximum = 0;
			// A failed assertion is only reported; the method still returns true and changes
			// nothing.
			System.Diagnostics.Trace.Assert(theTreeNode != null, "Flipper.AcceptTreeNode", "This should not happen");

			// Need to do a "Brute Force" copy of this ShapeBox for FullView.
			if (theTreeNode != null)
			{
				// TreeNode.Clone copies the whole subtree, so playing never walks or changes the
				// caller's tree.
				this.theCurrentTreeNode = (TreeNode)theTreeNode.Clone();
				theTreeThatIsClonedFrom = this.theCurrentTreeNode;

				TreeNodeCount(this.theCurrentTreeNode);
				// Minimum is left at the TrackBar default of 0, while the move methods treat 1 as
				// the lowest position.
				theTrackBar.Maximum = intTrackBarMaximum;
				// These controls are enabled only when the root has children, but the block below
				// then enables play and the TrackBar anyway.
				thePlayPauseButton.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				thePriorButton.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				theNextButton.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				theFlipperPointButton.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				theTrackBar.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				thePlayPauseButton.Enabled = (theCurrentTreeNode.Nodes.Count > 0);
				// Position 1 is the root. This raises ValueChanged, and so a selection, only if
				// the value was not already 1.
				theTrackBar.Value = 1;

				// We have a shape to play.
				thePlayPauseButton.Enabled = true;
				thePlayPauseButton.Visible = true;
				theTrackBar.Enabled = true;
				theTrackBar.Visible = true;
				thePriorButton.Visible = true;
				theFlipperPointButton.Visible = true;
				theNextButton.Visible = true;
				theWordToggle.Enabled = true;
				theWordToggle.Visible = true;
				theExcelToggle.Enabled = true;
				theExcelToggle.Visible = true;
				// Menu items mirror the enabled state of their buttons.
				theNextMenuItem.Enabled = theNextButton.Enabled;
				thePriorMenuItem.Enabled = thePriorButton.Enabled;
				theCurrentFlipperPointMenuItem.Enabled = theFlipperPointButton.Enabled;
			}
			return true;
		}

		/// <summary>
		/// Adds one for this node, then recurses into each child, giving a preorder count of the
		/// subtree.
		/// </summary>
		private void TreeNodeCount(TreeNode theStartingTreeNode)
		{
			this.intTrackBarMaximum++;
			if (theStartingTreeNode.Nodes.Count > 0)
			{
				foreach (TreeNode t2 in theStartingTreeNode.Nodes)
				{
					TreeNodeCount(t2);
				}
			}
		}

		/// <summary>
		/// Numbers nodes in preorder, starting at 1 for the root, and records the node whose number
		/// equals inGoto. Return only ends the current branch, but the counter is already past
		/// inGoto, so no later node matches. For root(1), A(2), A1(3), B(4), a goto of 3 picks A1.
		/// A goto of 0 matches nothing and leaves the recorded node unchanged.
		/// </summary>
		private void TreeNodeCheck(TreeNode theStartingTreeNode, int inGoto)
		{
			this.intTrackBarGoto++;
			if (inGoto == this.intTrackBarGoto)
			{
				this.intTrackBarValue = this.intTrackBarGoto;
				theTreeThatIsClonedFrom = theStartingTreeNode;
				return;
			}
			if (theStartingTreeNode.Nodes.Count > 0)
			{
				foreach (TreeNode t2 in theStartingTreeNode.Nodes)
				{
					TreeNodeCheck(t2, inGoto);
				}
			}
		}

		private void theTimer_Tick(object sender, System.EventArgs e)
		{
			// Advances through the Next button handler, so a tick follows the same action path as
			// a click.
			if (theTimer.Enabled)
				theNextButton_Click(this, new System.EventArgs());
		}

		/// <summary>
		/// This method handles the actual on/off changing of the theTimer.
		/// </summary>
		private void SetPlayMode()
		{
			// Playing hides the navigation and fill buttons, starts the timer and shows the paused
			// caption; pausing reverses each step.
			if (thePlayPauseButton.Checked)
			{
				thePlayPauseButton.Visible = true;
				thePriorButton.Visible = false;
				theNextButton.Visible = false;
				theFlipperPointButton.Visible = false;
				theFillFlipperButton.Visible = false;
				theTimer.Enabled = true;
				theTimer.Start();
				thePlayPauseButton.Text = theResourceManager.GetString("FlipperPlayPauseButtonTextPaused", theCultureInfo);
				AdjustIntervalTooltip();
			}
			else
			{
				theTimer.Enabled = false;
				theTimer.Stop();
				thePlayPauseButton.Text = theResourceManager.GetString("FlipperPlayPauseButtonText", theCultureInfo);
				thePlayPauseButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
				thePlayPauseButton.Visible = true;
				thePriorButton.Visible = true;
				theNextButton.Visible = true;
				theFlipperPointButton.Visible = true;
				theFillFlipperButton.Visible = true;
			}
			// Because this runs last, its width checks decide the final visibility of the Prior,
			// Point and Next buttons and of the toggles.
			Flipper_Resize(this, new System.EventArgs());
			OnAlertPlayMode(this, thePlayPauseButton.Checked, new System.EventArgs());
		}

		/// <summary>
		/// This method allows the outside application to cause the shape to go into 
		/// non-play mode. Useful from PageLayout.
		/// </summary>
		public void ReceiveTurnOffPlayMode()
		{
			// Clearing Checked raises CheckedChanged only if play was on; the explicit action
			// always sends "False".
			thePlayPauseButton.Checked = false;
            OnIndicateAction(this, CommandType.CT_FlipperPlayPause, ABBABBBA3728.Default, 0, 0, 0, 0, 0, thePlayPauseButton.Checked.ToString(), new System.EventArgs());
		}

		// HELP{DOC}:FlipperPlayPauseButton
		private void thePlayPauseButton_CheckedChanged(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperPlayPause, ABBABBBA3728.Default, 0, 0, 0, 0, 0, thePlayPauseButton.Checked.ToString(), e);
		}


		/// <summary>
		/// Used to set tool tip on speed change or change of the thePlayPauseButton.
		/// </summary>
		private void AdjustIntervalTooltip()
		{
			// Converts milliseconds to seconds for display: 1500 becomes 1.5.
			float f = this.theTimer.Interval / 1000f;
			theToolTip.SetToolTip(thePlayPauseButton, theResourceManager.GetString("FlipperFlipInterval", theCultureInfo) + " " + f.ToString().Trim() + " " + theResourceManager.GetString("FlipperSeconds", theCultureInfo));
		}

		/// <summary>
		/// Used to set tool tip on theTrackBar.
		/// </summary>
		private void AdjustTheTrackBarToolTip()
		{
			// Time for one full pass, truncated by integer division: 7 nodes at 1500 ms gives
			// 10500 / 1000 = 10. The tooltip has the form "value|max [loop time N seconds] node
			// text".
			int f = intTrackBarMaximum * this.theTimer.Interval / 1000;
			string strWork = this.theTrackBar.Value.ToString().Trim() + "|" + this.intTrackBarMaximum.ToString().Trim() + " [" + ((string)theResourceManager.GetString("FlipperLoopTime", theCultureInfo)).ToString() + " " + f.ToString().Trim() + " " + ((string)theResourceManager.GetString("FlipperSeconds", theCultureInfo)).ToString() + "] ";
			if (theTreeThatIsClonedFrom != null)
				strWork += this.theTreeThatIsClonedFrom.Text.Trim();
			theToolTip.SetToolTip(this.theTrackBar, strWork);
			AdjustIntervalTooltip();
		}

		// HELP{DOC}:FlipperTrackBar
		private void theTrackBar_ValueChanged(object sender, System.EventArgs e)
		{
			// The timer is held off while the node is handled, so no tick lands during the update;
			// it restarts afterward if still playing.
			if (thePlayPauseButton.Checked)
			{
				theTimer.Enabled = false;
				theTimer.Stop();
			}
			this.intTrackBarGoto = 0;
			TreeNodeCheck(this.theCurrentTreeNode, this.theTrackBar.Value);

			// While the mouse or a key is held on the TrackBar, only the lookup runs. The release
			// handlers call this method again with the flag cleared, so the node is selected once,
			// at the final position.
			if (!this.TrackBarResetFlag)
			{
                // A node whose Tag is not known to the document is shown as "Not Loaded" in the
                // status area; otherwise its Tag is converted to an int and passed on as the item
                // to select.
                if (!this.theDocument.FileExists(this.theTreeThatIsClonedFrom.Tag.ToString()))
				{
					OnSendStatusAndProgress(this, "Not Loaded : " + this.theTreeThatIsClonedFrom.Text.Trim(), 0, 1, 0, 0, new System.EventArgs());
					OnShowStatusAndProgress(this, true, new System.EventArgs());
					OnShowStatusAndProgress(this, false, new System.EventArgs());
				}
				else
				{
					int x = System.Convert.ToInt32(this.theTreeThatIsClonedFrom.Tag);
					// Lets pending window messages run before the selection request.
					System.Windows.Forms.Application.DoEvents();
					OnSelectInBrowser(this, x, "", new System.EventArgs());
				}
				// Keeps keyboard focus on the TrackBar.
				this.theTrackBar.Focus();
			}
			if (thePlayPauseButton.Checked)
			{
				theTimer.Enabled = true;
				theTimer.Start();
			}
			else
				AdjustTheTrackBarToolTip();				
		}

		/// <summary>
		/// Each speed item raises its own command; PerformCommand sets the matching interval.
		/// </summary>
		private void theSeconds1ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet1Second, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theSeconds3ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet3Seconds, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theSeconds5ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet5Seconds, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theSeconds10ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet10Seconds, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theSeconds15ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet15Seconds, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theSeconds20ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperSet20Seconds, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theIncreaseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperIncreaseSpeed, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theDecreaseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperDecreaseSpeed, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theHalfSecondToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperHalfSecond, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// PerformCommand forwards the toggle's Checked value to AutoSendToWord, or to
		/// AutoSendToExcel for the Excel toggle.
		/// </summary>
		private void theWordToggle_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.CT_FlipperWordToggle, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theExcelToggle_CheckedChanged(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperExcelToggle, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void thePriorToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Menu items reuse the button handlers, so both routes raise the same action.
			thePriorButton_Click(this, e);
		}

		private void theNextToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			theNextButton_Click(this, e);
		}

		private void theFlipperPointButton_Click(object sender, System.EventArgs e)
		{
            OnIndicateAction(this, CommandType.CT_FlipperFlipperPoint, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		private void theCurrentFlipperPointToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
            // Raises two actions, CT_FlipperCurrentPoint and then CT_FlipperFlipperPoint, and each
            // re-runs the value handler in PerformCommand.
            OnIndicateAction(this, CommandType.CT_FlipperCurrentPoint, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
			theFlipperPointButton_Click(this, e);
		}

		private void theTrackBar_Scroll(object sender, System.EventArgs e)
		{
		
		}

		private void theTrackBar_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{	
			// Holds off node selection until the mouse is released.
			this.TrackBarResetFlag = true;
			theOldValue = theTrackBar.Value;
		}

		private void theTrackBar_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			this.TrackBarResetFlag = false;
			// Re-runs the value handler with the flag cleared, so the final position gets
			// selected.
			theTrackBar_ValueChanged(this, new System.EventArgs());
		}

		private void theTrackBar_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Same hold-off as for the mouse, released again in KeyUp.
			this.TrackBarResetFlag = true;
		}

		private void theTrackBar_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			this.TrackBarResetFlag = false;
			theTrackBar_ValueChanged(this, new System.EventArgs());
		}

		private void theFillFlipperButton_Click(object sender, System.EventArgs e)
		{
            // The fill itself is done by PerformCommand through the FillFlipper event.
            OnIndicateAction(this, CommandType.CT_FlipperFillFlipper, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		/// <summary>
		/// This method handles the resposiveness of the UI portion of the form.
		/// </summary>
		private void Flipper_Resize(object sender, System.EventArgs e)
		{
			// At a width of 250, for example, the toggles stay visible but Prior, Point and Next
			// are hidden; below 200 the toggles are hidden too.
			if (this.Width < this.WidthTwo)
			{
				thePriorButton.Visible = false;
				theFlipperPointButton.Visible = false;
				theNextButton.Visible = false;
			}
			else
			{
				thePriorButton.Visible = true;
				theFlipperPointButton.Visible = true;
				theNextButton.Visible = true;
			}
			if (this.Width < this.WidthThree)
			{
				theWordToggle.Visible = false;
				theExcelToggle.Visible = false;
			}
			else
			{
				theWordToggle.Visible = true;
				theExcelToggle.Visible = true;
			}
		}

		private void theDisplayContextMenuStripItem_Click(object sender, System.EventArgs e)
		{
            // PerformCommand answers this by showing the context menu.
            OnIndicateAction(this, CommandType.CT_FlipperDisplayMenu, ABBABBBA3728.AppInternal, 0, 0, 0, 0, 0, "", e);
		}

		#region Input and Output

		/// <summary>
		/// This method handles saving to the Read screen (outputting).
		/// </summary>
		/// <param name="inStreamWriter"></param>
        public new bool Output(System.IO.StreamWriter inStreamWriter)
		{
			// Delegates writing to the base class method and returns true. Being declared new,
			// this method hides rather than overrides the base Output, so calls made through a
			// base-typed reference do not reach it.
			bool blReturn = true;
			base.AABABBBB207(inStreamWriter);
			return blReturn;
		}

		#endregion
	}

}
