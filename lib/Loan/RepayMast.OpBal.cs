// Repayment schedules: what the opening balance's penal interest reads.
using System.Data;
using Common;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>
        /// The instalments (RPayDetAll: RPayDetId, RPayMastId, AcmastId the account, Dt, Amount) of the
        /// accounts' latest schedules, or their one sum, meeting condi, in the order given (by date when none).
        /// </summary>
        public DataSet getRpaySheduleByCondi(string condi, string order)
        {
            return Db.getDataSet("SELECT RPayDetId, RPayMastId, AcMastId AS AcmastId, Dt, Amount FROM " + latestInstalments
                + " RPayDetAll WHERE " + condi + " ORDER BY " + (string.IsNullOrEmpty(order) ? "Dt, RPayDetId" : order));
        }
    }
}
