/*
 * Builds a WinForms panel of Excel send controls: two send buttons, a hyperlink check box, and a
 * matrix group box holding a create button, a rotation combo box and two documentation check
 * boxes. Each user action becomes a CommandType passed to OnIndicateAction, carrying the control's
 * new value as a string. PerformCommand takes those commands back. It either copies the control
 * values into the shared theTangoInstruction and raises OnTangoBubbleInstruction with an Excel
 * action type, or it sets a control to the value in the string. The resource manager and culture
 * must be set before any control is built, because every caption and tooltip is looked up through
 * them.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.IO;

namespace ZalveRo
{
	/// <summary>
	/// Sealed panel that takes its anchors, tooltip, resource fields and theTangoInstruction from
	/// SenderControlsBase and adds only the Excel-specific controls.
	/// </summary>
	public sealed class SenderControlsForExcel : SenderControlsBase
	{
		#region private variables

		/// <summary>
		/// Every control is created here at field initialisation, so the Handle methods below only
		/// configure existing instances and never create new ones.
		/// </summary>
		private System.Windows.Forms.Button theSendFlipperToMicrosoftExcelButton = new System.Windows.Forms.Button ();
		private System.Windows.Forms.Button theSendDiagramToMicrosoftExcelButton = new System.Windows.Forms.Button ();
		/// <summary>
		/// Group box that holds the matrix controls; it starts collapsed, disabled and hidden (see
		/// HandleMatrixSpreadsheetGroupBox).
		/// </summary>
		private GradientGroupBox theMatrixSpreadsheetGroupBox = new GradientGroupBox ();
		private System.Windows.Forms.Button theCreateMatrixButton = new System.Windows.Forms.Button ();
		/// <summary>
		/// Check box that is built but kept invisible; its state still reaches theTangoInstruction
		/// through SenderControlsToTangoBubbleInstruction.
		/// </summary>
		private SettingCheckBox theHyperlinkinMSExcel = new SettingCheckBox ();
		/// <summary>
		/// Rotation selector: its text is sent with each change, but only its SelectedIndex is
		/// copied into the instruction.
		/// </summary>
		private System.Windows.Forms.ComboBox RotateComboBox = new System.Windows.Forms.ComboBox ();
		private SettingCheckBox theIncludeDocumentationForColumn = new SettingCheckBox ();
		private SettingCheckBox theIncludeDocumentationForRows = new SettingCheckBox ();

		/// <summary>
		/// Stays null unless a designer adds components; Dispose checks for that.
		/// </summary>
		private System.ComponentModel.Container components = null;

		#endregion

		public SenderControlsForExcel (ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			//
			// Required for Windows Form Designer support
			//
			resourceManager = inResourceManager;
			// Both fields must be assigned before the Handle methods run, since each of them calls
			// resourceManager.GetString with cultureInfo.
			cultureInfo = inCultureInfo;

			// InitializeComponent runs first, and the constructor later overrides its Size with
			// 248 by 344.
			InitializeComponent ();

			// Layout of the group box and the panel is suspended while children are configured and
			// added, so layout is not recalculated for each property set.
			theMatrixSpreadsheetGroupBox.SuspendLayout ();
			this.SuspendLayout ();

			// The group box children are configured here but are attached to the group box only
			// inside HandleMatrixSpreadsheetGroupBox.
			HandleSendDiagramToMicrosoftExcelButton ();
			HandleSendFlipperToMicrosoftExcelButton ();
			HandleCreateMatrixButton ();
			HandleMatrixSpreadsheetGroupBox ();
			HandleIncludeDocumentationForColumn ();
			HandleIncludeDocumentationForRows ();
			HandleRotateComboBox ();
			HandleTheHyperlinkinMSExcel ();

			// Only four controls go on the panel directly; the create button, combo box and
			// documentation check boxes reach it through the group box.
			this.Controls.Add (theHyperlinkinMSExcel);
			this.Controls.Add (theMatrixSpreadsheetGroupBox);
			this.Controls.Add (theSendDiagramToMicrosoftExcelButton);
			this.Controls.Add (theSendFlipperToMicrosoftExcelButton);

			this.Name = "SenderControlsForMicrosoftExcel";
			this.Size = new System.Drawing.Size (248, 344);
			theMatrixSpreadsheetGroupBox.ResumeLayout (false);
			this.ResumeLayout (false);

			// Fixed value written into the shared instruction when the panel is constructed.
			theTangoInstruction.BBBBABBA5896 = 3;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalisation.
			if( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// SenderControlsForMicrosoftExcel
			// 
			this.SuspendLayout ();
			this.MinimumSize = new System.Drawing.Size (0, 600);
			this.Name = "SenderControlsForMicrosoftExcel";
			this.Size = new System.Drawing.Size (240, 600);
			this.ResumeLayout (false);
		}
		#endregion

		// -----------------------------------------------------------------------
		// function PerformCommand
		// -----------------------------------------------------------------------
		public bool PerformCommand (CommandType inCommand, string inString)
		{
			// Three cases push the current control state outward; the other four pull a value from
			// inString into a control.
			switch (inCommand)
			{
				// Each send case first refreshes theTangoInstruction from the controls, then sets
				// its action type, so the raised instruction always carries the current check box
				// and combo values.
				case CommandType.BBAAABBB4919:
					SenderControlsToTangoBubbleInstruction ();
					theTangoInstruction.theActionCommand = TangoExcelInstructionType.ExcelTO;
					OnTangoBubbleInstruction (this, theTangoInstruction, new EventArgs ());
					break;
				case CommandType.BBAAABBA4920:
					SenderControlsToTangoBubbleInstruction ();
					theTangoInstruction.theActionCommand = TangoExcelInstructionType.JavaOpensExcel;
					OnTangoBubbleInstruction (this, theTangoInstruction, new EventArgs ());
					break;
				case CommandType.BBAAABAB4921:
					SenderControlsToTangoBubbleInstruction ();
					theTangoInstruction.theActionCommand = TangoExcelInstructionType.ExcelLocal;
					OnTangoBubbleInstruction (this, theTangoInstruction, new EventArgs ());
					break;
				// Rotation update: inString is either the literal "++" or the text to show in the
				// combo box.
				case CommandType.ABABBAAA5030:
					if (inString == "++")
					{
						// the function must go through items in contrast to updating an item
						BBBABBAB273 (RotateComboBox);
					}
					else
					{
						// The text is assigned only when it differs. RotateComboBox_TextChanged
						// raises this same command again, and the comparison keeps that round trip
						// from repeating.
						if (RotateComboBox.Text != inString) RotateComboBox.Text = inString;
					}
					break;
				case CommandType.ABABBAAB5029:
					// inString is compared with bool.ToString(), which gives "True" or "False".
					// Any other string counts as different and flips the box, for example "true"
					// while the box is checked.
					if (theHyperlinkinMSExcel.Checked.ToString () != inString)
					{
						theHyperlinkinMSExcel.Checked = ! theHyperlinkinMSExcel.Checked;
					}
					break;
				case CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn:
					if (theIncludeDocumentationForColumn.Checked.ToString () != inString)
					{
						theIncludeDocumentationForColumn.Checked = ! theIncludeDocumentationForColumn.Checked;
					}
					break;
				case CommandType.ABABABBB5031:
					if (theIncludeDocumentationForRows.Checked.ToString () != inString)
					{
						theIncludeDocumentationForRows.Checked = ! theIncludeDocumentationForRows.Checked;
					}
					break;
				// An unknown command only shows a message box; the method still returns true.
				default :
					MessageBox.Show (inCommand.ToString () + " not handled within SenderControlsForMicrosoftWord.PerformCommand");
					break;
			}
			// The result is true for every command, handled or not.
			return true;
		}

		// -----------------------------------------------------------------------
		// function HandleSendFlipperToMicrosoftExcelButton
		// -----------------------------------------------------------------------
		private void HandleSendFlipperToMicrosoftExcelButton ()
		{
			// Sends the flipper via BBAAABBA4920, which PerformCommand maps to JavaOpensExcel.
			theSendFlipperToMicrosoftExcelButton.Anchor = theTopLeftRightAnchor;
			theSendFlipperToMicrosoftExcelButton.Location = new System.Drawing.Point (8, 72);
			theSendFlipperToMicrosoftExcelButton.Name = "theSendFlipperToMicrosoftExcelButton";
			// This button sits at y 72 and the diagram button at y 8. Both are 48 high, which
			// leaves a 16-pixel gap between them.
			theSendFlipperToMicrosoftExcelButton.Size = new System.Drawing.Size (230, 48);
			theSendFlipperToMicrosoftExcelButton.TabIndex = 4;
			theSendFlipperToMicrosoftExcelButton.Visible = true;
			theSendFlipperToMicrosoftExcelButton.Text = resourceManager.GetString ("SendFlipperToMicrosoftExcelButtonText", cultureInfo);
			theToolTip.SetToolTip (theSendFlipperToMicrosoftExcelButton, resourceManager.GetString ("SendFlipperToMicrosoftExcelButtonTooltip", cultureInfo));
			theSendFlipperToMicrosoftExcelButton.Click += new System.EventHandler (this.theSendFlipperToMicrosoftExcelButton_Click);
		}

		// -----------------------------------------------------------------------
		// function HandleSendDiagramToMicrosoftExcelButton
		// -----------------------------------------------------------------------
		private void HandleSendDiagramToMicrosoftExcelButton ()
		{
			theSendDiagramToMicrosoftExcelButton.Anchor = theTopLeftRightAnchor;
			// The diagram button is the top control on the panel and has TabIndex 0.
			theSendDiagramToMicrosoftExcelButton.Location = new System.Drawing.Point (8, 8);
			theSendDiagramToMicrosoftExcelButton.Name = "theSendDiagramToMicrosoftExcelButton";
			theSendDiagramToMicrosoftExcelButton.Size = new System.Drawing.Size (230, 48);
			theSendDiagramToMicrosoftExcelButton.TabIndex = 0;
			theSendDiagramToMicrosoftExcelButton.Text = resourceManager.GetString ("SendDiagramToMicrosoftExcelButtonText", cultureInfo);
			theToolTip.SetToolTip (theSendDiagramToMicrosoftExcelButton, resourceManager.GetString ("SendDiagramToMicrosoftExcelButtonTooltip", cultureInfo));
			theSendDiagramToMicrosoftExcelButton.Click += new System.EventHandler (this.theSendDiagramToMicrosoftExcelButton_Click);
		}


		// -----------------------------------------------------------------------
		// function HandleMatrixSpreadsheetGroupBox
		// -----------------------------------------------------------------------
		private void HandleMatrixSpreadsheetGroupBox ()
		{
			// The group box is placed at y 208, below both buttons and the hyperlink check box at
			// y 136.
			this.theMatrixSpreadsheetGroupBox.Anchor = AAABBAAB229;
			this.theMatrixSpreadsheetGroupBox.Controls.Add (this.theIncludeDocumentationForColumn);
			this.theMatrixSpreadsheetGroupBox.Controls.Add (this.theIncludeDocumentationForRows);
			this.theMatrixSpreadsheetGroupBox.Controls.Add (this.RotateComboBox);
			this.theMatrixSpreadsheetGroupBox.Controls.Add (this.theCreateMatrixButton);
			// Child locations set in the other Handle methods are relative to this group box, not
			// to the panel.
			this.theMatrixSpreadsheetGroupBox.Location = new System.Drawing.Point (3, 208);
			this.theMatrixSpreadsheetGroupBox.Name = "theMatrixSpreadsheetGroupBox";
			this.theMatrixSpreadsheetGroupBox.Size = new System.Drawing.Size (242, 128);
			this.theMatrixSpreadsheetGroupBox.TabIndex = 3;
			this.theMatrixSpreadsheetGroupBox.TabStop = false;
			this.theMatrixSpreadsheetGroupBox.Text = resourceManager.GetString ("MatrixSpreadsheetGroupBoxTextHover", cultureInfo);
			this.theMatrixSpreadsheetGroupBox.GradientStartColor = System.Drawing.Color.Gainsboro;
			this.theMatrixSpreadsheetGroupBox.GradientEndColor = System.Drawing.Color.Ivory;
			this.theMatrixSpreadsheetGroupBox.GradientAngle = 90f;
			this.theMatrixSpreadsheetGroupBox.ShowHeader = true;
			// The height drops from the 128 set above to 16, so only the header shows;
			// theMatrixSpreadsheetGroupBox_MouseHover restores 128.
			this.theMatrixSpreadsheetGroupBox.Height = 16;
			this.theMatrixSpreadsheetGroupBox.MouseHover += new System.EventHandler (this.theMatrixSpreadsheetGroupBox_MouseHover);
			// The group box is disabled and hidden, and each of its children is disabled in its
			// own Handle method as well.
			this.theMatrixSpreadsheetGroupBox.Enabled = false;
			this.theMatrixSpreadsheetGroupBox.Visible = false;
		}

		// -----------------------------------------------------------------------
		// function theMatrixSpreadsheetGroupBox_MouseHover
		// -----------------------------------------------------------------------
		private void theMatrixSpreadsheetGroupBox_MouseHover (object sender, System.EventArgs e)
		{
			// Hovering expands the box to the 128-pixel height given in
			// HandleMatrixSpreadsheetGroupBox and swaps the hover caption for the full caption.
			this.theMatrixSpreadsheetGroupBox.Height = 128;
			this.theMatrixSpreadsheetGroupBox.Text = resourceManager.GetString ("MatrixSpreadsheetGroupBoxText", cultureInfo);
		}

		// -----------------------------------------------------------------------
		// function HandleIncludeDocumentationForColumn
		// -----------------------------------------------------------------------
		private void HandleIncludeDocumentationForColumn ()
		{
			this.theIncludeDocumentationForColumn.Anchor = theTopLeftRightAnchor;
			// Placed 16 pixels below the rows check box (y 88), so the two 16-high boxes stack
			// with no gap.
			this.theIncludeDocumentationForColumn.Location = new System.Drawing.Point (16, 104);
			this.theIncludeDocumentationForColumn.Name = "theIncludeDocumentationForColumn";
			this.theIncludeDocumentationForColumn.Size = new System.Drawing.Size (208, 16);
			this.theIncludeDocumentationForColumn.TabIndex = 3;
			this.theIncludeDocumentationForColumn.Text = resourceManager.GetString ("theIncludeDocumentationForColumnText", cultureInfo);
			this.theIncludeDocumentationForColumn.CheckedChanged += new System.EventHandler (this.theIncludeDocumentationForColumn_CheckedChanged);
			this.theIncludeDocumentationForColumn.Enabled = false;
		}

		// -----------------------------------------------------------------------
		// function HandleIncludeDocumentationForRows
		// -----------------------------------------------------------------------
		private void HandleIncludeDocumentationForRows ()
		{
			this.theIncludeDocumentationForRows.Anchor = theTopLeftRightAnchor;
			// The rows box comes before the column box in both position and TabIndex (2 before 3).
			this.theIncludeDocumentationForRows.Location = new System.Drawing.Point (16, 88);
			this.theIncludeDocumentationForRows.Name = "theIncludeDocumentationForRows";
			this.theIncludeDocumentationForRows.Size = new System.Drawing.Size (208, 16);
			this.theIncludeDocumentationForRows.TabIndex = 2;
			this.theIncludeDocumentationForRows.Text = resourceManager.GetString ("theIncludeDocumentationForRowsText", cultureInfo);
			this.theIncludeDocumentationForRows.CheckedChanged += new System.EventHandler (this.theIncludeDocumentationForRows_CheckedChanged);
			this.theIncludeDocumentationForRows.Enabled = false;
		}
		// -----------------------------------------------------------------------
		// function HandleRotateComboBox
		// -----------------------------------------------------------------------
		private void HandleRotateComboBox ()
		{
			this.RotateComboBox.Anchor = AnchorTopRight;
			// x 154 is the create button's left edge 8 plus its width 138 plus an 8-pixel gap. Its
			// width of 80 ends at 234, inside the 242-wide group box.
			this.RotateComboBox.Location = new System.Drawing.Point (154, 16);
			this.RotateComboBox.Name = "RotateComboBox";
			this.RotateComboBox.Size = new System.Drawing.Size (80, 21);
			this.RotateComboBox.TabIndex = 1;
			// Setting the default text here fires no command, because the TextChanged handler is
			// attached on the next line.
			this.RotateComboBox.Text = "-90";
			this.RotateComboBox.TextChanged += new System.EventHandler (this.RotateComboBox_TextChanged);
			this.RotateComboBox.Enabled = false;
		}

		// -----------------------------------------------------------------------
		// function HandleCreateMatrixButton
		// -----------------------------------------------------------------------
		private void HandleCreateMatrixButton ()
		{
			this.theCreateMatrixButton.Anchor = theTopLeftRightAnchor;
			// TabIndex 0 inside the group box, followed by the combo box (1), the rows box (2) and
			// the column box (3).
			this.theCreateMatrixButton.Location = new System.Drawing.Point (8, 16);
			this.theCreateMatrixButton.Name = "theCreateMatrixButton";
			this.theCreateMatrixButton.Size = new System.Drawing.Size (138, 56);
			this.theCreateMatrixButton.TabIndex = 0;
			this.theCreateMatrixButton.Text = resourceManager.GetString ("CreateMatrixButtonText", cultureInfo);
			this.theCreateMatrixButton.Click += new System.EventHandler (this.theCreateMatrixButton_Click);
			this.theCreateMatrixButton.Enabled = false;
		}

		// -----------------------------------------------------------------------
		// function HandletheHyperlinkinMSExcel
		// -----------------------------------------------------------------------
		private void HandleTheHyperlinkinMSExcel ()
		{
			// No Anchor is set here, unlike the other check boxes, so this box keeps the default
			// anchoring.
			this.theHyperlinkinMSExcel.Location = new System.Drawing.Point (16, 136);
			this.theHyperlinkinMSExcel.Name = "theHyperlinkinMSExcel";
			this.theHyperlinkinMSExcel.Size = new System.Drawing.Size (207, 16);
			this.theHyperlinkinMSExcel.TabIndex = 2;
			// Hidden, so only PerformCommand with ABABBAAB5029 or saved settings can change this
			// box.
			this.theHyperlinkinMSExcel.Visible = false;
			this.theHyperlinkinMSExcel.Text = resourceManager.GetString ("theHyperlinkinMSExcelText", cultureInfo);
			this.theHyperlinkinMSExcel.CheckedChanged += new System.EventHandler (this.theHyperlinkinMSExcel_CheckedChanged);
		}


		// -----------------------------------------------------------------------
		// function theCreateMatrixButton_Click
		// -----------------------------------------------------------------------
		private void theCreateMatrixButton_Click (object sender, System.EventArgs e)
		{
			// Create matrix sends BBAAABAB4921, the command PerformCommand maps to ExcelLocal.
			OnIndicateAction (this, CommandType.BBAAABAB4921, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, "", e);
		}

		// -----------------------------------------------------------------------
		// function theSendFlipperToMicrosoftExcelButton_Click
		// -----------------------------------------------------------------------
		private void theSendFlipperToMicrosoftExcelButton_Click (object sender, System.EventArgs e)
		{
			// All click handlers pass Idle, five zeros and an empty string; only the command
			// differs.
			OnIndicateAction (this, CommandType.BBAAABBA4920, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, "", e);
		}

		// -----------------------------------------------------------------------
		// function theSendDiagramToMicrosoftExcelButton_Click
		// -----------------------------------------------------------------------
		private void theSendDiagramToMicrosoftExcelButton_Click (object sender, System.EventArgs e)
		{
			// BBAAABBB4919 corresponds to ExcelTO in PerformCommand.
			OnIndicateAction (this, CommandType.BBAAABBB4919, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, "", e);
		}

		// -----------------------------------------------------------------------
		// function SenderControlsToTangoBubbleInstruction
		// -----------------------------------------------------------------------
		private void SenderControlsToTangoBubbleInstruction ()
		{
			// Copies the current control state into the shared instruction; each send case in
			// PerformCommand calls this before raising it.
			theTangoInstruction.theIncludeDocumentationForRows = theIncludeDocumentationForRows.Checked;
			theTangoInstruction.theIncludeDocumentationForColumn = theIncludeDocumentationForColumn.Checked;
			theTangoInstruction.theHyperlinkinMSExcel = theHyperlinkinMSExcel.Checked;
			// The index is stored, not the text, so a typed value that selects no list item is
			// stored as -1.
			theTangoInstruction.RotateComboBox = RotateComboBox.SelectedIndex;
		}

		// -----------------------------------------------------------------------
		// function Save
		// -----------------------------------------------------------------------
		public bool Save (StreamWriter inStreamWriter)
		{
			// Saving is handed entirely to the base class, and the result is true whatever that
			// call does.
			bool lok = true;
			base.AABABBBB207 (inStreamWriter);
			return lok;
		}
		/// <summary>
		/// Each change to the rotation text, including typing, sends the full current text as the
		/// command string.
		/// </summary>
		private void RotateComboBox_TextChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.ABABBAAA5030, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, RotateComboBox.Text.ToString (), new System.EventArgs ());
		}

		/// <summary>
		/// Sends "True" or "False", the same format PerformCommand compares against for
		/// ABABBAAB5029.
		/// </summary>
		private void theHyperlinkinMSExcel_CheckedChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.ABABBAAB5029, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, theHyperlinkinMSExcel.Checked.ToString (), new System.EventArgs ());
		}

		/// <summary>
		/// The command is sent with the new checked state, which PerformCommand uses to keep the
		/// box in step without toggling it again.
		/// </summary>
		private void theIncludeDocumentationForColumn_CheckedChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.SenderControlsForExcelSetIncludeDocumentationForColumn, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, theIncludeDocumentationForColumn.Checked.ToString (), new System.EventArgs ());
		}

		/// <summary>
		/// Mirrors the column handler using ABABABBB5031; PerformCommand compares the "True" or
		/// "False" string it carries with the rows box state.
		/// </summary>
		private void theIncludeDocumentationForRows_CheckedChanged (object sender, System.EventArgs e)
		{
			OnIndicateAction (this, CommandType.ABABABBB5031, ABBABBBA3728.Idle, 0, 0, 0, 0, 0, theIncludeDocumentationForRows.Checked.ToString (), new System.EventArgs ());
		}
	}
}
