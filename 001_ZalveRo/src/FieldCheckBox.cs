/*
 * A check box that stands for a yes/no field, sending "1" or "0" through OnUpdateRecord when the
 * user leaves it with a state that differs from the last value loaded or sent. SetValue loads a
 * value and sets whether it can be edited. Every toggle also raises OnChangedValue right away. The
 * link label is hidden here, so on Load its caption is copied onto the check box instead.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace ZalveRo
{
    public class AAAAABAB4601 : Field
    {
        /// <summary>
        /// Last state loaded by SetValue or sent by theControl_Validated. Comparing against it
        /// keeps an unchanged box from sending anything.
        /// </summary>
        private bool theOriginalValue = false;
        private SettingCheckBox theControl;
        private System.ComponentModel.IContainer components = null;

        public AAAAABAB4601()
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.theControl = new ZalveRo.SettingCheckBox();
            this.SuspendLayout();
            // 
            // theLinkLabel
            // 
            this.theLinkLabel.Dock = System.Windows.Forms.DockStyle.None;
            this.theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.theLinkLabel.Location = new System.Drawing.Point(24, 0);
            this.theLinkLabel.Name = "theLinkLabel";
            this.theLinkLabel.Size = new System.Drawing.Size(96, 16);
            this.theLinkLabel.Text = "Field Name goes here";
            this.theToolTip.SetToolTip(this.theLinkLabel, "");
            this.theLinkLabel.Visible = false;
            // 
            // theCheckBox
            // 
            this.theControl.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.theControl.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.theControl.Location = new System.Drawing.Point(0, 0);
            this.theControl.Name = "theControl";
            this.theControl.Size = new System.Drawing.Size(120, 16);
            this.theControl.TabIndex = 1;
            this.theControl.Text = "Text";
            this.theControl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
            this.theControl.CheckedChanged += new System.EventHandler(this.theControl_CheckedChanged);
            // 
            // AAAAABAB4601
            // 
            this.Controls.Add(this.theControl);
            this.Name = "FieldCheckBox";
            this.Size = new System.Drawing.Size(120, 16);
            this.theToolTip.SetToolTip(this, "");
            this.Load += new System.EventHandler(this.FieldCheckBox_Load);
            this.Leave += new System.EventHandler(this.theControl_Validated);
            this.Controls.SetChildIndex(this.theLinkLabel, 0);
            this.Controls.SetChildIndex(this.theControl, 0);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Checked is set before theOriginalValue, so the CheckedChanged notice still fires during
        /// a load, but the later Validated test finds no difference and sends no update.
        /// </summary>
        public bool SetValue(bool inValue, bool inAllowEdit)
        {
            this.theLinkLabel.Enabled = inAllowEdit;

            this.theControl.Checked = inValue;

            this.theControl.Enabled = inAllowEdit;

            theOriginalValue = inValue;

            return true;
        }
        /// <summary>
        /// Wired to both the box's Validated and the field's Leave, so it can run twice. Updating
        /// theOriginalValue means the second run sends nothing. Example: loaded false, user ticks
        /// and leaves, "1" is sent and theOriginalValue becomes true.
        /// </summary>
        private void theControl_Validated(object sender, System.EventArgs e)
        {
            if (this.theControl.Checked != theOriginalValue)
            {
                if (this.theControl.Checked)
                {
                    OnUpdateRecord(this, "1", e);
                }
                else
                {
                    OnUpdateRecord(this, "0", e);
                }
                theOriginalValue = theControl.Checked;
            }

        }

        private void FieldCheckBox_Load(object sender, EventArgs e)
        {
            this.theControl.Text = this.theLinkLabel.Text;
        }

        private void theControl_CheckedChanged(object sender, EventArgs e)
        {
            // bool.ToString gives "True" or "False" here, unlike the "1"/"0" sent on validation.
            this.OnChangedValue(this, this.theControl.Checked.ToString(), new EventArgs());
        }
    }
}
