using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace ZalveRo
{
	/// <summary>
	/// Summary description for IndicatorFieldSet.
	/// </summary>
	public sealed class BAAAAAAB6269 : BaseFieldSetControl
	{
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// This set has no fields or table handling; it only builds and disposes its container.
		/// </summary>
		public BAAAAAAB6269(ResourceManager inResourceManager, CultureInfo inCultureInfo)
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
	}
}
