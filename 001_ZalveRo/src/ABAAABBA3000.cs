namespace ZalveRo
{
	using System.Configuration;

	/// <summary>
	/// Reads the program's settings from its App.config (appSettings). No file defines it; written
	/// from its caller, ShapeFunctionality, which reads every start-up setting through it.
	/// </summary>
	public sealed class ABAAABBA3000
	{
		/// <summary>
		/// The value of inKey, or inDefault when the key is missing; with inDefaultWhenEmpty an
		/// empty value also gives inDefault.
		/// </summary>
		public string ABAAABAB3001(string inKey, string inDefault, bool inDefaultWhenEmpty)
		{
			string value = ConfigurationManager.AppSettings[inKey];
			if (value == null || (inDefaultWhenEmpty && value.Trim() == ""))
			{
				return inDefault;
			}
			return value;
		}
	}
}
