using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

using Word = Microsoft.Office.Interop.Word;
using Excel = Microsoft.Office.Interop.Excel;

namespace ZalveRo
{
	// ==================================================================
	// Custom combo box
	// ==================================================================
	public class CustomComboBox : System.Windows.Forms.ComboBox
	{
		// =============================================================
		// Fields: Private
		// =============================================================
		private System.ComponentModel.Container components = null;


		// =============================================================
		// Constructor
		// =============================================================
		public CustomComboBox()
		{
			// Creates the component container that Dispose releases.
			InitializeComponent();
		}//This is not to be changed

		// =============================================================
		// Dispose
		// =============================================================
		protected override void Dispose(bool disposing)
		{
			// The container is released only on an explicit Dispose, not from a finalizer.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				} 

			} 

			// The base must always run so the window handle is freed.
			base.Dispose(disposing);
    
		}//This is not to be changed

		// =============================================================
		// Create the component container
		// =============================================================
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();

		}//This is not to be changed

		// =============================================================
		// Save this control; nothing is written
		// =============================================================
		public bool Save(StreamWriter inStreamWriter)
		{
			// Always reports success and ignores the writer; this control has no state to store.
			bool result = true;
			return result;

		}//This is not to be changed


	}//This is not to be changed

}//This is not to be changed
