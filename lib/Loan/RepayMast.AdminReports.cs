// The schedules as LnAdminQuery's status reads them: each account's latest schedule with instalments.
using System.Data;
using System.Linq;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>
        /// The instalments (AcMastId, RPayDetId, RPayMastId, Dt, Amount) of each account's latest schedule that has
        /// instalments (a re-schedule replaces the earlier one); an account with none repays in one sum: the
        /// amount of the master's repayment terms (FactAcmastId the account) on their first date.
        /// </summary>
        internal const string latestInstalments = "(SELECT s.AcMastId, d.RPayDetId, d.RPayMastId, d.Dt, d.Amount FROM RPayDet d JOIN RPayMast s ON s.RPayMastId = d.RPayMastId "
            + "WHERE NOT EXISTS (SELECT 1 FROM RPayMast n JOIN RPayDet nd ON nd.RPayMastId = n.RPayMastId WHERE n.AcMastId = s.AcMastId AND n.RPayMastId > s.RPayMastId) "
            + "UNION ALL SELECT s.FactAcmastId, NULL, s.RPayMastId, s.FirstDt, s.RPayAmt FROM RPayMast s WHERE s.FactAcmastId IS NOT NULL AND s.FirstDt IS NOT NULL "
            + "AND NOT EXISTS (SELECT 1 FROM RPayMast n JOIN RPayDet nd ON nd.RPayMastId = n.RPayMastId WHERE n.AcMastId = s.FactAcmastId))";

        /// <summary>Adds to each status row its loan's last due date (LastDueDt: the last instalment of its schedule).</summary>
        public void fillLoanLastDueDate(DataSet ds, string condi)
        {
            DataTable t = ds.Tables[0];
            LnStatus.column(t, "LastDueDt", typeof(System.DateTime));
            DataRow[] dues = LnStatus.forAccounts(t, "SELECT AcMastId, MAX(Dt) AS LastDueDt FROM " + latestInstalments + " i WHERE AcMastId IN ({0}) GROUP BY AcMastId");
            foreach (DataRow r in t.Rows)
            {
                DataRow due = dues.FirstOrDefault(d => d["AcMastId"].ToString() == r["AcMastId"].ToString());
                r["LastDueDt"] = due == null ? System.DBNull.Value : due["LastDueDt"];
            }
        }
    }
}
