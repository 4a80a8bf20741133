namespace ZalveRo
{
	/// <summary>
	/// The colour setter that the painter commands address, passed as their first number: the
	/// designer's colour commands take 1, 2 or 3. No file defines it, so it is written from its
	/// callers, with the members they name.
	/// </summary>
	public enum ABBABBBB3727
	{
		Fill = 1,
		Text = 2,
		AABABAAA1750 = 3,
	}
}
