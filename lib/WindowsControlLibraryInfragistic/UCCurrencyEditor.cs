// The product's UCCurrencyEditor control: the amount editor of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCCurrencyEditor : Infragistics.Win.UltraWinEditors.UltraCurrencyEditor
    {
    }
}
