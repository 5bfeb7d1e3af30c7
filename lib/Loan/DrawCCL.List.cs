// The list of the drawing limits of cash-credit accounts (LnCommonList "#LNDRAWRENEWAL").
using System.Data;
using Common;

namespace Loan
{
    public partial class DrawCCL
    {
        /// <summary>DrawCCLMastId, Dt, AcPfix, Account of the entries meeting condi.</summary>
        public DataSet getCCLRenewalList(string condi)
        {
            return Db.getDataSet("SELECT DrawCCLMast.DrawCCLMastId, DrawCCLMast.Dt, s.Pfix AS AcPfix, s.Account FROM DrawCCLMast "
                + "LEFT JOIN AcSub s ON s.AcMastId = DrawCCLMast.AcMastId WHERE " + condi + " ORDER BY DrawCCLMast.Dt, DrawCCLMast.DrawCCLMastId");
        }
    }
}
