namespace ZalveRo
{
	/// <summary>
	/// The separators the import filter offers between names and between last and first names;
	/// Other (4) takes the separator typed in the matching "other value" box.
	/// </summary>
	public enum SeparatorOptions : byte
	{
		Comma = 0,
		Semicolon = 1,
		Space = 2,
		And = 3,
		Other = 4,
	}
}
