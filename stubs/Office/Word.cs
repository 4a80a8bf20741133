// Stand-in for Microsoft Word (Microsoft.Office.Interop.Word). Word is a host program, so this is a
// plain stand-in with only the members the project calls: it keeps what it is sent (paragraphs and
// their styles, tables and cells, comments, hyperlinks, index entries, page set-up) and writes it
// as plain text to the document's file on Save and SaveAs, and again after each change once the
// document has a file, as Word's window would show it.
//
// The cursor follows plain rules: typing goes to the end of the paragraph or table cell the
// selection is in; lines and paragraphs step through paragraphs and table rows; cells step along a
// row and wrap to the next or the previous row; a table always has a paragraph after it.
namespace Microsoft.Office.Interop.Word
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Text;

	public enum WdSaveFormat { wdFormatDocument }
	public enum WdSaveOptions { wdDoNotSaveChanges }
	public enum WdRoutingSlipStatus { wdRouteComplete }
	public enum WdOrientation { wdOrientPortrait, wdOrientLandscape }
	public enum WdPageNumberAlignment { wdAlignPageNumberRight }
	public enum WdHeaderFooterIndex { wdHeaderFooterPrimary }
	public enum WdRevisionsMode { wdInLineRevisions }
	public enum WdBreakType { wdPageBreak }
	public enum WdUnits { wdCell, wdLine, wdParagraph, wdStory }
	public enum WdMovementType { wdExtend }
	public enum WdGoToItem { wdGoToPage }
	public enum WdGoToDirection { wdGoToFirst }
	public enum WdSelectionType { wdNoSelection }
	public enum WdTableFormat { wdTableFormatColorful2 }
	public enum WdBorderType { wdBorderTop, wdBorderBottom, wdBorderLeft, wdBorderRight, wdBorderHorizontal, wdBorderVertical }
	public enum WdLineStyle { wdLineStyleSingle }
	public enum WdLineWidth { wdLineWidth025pt }
	public enum WdColorIndex { wdAuto }
	public enum WdColor { wdColorAutomatic, wdColorSkyBlue, wdColorPaleBlue }
	public enum WdTextureIndex { wdTextureNone }
	public enum WdParagraphAlignment { wdAlignParagraphLeft }

	public class ApplicationClass
	{
		private readonly Documents documents;

		public ApplicationClass()
		{
			documents = new Documents(this);
		}

		public string Name { get { return "Microsoft Word"; } }
		public bool Visible { get; set; }
		public ApplicationClass Application { get { return this; } }
		public Documents Documents { get { return documents; } }
		public Document ActiveDocument { get { return documents.Active; } }
		public Selection Selection { get { return ActiveDocument.Selection; } }
		public Window ActiveWindow { get { return ActiveDocument.Window; } }

		/// <summary>Closes every document; the only caller asks for no changes to be saved.</summary>
		public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
		{
			// SaveChanges, OriginalFormat and RouteDocument are ignored, and nothing is saved
			// here, whereas Word honours SaveChanges. Files already written by Changed stay on
			// disk.
			documents.Close();
		}
	}

	public class Documents
	{
		private readonly ApplicationClass application;
		private readonly List<Document> open = new List<Document>();
		private int created;

		internal Documents(ApplicationClass inApplication)
		{
			application = inApplication;
		}

		internal Document Active
		{
			get
			{
				if (open.Count == 0) {
					throw new COMException("This command is not available because no document is open.");
				}
				return open[open.Count - 1];
			}
		}

		public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
		{
			// Template, NewTemplate, DocumentType and Visible are ignored, whereas Word builds the
			// document from Template.
			created++;
			Document document = new Document(application, "Document" + created);
			open.Add(document);
			return document;
		}

		internal void Close()
		{
			open.Clear();
		}
	}

	/// <summary>A paragraph, or the text of one table cell, with what was attached to it.</summary>
	internal class Place
	{
		internal string Style = "Normal";
		internal readonly StringBuilder Text = new StringBuilder();
		internal readonly List<string> Notes = new List<string>();
		internal bool Indented;
		internal bool PageBreak;
		internal bool TableOfContents;
		internal bool Index;
		internal WdParagraphAlignment? Alignment;

		internal string Show()
		{
			// the paragraphs typed into a table cell, empty ones left out
			StringBuilder line = new StringBuilder(string.Join(" / ", Text.ToString().Split(new char[] { '\r' }, StringSplitOptions.RemoveEmptyEntries)));
			foreach (string note in Notes) {
				line.Append(" {" + note + "}");
			}
			return line.ToString();
		}
	}

	public class Document
	{
		// each block is a Place (a paragraph) or a Table
		internal readonly List<object> Blocks = new List<object>();
		internal readonly List<string> IndexEntries = new List<string>();
		internal string PageNumbering;
		private readonly ApplicationClass application;
		private readonly Selection selection;
		private readonly Window window = new Window();

		internal Document(ApplicationClass inApplication, string inName)
		{
			application = inApplication;
			Name = inName;
			Place first = new Place();
			Blocks.Add(first);
			selection = new Selection(this, first);
			Tables = new Tables(this);
			PageSetup = new PageSetup(this);
			Indexes = new Indexes(this);
			Hyperlinks = new Hyperlinks(this);
			TablesOfContents = new TablesOfContents(this);
		}

		internal ApplicationClass Application { get { return application; } }
		internal Selection Selection { get { return selection; } }
		internal Window Window { get { return window; } }

		public string Name { get; private set; }
		internal string FullName { get; private set; }
		public Tables Tables { get; private set; }
		public PageSetup PageSetup { get; private set; }
		public Indexes Indexes { get; private set; }
		public Hyperlinks Hyperlinks { get; private set; }
		public TablesOfContents TablesOfContents { get; private set; }

		public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password,
			ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts,
			ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding,
			ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
		{
			// FileFormat and the other options are ignored, and the file is plain text, whereas
			// Word writes the requested format.
			FullName = Path.GetFullPath(FileName.ToString());
			Name = Path.GetFileName(FullName);
			Save();
		}

		/// <summary>Writes the document as plain text; a document never saved goes under its name.</summary>
		public void Save()
		{
			// Word asks for a file name when saving a document that was never saved. This stub
			// writes to Name in the current folder instead.
			if (FullName == null) {
				FullName = Path.GetFullPath(Name);
			}
			StringBuilder text = new StringBuilder();
			text.AppendLine("Word document " + Name);
			text.AppendLine("Orientation " + PageSetup.Orientation);
			if (PageNumbering != null) {
				text.AppendLine("Page numbers " + PageNumbering);
			}
			if (PageSetup.MarginsSet) {
				text.AppendLine("Margins " + PageSetup.TopMargin + " " + PageSetup.BottomMargin + " " + PageSetup.LeftMargin + " " + PageSetup.RightMargin);
			}
			foreach (object block in Blocks) {
				Table table = block as Table;
				if (table == null) {
					Place paragraph = (Place)block;
					if (paragraph.TableOfContents) {
						text.AppendLine("Table of contents: " + string.Join("; ", Headings()));
					}
					if (paragraph.Index) {
						List<string> entries = new List<string>(IndexEntries);
						entries.Sort(StringComparer.CurrentCultureIgnoreCase);
						text.AppendLine("Index: " + string.Join("; ", entries));
					}
					text.AppendLine(paragraph.PageBreak ? "---- page break ----"
						: "[" + paragraph.Style + "] " + (paragraph.Indented ? "    " : "") + paragraph.Show());
					continue;
				}
				text.AppendLine("Table" + (table.Format == null ? "" : " " + table.Format));
				foreach (Row row in table.RowList) {
					text.Append(row.HeadingFormat != 0 ? "heading |" : "|");
					foreach (Cell cell in row.CellList) {
						text.Append(" " + cell.Place.Show() + " |");
					}
					text.AppendLine();
				}
				text.AppendLine("End of table");
			}
			foreach (string entry in IndexEntries) {
				text.AppendLine("Index entry " + entry);
			}
			File.WriteAllText(FullName, text.ToString());
		}

		/// <summary>The text of every paragraph in a heading style, in document order.</summary>
		private List<string> Headings()
		{
			List<string> headings = new List<string>();
			foreach (object block in Blocks) {
				Place paragraph = block as Place;
				if (paragraph != null && paragraph.Style.StartsWith("Heading")) {
					headings.Add(paragraph.Show());
				}
			}
			return headings;
		}

		internal void Changed()
		{
			if (FullName != null) {
				Save();
			}
		}
	}

	public class Window
	{
		private readonly View view = new View();

		public View View { get { return view; } }
	}

	public class View
	{
		public WdRevisionsMode RevisionsMode { get; set; }
		public bool ShowHiddenText { get; set; }
	}

	/// <summary>A place in the document: a paragraph or a table cell.</summary>
	public class Range
	{
		internal readonly Document Document;
		internal readonly object Block;
		internal readonly Place Place;

		internal Range(Document inDocument, object inBlock, Place inPlace)
		{
			Document = inDocument;
			Block = inBlock;
			Place = inPlace;
		}
	}

	public class Selection
	{
		private readonly Document document;
		private object block;			// the Place or the Table the cursor is in
		private int row, column;		// 1-based, in a table only

		internal Selection(Document inDocument, Place inPlace)
		{
			document = inDocument;
			block = inPlace;
		}

		private Table InTable { get { return block as Table; } }

		private Place Current
		{
			get { return InTable == null ? (Place)block : InTable.RowList[row - 1].CellList[column - 1].Place; }
		}

		public ApplicationClass Application { get { return document.Application; } }
		public Range Range { get { return new Range(document, block, Current); } }
		/// <summary>No shapes here: the place of the selection.</summary>
		public Range ShapeRange { get { return Range; } }
		public Comments Comments { get { return new Comments(document); } }
		public Paragraphs Paragraphs { get { return new Paragraphs(this); } }
		public ParagraphFormat ParagraphFormat { get { return new ParagraphFormat(this); } }
		public Sections Sections { get { return new Sections(document); } }

		internal void Indent()
		{
			Current.Indented = true;
			document.Changed();
		}

		internal WdParagraphAlignment Alignment
		{
			get { return Current.Alignment ?? WdParagraphAlignment.wdAlignParagraphLeft; }
			set { Current.Alignment = value; document.Changed(); }
		}

		internal void SelectCell(Table inTable, int inRow, int inColumn)
		{
			block = inTable;
			row = inRow;
			column = inColumn;
		}

		public void set_Style(ref object Style)
		{
			Current.Style = Style.ToString();
			document.Changed();
		}

		/// <summary>What is pasted here is the picture a diagram was rendered to.</summary>
		public void Paste()
		{
			// The clipboard is never read; the same placeholder text is appended whatever it
			// holds.
			Current.Text.Append("[picture from the clipboard]");
			document.Changed();
		}

		public InlineShapes InlineShapes { get { return new InlineShapes(this); } }

		public void TypeText(string Text)
		{
			Current.Text.Append(Text);
			document.Changed();
		}

		/// <summary>In a cell the text gets a line break; elsewhere a new paragraph in the same style follows.</summary>
		public void TypeParagraph()
		{
			if (InTable != null) {
				Current.Text.Append('\r');
			} else {
				Place next = new Place();
				next.Style = Current.Style;
				document.Blocks.Insert(document.Blocks.IndexOf(block) + 1, next);
				block = next;
			}
			document.Changed();
		}

		public void InsertBreak(ref object Type)
		{
			int at = document.Blocks.IndexOf(block) + 1;
			Place pageBreak = new Place();
			pageBreak.PageBreak = true;
			Place next = new Place();
			document.Blocks.Insert(at, pageBreak);
			document.Blocks.Insert(at + 1, next);
			block = next;
			document.Changed();
		}

		public void InsertRowsBelow(ref object NumRows)
		{
			if (InTable == null) {
				throw new COMException("This method or property is not available because the selection is not in a table.");
			}
			int count = NumRows is int ? (int)NumRows : 1;
			for (int i = 0; i < count; i++) {
				InTable.RowList.Insert(row, new Row(InTable, InTable.RowList[row - 1].CellList.Count));
			}
			// Word selects the new row: moving on from it starts at its first cell
			row++;
			column = 1;
			document.Changed();
		}

		public void MoveUp(ref object Unit, ref object Count, ref object Extend)
		{
			// Unit and Extend are ignored, so wdExtend moves the cursor instead of extending the
			// selection as in Word, and lines and paragraphs step alike.
			MoveLines(-Steps(Count));
		}

		public void MoveDown(ref object Unit, ref object Count, ref object Extend)
		{
			MoveLines(Steps(Count));
		}

		public void MoveLeft(ref object Unit, ref object Count, ref object Extend)
		{
			// Outside a table this does nothing, whereas Word moves by characters.
			MoveCells(-Steps(Count));
		}

		public void MoveRight(ref object Unit, ref object Count, ref object Extend)
		{
			MoveCells(Steps(Count));
		}

		/// <summary>The end of a line is where typing goes already; the end of the story is the last paragraph.</summary>
		public void EndKey(ref object Unit, ref object Extend)
		{
			if (WdUnits.wdStory.Equals(Unit)) {
				block = document.Blocks[document.Blocks.Count - 1];
			}
		}

		public void HomeKey(ref object Unit, ref object Extend)
		{
			if (WdUnits.wdStory.Equals(Unit)) {
				block = document.Blocks[0];
				if (InTable != null) {
					SelectCell(InTable, 1, 1);
				}
			}
		}

		/// <summary>One page only: going to a page goes to the start of the document.</summary>
		public Range GoTo(ref object What, ref object Which, ref object Count, ref object Name)
		{
			object unit = WdUnits.wdStory;
			object extend = Missing.Value;
			HomeKey(ref unit, ref extend);
			return Range;
		}

		private static int Steps(object inCount)
		{
			return inCount is int ? (int)inCount : 1;
		}

		private void MoveLines(int inLines)
		{
			int step = Math.Sign(inLines);
			for (int i = 0; i != inLines; i += step) {
				if (InTable != null && row + step >= 1 && row + step <= InTable.RowList.Count) {
					row += step;
					continue;
				}
				int at = document.Blocks.IndexOf(block) + step;
				if (at < 0 || at >= document.Blocks.Count) {
					return;
				}
				block = document.Blocks[at];
				if (InTable != null) {
					SelectCell(InTable, step > 0 ? 1 : InTable.RowList.Count, 1);
				}
			}
		}

		private void MoveCells(int inCells)
		{
			if (InTable == null) {
				return;
			}
			int step = Math.Sign(inCells);
			for (int i = 0; i != inCells; i += step) {
				int nextColumn = column + step;
				int nextRow = row;
				if (nextColumn < 1) {
					nextRow--;
					nextColumn = nextRow >= 1 ? InTable.RowList[nextRow - 1].CellList.Count : 1;
				} else if (nextColumn > InTable.RowList[row - 1].CellList.Count) {
					nextRow++;
					nextColumn = 1;
				}
				if (nextRow < 1 || nextRow > InTable.RowList.Count) {
					return;
				}
				row = nextRow;
				column = nextColumn;
			}
		}
	}

	public class Paragraphs
	{
		private readonly Selection selection;

		internal Paragraphs(Selection inSelection)
		{
			selection = inSelection;
		}

		public void Indent()
		{
			selection.Indent();
		}
	}

	public class ParagraphFormat
	{
		private readonly Selection selection;

		internal ParagraphFormat(Selection inSelection)
		{
			selection = inSelection;
		}

		public WdParagraphAlignment Alignment
		{
			get { return selection.Alignment; }
			set { selection.Alignment = value; }
		}
	}

	public class Comments
	{
		private readonly Document document;

		internal Comments(Document inDocument)
		{
			document = inDocument;
		}

		public void Add(Range Range, ref object Text)
		{
			// Word returns a Comment object; here the text only becomes a note on the paragraph or
			// cell.
			Range.Place.Notes.Add("comment: " + Text);
			document.Changed();
		}
	}

	public class Hyperlinks
	{
		private readonly Document document;

		internal Hyperlinks(Document inDocument)
		{
			document = inDocument;
		}

		public void Add(object Anchor, ref object Address, ref object SubAddress, ref object ScreenTip,
			ref object TextToDisplay, ref object Target)
		{
			// ScreenTip, TextToDisplay and Target are ignored, whereas Word shows TextToDisplay in
			// place of the anchor's text.
			string subAddress = SubAddress as string;
			((Range)Anchor).Place.Notes.Add("link: " + Address + (string.IsNullOrEmpty(subAddress) ? "" : "#" + subAddress));
			document.Changed();
		}
	}

	public class Indexes
	{
		private readonly Document document;

		internal Indexes(Document inDocument)
		{
			document = inDocument;
		}

		public void MarkEntry(Range Range, ref object Entry, ref object EntryAutoText, ref object BookmarkName,
			ref object Tabs, ref object ReferenceType, ref object AutoText, ref object DoubleEntry, ref object CrossReference)
		{
			// The Range is ignored, so entries are not tied to a place, whereas Word inserts an
			// index field at the range.
			document.IndexEntries.Add(Entry.ToString());
			document.Changed();
		}

		/// <summary>The index stands at the range's paragraph and lists the marked entries.</summary>
		public void Add(Range Range, ref object HeadingSeparator, ref object RightAlignPageNumbers, ref object Type,
			ref object NumberOfColumns, ref object AccentedLetters, ref object SortBy, ref object IndexLanguage)
		{
			Range.Place.Index = true;
			document.Changed();
		}
	}

	public class TablesOfContents
	{
		private readonly Document document;

		internal TablesOfContents(Document inDocument)
		{
			document = inDocument;
		}

		/// <summary>The table stands at the range's paragraph and lists the headings.</summary>
		public void Add(Range Range, ref object UseHeadingStyles, ref object UpperHeadingLevel, ref object LowerHeadingLevel,
			ref object UseFields, ref object TableID, ref object RightAlignPageNumbers, ref object IncludePageNumbers,
			ref object AddedStyles, ref object UseHyperlinks, ref object HidePageNumbersInWeb, ref object UseOutlineLevels)
		{
			Range.Place.TableOfContents = true;
			document.Changed();
		}
	}

	public class InlineShapes
	{
		private readonly Selection selection;

		internal InlineShapes(Selection inSelection)
		{
			selection = inSelection;
		}

		public void AddPicture(string FileName, ref object LinkToFile, ref object SaveWithDocument, ref object Range)
		{
			// The file is not read, and the Range argument is ignored. The placeholder goes in at
			// the selection, whereas Word inserts at Range when one is given.
			selection.TypeText("[picture " + Path.GetFileName(FileName) + "]");
		}
	}

	public class PageSetup
	{
		private readonly Document document;
		private WdOrientation orientation;

		internal PageSetup(Document inDocument)
		{
			document = inDocument;
		}

		public WdOrientation Orientation
		{
			get { return orientation; }
			set { orientation = value; document.Changed(); }
		}

		internal bool MarginsSet;
		private float topMargin = 72, bottomMargin = 72, leftMargin = 90, rightMargin = 90;

		public float TopMargin { get { return topMargin; } set { topMargin = value; MarginsSet = true; document.Changed(); } }
		public float BottomMargin { get { return bottomMargin; } set { bottomMargin = value; MarginsSet = true; document.Changed(); } }
		public float LeftMargin { get { return leftMargin; } set { leftMargin = value; MarginsSet = true; document.Changed(); } }
		public float RightMargin { get { return rightMargin; } set { rightMargin = value; MarginsSet = true; document.Changed(); } }
	}

	public class Sections
	{
		private readonly Document document;

		internal Sections(Document inDocument)
		{
			document = inDocument;
		}

		/// <summary>The whole document is one section.</summary>
		public Section First { get { return new Section(document); } }
	}

	public class Section
	{
		private readonly Document document;

		internal Section(Document inDocument)
		{
			document = inDocument;
		}

		public HeadersFooters Footers { get { return new HeadersFooters(document); } }
	}

	public class HeadersFooters
	{
		private readonly Document document;

		internal HeadersFooters(Document inDocument)
		{
			document = inDocument;
		}

		public HeaderFooter this[WdHeaderFooterIndex Index] { get { return new HeaderFooter(document); } }
	}

	public class HeaderFooter
	{
		private readonly Document document;

		internal HeaderFooter(Document inDocument)
		{
			document = inDocument;
		}

		public PageNumbers PageNumbers { get { return new PageNumbers(document); } }
	}

	public class PageNumbers
	{
		private readonly Document document;

		internal PageNumbers(Document inDocument)
		{
			document = inDocument;
		}

		public void Add(ref object PageNumberAlignment, ref object FirstPage)
		{
			document.PageNumbering = PageNumberAlignment + ", first page " + FirstPage;
			document.Changed();
		}
	}

	public class Tables
	{
		private readonly Document document;

		internal Tables(Document inDocument)
		{
			document = inDocument;
		}

		/// <summary>The table goes after the range's paragraph (or table), with a paragraph after it.</summary>
		public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
		{
			Table table = new Table(document, NumRows, NumColumns);
			// Word puts the table at the range itself, in its place. This stub inserts it after
			// the range's block, ignores both behaviour arguments, and selects the first cell.
			int at = document.Blocks.IndexOf(Range.Block) + 1;
			document.Blocks.Insert(at, table);
			if (at + 1 == document.Blocks.Count || !(document.Blocks[at + 1] is Place)) {
				document.Blocks.Insert(at + 1, new Place());
			}
			document.Selection.SelectCell(table, 1, 1);
			document.Changed();
			return table;
		}
	}

	public class Table
	{
		internal readonly Document Document;
		internal readonly List<Row> RowList = new List<Row>();
		internal string Format;
		private readonly Dictionary<WdBorderType, Border> borders = new Dictionary<WdBorderType, Border>();

		internal Table(Document inDocument, int inRows, int inColumns)
		{
			Document = inDocument;
			for (int i = 0; i < inRows; i++) {
				RowList.Add(new Row(this, inColumns));
			}
			Rows = new Rows(this);
			Borders = new Borders(this);
			Shading = new Shading();
		}

		public Rows Rows { get; private set; }
		public Borders Borders { get; private set; }
		public Shading Shading { get; private set; }

		internal Border BorderOf(WdBorderType inType)
		{
			Border border;
			if (!borders.TryGetValue(inType, out border)) {
				border = new Border();
				borders.Add(inType, border);
			}
			return border;
		}

		public void AutoFormat(ref object Format, ref object ApplyBorders, ref object ApplyShading, ref object ApplyFont,
			ref object ApplyColor, ref object ApplyHeadingRows, ref object ApplyLastRow, ref object ApplyFirstColumn,
			ref object ApplyLastColumn, ref object AutoFit)
		{
			// Only the format's name is kept; the Apply flags and AutoFit are ignored.
			this.Format = Format.ToString();
			Document.Changed();
		}
	}

	public class Rows
	{
		private readonly Table table;

		internal Rows(Table inTable)
		{
			table = inTable;
		}

		public Row this[int Index] { get { return table.RowList[Index - 1]; } }
	}

	public class Row
	{
		internal readonly Table Table;
		internal readonly List<Cell> CellList = new List<Cell>();
		private int headingFormat;

		internal Row(Table inTable, int inColumns)
		{
			Table = inTable;
			for (int i = 0; i < inColumns; i++) {
				CellList.Add(new Cell(this));
			}
			Cells = new Cells(this);
			Shading = new Shading();
		}

		public Cells Cells { get; private set; }
		public Shading Shading { get; private set; }

		/// <summary>Non-zero marks a heading row.</summary>
		public int HeadingFormat
		{
			get { return headingFormat; }
			set { headingFormat = value; Table.Document.Changed(); }
		}
	}

	public class Cells
	{
		private readonly Row row;

		internal Cells(Row inRow)
		{
			row = inRow;
		}

		public Cell this[int Index] { get { return row.CellList[Index - 1]; } }
	}

	public class Cell
	{
		internal readonly Place Place = new Place();
		private readonly Row row;

		internal Cell(Row inRow)
		{
			row = inRow;
		}

		public void Select()
		{
			Table table = row.Table;
			table.Document.Selection.SelectCell(table, table.RowList.IndexOf(row) + 1, row.CellList.IndexOf(this) + 1);
		}
	}

	public class Borders
	{
		private readonly Table table;

		internal Borders(Table inTable)
		{
			table = inTable;
		}

		public Border this[WdBorderType Index] { get { return table.BorderOf(Index); } }
	}

	public class Border
	{
		/// <summary>
		/// The stored values have no effect and never appear in the saved text.
		/// </summary>
		public WdLineStyle LineStyle { get; set; }
		public WdLineWidth LineWidth { get; set; }
		public WdColorIndex ColorIndex { get; set; }
	}

	public class Shading
	{
		/// <summary>
		/// Stored only and never shown in the saved text, unlike Word, where shading changes how
		/// the cells look.
		/// </summary>
		public WdTextureIndex Texture { get; set; }
		public WdColorIndex ForegroundPatternColorIndex { get; set; }
		public WdColor ForegroundPatternColor { get; set; }
		public WdColor BackgroundPatternColor { get; set; }
	}
}
