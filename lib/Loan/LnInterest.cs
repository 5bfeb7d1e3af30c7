// Interest rates of loan accounts.
using System;
using Common;

namespace Loan
{
    public partial class LnInterest
    {
        /// <summary>The normal interest rate of the account (the rate of its loan row) on the date.</summary>
        public decimal getNormalIntRate(string acMastId, string dt)
        {
            return Convert.ToDecimal(Db.getScalar("SELECT IntRate FROM Loan WHERE AcMastId = @p0", acMastId) ?? 0m);
        }
    }
}
