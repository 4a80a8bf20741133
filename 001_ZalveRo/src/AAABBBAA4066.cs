using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;

namespace ZalveRo
{
	/// <summary>
	/// Draws a diagram from its diagram-item rows and their helper rows into a picture: for the
	/// screen, into a picture file, or onto the clipboard, whole or as a thumbnail. Shapes are boxes with their
	/// item's name, links are lines between the centres of the two shapes they join, with their
	/// name beside the middle, each in the
	/// fill, line and text colours, pen width, font and show flags its row holds. Deleted rows
	/// are left out; selected ones are drawn with a thick blue pen.
	/// </summary>
	public class AAABBBAA4066
	{
		private ResourceManager theResourceManager;
		private CultureInfo theCultureInfo;
		private string theGraphicLocation;
		private Font theFont = new Font("Arial", 8F);
		private Pen theLinePen = new Pen(Color.Black, 1F);
		private Pen theBandPen = new Pen(Color.DarkGray, 1F);
		private Pen theSelectedPen = new Pen(Color.Blue, 3F);
		private Brush theTextBrush = new SolidBrush(Color.Black);

		public AAABBBAA4066(ResourceManager inResourceManager, CultureInfo inCultureInfo, string inGraphicLocation)
		{
			theResourceManager = inResourceManager;
			theCultureInfo = inCultureInfo;
			theGraphicLocation = inGraphicLocation;
			theBandPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
		}

		/// <summary>
		/// Renders the diagram at the scale factor and returns the picture. A file is written when
		/// inSaveToFile is set (asking for its name when inAskForFileName is set): the picture, its
		/// thumbnail or both, as inRenderAs says; the picture goes to the clipboard when
		/// inSaveToClipboard is set. Outside the band-select position function the band
		/// (inAreaX, inAreaY, inAreaWidth, inAreaHeight) is drawn over the diagram.
		/// </summary>
		public Bitmap BBBABAAB4117(Graphics inGraphics,
			tDiagramItemDataSet.tDiagramItemDataTable inDiagramItems,
			vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inHelperRows,
			bool inSelectedOnly, bool inScreenDisplay, bool inSaveToFile, bool inSaveToClipboard,
			bool inRenderWithItemID, bool inRenderWithAutoNumbering,
			string inFileName, RenderAs inRenderAs, bool inAskForFileName, bool inWithBorder,
			int inWidth, int inHeight, int inFirstTopCutoffItem, int inFirstTopCutoffItemRowID,
			int inFinalPictureWidth, int inFinalPictureHeight, int inBottomRightCutoffWidth, int inBottomRightCutoffHeight,
			bool inDisableShading, float inScaleFactor, SelectionTypes inPositionFunction, bool inSecondLocation,
			int inAreaX, int inAreaY, int inAreaWidth, int inAreaHeight,
			int inFirstPassCutoffItem, int inSecondPassCutoffItem, ABBABBBA3728 inLinkStartItemType,
			int inLinkFromX, int inLinkFromY, int inLinkToX, int inLinkToY, int inDraggingCutoffItem,
			ABBABBBA3728 inDraggingItemType, int inOffsetX, int inOffsetY, int inOffsetZ,
			int inConnectionCutoffRowID, int inConnectionX, int inConnectionY,
			bool inShowVersion, string inVersionText,
			int inCutawayX, int inCutawayY, int inCutawayWidth, int inCutawayHeight)
		{
			// With no diagram loaded the designer has no item table yet: the picture is empty.
			if (inDiagramItems == null) inDiagramItems = new tDiagramItemDataSet.tDiagramItemDataTable();
			float scale = inScaleFactor > 0 ? inScaleFactor : 1F;
			int margin = inWithBorder ? 10 : 0;
			int right = 0;
			int bottom = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow row in inDiagramItems)
			{
				right = Math.Max(right, row.X + row.DiagramItemWidth);
				bottom = Math.Max(bottom, row.Y + row.DiagramItemHeight);
			}
			int width = Math.Max((int)(right * scale) + 2 * margin + 1, inScreenDisplay ? inWidth : 1);
			int height = Math.Max((int)(bottom * scale) + 2 * margin + 1, inScreenDisplay ? inHeight : 1);
			if (inShowVersion) height += theFont.Height + 2;

