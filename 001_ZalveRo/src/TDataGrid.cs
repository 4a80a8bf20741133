/*
 * A DataGrid subclass that adds only an OnLoad hook, which ignores its writer and always reports
 * success; the designer container is created in the constructor and disposed with the grid.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;

namespace ZalveRo
{
	public class TDataGrid : System.Windows.Forms.DataGrid
	{
		private System.ComponentModel.Container components = null;

		public TDataGrid()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		public bool OnLoad(StreamWriter inStreamWriter)
		{
			bool result = true;

			return result;
		}
	}
}
