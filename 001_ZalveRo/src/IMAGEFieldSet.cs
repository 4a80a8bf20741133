/*
 * Shows and edits the image path of one item, relative to a root folder given to the constructor,
 * and displays that picture. Load asks for the item's single image row, puts its path into the
 * text field and theImageFileLocation, then calls ShowImage. Typing in the field or picking a file
 * with the button writes the value back through AAABABAB1513, updates theImageFileLocation and
 * calls ShowImage again. ShowImage joins the root and the relative path, and hides the picture
 * when no file is found there.
 */
using System;
using System.Drawing;
using System.Resources;
using ZalveRo;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Globalization;



namespace ZalveRo
{
	/// <summary>
	/// Summary description for ImageFieldSet.
	/// </summary>
	public sealed class IMAGEFieldSet : BaseFieldSetControl
	{
		private AABAABAA5850 Field_ImageFileLocation;
		private System.Windows.Forms.PictureBox thePictureBox;
		
		private System.Windows.Forms.Button theButton;
		private System.Windows.Forms.OpenFileDialog theOpenFileDialog;
		private System.ComponentModel.IContainer components = null;

		private ZalveRo.ComponentKind theFieldSetType = ZalveRo.ComponentKind.IMAGEFieldSet;

		/// <summary>
		/// Root folder; stored paths are relative to it, and the file dialog opens here.
		/// </summary>
		private string theGraphicLocation = "";
		
		/// <summary>
		/// Full path that ShowImage built most recently.
		/// </summary>
		private string theGraphicFilePath = "";
		
		/// <summary>
		/// Relative path that was last loaded, typed or picked; ShowImage reads it.
		/// </summary>
		private string theImageFileLocation = "";

