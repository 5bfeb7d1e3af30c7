// The list of the stock verifications (LnCommonList "#LNSTOCKVFY").
using System.Data;
using Common;

namespace Loan
{
    public partial class LnVerifyMast
    {
        /// <summary>LnVerifyMastID, LocID, SecID, Dt, PartyMastId, Remark, AcHeadId, StatusDt, Account (the head verified) and Name (the verifier) of the verifications meeting condi.</summary>
        public DataSet getLnVerifyMastList(string condi)
        {
            return Db.getDataSet("SELECT LnVerifyMast.LnVerifyMastId AS LnVerifyMastID, LnVerifyMast.LocId AS LocID, LnVerifyMast.SecId AS SecID, LnVerifyMast.Dt, LnVerifyMast.PartyMastId, "
                + "LnVerifyMast.Remark, LnVerifyMast.AcHeadId, LnVerifyMast.StatusDt, h.Name AS Account, p.Name FROM LnVerifyMast "
                + "LEFT JOIN AcMast h ON h.AcMastId = LnVerifyMast.AcHeadId LEFT JOIN PartyMast p ON p.PartyMastId = LnVerifyMast.PartyMastId "
                + "WHERE " + condi + " ORDER BY LnVerifyMast.Dt, LnVerifyMast.LnVerifyMastId");
        }
    }
}
