namespace ZalveRo
{
	/// <summary>
	/// The designer's diagram helper. The designer holds one in a field; no part calls a member
	/// of it. No file defines it, so it is written from its callers.
	/// </summary>
	public class BAABBABB3683
	{
	}
}
