// The loan account is a LoanBase (the repayment schedule asks it for the sanction date).
namespace Loan
{
    public partial class LoanMast : LoanBase { }
}
