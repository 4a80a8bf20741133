namespace ZalveRo
{
	using System;
	using System.Collections;
	using System.Drawing;

	/// <summary>
	/// The colour lists a colour combo box can offer. No file defines it, so it is written from
	/// the painter, which fills its colour choices from the named colours.
	/// </summary>
	public sealed class ColourLists
	{
		/// <summary>
		/// The names of the named (web) colours, Transparent first, in KnownColor order; the
		/// system colours (window, control text ...) are left out.
		/// </summary>
		public static string[] GetNamedColours()
		{
			ArrayList theNames = new ArrayList();
			foreach (KnownColor theKnownColour in Enum.GetValues(typeof(KnownColor)))
			{
				Color theColour = Color.FromKnownColor(theKnownColour);
				if (!theColour.IsSystemColor)
				{
					theNames.Add(theColour.Name);
				}
			}
			return (string[])theNames.ToArray(typeof(string));
		}
	}
}
