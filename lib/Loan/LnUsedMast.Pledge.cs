// The loan usage items (crops) a loan of a head may pledge: those of the head's usage class.
using System.Data;
using Common;

namespace Loan
{
    public partial class LnUsedMast
    {
        /// <summary>LnUsedMastId, Name of the items of the head's class (AcMast.LnUsdClassCode).</summary>
        public DataSet getLnUsedMastListByAcParentID(string acParentId)
        {
            return Db.getDataSet("SELECT u.LnUsedMastId, u.Name FROM LnUsedMast u JOIN AcMast h ON h.LnUsdClassCode = u.LnUsedClassCode "
                + "WHERE h.AcMastId = @p0 ORDER BY u.Name", acParentId);
        }
    }
}
