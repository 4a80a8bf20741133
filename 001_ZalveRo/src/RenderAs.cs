namespace ZalveRo
{
	/// <summary>
	/// What a diagram is rendered as or to. No file defines it, so it is written from its callers.
	/// </summary>
	public enum RenderAs
	{
		Nothing = 0,
		BABBBABB4163 = 1,
		BBAAAABB4667 = 2,
		Both = 3,
	}
}
