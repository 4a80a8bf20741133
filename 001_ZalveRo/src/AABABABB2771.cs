namespace ZalveRo
{
	/// <summary>
	/// The action pane a request is extracted to. No file defines it, so it is written from its callers.
	/// </summary>
	public enum AABABABB2771
	{
		AABABAAA2774 = 0,
		AABABAAB2773 = 1,
		AABABABA2772 = 2,
	}
}
