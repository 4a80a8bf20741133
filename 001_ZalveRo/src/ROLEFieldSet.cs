using System.Globalization;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to a role, shown by the item panel below the shared fields. It shows no
	/// fields of its own.
	/// </summary>
	public sealed class ROLEFieldSet : BaseFieldSetControl
	{
		public ROLEFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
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
