namespace ZalveRo
{
	/// <summary>
	/// How a shape is filled: one colour, a gradient of two, or an image. No file defines it, so it is written from its callers.
	/// </summary>
	public enum ColourFillType
	{
		BBAAABBB5649 = 0,
		BAAAAAAA5648 = 1,
		Dual_Colour_Gradient = 2,
		Single_Colour = 3,
		Textured_By_Image = 4,
		ZoomingGradient = 5,
	}
}
