namespace ZalveRo
{
	/// <summary>
	/// The version (edition) the program runs as; no file defines it, so it is written from its
	/// callers. NotSet is the default value, which callers treat as "not yet set".
	/// </summary>
	public enum AAAABAAB3317
	{
		NotSet = 0,
		Undefined = 1,
		AAAABAAA3318 = 2,
		AAAAABBB3319 = 3,
		Sneaky_Peek = 4,
		More_Fun = 5,
		Most_Fun = 6,
		All_Fun = 7,
		DocDeployment = 8,
		LearnDeployment = 9,
	}
}
