// The product's ucCheckBoxEditor control: the check box of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class ucCheckBoxEditor : Infragistics.Win.UltraWinEditors.UltraCheckEditor
    {
    }
}
