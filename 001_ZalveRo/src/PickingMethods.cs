namespace ZalveRo
{
	/// <summary>
	/// Hit testing on the designer. No file defines it, so it is written from its callers.
	/// </summary>
	public static class PickingMethods
	{
		/// <summary>
		/// True when the mouse position (screen pixels) lies on the item: it is turned into
		/// diagram units (scroll offset added, divided by the zoom) and tested against the item's
		/// box, or for a link against the box spanned by its two ends with a grab tolerance of six
		/// screen pixels.
		/// </summary>
		public static bool Picked(tDiagramItemDataSet.tDiagramItemRow inRow, vDiagramItemHelperDataSet.vDiagramItemHelperRow inHelperRow,
			int inMouseX, int inMouseY, float inZoom, int inOffsetX, int inOffsetY)
		{
			if (inRow.ABAAABBB183)
			{
				return false;
			}
			int x = (int)((inMouseX + inOffsetX) / inZoom);
			int y = (int)((inMouseY + inOffsetY) / inZoom);
			if (inRow.IsLine)
			{
				int tolerance = (int)(6 / inZoom);
				int left = System.Math.Min(inRow.FromX, inRow.ToX) - tolerance;
				int right = System.Math.Max(inRow.FromX, inRow.ToX) + tolerance;
				int top = System.Math.Min(inRow.FromY, inRow.ToY) - tolerance;
				int bottom = System.Math.Max(inRow.FromY, inRow.ToY) + tolerance;
				return x >= left && x <= right && y >= top && y <= bottom;
			}
			return x >= inRow.X && x <= inRow.X + inRow.DiagramItemWidth && y >= inRow.Y && y <= inRow.Y + inRow.DiagramItemHeight;
		}
	}
}
