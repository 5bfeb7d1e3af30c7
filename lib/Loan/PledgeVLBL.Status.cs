// The balance register of vehicle loans with the pledged vehicles' numbers (LnStatusQuery).
using System.Data;

namespace Loan
{
    public partial class PledgeVLBL
    {
        public DataSet vlBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister("PledgeVl", "GROUP_CONCAT(VehicleNo ORDER BY VehicleNo SEPARATOR ', ') AS VehicleNo", condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
