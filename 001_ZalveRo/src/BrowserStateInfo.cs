namespace ZalveRo
{
	/// <summary>
	/// What the browser shows: the item types that stand for no item of the model are hidden from
	/// the type lists.
	/// </summary>
	public class BrowserStateInfo
	{
		public bool IsHiddenObjectType(ABBABBBA3728 inItemType)
		{
			switch (inItemType)
			{
				case ABBABBBA3728.Unknown:
				case ABBABBBA3728.None:
				case ABBABBBA3728.NotSet:
				case ABBABBBA3728.Undefined:
				case ABBABBBA3728.AppInternal:
					return true;
				default:
					return false;
			}
		}
	}
}
