/*
 * Holds HTML markup fragments as public instance fields. They cover paired opening and closing
 * tags for text styles, inline-style spans for effects that have no dedicated tag, and pieces of
 * font attributes. Every instance starts with the same strings, but the fields are writable, so
 * one instance can be changed without affecting the others.
 */
using System.Diagnostics;

namespace ZalveRo
{
	public sealed class HtmlTags
	{
		/// <summary>
		/// Holds only the attribute name and equals sign; the caller supplies the value and any
		/// quoting.
		/// </summary>
		public string FontFace = "face=";

		public string FontColor = "color=";

		public string UnderlineOn = "<u>";

		public string UnderlineOff = "</u>";

		public string StrikeOn = "<strike>";

		public string StrikeOff = "</strike>";

		/// <summary>
		/// Overline, small caps, uppercase, capitalize and hidden all open a span and close with
		/// the same plain span end tag. Their off strings therefore have to be emitted in reverse
		/// order of their on strings for the spans to nest as intended.
		/// </summary>
		public string OverlineOn = "<span style=\"text-decoration: overline\">";

		public string OverlineOff = "</span>";

		public string BlinkOn = "<blink>";

		public string BlinkOff = "</blink>";

		public string SuperscriptOn = "<sup>";

		public string SuperscriptOff = "</sup>";

		public string SubscriptOn = "<sub>";

		public string SubscriptOff = "</sub>";

		public string SmallCapsOn = "<span style=\"font-variant: small-caps\">";

		public string SmallCapsOff = "</span>";

		public string UppercaseOn = "<span style=\"text-transform: uppercase\">";

		public string UppercaseOff = "</span>";

		public string CapitalizeOn = "<span style=\"text-transform: capitalize\">";

		public string CapitalizeOff = "</span>";

		public string HiddenOn = "<span style=\"visibility: hidden\">";

		public string HiddenOff = "</span>";

		public string StrongOn = "<strong>";

		public string StrongOff = "</strong>";

		public string EmphasisOn = "<em>";

		public string EmphasisOff = "</em>";

		public string SampleOn = "<samp>";

		public string SampleOff = "</samp>";

		public string DefinitionOn = "<dfn>";

		public string DefinitionOff = "</dfn>";

		public string CiteOn = "<cite>";

		public string CiteOff = "</cite>";

		public string VariableOn = "<var>";

		public string VariableOff = "</var>";

		public string KeyboardOn = "<kbd>";

		public string KeyboardOff = "</kbd>";

		public string CodeOn = "<code>";

		public string CodeOff = "</code>";

		public string FontStyleBoldOn = "<b>";

		public string FontStyleBoldOff = "</b>";

		public string FontStyleItalicOn = "<i>";

		public string FontStyleItalicOff = "</i>";

		/// <summary>
		/// Unlike the face and color prefixes, each size string is a complete attribute with a
		/// quoted value from 1 to 7.
		/// </summary>
		public string FontSize1 = "size=\"1\"";

		public string FontSize2 = "size=\"2\"";

		public string FontSize3 = "size=\"3\"";

		public string FontSize4 = "size=\"4\"";

		public string FontSize5 = "size=\"5\"";

		public string FontSize6 = "size=\"6\"";

		public string FontSize7 = "size=\"7\"";

		private const string SingleQuote = "'";

		private const string DoubleQuote = "\"";

		[DebuggerNonUserCode]
		public HtmlTags()
		{
		}
	}
}
