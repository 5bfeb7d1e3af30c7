// The list of the renewals of cash-credit limits (LnCommonList "#LNRENEWAL").
using System.Data;
using Common;

namespace Loan
{
    public partial class LimitCCL
    {
        /// <summary>LimitCCLMastId, Dt, RefNo, AcPfix, Account, Name of the renewals meeting condi.</summary>
        public DataSet getCCLRenewalList(string condi)
        {
            return Db.getDataSet("SELECT LimitCCLMast.LimitCCLMastId, LimitCCLMast.Dt, LimitCCLMast.RefNo, s.Pfix AS AcPfix, s.Account, s.Name FROM LimitCCLMast "
                + "LEFT JOIN AcSub s ON s.AcMastId = LimitCCLMast.AcMastId WHERE " + condi + " ORDER BY LimitCCLMast.Dt, LimitCCLMast.LimitCCLMastId");
        }
    }
}
