/*
 * A multi-line rich-text field that sends its text, escaped and wrapped in single quotes, through
 * OnUpdateRecord when the user leaves it and the text differs from the last one loaded or sent.
 * Callers load text with SetValue, or replace or append text with UpdateControl and AppendValue.
 * Those two can ask the user first and then force a save. A context menu offers clipboard
 * commands, enabled only while the selection holds non-blank text, and search commands that pass
 * the selection up through OnIndicateAction, as clicked links do.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace ZalveRo
{
    public class FieldRichTextBox : Field
    {
        private LinkRichTextBox theControl;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ContextMenuStrip theContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem theCutMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theCopyMenuItem;
        private System.Windows.Forms.ToolStripMenuItem thePasteMenuItem;
        private System.Windows.Forms.ToolStripSeparator thePreSelectAllToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem theAllSelectMenuItem;
        /// <summary>
        /// Last text loaded or sent. UpdateControl and AppendValue clear it so that their following
        /// validation call sees a difference and sends the text.
        /// </summary>
        private string theOriginalValue = "";
        /// <summary>
        /// Supplies the localized captions of the search menu items, in a culture built from the
        /// current culture's name at construction.
        /// </summary>
        protected System.Resources.ResourceManager theResourceManager = new System.Resources.ResourceManager("ZalveRo.Resource", System.Reflection.Assembly.GetExecutingAssembly());
        protected System.Globalization.CultureInfo theCultureInfo = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.Name);
        private SqlTextEscaper theSqlTextEscaper = new SqlTextEscaper();
        private System.Windows.Forms.ToolStripSeparator thePreAmazonDotComToolStripSeparator;
        private System.Windows.Forms.ToolStripMenuItem theAmazoncomToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theebayToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theGoogleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theYahooToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem theMSNToolStripMenuItem;
        public FieldRichTextBox()
            : base()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.theControl = new ZalveRo.LinkRichTextBox();
            this.theContextMenuStrip = new System.Windows.Forms.ContextMenuStrip();
            this.theCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreSelectAllToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreAmazonDotComToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theAmazoncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theebayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theYahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // theLinkLabel
            // 
            this.theLinkLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.theLinkLabel.AutoSize = true;
            this.theLinkLabel.Dock = System.Windows.Forms.DockStyle.None;
            this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.theLinkLabel.Location = new System.Drawing.Point(3, 3);
            this.theLinkLabel.Size = new System.Drawing.Size(110, 13);
            this.theLinkLabel.Text = "Field Name goes here";
            this.theLinkLabel.UseCompatibleTextRendering = false;
            // 
            // theControl
            // 
            this.theControl.AcceptsTab = true;
            this.theControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theControl.AutoSize = true;
            this.theControl.AutoWordSelection = true;
            this.theControl.ContextMenuStrip = this.theContextMenuStrip;
            this.theControl.EnableAutoDragDrop = false;
            this.theControl.Location = new System.Drawing.Point(3, 24);
            this.theControl.Name = "theControl";
            this.theControl.Size = new System.Drawing.Size(178, 64);
            this.theControl.TabIndex = 1;
            this.theControl.Text = "";
            this.theControl.LinkClicked += new System.Windows.Forms.LinkClickedEventHandler(this.theControl_LinkClicked);
            this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
            this.theControl.SelectionChanged += new System.EventHandler(this.theControl_SelectionChanged);
            // 
            // theContextMenuStrip
            // 
            this.theContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theCutMenuItem,
            this.theCopyMenuItem,
            this.thePasteMenuItem,
            this.thePreSelectAllToolStripSeparator,
            this.theAllSelectMenuItem,
            this.thePreAmazonDotComToolStripSeparator,
            this.theAmazoncomToolStripMenuItem,
            this.theebayToolStripMenuItem,
            this.theGoogleToolStripMenuItem,
            this.theMSNToolStripMenuItem,
            this.theYahooToolStripMenuItem});
            // 
            // theCutMenuItem
            // 
            this.theCutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.theCutMenuItem.Text = "Cut";
            this.theCutMenuItem.Click += new System.EventHandler(this.theCutMenuItem_Click);
            this.theCopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.theCopyMenuItem.Text = "Copy";
            this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyMenuItem_Click);
            this.thePasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.thePasteMenuItem.Text = "Paste";
            this.thePasteMenuItem.Click += new System.EventHandler(this.thePasteMenuItem_Click);
            // 
            // theAllSelectMenuItem
            // 
            this.theAllSelectMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.theAllSelectMenuItem.Text = "Select All";
            this.theAllSelectMenuItem.Click += new System.EventHandler(this.theAllSelectMenuItem_Click);
            // 
            // thePreAmazonDotComToolStripSeparator
            // 
            this.thePreAmazonDotComToolStripSeparator.Name = "thePreAmazonDotComToolStripSeparator";
            this.thePreAmazonDotComToolStripSeparator.Size = new System.Drawing.Size(216, 6);
            // 
            // theAmazoncomToolStripMenuItem
            // 
            this.theAmazoncomToolStripMenuItem.Name = "theAmazoncomToolStripMenuItem";
            this.theAmazoncomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.A)));
            this.theAmazoncomToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theAmazoncomToolStripMenuItem.Text = this.theResourceManager.GetString("MenuItemCaptionAmazonThis", this.theCultureInfo);
            this.theAmazoncomToolStripMenuItem.Click += new System.EventHandler(this.theAmazonComToolStripMenuItem_Click);
            // 
            // theebayToolStripMenuItem
            // 
            this.theebayToolStripMenuItem.Name = "theebayToolStripMenuItem";
            this.theebayToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.E)));
            this.theebayToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theebayToolStripMenuItem.Text = this.theResourceManager.GetString("MenuItemCaptionEbayThis", this.theCultureInfo);
            this.theebayToolStripMenuItem.Click += new System.EventHandler(this.theebayToolStripMenuItem_Click);
            // 
            // theGoogleToolStripMenuItem
            // 
            this.theGoogleToolStripMenuItem.Name = "theGoogleToolStripMenuItem";
            this.theGoogleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.G)));
            this.theGoogleToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theGoogleToolStripMenuItem.Text = this.theResourceManager.GetString("MenuItemCaptionGoogleThis", this.theCultureInfo);
            this.theGoogleToolStripMenuItem.Click += new System.EventHandler(this.theGoogleToolStripMenuItem_Click);
            // 
            // theYahooToolStripMenuItem
            // 
            this.theYahooToolStripMenuItem.Name = "theYahooToolStripMenuItem";
            this.theYahooToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Y)));
            this.theYahooToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYahooToolStripMenuItem.Text = this.theResourceManager.GetString("MenuItemCaptionYahooThis", this.theCultureInfo);
            this.theYahooToolStripMenuItem.Click += new System.EventHandler(this.theYahooToolStripMenuItem_Click);
            // 
            // theMSNToolStripMenuItem
            // 
            this.theMSNToolStripMenuItem.Name = "theMSNToolStripMenuItem";
            this.theMSNToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.M)));
            this.theMSNToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMSNToolStripMenuItem.Text = this.theResourceManager.GetString("MenuItemCaptionMSNThis", this.theCultureInfo);
            this.theMSNToolStripMenuItem.Click += new System.EventHandler(this.theMSNToolStripMenuItem_Click);
            // 
            // FieldRichTextBox
            // 
            this.Controls.Add(this.theControl);
            this.Name = "FieldRichTextBox";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(184, 96);
            this.Leave += new System.EventHandler(this.theControl_Validated);
            this.Controls.SetChildIndex(this.theControl, 0);
            this.Controls.SetChildIndex(this.theLinkLabel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// theOriginalValue is read back from the control rather than taken from inValue, so later
        /// comparisons use exactly what the control holds.
        /// </summary>
        public bool SetValue(string inValue, bool inAllowEdit)
        {
            this.theLinkLabel.Enabled = inAllowEdit;

            theControl.Text = inValue;

            this.theControl.Enabled = inAllowEdit;

            theOriginalValue = this.theControl.Text;
            return true;
        }
        /// <summary>
        /// Replaces the text (asking first when inQuestionChange is set and the field is not
        /// empty) and saves it, as the text box's FillDataSilencely does.
        /// </summary>
        public bool UpdateControl(string inValue, bool inQuestionChange)
        {
            // Short-circuit order: no prompt when inQuestionChange is false or the field is empty.
            // Otherwise the user sees the old text, an arrow and the new text, and only Yes
            // replaces it.
            if (!inQuestionChange || theControl.Text == "" || MessageBox.Show(theControl.Text + "\r\n----------->\r\n" + inValue,
                "----------->", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                SetValue(inValue, true);
                // Forces a save even when the new text equals the old. If inValue is empty, both
                // sides are empty and nothing is sent.
                theOriginalValue = "";
                this.theControl_Validated(this, new EventArgs());
            }
            return true;
        }
        /// <summary>
        /// Adds inValue after a blank line, asking first only when inQuestionChange is set and the
        /// field is not empty. Example: "a" plus "b" gives "a\r\n\r\nb". On an empty field the
        /// result starts with the two line breaks. Answering No changes nothing. The method returns
        /// true in every case.
        /// </summary>
        public bool AppendValue(string inValue, bool inQuestionChange)
        {
            if (inQuestionChange && (theControl.Text != ""))
            {
                if (MessageBox.Show(theControl.Text + "\r\n++++++++>\r\n" + inValue, "++++++++>", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SetValue(theControl.Text + "\r\n\r\n" + inValue, true);
                    theOriginalValue = "";
                    this.theControl_Validated(this, new EventArgs());
                }
            }
            else
            {
                SetValue(theControl.Text + "\r\n\r\n" + inValue, true);
                theOriginalValue = "";
                this.theControl_Validated(this, new EventArgs());
            }
            return true;
        }
        /// <summary>
        /// Runs on Validated, on the field's Leave and on direct calls from UpdateControl and
        /// AppendValue. A repeat run with unchanged text sends nothing.
        /// </summary>
        private void theControl_Validated(object sender, System.EventArgs e)
        {
            if (theControl.Text != theOriginalValue)
            {
                OnUpdateRecord(this, "'" + theSqlTextEscaper.Escape(theControl.Text) + "'", e);
                theOriginalValue = theControl.Text;
            }
        }
        /// <summary>
        /// Cut and Copy act only when the selection holds non-blank text, the same test
        /// theControl_SelectionChanged uses to enable them.
        /// </summary>
        private void theCutMenuItem_Click(object sender, EventArgs e)
        {
            if (this.theControl.SelectedText.Trim() != "")
            {
                this.theControl.Cut();
            }
        }
        private void theCopyMenuItem_Click(object sender, EventArgs e)
        {
            if (this.theControl.SelectedText.Trim() != "")
            {
                this.theControl.Copy();
            }
        }
        private void thePasteMenuItem_Click(object sender, EventArgs e)
        {
            this.theControl.Paste();
        }
        private void theAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            this.theControl.SelectAll();
        }
        private void theControl_SelectionChanged(object sender, EventArgs e)
        {
            if (this.theControl.SelectedText.Trim() == "")
            {
                this.theCopyMenuItem.Enabled = false;
                this.theCutMenuItem.Enabled = false;
            }
            else
            {
                this.theCopyMenuItem.Enabled = true;
                this.theCutMenuItem.Enabled = true;
            }
        }
        /// <summary>
        /// The clicked link's text travels in the string argument. The numeric arguments are all
        /// zero.
        /// </summary>
        private void theControl_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            this.OnIndicateAction(this, CommandType.OpenLink, ABBABBBA3728.None, 0, 0, 0, 0, 0, e.LinkText, new System.EventArgs());

        }
        /// <summary>
        /// Each search item sends its own command with the current selection, which is not checked
        /// and may be empty.
        /// </summary>
        private void theAmazonComToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchAmazon, ABBABBBA3728.None, 0, 0, 0, 0, 0, this.theControl.SelectedText, new System.EventArgs());
        }

        private void theebayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchEbay, ABBABBBA3728.None, 0, 0, 0, 0, 0, this.theControl.SelectedText, new System.EventArgs());
        }

        private void theGoogleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchGoogle, ABBABBBA3728.None, 0, 0, 0, 0, 0, this.theControl.SelectedText, new System.EventArgs());
        }

        private void theYahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchYahoo, ABBABBBA3728.None, 0, 0, 0, 0, 0, this.theControl.SelectedText, new System.EventArgs());
        }

        private void theMSNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.SearchMsn, ABBABBBA3728.None, 0, 0, 0, 0, 0, this.theControl.SelectedText, new System.EventArgs());
        }

    }
}
