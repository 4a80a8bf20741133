using System.Globalization;
using System.Resources;

namespace ZalveRo
{
	/// <summary>
	/// The fields specific to an action, shown by the item panel below the shared fields. It shows no
	/// fields of its own.
	/// </summary>
	public sealed class ACTIONFieldSet : BaseFieldSetControl
	{
		public ACTIONFieldSet(ResourceManager inResourceManager, CultureInfo inCultureInfo)
		{
			AAABABAA1514(inResourceManager, inCultureInfo);
		}
	}
}
