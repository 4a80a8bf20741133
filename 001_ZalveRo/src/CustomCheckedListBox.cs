/*
 * Extends the WinForms checked list box with a component container that is created in the
 * constructor and disposed together with the control.
 */
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace ZalveRo
{
    public class CustomCheckedListBox : CheckedListBox
    {
        private IContainer components;

        public CustomCheckedListBox()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            components = new Container();
        }
        /// <summary>
        /// Writes nothing to the given writer and returns true for any argument, null included.
        /// </summary>
        public bool Write(StreamWriter inStreamWriter)
        {
            bool flag = true;
            return flag;
        }
    }
}
