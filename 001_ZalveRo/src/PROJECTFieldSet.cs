using System.Resources;
using ZalveRo;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for ProjectFieldSet.
	/// </summary>
	public sealed class PROJECTFieldSet : BaseFieldSetControl
	{
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Sets up resources and culture before building the controls. This set has no fields of
		/// its own, so its container is the only thing it needs to dispose.
		/// </summary>
		public PROJECTFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing)
		{
			// Owned components are released only on an explicit dispose and not from a finalizer;
			// the base class is always called afterwards.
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
		/// Required method for Designer support
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		/// <summary>
		/// Replies handed on by the item panel are timed; this set asks for no table of its own.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
		}
	}
}
