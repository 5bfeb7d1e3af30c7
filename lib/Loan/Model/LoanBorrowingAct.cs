namespace Loan.Model
{
    /// <summary>The loan parameters of a borrowing head (table LoanAct): the defaults a new borrowing account takes.</summary>
    public class LoanBorrowingAct
    {
        public decimal intRate, pintRate;
        public int intType, lnTermType, lnPriorityType, isMultiRepay, rpayType;
        public int intwlPrd, intwlPrdtype;
        public int intToPr, isDiscreationInterest;
    }
}
