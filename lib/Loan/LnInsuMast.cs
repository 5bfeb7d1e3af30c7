// Insurance of loan accounts (LnInsuMast): the insurance due list of the miscellaneous loan reports (LnQuery).
using System.Data;
using Common;

namespace Loan
{
    public partial class LnInsuMast
    {
        /// <summary>The latest insurance (LnInsuMastId, Dt, MatDt, PolicyNo, Amount) of each account meeting condi, when it meets dtCondi (on LnInsuMast.MatDt).</summary>
        public DataSet getLnInsuMastStatus(string condi, string dtCondi, string order)
        {
            return Db.getDataSet("SELECT " + LoanMast.reportColumns + ", LnInsuMast.LnInsuMastId, LnInsuMast.Dt, LnInsuMast.MatDt, LnInsuMast.PolicyNo, LnInsuMast.Amount FROM "
                + LoanMast.reportTables + " JOIN LnInsuMast ON LnInsuMast.AcMastId = LoanViewAll.AcMastId WHERE " + LoanMast.sqlCondi(condi) + " AND " + LoanMast.sqlCondi(dtCondi)
                + " AND NOT EXISTS (SELECT 1 FROM LnInsuMast n WHERE n.AcMastId = LnInsuMast.AcMastId AND n.Dt > LnInsuMast.Dt)"
                + " ORDER BY " + LoanMast.sqlOrder(order, "MatDt"));
        }
    }
}
