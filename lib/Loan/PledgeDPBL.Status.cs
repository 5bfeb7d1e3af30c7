// The balance register of deposit loans with the pledged deposits' numbers (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeDPBL
    {
        public DataSet dlBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return dlBalanceRegister(condi, balCondi, toDt, order, null, null, yearStartDt);
        }

        /// <summary>Keeps the loans with a pledged deposit meeting pledgeCondi (on PledgeDpAll; none when null); the config's defaults change nothing.</summary>
        public DataSet dlBalanceRegister(string condi, string balCondi, string toDt, string order, LnStatusConfig config, string pledgeCondi, string yearStartDt)
        {
            if (pledgeCondi != null)
            {
                condi = LoanMast.sqlCondi(condi) + " AND LoanViewAll.AcMastId IN (SELECT AcMastId FROM PledgeDpAll WHERE " + pledgeCondi + ")";
            }
            return LoanMast.balanceRegister("PledgeDpAll", "GROUP_CONCAT(PledgeDpAll.Account ORDER BY PledgeDpAll.Account SEPARATOR ', ') AS DpAccounts",
                condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
