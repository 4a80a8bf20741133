namespace ZalveRo
{
	/// <summary>
	/// What the web sender controls ask the web driver to do.
	/// </summary>
	public enum TangoHTMLInstructionType
	{
		NotSet,
		SelectInBrowser,
	}
}
