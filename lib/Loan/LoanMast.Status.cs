// The balance registers of the loan status reports (LnStatusQuery): each account meeting the form's
// condition (on LoanViewAll) with its balance before the year start, its debits and credits from
// then up to the date and its balance on the date, kept when the balance meets the form's condition
// on Bal; the security registers add their security columns.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>The balance register of loans of any type.</summary>
        public DataSet otherLoanBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return balanceRegister(null, null, condi, balCondi, toDt, order, yearStartDt);
        }

        /// <summary>
        /// The balance register (OpBal, Dr, Cr, Bal as on toDt; all postings when none). securityFrom
        /// names the accounts' securities (rows with AcMastId), which securityColumns sum up per account
        /// (e.g. "SUM(NetWt) AS NetWt"); none when null.
        /// </summary>
        internal static DataSet balanceRegister(string securityFrom, string securityColumns, string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            string security = securityFrom == null ? string.Empty : " LEFT JOIN (SELECT AcMastId AS SecurityAcMastId, " + securityColumns
                + " FROM " + securityFrom + " GROUP BY AcMastId) s ON s.SecurityAcMastId = LoanViewAll.AcMastId";
            return Db.getDataSet("SELECT * FROM (SELECT " + reportColumns + (securityFrom == null ? string.Empty : ", s.*")
                + ", COALESCE(b.OpBal, 0) AS OpBal, COALESCE(b.Dr, 0) AS Dr, COALESCE(b.Cr, 0) AS Cr, COALESCE(b.Bal, 0) AS Bal FROM " + reportTables
                + " LEFT JOIN (SELECT AcSubId, SUM(IF(Dt < @p0, Cr - Dr, 0)) AS OpBal, SUM(IF(Dt < @p0, 0, Dr)) AS Dr, SUM(IF(Dt < @p0, 0, Cr)) AS Cr, "
                + "SUM(Cr - Dr) AS Bal FROM AcSubSum WHERE @p1 = '' OR Dt <= @p1 GROUP BY AcSubId) b ON b.AcSubId = LoanViewAll.AcMastId" + security
                + " WHERE " + sqlCondi(condi) + ") BalReg WHERE " + sqlCondi(balCondi) + " ORDER BY " + sqlOrder(order, reportOrder),
                yearStartDt, toDt ?? string.Empty);
        }
    }
}
