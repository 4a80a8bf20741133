/*
 * Declares the state fields of DiagramContextMenu; the counters start at zero and the flags at
 * fixed defaults, while a few fields take their type defaults.
 */
namespace ZalveRo
{
	public partial class DiagramContextMenu:AAAABBBA496
	{
        protected System.ComponentModel.IContainer fk;
        protected bool BBBBBBBB1791 = false;
        protected bool BBBBBBBA1792 = true;
        protected bool BBBBBABA1796 = false;
		/// <summary>
		/// With no initializer, this starts at 0, like the counters that set it explicitly.
		/// </summary>
		protected int BBBBBAAA1798;
        protected int LastItemID = 0;
        protected uint NumberSelected = 0;
        protected uint BBBBABBA1800 = 0;
        protected uint NumberOfDiagramItems = 0;
        protected uint BBBBABAA1802 = 0;
        protected int BAABBAAB357 = 0;
        protected uint BBBBAABB1803;
        protected int BBBBAABA1804 = 0;
		/// <summary>
		/// Private and not assigned here, so it stays null until set.
		/// </summary>
		private HandledContextMenuEventHandler fl;
	}
}
