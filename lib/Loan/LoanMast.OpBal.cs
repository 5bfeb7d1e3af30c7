// Loan accounts: what the opening balance asks of them.
using System.Data;
using Common;

namespace Loan
{
    public partial class LoanMast
    {
        /// <summary>The usage items (CropName, LnUsedMastID) the account pledged (PledgeCrop).</summary>
        public DataSet getPledgeCropNames(string acMastId)
        {
            return Db.getDataSet("SELECT u.Name AS CropName, c.LnUsedMastID FROM PledgeCrop c JOIN LnUsedMast u ON u.LnUsedMastId = c.LnUsedMastID "
                + "WHERE c.AcMastId = @p0 ORDER BY u.Name", acMastId);
        }
    }
}
