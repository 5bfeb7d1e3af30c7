/*
 * Builds a LoanBorrowingAct from the LoanAct that LoanMast.getLoanAct returns for a parent head,
 * copying eleven fields one by one: the rates, the interest, term and priority types, and the
 * repayment and period settings. Any other LoanAct field is not carried over and keeps
 * LoanBorrowingAct's default.
 */
using Loan.Model;

namespace Loan
{
    /// <summary>The institution's own borrowings: the loan parameters of a borrowing head (table LoanAct).</summary>
    public class LnBorrowingMast
    {
        public LoanBorrowingAct getLnBorrowingAct(string acParentId)
        {
            LoanAct loanAct = new LoanMast().getLoanAct(acParentId);
            LoanBorrowingAct act = new LoanBorrowingAct();
            act.intRate = loanAct.intRate;
            act.pintRate = loanAct.pintRate;
            act.intType = loanAct.intType;
            act.lnTermType = loanAct.lnTermType;
            act.lnPriorityType = loanAct.lnPriorityType;
            act.isMultiRepay = loanAct.isMultiRepay;
            act.rpayType = loanAct.rpayType;
            act.intwlPrd = loanAct.intwlPrd;
            act.intwlPrdtype = loanAct.intwlPrdtype;
            act.intToPr = loanAct.intToPr;
            act.isDiscreationInterest = loanAct.isDiscreationInterest;
            return act;
        }
    }
}
