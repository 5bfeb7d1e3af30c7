// The balance register of gold loans with the pledged items' count, weights and value (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeGoldBL
    {
        public DataSet jlBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgeGold", "COUNT(*) AS Items, SUM(GrossWt) AS GrossWt, SUM(NetWt) AS NetWt, SUM(Amount) AS GoldValue", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
