using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for TextLabel.
	/// </summary>
	public class TextLabel : System.Windows.Forms.Label
    {

        #region Private data fiels
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion //End of Private data fiels

        /// <summary>
        /// The transparent background is set after InitializeComponent so the label shows the
        /// parent's colour behind its text.
        /// </summary>
        public TextLabel()
		{
			InitializeComponent();

            this.BackColor = Color.Transparent;
        } //end of public TextLabel() constructor

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		} //end of Dispose(bool disposing)

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		} //end of private void InitializeComponent()
		#endregion

        /// <summary>
        /// This function writes out any helper functions that are needed to 
        /// get the output properly formatted.
        /// </summary>
        public bool WriteHelperFunctions(System.IO.StreamWriter inStreamWriter)
        {
            bool theReturnValue = true;
            return theReturnValue;
        } //end of public bool WriteHelperFunctions(System.IO.StreamWriter inStreamWriter)
	} //end of public class TextLabel : System.Windows.Forms.Label
} //end of ZalveRo namespace
