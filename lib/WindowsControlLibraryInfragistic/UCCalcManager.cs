// The product's calc manager: the calc manager stand-in as it is.
namespace WindowsControlLibraryInfragistic
{
    public class UCCalcManager : Infragistics.Win.UltraWinCalcManager.UltraCalcManager
    {
    }
}
