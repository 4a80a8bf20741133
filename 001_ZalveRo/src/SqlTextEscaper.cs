namespace ZalveRo
{
	/// <summary>
	/// Makes text safe inside a quoted SQL string literal, as the fields do before they hand a
	/// value to the record ("'" + Escape(text) + "'"). No file defines it; written from its callers.
	/// </summary>
	public sealed class SqlTextEscaper
	{
		/// <summary>
		/// Doubles every single quote, so O'Brien becomes O''Brien.
		/// </summary>
		public string Escape(string inText)
		{
			return inText == null ? "" : inText.Replace("'", "''");
		}
	}
}
