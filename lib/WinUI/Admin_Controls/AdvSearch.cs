using System.Data;
using System.Windows.Forms;

namespace WinUI.Admin_Controls
{
    /// <summary>The advanced-search settings a query form keeps for its report (set in the designer).</summary>
    public class AdvSearch : UserControl
    {
        public bool advanceQuerySelectionVisible, advanceSearchVisible, showOrderClause;
        public string cmdTextName, commonCondiString, commonCrystalCondiString, commonCrystalOrderString, commonOrderString, mid, reportType;
        public DataSet reportDS;
    }
}
