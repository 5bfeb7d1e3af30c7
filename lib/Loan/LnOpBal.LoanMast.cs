using System;
using Common;

namespace Loan
{
    /// <summary>Opening balances of loan accounts (BillMast '#30' with BillOp): what the loan account master asks of them.</summary>
    public partial class LnOpBal
    {
        /// <summary>The opening balance voucher of an account; "" when it has none.</summary>
        public string getBillMastID(string acSubId)
        {
            return Convert.ToString(Db.getScalar("SELECT b.BillMastId FROM BillMast b JOIN BillOp o ON o.BillMastId = b.BillMastId "
                + "WHERE b.VcTypeId = '#30' AND o.AcSubId = @p0 LIMIT 1", acSubId));
        }
    }
}
