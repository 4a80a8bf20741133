/*
 * A Windows Forms user control that shows reference rows (attachment flag, author, year, title,
 * URL) in a grid bound to one typed dataset table. Rows arrive through AddReference, which also
 * enables the grid and the Clear button. Clicking Clear asks for confirmation and then raises
 * OnIndicateAction with CommandType.ClearReferences. Calling PerformCommand with that command
 * empties the table. Column widths are computed by measuring header and cell text and installing a
 * new table style. The constructor publishes the panel kind to BBABAAAA302.BAAABAAA5494, and
 * ReceiveSendTableInstruction copies content to BBABAAAA302.Content only for Refresh instructions.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using System.Windows.Forms;

namespace ZalveRo
{
	public class ReferenceSourcer : ConsumerUserControl
	{
		#region References Edition Variables
		private AutoSizeDataGrid theDataGrid;
		private tReferenceSetDataSet thetReferenceSetDataSet;
		/// <summary>
		/// Reused by every AddReference call; after a call it holds the row most recently added.
		/// </summary>
		private tReferenceSetDataSet.tReferenceSetRow theReferenceRow;
		private GradientGroupBox theGroupBox;
		private System.Windows.Forms.Button theClearButton;
		private System.Windows.Forms.Button theOpenFileButton;
		private GradientGroupBox theCreateGroupBox;
		private System.Windows.Forms.Button theSaveFileButton;
		private System.Windows.Forms.Button theNewReferencesButton;
		private System.Windows.Forms.Button theAutoSizeButton;
		/// <summary>
		/// Published by the constructor and compared against incoming instructions in
		/// ReceiveSendTableInstruction.
		/// </summary>
		private ComponentKind thePanelType = ComponentKind.ReferenceSourcer;
		/// <summary>
		/// Both defaults are overwritten by resource strings in the constructor.
		/// </summary>
		private string theClearAllMessage = "Clear all References?";
		private string theClearAllCaption = "Do you wish to clear all References?";
		private System.ComponentModel.IContainer components;
		#endregion References Edition Variables

		public ReferenceSourcer(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			// These must be set before the resource lookups below, which read the inherited
			// fields.
			this.resourceManager = inResourceManager;
			this.cultureInfo = inCultureInfo;
			//
			// Required for Windows.Forms Class Composition Designer support
			//
			InitializeComponent();

			theClearAllMessage = resourceManager.GetString("ClearAllReferencesMessage", cultureInfo);
			theClearAllCaption = resourceManager.GetString("ClearAllReferencesMessageCaption", cultureInfo);

			// Paired with ResumeLayout(false) below so the property changes in between don't
			// trigger a layout each time.
			SuspendLayout();

			// Leaves the grid disabled until AddReference supplies the first row.
			BindDataGrid();

			this.AutoScroll = true;
			theCreateGroupBox.UseGradient = true;
			theCreateGroupBox.GradientStartColor = SystemColors.Control;
			theCreateGroupBox.GradientEndColor = SystemColors.ControlLightLight;

			theGroupBox.UseGradient = true;
			theGroupBox.GradientStartColor = SystemColors.ControlDark;
			theGroupBox.GradientEndColor = SystemColors.ControlLight;

			this.Name = "ReferenceSourcer";
			// Replaces the 736x248 size set by InitializeComponent.
			this.Size = new Size(520, 424);
			ResumeLayout(false);

			BBABAAAA302.BAAABAAA5494 = thePanelType;
		}

		// Clean up any resources being used.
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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.theDataGrid = new AutoSizeDataGrid();
			this.thetReferenceSetDataSet = new tReferenceSetDataSet();
			this.theGroupBox = new GradientGroupBox();
			this.theAutoSizeButton = new System.Windows.Forms.Button();
			this.theClearButton = new System.Windows.Forms.Button();
			this.theOpenFileButton = new System.Windows.Forms.Button();
			this.theCreateGroupBox = new GradientGroupBox();
			this.theSaveFileButton = new System.Windows.Forms.Button();
			this.theNewReferencesButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.theDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.thetReferenceSetDataSet)).BeginInit();
			this.theGroupBox.SuspendLayout();
			this.theCreateGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// theDataGrid
			// 
			this.theDataGrid.CaptionText = "References found from Online Databases";
			this.theDataGrid.DataMember = "";
			this.theDataGrid.DataSource = this.thetReferenceSetDataSet.tReferenceSet;
			this.theDataGrid.Dock = DockStyle.Fill;
			this.theDataGrid.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.theDataGrid.HeaderForeColor = SystemColors.ControlText;
			this.theDataGrid.Location = new Point(0, 48);
			this.theDataGrid.Name = "theDataGrid";
			this.theDataGrid.PreferredColumnWidth = 150;
			this.theDataGrid.PreferredRowHeight = 25;
			this.theDataGrid.Size = new Size(736, 152);
			this.theDataGrid.TabIndex = 2;
			// 
			// thetReferenceSetDataSet
			// 
			this.thetReferenceSetDataSet.DataSetName = "tReferenceSetDataSet";
			this.thetReferenceSetDataSet.Locale = new CultureInfo("en-US");
			this.thetReferenceSetDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// theGroupBox
			// 
			this.theGroupBox.BackColor = Color.Transparent;
			this.theGroupBox.wCornerColor = SystemColors.Control;
			this.theGroupBox.GradientColor2 = Color.Gainsboro;
			this.theGroupBox.GradientAngle = 30;
			this.theGroupBox.Controls.Add(this.theAutoSizeButton);
			this.theGroupBox.Controls.Add(this.theClearButton);
			this.theGroupBox.Controls.Add(this.theOpenFileButton);
			this.theGroupBox.Dock = DockStyle.Top;
			this.theGroupBox.Location = new Point(0, 0);
			this.theGroupBox.Name = "theGroupBox";
			this.theGroupBox.Size = new Size(736, 48);
			this.theGroupBox.TabIndex = 5;
			this.theGroupBox.TabStop = false;
			this.theGroupBox.Text = "Source Reference(s)";
			// 
			// theAutoSizeButton
			// 
			this.theAutoSizeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.theAutoSizeButton.Location = new Point(448, 16);
			this.theAutoSizeButton.Name = "theAutoSizeButton";
			this.theAutoSizeButton.Size = new Size(136, 24);
			this.theAutoSizeButton.TabIndex = 3;
			this.theAutoSizeButton.Text = "Size Results";
			this.theAutoSizeButton.Click += new System.EventHandler(theAutoSizeButton_Click);
			// 
			// theClearButton
			// 
			this.theClearButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.theClearButton.Enabled = false;
			this.theClearButton.Location = new Point(592, 16);
			this.theClearButton.Name = "theClearButton";
			this.theClearButton.Size = new Size(136, 24);
			this.theClearButton.TabIndex = 1;
			this.theClearButton.Text = "Clear";
			this.theClearButton.Click += new System.EventHandler(theClearButton_Click);
			// 
			// theOpenFileButton
			// 
			this.theOpenFileButton.Location = new Point(8, 16);
			this.theOpenFileButton.Name = "theOpenFileButton";
			this.theOpenFileButton.Size = new Size(128, 24);
			this.theOpenFileButton.TabIndex = 0;
			this.theOpenFileButton.Text = "Open File";
			this.theOpenFileButton.Click += new System.EventHandler(theOpenFileButton_Click);
			// 
			// theCreateGroupBox
			// 
			this.theCreateGroupBox.BackColor = SystemColors.ControlDark;
			this.theCreateGroupBox.wCornerColor = SystemColors.Control;
			this.theCreateGroupBox.GradientColor2 = Color.Gainsboro;
			this.theCreateGroupBox.GradientAngle = 30;
			this.theCreateGroupBox.Controls.Add(this.theSaveFileButton);
			this.theCreateGroupBox.Controls.Add(this.theNewReferencesButton);
			this.theCreateGroupBox.Dock = DockStyle.Bottom;
			this.theCreateGroupBox.Location = new Point(0, 200);
			this.theCreateGroupBox.Name = "theCreateGroupBox";
			this.theCreateGroupBox.Size = new Size(736, 48);
			this.theCreateGroupBox.TabIndex = 6;
			this.theCreateGroupBox.TabStop = false;
			this.theCreateGroupBox.Text = "Create";
			// 
			// theSaveFileButton
			// 
			this.theSaveFileButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.theSaveFileButton.BackColor = Color.Transparent;
			this.theSaveFileButton.Location = new Point(592, 16);
			this.theSaveFileButton.Name = "theSaveFileButton";
			this.theSaveFileButton.Size = new Size(136, 24);
			this.theSaveFileButton.TabIndex = 4;
			this.theSaveFileButton.Text = "Save File";
			this.theSaveFileButton.UseVisualStyleBackColor = false;
			// 
			// theNewReferencesButton
			// 
			this.theNewReferencesButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.theNewReferencesButton.BackColor = Color.Transparent;
			this.theNewReferencesButton.Location = new Point(8, 16);
			this.theNewReferencesButton.Name = "theNewReferencesButton";
			this.theNewReferencesButton.Size = new Size(272, 24);
			this.theNewReferencesButton.TabIndex = 3;
			this.theNewReferencesButton.Text = "New Reference(s)";
			this.theNewReferencesButton.UseVisualStyleBackColor = false;
			this.theNewReferencesButton.Click += new System.EventHandler(theNewReferencesButton_Click);
			// 
			// ReferenceSourcer
			// 
			this.Controls.Add(this.theDataGrid);
			this.Controls.Add(this.theCreateGroupBox);
			this.Controls.Add(this.theGroupBox);
			this.Name = "ReferenceSourcer";
			this.Size = new Size(736, 248);
			((System.ComponentModel.ISupportInitialize)(this.theDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.thetReferenceSetDataSet)).EndInit();
			this.theGroupBox.ResumeLayout(false);
			this.theCreateGroupBox.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Returns true for every command, including the cases that do nothing and the default
		/// case.
		/// </summary>
		public bool PerformCommand(CommandType inCommand)
		{
			switch(inCommand)
			{
				case CommandType.ClearReferences:
					ClearReferences();
					break;
				case CommandType.AutoSizeColumns:
					// Only redraws the grid; widths are recomputed by AutoSizeColumns, which this
					// case does not call.
					theDataGrid.ForceRender();
					break;
				case CommandType.OpenFile:
					break;
				case CommandType.SaveFile:
					break;
				case CommandType.NewReferences:
					break;
				default:
					MessageBox.Show(inCommand.ToString() + " not handled within ReferenceSourcer.PerformCommand");
					break;
			}
			return true;
		}

		public void AddReference(bool inAttachment, string inAuthorName, string inYear, string inTitle, string inURL)
		{
			// The row is filled in completely before AddtReferenceSetRow, so the bound grid shows
			// it with all its values.
			theReferenceRow = thetReferenceSetDataSet.tReferenceSet.NewtReferenceSetRow();

			theReferenceRow.Selected = false;
			theReferenceRow.Attachment = inAttachment;
			theReferenceRow.Author = inAuthorName;
			theReferenceRow.Year = inYear;
			theReferenceRow.Title = inTitle;
			theReferenceRow.URL = inURL;

			thetReferenceSetDataSet.tReferenceSet.AddtReferenceSetRow(theReferenceRow);

			theDataGrid.Enabled = true;
			theClearButton.Enabled = true;
		}

		public void AutoSizeColumns()
		{
			// Passing the current row count makes the scan cover every row, e.g. 3 rows gives
			// Math.Min(3, 3) = 3.
			AutoSizeDataGridColumns(theDataGrid, thetReferenceSetDataSet.tReferenceSet.Rows.Count);
		}

		#region Puplating
		private void BindDataGrid()
		{
			theDataGrid.SetDataBinding(thetReferenceSetDataSet.tReferenceSet, "");

			theDataGrid.Enabled = false;
		}
		public void ReceiveSendTableInstruction(ControlRecord inSendTableInstruction)
		{
			//
			// Record the time it took to receive this command.
			//
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			Trace.Assert(inSendTableInstruction.BAAABAAA5494 == thePanelType, "The Reference sourcer has received a SendTableInstruction which is for something else.", "");
			if(inSendTableInstruction.BAAAABBB5495 != BABBBAAA4166.Refresh)
			{
				return;
			}
			//
			// This is the only behaviour we are currently interested in, receiving this.
			//
			BBABAAAA302.Content = inSendTableInstruction.Content;
		}

		public void SetDefaultFocus()
		{
			//
			// Sets the focus to any control to give focus.
			//
			theDataGrid.Focus();
		}

		public bool SaveToStream(StreamWriter inStreamWriter)
		{
			bool lReturnValue = true;

			// The result stays true whatever the base call does.
			base.AABABBBB207(inStreamWriter);
			
			return lReturnValue;
		}
		#endregion Puplating

		#region Column Sizing
		/// <summary>
		/// The grid's DataSource must be a DataTable; otherwise the cast throws and the catch below
		/// shows the message.
		/// </summary>
		public void AutoSizeDataGridColumns(DataGrid dataGrid, int nRowsToScan)
		{
			Graphics localGraphics = dataGrid.CreateGraphics();
			DataGridTableStyle localTableStyle = new DataGridTableStyle();
			try
			{
				DataTable localDataTable = (DataTable) dataGrid.DataSource;
				// -1 means scan every row. Other values are capped at the row count, e.g. 50 with
				// 12 rows gives 12. Any other negative value skips the row loop, so columns are
				// sized by header text alone.
				if(nRowsToScan == -1)
				{
					nRowsToScan = localDataTable.Rows.Count;
				}
				else
				{
					nRowsToScan = Math.Min(nRowsToScan,localDataTable.Rows.Count);
				}
				// To have table style, there should be no existing table style.
				// 
				dataGrid.TableStyles.Clear();
				// The grid applies a table style only when its MappingName matches the bound
				// table's name.
				localTableStyle.MappingName = localDataTable.TableName;

				// 
				// column headers
				for (int nColumn = 0; nColumn < localDataTable.Columns.Count; nColumn++) 
				{
					DataColumn localDataColumn = localDataTable.Columns[nColumn];
					DataGridTextBoxColumn localGridColumn = new DataGridTextBoxColumn();
					localGridColumn.TextBox.Enabled = true;
					localGridColumn.HeaderText = localDataColumn.ColumnName;
					localGridColumn.MappingName = localDataColumn.ColumnName;

					//Set Column Width based on Header Text (Compare Column Name - Width)
					int iColWidth = (int)localGraphics.MeasureString(localGridColumn.HeaderText, dataGrid.Font).Width;

					//Now check the arired data for this field should we make it any larger??
					for (int nRow=0; nRow < nRowsToScan; nRow++)
					{
						DataRow localDataRow = localDataTable.Rows[nRow];
						// A DBNull cell passes this test; its ToString is empty, so it measures
						// zero width and never widens the column.
						if(localDataRow[localDataColumn.ColumnName] != null)
						{
							//Find the actual width of the length of this string in this grid.
							int iColumnWidth = (int) localGraphics.MeasureString(localDataRow.ItemArray[(int) nColumn].ToString(), dataGrid.Font).Width;
							//Using the maximum column width found instead of automatic setting
							iColWidth = Math.Max(iColWidth, iColumnWidth);
						}
					}
					// After determining the width you want, you need to set the desired width. The "+4" allows room to put spaces in the header text.
					localGridColumn.Width = iColWidth + 4;

					// Columns are added in table column order, so the style matches the table's
					// layout.
					localTableStyle.GridColumnStyles.Add(localGridColumn);
				}

				// Finally, add the table style object to the grid.
				dataGrid.TableStyles.Add(localTableStyle);
			}
			catch(Exception exc)
			{
				// The error is shown and not rethrown. If it happens after TableStyles.Clear, the
				// grid may be left with no table style.
				MessageBox.Show(exc.Message);
			}
			finally
			{
				// Runs on every path, so the Graphics from CreateGraphics is released even after a
				// failure.
				localGraphics.Dispose();
			}
		}
		#endregion Column Sizing

		private void theOpenFileButton_Click(object sender, System.EventArgs e)
		{
		
		}

		private void ClearReferences()
		{
			// The grid stays enabled; only the Clear button is switched off until AddReference
			// turns it back on.
			thetReferenceSetDataSet.tReferenceSet.Clear();
			theClearButton.Enabled = false;
		}

		private void theClearButton_Click(object sender, System.EventArgs e)
		{
			// Only Yes goes on; No leaves the rows untouched.
			DialogResult thisDialogResult = MessageBox.Show(theClearAllMessage, theClearAllCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
			if(thisDialogResult == DialogResult.Yes)
			{
				// The table is not cleared here; the clearing is left to whatever receives the
				// action. The zeros and the empty string fill the remaining arguments.
				OnIndicateAction(this, CommandType.ClearReferences, ABBABBBA3728.Reference, 0, 0, 0, 0, 0, "", new EventArgs());
			}
		}

		private void theNewReferencesButton_Click(object sender, System.EventArgs e)
		{
		
		}

		private void theAutoSizeButton_Click(object sender, System.EventArgs e)
		{
			// The columns take their contents' widths (a table style the grid's own sizing needs),
			// then share the free width.
			AutoSizeColumns();
			// Redraws the grid after the new table style is installed so the new widths show.
			theDataGrid.ForceRender();
		}
	}
}
