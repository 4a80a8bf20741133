namespace ZalveRo
{
	/// <summary>
	/// What the browser shows: the item types that stand for no item of the model are hidden from
	/// the type lists.
	/// </summary>
	public class BrowserStateInfo
	{
		public bool IsHiddenObjectType(ShapeKind inItemType)
		{
			switch (inItemType)
			{
				case ShapeKind.Unknown:
				case ShapeKind.None:
				case ShapeKind.NotSet:
				case ShapeKind.Undefined:
				case ShapeKind.AppInternal:
					return true;
				default:
					return false;
			}
		}
	}
}
