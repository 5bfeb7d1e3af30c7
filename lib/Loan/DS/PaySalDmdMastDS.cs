// A pay demand setting (PaySalDmdMastDetail): the setting of a pay organisation and its demand
// columns; tables and columns as the database holds them.
using System.Data;

namespace Loan.DS
{
    public class PaySalDmdMastDS : DataSet
    {
        public PaySalDmdMastDS()
        {
            DataSetName = "PaySalDmdMastDS";
            PayOrgMastDS.table(this, "PaySalDmdMast", "PaySalDmdMastId", "Name", "PayOrgMastId", "PMFieldType:i", "PMFieldName", "MID", "LocId", "UN", "UC", "AP", "R:i");
            DataTable det = PayOrgMastDS.table(this, "PaySalDmdDet", "PaySalDmdDetId", "PaySalDmdMastId", "PaySalDmdColId", "AcMastId", "DmdElementCode",
                "AmountType:i", "Amount:m", "RcptAdjOrder:i", "PrintOrder:i");
            // A new demand row starts as the database row does: no type, no amount, orders 0.
            foreach (string c in new[] { "AmountType", "Amount", "RcptAdjOrder", "PrintOrder" }) det.Columns[c].DefaultValue = 0;
        }
    }
}
