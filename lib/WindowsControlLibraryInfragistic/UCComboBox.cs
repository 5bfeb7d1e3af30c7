// The product's combo: the grid combo with the designer property of its own.
namespace WindowsControlLibraryInfragistic
{
    public class UCComboBox : Infragistics.Win.UltraWinGrid.UltraCombo
    {
        public bool columnSelection { get; set; }
    }
}
