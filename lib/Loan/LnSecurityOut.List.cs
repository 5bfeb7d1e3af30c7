// The list of the securities given out (released or taken out of the locker): LnCommonList "#JLSECOUT", "#JLNAU", "#DLSECOUT", "#PLSECOUT".
using System.Data;
using Common;

namespace Loan
{
    public partial class LnSecurityOut
    {
        /// <summary>SecurityOutID, Dt, AcPfix, Account, Name and AcParentName (the head) of the entries meeting condi, which may name the head's row of the view Account.</summary>
        public DataSet getSecurityOutList(string condi)
        {
            return Db.getDataSet("SELECT SecurityOut.SecurityOutId AS SecurityOutID, SecurityOut.Dt, s.Pfix AS AcPfix, s.Account, s.Name, Account.Name AS AcParentName FROM SecurityOut "
                + "LEFT JOIN Account ON Account.AcMastId = SecurityOut.AcParentId LEFT JOIN AcSub s ON s.AcMastId = SecurityOut.AcMastId "
                + "WHERE " + condi + " ORDER BY SecurityOut.Dt, SecurityOut.SecurityOutId");
        }
    }
}
