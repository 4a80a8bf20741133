namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>
	/// A drop-down list of colours, each drawn as a swatch beside its name; the painter's single,
	/// from and to colour choices. No file defines it, so it is written from the painter: it sets
	/// ColourListProvider to fill the list, reads the chosen colour's name from Text and
	/// SelectedColourName, and sets DrawMode to OwnerDrawFixed.
	/// </summary>
	public class ColourComboBox : ComboBox
	{
		private ColourListHandler theColourListProvider;

		/// <summary>
		/// Where the list of colour names comes from; setting it fills the list afresh (null
		/// empties it).
		/// </summary>
		public ColourListHandler ColourListProvider
		{
			get { return theColourListProvider; }
			set
			{
				theColourListProvider = value;
				Items.Clear();
				if (theColourListProvider != null)
				{
					Items.AddRange(theColourListProvider());
				}
			}
		}

		/// <summary>
		/// The name of the chosen colour, "" while none is chosen.
		/// </summary>
		public string SelectedColourName
		{
			get { return SelectedIndex < 0 ? "" : Items[SelectedIndex].ToString(); }
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index >= 0)
			{
				string theName = Items[e.Index].ToString();
				Rectangle theSwatch = new Rectangle(e.Bounds.Left + 2, e.Bounds.Top + 2, 2 * e.Bounds.Height, e.Bounds.Height - 4);
				using (Brush theColourBrush = new SolidBrush(Color.FromName(theName)))
				{
					e.Graphics.FillRectangle(theColourBrush, theSwatch);
				}
				e.Graphics.DrawRectangle(Pens.Black, theSwatch);
				using (Brush theTextBrush = new SolidBrush(e.ForeColor))
				{
					e.Graphics.DrawString(theName, e.Font, theTextBrush, theSwatch.Right + 4, e.Bounds.Top);
				}
			}
			e.DrawFocusRectangle();
			base.OnDrawItem(e);
		}
	}
}
