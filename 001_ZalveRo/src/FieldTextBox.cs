/*
 * Shows one editable text value next to the link label inherited from Field and reports edits
 * upward. FillData loads a value and records it in oldvalue. When the text box is validated or the
 * control is left, a changed value is escaped, quoted and passed to OnUpdateRecord, and oldvalue
 * is then updated so the same text is not sent twice. A context menu offers clipboard commands and
 * search commands, and the search commands hand the selected text to OnIndicateAction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Globalization;
using System.Diagnostics;

namespace ZalveRo
{
    public class AABAABAA5850 : Field
    {
        private TextBox theControl;
        private IContainer components;
        private ContextMenuStrip mytextboxcontextmenu;
        private ToolStripMenuItem theCutMenuItem;
        private ToolStripMenuItem theCopyMenuItem;
        private ToolStripMenuItem thePasteMenuItem;
        private ToolStripSeparator thePreAmazonDotComToolStripSeparator;
        private ToolStripMenuItem theAllSelectMenuItem;
        private ToolStripSeparator theAdditionalSearchSeparator;
        private ToolStripMenuItem theAmazoncomToolStripMenuItem;
        private ToolStripMenuItem theebayToolStripMenuItem;
        private ToolStripMenuItem theGoogleToolStripMenuItem;
        private ToolStripMenuItem theYahooToolStripMenuItem;
        private ToolStripMenuItem theMSNToolStripMenuItem;
        /// <summary>
        /// Holds the last value loaded or sent; comparing the text against it decides whether
        /// validation raises an update.
        /// </summary>
        private string oldvalue = "";

        /// <summary>
        /// Field initializers run before the constructor body, so the resource manager and the
        /// culture exist when InitializeComponent reads the menu captions.
        /// </summary>
        protected System.Resources.ResourceManager rManager = new System.Resources.ResourceManager("ZalveRo.Resource", System.Reflection.Assembly.GetExecutingAssembly());
        protected System.Globalization.CultureInfo cInfo = new CultureInfo(CultureInfo.CurrentCulture.Name);
        SqlTextEscaper mytext = new SqlTextEscaper();

        public AABAABAA5850()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On screen the menu follows the AddRange order: Cut, Copy and Paste, a separator, Select
        /// All, another separator, then the five search items. The search items use Ctrl+Shift
        /// shortcuts and take their captions from the resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.theControl = new System.Windows.Forms.TextBox();
            this.mytextboxcontextmenu = new System.Windows.Forms.ContextMenuStrip();
            this.theCutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theCopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.thePreAmazonDotComToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theAllSelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theAdditionalSearchSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.theAmazoncomToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theebayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theGoogleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theYahooToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.theMSNToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SuspendLayout();
            // 
            // theDescription
            // 
            this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.theLinkLabel.Text = "Field Name goes here";
            this.theLinkLabel.UseCompatibleTextRendering = false;
            // 
            // theControl
            // 
            this.theControl.AllowDrop = true;
            this.theControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theControl.ContextMenuStrip = this.mytextboxcontextmenu;
            this.theControl.Location = new System.Drawing.Point(111, 2);
            this.theControl.Multiline = true;
            this.theControl.Name = "theControl";
            this.theControl.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.theControl.Size = new System.Drawing.Size(176, 20);
            this.theControl.TabIndex = 3;
            this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
            // 
            // mytextboxcontextmenu
            // 
            this.mytextboxcontextmenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.theCutMenuItem,
            this.theCopyMenuItem,
            this.thePasteMenuItem,
            this.theAdditionalSearchSeparator,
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
            // 
            // theCopyMenuItem
            // 
            this.theCopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.theCopyMenuItem.Text = "Copy";
            this.theCopyMenuItem.Click += new System.EventHandler(this.theCopyMenuItem_Click);
            // 
            // thePasteMenuItem
            // 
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
            this.theAmazoncomToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.A)));
            this.theAmazoncomToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theAmazoncomToolStripMenuItem.Text = rManager.GetString("MenuItemCaptionAmazonThis", cInfo);
            this.theAmazoncomToolStripMenuItem.Click += new System.EventHandler(this.theAmazonComToolStripMenuItem_Click);
            // 
            // theebayToolStripMenuItem
            // 
            this.theebayToolStripMenuItem.Name = "theebayToolStripMenuItem";
            this.theebayToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.E)));
            this.theebayToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theebayToolStripMenuItem.Text = rManager.GetString("MenuItemCaptionEbayThis", cInfo);
            this.theebayToolStripMenuItem.Click += new System.EventHandler(this.theebayToolStripMenuItem_Click);
            // 
            // theGoogleToolStripMenuItem
            // 
            this.theGoogleToolStripMenuItem.Name = "theGoogleToolStripMenuItem";
            this.theGoogleToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.G)));
            this.theGoogleToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theGoogleToolStripMenuItem.Text = rManager.GetString("MenuItemCaptionGoogleThis", cInfo);
            this.theGoogleToolStripMenuItem.Click += new System.EventHandler(this.theGoogleToolStripMenuItem_Click);
            // 
            // theYahooToolStripMenuItem
            // 
            this.theYahooToolStripMenuItem.Name = "theYahooToolStripMenuItem";
            this.theYahooToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.Y)));
            this.theYahooToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theYahooToolStripMenuItem.Text = rManager.GetString("MenuItemCaptionYahooThis", cInfo);
            this.theYahooToolStripMenuItem.Click += new System.EventHandler(this.theYahooToolStripMenuItem_Click);
            // 
            // theMSNToolStripMenuItem
            // 
            this.theMSNToolStripMenuItem.Name = "theMSNToolStripMenuItem";
            this.theMSNToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.M)));
            this.theMSNToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.theMSNToolStripMenuItem.Text = rManager.GetString("MenuItemCaptionMSNThis", cInfo);
            this.theMSNToolStripMenuItem.Click += new System.EventHandler(this.theMSNToolStripMenuItem_Click);
            // 
            // AABAABAA5850
            // 
            this.AllowDrop = true;
            this.Controls.Add(this.theControl);
            this.Name = "FieldTextBox";
            this.Size = new System.Drawing.Size(288, 24);
            this.Leave += new System.EventHandler(this.theControl_Validated);
            this.Controls.SetChildIndex(this.theControl, 0);
            this.Controls.SetChildIndex(this.theLinkLabel, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Fill the control's value into the pop-up window
        /// </summary>
        public bool FillData(string inValue, bool inAllowEdit)
        {
            //Change the control text
            if (theLinkLabel.Text != this.Tag.ToString().Trim())
            {
                // Tag must be set before this call. Its trimmed text becomes the label, which is
                // written only when it differs.
                theLinkLabel.Text = this.Tag.ToString().Trim();
            }
            theLinkLabel.Enabled = inAllowEdit;
            theControl.Text = inValue;
            theControl.Enabled = inAllowEdit;
            // Recording the loaded value keeps the next validation from reporting it as an edit.
            oldvalue = inValue;
            return true;
        }
        /// <summary>
        /// Fill the control's value into the pop-up window
        /// </summary>
        /// <param name="inValue">The text to fill in</param>
        /// <param name="inQuestionChange">Whether to ask before replacing existing text</param>
        public bool FillDataSilencely(string inValue, bool inQuestionChange)
        {
            //Change the control text
            if (!inQuestionChange || theControl.Text == "" || MessageBox.Show(theControl.Text + "\r\n----------->\r\n" + inValue,
                "----------->", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The question is skipped when inQuestionChange is false or the box is empty.
                // After FillData, oldvalue is cleared so the validation call below sees a change
                // and sends the new value. If inValue is empty it equals the cleared oldvalue, and
                // nothing is sent.
                FillData(inValue, true);
                oldvalue = "";
                theControl_Validated(this, new EventArgs());
            }
            return true;
        }
              
        private void theControl_Validated(object sender, EventArgs e)
        {

            // Runs on both Validated and Leave. The text goes through SqlTextEscaper.Escape and is
            // wrapped in single quotes, so abc is sent as 'abc' when Escape leaves it unchanged.
            if (theControl.Text != oldvalue)
            {
                //Update the text in database
                // raise the event that OnUpdateRecord is calling
                OnUpdateRecord(this, "'" + mytext.Escape(theControl.Text) + "'", e);
                // Updating oldvalue after the send stops the second of the two events from raising
                // the update again.
                oldvalue = theControl.Text;
            }
        }

        /// <summary>
        /// Passes any non-blank link text to Process.Start, which opens it with its default
        /// program.
        /// </summary>
        private void theControl_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            //Process.Start calls whichever app is the default .PDF program, if the string contains .PDF
            if (e.LinkText.ToString().Trim() != "")
                Process.Start(e.LinkText);
        }

        private void theCutMenuItem_Click(object sender, EventArgs e)
        {
            // A selection that is only whitespace is neither cut nor copied.
            if (theControl.SelectedText.Trim() != "")
                theControl.Cut();
        }

        private void theCopyMenuItem_Click(object sender, EventArgs e)
        {
            if (theControl.SelectedText.Trim() != "")
                theControl.Copy();
        }

        private void thePasteMenuItem_Click(object sender, EventArgs e)
        {
            theControl.Paste();
        }
        private void theAllSelectMenuItem_Click(object sender, EventArgs e)
        {
            theControl.SelectAll();
        }
        private void theControl_SelectionChanged(object sender, EventArgs e)
        {
            // Cut and Copy are enabled only while the selection contains a non-whitespace
            // character, which matches the checks in their click handlers.
            if (theControl.SelectedText.Trim() == "")
            {
                theCopyMenuItem.Enabled = false;
                theCutMenuItem.Enabled = false;
            }
            else
            {
                theCopyMenuItem.Enabled = true;
                theCutMenuItem.Enabled = true;
            }
        }

        private void theAmazonComToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each search item sends its own CommandType with ABBABBBA3728.ALL, zeros and the
            // current selection. The selection is an empty string when nothing is selected.
            OnIndicateAction(this, CommandType.CONTROL_AMAZON_THIS, ABBABBBA3728.ALL, 0, 0, 0, 0, 0, theControl.SelectedText, new EventArgs());
        }

        private void theebayToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.CONTROL_EBAY_THIS, ABBABBBA3728.ALL, 0, 0, 0, 0, 0, theControl.SelectedText, new EventArgs());

        }

        private void theGoogleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.CONTROL_GOOGLE_THIS, ABBABBBA3728.ALL, 0, 0, 0, 0, 0, theControl.SelectedText, new EventArgs());
        }

        private void theYahooToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.CONTROL_YAHOO_THIS, ABBABBBA3728.ALL, 0, 0, 0, 0, 0, theControl.SelectedText, new EventArgs());
        }

        private void theMSNToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnIndicateAction(this, CommandType.CONTROL_MSN_THIS, ABBABBBA3728.ALL, 0, 0, 0, 0, 0, theControl.SelectedText, new EventArgs());
        }
    }
}
