// Cumulative deposits (an amount paid in every interval, interest added to the balance): their
// maturity value.
using System;
using Common;

namespace Deposit
{
    public partial class CCBaseBl
    {
        /// <summary>
        /// What instAmt paid every instMonths months from fromDt (the first one interval later) up to
        /// toDt grows to by toDt, interest at rate % a year on the balance added to it every
        /// compoundMonths months and at the end.
        /// </summary>
        public decimal getCCMaturityValue(decimal instAmt, decimal rate, DateTime fromDt, DateTime toDt, int compoundMonths, int instMonths)
        {
            decimal balance = 0, interest = 0;
            int months = Utility.monthDifference(fromDt, toDt);
            for (int m = 1; m <= months; m++)
            {
                interest += balance * rate / 1200;
                if (m % instMonths == 0) balance += instAmt;
                if (m % compoundMonths == 0)
                {
                    balance += interest;
                    interest = 0;
                }
            }
            return balance + interest;
        }
    }
}
