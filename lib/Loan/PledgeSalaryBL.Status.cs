// The balance register of salary-pledge loans with the pay demand setting the salary is pledged through (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeSalaryBL
    {
        public DataSet salaryPledgeLnBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgeSalary LEFT JOIN PaySalDmdMast d ON d.PaySalDmdMastId = PledgeSalary.PaySalDmdMastID", "MAX(d.Name) AS PaySalDmdName", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
