// Cash certificates (cumulative deposits): the value a sum grows to.
using System;

namespace Deposit
{
    public partial class CCBaseBl
    {
        /// <summary>
        /// The value amount grows to at intRate % a year from fromDt to toDt: interest added every
        /// compoundMonths months, simple interest for the days left over, rounded to roundTo rupees.
        /// </summary>
        public decimal getCCMaturityValue(decimal amount, decimal intRate, DateTime fromDt, DateTime toDt, int compoundMonths, int roundTo)
        {
            decimal value = amount;
            DateTime dt = fromDt;
            for (int i = 1; fromDt.AddMonths(i * compoundMonths) <= toDt; i++)
            {
                value += value * intRate * compoundMonths / 1200;
                dt = fromDt.AddMonths(i * compoundMonths);
            }
            value += value * intRate * (toDt - dt).Days / 36500;
            return Math.Round(value / roundTo, MidpointRounding.AwayFromZero) * roundTo;
        }
    }
}
