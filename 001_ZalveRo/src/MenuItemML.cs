namespace ZalveRo {
  using System.ComponentModel;
  using System.Windows.Forms;
  
/// <summary>
/// A menu item with a SaveToMetaLanguage hook, so it can be saved alongside other items.
/// </summary>
public class MenuItemML : MenuItem {
  private System.ComponentModel.Container components;

  public MenuItemML() {
    //This call is required by the Windows.Forms Designer.
    InitializeComponent();
  }

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  protected override void Dispose( bool disposing ) {
    if( disposing ) {
      if ( components != null )
      {
        components.Dispose();
      }
    }
    base.Dispose( disposing );
  }

  #region Component Designer generated code
  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent() {
    this.components = new System.ComponentModel.Container();
  }

  #endregion

  #region SaveToMetaLanguage

	/// <summary>
	/// Saves the object to the meta language; there is nothing to write.
	/// </summary>
	public bool SaveToMetaLanguage ( System.IO.StreamWriter inStreamWriter ) {

		// The menu item has nothing to save, so the writer is never used and the method always
		// reports success.
		bool result = true;

		return result;
	}
	#endregion
}
}
