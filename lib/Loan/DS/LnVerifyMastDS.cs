// A stock verification (LnVerifyMastDetail): the master row (LnVerifyMast) and the items verified
// (LnVerifyDet, keyed by their own id, linked by LnVerifyMastId); tables and columns as the
// database holds them. The form adds the items' descriptions, weights and values for display.
using System.Data;

namespace Loan.DS
{
    public class LnVerifyMastDS : DataSet
    {
        public LnVerifyMastDS()
        {
            DataSetName = "LnVerifyMastDS";
            PayOrgMastDS.table(this, "LnVerifyMast", "LnVerifyMastId", "LocId", "SecId", "Dt:d", "PartyMastId", "AcHeadId", "StatusDt:d", "Remark",
                "TotGWt:m", "TotNWt:m", "TotAmount:m", "TotPuritWt:m", "mid", "UN", "R:i");
            PayOrgMastDS.table(this, "LnVerifyDet", "LnVerifyDetId", "LnVerifyMastId", "AcHeadId", "AcmastId", "IsVerified:i", "PledgeGoldId");
        }
    }
}
