using System;
using Common;

namespace Loan
{
    /// <summary>Opening balances of loan accounts (Billmast with BillOp): what the loan account master asks of them.</summary>
    public partial class LnOpBal
    {
        /// <summary>The opening balance voucher of an account; "" when it has none.</summary>
        public string getBillMastID(string acSubId)
        {
            return Convert.ToString(Db.getScalar("SELECT BillMastId FROM BillOp WHERE AcSubId = @p0 LIMIT 1", acSubId));
        }
    }
}
