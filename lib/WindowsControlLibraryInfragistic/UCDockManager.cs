// The product's UCDockManager control: the dock manager of the list forms.
namespace WindowsControlLibraryInfragistic
{
    public class UCDockManager : Infragistics.Win.UltraWinDock.UltraDockManager
    {
    }
}
