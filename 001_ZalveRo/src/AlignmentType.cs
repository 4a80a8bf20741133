namespace ZalveRo
{
	/// <summary>
	/// How the designer lines up the selected items (AlignSelected): the edge kinds are the
	/// designer's Align codes (1 left, 2 right, 3 top, 4 bottom), the size kinds follow them.
	/// No file defines it, so it is written from its callers.
	/// </summary>
	public enum AlignmentType
	{
		Left = 1,
		Right = 2,
		Top = 3,
		Bottom = 4,
		MakeSameWidthAsSelected = 7,
		MakeSameHeightAsSelected = 8,
	}
}
