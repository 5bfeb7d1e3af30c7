// The balance register of loans against NSC and other securities with the count of pledged items (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeOthrBL
    {
        public DataSet nscBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgeOthr", "COUNT(*) AS Items", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
