// The balance register of product loans with the pledged products' names (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgePLBL
    {
        public DataSet plBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgePL LEFT JOIN PLItAll i ON i.ItMastId = PledgePL.ItMastId", "GROUP_CONCAT(i.ItName ORDER BY i.ItName SEPARATOR ', ') AS ItName", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
