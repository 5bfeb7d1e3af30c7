// Stand-in declaration of the repayment schedule form, completed by issue 10 (repayment schedule):
// the members LoanMastDetail sets, no more. It stands in for src/RPayDetail*.cs until that issue
// brings them into the build.
namespace LoanUI
{
    public class RPayDetail : WinUI.Base_Forms.BaseForm
    {
        public Loan.Model.LoanAct loanAct;
        public Loan.Model.LoanBorrowingAct loanBorrowingAct;
        public string strAcParentID, strAcMastID, strSecID, lnSancDt;
        public decimal repayAmount, intRate;
        public int intType;
    }
}
