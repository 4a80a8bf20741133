/*
 * A numeric spin field that sends its value through OnUpdateRecord when the user leaves it, if the
 * value differs from the one last loaded or sent. SetRange replaces the designer's limits.
 * GetValueText reports the saved value, not one still being edited.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ZalveRo
{
    public class ABBAAABA3228 : Field
    {
        /// <summary>
        /// Last value loaded or sent. Both the validation test and GetValueText read it.
        /// </summary>
        public decimal theOriginalValue = 0;
        private System.Windows.Forms.NumericUpDown theControl;
        private System.ComponentModel.IContainer components = null;
        public ABBAAABA3228()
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
            theLinkLabel.LinkArea = new System.Windows.Forms.LinkArea(0, 20);
            this.theLinkLabel.Text = "Field Name goes here";
            this.theControl = new System.Windows.Forms.NumericUpDown();
            ((System.ComponentModel.ISupportInitialize)(this.theControl)).BeginInit();
            this.SuspendLayout();
            // 
            // theNumericUpDown
            // 
            this.theControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.theControl.Location = new System.Drawing.Point(111, 2);
            this.theControl.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.theControl.Minimum = new decimal(new int[] {
            10000000,
            0,
            0,
            -2147483648});
            this.theControl.Name = "theControl";
            this.theControl.Size = new System.Drawing.Size(176, 20);
            this.theControl.TabIndex = 1;
            this.theControl.ThousandsSeparator = true;
            this.theControl.Validated += new System.EventHandler(this.theControl_Validated);
            this.theControl.Leave += new System.EventHandler(this.theControl_Validated);
            // 
            // ABBAAABA3228
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.theLinkLabel,
            this.theControl});
            this.Name = "FieldNumericUpDown";
            ((System.ComponentModel.ISupportInitialize)(this.theControl)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// NumericUpDown throws if Value is outside Minimum..Maximum, so call SetRange first when a
        /// value may fall beyond the current limits.
        /// </summary>
        public bool SetValue(decimal inValue, bool inAllowEdit)
        {
            this.theLinkLabel.Enabled = inAllowEdit;

            this.theControl.Value = inValue;

            this.theControl.Enabled = inAllowEdit;

            theOriginalValue = this.theControl.Value;

            return true;
        }
        /// <summary>
        /// Runs on both Validated and Leave. theOriginalValue is updated before reporting, so the
        /// second run finds no change. The value is sent as text in the current culture.
        /// </summary>
        private void theControl_Validated(object sender, System.EventArgs e)
        {
            if (theControl.Value != theOriginalValue)
            {
                theOriginalValue = theControl.Value;
                OnUpdateRecord(this, this.theControl.Value.ToString(), new System.EventArgs());
            }
        }
        public string GetValueText()
        {
            return theOriginalValue.ToString().Trim();
        }
        /// <summary>
        /// Setting Minimum first means a new Minimum above the old Maximum pushes Maximum up, and
        /// the current Value may be moved into the new range without any report.
        /// </summary>
        public void SetRange(int inMin, int inMax)
        {
            this.theControl.Minimum = inMin;
            this.theControl.Maximum = inMax;
        }
    }
}
