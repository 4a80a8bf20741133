namespace ZalveRo
{
	/// <summary>
	/// Which dimension of the selected items the designer sets (SetSelectedDimension). No file
	/// defines it, so it is written from its callers.
	/// </summary>
	public enum SetType
	{
		Width = 1,
		Height = 2,
		X = 3,
		Y = 4,
	}
}
