namespace ZalveRo
{
	/// <summary>
	/// The Z39.50 Bib-1 truncation attribute (type 5) that the library search sends as "@attr 5=n";
	/// no file defines it, so it is written from its callers. ABBABABB4649 is the search form's "none".
	/// </summary>
	public enum BBABABBB4647 : int
	{
		ABBABABB4649 = 0,
		Right_Truncation = 1,
		Left_Truncation = 2,
		Left_And_Right_Truncation = 3,
		Do_Not_Truncate = 100,
	}
}
