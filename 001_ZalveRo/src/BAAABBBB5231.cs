namespace ZalveRo
{
	/// <summary>
	/// Which colour of a shape is meant: its fill, its lines or outline, its text. No file defines it, so it is written from its callers.
	/// The designer's readable Outline, Fill and Lines are its numbered line (1), fill (2) and text (3) targets.
	/// </summary>
	public enum ColourType
	{
		BAAABBAA5234 = 0,
		BAAABBAB5233 = 1,
		BAAABBBA5232 = 2,
		Fill = BAAABBAB5233,
		Line = 4,
		Lines = BAAABBAA5234,
		Outline = BAAABBBA5232,
		Text = 7,
	}
}
