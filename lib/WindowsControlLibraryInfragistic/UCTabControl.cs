// The product's UCTabControl control: the tab control of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCTabControl : Infragistics.Win.UltraWinTabControl.UltraTabControl
    {
    }
}