			Bitmap picture = new Bitmap(width, height);
			using (Graphics canvas = Graphics.FromImage(picture))
			{
				canvas.Clear(Color.White);
				Draw(canvas, inDiagramItems, inHelperRows, scale, margin, inRenderWithItemID, inRenderWithAutoNumbering);
				if (inPositionFunction != SelectionTypes.BABABABB1363 && inAreaWidth != 0 && inAreaHeight != 0)
					canvas.DrawRectangle(theBandPen, Math.Min(inAreaX, inAreaX + inAreaWidth), Math.Min(inAreaY, inAreaY + inAreaHeight), Math.Abs(inAreaWidth), Math.Abs(inAreaHeight));
				if (inWithBorder)
					canvas.DrawRectangle(theLinePen, 0, 0, width - 1, height - 1);
				if (inShowVersion)
					canvas.DrawString(inVersionText, theFont, theTextBrush, margin, height - theFont.Height - 1);
			}

			if (inSaveToFile)
			{
				string fileName = inFileName;
				if (inAskForFileName)
				{
					SaveFileDialog dialog = new SaveFileDialog();
					dialog.FileName = inFileName;
					dialog.InitialDirectory = theGraphicLocation;
					fileName = dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : "";
				}
				if (fileName != "")
					SaveToFile(picture, fileName.Replace('\\', Path.DirectorySeparatorChar), inRenderAs);
			}
			if (inSaveToClipboard)
				Clipboard.SetImage(inRenderAs == RenderAs.BBAAAABB4667 ? Thumbnail(picture) : new Bitmap(picture)); // a copy: the designer frees the picture at its next drawing
			return picture;
		}

		private void Draw(Graphics inCanvas, tDiagramItemDataSet.tDiagramItemDataTable inDiagramItems, vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inHelperRows, float inScale, int inMargin, bool inRenderWithItemID, bool inRenderWithAutoNumbering)
		{
			// Links first, so that the shapes they join are drawn over their ends.
			foreach (tDiagramItemDataSet.tDiagramItemRow row in inDiagramItems)
			{
				if (row.FromDiagramItemID == 0 || row.ToDiagramItemID == 0 || row.ABAAABBB183) continue;
				tDiagramItemDataSet.tDiagramItemRow from = FindRow(inDiagramItems, row.FromDiagramItemID);
				tDiagramItemDataSet.tDiagramItemRow to = FindRow(inDiagramItems, row.ToDiagramItemID);
				if (from == null || to == null || from.ABAAABBB183 || to.ABAAABBB183) continue;
				PointF start = Centre(from, inScale, inMargin);
				PointF end = Centre(to, inScale, inMargin);
				RectangleF span = new RectangleF(Math.Min(start.X, end.X), Math.Min(start.Y, end.Y), Math.Abs(end.X - start.X), Math.Abs(end.Y - start.Y));
				if (IsSelected(inHelperRows, row.BBBABAAA22))
					inCanvas.DrawLine(theSelectedPen, start, end);
				else
					using (Brush lineBrush = BrushOf(row.BAABBAAB1637, LineColour(row, false), LineColour(row, true), row.BAABAAAA1646, span))
					using (Pen linePen = new Pen(lineBrush, row.ABBBAAAB1677 * inScale))
						inCanvas.DrawLine(linePen, start, end);
				// The link's name (by the same flag, font and text colour as a shape's) beside the middle of its line.
				if (row.BAABBABA1636)
					using (Font font = new Font(row.Font == "" ? theFont.FontFamily.Name : row.Font, (row.FontSize > 0 ? row.FontSize : theFont.Size) * inScale, FontStyleOf(row)))
					using (Brush textBrush = BrushOf(row.ABBBBBBA1664, TextColour(row, false), TextColour(row, true), row.ABBBABAB1673, span))
						inCanvas.DrawString(NameOf(inHelperRows, row.BBBABAAA22), font, textBrush, (start.X + end.X) / 2, (start.Y + end.Y) / 2);
			}
			int number = 0;
			foreach (tDiagramItemDataSet.tDiagramItemRow row in inDiagramItems)
			{
				if ((row.FromDiagramItemID != 0 && row.ToDiagramItemID != 0) || row.ABAAABBB183) continue;
				RectangleF box = new RectangleF(inMargin + row.X * inScale, inMargin + row.Y * inScale, row.DiagramItemWidth * inScale, row.DiagramItemHeight * inScale);
				if (row.BAAABBAA1650)
					using (Brush fillBrush = BrushOf(row.BAAABABB1651, FillColour(row, false), FillColour(row, true), row.BAAAAABA1660, box))
						inCanvas.FillRectangle(fillBrush, box);
				if (IsSelected(inHelperRows, row.BBBABAAA22))
					inCanvas.DrawRectangle(theSelectedPen, box.X, box.Y, box.Width, box.Height);
				else if (row.ABBAABBA1688)
					using (Brush lineBrush = BrushOf(row.BAABBAAB1637, LineColour(row, false), LineColour(row, true), row.BAABAAAA1646, box))
					using (Pen linePen = new Pen(lineBrush, row.ABBBAAAB1677 * inScale))
						inCanvas.DrawRectangle(linePen, box.X, box.Y, box.Width, box.Height);
				string text = row.BAABBABA1636 ? NameOf(inHelperRows, row.BBBABAAA22) : "";
				if (inRenderWithItemID) text = "[" + row.BBBABAAA22.ToString() + "] " + text;
				if (inRenderWithAutoNumbering) text = (++number).ToString() + ". " + text;
				if (row.ABBABABB1683 && StereotypeOf(inHelperRows, row.BBBABAAA22) != "") text = "\u00AB" + StereotypeOf(inHelperRows, row.BBBABAAA22) + "\u00BB\n" + text;
				StringFormat format = new StringFormat();
				format.Alignment = StringAlignment.Center;
				format.LineAlignment = StringAlignment.Center;
				using (Font font = new Font(row.Font == "" ? theFont.FontFamily.Name : row.Font, (row.FontSize > 0 ? row.FontSize : theFont.Size) * inScale, FontStyleOf(row)))
				using (Brush textBrush = BrushOf(row.ABBBBBBA1664, TextColour(row, false), TextColour(row, true), row.ABBBABAB1673, box))
					inCanvas.DrawString(text, font, textBrush, box, format);
			}
		}

