namespace ZalveRo
{
	/// <summary>
	/// The control whose painter the self test drives (passed as the owner number of the painter
	/// commands). No file defines it, so it is written from its callers, with the members they name.
	/// </summary>
	public enum BAABBAAB4709
	{
		Navigator = 1,
		ItemSheet = 2,
	}
}
