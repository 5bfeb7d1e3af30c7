// The list of the insurance renewals of loan accounts (LnCommonList "#LNINSURENEWAL").
using System.Data;
using Common;

namespace Loan
{
    public partial class LnInsuMast
    {
        /// <summary>LnInsuMastId, ACPfix, Account, Dt, MatDt, PolicyNo, Amount, AcParentName of the renewals meeting condi.</summary>
        public DataSet getLnInsuMastRenewalList(string condi)
        {
            return Db.getDataSet("SELECT LnInsuMast.LnInsuMastId, s.Pfix AS ACPfix, s.Account, LnInsuMast.Dt, LnInsuMast.MatDt, LnInsuMast.PolicyNo, LnInsuMast.Amount, s.AcParentName FROM LnInsuMast "
                + "LEFT JOIN AcSub s ON s.AcMastId = LnInsuMast.AcMastId WHERE " + condi + " ORDER BY LnInsuMast.Dt, LnInsuMast.LnInsuMastId");
        }
    }
}
