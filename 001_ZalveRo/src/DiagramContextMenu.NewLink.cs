using System.Windows.Forms;

namespace ZalveRo
{
	public partial class DiagramContextMenu : AAAABBBA496
	{
		/// <summary>
		/// The navigation tool strip whose items follow their enabled state when the menu states
		/// are worked out; none is set unless a host hands one over.
		/// </summary>
		protected ToolStrip theNaviationToolBar;
		protected bool theDisplayedLinkLabelIsSelected = false;
		/// <summary>
		/// The name of the item last picked in the diagram, searched for on the web from the menu.
		/// </summary>
		protected string BBBBBAAB1797;

		/// <summary>
		/// The embedded image of a command, beside the menu's other command images.
		/// </summary>
		protected System.Drawing.Bitmap GetCommandTypeImage(CommandType inCommandType)
		{
			return LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_" + inCommandType.ToString() + ".bmp");
		}

		/// <summary>
		/// The New Link entry of the context menu: its submenu is the new link menu.
		/// </summary>
		protected void BABBABAA2122()
		{
			BAAAAAAB1917.ShortcutKeys = Keys.Control | Keys.Shift | Keys.L;
			BAAAAAAB1917.Text = resourceManager.GetString("DCM_theNewLinkMenuItemText", cultureInfo);
			BAAAAAAB1917.Image = LoadEmbeddedBitmap("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp");
			BAAAAAAB1917.ImageTransparentColor = System.Drawing.Color.White;
			BAAAAAAB1917.DropDown = BBBBAAAA1806;
		}
	}
}
