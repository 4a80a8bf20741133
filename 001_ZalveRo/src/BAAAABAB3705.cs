namespace ZalveRo
{
	/// <summary>
	/// The Z39.50 Bib-1 structure attribute (type 4) that the library search sends as "@attr 4=n";
	/// no file defines it, so it is written from its callers. BAAAABBA2146 is the search form's "none".
	/// </summary>
	public enum BAAAABAB3705 : int
	{
		BAAAABBA2146 = 0,
		Phrase = 1,
		Word = 2,
		Key = 3,
		Year = 4,
		Word_List = 6,
	}
}
