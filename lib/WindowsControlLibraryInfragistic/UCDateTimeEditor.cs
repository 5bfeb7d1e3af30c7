// The product's UCDateTimeEditor control: the date editor of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCDateTimeEditor : Infragistics.Win.UltraWinEditors.UltraDateTimeEditor
    {
    }
}
