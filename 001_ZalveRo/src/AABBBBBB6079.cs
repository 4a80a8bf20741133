namespace ZalveRo
{
	/// <summary>
	/// The Z39.50 Bib-1 use attribute (type 1) that the library search sends as "@attr 1=n"; no
	/// file defines it, so it is written from its callers. BAAAABBA4422 is the search form's "none".
	/// </summary>
	public enum AABBBBBB6079 : int
	{
		BAAAABBA4422 = 0,
		Personal_Name = 1,
		Title = 4,
		ISBN = 7,
		ISSN = 8,
		Subject_Heading = 21,
		Date_Of_Publication = 31,
		Author = 1003,
		Any = 1016,
	}
}
