namespace ZalveRo
{
	/// <summary>
	/// How the designer centres the selected items (CentreSelected). No file defines it, so it is
	/// written from its callers.
	/// </summary>
	public enum SameType
	{
		Horizontally = 1,
		CentreHorizontally = 2,
		CentreVertically = 3,
	}
}
