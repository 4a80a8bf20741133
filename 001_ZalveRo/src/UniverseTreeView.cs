namespace ZalveRo {
  /// <summary>
  /// The tree view that shows the universe of items in the Tree.
  /// </summary>
  public class UniverseTreeView : System.Windows.Forms.TreeView {
  }
}
