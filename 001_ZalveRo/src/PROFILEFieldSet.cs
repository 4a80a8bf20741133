using System.Globalization;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to a profile, shown by the item panel below the shared fields. It shows no
	/// fields of its own.
	/// </summary>
	public sealed class PROFILEFieldSet : BaseFieldSetControl
	{
		public PROFILEFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
		}

		/// <summary>
		/// Keeps the profile table when a fill for it comes back; every reply is timed.
		/// </summary>
		public void ReceiveTable(ControlRecord inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABAAA5494, inSendTableInstruction.BAAAABBB5495);
			switch (inSendTableInstruction.BAAAABBB5495)
			{
				case BABBBAAA4166.BABABBAA4178:
					BBABAAAA302.BAAAAAAA5502 = inSendTableInstruction.BAAAAAAA5502;
					break;
			}
		}
	}
}
