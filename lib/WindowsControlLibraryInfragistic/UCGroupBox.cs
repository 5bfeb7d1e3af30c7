// The product's UCGroupBox control: the group box of the forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCGroupBox : Infragistics.Win.Misc.UltraGroupBox
    {
    }
}
