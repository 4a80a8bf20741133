namespace ZalveRo {
	using System;
	using System.IO;
	using System.Reflection;

	/// <summary>
	/// The rest of the Word driver: heading styles, the diagram's picture, margins, and the table
	/// of contents with the index.
	/// </summary>
	public partial class ABestPracticeMethodologyDriver {

		/// <summary>
		/// Gives the paragraph at the cursor the named Word style.
		/// </summary>
		private void AABABBBB4047(string inStyleName) {

			object style = inStyleName;
			wordSelection.set_Style(ref style);
		}


		/// <summary>
		/// Places the diagram's picture at the cursor: through the clipboard when the instruction
		/// asks for it, otherwise from the file the diagram is rendered to.
		/// </summary>
		private void AABABAAA4054() {

			string fileName = Path.Combine(Path.GetTempPath(), "ZalveRo diagram " + LastItemID.ToString().Trim() + ".png");
			bool viaClipboard = BAABBBAA354.BBBBABBA5384;

			OnRenderTo(this, !viaClipboard, viaClipboard, BAABBBAA354.BBBABBAA5394, BAABBBAA354.BBBABABA5396, fileName, true, new System.EventArgs());

			if (viaClipboard) {
				wordSelection.Paste();
			} else if (File.Exists(fileName)) {
				object linkToFile = false;
				object saveWithDocument = true;
				object range = Missing.Value;
				wordSelection.InlineShapes.AddPicture(fileName, ref linkToFile, ref saveWithDocument, ref range);
			}
			wordSelection.TypeParagraph();
		}


		/// <summary>
		/// Sets every margin of the document to one inch (72 points) and saves.
		/// </summary>
		public bool ForceMargins() {

			if (OpenWordDocument()) {
				wordSelection = wordApplication.Selection;
				wordDocument.PageSetup.TopMargin = 72;
				wordDocument.PageSetup.BottomMargin = 72;
				wordDocument.PageSetup.LeftMargin = 72;
				wordDocument.PageSetup.RightMargin = 72;
				wordApplication.Visible = true;
				wordDocument.Save();
			}
			return true;
		}


		/// <summary>
		/// Puts a table of contents over heading levels 1 to 3 at the start of the document and an
		/// index of the marked entries on a new page at its end, then saves.
		/// </summary>
		public bool CreateTableOfContents() {

			if (OpenWordDocument()) {
				wordSelection = wordApplication.Selection;

				GoToFirstPage();
				object useHeadingStyles = true;
				object upperHeadingLevel = 1;
				object lowerHeadingLevel = 3;
				object useFields = false;
				object tableID = Missing.Value;
				object rightAlignPageNumbers = true;
				object includePageNumbers = true;
				object addedStyles = Missing.Value;
				object useHyperlinks = true;
				object hidePageNumbersInWeb = true;
				object useOutlineLevels = false;
				wordDocument.TablesOfContents.Add(wordSelection.Range, ref useHeadingStyles, ref upperHeadingLevel, ref lowerHeadingLevel,
					ref useFields, ref tableID, ref rightAlignPageNumbers, ref includePageNumbers, ref addedStyles, ref useHyperlinks,
					ref hidePageNumbersInWeb, ref useOutlineLevels);

				MoveToEndOfDocument();
				InsertPageBreak();
				object headingSeparator = Missing.Value;
				object indexRightAlignPageNumbers = true;
				object type = Missing.Value;
				object numberOfColumns = 2;
				object accentedLetters = Missing.Value;
				object sortBy = Missing.Value;
				object indexLanguage = Missing.Value;
				wordDocument.Indexes.Add(wordSelection.Range, ref headingSeparator, ref indexRightAlignPageNumbers, ref type,
					ref numberOfColumns, ref accentedLetters, ref sortBy, ref indexLanguage);

				wordApplication.Visible = true;
				wordDocument.Save();
			}
			return true;
		}
	}
}
