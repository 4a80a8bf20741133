/*
 * Builds a panel for creating a loader item. A selector at the top picks an item type and
 * stereotype, and a group box below holds name, documentation and place fields plus a create
 * button. Each field edit is announced to the host through OnIndicateAction, and PerformCommand is
 * how the host pushes values and commands back in. Equality checks there stop a value that returns
 * unchanged from being announced again. Creating takes two steps: the button only raises
 * CreateLoader, and the item is made when that command comes back through PerformCommand.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for LoaderTop.
	/// </summary>
	public class LoaderTop : ConsumerUserControl
	{
		#region Private member variables

		/// <summary>
		/// Filled by GetValues from the selector just before SetValues is raised, so between
		/// creates it holds the last values read.
		/// </summary>
		ABBABBBA3728						theItemType;
		int								theItemTypeVariation;
		
		CommonSelector					theCommonSelector;
		System.Windows.Forms.Button		theCreateItemButton;
		GroupBox						theHandEnterGroupBox;
		TextBox							theNameTextBox;
		CheckBox						thePlaceCheckBox;
		TextBox							theDocumentationTextBox;

		#endregion Private member variables
			
		public LoaderTop(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			// Both must be set before the Add methods below, which look up their captions through
			// them.
			resourceManager = inResourceManager;
			cultureInfo = inCultureInfo;

			InitializeComponent();

			// These methods must be called in this order, so they are called at this time 
			//   rather than by the framework.

			this.SuspendLayout();
			// The text boxes, check box and button are built before the group box because
			// AddTheHandEnterGroupBox adds them as its children. The group box suspends its layout
			// there, and it is only resumed once it has joined this control.
			AddTheNameTextBox();
			AddTheDocumentationTextBox();
			AddThePlaceCheckBox();
			AddTheCreateItemButton();
			AddTheHandEnterGroupBox();
			AddTheCommonSelector();
			this.Controls.Add(theCommonSelector);
			this.Controls.Add(theHandEnterGroupBox);
			theHandEnterGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

			BBABAAAA302.BAAABAAA5494 = ComponentKind.theLoaderTop;
		}

		#region Dispose
		
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}
		#endregion
		
		#region Component Designer generated code - here only to set the name of the component
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();

			this.Controls.Add(thePlaceCheckBox);
			// 
			// LoaderTop
			// 
			this.Name = "LoaderTop";
			this.Size = new System.Drawing.Size(280, 288);
			this.ResumeLayout(false);
		}
		#endregion

		#region Perform Command

		/// <summary>
		/// Runs a command the host sends to this panel; every branch, including the message box for
		/// an unknown command, ends by returning true.
		/// </summary>
		public bool PerformCommand(CommandType inCommand, string inString)
		{
			switch (inCommand)
			{
				case CommandType.CreateLoader:
				{
					PerformLoaderCreateUsingNameAndDocumentation();
					break;
				}

				case CommandType.HighlightInBrowser:
				{
					// Panel-level highlight and select commands reach the selector in their
					// loader-specific form, while Common_IndicateAction renames the selector's own
					// commands the other way.
					theCommonSelector.PerformCommand(CommandType.HighlightLoaderInBrowser, inString);
					break;
				}
			
				case CommandType.SelectInBrowser:
				{
					theCommonSelector.PerformCommand(CommandType.SelectLoaderInBrowser, inString);
					break;
				}
				
				case CommandType.SetNameInLoaderTopEnterField:
				{
					// Setting Text raises theNameTextBox_TextChanged, which announces this same
					// command again, so the check stops an echo when the value comes back
					// unchanged. Before a real change, the host is asked to show the loader page.
					if (theNameTextBox.Text != inString)
					{
						OnIndicateAction(this, CommandType.SelectedTabPageForLoader, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, "", new EventArgs());
						theNameTextBox.Text = inString;
					}
					break;
				}
			
				case CommandType.SetDocumentationInLoaderTopEnterField:
				{
					if (theDocumentationTextBox.Text != inString)
					{
						OnIndicateAction(this, CommandType.SelectedTabPageForLoader, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, "", new EventArgs());
						theDocumentationTextBox.Text = inString;
					}
					break;
				}

				case CommandType.SetPlaceInLoaderTopEnterField:
				{
					// Checked.ToString() yields "True" or "False", so inString must use that
					// spelling, and any other string flips the box on every call. Example: the box
					// is checked and "False" arrives, so it is toggled off, and
					// thePlaceCheckBox_CheckedChanged then announces "False".
					if (thePlaceCheckBox.Checked.ToString() != inString)
					{
						thePlaceCheckBox.Checked = !thePlaceCheckBox.Checked;
					}
					break;
				}

				default:
				{
					// An unknown command only shows this message; no state changes.
					MessageBox.Show(inCommand.ToString() + " unhandled command type passed into LoaderTop.PerformCommand");
					break;
				}
			}
			return true;
		}

		#endregion PerformCommand

		#region LoaderTop Layout Control methods

		void AddThePlaceCheckBox()
		{
			thePlaceCheckBox				= new CheckBox();
			thePlaceCheckBox.Anchor			= AnchorTopLeft;
			thePlaceCheckBox.CheckAlign		= System.Drawing.ContentAlignment.MiddleRight;
			thePlaceCheckBox.Location		= new System.Drawing.Point(168, 0);
			thePlaceCheckBox.Name			= "thePlaceCheckBox";
			thePlaceCheckBox.Size			= new System.Drawing.Size(96, 24);
			thePlaceCheckBox.TabIndex		= 0;
			thePlaceCheckBox.Text			= resourceManager.GetString("Place", cultureInfo);
			thePlaceCheckBox.TextAlign		= ContentAlignment.MiddleRight;
			// Starts checked, so inPlace is true for a create unless the user clears the box.
			thePlaceCheckBox.Checked		= true;

			thePlaceCheckBox.CheckedChanged += 
				new System.EventHandler(this.thePlaceCheckBox_CheckedChanged);
		}
		
		void AddTheNameTextBox()
		{
			theNameTextBox					= new System.Windows.Forms.TextBox();
			theNameTextBox.AllowDrop		= true;
			theNameTextBox.Anchor			= theTopLeftRightAnchor;
			theNameTextBox.Location			= new System.Drawing.Point(8, 24);
			theNameTextBox.Name				= "theNameTextBox";
			theNameTextBox.Size				= new System.Drawing.Size(248, 20);
			theNameTextBox.TabIndex			= 0;
			theNameTextBox.Text				= "";

			theNameTextBox.KeyPress +=
				new System.Windows.Forms.KeyPressEventHandler(this.theNameTextBox_KeyPress);

			theNameTextBox.TextChanged += 
				new System.EventHandler(this.theNameTextBox_TextChanged);
		}
		
		void AddTheDocumentationTextBox()
		{
			theDocumentationTextBox					= new System.Windows.Forms.TextBox();
			theDocumentationTextBox.AcceptsReturn	= true;
			theDocumentationTextBox.AllowDrop		= true;
			theDocumentationTextBox.Anchor			= AAABBAAB229;
			theDocumentationTextBox.Location		= new System.Drawing.Point(8, 48);
			theDocumentationTextBox.Multiline		= true;
			theDocumentationTextBox.Name			= "theDocumentationTextBox";
			theDocumentationTextBox.ScrollBars		= ScrollBars.Both;
			theDocumentationTextBox.Size			= new System.Drawing.Size(246, 112);
			theDocumentationTextBox.TabIndex		= 1;
			theDocumentationTextBox.Text			= "";

			theDocumentationTextBox.TextChanged += 
				new System.EventHandler(this.theDocumentationTextBox_TextChanged);
		}
		
		void AddTheCreateItemButton()
		{
			theCreateItemButton					= new System.Windows.Forms.Button();
			theCreateItemButton.Anchor			= AAABBABA228;
			// Stays disabled until the name holds a non-blank character;
			// EnableDisableCreateItemButton keeps it in step.
			theCreateItemButton.Enabled			= false;
			theCreateItemButton.Location		= new System.Drawing.Point(8, 168);
			theCreateItemButton.Name			= "theCreateItemButton";
			theCreateItemButton.Size			= new System.Drawing.Size(248, 32);
			theCreateItemButton.TabIndex		= 2;
			theCreateItemButton.Text			= resourceManager.GetString("CreateItemButtonText", cultureInfo);

			theCreateItemButton.Click += new System.EventHandler(this.theCreateItemButton_Click);
		}

		void AddTheHandEnterGroupBox()
		{
			theHandEnterGroupBox			= new GroupBox();
			theHandEnterGroupBox.SuspendLayout();
			theHandEnterGroupBox.Anchor		= AAABBAAB229;
			theHandEnterGroupBox.Location	= new System.Drawing.Point(8, 72);
			theHandEnterGroupBox.Name		= "theHandEnterGroupBox";
			theHandEnterGroupBox.Size		= new System.Drawing.Size(264, 208);
			theHandEnterGroupBox.TabIndex	= 4;
			theHandEnterGroupBox.TabStop	= false;
			theHandEnterGroupBox.Text		= resourceManager.GetString("HandEnterGroupBoxText", cultureInfo);

			// These children take their locations relative to the group box, not to this control.
			theHandEnterGroupBox.Controls.Add(theDocumentationTextBox);
			theHandEnterGroupBox.Controls.Add(theNameTextBox);
			theHandEnterGroupBox.Controls.Add(theCreateItemButton);
			theHandEnterGroupBox.Controls.Add(thePlaceCheckBox);
		}
		
		void AddTheCommonSelector()
		{
			// The selector is given the same consumer value as BBABAAAA302, so table
			// fills it requests are routed back to this panel.
			theCommonSelector					= new CommonSelector(resourceManager, cultureInfo, ComponentKind.theLoaderTop);
			theCommonSelector.Anchor			= theTopLeftRightAnchor;
			theCommonSelector.Location			= new System.Drawing.Point(8, 8);
			theCommonSelector.Name				= "theCommonSelector";
			theCommonSelector.Size				= new System.Drawing.Size(264, 56);
			theCommonSelector.TabIndex			= 5;

			// All three selector events pass through this panel: actions are renamed in
			// Common_IndicateAction, table requests are relayed by theCommonSelector_FillTable,
			// and clicks go to Common_SelectInBrowser.
			theCommonSelector.IndicateAction += 
				new IndicateActionEventHandler(this.Common_IndicateAction);
			theCommonSelector.DoFillTable += 
				new FillTableEventHandler(this.theCommonSelector_FillTable);
			theCommonSelector.ClickedRecord += 
				new ClickedRecordEventHandler(this.Common_SelectInBrowser);
		}

		public void PassItemForFillingTables(ControlRecord inSendTableInstruction)
		{
			// Trace.Assert reports a mismatch but does not stop execution, so the table is still
			// handed to the selector and CreationPossible is still raised.
			System.Diagnostics.Trace.Assert(inSendTableInstruction.BAAABAAA5494 == ComponentKind.theLoaderTop, "The LoaderTop has received a SendTableInstruction which is for something else.", "");
			theCommonSelector.ReceiveTable(inSendTableInstruction);
			OnCreationPossible(this, new EventArgs());
		}

		#endregion LoaderTop Control methods

		#region "CommonSelector" section (Table choice)

		void GetValues()
		{
			// The selector's type ID is cast directly to the enum, so an ID with no named member
			// passes through unchanged.
			theItemType				= (ABBABBBA3728)theCommonSelector.GetItemTypeID();
			theItemTypeVariation	= theCommonSelector.GetStereotypeID();
		}

		#endregion "CommonSelector" section (Table choice)

		public event LoadPagesEventHandler			LoadPages;

		protected virtual void OnLoadPages(object sender, ABBABBBA3728 inItemType, int inItemTypeVariation, EventArgs e)
		{
			if (LoadPages != null)
			{
				LoadPages(this, inItemType, inItemTypeVariation, e);
			}
		}

		public event SetValuesEventHandler			SetValues;

		protected virtual void OnSetValues(object sender, ABBABBBA3728 inItemType, int inItemTypeVariation, EventArgs e)
		{
			if (SetValues != null)
			{
				SetValues(this, inItemType, inItemTypeVariation, e);
			}
		}

		/// <summary>
		/// Calls the click handler directly, so CreateLoader is raised even while the button is
		/// disabled.
		/// </summary>
		public void CreateUsing()
		{
			theCreateItemButton_Click(this, new EventArgs());
		}
		
		void PerformLoaderCreateUsingNameAndDocumentation()
		{
			// SetValues goes out before CreateNewItem, so listeners hold the type and stereotype
			// by the time the name, documentation and place flag arrive. Both texts are trimmed,
			// e.g. "  Pump " becomes "Pump".
			GetValues();
			OnSetValues(this, theItemType, theItemTypeVariation, new EventArgs());
			OnCreateNewItem(	this,
								theNameTextBox.Text.ToString().Trim(),
								theDocumentationTextBox.Text.ToString().Trim(),
								thePlaceCheckBox.Checked,
								new EventArgs());
			// Clearing the name raises TextChanged, which disables the create button again and
			// announces an empty name to the host.
			theNameTextBox.Text				= "";
			theDocumentationTextBox.Text	= "";
			theNameTextBox.Focus();
			BecomeMeOnTopForLoader();
		}

		/// <summary>
		/// Asks the host to show the loader's page, so the panel stays in front after a create.
		/// </summary>
		void BecomeMeOnTopForLoader()
		{
			OnIndicateAction(this, CommandType.SelectedTabPageForLoader, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, "", new EventArgs());
		}

		/// <summary>
		/// Hands the type and stereotype chosen in the selector on as the values a new item is
		/// created with.
		/// </summary>
		public void SetCreatedFilterValue()
		{
			// Takes the same first two steps as PerformLoaderCreateUsingNameAndDocumentation,
			// without creating an item or clearing the fields.
			GetValues();
			OnSetValues(this, theItemType, theItemTypeVariation, new EventArgs());
		}

		void theCreateItemButton_Click(object sender, System.EventArgs e)
		{
			// Only announces the request; the item is built when the host sends CreateLoader back
			// into PerformCommand.
			OnIndicateAction(this, CommandType.CreateLoader, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, "", e);
		}

		#region Looking for the name/docu, when creating a new item
		
		public void FillTextBox(string inFieldName, string inFillWith)
		{
			// Field names are matched exactly and any other name is ignored. Both setters raise
			// TextChanged, so a filled value is announced just like a typed one.
			if (inFieldName == "Name")
			{
				theNameTextBox.Text = inFillWith.Trim();
			}
			
			if (inFieldName == "Documentation")
			{
				theDocumentationTextBox.Text = inFillWith.Trim();
			}
		}

		#endregion Looking for the name/docu, when creating a new item

		public event CreateNewItemEventHandler		CreateNewItem;

		protected virtual void OnCreateNewItem(object sender, string inName, string inDocumentation, bool inPlace, EventArgs e)
		{
			if (CreateNewItem != null)
			{
				CreateNewItem(this, inName, inDocumentation, inPlace, e);
			}
		}

		public event CreationPossibleEventHandler	CreationPossible;

		protected virtual void OnCreationPossible(object sender, EventArgs e)
		{
			if (CreationPossible != null)
			{
				CreationPossible(this, e);
			}
		}

		void theCommonSelector_FillTable(object sender, ComponentKind inConsumer, BABBBAAA4166 inTable, string inWhereClause, int inItemID, EventArgs e)
		{
			// The consumer kind given by the selector is passed on unchanged, so the filled table
			// can be routed back to it.
			OnFillTable(this, inConsumer, inTable, inWhereClause, inItemID, e);
		}
		
		/// <summary>
		/// KeyPress fires before the typed character reaches Text, so this check sees the old text;
		/// theNameTextBox_TextChanged repeats it with the new text.
		/// </summary>
		void theNameTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			EnableDisableCreateItemButton();
		}
 
		void EnableDisableCreateItemButton()
		{
			// A whitespace-only name counts as empty: "   " trims to "", which leaves the button
			// disabled.
			theCreateItemButton.Enabled = (theNameTextBox.Text.Trim() != "");
		}

		void theNameTextBox_TextChanged(object sender, System.EventArgs e)
		{
			EnableDisableCreateItemButton();

			// Carries the untrimmed text; trimming happens only when the item is created.
			OnIndicateAction(this, CommandType.SetNameInLoaderTopEnterField, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, theNameTextBox.Text, new EventArgs());
		}

		bool Common_IndicateAction(object sender, CommandType inCommand, ABBABBBA3728 inActiveWindowIndicator, int inItemVariation, int inItemID, int inX, int inY, int inZ, string inString, EventArgs e)
		{
			// The selector reports generic highlight and select commands, which are renamed to
			// this panel's forms before being passed up; when the host sends them back,
			// PerformCommand maps them to the loader-specific ones.
			if (inCommand == CommandType.HighlightCommonInBrowser)
			{
				inCommand = CommandType.HighlightInBrowser;
			}
			
			if (inCommand == CommandType.SelectCommonInBrowser)
			{
				inCommand = CommandType.SelectInBrowser;
			}
			return OnIndicateAction(this, inCommand, inActiveWindowIndicator, inItemVariation, inItemID, inX, inY, inZ, inString, e);
		}
		
		#region Public Interface section

		public void Something()
		{
			// Hands the request to the selector's own fill method; this panel keeps no table data
			// itself.
			theCommonSelector.CommonSelector_Fill();
		}

		#endregion Public Interface section

		#region TestMe section

		public bool TestMe(System.IO.StreamWriter inStreamWriter)
		{
			// The base check writes to inStreamWriter, and the result returned here is true
			// whatever it writes.
			bool theReturnValue = true;

			base.AABABBBB207(inStreamWriter);

			return theReturnValue;
		}
		#endregion TestMe section

		void theDocumentationTextBox_TextChanged(object sender, EventArgs e)
		{
			// Raised on every change, including those made by PerformCommand and FillTextBox,
			// which is why PerformCommand compares before it sets the text.
			OnIndicateAction(this, CommandType.SetDocumentationInLoaderTopEnterField, ABBABBBA3728.Loader, 0, 0, 0, 0, 0, theDocumentationTextBox.Text, new EventArgs());
		}

		private void thePlaceCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Sends Checked as "True" or "False", the spelling that the
			// SetPlaceInLoaderTopEnterField branch of PerformCommand compares against.
			OnIndicateAction(this, CommandType.SetPlaceInLoaderTopEnterField, 0, 0, 0, 0, 0, 0, thePlaceCheckBox.Checked.ToString(), new EventArgs());
		}

		/// <summary>
		/// The name and documentation arrive trimmed, and inPlace is the state of the place check
		/// box when the item is created.
		/// </summary>
		public delegate void CreateNewItemEventHandler(object sender, string inName, string inDocumentation, bool inPlace, EventArgs e);

		public delegate void CreationPossibleEventHandler(object sender, EventArgs e);

		public delegate void SetValuesEventHandler(object sender, ABBABBBA3728 inItemType, int inItemTypeVariation, EventArgs e);

		public delegate void LoadPagesEventHandler(object sender, ABBABBBA3728 inItemType, int inItemTypeVariation, EventArgs e);
	}
}