		public IMAGEFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
		{
			theGraphicLocation = inGraphicLocation;
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
			SetTableName("tImage");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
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
			this.Field_ImageFileLocation = new AABAABAA5850();
			this.thePictureBox = new PictureBox();
			this.theButton = new System.Windows.Forms.Button();
			this.theOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// Field_ImageFileLocation
			// 
			this.Field_ImageFileLocation.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.Field_ImageFileLocation.Location = new Point(8, 8);
			this.Field_ImageFileLocation.Name = "Field_ImageFileLocation";
			this.Field_ImageFileLocation.Size = new Size(272, 64);
			this.Field_ImageFileLocation.TabIndex = 9;
			this.Field_ImageFileLocation.Tag = "Path (location, file and extension)";
			this.Field_ImageFileLocation.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_ImageFileLocation_UpdateRecord);
			// 
			// thePictureBox
			// 
			this.thePictureBox.Anchor = ((System.Windows.Forms.AnchorStyles) (((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.thePictureBox.BackColor = SystemColors.ControlLightLight;
			this.thePictureBox.BorderStyle = BorderStyle.Fixed3D;
			this.thePictureBox.Cursor = Cursors.No;
			this.thePictureBox.Enabled = false;
			this.thePictureBox.Location = new Point(0, 80);
			this.thePictureBox.Name = "thePictureBox";
			this.thePictureBox.Size = new Size(320, 120);
			this.thePictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
			this.thePictureBox.TabIndex = 10;
			this.thePictureBox.TabStop = false;
			// 
			// theButton
			// 
			this.theButton.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.theButton.Location = new Point(288, 8);
			this.theButton.Name = "theButton";
			this.theButton.Size = new Size(24, 64);
			this.theButton.TabIndex = 11;
			this.theButton.Text = "...";
			this.theToolTip.SetToolTip(this.theButton, "Find File");
			this.theButton.Click += new System.EventHandler(this.theButton_Click);
			// 
			// theOpenFileDialog
			// 
			this.theOpenFileDialog.DefaultExt = "*.jpg";
			this.theOpenFileDialog.Filter = "jpg|*.jpg";
			this.theOpenFileDialog.Title = "Select Image File";
			// 
			// ImageFieldSet
			// 
			this.Controls.Add(this.theButton);
			this.Controls.Add(this.thePictureBox);
			this.Controls.Add(this.Field_ImageFileLocation);
			this.Name = "ImageFieldSet";
			this.Size = new Size(320, 200);
			this.ResumeLayout(false);
		}
		#endregion

		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

			switch (inSendTableInstruction.BAAAABBB5495)
			{
					//	tImage
				case BABBBAAA4166.ABBBBBAB4225:
					BBABAAAA302.theImageTable = inSendTableInstruction.theImageTable;
					break;
			}
		}
		public bool Load(int inItemID, bool inAllowEdit)
		{
			this.SuspendLayout();

			CurrentItemID = inItemID;
			FilterClause = "ItemID = " + CurrentItemID;	// can only be one image made for each entity
			OnFillTable(this, theFieldSetType, BABBBAAA4166.ABBBBBAB4225, FilterClause, CurrentItemID,  new System.EventArgs());

			// The message includes the actual row count.
			Trace.Assert(this.BBABAAAA302.theImageTable.Count == 1, 
				AAABABBA1512() + " should have a single record at this stage: " + 
				this.BBABAAAA302.theImageTable.Count.ToString(), "");
			
			// The last row wins. With no rows, theImageFileLocation keeps its earlier value, so
			// ShowImage shows the earlier picture.
			foreach (tImageDataSet.tImageRow aImageRow in this.BBABAAAA302.theImageTable)
			{
				Field_ImageFileLocation.FillData(aImageRow.AABBBBBA192, inAllowEdit);
				
				theImageFileLocation = aImageRow.AABBBBBA192;
			}

			ShowImage();
			
			this.ResumeLayout(false);
			return true;
		}
		/// <summary>
		/// A blank path leaves the picture box unchanged. A missing file hides the box but does not
		/// clear its Image.
		/// </summary>
		private void ShowImage()
		{
			if (theImageFileLocation.Trim() != "")
			{
				// For example, root "D:\Pics" and path "cats\a.jpg" give "D:\Pics\cats\a.jpg".
				theGraphicFilePath = theGraphicLocation + "\\" + theImageFileLocation;
				if (System.IO.File.Exists(theGraphicFilePath) && (theImageFileLocation.Trim() != ""))
				{
					this.thePictureBox.Image = System.Drawing.Image.FromFile(theGraphicFilePath);
					this.thePictureBox.Visible = true;
				}
				else
				{
					this.thePictureBox.Visible = false;
				}
			}
		}
		private void Field_ImageFileLocation_UpdateRecord(object sender, string inMessage, System.EventArgs e)
		{
			AAABABAB1513(sender, "ImageFileLocation", inMessage, true, true, e);
			
			// The typed text becomes the relative path that ShowImage joins to the root.
			theImageFileLocation = inMessage;

			ShowImage();
		}

		private void theButton_Click(object sender, System.EventArgs e)
		{
			theOpenFileDialog.RestoreDirectory = true;
			theOpenFileDialog.InitialDirectory = this.theGraphicLocation;

			theOpenFileDialog.ShowDialog();

			string CandidateGraphicFileLocation = (theOpenFileDialog.FileName).Trim();
			
			string GraphicRoot = theGraphicLocation.TrimEnd(System.IO.Path.DirectorySeparatorChar);
			// Only files under the root are accepted, compared case-insensitively. Trimming the
			// trailing separator lets "D:\Pics\" and "D:\Pics" match alike.
			if ((CandidateGraphicFileLocation != "") && CandidateGraphicFileLocation.ToUpper().StartsWith(GraphicRoot.ToUpper() + System.IO.Path.DirectorySeparatorChar))
			{
				int GraphicLocationLength = GraphicRoot.Length;
				int CandidateGraphicLocationLength = CandidateGraphicFileLocation.Length;
				int Difference = CandidateGraphicLocationLength - GraphicLocationLength;
				
				if (Difference > 0) 
				{
					
					// With root "D:\Pics" (7 characters) and file "D:\Pics\cats\a.jpg" (18),
					// Difference is 11. Substring(8, 10) yields "cats\a.jpg", skipping the
					// separator.
					theImageFileLocation = CandidateGraphicFileLocation.Substring(GraphicLocationLength + 1, Difference - 1);
					
					Field_ImageFileLocation.FillData(theImageFileLocation, true); 
					
					// The value is wrapped in single quotes, unlike the typed path in the handler
					// above, and its quotes are doubled as the text fields do.
					AAABABAB1513(sender, "ImageFileLocation", "'" + new SqlTextEscaper().Escape(theImageFileLocation) + "'", true, true, new System.EventArgs());

					ShowImage();
				}
			}
		}
	}
}
