// The gold pledged for loans: the items still in stock on a date (pledged for accounts with a
// balance then), which stock verification loads and prints.
using System.Data;
using Common;

namespace Loan
{
    public partial class PledgeGoldBL
    {
        /// <summary>
        /// The pledged items of the accounts meeting condi (on LoanViewAll) whose balance up to toDt
        /// (LedgBalance.Bal, SUM(Cr - Dr) of their postings) meets balCondi, in order (appended as
        /// they are; by head and account when order is empty): the head (AcparentId, AcParentName), the
        /// account (AcmastId, Account, name), the item (PledgeGoldId, GoldDesc, GoldDescK, Nos,
        /// GrossWt, NetWt, PuritWt, Amount) and Bal.
        /// </summary>
        public DataSet getGoldStockList(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return Db.getDataSet("SELECT LoanViewAll.AcParentId AS AcparentId, LoanViewAll.AcParentName, LoanViewAll.AcMastId AS AcmastId, LoanViewAll.Account, "
                + "LoanViewAll.Name AS name, PledgeGold.PledgeGoldId, PledgeGold.GoldDesc, PledgeGold.GoldDescK, PledgeGold.Nos, PledgeGold.GrossWt, "
                + "PledgeGold.NetWt, PledgeGold.PuritWt, PledgeGold.Amount, LedgBalance.Bal FROM PledgeGold "
                + "JOIN LoanViewAll ON LoanViewAll.AcMastId = PledgeGold.AcMastId "
                + "JOIN (SELECT AcSubId, SUM(Cr - Dr) AS Bal FROM AcSubSum WHERE Dt <= @p0 GROUP BY AcSubId) LedgBalance ON LedgBalance.AcSubId = PledgeGold.AcMastId "
                + "WHERE " + condi + " AND " + balCondi + " ORDER BY "
                + (string.IsNullOrEmpty(order) ? "LoanViewAll.AcParentId, LoanViewAll.Pfix, LoanViewAll.VcNo, PledgeGold.PledgeGoldId" : order), toDt);
        }
    }
}