		/// <summary>
		/// A thumbnail (inRenderAs BBAAAABB4667) goes to the file alone. Otherwise the picture
		/// goes to the file and, for a name without extension (the save's "DiagramThumbnails\42")
		/// or for Both, its thumbnail beside it with "tn" added: 42.jpg and 42tn.jpg.
		/// </summary>
		private void SaveToFile(Bitmap inPicture, string inFileName, RenderAs inRenderAs)
		{
			string extension = Path.GetExtension(inFileName) == "" ? ".jpg" : Path.GetExtension(inFileName);
			string stub = Path.GetExtension(inFileName) == "" ? inFileName : inFileName.Substring(0, inFileName.Length - extension.Length);
			if (inRenderAs == RenderAs.BBAAAABB4667)
			{
				Thumbnail(inPicture).Save(stub + extension, FormatOf(extension));
				return;
			}
			inPicture.Save(stub + extension, FormatOf(extension));
			if (Path.GetExtension(inFileName) == "" || inRenderAs == RenderAs.Both)
				Thumbnail(inPicture).Save(stub + "tn" + extension, FormatOf(extension));
		}

		/// <summary>
		/// The picture shrunk to fit 120 by 120 pixels, keeping its proportions.
		/// </summary>
		private static Bitmap Thumbnail(Bitmap inPicture)
		{
			float scale = Math.Min(1F, 120F / Math.Max(inPicture.Width, inPicture.Height));
			Bitmap thumbnail = new Bitmap(Math.Max(1, (int)(inPicture.Width * scale)), Math.Max(1, (int)(inPicture.Height * scale)));
			using (Graphics canvas = Graphics.FromImage(thumbnail))
				canvas.DrawImage(inPicture, 0, 0, thumbnail.Width, thumbnail.Height);
			return thumbnail;
		}

		private static ImageFormat FormatOf(string inExtension)
		{
			switch (inExtension.ToLowerInvariant())
			{
				case ".png": return ImageFormat.Png;
				case ".jpg":
				case ".jpeg": return ImageFormat.Jpeg;
				case ".gif": return ImageFormat.Gif;
				default: return ImageFormat.Bmp;
			}
		}

