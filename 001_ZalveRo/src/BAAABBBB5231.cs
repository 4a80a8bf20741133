namespace ZalveRo
{
	/// <summary>
	/// Which colour of a shape is meant: its fill, its lines or outline, its text. No file defines it, so it is written from its callers.
	/// </summary>
	public enum BAAABBBB5231
	{
		BAAABBAA5234 = 0,
		BAAABBAB5233 = 1,
		BAAABBBA5232 = 2,
		Fill = 3,
		Line = 4,
		Lines = 5,
		Outline = 6,
		Text = 7,
	}
}
