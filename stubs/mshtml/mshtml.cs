// Stand-in for mshtml, the HTML document interfaces of Internet Explorer's engine. A plain
// stand-in: only the members InternetBrowser.GetWebPageHighlightedString calls, with no COM and no
// HTML engine behind them. A browser document that does not implement IHTMLDocument2 has none of
// these.
namespace mshtml
{
	public interface IHTMLDocument2
	{
		IHTMLSelectionObject selection { get; }
		IHTMLFramesCollection2 frames { get; }
	}

	public interface IHTMLSelectionObject
	{
		object createRange();
	}

	public interface IHTMLTxtRange
	{
		string text { get; }
	}

	public interface IHTMLFramesCollection2
	{
		int length { get; }
		object item(ref object pvarIndex);
	}

	/// <summary>A frame's window, holding the frame's document.</summary>
	public class HTMLWindow2Class
	{
		public HTMLWindow2Class(IHTMLDocument2 inDocument)
		{
			document = inDocument;
		}

		public IHTMLDocument2 document { get; private set; }
	}
}
