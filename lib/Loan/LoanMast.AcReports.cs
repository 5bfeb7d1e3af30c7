// The loan transaction reports (LnAcQuery, LnCommonReport): the postings of the accounts meeting
// the form's conditions, on AcSubSum (the postings, with the head and the account's sanction),
// LoanViewAll (the account) and LedgBalance (the account's balance up to the report's date).
// dtCondi holds the postings from the year start on; pyrDtCondi (when given) adds earlier ones.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>
        /// The postings with an amount in the column amount (Dr issued, Cr received), one row each:
        /// member, customer, account (AcPfix, ShortAc), date (VoDt), voucher (BillNO), amount and the
        /// account's balance (Bal). extraColumns/extraJoins add to it (parameters from @p2 on).
        /// </summary>
        private static DataSet tranList(string amount, string extraColumns, string extraJoins, string condi, string tranCondi, string dtCondi,
            string balCondi, string toDt, string order, string yearStartDt, string pyrDtCondi, params object[] extraArgs)
        {
            string dates = "(AcSubSum.Dt >= @p1 AND " + sqlCondi(dtCondi) + ")";
            if (pyrDtCondi != null) dates = "(" + dates + " OR (AcSubSum.Dt < @p1 AND " + sqlCondi(pyrDtCondi) + "))";
            object[] args = new object[extraArgs.Length + 2];
            args[0] = toDt ?? string.Empty;
            args[1] = yearStartDt;
            extraArgs.CopyTo(args, 2);
            return Db.getDataSet("SELECT m.VcNo AS MemShortAc, LoanViewAll.Name, LoanViewAll.Pfix AS AcPfix, LoanViewAll.VcNo AS ShortAc, AcSubSum.Dt AS VoDt, "
                + "CONCAT_WS('', b.Pfix, b.Vcno, b.Sfix) AS BillNO, AcSubSum." + amount + ", LoanViewAll.AcMastId, LoanViewAll.AcParentId, LoanViewAll.AcParentName, "
                + "LoanViewAll.Account, LoanViewAll.SecurityType, LedgBalance.Bal" + extraColumns
                + " FROM AcSubSum JOIN LoanViewAll ON LoanViewAll.AcMastId = AcSubSum.AcSubId"
                + " JOIN (SELECT AcSubId, SUM(Cr - Dr) AS Bal FROM AcSubSum WHERE @p0 = '' OR Dt <= @p0 GROUP BY AcSubId) LedgBalance ON LedgBalance.AcSubId = AcSubSum.AcSubId"
                + " LEFT JOIN PartyMast p ON p.PartyMastId = LoanViewAll.PartyMastId LEFT JOIN AcMast m ON m.AcMastId = p.MemId"
                + " LEFT JOIN Billmast b ON b.BillMastId = AcSubSum.BillMastId" + extraJoins
                + " WHERE AcSubSum." + amount + " > 0 AND " + sqlCondi(condi) + " AND " + sqlCondi(tranCondi) + " AND " + sqlCondi(balCondi) + " AND " + dates
                + " ORDER BY " + sqlOrder(order, "AcSubSum.Dt, LoanViewAll.AcParentId, LoanViewAll.Pfix, LoanViewAll.VcNo, AcSubSum.LedgerId"), args);
        }

        /// <summary>The receipts (Cr) of the accounts meeting the conditions, from the year start (Loan Received List).</summary>
        public DataSet getLoanReceivedQueryList(string condi, string tranCondi, string dtCondi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return tranList("Cr", string.Empty, string.Empty, condi, tranCondi, dtCondi, balCondi, toDt, order, yearStartDt, null);
        }

        /// <summary>The same with the receipts before the year start that meet pyrDtCondi; fromDt..toDt is the period dtCondi holds.</summary>
        public DataSet getLoanReceivedQueryList(string condi, string tranCondi, string dtCondi, string balCondi, string balToDt, string order, string yearStartDt,
            string pyrDtCondi, string fromDt, string toDt)
        {
            return tranList("Cr", string.Empty, string.Empty, condi, tranCondi, dtCondi, balCondi, balToDt, order, yearStartDt, pyrDtCondi);
        }

        /// <summary>The issues (Dr) of the accounts meeting the conditions, from the year start, and before it those meeting pyrDtCondi when given (Loan Issued List).</summary>
        public DataSet getLoanIssuedQueryList(string condi, string tranCondi, string dtCondi, string balCondi, string toDt, string order, string yearStartDt, string pyrDtCondi)
        {
            return tranList("Dr", string.Empty, string.Empty, condi, tranCondi, dtCondi, balCondi, toDt, order, yearStartDt, pyrDtCondi);
        }

        /// <summary>
        /// The issues of the accounts meeting the conditions, from the year start, each with the
        /// account's receipts (RecoveredAmt) from rcpFromDt (blank: any) up to rcpToDt.
        /// </summary>
        public DataSet getLoanIssueRecoveryList(string condi, string tranCondi, string dtCondi, string balCondi, string toDt, string rcpFromDt, string rcpToDt,
            string order, string yearStartDt)
        {
            return tranList("Dr", ", COALESCE(Rcp.Cr, 0) AS RecoveredAmt",
                " LEFT JOIN (SELECT AcSubId, SUM(Cr) AS Cr FROM AcSubSum WHERE (@p2 = '' OR Dt >= @p2) AND Dt <= @p3 GROUP BY AcSubId) Rcp ON Rcp.AcSubId = AcSubSum.AcSubId",
                condi, tranCondi, dtCondi, balCondi, toDt, order, yearStartDt, null, rcpFromDt ?? string.Empty, rcpToDt);
        }
    }
}
