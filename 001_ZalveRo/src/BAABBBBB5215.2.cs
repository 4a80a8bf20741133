namespace ZalveRo
{
	/// <summary>
	/// The rest of the licence class: only the members its callers need. It computes no key:
	/// GK0 leaves no key in BAABBAAB5221, so no configured key ever matches and the check in
	/// ShapeFunctionality refuses every key.
	/// </summary>
	public sealed partial class BAABBBBB5215
	{
		// Counters and steps of the GK chain in BAABBBBB5215.cs.
		private int BAABBAAA5222;
		private int BAABBBAB5217;
		private int BAABBBAA5218;

		/// <summary>
		/// In: the user name. After GK0: the computed key, which here is always none (null).
		/// </summary>
		public string BAABBAAB5221;

		public void GK0()
		{
			BAABBAAB5221 = null;
		}
	}
}
