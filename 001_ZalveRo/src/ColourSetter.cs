/*
 * Provides a WinForms panel for choosing how a shape is filled: one colour, a two-colour gradient
 * with an angle, or an image used as a texture with a zoom and a wrap mode. Changes the user makes
 * are raised outward through OnIndicateAction, while PerformCommand applies settings coming in,
 * using the same CommandType values. Image data arrives in two steps: FillTable and FillImageTable
 * raise OnFillTable requests, and ReceiveTable stores the returned tables in BBABAAAA302.
 * DisplayImage then loads the chosen file from the graphic location into the picture box, and
 * UpdateVisibleControls shows each group of controls only while its radio button is checked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ColourSetter.
	/// </summary>
	public class ColourSetter : ConsumerUserControl
	{
		/// <summary>
		/// ID of the image currently chosen, either in theImageSelectorComboBox or through a
		/// ColourSetterSelectImage command; it stays 0 until a match is found and is used to build
		/// theFilter in FillImageTable.
		/// </summary>
		private int theImageID = 0;
		/// <summary>
		/// -2 can never equal a ComboBox SelectedIndex, which is -1 or above, so the first call to
		/// FindSelectedImageID always runs its search.
		/// </summary>
		private int theLastSelectedIndex = -2; 								//used to identify double actions on theImageSelectorComboBox
		private bool theFillingImageTable = false;						//used to identify when we have run the TemplateRows function so as not to attempt to find an image tag in every node.
		private string theGraphicLocation = "";							//local store for GraphicLocation (absolute path of shape specific images, actual artwork)
		private string theArtworkLocation = "";							//the path to the artwork - re-used every time we need to write a line to an image.
		private string theImageFileName = "";							//the recorded filename field for the currently selected image
		private string theFilter = "";								//working string for filtering for the fill ColourSetter on a particular image
		private ComponentKind theCaller = ComponentKind.ColourSetter;		//tell the table handler who is calling
		private System.Windows.Forms.RadioButton theSingleColourRadioButton;
		private System.Windows.Forms.RadioButton theDualColoursRadioButton;
		private System.Windows.Forms.Label theAngleLabel;
		private System.Windows.Forms.Label theTextureZoomLabel;
		private System.Windows.Forms.NumericUpDown theAngleNumericUpDown;
		private System.Windows.Forms.NumericUpDown theTextureNumericUpAndDown;
		private System.Windows.Forms.ColorDialog ColourDialog1;
		private ColourComboBox theSingleColourComboBox;
		private ColourComboBox theFromColourComboBox;
		private ColourComboBox theToColourComboBox;
		private System.Windows.Forms.ColorDialog ColourDialog2;
		private System.Windows.Forms.ColorDialog ColourDialog3;
		private System.Windows.Forms.ComboBox theImageSelectorComboBox;
		private System.Windows.Forms.RadioButton theZalveRoImageAsTextureRadioButton;
		private System.Windows.Forms.ComboBox theWrapTypeComboBox;
		private System.Windows.Forms.PictureBox thePictureBox;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The order matters: InitializeComponent creates the controls, and only after that can the
		/// wrap list, the localised texts and the colour list providers be set, because the
		/// designer code sets each ColourListProvider to null. UpdateVisibleControls runs once here
		/// so that only the single colour group shows, since that radio button starts checked.
		/// </summary>
		public ColourSetter(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo, string inGraphicLocation)
		{
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;
			theGraphicLocation = inGraphicLocation;
			InitializeComponent();
			// Enum.GetValues returns the WrapMode values in numeric order (Tile 0 through Clamp
			// 4), so an item's index in this list equals its enum value;
			// theWrapTypeComboBox_SelectedIndexChanged and the wrap type command rely on this.
			this.theWrapTypeComboBox.DataSource = Enum.GetValues(typeof(System.Drawing.Drawing2D.WrapMode));
			UpdateVisibleControls();
			this.theZalveRoImageAsTextureRadioButton.Text = resourceManager.GetString("ColourSetterUseImageAsTexture", cultureInfo);
			this.theDualColoursRadioButton.Text = resourceManager.GetString("ColourSetterUseDualColours", cultureInfo);
			this.theSingleColourRadioButton.Text = resourceManager.GetString("ColourSetterUseSingleColour", cultureInfo);
			this.theAngleLabel.Text = resourceManager.GetString("ColourSetterAngle", cultureInfo);
			this.theTextureZoomLabel.Text = resourceManager.GetString("ColourSetterTextureZoomPercentage", cultureInfo);
			theSingleColourComboBox.ColourListProvider = new ColourListHandler(ColourLists.GetNamedColours);
			theFromColourComboBox.ColourListProvider = new ColourListHandler(ColourLists.GetNamedColours);
			theToColourComboBox.ColourListProvider = new ColourListHandler(ColourLists.GetNamedColours);
			// The starting colours go into the three colour dialogs as decimal ARGB strings, for
			// example Color.Gray becomes "-8355712" (0xFF808080 read as a signed int).
			PerformCommand(CommandType.ColourSetterSingleColourChoice, 0, 0, 0, Color.Gray.ToArgb().ToString());
			PerformCommand(CommandType.ColourSetterFromColour, 0, 0, 0, Color.DodgerBlue.ToArgb().ToString());
			PerformCommand(CommandType.ColourSetterToColour, 0, 0, 0, Color.LightSkyBlue.ToArgb().ToString());
		}

		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing is true; the base class then
			// does its own cleanup.
			if(disposing && components!=null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theImageSelectorComboBox = new System.Windows.Forms.ComboBox();
			this.theToColourComboBox = new ColourComboBox();
			this.theFromColourComboBox = new ColourComboBox();
			this.theSingleColourComboBox = new ColourComboBox();
			this.theZalveRoImageAsTextureRadioButton = new System.Windows.Forms.RadioButton();
			this.theDualColoursRadioButton = new System.Windows.Forms.RadioButton();
			this.theSingleColourRadioButton = new System.Windows.Forms.RadioButton();
			this.theAngleLabel = new System.Windows.Forms.Label();
			this.theAngleNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.theTextureZoomLabel = new System.Windows.Forms.Label();
			this.theTextureNumericUpAndDown = new System.Windows.Forms.NumericUpDown();
			this.ColourDialog1 = new System.Windows.Forms.ColorDialog();
			this.ColourDialog2 = new System.Windows.Forms.ColorDialog();
			this.ColourDialog3 = new System.Windows.Forms.ColorDialog();
			this.theWrapTypeComboBox = new System.Windows.Forms.ComboBox();
			this.thePictureBox = new System.Windows.Forms.PictureBox();
			((System.ComponentModel.ISupportInitialize)(this.theAngleNumericUpDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.theTextureNumericUpAndDown)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.thePictureBox)).BeginInit();
			this.SuspendLayout();
			// 
			// theImageSelectorComboBox
			// 
			this.theImageSelectorComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theImageSelectorComboBox.Enabled = false;
			this.theImageSelectorComboBox.Location = new System.Drawing.Point(24, 256);
			this.theImageSelectorComboBox.Name = "theImageSelectorComboBox";
			this.theImageSelectorComboBox.Size = new System.Drawing.Size(232, 21);
			this.theImageSelectorComboBox.TabIndex = 8;
			this.theImageSelectorComboBox.Visible = false;
			this.theImageSelectorComboBox.SelectedIndexChanged += new System.EventHandler(this.theImageSelectorComboBox_SelectedIndexChanged);
			// 
			// theToColourComboBox
			// 
			this.theToColourComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theToColourComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.theToColourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.theToColourComboBox.Enabled = false;
			this.theToColourComboBox.ColourListProvider = null;
			this.theToColourComboBox.Location = new System.Drawing.Point(24, 152);
			this.theToColourComboBox.MaxDropDownItems = 30;
			this.theToColourComboBox.Name = "theToColourComboBox";
			this.theToColourComboBox.Size = new System.Drawing.Size(232, 21);
			this.theToColourComboBox.TabIndex = 4;
			this.theToColourComboBox.Visible = false;
			this.theToColourComboBox.SelectedIndexChanged += new System.EventHandler(this.theToColourComboBox_SelectedIndexChanged);
			// 
			// theFromColourComboBox
			// 
			this.theFromColourComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theFromColourComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.theFromColourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.theFromColourComboBox.Enabled = false;
			this.theFromColourComboBox.ColourListProvider = null;
			this.theFromColourComboBox.Location = new System.Drawing.Point(24, 128);
			this.theFromColourComboBox.MaxDropDownItems = 30;
			this.theFromColourComboBox.Name = "theFromColourComboBox";
			this.theFromColourComboBox.Size = new System.Drawing.Size(232, 21);
			this.theFromColourComboBox.TabIndex = 3;
			this.theFromColourComboBox.Visible = false;
			this.theFromColourComboBox.SelectedIndexChanged += new System.EventHandler(this.theFromColourComboBox_SelectedIndexChanged);
			// 
			// theSingleColourComboBox
			// 
			this.theSingleColourComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theSingleColourComboBox.BackColor = System.Drawing.Color.White;
			this.theSingleColourComboBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.theSingleColourComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.theSingleColourComboBox.Enabled = false;
			this.theSingleColourComboBox.ColourListProvider = null;
			this.theSingleColourComboBox.Location = new System.Drawing.Point(24, 48);
			this.theSingleColourComboBox.MaxDropDownItems = 30;
			this.theSingleColourComboBox.Name = "theSingleColourComboBox";
			this.theSingleColourComboBox.Size = new System.Drawing.Size(232, 21);
			this.theSingleColourComboBox.TabIndex = 1;
			this.theSingleColourComboBox.Visible = false;
			this.theSingleColourComboBox.SelectedIndexChanged += new System.EventHandler(this.theSingleColourComboBox_SelectedIndexChanged);
			// 
			// theZalveRoImageAsTextureRadioButton
			// 
			this.theZalveRoImageAsTextureRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theZalveRoImageAsTextureRadioButton.BackColor = System.Drawing.Color.Transparent;
			this.theZalveRoImageAsTextureRadioButton.Enabled = false;
			this.theZalveRoImageAsTextureRadioButton.Location = new System.Drawing.Point(8, 224);
			this.theZalveRoImageAsTextureRadioButton.Name = "theZalveRoImageAsTextureRadioButton";
			this.theZalveRoImageAsTextureRadioButton.Size = new System.Drawing.Size(248, 24);
			this.theZalveRoImageAsTextureRadioButton.TabIndex = 7;
			this.theZalveRoImageAsTextureRadioButton.Text = "Use a ZalveRo Image as a Texture";
			this.theZalveRoImageAsTextureRadioButton.UseVisualStyleBackColor = false;
			this.theZalveRoImageAsTextureRadioButton.Visible = false;
			this.theZalveRoImageAsTextureRadioButton.CheckedChanged += new System.EventHandler(this.theZalveRoImageAsTextureRadioButton_CheckedChanged);
			// 
			// theDualColoursRadioButton
			// 
			this.theDualColoursRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theDualColoursRadioButton.BackColor = System.Drawing.Color.Transparent;
			this.theDualColoursRadioButton.Location = new System.Drawing.Point(8, 96);
			this.theDualColoursRadioButton.Name = "theDualColoursRadioButton";
			this.theDualColoursRadioButton.Size = new System.Drawing.Size(250, 24);
			this.theDualColoursRadioButton.TabIndex = 2;
			this.theDualColoursRadioButton.Text = "Use Dual Colours with Gradual Transition";
			this.theDualColoursRadioButton.UseVisualStyleBackColor = false;
			this.theDualColoursRadioButton.CheckedChanged += new System.EventHandler(this.theDualColoursRadioButton_CheckedChanged);
			// 
			// theSingleColourRadioButton
			// 
			this.theSingleColourRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theSingleColourRadioButton.BackColor = System.Drawing.Color.Transparent;
			this.theSingleColourRadioButton.Checked = true;
			this.theSingleColourRadioButton.Location = new System.Drawing.Point(8, 16);
			this.theSingleColourRadioButton.Name = "theSingleColourRadioButton";
			this.theSingleColourRadioButton.Size = new System.Drawing.Size(248, 24);
			this.theSingleColourRadioButton.TabIndex = 0;
			this.theSingleColourRadioButton.TabStop = true;
			this.theSingleColourRadioButton.Text = "Use Single Colour";
			this.theSingleColourRadioButton.UseVisualStyleBackColor = false;
			this.theSingleColourRadioButton.CheckedChanged += new System.EventHandler(this.theSingleColourRadioButton_CheckedChanged);
			// 
			// theAngleLabel
			// 
			this.theAngleLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theAngleLabel.BackColor = System.Drawing.Color.Transparent;
			this.theAngleLabel.Enabled = false;
			this.theAngleLabel.Location = new System.Drawing.Point(144, 184);
			this.theAngleLabel.Name = "theAngleLabel";
			this.theAngleLabel.Size = new System.Drawing.Size(40, 24);
			this.theAngleLabel.TabIndex = 5;
			this.theAngleLabel.Text = "Angle";
			this.theAngleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theAngleLabel.Visible = false;
			// 
			// theAngleNumericUpDown
			// 
			this.theAngleNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.theAngleNumericUpDown.Enabled = false;
			this.theAngleNumericUpDown.Increment = new System.Decimal(new int[] {
																																				 15,
																																				 0,
																																				 0,
																																				 0});
			this.theAngleNumericUpDown.Location = new System.Drawing.Point(200, 184);
			this.theAngleNumericUpDown.Maximum = new System.Decimal(new int[] {
																																 360,
																																 0,
																																 0,
																																 0});
			this.theAngleNumericUpDown.Name = "theAngleNumericUpDown";
			this.theAngleNumericUpDown.Size = new System.Drawing.Size(56, 20);
			this.theAngleNumericUpDown.TabIndex = 6;
			this.theAngleNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.theToolTip.SetToolTip(this.theAngleNumericUpDown, "0 - 360");
			this.theAngleNumericUpDown.Visible = false;
			this.theAngleNumericUpDown.ValueChanged += new System.EventHandler(this.theAngleNumericUpDown_ValueChanged);
			// 
			// theTextureZoomLabel
			// 
			this.theTextureZoomLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theTextureZoomLabel.BackColor = System.Drawing.Color.Transparent;
			this.theTextureZoomLabel.Enabled = false;
			this.theTextureZoomLabel.Location = new System.Drawing.Point(24, 296);
			this.theTextureZoomLabel.Name = "theTextureZoomLabel";
			this.theTextureZoomLabel.Size = new System.Drawing.Size(160, 23);
			this.theTextureZoomLabel.TabIndex = 9;
			this.theTextureZoomLabel.Text = "Texture Zoom (%)";
			this.theTextureZoomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.theTextureZoomLabel.Visible = false;
			// 
			// theTextureNumericUpAndDown
			// 
			this.theTextureNumericUpAndDown.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
			this.theTextureNumericUpAndDown.Enabled = false;
			this.theTextureNumericUpAndDown.Increment = new System.Decimal(new int[] {
																																	 10,
																																	 0,
																																	 0,
																																	 0});
			this.theTextureNumericUpAndDown.Location = new System.Drawing.Point(200, 296);
			this.theTextureNumericUpAndDown.Maximum = new System.Decimal(new int[] {
																																 200,
																																 0,
																																 0,
																																 0});
			this.theTextureNumericUpAndDown.Name = "theTextureNumericUpAndDown";
			this.theTextureNumericUpAndDown.Size = new System.Drawing.Size(56, 20);
			this.theTextureNumericUpAndDown.TabIndex = 10;
			this.theTextureNumericUpAndDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.theToolTip.SetToolTip(this.theTextureNumericUpAndDown, "0-200");
			this.theTextureNumericUpAndDown.Value = new System.Decimal(new int[] {
																															 100,
																															 0,
																															 0,
																															 0});
			this.theTextureNumericUpAndDown.Visible = false;
			this.theTextureNumericUpAndDown.ValueChanged += new System.EventHandler(this.theTextureNumericUpAndDown_ValueChanged);
			// 
			// ColourDialog1
			// 
			this.ColourDialog1.AnyColor = true;
			this.ColourDialog1.FullOpen = true;
			this.ColourDialog1.ShowHelp = true;
			// 
			// ColourDialog2
			// 
			this.ColourDialog2.AnyColor = true;
			this.ColourDialog2.FullOpen = true;
			this.ColourDialog2.ShowHelp = true;
			// 
			// ColourDialog3
			// 
			this.ColourDialog3.AnyColor = true;
			this.ColourDialog3.FullOpen = true;
			this.ColourDialog3.ShowHelp = true;
			// 
			// theWrapTypeComboBox
			// 
			this.theWrapTypeComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right));
			this.theWrapTypeComboBox.Enabled = false;
			this.theWrapTypeComboBox.Location = new System.Drawing.Point(24, 328);
			this.theWrapTypeComboBox.Name = "theWrapTypeComboBox";
			this.theWrapTypeComboBox.Size = new System.Drawing.Size(232, 21);
			this.theWrapTypeComboBox.TabIndex = 11;
			this.theWrapTypeComboBox.Visible = false;
			this.theWrapTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.theWrapTypeComboBox_SelectedIndexChanged);
			// 
			// thePictureBox
			// 
			this.thePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.thePictureBox.BackColor = System.Drawing.Color.Transparent;
			this.thePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.thePictureBox.Location = new System.Drawing.Point(8, 360);
			this.thePictureBox.Name = "thePictureBox";
			this.thePictureBox.Size = new System.Drawing.Size(248, 128);
			this.thePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.thePictureBox.TabIndex = 12;
			this.thePictureBox.TabStop = false;
			// 
			// ColourSetter
			// 
			this.Controls.Add(this.thePictureBox);
			this.Controls.Add(this.theWrapTypeComboBox);
			this.Controls.Add(this.theSingleColourRadioButton);
			this.Controls.Add(this.theSingleColourComboBox);
			this.Controls.Add(this.theDualColoursRadioButton);
			this.Controls.Add(this.theFromColourComboBox);
			this.Controls.Add(this.theToColourComboBox);
			this.Controls.Add(this.theAngleNumericUpDown);
			this.Controls.Add(this.theAngleLabel);
			this.Controls.Add(this.theZalveRoImageAsTextureRadioButton);
			this.Controls.Add(this.theImageSelectorComboBox);
			this.Controls.Add(this.theTextureNumericUpAndDown);
			this.Controls.Add(this.theTextureZoomLabel);
			this.Name = "ColourSetter";
			this.Size = new System.Drawing.Size(264, 496);
			((System.ComponentModel.ISupportInitialize)(this.theAngleNumericUpDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.theTextureNumericUpAndDown)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.thePictureBox)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		#region TableMethods

		/// <summary>
		/// Accepts a table sent back in response to an OnFillTable request and stores it in
		/// BBABAAAA302, choosing what to do by the BAAAABBB5495 field of the record.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			#region Property Setting
			//here the main form will populate the property this with the specified data
			switch (inSendTableInstruction.BAAAABBB5495)
				//if using a case I believe it is more tidy to have the largest resultant block under the first case statement
			{
				case BABBBAAA4166.BAABABBA4200:
					//code that should only be run when the form is first loaded - this will always
					//be called after the ConstructProperty routine is run
					BBABAAAA302.theImageIDTable = inSendTableInstruction.theImageIDTable;
					// The list is cleared first so that a repeated AABAAABB5851 delivery does not
					// duplicate entries.
					theImageSelectorComboBox.Items.Clear();
					// Each row adds its trimmed BABAAABA92 text as one entry, so the list order
					// follows the table order.
					foreach (LookupDataSet.tForFieldComboBoxRow lDSR in BBABAAAA302.theImageIDTable)
					{
						theImageSelectorComboBox.Items.Add(lDSR.BABAAABA92.ToString().Trim());
					}
					theToolTip.SetToolTip(theImageSelectorComboBox, BBABAAAA302.theImageIDTable.Count.ToString().Trim());
					//the tool tip will be cleared when loading new data - we need to have 
					//the tip as a sanity check for redrawing the list every time we click the
					//combo box
					break;
				case BABBBAAA4166.ABBBBBAB4225:
					//leave this as an if statement as theImageList does not always need to be filled
					//e.g. it is only populated on a shape by shape basis, if a shape does not have
					//an image for a seleciton box then theImageList will not be filled
					if (theFillingImageTable == true) 
					{
						// Because the flag is reset straight away, only the first image table
						// delivered after a FillImageTable request is kept; any table that arrives
						// while no request is pending is ignored.
						BBABAAAA302.theImageTable = inSendTableInstruction.theImageTable;
						theFillingImageTable = false;
					}
					break;
				// Any other kind of table is ignored apart from the load ticks recorded above.
				default:
					break;
			}
			#endregion
		}

		/// <summary>
		/// Replaces the image ID table with a new empty table before asking for data, so
		/// BBABAAAA302.theImageIDTable is no longer null afterwards and
		/// theZalveRoImageAsTextureRadioButton_CheckedChanged will not call this again. It always
		/// returns true.
		/// </summary>
		public bool FillTable()
		{
			#region Fill the table
			BBABAAAA302.theImageIDTable = new LookupDataSet.tForFieldComboBoxDataTable();
			this.OnFillTable(this, theCaller, BABBBAAA4166.BAABABBA4200, "", 0, new EventArgs());
			#endregion
			return true;
		}

		/// <summary>
		/// Looks up the image record for theImageID and shows it, with layout suspended so the
		/// controls are not redrawn part way through. The count check straight after OnFillTable
		/// relies on theImageTable already holding the reply by the time that call returns.
		/// </summary>
		private bool FillImageTable()
		{
			SuspendLayout();
			#region Fill the table and then clean up the menu from filtering - repopulation done in ReceiveTable
			//probe the presence of defined images and display them if we want to.
			theFilter = "ItemID = " + theImageID;
			// The flag must be set before the request so that ReceiveTable stores the reply.
			theFillingImageTable = true;
			OnFillTable(this, theCaller, BABBBAAA4166.ABBBBBAB4225, theFilter, theImageID, new EventArgs());
			//test we actually have an image for ths row
			if (BBABAAAA302.theImageTable.Count == 0)
			{
				// With no record the filename is emptied, and DisplayImage then leaves the picture
				// box as it was.
				theImageFileName = "";
			}
			else
			{
				// Trace.Assert only reports a count other than 1; execution carries on, and the
				// loop below leaves the filename of the last row.
				System.Diagnostics.Trace.Assert((BBABAAAA302.theImageTable.Count == 1), "ImageTable should have a single record at this stage", "");
				foreach (tImageDataSet.tImageRow lDICR in BBABAAAA302.theImageTable)
				{
					// result should be just a single image in the rule - loop as no other way of getting single row
					theImageFileName = lDICR.AABBBBBA192;
				}
			}
			DisplayImage();
			ResumeLayout(true);
			#endregion
			return true;
		}
		#endregion

		#region Form Logic
		#region Listbox functions
		/// <summary>
		/// Finds the ID that belongs to the text shown in the selector by comparing trimmed names,
		/// and keeps the first match. If no row matches, theImageID keeps its old value. The search
		/// only runs when the selected index differs from the last one seen, so repeated change
		/// events for the same index do no work.
		/// </summary>
		private void FindSelectedImageID()
		{
			bool lFound = false;
			//test twice to destroy cascading events
			if (this.theImageSelectorComboBox.SelectedIndex != theLastSelectedIndex)
			{
				//fire the following alen=gorithm - safety for not filling the list therefore returning theImages as null
				foreach (LookupDataSet.tForFieldComboBoxRow lDICR in BBABAAAA302.theImageIDTable)
				{
					if (!(lFound) & (lDICR.BABAAABA92.Trim() == this.theImageSelectorComboBox.Text.Trim()))
					{
						theImageID = lDICR.BABBAAAB2893;
						lFound = true;
					}
				}
				theLastSelectedIndex = (int)this.theImageSelectorComboBox.SelectedIndex;
			}
		}
		#endregion

		#region PerformCommand to receive DataViewer commands and act upon them
		/// <summary>
		/// Applies a setting sent from outside. Each ColourSetter command shares a case with its
		/// matching Show command. Numeric values arrive as decimal strings, and Convert.ToInt32 or
		/// Enum.Parse throws if the string cannot be parsed. An unknown command shows a message
		/// box, and the method returns true in every case.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, int inX, int inY, int inZ, string inString)
		{
			switch (inCommand)
			{
				case CommandType.ColourSetterSingleColour:
				case CommandType.ShowSingleColourFill:
					#region single colour
					// inString is compared with bool.ToString(), which gives "True" or "False". A
					// different value toggles the button, and setting Checked raises the button's
					// CheckedChanged handler, which reports the new state back through
					// OnIndicateAction.
					if (inString != this.theSingleColourRadioButton.Checked.ToString())
					{
						this.theSingleColourRadioButton.Checked = !(this.theSingleColourRadioButton.Checked);
					}
					UpdateVisibleControls();
					break;
					#endregion
				case CommandType.ColourSetterDualColours:
				case CommandType.ShowGradientFill:
					#region dual colours
					if (inString != this.theDualColoursRadioButton.Checked.ToString())
					{
						this.theDualColoursRadioButton.Checked = !(this.theDualColoursRadioButton.Checked);
					}
					UpdateVisibleControls();
					break;
					#endregion
				case CommandType.ColourSetterImageAsTexture:
				case CommandType.ShowTextureFill:
					#region Image as texture
					// Texture commands have no effect while this radio button is hidden, and the
					// designer code creates it hidden.
					if (this.theZalveRoImageAsTextureRadioButton.Visible == true)
					{
						if (inString != this.theZalveRoImageAsTextureRadioButton.Checked.ToString())
						{
							this.theZalveRoImageAsTextureRadioButton.Checked = !(this.theZalveRoImageAsTextureRadioButton.Checked);
						}
						UpdateVisibleControls();
					}
					break;
					#endregion
				case CommandType.ColourSetterSingleColourChoice:
				case CommandType.ShowSingleColour:
					#region single colour choice dialog
					// inString is a signed ARGB integer, as produced by Color.ToArgb, so
					// "-8355712" gives opaque gray.
					this.ColourDialog1.Color = Color.FromArgb(Convert.ToInt32(inString));
					break;
					#endregion
				case CommandType.ColourSetterFromColour:
				case CommandType.ShowGradientFromColour:
					#region from colour dialog
					this.ColourDialog2.Color = Color.FromArgb(Convert.ToInt32(inString));
					break;
					#endregion
				case CommandType.ColourSetterToColour:
				case CommandType.ShowGradientToColour:
					#region To colour dialog
					this.ColourDialog3.Color = Color.FromArgb(Convert.ToInt32(inString));
					break;
					#endregion
				case CommandType.ColourSetterAngle:
				case CommandType.ShowGradientAngle:
					#region Angle
					// A value outside the control's Minimum to Maximum range (0 to 360 here) is
					// dropped without notice instead of being clamped, so "400" leaves the angle
					// unchanged.
					if (this.theAngleNumericUpDown.Value != Convert.ToInt32(inString))
					{
						int lValue = Convert.ToInt32(inString);
						if ((lValue >= this.theAngleNumericUpDown.Minimum) & (lValue <= this.theAngleNumericUpDown.Maximum))
						{
							this.theAngleNumericUpDown.Value = lValue;
						}
					}
					break;
					#endregion
				case CommandType.ColourSetterTextureZoom:
				case CommandType.ShowTextureZoomFactor:
					#region Texture zoom
					// Same range check as the angle, against 0 to 200, so a zoom of 250 is ignored
					// and the value stays where it was, which starts at 100.
					if (this.theTextureNumericUpAndDown.Value != Convert.ToInt32(inString))
					{
						int lValue = Convert.ToInt32(inString);
						if ((lValue >= this.theTextureNumericUpAndDown.Minimum) & (lValue <= this.theTextureNumericUpAndDown.Maximum))
						{
							this.theTextureNumericUpAndDown.Value = lValue;
						}
					}
					break;
					#endregion
				case CommandType.ColourSetterWrapType:
				case CommandType.ShowTextureWrapType:
					#region Wrap type
					// Enum.Parse accepts either a name or a number, and ToString turns it back
					// into the name, so "1" and "TileFlipX" both set the text to "TileFlipX".
					string lWrapType = System.Enum.Parse(typeof(System.Drawing.Drawing2D.WrapMode), inString).ToString();
					if (this.theWrapTypeComboBox.Text != lWrapType)
					{
						this.theWrapTypeComboBox.Text = lWrapType;
					}
					break;
					#endregion
				case CommandType.ColourSetterSelectImage:
				case CommandType.ShowTextureImageID:
					#region Render single image selected from combo box
					// The search only runs when the ID is new, but FillImageTable below runs
					// either way, so resending the same ID still reloads and redisplays the image.
					if (theImageID.ToString() != inString)
					{
						bool lFound = false;
						// IDs are compared as strings against inString, so "7" matches ID 7, while
						// a value such as "07" matches nothing and leaves theImageID unchanged.
						foreach (LookupDataSet.tForFieldComboBoxRow lCreortSelectedImage in BBABAAAA302.theImageIDTable)
						//must cycle round all the lCreortSelectedImage to the list of options, due to different lengths of filenames
						//thereis no way to test multiple IDs at once.
						{
							if (!(lFound) & (lCreortSelectedImage.BABBAAAB2893.ToString() == inString))
							{
								theImageID = lCreortSelectedImage.BABBAAAB2893;
								if (this.theImageSelectorComboBox.Text != lCreortSelectedImage.BABAAABA92)
								{
									// Setting Text can change the selection and so raise
									// theImageSelectorComboBox_SelectedIndexChanged, which reports
									// the image ID outward again.
									this.theImageSelectorComboBox.Text = lCreortSelectedImage.BABAAABA92;
								}
								lFound = true;
							}
						}
					}
					FillImageTable();
					break;
					#endregion
				default:
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into ColourSetter.PerformCommand");
					break;
			}
			return true;
		}
		#endregion

		/// <summary>
		/// Ties the Visible and Enabled state of each control group to its radio button: the
		/// texture radio button controls the wrap, picture, selector and zoom controls; the single
		/// colour button controls its combo box; and the dual colours button controls the angle and
		/// both gradient combo boxes. If no radio button is checked, every group is hidden.
		/// </summary>
		private void UpdateVisibleControls()
		{
			#region show tabs selectively focus once = faster initialisation time
			this.theWrapTypeComboBox.Visible = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theWrapTypeComboBox.Enabled = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.thePictureBox.Visible = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.thePictureBox.Enabled = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theImageSelectorComboBox.Visible = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theImageSelectorComboBox.Enabled = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theTextureZoomLabel.Visible = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theTextureZoomLabel.Enabled = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theTextureNumericUpAndDown.Visible = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theTextureNumericUpAndDown.Enabled = this.theZalveRoImageAsTextureRadioButton.Checked;
			this.theSingleColourComboBox.Visible = this.theSingleColourRadioButton.Checked;
			this.theSingleColourComboBox.Enabled = this.theSingleColourRadioButton.Checked;
			this.theAngleLabel.Visible = this.theDualColoursRadioButton.Checked;
			this.theAngleLabel.Enabled = this.theDualColoursRadioButton.Checked;
			this.theAngleNumericUpDown.Visible = this.theDualColoursRadioButton.Checked;
			this.theAngleNumericUpDown.Enabled = this.theDualColoursRadioButton.Checked;
			this.theToColourComboBox.Visible = this.theDualColoursRadioButton.Checked;
			this.theToColourComboBox.Enabled = this.theDualColoursRadioButton.Checked;
			this.theFromColourComboBox.Visible = this.theDualColoursRadioButton.Checked;
			this.theFromColourComboBox.Enabled = this.theDualColoursRadioButton.Checked;
			#endregion
		}
		#endregion

		#region Events
		private void theSingleColourRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			// This runs both when the button is checked and when it is unchecked, so the receiver
			// gets "True" or "False".
			OnIndicateAction(this, CommandType.ColourSetterSingleColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theSingleColourRadioButton.Checked.ToString(), new System.EventArgs());
			//ugly - used to set the colour the same for single and dual - as it is not visible to the user simple to just recolour it
			//the user sees it as only setting the SingleColour when no dual colour is set.
			if (this.theSingleColourRadioButton.Checked == true)
			{
				// The colour sent here comes from the combo box's BackColor, which the designer
				// code sets to White, and not from the colour selected in it.
				OnIndicateAction(this, CommandType.ColourSetterSingleColourChoice, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theSingleColourComboBox.BackColor.ToArgb().ToString(), new System.EventArgs());
			}
		}

		private void theDualColoursRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ColourSetterDualColours, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theDualColoursRadioButton.Checked.ToString(), new System.EventArgs());
			if (this.theDualColoursRadioButton.Checked == true)
			{
				// When the dual colours button becomes checked, the from colour, the to colour and
				// the angle are all sent so the receiver has a complete gradient. Color.FromName
				// on text that is not a known colour name gives ARGB 0, so an empty selection is
				// sent as "0".
				OnIndicateAction(this, CommandType.ColourSetterFromColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theFromColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterToColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theToColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterAngle, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theAngleNumericUpDown.Value.ToString(), new System.EventArgs());
			}
		}

		private void theZalveRoImageAsTextureRadioButton_CheckedChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ColourSetterImageAsTexture, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theZalveRoImageAsTextureRadioButton.Checked.ToString(), new System.EventArgs());
			// The image ID list is requested only the first time texture mode is turned on; after
			// FillTable the table is no longer null.
			if ((this.theZalveRoImageAsTextureRadioButton.Checked == true) && (BBABAAAA302.theImageIDTable == null))
			{
				FillTable();
			}
		}

		private void theAngleNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ColourSetterAngle, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theAngleNumericUpDown.Value.ToString(), new System.EventArgs());
		}

		private void theTextureNumericUpAndDown_ValueChanged(object sender, System.EventArgs e)
		{
			OnIndicateAction(this, CommandType.ColourSetterTextureZoom, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theTextureNumericUpAndDown.Value.ToString(), new System.EventArgs());
		}

		private void theImageSelectorComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			FindSelectedImageID();
			// This is the only report sent with ABBABBBA3728.ReloadImage. If the index did not
			// change, FindSelectedImageID leaves theImageID alone and the previous ID is sent
			// again.
			OnIndicateAction(this, CommandType.ColourSetterSelectImage, ABBABBBA3728.ReloadImage, 0, 0, 0, 0, 0, this.theImageID.ToString(), new System.EventArgs());
		}

		private void theWrapTypeComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The index is sent and not the name; because the list is in WrapMode order, index 4
			// stands for Clamp, and PerformCommand parses it back the same way.
			OnIndicateAction(this, CommandType.ColourSetterWrapType, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theWrapTypeComboBox.SelectedIndex.ToString(), new System.EventArgs());
		}
		#endregion

		#region display the image
		/// <summary>
		/// An empty or all-blank filename leaves the picture box untouched. Otherwise the path is
		/// the graphic location joined to the filename with a backslash, and a missing file hides
		/// the box, overriding the visibility set by UpdateVisibleControls.
		/// </summary>
		private void DisplayImage()
		{
			if (theImageFileName.Trim() != "")
			{
				theArtworkLocation = theGraphicLocation + "\\" + theImageFileName;
				if (System.IO.File.Exists((theArtworkLocation)))
				{
					this.thePictureBox.Image = Image.FromFile(theArtworkLocation);
					this.thePictureBox.Visible = true;
				}
				else
				{
					this.thePictureBox.Visible = false;
				}
			}
		}
		#endregion
		#region report the current value of the colour combo boxes

		private void theSingleColourComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Nothing is sent while no colour name is selected.
			if (theSingleColourComboBox.SelectedColourName.Length > 0)
			{
				OnIndicateAction(this, CommandType.ColourSetterSingleColourChoice, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theSingleColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
			}
		}

		private void theFromColourComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (theFromColourComboBox.SelectedColourName.Length > 0)
			{
				// A change to either gradient combo box sends the from colour, the to colour and
				// the angle together, in the same order as
				// theDualColoursRadioButton_CheckedChanged.
				OnIndicateAction(this, CommandType.ColourSetterFromColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theFromColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterToColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theToColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterAngle, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theAngleNumericUpDown.Value.ToString(), new System.EventArgs());
			}
		}

		private void theToColourComboBox_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same as the from colour handler, so the receiver always gets both colours and the
			// angle as one set, whichever box changed.
			if (theToColourComboBox.SelectedColourName.Length > 0)
			{
				OnIndicateAction(this, CommandType.ColourSetterFromColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theFromColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterToColour, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, Color.FromName(this.theToColourComboBox.Text).ToArgb().ToString(), new System.EventArgs());
				OnIndicateAction(this, CommandType.ColourSetterAngle, ABBABBBA3728.Simple, 0, 0, 0, 0, 0, this.theAngleNumericUpDown.Value.ToString(), new System.EventArgs());
			}
		}
		#endregion
	}
}
