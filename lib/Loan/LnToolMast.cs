// The tools (sub-items) of the loan usage classes (table LnToolMast, by LnUsedClassCode).
using System.Data;
using Common;

namespace Loan
{
    public partial class LnToolMast
    {
        /// <summary>LnToolMastID, LnToolName of the tools of a usage class.</summary>
        public DataSet getLnToolNamesByClassCode(string lnUsedClassCode)
        {
            return Db.getDataSet("SELECT LnToolMastId AS LnToolMastID, LnToolName FROM LnToolMast WHERE LnUsedClassCode = @p0 ORDER BY LnToolName", lnUsedClassCode);
        }
    }
}
