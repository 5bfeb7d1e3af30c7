// The balance register of land-pledge loans with the pledged lands' survey numbers (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeLandBL
    {
        public DataSet landPledgeLnBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgeLand", "GROUP_CONCAT(SarveNo ORDER BY SarveNo SEPARATOR ', ') AS SarveNo", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
