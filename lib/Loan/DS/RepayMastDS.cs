// A repayment schedule (RPayDetail): its master row (RPayMast) and its instalments (RPayDet, keyed by
// their own id, linked by RPayMastId); tables and columns as the database holds them.
using System.Data;

namespace Loan.DS
{
    public class RepayMastDS : DataSet
    {
        public RepayMastDS()
        {
            DataSetName = "RepayMastDS";
            PayOrgMastDS.table(this, "RPayMast", "RPayMastId", "AcParentId", "AcMastId", "SecId", "LocId", "mid", "LnAddsancMId", "FactAcmastId",
                "Dt:d", "FirstDt:d", "EndDt:d", "IntFromDt:d", "IntToDt:d", "IsReShedule:i", "IsRenewal:i", "IsReSheduleEOM:i", "RpayType:i",
                "RPayAmt:m", "FirstAmt:m", "IntwlAmt:m", "IntwlPrd:i", "IntwlPrdtype:i", "NoOfInstment:i", "IntRate:m", "CalcEmiAmt:m", "EmiAmt:m",
                "IntAmount:m", "RHLPrdM:i", "UN", "R:i");
            PayOrgMastDS.table(this, "RPayDet", "RPayDetId", "RPayMastId", "Dt:d", "Amount:m", "IntAmt:m", "EmiAmt:m", "IsReShedule:i");
        }
    }
}
