using System.Windows.Forms;

namespace ZalveRo
{
	public partial class AAAAAAAA1790 : AAAABBBA496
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
		/// The New Item entry of the context menu: it opens the new item menu at the cursor.
		/// </summary>
		protected void BABBAABB2123()
		{
			BAABBBAA1890.ShortcutKeys = Keys.Control | Keys.Shift | Keys.I;
			BAABBBAA1890.Text = BBABABBB295.GetString("DCM_theNewItemMenuItemText", BBABABBA296);
			BAABBBAA1890.Image = BBBABABA276("ZalveRo.Graphics.Images.CommandTypes.CT_NewItem.bmp");
			BAABBBAA1890.ImageTransparentColor = System.Drawing.Color.White;
			BAABBBAA1890.Click += delegate { BBBBAAAB1805.Show(Cursor.Position); };
		}

		/// <summary>
		/// The New Link entry of the context menu: it opens the new link menu at the cursor.
		/// </summary>
		protected void BABBABAA2122()
		{
			BAAAAAAB1917.ShortcutKeys = Keys.Control | Keys.Shift | Keys.L;
			BAAAAAAB1917.Text = BBABABBB295.GetString("DCM_theNewLinkMenuItemText", BBABABBA296);
			BAAAAAAB1917.Image = BBBABABA276("ZalveRo.Graphics.Images.CommandTypes.CT_NewLink.bmp");
			BAAAAAAB1917.ImageTransparentColor = System.Drawing.Color.White;
			BAAAAAAB1917.Click += delegate { BBBBAAAA1806.Show(Cursor.Position); };
		}
	}
}
