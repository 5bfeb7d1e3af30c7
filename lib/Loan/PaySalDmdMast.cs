// The pay demand settings: for a pay organisation, the columns of its salary-deduction demand
// (PaySalDmdMastDS) and their list.
using System.Data;
using Common;

namespace Loan
{
    public partial class PaySalDmdMast
    {
        /// <summary>The menu item (MID) the setting was entered under.</summary>
        public DataSet getEntityProperty(string paySalDmdMastId)
        {
            return Db.getDataSet("SELECT MID FROM PaySalDmdMast WHERE PaySalDmdMastId = @p0", paySalDmdMastId);
        }

        public void fillByID(DataSet ds, string paySalDmdMastId) { PayDemandStore.fill(ds, "PaySalDmdMastId", paySalDmdMastId); }

        public bool insert(DataSet ds, ErrorData errorData)
        {
            PayDemandStore.save(ds, 0);
            return true;
        }

        public bool update(DataSet ds, ErrorData errorData)
        {
            PayDemandStore.save(ds, 0);
            return true;
        }

        /// <summary>Keeps the setting for approval (R = 1).</summary>
        public void postAnyWay(DataSet ds, EntryEnum entry)
        {
            PayDemandStore.save(ds, 1);
        }

        /// <summary>PaySalDmdMastId, Name, UN, LocID, MID, UC, AP, PayOrgMastId of the settings meeting condi.</summary>
        public DataSet getPaySalDmdMastList(string condi)
        {
            return Db.getDataSet("SELECT PaySalDmdMastId, Name, UN, LocId AS LocID, MID, UC, AP, PayOrgMastId FROM PaySalDmdMast WHERE " + condi + " ORDER BY Name");
        }
    }
}
