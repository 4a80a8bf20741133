/*
 * A window panel that shows and edits one row of the tDiagram table through seven field controls.
 * Load fills the choice lists for the header, footer and diagram type fields once, through
 * FillAndLoad. It then asks for the row by ItemID through OnFillTable. ReceiveTable stores each
 * table that comes back into a slot of BBABAAAA302, chosen by its command kind. Load and
 * FillAndLoad read from those slots. Edits go back through AAABABAB1513, tagged with a column
 * name: four fields send them on UpdateRecord and three send them when focus leaves.
 */
namespace ZalveRo
{
    // START_NAMESPACE
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    // END_NAMESPACE

    public sealed class DIAGRAMFieldSet : ZalveRo.BaseFieldSetControl
    {
        // START_DIM_FIELDS
        private ZalveRo.AABAAABB5851  Field_FooterItemID;
        private ZalveRo.AABAAABB5851  Field_HeaderItemID;
        private ZalveRo.AAAAABAB4601  Field_AlphaOrderDisplay;
        /// <summary>
        /// This field and the two ABBAAABA3228 fields after it send their value when focus leaves,
        /// not through UpdateRecord.
        /// </summary>
        private ZalveRo.ABBAAABA3228  Field_VerticalScrollBar;
        private ZalveRo.ABBAAABA3228  Field_HorizontalScrollBar;
        private ZalveRo.ABBAAABA3228  Field_ScaleFactor;
        /// <summary>
        /// Starts with Enabled set to false in InitializeComponent.
        /// </summary>
        private ZalveRo.AABAAABB5851  Field_DiagramType;
        // END_DIM_FIELDS

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Passed as the second argument of every OnFillTable call in this class.
        /// </summary>
        private ZalveRo.ComponentKind tableType = ComponentKind.DIAGRAMFieldSet;


