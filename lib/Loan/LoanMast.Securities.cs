// The lists the surety, deposit pledge and linked borrower dialogs of a loan account show: account
// numbers and names of guarantors, pledged deposits and loan accounts.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>AcSubId, Account, Name of the deposit accounts in a list the dialog gives as "1=1','id1','id2" (quoted inside IN ('...')).</summary>
        public DataSet getPledgeDPPartyNoList(string quotedIdList)
        {
            return subAccountList(quotedIdList);
        }

        /// <summary>AcSubId, Account, Name of the deposits pledged for the loan account.</summary>
        public DataSet getPledgeDpNoAndNameValuelistByAcMastID(string acMastId)
        {
            return Db.getDataSet("SELECT DpAcSubId AS AcSubId, Account, Name FROM PledgeDpAll WHERE AcMastId = @p0 ORDER BY Account", acMastId);
        }

        /// <summary>AcSubId, Account, Name of the guarantors' member accounts in a list "1=1','id1','id2".</summary>
        public DataSet getSurityNoList(string quotedIdList)
        {
            return subAccountList(quotedIdList);
        }

        /// <summary>AcSubId, Account, Name of the member accounts standing surety for the loan account.</summary>
        public DataSet getSurityNoAndNameValuelistByAcMastID(string acMastId)
        {
            return Db.getDataSet("SELECT s.AcSubId, a.Account, a.Name FROM Surity s JOIN AcSub a ON a.AcMastId = s.AcSubId WHERE s.AcMastId = @p0 ORDER BY a.Account", acMastId);
        }

        /// <summary>PartyMastId, Name of the customers standing surety for the loan account (acMastId, not a customer).</summary>
        public DataSet getSurityNoAndNameValuelistByPartyMastID(string acMastId)
        {
            return Db.getDataSet("SELECT s.PartyMastId, p.Name FROM Surity s JOIN PartyMast p ON p.PartyMastId = s.PartyMastId WHERE s.AcMastId = @p0 ORDER BY p.Name", acMastId);
        }

        /// <summary>AcMastId, Account, Name of the loan accounts (not borrowings), which a borrowing may finance.</summary>
        public DataSet getLoanAccountList()
        {
            return Db.getDataSet("SELECT AcMastId, Account, Name FROM LoanViewAll WHERE AcSuperId = @p0 ORDER BY AcParentId, Account", "#ACMASLOANSASSET");
        }

        private static DataSet subAccountList(string quotedIdList)
        {
            return Db.getDataSet("SELECT AcMastId AS AcSubId, Account, Name FROM AcSub WHERE AcMastId IN ('" + quotedIdList + "') ORDER BY Account");
        }
    }
}
