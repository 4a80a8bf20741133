using System.Globalization;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to a link, shown by the item panel below the shared fields. It shows no
	/// fields of its own.
	/// </summary>
	public sealed class LINKFieldSet : BaseFieldSetControl
	{
		public LINKFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Replies handed on by the item panel are timed; this set asks for no table of its own.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
		}
	}
}
