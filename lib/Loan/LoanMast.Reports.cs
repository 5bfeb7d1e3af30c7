// The loan account reports of the miscellaneous loan reports (LnQuery): the address list, the
// opening master check, the sanction and balance list, the loan master list and the pending gold
// items. Conditions come from the form as SQL on LoanViewAll; "#ALL" (or none) is no condition.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>The account columns every report row starts with (MemberNo: the customer's share account number).</summary>
        internal const string reportColumns = "LoanViewAll.AcMastId, LoanViewAll.AcParentId, LoanViewAll.AcParentName, h.NameK AS AcParentNameK, "
            + "LoanViewAll.Account, LoanViewAll.Pfix, LoanViewAll.VcNo, LoanViewAll.Sfix, LoanViewAll.Name, p.NameK, m.Account AS MemberNo, "
            + "LoanViewAll.LocId, LoanViewAll.AcOpenDt, LoanViewAll.SancDt, LoanViewAll.SancAmt, LoanViewAll.IntRate";

        internal const string reportTables = "LoanViewAll JOIN AcMast h ON h.AcMastId = LoanViewAll.AcParentId "
            + "LEFT JOIN PartyMast p ON p.PartyMastId = LoanViewAll.PartyMastId LEFT JOIN AcMast m ON m.AcMastId = p.MemId";

        internal const string reportOrder = "AcParentId, Pfix, VcNo, Sfix";

        internal static string sqlCondi(string condi)
        {
            return string.IsNullOrEmpty(condi) || condi == "#ALL" ? "1=1" : condi;
        }

        internal static string sqlOrder(string order, string byDefault)
        {
            return string.IsNullOrEmpty(order) ? byDefault : order;
        }

        /// <summary>Joins AcBal.Bal, each account's balance (Cr - Dr) over its postings meeting dtCondi (on AcSubSum).</summary>
        private static string balanceJoin(string dtCondi)
        {
            return " LEFT JOIN (SELECT AcSubId, SUM(Cr - Dr) AS Bal FROM AcSubSum WHERE " + sqlCondi(dtCondi) + " GROUP BY AcSubId) AcBal ON AcBal.AcSubId = LoanViewAll.AcMastId";
        }

        private static DataSet report(string columns, string joins, string condi, string order)
        {
            return Db.getDataSet("SELECT " + reportColumns + columns + " FROM " + reportTables + joins + " WHERE " + sqlCondi(condi)
                + " ORDER BY " + sqlOrder(order, reportOrder));
        }

        /// <summary>
        /// The accounts meeting condi with their customer's relation, guardian and address, and the
        /// balance over the postings meeting dtCondi, kept when it meets balCondi (on Bal). A customer
        /// keeps one address, so every address category (addrCategory) gives that address.
        /// </summary>
        public DataSet getLoanAddQueryByCondi(string condi, string balCondi, string dtCondi, string order, string addrCategory)
        {
            return Db.getDataSet("SELECT * FROM (SELECT " + reportColumns + ", r.PLCodeName AS PRelation, p.PName, p.PNameK, p.DoorNo, p.Add1, p.Add2, p.Add3, "
                + "p.Add1K, p.Add2K, p.Add3K, p.Post, p.PinCode, p.PhoneNo, COALESCE(AcBal.Bal, 0) AS Bal FROM " + reportTables
                + " LEFT JOIN PLCodeMast r ON r.PlEntityId = '#PRELATION' AND r.StrCode = p.PRelation" + balanceJoin(dtCondi)
                + " WHERE " + sqlCondi(condi) + ") LnAdd WHERE " + sqlCondi(balCondi) + " ORDER BY " + sqlOrder(order, reportOrder));
        }

        /// <summary>The master details of the accounts meeting condi, to check them against the opening entries, with their balance.</summary>
        public DataSet getLoanOpMastDetailByCondi(string condi)
        {
            return report(", LoanViewAll.PIntRate, LoanViewAll.IntType, LoanViewAll.SecurityType, LoanViewAll.IsClosed, COALESCE(AcBal.Bal, 0) AS Bal",
                balanceJoin(null), condi, null);
        }

        /// <summary>
        /// The accounts meeting condi with their balance before the year start (OpBal), up to toDt (Bal;
        /// all postings when none) and the balance up to toDt of their sureties' accounts whose heads'
        /// activities the list accountTypes names (comma-separated AcActId; SurityBal).
        /// </summary>
        public DataSet getLoanMastDetailByCondi(string condi, string toDt, string accountTypes, string yearStartDt)
        {
            return Db.getDataSet("SELECT " + reportColumns + ", "
                + "(SELECT COALESCE(SUM(Cr - Dr), 0) FROM AcSubSum WHERE AcSubId = LoanViewAll.AcMastId AND Dt < @p0) AS OpBal, "
                + "(SELECT COALESCE(SUM(Cr - Dr), 0) FROM AcSubSum WHERE AcSubId = LoanViewAll.AcMastId AND (@p1 = '' OR Dt <= @p1)) AS Bal, "
                + "(SELECT COALESCE(SUM(g.Cr - g.Dr), 0) FROM Surity s JOIN AcSubSum g ON g.AcSubId = s.AcSubId JOIN AcMast sh ON sh.AcMastId = g.AcMastId "
                + "WHERE s.AcMastId = LoanViewAll.AcMastId AND (@p1 = '' OR g.Dt <= @p1) AND FIND_IN_SET(sh.AcActId, @p2)) AS SurityBal "
                + "FROM " + reportTables + " WHERE " + sqlCondi(condi) + " ORDER BY " + reportOrder, yearStartDt, toDt ?? string.Empty, accountTypes ?? string.Empty);
        }

        /// <summary>The accounts meeting condi with their opening, sanction and state (IsClosed) and balance.</summary>
        public DataSet getLnMastAcOpStatusList(string condi, string order)
        {
            return report(", LoanViewAll.IsClosed, COALESCE(AcBal.Bal, 0) AS Bal", balanceJoin(null), condi, order);
        }

        /// <summary>The gold items pledged for the accounts meeting condi that have not been released (SecurityOut '#H3' or none given).</summary>
        public DataSet getGoldDetailsPendingList(string condi)
        {
            return report(", g.PledgeGoldId, g.GoldDesc, g.GoldDescK, g.GrossWt, g.NetWt, g.Amount, COALESCE(AcBal.Bal, 0) AS Bal",
                " JOIN PledgeGold g ON g.AcMastId = LoanViewAll.AcMastId" + balanceJoin(null),
                sqlCondi(condi) + " AND NOT EXISTS (SELECT 1 FROM SecurityOut o WHERE o.AcMastId = LoanViewAll.AcMastId AND COALESCE(o.OutModeId, '#H3') = '#H3')", reportOrder + ", PledgeGoldId");
        }
    }
}
