/*
 * A two-tab Windows Forms control that shows and edits one figure and table style record from the
 * "tFigureAndTableStyle" table. Load runs FillAndLoad once, then requests the record for an item
 * ID through OnFillTable and copies its columns into eleven field controls. Data comes back
 * through ReceiveTable, which stores each table kind on BBABAAAA302. FillAndLoad and Load read
 * from that same shared holder. When a field reports an edit, its UpdateRecord handler passes the
 * field's column name to AAABABAB1513.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for FigureAndTableStyleFieldSet.
	/// </summary>
	public class FigureAndTableStyleFieldSet : BaseFieldSetControl
	{
        #region Private data fields

        /// <summary>
        /// The two tab pages are hosted in theTabControl, which fills the whole control. Each page
        /// lays its field controls over group boxes that act as visual section frames.
        /// </summary>
        private TabPage theFiguresAndTablesTabPage;
        private TabPage theSeparationAndPunctuationTabPage;
        private TabControl theTabControl;

        #region Figures and Tables controls

        /// <summary>
        /// FillAndLoad gives these four fields their item lists. The two placement fields share
        /// theLookupTable26, and the two caption placement fields share theLookupTable27.
        /// </summary>
        private AABAAABB5851 Field_FigureCaptionPlaceType;
        private AABAAABB5851 Field_FigurePlacementType;
        private AABAAABB5851 Field_TableCaptionPlaceType;
        private AABAAABB5851 Field_TablePlacementType;
        /// <summary>
        /// The AAAAABAB4601 fields receive no item lists. They are set only from row values in
        /// Load.
        /// </summary>
        private AAAAABAB4601 Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines;
        #endregion

        #region Separation and Punctuation controls

        private AAAAABAB4601 Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak;
        /// <summary>
        /// Both above-and-below separation fields get their items from theLookupTable28. Because of
        /// that, they always offer the same choices.
        /// </summary>
        private AABAAABB5851 Field_Separation_Image_AboveAndBelowType;
        private AABAAABB5851 Field_Separation_WhenAtEnd_AboveAndBelowType;
        private AAAAABAB4601 Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel;
        private AAAAABAB4601 Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption;
        private GroupBox theCaptionPunctuationGroupBox;
        private GroupBox theInTextGroupBox;
        private GroupBox theImageSeparationWhenEndOfDocument;
        private AAAAABAB4601 Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines;
        private GroupBox theForFiguresGroupBox;
        private GroupBox theForTablesGroupBox;
        #endregion

        // Required designer variable.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Passed as the first argument of every OnFillTable call in this class, together with the
        /// kind of table being asked for.
        /// </summary>
        private ComponentKind theTablesPrefix = ComponentKind.FigureAndTableStyleFieldSet;

        #endregion //end of Private data fields

        public FigureAndTableStyleFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // InitializeComponent sets a tooltip through theToolTip, which this class does not
            // declare. That inherited member must therefore be usable before the designer code
            // below runs.
            AAABABAA1514(inResourceManager, inCultureInfo);

            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Names the table this field set edits. The UpdateRecord handlers below pass column
            // names from this table.
            SetTableName("tFigureAndTableStyle");

        } //end of FigureAndTableStyleFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) constructor

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only managed components are released when disposing is true. Finalizer calls skip
            // this block and go straight to the base class.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        } //end of Dispose(bool disposing)

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theFiguresAndTablesTabPage = new System.Windows.Forms.TabPage();
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines = new AAAAABAB4601();
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines = new AAAAABAB4601();
            this.Field_TableCaptionPlaceType = new AABAAABB5851();
            this.Field_TablePlacementType = new AABAAABB5851();
            this.Field_FigureCaptionPlaceType = new AABAAABB5851();
            this.Field_FigurePlacementType = new AABAAABB5851();
            this.theForFiguresGroupBox = new System.Windows.Forms.GroupBox();
            this.theForTablesGroupBox = new System.Windows.Forms.GroupBox();
            this.theSeparationAndPunctuationTabPage = new System.Windows.Forms.TabPage();
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption = new AAAAABAB4601();
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel = new AAAAABAB4601();
            this.Field_Separation_WhenAtEnd_AboveAndBelowType = new AABAAABB5851();
            this.Field_Separation_Image_AboveAndBelowType = new AABAAABB5851();
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak = new AAAAABAB4601();
            this.theCaptionPunctuationGroupBox = new System.Windows.Forms.GroupBox();
            this.theInTextGroupBox = new System.Windows.Forms.GroupBox();
            this.theImageSeparationWhenEndOfDocument = new System.Windows.Forms.GroupBox();
            this.theTabControl = new System.Windows.Forms.TabControl();
            this.theFiguresAndTablesTabPage.SuspendLayout();
            this.theSeparationAndPunctuationTabPage.SuspendLayout();
            this.theTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // theFiguresAndTablesTabPage
            // 
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TableCaptionPlaceType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_TablePlacementType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FigureCaptionPlaceType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.Field_FigurePlacementType);
            this.theFiguresAndTablesTabPage.Controls.Add(this.theForFiguresGroupBox);
            this.theFiguresAndTablesTabPage.Controls.Add(this.theForTablesGroupBox);
            this.theFiguresAndTablesTabPage.Location = new System.Drawing.Point(4, 22);
            this.theFiguresAndTablesTabPage.Name = "theFiguresAndTablesTabPage";
            this.theFiguresAndTablesTabPage.Size = new System.Drawing.Size(408, 310);
            this.theFiguresAndTablesTabPage.TabIndex = 0;
            this.theFiguresAndTablesTabPage.Text = "Figures and Tables";
            // 
            // Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines
            // 
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.Location = new System.Drawing.Point(16, 120);
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.Name = "Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines";
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.Size = new System.Drawing.Size(364, 24);
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.TabIndex = 3;
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.Tag = "Place Label and Caption on Separate Lines";
            this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord);
            // 
            // Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines
            // 
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.Location = new System.Drawing.Point(16, 280);
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.Name = "Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines";
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.Size = new System.Drawing.Size(364, 16);
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.TabIndex = 7;
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.Tag = "Place Label and Caption on Separate Lines";
            this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord);
            // 
            // Field_TableCaptionPlaceType
            // 
            this.Field_TableCaptionPlaceType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_TableCaptionPlaceType.Location = new System.Drawing.Point(16, 232);
            this.Field_TableCaptionPlaceType.Name = "Field_TableCaptionPlaceType";
            this.Field_TableCaptionPlaceType.Size = new System.Drawing.Size(368, 40);
            this.Field_TableCaptionPlaceType.TabIndex = 6;
            this.Field_TableCaptionPlaceType.Tag = "Table Caption Placement";
            this.Field_TableCaptionPlaceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TableCaptionPlaceType_UpdateRecord);
            // 
            // Field_TablePlacementType
            // 
            this.Field_TablePlacementType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_TablePlacementType.Location = new System.Drawing.Point(16, 192);
            this.Field_TablePlacementType.Name = "Field_TablePlacementType";
            this.Field_TablePlacementType.Size = new System.Drawing.Size(368, 40);
            this.Field_TablePlacementType.TabIndex = 5;
            this.Field_TablePlacementType.Tag = "Table Placement";
            this.Field_TablePlacementType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_TablePlacementType_UpdateRecord);
            // 
            // Field_FigureCaptionPlaceType
            // 
            this.Field_FigureCaptionPlaceType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_FigureCaptionPlaceType.Location = new System.Drawing.Point(16, 80);
            this.Field_FigureCaptionPlaceType.Name = "Field_FigureCaptionPlaceType";
            this.Field_FigureCaptionPlaceType.Size = new System.Drawing.Size(368, 40);
            this.Field_FigureCaptionPlaceType.TabIndex = 2;
            this.Field_FigureCaptionPlaceType.Tag = "Figure Caption Placement";
            this.Field_FigureCaptionPlaceType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_FigureCaptionPlaceType_UpdateRecord);
            // 
            // Field_FigurePlacementType
            // 
            this.Field_FigurePlacementType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_FigurePlacementType.Location = new System.Drawing.Point(16, 40);
            this.Field_FigurePlacementType.Name = "Field_FigurePlacementType";
            this.Field_FigurePlacementType.Size = new System.Drawing.Size(368, 40);
            this.Field_FigurePlacementType.TabIndex = 1;
            this.Field_FigurePlacementType.Tag = "Figure Placement";
            this.Field_FigurePlacementType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_FigurePlacementType_UpdateRecord);
            // 
            // theForFiguresGroupBox
            // 
            this.theForFiguresGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.theForFiguresGroupBox.Location = new System.Drawing.Point(8, 16);
            this.theForFiguresGroupBox.Name = "theForFiguresGroupBox";
            this.theForFiguresGroupBox.Size = new System.Drawing.Size(392, 136);
            this.theForFiguresGroupBox.TabIndex = 0;
            this.theForFiguresGroupBox.TabStop = false;
            this.theForFiguresGroupBox.Text = "For Figures";
            // 
            // theForTablesGroupBox
            // 
            this.theForTablesGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.theForTablesGroupBox.Location = new System.Drawing.Point(8, 176);
            this.theForTablesGroupBox.Name = "theForTablesGroupBox";
            this.theForTablesGroupBox.Size = new System.Drawing.Size(392, 128);
            this.theForTablesGroupBox.TabIndex = 4;
            this.theForTablesGroupBox.TabStop = false;
            this.theForTablesGroupBox.Text = "For Tables";
            // 
            // theSeparationAndPunctuationTabPage
            // 
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_Separation_WhenAtEnd_AboveAndBelowType);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_Separation_Image_AboveAndBelowType);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theCaptionPunctuationGroupBox);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theInTextGroupBox);
            this.theSeparationAndPunctuationTabPage.Controls.Add(this.theImageSeparationWhenEndOfDocument);
            this.theSeparationAndPunctuationTabPage.Location = new System.Drawing.Point(4, 22);
            this.theSeparationAndPunctuationTabPage.Name = "theSeparationAndPunctuationTabPage";
            this.theSeparationAndPunctuationTabPage.Size = new System.Drawing.Size(408, 310);
            this.theSeparationAndPunctuationTabPage.TabIndex = 2;
            this.theSeparationAndPunctuationTabPage.Text = "Separation and Punctuation";
            // 
            // Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption
            // 
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.Location = new System.Drawing.Point(24, 272);
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.Name = "Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption";
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.Size = new System.Drawing.Size(360, 16);
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.TabIndex = 7;
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.Tag = "Place a period after the caption";
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption_UpdateRecord);
            // 
            // Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel
            // 
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.Location = new System.Drawing.Point(24, 248);
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.Name = "Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel";
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.Size = new System.Drawing.Size(360, 16);
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.TabIndex = 6;
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.Tag = "Place a period after the label";
            this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel_UpdateRecord);
            // 
            // Field_Separation_WhenAtEnd_AboveAndBelowType
            // 
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.Location = new System.Drawing.Point(24, 152);
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.Name = "Field_Separation_WhenAtEnd_AboveAndBelowType";
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.Size = new System.Drawing.Size(360, 56);
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.TabIndex = 4;
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.Tag = "Blank lines either side";
            this.theToolTip.SetToolTip(this.Field_Separation_WhenAtEnd_AboveAndBelowType, "Place blank lines either side of figures and tables");
            this.Field_Separation_WhenAtEnd_AboveAndBelowType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Separation_WhenAtEnd_AboveAndBelowType_UpdateRecord);
            // 
            // Field_Separation_Image_AboveAndBelowType
            // 
            this.Field_Separation_Image_AboveAndBelowType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_Separation_Image_AboveAndBelowType.Location = new System.Drawing.Point(24, 32);
            this.Field_Separation_Image_AboveAndBelowType.Name = "Field_Separation_Image_AboveAndBelowType";
            this.Field_Separation_Image_AboveAndBelowType.Size = new System.Drawing.Size(360, 56);
            this.Field_Separation_Image_AboveAndBelowType.TabIndex = 1;
            this.Field_Separation_Image_AboveAndBelowType.Tag = "Image Separation Above and Below";
            this.Field_Separation_Image_AboveAndBelowType.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Separation_Image_AboveAndBelowType_UpdateRecord);
            // 
            // Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak
            // 
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.Location = new System.Drawing.Point(24, 128);
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.Name = "Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak";
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.Size = new System.Drawing.Size(360, 16);
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.TabIndex = 3;
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.Tag = "Page break separation";
            this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.UpdateRecord += new Field.UpdateRecordEventHandler(this.Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak_UpdateRecord);
            // 
            // theCaptionPunctuationGroupBox
            // 
            this.theCaptionPunctuationGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.theCaptionPunctuationGroupBox.Location = new System.Drawing.Point(8, 224);
            this.theCaptionPunctuationGroupBox.Name = "theCaptionPunctuationGroupBox";
            this.theCaptionPunctuationGroupBox.Size = new System.Drawing.Size(392, 80);
            this.theCaptionPunctuationGroupBox.TabIndex = 5;
            this.theCaptionPunctuationGroupBox.TabStop = false;
            this.theCaptionPunctuationGroupBox.Text = "Caption Punctuation";
            // 
            // theInTextGroupBox
            // 
            this.theInTextGroupBox.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.theInTextGroupBox.Location = new System.Drawing.Point(8, 8);
            this.theInTextGroupBox.Name = "theInTextGroupBox";
            this.theInTextGroupBox.Size = new System.Drawing.Size(392, 88);
            this.theInTextGroupBox.TabIndex = 0;
            this.theInTextGroupBox.TabStop = false;
            this.theInTextGroupBox.Text = "Image Separation: In Text Insertion";
            // 
            // theImageSeparationWhenEndOfDocument
            // 
            this.theImageSeparationWhenEndOfDocument.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right)));
            this.theImageSeparationWhenEndOfDocument.Location = new System.Drawing.Point(8, 104);
            this.theImageSeparationWhenEndOfDocument.Name = "theImageSeparationWhenEndOfDocument";
            this.theImageSeparationWhenEndOfDocument.Size = new System.Drawing.Size(392, 112);
            this.theImageSeparationWhenEndOfDocument.TabIndex = 2;
            this.theImageSeparationWhenEndOfDocument.TabStop = false;
            this.theImageSeparationWhenEndOfDocument.Text = "Image Separation: Figures and Tables in end list";
            // 
            // theTabControl
            // 
            this.theTabControl.Controls.Add(this.theFiguresAndTablesTabPage);
            this.theTabControl.Controls.Add(this.theSeparationAndPunctuationTabPage);
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTabControl.ItemSize = new System.Drawing.Size(46, 18);
            this.theTabControl.Location = new System.Drawing.Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            this.theTabControl.SelectedIndex = 0;
            this.theTabControl.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.TabIndex = 0;
            // 
            // FigureAndTableStyleFieldSet
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(255)), ((System.Byte)(255)));
            this.Controls.Add(this.theTabControl);
            this.Name = "FigureAndTableStyleFieldSet";
            this.Size = new System.Drawing.Size(416, 336);
            this.theFiguresAndTablesTabPage.ResumeLayout(false);
            this.theSeparationAndPunctuationTabPage.ResumeLayout(false);
            this.theTabControl.ResumeLayout(false);
            this.ResumeLayout(false);

        } //end of  private void InitializeComponent()

        #endregion //end of Designer generated code

        /// <summary>
        /// Stores an incoming table on BBABAAAA302 according to its kind, after first recording
        /// load ticks for that kind. Load and FillAndLoad read BBABAAAA302 right after their
        /// OnFillTable calls, so the matching table must have arrived here by then.
        /// </summary>
        public void ReceiveTable(ControlRecord inSendTableInstruction)
        {
            RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);

            switch (inSendTableInstruction.BAAAABBB5495)
            {
                case BABBBAAA4166.ABBABAAB4245:
                    BBABAAAA302.AABBABAB5577 = inSendTableInstruction.AABBABAB5577;
                    break;

                case BABBBAAA4166.ABABBBBB4255:
                    BBABAAAA302.theLookupTable26 = inSendTableInstruction.theLookupTable26;
                    break;

                case BABBBAAA4166.ABABBBBA4256:
                    BBABAAAA302.theLookupTable27 = inSendTableInstruction.theLookupTable27;
                    break;

                case BABBBAAA4166.ABABBBAB4257:
                    BBABAAAA302.theLookupTable28 = inSendTableInstruction.theLookupTable28;
                    break;

                // Unrecognised kinds still have their ticks recorded above, but no table is
                // stored.
                default:
                    break;
            }
        } //end of ReceiveTableResult(SendTableInstruction inSendTableInstruction)

        /// <summary>
        /// Requests the three lookup tables in turn. Right after each request, it loads that table
        /// into the pair of fields that use it.
        /// </summary>
        public void FillAndLoad()
        {
            // The flag is set before any request is made, so later calls to Load skip this method
            // no matter how it finishes.
            FilledAndLoadedOnce = true;

            OnFillTable(this, theTablesPrefix, BABBBAAA4166.ABABBBBB4255, "", 0, new EventArgs());
            Field_FigurePlacementType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable26);
            Field_TablePlacementType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable26);

            OnFillTable(this, theTablesPrefix, BABBBAAA4166.ABABBBBA4256, "", 0, new EventArgs());
            Field_FigureCaptionPlaceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable27);
            Field_TableCaptionPlaceType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable27);

            OnFillTable(this, theTablesPrefix, BABBBAAA4166.ABABBBAB4257, "", 0, new EventArgs());
            Field_Separation_WhenAtEnd_AboveAndBelowType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable28);
            Field_Separation_Image_AboveAndBelowType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.theLookupTable28);
        } //end of void FillAndLoad()

        /// <summary>
        /// Ensures the lookup lists exist, then fetches the single style record for inItemID and
        /// shows it. Every field is made editable or read-only according to inAllowEdit. The method
        /// returns true on every path shown.
        /// </summary>
        public bool Load(int inItemID, bool inAllowEdit)
        {
            if (FilledAndLoadedOnce == false)
            {
                FillAndLoad();
            }

            CurrentItemID = inItemID;
            // The filter is built from the ID, so an item ID of 42 gives "ItemID = 42".
            // CurrentItemID is also passed to OnFillTable as its own argument.
            FilterClause = "ItemID = " + CurrentItemID;
            OnFillTable(this, theTablesPrefix, BABBBAAA4166.ABBABAAB4245, FilterClause, CurrentItemID, new EventArgs());

            // A failed assert only reports the problem; the loop still runs. With zero rows the
            // fields keep their old values, and with several rows the last row's values win.
            System.Diagnostics.Trace.Assert(BBABAAAA302.AABBABAB5577.Count == 1, "FigureAndTableStyleTable should have a single record at this stage", "");

            // Each row sets all eleven fields, passing inAllowEdit to every one.
            foreach (tFigureAndTableStyleDataSet.tFigureAndTableStyleRow theRow in BBABAAAA302.AABBABAB5577)
            {
                Field_FigurePlacementType.SetValue(theRow.FigurePlacementType, inAllowEdit);
                Field_FigureCaptionPlaceType.SetValue(theRow.FigureCaptionPlaceType, inAllowEdit);
                Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines.SetValue(theRow.FigureCaption_PlaceLabelAndCaptionOnSeparateLines, inAllowEdit);

                Field_TablePlacementType.SetValue(theRow.TablePlacementType, inAllowEdit);
                Field_TableCaptionPlaceType.SetValue(theRow.TableCaptionPlaceType, inAllowEdit);
                Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines.SetValue(theRow.TableCaption_PlaceLabelAndCaptionOnSeparateLines, inAllowEdit);

                Field_Separation_Image_AboveAndBelowType.SetValue(theRow.Separation_Image_AboveAndBelowType, inAllowEdit);
                Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak.SetValue(theRow.Separation_WhenAtEnd_SeparateEachWithAPageBreak, inAllowEdit);
                Field_Separation_WhenAtEnd_AboveAndBelowType.SetValue(theRow.Separation_WhenAtEnd_AboveAndBelowType, inAllowEdit);
                Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel.SetValue(theRow.CaptionPunctuation_PlaceAPeriodAfterTheLabel, inAllowEdit);
                Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption.SetValue(theRow.CaptionPunctuation_PlaceAPeriodAfterTheCaption, inAllowEdit);
            }

            return true;
        } //end of bool LoadRecord(int inItemID, bool inAllowEdit)

        #region UpdateRecord Events
        /// <summary>
        /// Each handler passes its column name to AAABABAB1513, with false for both flags. These
        /// names match the row properties read in Load, so renaming a column means changing both
        /// places.
        /// </summary>
        private void Field_FigurePlacementType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "FigurePlacementType", inMessage, false, false, e);
        } //end of Field_FigurePlacementType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_FigureCaptionPlaceType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "FigureCaptionPlaceType", inMessage, false, false, e);
        } //end of Field_FigureCaptionPlaceType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_TablePlacementType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "TablePlacementType", inMessage, false, false, e);
        } //end of Field_TablePlacementType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_TableCaptionPlaceType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "TableCaptionPlaceType", inMessage, false, false, e);
        } //end of Field_TableCaptionPlaceType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "TableCaption_PlaceLabelAndCaptionOnSeparateLines", inMessage, false, false, e);
        } //end of Field_TableCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_Separation_Image_AboveAndBelowType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "Separation_Image_AboveAndBelowType", inMessage, false, false, e);
        } //end of Field_Separation_Image_AboveAndBelowType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_Separation_WhenAtEnd_AboveAndBelowType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "Separation_WhenAtEnd_AboveAndBelowType", inMessage, false, false, e);
        } //end of Field_Separation_WhenAtEnd_AboveAndBelowType_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "CaptionPunctuation_PlaceAPeriodAfterTheLabel", inMessage, false, false, e);
        } //end of Field_CaptionPunctuation_PlaceAPeriodAfterTheLabel_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "CaptionPunctuation_PlaceAPeriodAfterTheCaption", inMessage, false, false, e);
        } //end of Field_CaptionPunctuation_PlaceAPeriodAfterTheCaption_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "FigureCaption_PlaceLabelAndCaptionOnSeparateLines", inMessage, false, false, e);
        } //end of Field_FigureCaption_PlaceLabelAndCaptionOnSeparateLines_UpdateRecord(object sender, string inMessage, EventArgs e)

        private void Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            AAABABAB1513(sender, "Separation_WhenAtEnd_SeparateEachWithAPageBreak", inMessage, false, false, e);
        } //end of Field_Separation_WhenAtEnd_SeparateEachWithAPageBreak_UpdateRecord(object sender, string inMessage, EventArgs e)
        #endregion
	} //end of public class FigureAndTableStyleFieldSet : Field_BaseUserControl
} //end of ZalveRo
