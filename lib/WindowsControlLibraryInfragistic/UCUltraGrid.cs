// The product's grid control: the grid with the designer properties of its own.
namespace WindowsControlLibraryInfragistic
{
    public class UCUltraGrid : Infragistics.Win.UltraWinGrid.UltraGrid
    {
        public object ColumnChooserClass { get; set; }
        public string mandateStartColumnName { get; set; }
        public string mandateLastColumnName { get; set; }
    }
}
