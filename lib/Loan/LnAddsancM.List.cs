// The list of the additional sanctions of loan accounts (LnCommonList "#LNADDSANC").
using System.Data;
using Common;

namespace Loan
{
    public partial class LnAddsancM
    {
        /// <summary>LnAddsancMId, dt, AcPfix, Account, Name, SancAmt of the sanctions meeting condi.</summary>
        public DataSet getLnAddSancMList(string condi)
        {
            return Db.getDataSet("SELECT LnAddsancM.LnAddsancMId, LnAddsancM.Dt AS dt, s.Pfix AS AcPfix, s.Account, s.Name, LnAddsancM.SancAmt FROM LnAddsancM "
                + "LEFT JOIN AcSub s ON s.AcMastId = LnAddsancM.AcMastId WHERE " + condi + " ORDER BY LnAddsancM.Dt, LnAddsancM.LnAddsancMId");
        }
    }
}
