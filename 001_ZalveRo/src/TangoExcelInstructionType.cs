namespace ZalveRo
{
	/// <summary>
	/// What the Excel sender controls ask the Excel driver to do: send the diagram, send the
	/// flipper's tree, or open Excel for a matrix or spreadsheet.
	/// </summary>
	public enum TangoExcelInstructionType
	{
		NotSet,
		ExcelTO,
		JavaOpensExcel,
		ExcelLocal,
	}
}
