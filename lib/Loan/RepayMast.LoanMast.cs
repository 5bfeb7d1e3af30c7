using System;
using Common;

namespace Loan
{
    /// <summary>Repayment schedules (RPayMast, RPayDet): what the loan account master asks of them.</summary>
    public partial class RepayMast
    {
        /// <summary>The total of the instalments scheduled for an account.</summary>
        public decimal getRepayAmount(string acMastId)
        {
            return Convert.ToDecimal(Db.getScalar("SELECT COALESCE(SUM(d.Amount), 0) FROM RPayDet d JOIN RPayMast m ON m.RPayMastId = d.RPayMastId "
                + "WHERE m.AcMastId = @p0", acMastId));
        }
    }
}
