// Stand-in declarations of the CCL renewal form and the loan bonds, completed by issue 19 (loan
// account extras): the members LoanMastDetail sets, no more.
namespace LoanUI
{
    public class LnCCLRenewDetail : WinUI.Base_Forms.BaseForm
    {
        public string strAcHeadId, strAcmastID;
        public bool isLoadedFromOutSide;
    }
}

namespace LoanUI.Report
{
    public class LnJLMastBond1 : DevExpress.XtraReports.UI.XtraReport { }

    public class LnSLMastBond1 : DevExpress.XtraReports.UI.XtraReport { }
}
