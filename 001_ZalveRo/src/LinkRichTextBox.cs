namespace ZalveRo
{
	using System.Windows.Forms;

	/// <summary>
	/// The rich text box of FieldRichTextBox: it shows web addresses in its text as links, which
	/// the field opens on LinkClicked. No file defines it; written from its caller.
	/// </summary>
	public class LinkRichTextBox : RichTextBox
	{
		public LinkRichTextBox()
		{
			DetectUrls = true;
		}
	}
}
