// The module helper's part for the pay demand settings: the tools of the settings form.
using Infragistics.Win.UltraWinToolbars;

namespace LoanUI
{
    public partial class LoanUIHelper
    {
        /// <summary>Adds the utility toolbar of PaySalDmdMastDetail: "NEWREPCOLS" opens the report column master.</summary>
        public void initializePaySalDmdMastUtilityToolBarAndTools(UltraToolbarsManager toolbarsManager)
        {
            ButtonTool newRepCols = new ButtonTool("NEWREPCOLS");
            newRepCols.SharedProps.Caption = "New Report Columns";
            toolbarsManager.Tools.Add(newRepCols);
            UltraToolbar utility = toolbarsManager.Toolbars.AddToolbar("Utility");
            utility.Text = "Utility";
            utility.Tools.AddTool("NEWREPCOLS");
        }
    }
}
