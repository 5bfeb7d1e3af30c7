// The limits of cash-credit accounts (LimitCCLDet: each limit from EffectDt, due on DueDt).
using Common;

namespace Loan
{
    public partial class LimitCCL
    {
        /// <summary>The latest due date (yyyy-MM-dd) of the account's limits in force on dt and meeting condi; "" when none.</summary>
        public string getMaxDueDt(string acMastId, string dt, string condi)
        {
            return Utility.CleanDate(Db.getScalar("SELECT MAX(DueDt) FROM LimitCCLDet WHERE AcMastId = @p0 AND (EffectDt IS NULL OR EffectDt <= @p1) AND "
                + condi, acMastId, dt));
        }
    }
}
