// The loan account lists of LnAdminQuery: by the loan's period or outstanding amount in the slabs
// of a slab set, and the overdue accounts with their sureties.
using System.Data;
using System.Linq;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>The status of the accounts as on toDt in the slabs of config.prdSlabTrID by their period (config.showLnPeriodSlab).</summary>
        public DataSet getLoanMastStatusPeriodWiseByCondi(string condi, string balCondi, string toDt, string order, LnStatusConfig config, string yearStartDt)
        {
            return new LnStatus().getLnStatusALL(condi, balCondi, toDt, "1=1", order, config, null, yearStartDt, null);
        }

        /// <summary>The status of the accounts as on toDt in the slabs of config.prdSlabTrID by their outstanding balance.</summary>
        public DataSet getLoanMastStatusAmountWiseByCondi(string condi, string balCondi, string toDt, string order, LnStatusConfig config, string yearStartDt)
        {
            DataSet ds = new LnStatus().getLnStatusALL(condi, balCondi, toDt, "1=1", order, config, null, yearStartDt, null);
            LnStatus.fillSlab(ds.Tables[0], config.prdSlabTrID, toDt, r => (decimal)r["BAL"]);
            return ds;
        }

        /// <summary>Adds to each status row its sureties' names (SurityName) and their accounts' balance as on toDt (SurityBal, Cr - Dr).</summary>
        public void fillLoanSurityBalStatusByCondi(DataSet ds, string condi, string balCondi, string toDt, string order)
        {
            DataTable t = ds.Tables[0];
            LnStatus.column(t, "SurityName", typeof(string));
            LnStatus.column(t, "SurityBal", typeof(decimal));
            DataRow[] sureties = LnStatus.forAccounts(t, "SELECT s.AcMastId, GROUP_CONCAT(COALESCE(p.Name, a.Name) ORDER BY s.SurityId SEPARATOR ', ') AS SurityName, "
                + "COALESCE(SUM(b.Bal), 0) AS SurityBal FROM Surity s LEFT JOIN PartyMast p ON p.PartyMastId = s.PartyMastId LEFT JOIN AcMast a ON a.AcMastId = s.AcSubId "
                + "LEFT JOIN (SELECT AcSubId, SUM(Cr - Dr) AS Bal FROM AcSubSum WHERE Dt <= @p0 GROUP BY AcSubId) b ON b.AcSubId = s.AcSubId "
                + "WHERE s.AcMastId IN ({0}) GROUP BY s.AcMastId", Common.Utility.CleanDate(toDt));
            foreach (DataRow r in t.Rows)
            {
                DataRow surety = sureties.FirstOrDefault(s => s["AcMastId"].ToString() == r["AcMastId"].ToString());
                r["SurityName"] = surety == null ? string.Empty : surety["SurityName"];
                r["SurityBal"] = surety == null ? 0 : surety["SurityBal"];
            }
        }
    }
}