        /// <summary>
        /// AAABABAA1514 gets the resource manager and culture before InitializeComponent builds the
        /// controls, and the table name is set last.
        /// </summary>
        public DIAGRAMFieldSet(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo) : base()
        {
            //
            // Required for Windows Form Designer support
            //
            // START_CONSTRUCTOR
            AAABABAA1514(inResourceManager, inCultureInfo);
            // END_CONSTRUCTOR

            InitializeComponent();
            SetTableName("tDiagram");
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Stacks the controls at x = 8, at y = 8, 40, 72, 96, 128, 160 and 192, with tab order 0
        /// to 6 from top to bottom. All of them stretch with the panel width except the 128-wide
        /// AlphaOrderDisplay.
        /// </summary>
        private void InitializeComponent()
        {
            // START_NEW_FIELDS
            this.Field_FooterItemID = new ZalveRo.AABAAABB5851();
            this.Field_HeaderItemID = new ZalveRo.AABAAABB5851();
            this.Field_VerticalScrollBar = new ZalveRo.ABBAAABA3228();
            this.Field_HorizontalScrollBar = new ZalveRo.ABBAAABA3228();
            this.Field_ScaleFactor = new ZalveRo.ABBAAABA3228();
            this.Field_AlphaOrderDisplay = new ZalveRo.AAAAABAB4601();
            this.Field_DiagramType = new ZalveRo.AABAAABB5851();
            this.SuspendLayout();
            // 
            // Field_FooterItemID
            // 
            this.Field_FooterItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_FooterItemID.Location = new System.Drawing.Point(8, 72);
            this.Field_FooterItemID.Name = "Field_FooterItemID";
            this.Field_FooterItemID.Size = new System.Drawing.Size(288, 24);
            this.Field_FooterItemID.TabIndex = 2;
            this.Field_FooterItemID.Tag = "Footer";
            this.Field_FooterItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_FooterItemID_UpdateRecord);
            // 
            // Field_HeaderItemID
            // 
            this.Field_HeaderItemID.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_HeaderItemID.Location = new System.Drawing.Point(8, 40);
            this.Field_HeaderItemID.Name = "Field_HeaderItemID";
            this.Field_HeaderItemID.Size = new System.Drawing.Size(288, 24);
            this.Field_HeaderItemID.TabIndex = 1;
            this.Field_HeaderItemID.Tag = "Header";
            this.Field_HeaderItemID.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_HeaderItemID_UpdateRecord);
            // 
            // Field_VerticalScrollBar
            // 
            this.Field_VerticalScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_VerticalScrollBar.Location = new System.Drawing.Point(8, 128);
            this.Field_VerticalScrollBar.Name = "Field_VerticalScrollBar";
            this.Field_VerticalScrollBar.Size = new System.Drawing.Size(288, 24);
            this.Field_VerticalScrollBar.TabIndex = 4;
            this.Field_VerticalScrollBar.Tag = "Vertical Scroll";
            this.theToolTip.SetToolTip(this.Field_VerticalScrollBar, "Default placement of vertical scroll bar for this diagram");
            this.Field_VerticalScrollBar.Leave += new System.EventHandler(this.Field_VerticalScrollBar_Leave);
            // 
            // Field_HorizontalScrollBar
            // 
            this.Field_HorizontalScrollBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_HorizontalScrollBar.Location = new System.Drawing.Point(8, 160);
            this.Field_HorizontalScrollBar.Name = "Field_HorizontalScrollBar";
            this.Field_HorizontalScrollBar.Size = new System.Drawing.Size(288, 24);
            this.Field_HorizontalScrollBar.TabIndex = 5;
            this.Field_HorizontalScrollBar.Tag = "Horizontal Scroll";
            this.theToolTip.SetToolTip(this.Field_HorizontalScrollBar, "Default placement of horizontal scroll bar for this diagram");
            this.Field_HorizontalScrollBar.Leave += new System.EventHandler(this.Field_HorizontalScrollBar_Leave);
            // 
            // Field_ScaleFactor
            // 
            this.Field_ScaleFactor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ScaleFactor.Location = new System.Drawing.Point(8, 192);
            this.Field_ScaleFactor.Name = "Field_ScaleFactor";
            this.Field_ScaleFactor.Size = new System.Drawing.Size(288, 24);
            this.Field_ScaleFactor.TabIndex = 6;
            this.Field_ScaleFactor.Tag = "Scale Factor";
            this.theToolTip.SetToolTip(this.Field_ScaleFactor, "Default scale factor for this diagram");
            this.Field_ScaleFactor.Leave += new System.EventHandler(this.Field_ScaleFactor_Leave);
            // 
            // Field_AlphaOrderDisplay
            // 
            this.Field_AlphaOrderDisplay.Location = new System.Drawing.Point(8, 96);
            this.Field_AlphaOrderDisplay.Name = "Field_AlphaOrderDisplay";
            this.Field_AlphaOrderDisplay.Size = new System.Drawing.Size(128, 32);
            this.Field_AlphaOrderDisplay.TabIndex = 3;
            this.Field_AlphaOrderDisplay.Tag = "Alpha Order Display";
            this.Field_AlphaOrderDisplay.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_AlphaOrderDisplay_UpdateRecord);
            // 
            // Field_DiagramType
            // 
            this.Field_DiagramType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_DiagramType.Enabled = false;
            this.Field_DiagramType.Location = new System.Drawing.Point(8, 8);
            this.Field_DiagramType.Name = "Field_DiagramType";
            this.Field_DiagramType.Size = new System.Drawing.Size(288, 24);
            this.Field_DiagramType.TabIndex = 0;
            this.Field_DiagramType.Tag = "Diagram Type";
            this.Field_DiagramType.UpdateRecord += new ZalveRo.Field.UpdateRecordEventHandler(this.Field_DiagramType_UpdateRecord);
            this.Controls.Add(this.Field_DiagramType);
            this.Controls.Add(this.Field_ScaleFactor);
            this.Controls.Add(this.Field_HorizontalScrollBar);
            this.Controls.Add(this.Field_VerticalScrollBar);
            this.Controls.Add(this.Field_AlphaOrderDisplay);
            this.Controls.Add(this.Field_FooterItemID);
            this.Controls.Add(this.Field_HeaderItemID);
            this.Name = "DiagramFieldSet";
            this.Size = new System.Drawing.Size(304, 224);
            this.ResumeLayout(false);

        }
        // END_NEW_FIELDS


        public void ReceiveTable( ZalveRo.ControlRecord inSendTableInstruction )
        {
            // Runs for every instruction, including kinds that the switch below ignores.
            RecordLoadTicks( inSendTableInstruction.BAAABAAA5494 , inSendTableInstruction.BAAAABBB5495 );
            // The command kind picks which slot of BBABAAAA302 is overwritten. A kind not listed
            // here stores nothing.
            switch ( inSendTableInstruction.BAAAABBB5495 )
            {
                //these are command types that subclasses of FieldSet should recognize:
                case ZalveRo.BABBBAAA4166.BABBAABA4172:
                {
                    BBABAAAA302.ABABAABB4523 = inSendTableInstruction.ABABAABB4523 ;
                    break;
                }
                // This kind and the two after it answer the three list requests made in
                // FillAndLoad.
                case ZalveRo.BABBBAAA4166.BAABAAAB4205:
                {
                    BBABAAAA302.ABABBBBB5535 = inSendTableInstruction.ABABBBBB5535 ;
                    break;
                }
                case ZalveRo.BABBBAAA4166.BAABAAAA4206:
                {
                    BBABAAAA302.ABABBBBA5536 = inSendTableInstruction.ABABBBBA5536 ;
                    break;
                }
                case ZalveRo.BABBBAAA4166.AABBBBAB4289:
                {
                    BBABAAAA302.AAAABAAB5621 = inSendTableInstruction.AAAABAAB5621 ;
                    break;
                }
            }

        }

        /// <summary>
        /// Each of the three fill requests is followed at once by reading the slot it fills, so the
        /// order of the pairs matters. The diagram type list only gets its items, with no
        /// AAAABBBA5872 call and no browser handler.
        /// </summary>
        public void FillAndLoad()
        {
            // Set before the first request, so Load will not call this method again for this
            // instance.
            this.FilledAndLoadedOnce = true ;
            // The fill request is expected to come back through SendTable before the next line
            // reads the header table.
            this.OnFillTable(this,tableType,ZalveRo.BABBBAAA4166.BAABAAAB4205,"",0,new EventArgs());
            this.Field_HeaderItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABABBBBB5535) ;
            this.Field_HeaderItemID.AAAABBBA5872();
            this.Field_HeaderItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
            
            this.OnFillTable(this,tableType,ZalveRo.BABBBAAA4166.BAABAAAA4206,"",0,new EventArgs());
            this.Field_FooterItemID.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.ABABBBBA5536) ;
            this.Field_FooterItemID.AAAABBBA5872();
            this.Field_FooterItemID.SelectInBrowser += new AABAAABB5851.HyperLinkToEventHandler(Common_SelectInBrowser);
            this.OnFillTable(this,tableType,ZalveRo.BABBBAAA4166.AABBBBAB4289,"",0,new EventArgs());
            this.Field_DiagramType.LoadTheseItemsInTheComboBoxToBeChosen(BBABAAAA302.AAAABAAB5621) ;

        }


        public bool Load( int inItemID, bool inAllowEdit )
        {
            // Paired with ResumeLayout(false) at the end, so the field updates do not trigger a
            // layout pass each time.
            this.SuspendLayout();
            if ( this.FilledAndLoadedOnce == false )
                FillAndLoad() ;
            
            CurrentItemID = inItemID ;
            // For inItemID 42 this gives "ItemID = 42". That text and the id go with the row
            // request, and ReceiveTable stores the reply in ABABAABB4523.
            FilterClause = "ItemID = " + CurrentItemID ;
            
            this.OnFillTable(this,tableType,ZalveRo.BABBBAAA4166.BABBAABA4172,FilterClause,CurrentItemID,new EventArgs());
            // Trace.Assert reports a count other than one, but execution goes on. With zero rows
            // the loop sets no field, and with several rows the last row's values are the ones
            // left showing.
            System.Diagnostics.Trace.Assert(BBABAAAA302.ABABAABB4523.Count == 1 , AAABABBA1512() + " should have a single record at this stage" , "" );
            foreach ( ZalveRo.tDiagramDataSet.tDiagramRow drx in BBABAAAA302.ABABAABB4523 )
            {
                // Each column is copied to its own field, and inAllowEdit is passed along to every
                // field.
                this.Field_AlphaOrderDisplay.SetValue(drx.BBAAAAAA3902,inAllowEdit);
                this.Field_FooterItemID.SetValue(drx.BBAAAABA3900,inAllowEdit);
                this.Field_HeaderItemID.SetValue(drx.BBAAAABB3899,inAllowEdit);
                this.Field_DiagramType.SetValue(drx.BBBABAAB1557,inAllowEdit);
                this.Field_HorizontalScrollBar.SetValue(drx.AAABBABA2276,inAllowEdit);
                // The ScaleFactor field is filled from the zoom column.
                this.Field_ScaleFactor.SetValue(drx.zoom,inAllowEdit);
                this.Field_VerticalScrollBar.SetValue(drx.AAABBAAB2277,inAllowEdit);


            }
            this.ResumeLayout(false);
            // Every path through Load that returns gives true.
            return true ;
        }

        /// <summary>
        /// The UpdateRecord handlers pass on the message they receive, with the column name and two
        /// false flags.
        /// </summary>
        private void Field_HeaderItemID_UpdateRecord( object sender, string inMessage, EventArgs e )
        {
            AAABABAB1513(sender,"HeaderItemID",inMessage,false,false,e) ;
        }
        private void Field_FooterItemID_UpdateRecord( object sender, string inMessage, EventArgs e )
        {
            AAABABAB1513(sender,"FooterItemID",inMessage,false,false,e) ;
        }
        private void Field_AlphaOrderDisplay_UpdateRecord( object sender, string inMessage, EventArgs e )
        {
            AAABABAB1513(sender,"AlphaOrderDisplay",inMessage,false,false,e) ;
        }
        /// <summary>
        /// The Leave handlers send the control's text at the moment focus leaves, under column
        /// names that differ from the controls' Tag labels.
        /// </summary>
        private void Field_VerticalScrollBar_Leave( object sender, EventArgs e )
        {
            AAABABAB1513(sender,"VerticalScrollBar",this.Field_VerticalScrollBar.GetValueText()  ,false,false,e) ;
        }
        private void Field_HorizontalScrollBar_Leave( object sender, EventArgs e )
        {
            AAABABAB1513(sender,"HorizontalScrollBar",this.Field_HorizontalScrollBar.GetValueText()  ,false,false,e) ;
        }
        private void Field_ScaleFactor_Leave( object sender, EventArgs e )
        {
            AAABABAB1513(sender,"ScaleFactor",this.Field_ScaleFactor.GetValueText()  ,false,false,e) ;
        }
        private void Field_DiagramType_UpdateRecord( object sender, string inMessage, EventArgs e )
        {
            AAABABAB1513(sender,"DiagramType",inMessage,false,false,e) ;
        }
    }
}
