using System;

namespace Loan.Model
{
    /// <summary>The loan parameters of a loan head (table LoanAct): the defaults a new account of the head takes.</summary>
    public class LoanAct
    {
        public decimal intRate, pintRate, rIntRate;
        public int intType, lnTermType, lnPriorityType, isMultiRepay, rpayType;
        /// <summary>The repayment interval and its period type (1 months, 2 days, 0 years).</summary>
        public int intwlPrd, intwlPrdtype;
        public int intToPr, isPledgeSalary, isDiscreationInterest, allowZeroIntRate, allowNormalInt, allowPenalInt, isAgriCulture;
        /// <summary>A fixed first repayment date of the head; year 1947 when the head has none.</summary>
        public DateTime rpayDate = new DateTime(1947, 1, 1);
        public string npaLnCode, lnSourceId;
        public string paySalDmdMastID = string.Empty;
    }
}
