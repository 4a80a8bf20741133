using System.Resources;
using ZalveRo;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for InformationFlowFieldSet.
	/// </summary>
	public sealed class PROCESSFieldSet : BaseFieldSetControl
	{
		private System.ComponentModel.IContainer components = null;
		public PROCESSFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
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
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			// Load timing is recorded for every reply, including ones this set ignores. Only the
			// information flow table is stored here.
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			
			switch (inSendTableInstruction.BAAAABBB5495)
			{
					//	tInformationFlow
				case BABBBAAA4166.BAAAAAAB4221:
					BBABAAAA302.theProcessTable = inSendTableInstruction.theProcessTable;
					break;
			}
		}
	}
}