		private static PointF Centre(tDiagramItemDataSet.tDiagramItemRow inRow, float inScale, int inMargin)
		{
			return new PointF(inMargin + (inRow.X + inRow.DiagramItemWidth / 2F) * inScale, inMargin + (inRow.Y + inRow.DiagramItemHeight / 2F) * inScale);
		}

		private static tDiagramItemDataSet.tDiagramItemRow FindRow(tDiagramItemDataSet.tDiagramItemDataTable inDiagramItems, int inDiagramItemID)
		{
			foreach (tDiagramItemDataSet.tDiagramItemRow row in inDiagramItems)
				if (row.DiagramItemID == inDiagramItemID) return row;
			return null;
		}

		/// <summary>
		/// The colours as the designer stores them (its colour setter): the red channel in the
		/// Blue field and the blue channel in the Red field; inTo picks the gradient's end.
		/// </summary>
		private static Color LineColour(tDiagramItemDataSet.tDiagramItemRow inRow, bool inTo)
		{
			return inTo ? Color.FromArgb(inRow.BAABABAA1642, inRow.BAABAAAB1645, inRow.BAABAABA1644, inRow.BAABAABB1643) : Color.FromArgb(inRow.BAABBAAA1638, inRow.BAABABAB1641, inRow.BAABABBA1640, inRow.BAABABBB1639);
		}

		private static Color FillColour(tDiagramItemDataSet.tDiagramItemRow inRow, bool inTo)
		{
			return inTo ? Color.FromArgb(inRow.BAAAABBA1656, inRow.BAAAAABB1659, inRow.BAAAABAA1658, inRow.BAAAABAB1657) : Color.FromArgb(inRow.BAAABABA1652, inRow.BAAAABBB1655, inRow.BAAABAAA1654, inRow.BAAABAAB1653);
		}

		private static Color TextColour(tDiagramItemDataSet.tDiagramItemRow inRow, bool inTo)
		{
			return inTo ? Color.FromArgb(inRow.ABBBBAAB1669, inRow.ABBBABBA1672, inRow.ABBBABBB1671, inRow.ABBBBAAA1670) : Color.FromArgb(inRow.ABBBBBAB1665, inRow.ABBBBABA1668, inRow.ABBBBABB1667, inRow.ABBBBBAA1666);
		}

		/// <summary>
		/// The two gradient kinds (the colour presets and the gradient dialog set both ends) run
		/// from the colour to its end colour at the stored angle; every other kind is the colour alone.
		/// </summary>
		private static Brush BrushOf(short inColourFillType, Color inColour, Color inToColour, short inAngle, RectangleF inArea)
		{
			if ((ColourFillType)inColourFillType != ColourFillType.Dual_Colour_Gradient && (ColourFillType)inColourFillType != ColourFillType.BBAAABBB5649)
				return new SolidBrush(inColour);
			return new System.Drawing.Drawing2D.LinearGradientBrush(new RectangleF(inArea.X, inArea.Y, Math.Max(1F, inArea.Width), Math.Max(1F, inArea.Height)), inColour, inToColour, inAngle);
		}

		private static FontStyle FontStyleOf(tDiagramItemDataSet.tDiagramItemRow inRow)
		{
			return (inRow.FontBold ? FontStyle.Bold : FontStyle.Regular) | (inRow.FontItalic ? FontStyle.Italic : FontStyle.Regular) | (inRow.FontUnderline ? FontStyle.Underline : FontStyle.Regular) | (inRow.FontStrikeThrough ? FontStyle.Strikeout : FontStyle.Regular);
		}

		private static string StereotypeOf(vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inHelperRows, int inItemID)
		{
			if (inHelperRows != null)
				foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow row in inHelperRows)
					if (row.BBBABAAA22 == inItemID) return row.BBBAAABB27;
			return "";
		}

		private static bool IsSelected(vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inHelperRows, int inItemID)
		{
			if (inHelperRows != null)
				foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow row in inHelperRows)
					if (row.BBBABAAA22 == inItemID) return row.IsSelected == 1;
			return false;
		}

		private static string NameOf(vDiagramItemHelperDataSet.vDiagramItemHelperDataTable inHelperRows, int inItemID)
		{
			if (inHelperRows != null)
				foreach (vDiagramItemHelperDataSet.vDiagramItemHelperRow row in inHelperRows)
					if (row.BBBABAAA22 == inItemID) return row.Name;
			return "";
		}
	}
}
