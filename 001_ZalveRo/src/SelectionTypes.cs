namespace ZalveRo
{
	/// <summary>
	/// How items on a diagram are being selected. No file defines it, so it is written from its callers.
	/// </summary>
	public enum SelectionTypes
	{
		BABAABBB1367 = 0,
		BABABAAA1366 = 1,
		BABABAAB1365 = 2,
		BABABABA1364 = 3,
		BABABABB1363 = 4,
	}
}
