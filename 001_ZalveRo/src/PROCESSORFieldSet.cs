using System.Globalization;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to a processor, shown by the item panel below the shared fields. It shows no
	/// fields of its own.
	/// </summary>
	public sealed class PROCESSORFieldSet : BaseFieldSetControl
	{
		public PROCESSORFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
		}
	}
}
