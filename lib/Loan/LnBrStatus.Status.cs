// The borrowings' status reports (LnStatusQuery with entity #BORROWING).
using System.Data;

namespace Loan
{
    public partial class LnBrStatus
    {
        /// <summary>The borrowings' balance register, as the loans' (a borrowing's balance, Cr - Dr, is what is owed).</summary>
        public DataSet getLoanBorrowingBalanceRegister(string condi, string balCondi, string toDt, string order, string yearStartDt)
        {
            return LoanMast.balanceRegister(null, null, condi, balCondi, toDt, order, yearStartDt);
        }
    }
}
