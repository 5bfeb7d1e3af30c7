/*
 * Builds the report layout, parameters and data-bound labels when constructed.
 */
namespace LoanUI.Report
{
    public partial class LnVoterRelatedList1K : DevExpress.XtraReports.UI.XtraReport
    {
        public LnVoterRelatedList1K()
        {
            // Creates all bands, parameters and calculated fields before any use.
            InitializeComponent();
        }
    }
}
