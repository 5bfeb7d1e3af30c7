// Product loan securities: the bills of goods a customer bought, which a product loan may pledge.
using System.Data;
using Common;

namespace Loan
{
    public partial class PledgePLBL
    {
        /// <summary>ConsABillMId, BillNo, Dt, Amount of the customer's bills.</summary>
        public DataSet getConsABillList(string partyMastId)
        {
            return Db.getDataSet("SELECT ConsABillMId, BillNo, Dt, Amount FROM ConsABillM WHERE PartyMastId = @p0 ORDER BY Dt, BillNo", partyMastId);
        }
    }
}
