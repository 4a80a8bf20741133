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
		/// The value of inKey as the file gives it (an empty value stays empty: a blank licence key
		/// must reach the licence check as blank). A missing key gives inDefault when
		/// inDefaultWhenMissing is set, and otherwise fails as AppSettingsReader does.
		/// </summary>
		public string ABAAABAB3001(string inKey, string inDefault, bool inDefaultWhenMissing)
		{
			string value = ConfigurationManager.AppSettings[inKey];
			if (value == null)
			{
				if (!inDefaultWhenMissing)
				{
					throw new System.InvalidOperationException("The key '" + inKey + "' does not exist in the appSettings configuration section.");
				}
				return inDefault;
			}
			return value;
		}
	}
}
