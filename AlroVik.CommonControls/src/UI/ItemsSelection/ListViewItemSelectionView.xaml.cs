/*
 * Code-behind that builds this view from its XAML markup.
 */
namespace AlroVik.CommonControls.UI.ItemsSelection;

public partial class ListViewItemSelectionView
{
  public ListViewItemSelectionView()
  {
    // Loads the XAML content; named elements exist only after this.
    InitializeComponent();
  }

}
