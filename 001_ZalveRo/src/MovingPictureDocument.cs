namespace ZalveRo
{
	/// <summary>
	/// The items a Flipper plays: a tree node's Tag is its item ID, and 0 (the tree's top node)
	/// stands for no stored item.
	/// </summary>
	public class MovingPictureDocument
	{
		/// <summary>
		/// Whether inItemID names a stored item (a positive item ID).
		/// </summary>
		public bool FileExists(string inItemID)
		{
			int theItemID;
			return int.TryParse(inItemID, out theItemID) && theItemID > 0;
		}
	}
}
