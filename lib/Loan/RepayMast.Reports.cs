// The repayment schedule list of the miscellaneous loan reports (LnQuery).
using System.Data;
using Common;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>
        /// The instalments (RPayDetAll: Dt, Amount) of the accounts meeting condi that fall within dtCondi,
        /// from each account's latest schedule that has instalments (a re-schedule replaces the earlier one).
        /// </summary>
        public DataSet getLnRepaySheduleQuery(string condi, string dtCondi, string order)
        {
            return Db.getDataSet("SELECT " + LoanMast.reportColumns + ", RPayDetAll.RPayMastId, RPayDetAll.Dt, RPayDetAll.Amount FROM " + LoanMast.reportTables
                + " JOIN (SELECT d.RPayDetId, d.RPayMastId, d.Dt, d.Amount, s.AcMastId FROM RPayDet d JOIN RPayMast s ON s.RPayMastId = d.RPayMastId "
                + "WHERE NOT EXISTS (SELECT 1 FROM RPayMast n JOIN RPayDet nd ON nd.RPayMastId = n.RPayMastId WHERE n.AcMastId = s.AcMastId AND n.RPayMastId > s.RPayMastId)) RPayDetAll "
                + "ON RPayDetAll.AcMastId = LoanViewAll.AcMastId WHERE " + LoanMast.sqlCondi(condi) + " AND " + LoanMast.sqlCondi(dtCondi)
                + " ORDER BY " + LoanMast.sqlOrder(order, LoanMast.reportOrder + ", Dt"));
        }
    }
}
