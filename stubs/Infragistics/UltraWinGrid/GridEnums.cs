// Stand-in for Infragistics.Win.UltraWinGrid (grid enums) written for LoanUI, not the vendor's
// code: the values the forms name.
namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Only the members the forms name are defined (TemplateOnTop, for one, is absent), so numeric
    /// values after such gaps differ from the Infragistics enums.
    /// </summary>
    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, TemplateOnTopWithTabRepeat, FixedAddRowOnTop }
    public enum Activation { AllowEdit, NoEdit, Disabled }
    public enum CellClickAction { Default, EditAndSelectText, CellSelect, RowSelect }
    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }
    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti }
    public enum ScrollStyle { Default, Deferred, Immediate }
    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }
    public enum ViewStyleBand { Vertical, OutlookGroupBy }
    public enum SelectType { Default, None, Extended }
    public enum TabNavigation { NextCell, NextControlOnLastCell }
    public enum RowConnectorStyle { Default, Solid }
    public enum SortIndicator { None, Ascending, Descending, Disabled }
    public enum ColumnStyle { Default, DropDownList, DropDownValidate }
    public enum UpdateMode { OnRowChangeOrLostFocus, OnCellChange, OnCellChangeOrLostFocus, OnUpdate }
    public enum RowSelectorHeaderStyle { Default, SeparateElement, ColumnChooserButton }
    public enum FilterUIType { Default, FilterRow }
    public enum SummaryType { Sum }
    public enum SummaryPosition { Default, UseSummaryPositionColumn }
    public enum UltraGridAction { ExitEditMode, AddNewRow }
    public enum SiblingRow { Next, Previous }
}
