namespace ZalveRo
{
	/// <summary>
	/// Hands a colour combo box the names of the colours it offers (ColourComboBox.ColourListProvider;
	/// the painter passes ColourLists.GetNamedColours). No file defines it, so it is written from
	/// its callers.
	/// </summary>
	public delegate string[] ColourListHandler();
}
