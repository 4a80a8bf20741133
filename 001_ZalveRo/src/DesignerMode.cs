namespace ZalveRo
{
	/// <summary>
	/// What the user is doing on the designer with the mouse: looking, selecting with a band,
	/// drawing a new link, moving a link end to another item, or drawing a call. No file defines
	/// it, so it is written from its callers.
	/// </summary>
	public enum DesignerMode
	{
		UserCanViewViewColumn = 0,
		UserSelecting = 1,
		UserIsCreatingNewLink = 2,
		UserIsRelinking = 3,
		UserIsCreatingCall = 4,
	}
}
