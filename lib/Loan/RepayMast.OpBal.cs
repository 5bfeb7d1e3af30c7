// Repayment schedules: what the opening balance's penal interest reads.
using System.Data;
using Common;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>
        /// The instalments (RPayDetAll: RPayDetId, RPayMastId, AcmastId the account, Dt, Amount) meeting
        /// condi, in the order given (by date when none).
        /// </summary>
        public DataSet getRpaySheduleByCondi(string condi, string order)
        {
            return Db.getDataSet("SELECT * FROM (SELECT d.RPayDetId, d.RPayMastId, m.AcMastId AS AcmastId, d.Dt, d.Amount FROM RPayDet d "
                + "JOIN RPayMast m ON m.RPayMastId = d.RPayMastId) RPayDetAll WHERE " + condi + " ORDER BY " + (string.IsNullOrEmpty(order) ? "Dt, RPayDetId" : order));
        }
    }
}
