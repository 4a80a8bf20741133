namespace ZalveRo
{
	/// <summary>
	/// What the Word sender controls ask the Word driver to do.
	/// </summary>
	public enum TangoWordInstructionType
	{
		NotSet,
		ExtractDiagram,
		FillExistingTable,
		MakePortrait,
		MakeLandscape,
		PageNumberOn,
		ForceMargins,
		CreateTableOfContents,
		SendString,
		SendEnd,
		RenderForLaTeX,
		RenderToFile,
	}
}
