// The product's UCTextEditor control: the text editor of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCTextEditor : Infragistics.Win.UltraWinEditors.UltraTextEditor
    {
    }
}
