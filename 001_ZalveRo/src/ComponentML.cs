namespace ZalveRo {
  /// <summary>
  /// The component base of the non-visual helpers (NameGenerator).
  /// </summary>
  public class ComponentML : System.ComponentModel.Component {
  }
}
