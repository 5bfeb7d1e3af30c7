// What every loan account answers (LoanMast derives from it): its sanction date.
using Common;

namespace Loan
{
    public partial class LoanBase
    {
        /// <summary>The account's sanction date as yyyy-MM-dd.</summary>
        public string getLoanSancDate(string acMastId)
        {
            return Utility.CleanDate(Db.getScalar("SELECT SancDt FROM Loan WHERE AcMastId = @p0", acMastId));
        }
    }
}
