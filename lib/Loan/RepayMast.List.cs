// The list of the repayment schedules (LnCommonList "#RERPAYSHEDULE").
using System.Data;
using Common;

namespace Loan
{
    public partial class RepayMast
    {
        /// <summary>RPayMastId, AcmastId (the loan account), AcParentName, RPayAmt, FirstDt of the schedules meeting condi.</summary>
        public DataSet getRepayMastListByCondi(string condi)
        {
            return Db.getDataSet("SELECT RPayMast.RPayMastId, RPayMast.AcMastId AS AcmastId, h.Name AS AcParentName, RPayMast.RPayAmt, RPayMast.FirstDt FROM RPayMast "
                + "LEFT JOIN AcMast h ON h.AcMastId = RPayMast.AcParentId WHERE " + condi + " ORDER BY RPayMast.Dt, RPayMast.RPayMastId");
        }
    }
}
